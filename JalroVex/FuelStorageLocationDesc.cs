/*
 * Represents an XML element with no namespace whose text content is a string and which may carry
 * an id attribute. The element name is either the default or one given by the caller. Init, run by
 * both constructors, empties the text and the id and marks the id absent. Clone carries all three
 * fields into a new instance. Id and IsValidId depend on each other, so reading Id is only valid
 * after Id has been assigned or IsValidId turned on.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    public class FuelStorageLocationDesc : XmlCommonBase
    {
        protected string m_Id;

        protected bool m_IsValidId;

        /// <summary>
        /// Holds the element's text content, which Init sets to "" and the PrimitiveValue setter
        /// passes through the Preserve whitespace rule.
        /// </summary>
        protected string _primitiveValue;

        public FuelStorageLocationDesc()
        {
            _elementName = "FuelStorageLocationDesc";
            this.Init();
        }

        public FuelStorageLocationDesc(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {


            // Init runs inside this constructor, then the copies below replace its defaults.
            // Sharing the immutable strings is enough.
            FuelStorageLocationDesc o = new FuelStorageLocationDesc(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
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

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.ID, null, WhitespaceUtils.WhitespaceRule.Collapse
, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {

                if (!m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set
            {
                // The check receives the uncollapsed value. The collapsed result is what gets
                // stored and later returned by the getter.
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

                // The Id assignment must come first, since it leaves the flag true. Turning the
                // flag off therefore also blanks m_Id to "", so a later re-enable does not bring
                // back the old id.
                if (value != m_IsValidId)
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
                // Text content uses the Preserve rule, unlike the Collapse rule applied to Id, so
                // leading, trailing and repeated whitespace is kept.
                _primitiveValue = WhitespaceUtils.Preserve(value);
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
