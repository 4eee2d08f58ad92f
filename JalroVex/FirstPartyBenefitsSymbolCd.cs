using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Code specifying the "symbol" used to interface with a OBDIIT unit. There are five possible symbol values.
	/// </summary>
	public  class FirstPartyBenefitsSymbolCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		 /// <summary>FirstPartyBenefitsSymbolCd Constructor</summary>
		public FirstPartyBenefitsSymbolCd()
		{
			_elementName = "FirstPartyBenefitsSymbolCd";
			Init();
		}

		/// <summary>FirstPartyBenefitsSymbolCd Constructor (Alternative name)</summary>
		 /// <param name="elementName">Alternative xml element name</param>
		public FirstPartyBenefitsSymbolCd(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>FirstPartyBenefitsSymbolCd Implementation of the Init method</summary>
		protected override void Init()
		{
			// Both optional attributes start absent and empty, and the text value starts empty
			// rather than null.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			
			_primitiveValue = "";
					
		}

		
		 /// <summary>ToClone</summary>
		public override System.Object Clone()
		{
			// All fields are strings or booleans, so copying them field by field gives a fully
			// independent object.
			FirstPartyBenefitsSymbolCd o = new FirstPartyBenefitsSymbolCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			
			
			o._primitiveValue = _primitiveValue;
					
					
			return o;
		}
		
		/// <summary>FirstPartyBenefitsSymbolCd Target Namespace</summary>
 		protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
	
		protected bool m_IsValidId;
		protected string m_Id;
		 /// <summary>
		/// id
		/// </summary>
		[AttributeInfoPrimitive("id",@"","IsValidId",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string Id
        {
            get{
				// Reading an absent attribute throws instead of returning the empty placeholder,
				// so check IsValidId first.
				if(m_IsValidId==false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}				
				return m_Id;
			}
			set{
				// The restriction check sees the raw value before it is collapsed; index 0 refers
				// to id, while CodeListRef uses index 1.
				CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
            }
		}

		 /// <summary>
		/// when set to true , field id will be shown
		/// </summary>
		public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
			set{
				if(value != m_IsValidId)
				{
					// Going through the Id setter sets the flag to true, so the requested flag is
					// stored afterwards and overrides it. A change from true to false leaves the
					// id as "" and absent.
					Id = ""; 
					m_IsValidId = value;
				}
            }
		}			
		
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		 /// <summary>
		/// CodeListRef
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef",@"","IsValidCodeListRef",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
        public string CodeListRef
        {
            get{
				// An absent CodeListRef throws on read; test IsValidCodeListRef before reading it.
				if(m_IsValidCodeListRef==false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}				
				return m_CodeListRef;
			}
			set{
				// Index 1 selects the CodeListRef restriction, matching its position after id.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
            }
		}

		 /// <summary>
		/// when set to true , field CodeListRef will be shown
		/// </summary>
		public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
			set{
				if(value != m_IsValidCodeListRef)
				{
					// Resetting through the setter marks the attribute present, so the requested
					// flag must be written after it.
					CodeListRef = ""; 
					m_IsValidCodeListRef = value;
				}
            }
		}			
						
		protected string _primitiveValue;
		 /// <summary>
		/// When the schema is loaded as a List this property is used to access the value
		/// </summary>
		public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
			set{
				// The code text is collapsed on every set, so runs of spaces and surrounding
				// whitespace never reach the stored value.
				_primitiveValue =  WhitespaceUtils.Collapse(value);
            }
        }
				
		/// <summary>NameSpace</summary>
		public override string Namespace
        {
            get
            {
                return "";
            }
        }

		/// <summary>For internal use only.</summary>
		public override XmlObjectBase GetBase()
        {
			return this;
        }
	}
}
