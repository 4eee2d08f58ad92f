using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// Class ThresholdAmt
    /// </summary>
    public class ThresholdAmt : XmlCommonBase, ICURRENCY_NoID
    {	   
	    /// <summary>
        /// Instance initializer
        /// </summary>
        public ThresholdAmt()
        {
            // Each element starts with its default name, which the parent can replace by using the
            // other constructor.
            _elementName = "ThresholdAmt";		
		    Init();
		}

		/// <summary>
		/// Instance initializer
		/// </summary>
    	/// <param name="elementName">The name of the element</param>
        /// <returns>the new ThresholdAmt object instance.</returns>
        public ThresholdAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Object member initializer.
        /// </summary>
        protected override void Init()
        {
            // Attributes start empty and flagged invalid. Amt is created because it is mandatory,
            // while CurCd and Precision start absent.
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

        #region // Serialize Operations
	    /// <summary>
        /// Create a copy.
        /// </summary>
        /// <returns>copy object</returns>
        public override object Clone()
        {
            // The copy's Init creates a new Amt, which is replaced below by a clone of this one.
            ThresholdAmt o = new ThresholdAmt(_elementName);

            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

            // Each child is deep-cloned, so changes to the copy's amount do not reach this object.
            o.m_Amt = null;
            if (m_Amt != null)
		    {
		        o.m_Amt = (Amt)((XmlObjectBase)m_Amt).Clone();
		    }
            o.m_CurCd = null;
            if (m_CurCd != null)
		    {
		        // CurCd is typed by an interface, so it is cloned through ICloneable and cast
		        // back.
		        o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
		    }
            o.m_Precision = null;
            if (m_Precision != null)
		    {
		        o.m_Precision = (Precision)((XmlObjectBase)m_Precision).Clone();
		    }

            // The id and its flag are copied together, so validity is preserved in the copy.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            return o;
        }

	    /// <summary>
        /// TargetNamespace read accessor.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion

	    #region // Public Properties

        /// <summary>
        /// ConversionRateRef Property.
        /// </summary>
        /// <value>The Get or Set value is type string and maps to the XmlAttribute ConversionRateRef within ThresholdAmt XmlElement.</value>

        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.StringToString, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // Reading an unset attribute throws instead of returning the empty default.
                if (m_IsValidConversionRateRef == false)
                {
                    throw new LtInvalidStateException("The Property " + "ConversionRateRef" + " is not valid. Set " + "ConversionRateRef" + "Valid = true");
                }
                return m_ConversionRateRef;
            }
            set
            {
                // Restriction 0 is ConversionRateRef and restriction 1 is id. The check sees the
                // raw value before collapsing, and a failure leaves the old value and flag in
                // place.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);	
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        /// <summary>
        /// IsValidConversionRateRef Property.
        /// </summary>
        /// <value>The Get or Set value is type bool and must be set true to XML Serialize ConversionRateRef.</value>
        public bool IsValidConversionRateRef
        {

            get
            {
                return m_IsValidConversionRateRef;
            }
            set
            {
                // Changing the flag resets the value to "" first, because the ConversionRateRef
                // setter forces the flag to true; the requested flag is then applied.
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        /// <summary>
        /// Amt XmlElement Property.
        /// </summary>
        /// <value>The Get or Set value is a XmlElement and maps to the XmlElement Amt within ThresholdAmt XmlElement.</value>

        [ElementInfoSeqClsMndAttribute("Amt", "", XmlElementType.Normal, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }
            set
            {
                // Amt is mandatory, so null throws and the old Amt stays.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

        /// <summary>
        /// CurCd XmlElement Property.
        /// </summary>
        /// <value>The Get or Set value is a XmlElement and maps to the XmlElement CurCd within ThresholdAmt XmlElement.</value>

        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null clears the optional currency code.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // The assigned code object is renamed to CurCd so it serializes under this slot's
                // name, whatever its default name is.
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// Precision XmlElement Property.
        /// </summary>
        /// <value>The Get or Set value is a XmlElement and maps to the XmlElement Precision within ThresholdAmt XmlElement.</value>

        [ElementInfoSeqClsOptAttribute("Precision", "", XmlElementType.Normal, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }
            set
            {
                // Null clears the optional Precision.
                if (value == null)
                {
                    m_Precision = null;
                    return;
                }
                m_Precision = value;
            }
        }

        /// <summary>
        /// Id Property.
        /// </summary>
        /// <value>The Get or Set value is type string and maps to the XmlAttribute id within ThresholdAmt XmlElement.</value>

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.StringToString, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "id" + "Valid = true");
                }
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);	
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// IsValidId Property.
        /// </summary>
        /// <value>The Get or Set value is type bool and must be set true to XML Serialize id.</value>
        public bool IsValidId
        {

            get
            {
                return m_IsValidId;
            }
            set
            {
                // Changing the flag clears id to "" first, because the Id setter forces the flag
                // to true; the requested flag is then applied.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        #endregion

	    #region // Protected Member Variables		
        protected bool m_IsValidConversionRateRef;

        protected string m_ConversionRateRef;

        protected Amt m_Amt;

        protected IOpenEnum m_CurCd;

        protected Precision m_Precision;

        protected bool m_IsValidId;

        protected string m_Id;
	    #endregion
        //-----------------------------------------------------------------------

        #region // ISchemaInfo members
	    /// <summary>
        /// Target namespace property for this object.
        /// </summary>
        /// <value>The namespace are.</value>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
	    /// <summary>
        /// Return the Type info for this object.
        /// </summary>
        /// <returns>return the Type info</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

    }// End of Class ThresholdAmt

}// End of namespace JalroVex
