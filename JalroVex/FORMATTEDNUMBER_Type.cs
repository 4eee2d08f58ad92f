/*
 * Represents an XML element with no namespace whose only data is an optional id attribute. The
 * element name is either the default type name or one given by the caller. m_Id holds the id text
 * and m_IsValidId records whether the id is present. Init resets both during construction, Clone
 * copies both, and the Id and IsValidId setters keep them in step, so callers check IsValidId
 * before reading Id.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    public class FORMATTEDNUMBER_Type : XmlCommonBase
    {
        protected string m_Id;

        /// <summary>
        /// Becomes true whenever Id is assigned. While it is false, the Id getter throws instead of
        /// returning m_Id.
        /// </summary>
        protected bool m_IsValidId;

        public FORMATTEDNUMBER_Type()
        {
            _elementName = "FORMATTEDNUMBER_Type";
            this.Init();
        }

        public FORMATTEDNUMBER_Type(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
        }

        public override object Clone()
        {


            // The constructor runs Init first, and the copied fields then overwrite its defaults.
            // Strings are immutable, so sharing m_Id between the two objects is enough.
            FORMATTEDNUMBER_Type o = new FORMATTEDNUMBER_Type(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";

            }
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.ID, null, WhitespaceUtils.WhitespaceRule.COLLAPSE
, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {

                // A freshly built object has this flag false, so reading Id before any assignment
                // throws.
                if (!m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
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

                // Id = "" must run before the flag is stored, because the Id setter forces the
                // flag to true. For example, setting false on a valid object leaves m_Id "" and
                // the flag false, while setting true on a new object gives a present but empty id.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }

        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {


            return (XmlObjectBase)this;
        }
    }
}
