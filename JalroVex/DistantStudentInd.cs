/*
 * Represents an XML element with boolean content and an optional id attribute, which is held as a
 * string plus a presence flag. Both constructors set the element name and call Init, which makes
 * the content false and id absent. Reading Id before it is present throws. Clone copies every
 * field into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class DistantStudentInd : XmlCommonBase
    {
        /// <summary>
        /// Presence flag for id; false until Id is assigned or IsValidId is set to true.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;

        protected bool _primitiveValue;
        public DistantStudentInd() { _elementName = "DistantStudentInd"; Init(); }

        public DistantStudentInd(string elementName) { _elementName = elementName; Init(); }


        /// <summary>
        /// Resets to false content with no id; both constructors rely on this.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
        /// <summary>
        /// Only bools and an immutable string are copied, so the clone shares no mutable state with
        /// the original.
        /// </summary>
        public override System.Object Clone()
        {
            DistantStudentInd o = new DistantStudentInd(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;

            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return this.m_Id;
            }
            set
            {
                // Index 0 identifies the id attribute here. The check receives the value before it
                // is collapsed.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            set
            {
                // Acts only when the flag really changes. Going through the Id setter with ""
                // clears any old text, so reactivating id later yields "" rather than the previous
                // value.
                if (value != this.m_IsValidId)
                {
                    Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = (bool)value;
            }
        }

        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
