/*
 * Holds a code-list element whose text content is a string and which may carry two optional
 * attributes, id and CodeListRef. Each attribute pairs a string with a validity flag. Its setter
 * checks the raw value against restriction slot 0 or 1, collapses its whitespace and marks it
 * valid. Its getter throws until that flag is set. The text content has no such flag and starts as
 * the empty string. Clone builds a fresh instance through the element-name constructor, whose Init
 * resets every field, and then copies all five fields across.
 */
using System;

namespace JalroVex
{
    public class EarthquakeContentsGradeCd : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Stays false until Id is assigned or IsValidId is turned on; the Id getter checks it
        /// before returning anything.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public EarthquakeContentsGradeCd()
        {
            _elementName = "EarthquakeContentsGradeCd";
            Init();
        }
        public EarthquakeContentsGradeCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public override Object Clone()
        {
            EarthquakeContentsGradeCd o;

            // Passing the current element name keeps a renamed element's name in the copy; Init
            // runs inside that constructor, then the assignments below overwrite its defaults.
            o = new EarthquakeContentsGradeCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

            return o;
        }

        protected override String TargetNamespace
        {
            get { return ""; }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TokenT, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value before whitespace is collapsed, and it
                // runs before the flag changes, so if the check throws, the old value and flag
                // stay as they were.
                CheckAttributeRestriction(0, (object)value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    // Assigning through Id both stores the empty string and sets the flag to true,
                    // so the requested flag must be written after it. Turning the flag on yields a
                    // valid empty id, and turning it off clears the value. Setting the flag to its
                    // current value changes nothing.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TokenT, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            set
            {
                CheckAttributeRestriction(1, (object)value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = (String)LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// This property returns the namespace for this element.  It may be empty
        /// </summary>
        public override string Namespace
        {
            get { return ("");}
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
