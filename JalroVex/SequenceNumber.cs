/*
 * Holds a SequenceNumber element, or one with a caller-supplied name, whose content is an integer,
 * plus an optional id attribute guarded by a validity flag. Both constructors set the name and
 * call Init, which empties the id, turns the flag off and sets the number to 0. Setting Id
 * collapses whitespace and turns the flag on; reading Id while the flag is off throws. Clone
 * copies the name, id, flag and number into a new instance.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
    [XmlObjectInfo(XmlElementGroupType.IsSequence, XmlElementType.None, "SequenceNumber", "", true, false, Conversions.ConversionType.Integer, null, false)]
    public class SequenceNumber : XmlCommonBase 
    {

        protected bool m_IsValidId;

        protected string m_Id;

        protected int _primitiveValue;


        public SequenceNumber() : 
                base()
        {
            _elementName = "SequenceNumber";
            Init();
        }

        public SequenceNumber(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // A new instance reads as 0 until a value is assigned, so an unset number cannot be
            // told apart from an explicit 0.
            _primitiveValue = 0;
        }


        public override object Clone()
        {
            // The integer is copied by value, so changing the copy's number leaves this one
            // unchanged.
            SequenceNumber o = new SequenceNumber(_elementName);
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


        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Id, null, WhitespaceUtils.WhitespaceRule.Trim, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if ((m_IsValidId == false))
                {
                    // The flag is off after Init, so the id must be assigned before it is read.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // The raw id is checked at restriction index 0 before collapsing; "  7  " is
                // stored as "7".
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
                // Changing the flag empties the id through the Id setter, which turns the flag on,
                // and then stores the requested flag value.
                if ((value != m_IsValidId))
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }


        public int PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Any int is accepted here, including negative values and zero; this setter does
                // no range check or text handling.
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
            return this;
        }
    }
}
