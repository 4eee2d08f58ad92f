/*
 * Carries an integer value together with an optional id attribute. Init sets the value to 0 and
 * marks the id not valid. Clone copies all three fields into a new instance built with the same
 * element name.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;

    public class CommunityNumber: XmlCommonBase {

        protected bool m_IsValidId;
        protected string m_Id = "";
        /// <summary>
        /// Defaults to 0, so an unset value and an explicit 0 cannot be told apart.
        /// </summary>
        protected int _primitiveValue = 0;

        public CommunityNumber() {
            _elementName = "CommunityNumber";
            Init();
        }

        public CommunityNumber(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = 0;
        }

        public override System.Object Clone() {
            CommunityNumber o = new CommunityNumber(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace {
            get {
                return "";
            }
        }
    
        [ AttributeInfoPrimitiveAttribute( "id", "", "IsValidId", Conversions.ConversionType.xsString, 
		null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", 
		"", "", "", "", "-1" ) ]
        public string Id {
            get {
                // Throws until Id or IsValidId has been set to true.
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set {
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId {
            set {
                // The Id setter clears the text and sets the flag true, and the next line then
                // overwrites the flag. Turning validity off therefore leaves "" behind, and
                // re-enabling it later reads back as "".
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }

            get {
                return m_IsValidId;
            }
        }

        public int PrimitiveValue {
            get {
                return _primitiveValue;
            }

            set {
                // Any int is stored as given; no range is enforced here.
                _primitiveValue = value;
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
