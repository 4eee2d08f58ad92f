/*
 * Holds a code element that carries collapsed text and two optional attributes, id and
 * CodeListRef. Each attribute has its own validity flag. Both constructors set the element name
 * and call Init, which empties all values and turns both flags off. Setting either attribute turns
 * its flag on, and reading an attribute while its flag is off throws. Because it implements
 * IOpenEnum, an instance can be assigned to IOpenEnum-typed properties such as
 * SafeVaultDoorChest.DoorRatingCd; that setter renames the element. Clone copies the name, both
 * attributes, both flags and the text.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
    [XmlObjectInfo(XmlElementGroupType.IsSequence, XmlElementType.None, "ScheduleTypeCd", "", true, true, Conversions.ConversionType.Id, null, false)]
    public class ScheduleTypeCd : XmlCommonBase, IOpenEnum 
    {

        protected bool m_IsValidId;

        protected string m_Id;

        /// <summary>
        /// Independent of m_IsValidId; either attribute can be present without the other.
        /// </summary>
        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;


        public ScheduleTypeCd() : 
                base()
        {
            _elementName = "ScheduleTypeCd";
            Init();
        }

        public ScheduleTypeCd(string elementName) : 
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
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }


        public override object Clone()
        {
            // The copy keeps the current element name, including a name set by an IOpenEnum
            // property setter.
            ScheduleTypeCd o = new ScheduleTypeCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
                // Reading id on a new instance throws until Id is assigned or IsValidId is set to
                // true.
                if ((m_IsValidId == false))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // Restriction index 0 is checked against the raw value, before whitespace is
                // collapsed.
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
                // A change of flag stores "" through the Id setter, which turns the flag on, then
                // applies the requested value. Clearing the flag therefore also empties the id.
                if ((value != m_IsValidId))
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }


        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.Id, null, WhitespaceUtils.WhitespaceRule.Trim, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                // This guard is separate from the id guard. Setting Id does not make CodeListRef
                // readable.
                if ((m_IsValidCodeListRef == false))
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }

                return m_CodeListRef;
            }
            set
            {
                // CodeListRef uses restriction index 1, where id uses index 0, and is checked
                // before collapsing.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Works like IsValidId: the value is reset to "" through the CodeListRef setter,
                // and then the flag takes the requested value.
                if ((value != m_IsValidCodeListRef))
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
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
                // The code text is collapsed, so " AB   C " is stored as "AB C".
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
