/*
 * Represents an EndingBondNumber element with string content and one optional id attribute. It
 * follows the same flag-guarded attribute pattern as EnclosureStatus but does not implement
 * IOpenEnum. Unlike EnclosureStatus, PrimitiveValue keeps whitespace exactly as given.
 */
namespace JalroVex {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;
    
    
    
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlLocalElement, XmlObjectBase.XmlElementType.XmlElementType_SeqComplex, "EndingBondNumber", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
    public class EndingBondNumber: XmlCommonBase  {
        /// <summary>
        /// When false, reading Id throws. Init starts it false, so an id must be assigned before it
        /// can be read.
        /// </summary>
        protected bool m_IsValidId;
		protected string m_Id;
        protected string _primitiveValue;
        
        public EndingBondNumber() {
            _elementName = "EndingBondNumber";
            Init();
        }
        public EndingBondNumber(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue = "";
        }
        /// <summary>
        /// Copies the element name, id, its flag and the content text into a new instance.
        /// </summary>
        public override object Clone() {
            EndingBondNumber o = new EndingBondNumber(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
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
				if (!m_IsValidId) {
			        throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
      	        return m_Id;
			}
       	    set {
				// The restriction check runs on the raw text, and the stored id is the collapsed
				// form.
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
				// Only a real change acts: the value is reset to "" and then the flag is set to
				// the requested value.
				if (value != m_IsValidId) {
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
        public string PrimitiveValue {
            set {
                // Preserve is used instead of Collapse, so leading, trailing and repeated spaces
                // in the bond number are kept.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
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
