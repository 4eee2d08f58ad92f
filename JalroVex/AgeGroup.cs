using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para>An OpenEnum: code, codelist, and keyvalue; keyValue is attribute, codelist has default</para>
	/// </summary>
	public class AgeGroup : XmlCommonBase, IOpenEnum
	{
		#region Private Properties, Variables
		/// <summary>
		/// An open enum with the same layout as AgeGroupCd: the code text plus optional id and
		/// CodeListRef attributes, each with a valid flag.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion
		#region Constructors
		public AgeGroup()
		{
			_elementName = "AgeGroup";
			Init();
		}

		public AgeGroup(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Methods
		/// <summary>
		/// Both attributes start absent and the code text starts empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;   
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Attribute values are copied together with their valid flags, so the presence of each
		/// attribute carries over to the copy.
		/// </summary>
		public override object Clone()
		{   
			AgeGroup objectToBeCloned = new AgeGroup(_elementName);
			
		
			objectToBeCloned.m_Id=this.m_Id;
			objectToBeCloned.m_IsValidId=this.m_IsValidId;
						
			objectToBeCloned.m_CodeListRef=this.m_CodeListRef;
			objectToBeCloned.m_IsValidCodeListRef=this.m_IsValidCodeListRef;
			
			objectToBeCloned._primitiveValue = this._primitiveValue;

			return objectToBeCloned;
		}
		#endregion

		#region Defined Attribute Properties

		/// <summary>
		/// Property for Id attribute
		///<para>(/AgeGroup/@id)</para>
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
				// The raw value is checked against restriction 0 before whitespace collapses, then
				// the id is marked present.
				CheckAttributeRestriction(0, value); 
				value = WhitespaceUtils.Collapse(value);   
				m_IsValidId = true; 
				m_Id = value;
			}
		}
		public bool IsValidId { 
			set 
			{ 				
				// Assigning Id sets the flag to true, so the requested flag value must be written
				// after it to take effect.
				if(value != m_IsValidId)	
				{	        												
					this.Id = ""; 					
					m_IsValidId = value; 
			}
			}
			get {return m_IsValidId;}
		}

		/// <summary>
		/// Property for CodeListRef attribute
		///<para>(/AgeGroup/@CodeListRef)</para>
		///<para>Attribute has restriction. Think about a loop until property is set to a valid value.</para>
		///<para>Refer to other methods to check restrictions.</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef",(Conversions.ConversionType)(16+(Int32)7),null,(WhitespaceUtils.WhitespaceRule)(3),null,"","-1","-1","","","","","-1")]
		public String CodeListRef
		{
			get 
			{ 
				if(!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}  			
				return m_CodeListRef; 
			}
			set 
			{ 
				// CodeListRef is checked against restriction 1 before whitespace is collapsed.
				CheckAttributeRestriction(1, value); 
				value = WhitespaceUtils.Collapse(value);   
				m_IsValidCodeListRef = true; 
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef { 
			set 
			{ 				
				// The flag is written last so it is not overridden by the CodeListRef assignment,
				// which sets it to true.
				if(value != m_IsValidCodeListRef)	
				{	        												
					this.CodeListRef = ""; 					
					m_IsValidCodeListRef = value; 
			}
			}
			get {return m_IsValidCodeListRef;}
		}
		#endregion

		#region Defined Element Properties
		protected override string TargetNamespace
		{ 
			get { return "";}
		}

		/// <summary>
		/// Runs of whitespace collapse to single spaces, and leading and trailing whitespace is
		/// trimmed.
		/// </summary>
		public string PrimitiveValue { set {_primitiveValue = WhitespaceUtils.Collapse(value);} 
			                           get {return _primitiveValue;}
		}
		#endregion

		public override string Namespace { get { return "";}}
		public override XmlObjectBase GetBase()	{ return (XmlObjectBase)this; }
	}
}
