using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// GENERATED C# CLASS FOR THE XML ELEMENT PremiumAdjustmentFrequencyCd.
    ///</summary>
    public class PremiumAdjustmentFrequencyCd : XmlCommonBase, IOpenEnum, System.ICloneable
    {
        /// <summary>
        /// Each attribute pairs a value with a validity flag; the value is only readable while its
        /// flag is true.
        /// </summary>
        protected bool m_IsValidId; // Id property as valid
        protected string m_Id; // string
        protected bool m_IsValidCodeListRef; // CodeListRef property as valid
        protected string m_CodeListRef; // string
        protected string _primitiveValue; // string

        /// <summary>
        /// Constructor for the <c>PremiumAdjustmentFrequencyCd</c> class.
        /// </summary>
        public PremiumAdjustmentFrequencyCd() : base()
        {
            _elementName = "PremiumAdjustmentFrequencyCd";
            Init();
        }

        /// <summary>
        /// Constructor for the PremiumAdjustmentFrequencyCd class.
        /// </summary>
        public PremiumAdjustmentFrequencyCd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both attributes start empty and marked invalid, which means absent, so reading them
        /// before a set throws.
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
        /// Creates a deep copy of this object.
        /// </summary>
        public override object Clone()
        {
            // Clone copies the flags together with the values, so an attribute marked invalid in
            // the source stays invalid in the copy.
            PremiumAdjustmentFrequencyCd o = new PremiumAdjustmentFrequencyCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        /// <summary>
        /// Returns the target namespace for this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Sets the Id property. 
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an attribute that was never set or was marked invalid throws rather than
                // returning the empty placeholder.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                else
                {
                    return m_Id;
                }
            }
            set
            {
                // Unlike RqUID, the restriction check here runs on the raw value before whitespace
                // is collapsed.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any successful set marks the attribute valid, even when the value is empty.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Sets the IsValid status of the Id property.
        /// </summary>
        /// <example>
        /// If a previous call to read an XML document could not 
        /// set the value of the Id property, the property's IsValidId
        /// flag would be set to false.  After fixing the Id
        /// setting the IsValidId
        /// property to True will 
        /// cause the library to use the current value of the Id
        /// property when creating an XML document.
        /// </example>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Only a change of state has an effect; setting the current value again leaves the
                // stored Id alone.
                if (!(value == m_IsValidId))
                {
                    // Assigning Id here sets the flag to true and clears the value, and the next
                    // line then applies the requested state. Marking it valid therefore yields an
                    // empty id, not an earlier value.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Sets the CodeListRef property. 
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                else
                {
                    return m_CodeListRef;
                }
            }
            set
            {
                // Restriction index 1 refers to the second attribute, CodeListRef; index 0 is Id.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        /// <summary>
        /// Sets the IsValid status of the CodeListRef property.
        /// </summary>
        /// <example>
        /// If a previous call to read an XML document could not 
        /// set the value of the CodeListRef property, the property's IsValidCodeListRef
        /// flag would be set to false.  After fixing the CodeListRef
        /// setting the IsValidCodeListRef
        /// property to True will 
        /// cause the library to use the current value of the CodeListRef
        /// property when creating an XML document.
        /// </example>
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                if (!(value == m_IsValidCodeListRef))
                {
                    // As with IsValidId, toggling clears CodeListRef to empty before the new flag
                    // is stored.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Sets the value of the mixed text content of the element.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Code text is whitespace-collapsed, so leading, trailing and repeated spaces
                // never reach the stored value.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// Gets the namespace for this class.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets a reference to the XmlObject base for this class.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
