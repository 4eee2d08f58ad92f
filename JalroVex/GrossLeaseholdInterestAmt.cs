using System;
using LiquidTechnologies.Runtime.Net40;		// Add reference to LiquidTechnologies.Runtime.Net40.dll to your project


namespace JalroVex
{
    /// <summary>
    /// Class representing the GrossLeaseholdInterestAmt element
    /// <para>Local element</para>
    /// <para>Xml element defined in global lsd type CURRENCY_NoID</para>
    /// </summary>

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Global, XmlObjectBase.XmlElementType.Standard, "GrossLeaseholdInterestAmt",
        "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]

    public class GrossLeaseholdInterestAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable
    {
    #region Constructors

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public GrossLeaseholdInterestAmt() : base()
        {
            // The name must be set before Init runs, because Init and the mandatory child it
            // creates follow this element's name; setting it afterwards would leave the object
            // built under no name.
            _elementName = "GrossLeaseholdInterestAmt";
            Init();
        }

        /// <summary>
        /// Constructor used by inheriting classes to pass in an element name.
        /// </summary>
        public GrossLeaseholdInterestAmt(string elementName) : base()
        {
            // Lets a subclass or a clone reuse this shape under another element name; Clone relies
            // on this to keep the name of the copied object.
            _elementName = elementName;
            Init();
        }
    #endregion


    #region Member Variables

        // attribute variables
        protected bool m_IsValidConversionRateRef;
        /// <summary>
        /// Meaningful only while m_IsValidConversionRateRef is true; the getter throws otherwise,
        /// so the empty string set in Init is never returned.
        /// </summary>
        protected string m_ConversionRateRef;

        // element variables
        protected Amt m_Amt;
        /// <summary>
        /// Typed as the interface, so any IOpenEnum implementation can sit here; the setter renames
        /// it to CurCd on assignment.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;

    #endregion


    #region Methods

        /// <summary>
        /// Initialises this instance.
        /// </summary>
        protected  override void Init()
        {
            // Init resets every field, so calling it again on a used object discards all content,
            // not just defaults.
            Registration.iRegistrationIndicator = 0;

            // initialise attribute variables
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;

            // initialise element variables
            m_Amt = new Amt("Amt");

            // Optional children start null, meaning absent; only the mandatory Amt is created up
            // front so the object always has one.
            m_CurCd = null;

            m_Precision = null;

            m_Id = "";
            m_IsValidId = false;

        }

        /// <summary>
        /// Recursively deep clones this object.
        /// </summary>
        /// <returns>A deep clone of this object.</returns>
        public  override object Clone()
        {
            // Built through the name-taking constructor so the copy keeps this element's name, not
            // the default one.
            GrossLeaseholdInterestAmt o = new GrossLeaseholdInterestAmt(_elementName);

            // Attributes
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

            // Sequence
            o.m_Amt = null;
            // The null checks matter: Clone on a null child would throw, and an absent optional
            // child must stay absent in the copy.
            if (m_Amt != null)
            {
                o.m_Amt = (Amt) m_Amt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // CurCd is cloned through the interface, so the copy keeps the concrete type of
                // the original.
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }
            o.m_Precision = null;
            if (m_Precision != null)
            {
                o.m_Precision = (Precision) m_Precision.Clone();
            }

            // Strings are immutable, so copying the reference is enough for a deep copy.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            return o;
        }
        /// <summary>
        /// Returns the target namespace for this class. This is only used internally by the framework.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
    #endregion

    
    #region Element Class Properties

        /// <summary>
        /// Property for field ConversionRateRef. 
        /// Present if and only if the property "IsValidConversionRateRef" is true. 
        /// If the property is not valid, getting the property will throw an exception. 
        /// Setting the property automatically makes this attribute valid (sets the "IsValidConversionRateRef" property to true).
        /// </summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Custom, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1",
          "-1", "", "", "", "", "-1")]

        public string ConversionRateRef
        {
            get
            {
                // Reading an attribute that was never set or was turned off throws
                // LtInvalidStateException rather than returning an empty string; check
                // IsValidConversionRateRef first.
                if (!m_IsValidConversionRateRef)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }           
            set
            {
                // The restriction check runs on the raw value, before whitespace is collapsed, so
                // a value must pass in its original form.
                CheckAttributeRestriction(0, value);

                // Collapse and replace the value, then check the set against the restrictions
                value = WhitespaceUtils.Collapse(value);

                // Any assignment, including an empty string, marks the attribute as present.
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
            set
            {
                // Setting the flag to its current value changes nothing. On a change, the value is
                // cleared to empty first; that assignment sets the flag true, and the next line
                // then writes the requested state.
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        /// <summary>
        /// Property for field Amt.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("Amt", "", 
            XmlObjectBase.XmlElementType.Standard, typeof(Amt), false )]

        public Amt Amt
        {
            get
            {
                return m_Amt;
            }
            set 
            {
                // Amt is mandatory, so null is refused here; to leave it out, the element itself
                // has to go.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

        /// <summary>
        /// Property for field CurCd.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", 
            XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject" )]

        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // The shared IOpenEnum type carries no fixed name, so it is renamed to CurCd
                    // on assignment; an object moved here from another parent is renamed there
                    // too.
                    SetElementName(((XmlObjectInterface)m_CurCd).GetBase(),
                        "CurCd");
                }
             }
        }

        /// <summary>
        /// Property for field Precision.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("Precision", "", 
            XmlObjectBase.XmlElementType.Standard, typeof(Precision) )]

        public Precision Precision
        {
            get
            {
                return m_Precision;
            }
            set 
            {
                // Null is allowed and marks Precision as absent.
                if (value == null)
                {
                    m_Precision = null;
                }
                else
                {
                    m_Precision = value;
                }
            }
        }
		
        /// <summary>
        /// Property for field Id. 
        /// Present if and only if the property "IsValidId" is true. 
        /// If the property is not valid, getting the property will throw an exception. 
        /// Setting the property automatically makes this attribute valid (sets the "IsValidId" property to true).
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Custom, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1",
          "-1", "", "", "", "", "-1")]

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
                // Attribute index 1 here, because ConversionRateRef takes index 0 in this class.
                CheckAttributeRestriction(1, value);

                // Collapse and replace the value, then check the set against the restrictions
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
                // Same toggle rule as IsValidConversionRateRef: switching clears Id to empty
                // before storing the new state.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

		
        /// <summary>
        /// Returns the xml namespace value for this element.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the concrete class of the object implementing the XmlObjectInterface.
        /// </summary>
        /// <returns>The XmlObjectBase.</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    #endregion

    }

}
