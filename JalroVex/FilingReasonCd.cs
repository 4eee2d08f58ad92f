using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// FilingReason code.
	/// </summary>
	public  class FilingReasonCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		 /// <summary>FilingReasonCd Constructor</summary>
		public FilingReasonCd()
		{
			_elementName = "FilingReasonCd";
			Init();
		}

		/// <summary>FilingReasonCd Constructor (Alternative name)</summary>
		 /// <param name="elementName">Alternative xml element name</param>
		public FilingReasonCd(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>FilingReasonCd Implementation of the Init method</summary>
		protected override void Init()
		{
			// Both optional attributes start absent and empty, and the code text starts as an
			// empty string.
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
			// The copy keeps this object's element name; string and boolean fields are copied
			// directly.
			FilingReasonCd o = new FilingReasonCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			
			
			o._primitiveValue = _primitiveValue;
					
					
			return o;
		}
		
		/// <summary>FilingReasonCd Target Namespace</summary>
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
				// Reading an absent id throws, so test IsValidId before reading.
				if(m_IsValidId==false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}				
				return m_Id;
			}
			set{
				// Index 0 is id and index 1 is CodeListRef; the raw value is checked before
				// whitespace is collapsed.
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
					// The Id setter turns the flag on, so the requested flag is stored afterwards
					// to override it.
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
				// Reading an absent CodeListRef throws; test IsValidCodeListRef before reading it.
				if(m_IsValidCodeListRef==false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}				
				return m_CodeListRef;
			}
			set{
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
					// Going through the setter marks the attribute present; the flag written next
					// decides whether it is kept.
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
				// The code is collapsed on set, so " A  B " is stored as "A B".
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
