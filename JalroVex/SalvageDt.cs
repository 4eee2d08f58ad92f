/*
 * Holds a SalvageDt element, or one with a caller-supplied name, whose text content is converted
 * as an Id type, plus an optional id attribute. Both constructors set the name and call Init,
 * which empties the id and text and turns off the flag that guards the id. Setting Id or
 * PrimitiveValue collapses whitespace; reading Id while the flag is off throws. Clone copies the
 * name, id, flag and text into a new instance.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
    [XmlObjectInfo(XmlElementGroupType.IsSequence, XmlElementType.None, "SalvageDt", "", true, false, Conversions.ConversionType.Id, null, false)]
    public class SalvageDt : XmlCommonBase 
    {

        protected bool m_IsValidId;

        protected string m_Id;

        protected string _primitiveValue;


        public SalvageDt() : 
                base()
        {
            _elementName = "SalvageDt";
            Init();
        }

        public SalvageDt(string elementName) : 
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
            _primitiveValue = "";
        }


        public override object Clone()
        {
            // The copy is built under the same element name; the string fields can be shared
            // because strings are immutable.
            SalvageDt o = new SalvageDt(_elementName);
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
                // The flag starts off after Init, so a fresh object throws here until an id is
                // assigned.
                if ((m_IsValidId == false))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // The restriction check runs on the raw text, before collapsing turns something
                // like " 12  34 " into "12 34".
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
                // Setting the flag to a new value first stores an empty id through the Id setter,
                // which turns the flag on, and then applies the requested value. Either way the
                // previous id is lost.
                if ((value != m_IsValidId))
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
                // Collapsing matches the Id conversion declared for this element: runs of
                // whitespace become single spaces and the ends are trimmed, so "\t2020 \n" is
                // stored as "2020".
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
