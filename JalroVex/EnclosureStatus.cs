/*
 * Represents an EnclosureStatus element with one string as its content and two optional
 * attributes, id and CodeListRef, each guarded by a validity flag. Because it implements
 * IOpenEnum, it can be stored in IOpenEnum members such as CurCd above. Reading an attribute whose
 * flag is false throws LtInvalidStateException, and assigning the attribute sets the flag. The
 * IsValid setters change a flag and reset the value to an empty string.
 */
namespace JalroVex {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;
    
    
    
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlLocalElement, XmlObjectBase.XmlElementType.XmlElementType_SeqComplex, "EnclosureStatus", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
    public class EnclosureStatus: XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable  {
        /// <summary>
        /// Each m_IsValid flag records whether its attribute is present. The flag, not an empty
        /// string, decides whether the getter returns or throws.
        /// </summary>
        protected bool m_IsValidId;
		protected string m_Id;
        protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
        protected string _primitiveValue;
        
        public EnclosureStatus() {
            _elementName = "EnclosureStatus";
            Init();
        }
        public EnclosureStatus(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;
			this._primitiveValue = "";
        }
        /// <summary>
        /// Copies all five fields. The strings are immutable, so sharing them between source and
        /// copy is harmless.
        /// </summary>
        public override object Clone() {
            EnclosureStatus o = new EnclosureStatus(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
		    get {
				// An absent attribute cannot be read. Callers should test IsValidId first, because
				// Init leaves it false.
				if (!m_IsValidId) {
			        throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
      	        return m_Id;
			}
       	    set {
				// The restriction check sees the raw value before collapsing. For example, " x "
				// is checked with its spaces and then stored as "x".
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
      	        this.m_Id = value;
			}
       	}
		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			set {
				// Changing the flag assigns "" through Id, which sets the flag true, and then
				// stores the requested flag. True to false leaves "" and false; false to true
				// leaves "" and true. Setting the same value keeps the current text.
				if (value != m_IsValidId) {
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
		    get {
				if (!m_IsValidCodeListRef) {
			        throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
      	        return m_CodeListRef;
			}
       	    set {
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
      	        this.m_CodeListRef = value;
			}
       	}
		public bool IsValidCodeListRef {
			get {
				return m_IsValidCodeListRef;
			}
			set {
				if (value != m_IsValidCodeListRef) {
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
        /// <summary>
        /// Content text is whitespace-collapsed on assignment, the same rule used for both
        /// attributes.
        /// </summary>
        public string PrimitiveValue {
            set {
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
            get {
                return _primitiveValue;
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
