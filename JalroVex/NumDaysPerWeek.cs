/*
 * Carries a single integer value as an XML element, NumDaysPerWeek by default, with an optional id
 * attribute guarded by a validity flag. Each constructor names the element and calls Init, which
 * clears the id and sets the value to 0. Reading Id throws while the flag is false, and Clone
 * copies every field into a fresh object of the same name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    // Type: NumDaysPerWeekType
    public class NumDaysPerWeek : XmlCommonBase
    {
        public NumDaysPerWeek()
        {
            this._elementName = "NumDaysPerWeek";
            this.Init();
        }

        public NumDaysPerWeek(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Init also sets Registration.iRegistrationIndicator to 0, so every new or cloned
            // object resets it.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";

            m_IsValidId = false;

            _primitiveValue = 0;
        }

        public override object Clone()
        {
            NumDaysPerWeek o = new NumDaysPerWeek(this._elementName);

            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;

            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        // Attribute: id
        [AttributeInfoPrimitive("id", "", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An unset id is an error rather than an empty string.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException(
                        "The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check sees the uncollapsed text; a throw here leaves m_Id and
                // m_IsValidId unchanged.
                this.CheckAttributeRestriction(0, value);

                // Whitespace is collapsed before storing, so "  a  b " is kept as "a b".
                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

        protected bool m_IsValidId;
        protected string m_Id;

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Assigning "" through Id sets the flag true before the requested flag is written.
                // Toggling from true to false and back leaves Id as "", and repeating the current
                // value changes nothing.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Any int is stored as given; nothing limits it to a range.
        /// </summary>
        public int PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        protected int _primitiveValue;
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
