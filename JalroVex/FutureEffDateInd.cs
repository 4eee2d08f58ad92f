/*
 * Represents an XML element with no namespace whose content is a boolean and which may carry an id
 * attribute. The element name is either the default or one given by the caller. Both constructors
 * call Init, which sets the value to false and marks the id absent. Clone duplicates the element
 * name, the id, its presence flag and the value. The Id and IsValidId setters update each other's
 * state, so the id's presence is read from IsValidId rather than from Id.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    public class FutureEffDateInd : XmlCommonBase
    {
        protected string m_Id;

        protected bool m_IsValidId;

        /// <summary>
        /// Holds the element's boolean content, false after Init. It has no presence flag, so an
        /// unset value and an explicit false look the same.
        /// </summary>
        protected bool _primitiveValue;

        public FutureEffDateInd()
        {
            _elementName = "FutureEffDateInd";
            this.Init();
        }

        public FutureEffDateInd(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        public override object Clone()
        {


            // Copying a bool and the immutable id string gives an independent clone.
            FutureEffDateInd o = new FutureEffDateInd(_elementName);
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

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.ID, null, WhitespaceUtils.WhitespaceRule.COLLAPSE
, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {

                // A new object starts with the flag false, so reading Id here throws until Id is
                // assigned.
                if (!m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set
            {
                // The id text is passed to the restriction check before whitespace is collapsed,
                // and the collapsed form is what gets stored.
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

                // An unchanged flag is ignored. Otherwise the Id setter sets m_Id to "" and the
                // flag to true, and the requested value is then written over the flag.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }

        }

        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            // Stored as given. Whatever value was last set here is what Clone copies.
            set
            {
                _primitiveValue = value;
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
