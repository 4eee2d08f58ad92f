/*
 * Holds one XML element whose text content is a string, plus an optional id attribute whose
 * presence is tracked by its own flag. Both constructors set the element name and call Init, which
 * empties both strings and marks the id absent. Clone builds a new instance with the same element
 * name and copies the three fields across.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    //
    // XmlObjectInfo attribute info
    // 
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ELEMENT_NORMAL, XmlObjectBase.XmlElementType.XOET_OBJECT, "PendingResponseExpDt", "", true, false, Conversions.ConversionType.STRING, null, false)]
    public class PendingResponseExpDt : XmlCommonBase
    {
        //
        // Members
        //
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;

        public PendingResponseExpDt()
        {
            _elementName = "PendingResponseExpDt";
            Init();
        }

        public PendingResponseExpDt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors after _elementName is set, so Clone always starts from an
        /// empty instance before copying values in.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            PendingResponseExpDt o = new PendingResponseExpDt(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        } // Clone

        protected override string TargetNamespace
        {
            get{ return "";}
        }
        //
        // Public Upper Attributes
        //
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An id that was never set, or was switched off through IsValidId, throws here
                // instead of returning the empty string held in m_Id.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Only a change of flag acts. Going from true to false runs the Id setter with an
            // empty string, which clears m_Id, and then stores false. Going from false to true
            // leaves a present but empty id. Repeating the current value does nothing.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }
        //
        // Public Upper Values
        //
        public string PrimitiveValue
        {
            get{ return _primitiveValue;}
            // The text is collapsed on the way in, so the getter returns the collapsed form rather
            // than the string the caller passed.
            set{ _primitiveValue = WhitespaceUtils.Collapse(value);}
        }

        public override string Namespace
        {
            get{ return "";}
        }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()  { return this; }
    } // PendingResponseExpDt
}
