/*
 * Models one element named ConstructionType, or a name the caller passes in, whose text content is
 * a whitespace-collapsed string and which may carry id and CodeListRef attributes. Each attribute
 * is held as a string plus a validity flag. Setting the string marks it valid, reading it while
 * invalid throws LtInvalidStateException, and changing the flag resets the string to empty. Both
 * constructors store the element name before calling Init, and Clone copies all five fields into a
 * new instance with the same name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    using System;


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ElementLocal, "ConstructionType",
        "",
        true, true, Conversions.ConversionType.String, null, false)]
    public class ConstructionType : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// m_Id only means something while m_IsValidId is true; otherwise it holds the empty
        /// placeholder from Init.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;


        public ConstructionType()
    : base()
        {
            this._elementName = "ConstructionType";
            Init();
        }

        public ConstructionType(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this after _elementName is assigned, so a new object starts with
        /// neither attribute readable and with empty content.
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
        
        /// <summary>
        /// Clone this instance of ConstructionType
        /// </summary>
        /// <returns>
        /// A clone of ConstructionType
        /// </returns>
        public override object Clone()
        {
            ConstructionType o;
            // The fields are copied directly instead of through the setters, so no restriction
            // check or collapse runs again and an invalid attribute stays invalid in the copy.
            o = new ConstructionType(this._elementName);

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

        /// <summary>
        /// Get or Set Id. <b>NB</b> Id must be valid before it can be got
        /// </summary>
        // Property with a simple string type and whitespace rule: Collapse
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an id that was never set or was marked invalid throws rather than
                // returning the empty placeholder.
                if (!System.Convert.ToBoolean(m_IsValidId))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value before collapsing; this attribute
                // passes index 0 and CodeListRef passes 1.
                CheckAttributeRestriction(0, value);
                // Under the XML Schema collapse rule a value such as "  a   b " is stored as "a
                // b".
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
                // Only a change of state acts: false to true leaves Id valid and empty, true to
                // false clears Id and marks it invalid, and assigning the current value keeps the
                // stored Id.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    // This must come after the Id assignment, because the Id setter has just set
                    // the flag to true.
                    m_IsValidId = value;
                }
            }
        }

        // Property with a simple string type and whitespace rule: Collapse
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!System.Convert.ToBoolean(m_IsValidCodeListRef))
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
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
                // Works the same way as IsValidId: any change first resets CodeListRef to empty
                // through its setter, then stores the requested flag.
                if (value != m_IsValidCodeListRef)
                {
                    this.CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Get or Set element value
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Content is collapsed on assignment, while Init stores its empty string directly.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }

        /// <summary>
        /// Get Namespace for the ConstructionType element
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Get an instance of this object for this member
        /// </summary>
        /// <returns>
        /// ConstructionType
        /// </returns>
        /// 
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
