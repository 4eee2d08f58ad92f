/*
 * Represents a code element whose text is a whitespace-collapsed string, with optional id and
 * CodeListRef attributes in the empty namespace. As an IOpenEnum it can be stored wherever that
 * interface is accepted, such as EstimatedBidAmt.CurCd, and GetBase returns the object itself for
 * callers that hold only the interface. Each attribute's getter throws LtInvalidStateException
 * until its value is set or its IsValid flag is turned on. Clone copies both attributes, their
 * flags and the text onto a new instance with the same element name.
 */
using System;

namespace JalroVex
{
    public class EventCd : XmlCommonBase, IOpenEnum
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

            // Goes through the Id setter with "", so the id text is reset before the flag takes
            // the requested value; for example, turning it on makes Id return "".
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // Uses restriction index 1 here, while Id uses 0; the check runs on the value as
                // given, before Collapse.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        protected string _primitiveValue;
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            // Text assigned here is stored after WhitespaceUtils.Collapse, unlike EscalatorInd's
            // bool value, which is stored as given; Init sets "" directly without collapsing.
            set
            {
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace
        {
            get { return ""; }
        }

        public EventCd()
        {
            _elementName = "EventCd";
            Init();
        }

        public EventCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets both attributes to "" with their flags off and the text to "", which is the state
        /// each constructor leaves and the one Clone starts from before copying fields.
        /// </summary>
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
            EventCd o = new EventCd(_elementName);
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
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
