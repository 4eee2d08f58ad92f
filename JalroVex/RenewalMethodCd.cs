/*
 * Models the RenewalMethodCd element as an open enumeration: its text content is a free string in
 * PrimitiveValue, with optional id and CodeListRef attributes. Each attribute pairs a stored
 * string with a presence flag. The getter throws while the flag is false, the setter checks and
 * collapses the value and then sets the flag, and the IsValid setter empties the string whenever
 * it changes the flag. Init starts everything empty and absent, and Clone copies every field into
 * a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GT_None, XmlObjectBase.XmlElementType.ET_Normal, "RenewalMethodCd", "", true, true, Conversions.ConversionType.CT_xsd_string, null, false)]
    public class RenewalMethodCd : XmlCommonBase, IOpenEnum
	{		
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;			

        public RenewalMethodCd()
        {
            this._elementName = "RenewalMethodCd";
            Init();
        }

        public RenewalMethodCd(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			// Content starts as an empty string, not null.
			_primitiveValue = "";
      }

        public override object Clone()
        {
            RenewalMethodCd o = new RenewalMethodCd(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			// All fields are strings or bools, so assigning them copies the full state.
			o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }             
				
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.CT_xsd_string, null, WhitespaceUtils.WhitespaceRule.WSR_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return this.m_Id;
			}

			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				this.m_Id = value;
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
				if (value != m_IsValidId)
				{
					Id = ""; 
					m_IsValidId = value; 
				}
			}
		}			
				
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.CT_xsd_string, null, WhitespaceUtils.WhitespaceRule.WSR_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				// Throws while CodeListRef is absent; check IsValidCodeListRef before reading it.
				if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return this.m_CodeListRef;
			}

			set
			{
				// Passes index 1 where the id setter passes 0, and checks the value before
				// whitespace collapse.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				this.m_CodeListRef = value;
			}
		}		
		
		public bool IsValidCodeListRef
		{
			get 
			{ 
				return m_IsValidCodeListRef;
			}

			set 
			{ 
				if (value != m_IsValidCodeListRef)
				{
					// Runs the CodeListRef setter with an empty string, which marks the attribute
					// present. The flag must be assigned after that call so a request to switch it
					// off still takes effect.
					CodeListRef = ""; 
					m_IsValidCodeListRef = value; 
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
				// Content is whitespace-collapsed on entry, so ' A   B ' is stored as 'A B'.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this instance itself, typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
