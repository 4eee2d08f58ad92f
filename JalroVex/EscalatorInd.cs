/*
 * Holds one XML element with a bool value and an optional "id" attribute, in the empty namespace.
 * The attribute has a validity flag that Init clears, so reading Id throws LtInvalidStateException
 * until Id is assigned or IsValidId is set true. Clone copies the flag, the id and the value onto
 * a new instance with the same element name.
 */
using System;

namespace JalroVex 
{
    public class EscalatorInd : XmlCommonBase
    {

        protected bool m_IsValidId;
        protected string m_Id;
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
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
            // The restriction check sees the raw value before WhitespaceUtils.Collapse, and any
            // assignment, even "", marks the attribute valid.
            set
            {
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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

            // Goes through the Id setter with "" to reset the stored id, then replaces the flag
            // that setter raised. For example, false to true leaves Id readable as "", true to
            // false clears it, and an unchanged value does nothing.
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        protected bool _primitiveValue;
        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get { return ""; }
        }

        public EscalatorInd()
        {
            _elementName = "EscalatorInd";
            Init();
        }

        /// <summary>
        /// Lets a parent give this object another element name; Clone uses it so the copy keeps the
        /// same name.
        /// </summary>
        public EscalatorInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        /// <summary>
        /// Init runs inside the constructor, and its reset is then overwritten field by field.
        /// </summary>
        public override Object Clone()
        {
            EscalatorInd o = new EscalatorInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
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
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
