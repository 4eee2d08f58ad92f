/*
 * Represents an XML element in no namespace, named FundsReleaseDt by default, whose content is
 * held as a string and which may carry an optional id attribute. Both constructors call Init,
 * which sets the content to "" and the id to "" with its validity flag off. Clone copies those
 * fields into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{
	/// <summary>
	/// Class for the element "FundsReleaseDt" in namespace ""
	/// </summary>
	public  class FundsReleaseDt : XmlCommonBase 
	{
		protected bool m_IsValidId ;
		protected string m_Id ;
		
		protected string _primitiveValue ;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public FundsReleaseDt() 
		{
			_elementName = "FundsReleaseDt";
			Init();
		}			
	
		/// <summary>
		/// Constructor where the name of the element is specified
		/// </summary>
		public FundsReleaseDt(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_Id =  "";
			m_IsValidId = false;
			_primitiveValue  = "";
		}
		
		public override object Clone() 
		{
			FundsReleaseDt o = new FundsReleaseDt(_elementName);
			o.m_Id  = m_Id; 	
			o.m_IsValidId  = m_IsValidId; 
			o._primitiveValue  = _primitiveValue;
			return o;
		}
	
		
		protected override string TargetNamespace 
		{  
			get { return ""; }
		}
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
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
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse( value);
				m_IsValidId = true;
				this.m_Id = value  ; 
			}
		}

		public bool IsValidId
		{
			get 
			{
				return m_IsValidId;
			}
			set 
			{
				// Only an actual change does anything: the Id setter is called with "", which
				// marks the id valid, and the requested flag is written afterwards, so turning it
				// off keeps "" as the stored id.
				if(value != m_IsValidId)
				{ 
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		
		
		public string PrimitiveValue 
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				// Every assignment goes through Collapse, so leading, trailing and repeated
				// whitespace never reaches the stored content.
				_primitiveValue = WhitespaceUtils.Collapse( value);
			}
		}
		
		#region ISchemaObject Members

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion ISchemaObject Members
		
	}
}
