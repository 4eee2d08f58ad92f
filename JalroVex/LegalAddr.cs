/*
 * Binds one XML element that holds two child elements, a LegalAddrCd and a Description, plus an
 * optional id attribute. Init creates both children with their element names, so a new object
 * starts with non-null children. Both setters reject null, which keeps the children non-null
 * through the public API. Clone deep-copies each child through its own Clone and copies the id
 * fields, so edits to the copy's children do not reach the original.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LegalAddr", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class LegalAddr : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected LegalAddrCd m_LegalAddrCd;
        protected Description m_Description;

        public LegalAddr()
        {
            _elementName = "LegalAddr";
            Init();
        }

        public LegalAddr(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Children are created here, so callers can fill LegalAddrCd and Description directly
        /// without assigning them first.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_LegalAddrCd = new LegalAddrCd("LegalAddrCd");
            m_Description = new Description("Description");
        }

        public override object Clone()
        {
            LegalAddr o = new LegalAddr(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Init has already given the copy fresh children, so each is cleared and then replaced
            // by a clone of the source's child, or left null if the source's child is null.
            o.m_LegalAddrCd = null;
            if (m_LegalAddrCd != null)
            {
                o.m_LegalAddrCd = (LegalAddrCd)m_LegalAddrCd.Clone();
            }
            o.m_Description = null;
            if (m_Description != null)
            {
                o.m_Description = (Description)m_Description.Clone();
            }
            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Id is assigned before the flag because its setter forces the flag to true. Turning
            // the flag off leaves "" stored and the id absent.
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public LegalAddrCd LegalAddrCd
        {
            get { return m_LegalAddrCd; }
            // Throw_IfPropertyIsNull keeps the slot from being emptied through this setter. The
            // given object is stored by reference, not copied, so later changes to it show up
            // here.
            set
            {
                Throw_IfPropertyIsNull(value, "LegalAddrCd");
                m_LegalAddrCd = value;
            }
        }

        public Description Description
        {
            get { return m_Description; }
            // Rejects null in the same way as LegalAddrCd and also stores the object by reference.
            set
            {
                Throw_IfPropertyIsNull(value, "Description");
                m_Description = value;
            }
        }

        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
