using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para>The AgencyBinderNumber is for directly picking up of AgencyBinderNumber</para>
	/// <para>which is defined as the following in AcordSvcTypes.xsd</para>
	///<para>&lt;xs:element name="AgencyBinderNumber"></para>
	///<para>  &lt;xs:complexType></para>
	///<para>    &lt;xs:simpleContent></para>
	///<para>      &lt;xs:extension base="xs:normalizedString"></para>
	///<para>        &lt;xs:attribute name="id" type="xs:ID"/></para>
	///<para>      &lt;/xs:extension></para>
	///<para>    &lt;/xs:simpleContent></para>
	///<para>  &lt;/xs:complexType></para>
	///<para>&lt;/xs:element></para>
	/// </summary>
	public class AgencyBinderNumber : XmlCommonBase
	{
		#region Private Properties, Variables
		/// <summary>
		/// An element with simple text content plus an optional id attribute, following the schema
		/// shown in the summary.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;		
		protected string _primitiveValue;
		#endregion
		#region Constructors
		public AgencyBinderNumber()
		{
			_elementName = "AgencyBinderNumber";
			Init();
		}

		public AgencyBinderNumber(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Methods
		/// <summary>
		/// The text starts empty, and the id starts absent and flagged invalid.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;   
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Only strings and a flag are copied. Strings are immutable, so the copy is fully
		/// independent.
		/// </summary>
		public override object Clone()
		{   
			AgencyBinderNumber objectToBeCloned = new AgencyBinderNumber(_elementName);
			
		
			objectToBeCloned.m_Id=this.m_Id;
			objectToBeCloned.m_IsValidId=this.m_IsValidId;
			
			objectToBeCloned._primitiveValue = this._primitiveValue;

			return objectToBeCloned;
		}
		#endregion

		#region Defined Attribute Properties

		/// <summary>
		/// Property for Id attribute
		///<para>(/AgencyBinderNumber/@id)</para>
		///<para>Attribute has restriction. Think about a loop until property is set to a valid value.</para>
		///<para>Refer to other methods to check restrictions.</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",(Conversions.ConversionType)(16+(Int32)7),null,(WhitespaceUtils.WhitespaceRule)(3),null,"","-1","-1","","","","","-1")]
		public String Id
		{
			get 
			{ 
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}  			
				return m_Id; 
			}
			set 
			{ 
				// The restriction is checked before whitespace is collapsed. A successful set
				// marks the id as present.
				CheckAttributeRestriction(0, value); 
				value = WhitespaceUtils.Collapse(value);   
				m_IsValidId = true; 
				m_Id = value;
			}
		}
		public bool IsValidId { 
			set 
			{ 				
				// The flag is written after Id because assigning Id sets it to true. This way
				// switching it off clears the id and really leaves it false.
				if(value != m_IsValidId)	
				{	        												
					this.Id = ""; 					
					m_IsValidId = value; 
			}
			}
			get {return m_IsValidId;}
		}
		#endregion

		#region Defined Element Properties
		protected override string TargetNamespace
		{ 
			get { return "";}
		}

		/// <summary>
		/// The binder number text keeps its whitespace as given, unlike the open-enum codes, which
		/// collapse it.
		/// </summary>
		public string PrimitiveValue { set {_primitiveValue = WhitespaceUtils.Preserve(value);} 
			                           get {return _primitiveValue;}
		}
		#endregion

		public override string Namespace { get { return "";}}
		public override XmlObjectBase GetBase()	{ return (XmlObjectBase)this; }
	}
}
