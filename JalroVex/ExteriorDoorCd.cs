/*
 * Holds a code value as string content plus two optional attributes, id and CodeListRef, each with
 * its own validity flag. Because it implements IOpenEnum, an instance can be stored in an
 * IOpenEnum field such as CurCd in ErrorsAndOmissionsPolicyReplaceReissueRs, whose setter renames
 * it there. Each attribute getter throws LtInvalidStateException while its flag is false, and each
 * attribute setter turns its flag on. Clone copies the content and both attribute pairs.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class ExteriorDoorCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// Tracked separately from the id flag, so either attribute can be present without the
        /// other.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        /// <summary>
        /// Defaults to an empty string and is collapsed on every set through PrimitiveValue.
        /// </summary>
        protected string _primitiveValue;

        public ExteriorDoorCd()
            : base()
        {
            _elementName = "ExteriorDoorCd";
            Init();
        }
        public ExteriorDoorCd(string elementName)
            : base()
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
            ExteriorDoorCd o = new ExteriorDoorCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Uses restriction index 0, where CodeListRef uses 1. In both setters the check
                // sees the uncollapsed value.
                CheckAttributeRestriction(0, (object)value);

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
                // Any flag change empties the id through the Id setter, which sets the flag true,
                // and then stores the requested flag. Example: id "D1" valid, set false, gives ""
                // and invalid.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // Index 1 distinguishes this check from Id's index-0 check. After the check, the
                // value is collapsed and the CodeListRef flag is turned on.
                CheckAttributeRestriction(1, (object)value);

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
                // Mirrors IsValidId. Assigning CodeListRef = "" sets the flag true, then the
                // requested flag overwrites it, so any change clears the stored reference.
                // Example: reference "L1", set false, gives "" and invalid; set true again gives
                // "" and valid.
                if (value != m_IsValidCodeListRef)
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
                // Collapses the content on each set, so a value written with surrounding spaces
                // reads back without them.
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
