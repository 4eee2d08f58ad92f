/*
 * Holds a party's contact details as three repeatable lists of phone, email and website entries,
 * plus an optional id attribute. Both constructors set the element name and then call Init, which
 * resets every field. A new instance therefore starts with an empty id marked not valid and three
 * empty lists. Clone builds a new instance through the same constructor and fills its lists with
 * clones of each entry, so the copy shares no entry objects with the source.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Data Type: Represents the way in which a party can be reached, for instance, telephone, fax, Web site, and so on.
    /// </summary>
    public class Communications: XmlCommonBase {

        protected bool m_IsValidId;
        protected string m_Id = "";
        protected XmlObjectCollection<PhoneInfo> m_PhoneInfo;
        protected XmlObjectCollection<EmailInfo> m_EmailInfo;
        protected XmlObjectCollection<WebsiteInfo> m_WebsiteInfo;

        public Communications() {
            _elementName = "Communications";
            Init();
        }

        public Communications(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_PhoneInfo = new XmlObjectCollection<PhoneInfo>("PhoneInfo", "", 0, -1, false);
            m_EmailInfo = new XmlObjectCollection<EmailInfo>("EmailInfo", "", 0, -1, false);
            m_WebsiteInfo = new XmlObjectCollection<WebsiteInfo>("WebsiteInfo", "", 0, -1, false);
        }

        public override System.Object Clone() {
            Communications o = new Communications(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each entry is cloned rather than added by reference, so editing the copy's entries
            // leaves this object's entries untouched.
            foreach(PhoneInfo oLocalPhoneInfo in m_PhoneInfo) {
                o.m_PhoneInfo.Add((PhoneInfo) oLocalPhoneInfo.Clone());
            }
            foreach(EmailInfo oLocalEmailInfo in m_EmailInfo) {
                o.m_EmailInfo.Add((EmailInfo) oLocalEmailInfo.Clone());
            }
            foreach(WebsiteInfo oLocalWebsiteInfo in m_WebsiteInfo) {
                o.m_WebsiteInfo.Add((WebsiteInfo) oLocalWebsiteInfo.Clone());
            }
            return o;
        }

        protected override string TargetNamespace {
            get {
                return "";
            }
        }
    
        [ AttributeInfoPrimitiveAttribute( "id", "", "IsValidId", Conversions.ConversionType.xsString, 
		null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", 
		"", "", "", "", "-1" ) ]
        public string Id {
            get {
                // Reading an id that was never set, or was switched off, throws instead of
                // returning the stored empty string.
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set {
                // The raw value is checked before whitespace is collapsed, and 0 is the
                // restriction index this attribute passes.
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId {
            set {
                // Only a real change acts. Assigning Id an empty string sets the flag true, and
                // the next line applies the requested value. Going from true to false leaves an
                // empty id marked not valid, while setting the current value again keeps any
                // existing id.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }

            get {
                return m_IsValidId;
            }
        }

        /// <summary>
        /// Get-only, so callers add or remove entries on the returned list itself; only Init
        /// replaces the list object.
        /// </summary>
        public XmlObjectCollection<PhoneInfo> PhoneInfo {
            get {
                return m_PhoneInfo;
            }
        }

        public XmlObjectCollection<EmailInfo> EmailInfo {
            get {
                return m_EmailInfo;
            }
        }

        public XmlObjectCollection<WebsiteInfo> WebsiteInfo {
            get {
                return m_WebsiteInfo;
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
