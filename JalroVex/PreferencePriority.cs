/*
 * Holds an XML element whose content is a single int, plus an optional id attribute, as a
 * LiquidTechnologies runtime object. PrimitiveValue carries the content and starts at 0 after
 * Init. The id attribute pairs a string with a presence flag, and its getter throws while the flag
 * is false. Clone copies the element name, the attribute and the value into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlElementGroupType.SEQ, XmlElementType.COMPLEX, "PreferencePriority", "", true, false, Conversions.ConversionType.Int, null, false)]
    public class PreferencePriority : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Element content; it defaults to 0, so a zero value and a never-set value look the same.
        /// </summary>
        protected int _primitiveValue;

        public PreferencePriority()
        {
            _elementName = "PreferencePriority";
            Init();
        }

        /// <summary>
        /// Uses a caller-chosen element name; Init still resets the attribute and the value.
        /// </summary>
        public PreferencePriority(String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            //Attributes
            m_Id = "";
            m_IsValidId = false;
            //Elements
            _primitiveValue = 0;
        }

        public override object Clone()
        {
            // All fields are a value type or an immutable string, so copying them gives a fully
            // separate instance.
            PreferencePriority o = new PreferencePriority(_elementName);
            //Attributes
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            //Sequence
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

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId == false)
                {
                    // Reading id while it is marked absent throws rather than returning "".
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                //Check restrictions
                CheckAttributeRestriction(0, value);

                // Whitespace is collapsed after the restriction check; for example " x  y" is
                // stored as "x y".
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
                // On a change, the setter first stores "" (which marks the attribute valid) and
                // then applies the requested flag. Switching off clears the value, and switching
                // on gives an empty id.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Plain accessor with no range check; any int is accepted.
        /// </summary>
        public int PrimitiveValue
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

        public override String Namespace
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
