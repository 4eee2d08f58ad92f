using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// Class TotalClaimsAmt
    /// </summary>
    public class TotalClaimsAmt : XmlCommonBase, ICURRENCY_NoID
    {	   
	    /// <summary>
        /// Instance initializer
        /// </summary>
        public TotalClaimsAmt()
        {
            // Each element starts with its default name, which the parent can replace by using the
            // other constructor.
            _elementName = "TotalClaimsAmt";		
		    // Init must run after the name is set, so that every field holds a known default
		    // before first use.
		    Init();
		}

		/// <summary>
		/// Instance initializer
		/// </summary>
    	/// <param name="elementName">The name of the element</param>
        /// <returns>the new TotalClaimsAmt object instance.</returns>
        public TotalClaimsAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Object member initializer.
        /// </summary>
        protected override void Init()
        {
            // Each Init resets this registration indicator before the members are set.
            Registration.iRegistrationIndicator = 0;
            // An attribute starts empty and flagged invalid, so it is left out of output until a
            // value is assigned.
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Amt is mandatory, so it is created up front and the Amt getter never returns null on
            // a new object.
            m_Amt = new Amt("Amt");
            // CurCd and Precision are optional, and null means the element is absent.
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
            // The copy is built through the named constructor so it keeps this element name. Its
            // fresh Init defaults are then overwritten below.
            TotalClaimsAmt o = new TotalClaimsAmt(_elementName);

            // Strings are immutable, so copying the reference is enough for an independent copy.
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

            // Child elements are cloned rather than shared, so editing the copy never changes this
            // object's tree.
            o.m_Amt = null;
            if (m_Amt != null)
		    {
		        o.m_Amt = (Amt)((XmlObjectBase)m_Amt).Clone();
		    }
            o.m_CurCd = null;
            if (m_CurCd != null)
		    {
		        // CurCd is typed by an interface, so it is cloned through ICloneable and cast back
		        // to IOpenEnum.
		        o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
		    }
            o.m_Precision = null;
            if (m_Precision != null)
		    {
		        o.m_Precision = (Precision)((XmlObjectBase)m_Precision).Clone();
		    }

            // The value and its validity flag are copied together, so the copy reads or throws
            // exactly as this object does.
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
        /// <value>The Get or Set value is type string and maps to the XmlAttribute ConversionRateRef within TotalClaimsAmt XmlElement.</value>

        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.StringToString, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // Reading an attribute that was never set fails loudly rather than returning an
                // empty string that could pass for real data.
                if (m_IsValidConversionRateRef == false)
                {
                    throw new LtInvalidStateException("The Property " + "ConversionRateRef" + " is not valid. Set " + "ConversionRateRef" + "Valid = true");
                }
                return m_ConversionRateRef;
            }
            set
            {
                // The value is checked against restriction 0 (ConversionRateRef) before whitespace
                // is collapsed, so the check sees the raw input. A failing check leaves both the
                // value and its flag unchanged.
                CheckAttributeRestriction(0, value);
                // Collapse trims the ends and reduces inner runs of whitespace to one space, for
                // example "  EUR \t 1 " becomes "EUR 1".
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
                // Setting the flag to its current value does nothing. Changing it resets the value
                // to "" first, because the ConversionRateRef setter forces the flag to true; the
                // flag is then set to the requested state.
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
        /// <value>The Get or Set value is a XmlElement and maps to the XmlElement Amt within TotalClaimsAmt XmlElement.</value>

        [ElementInfoSeqClsMndAttribute("Amt", "", XmlElementType.Normal, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }
            set
            {
                // Amt is mandatory, so a null assignment is rejected and the previous Amt is kept.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

        /// <summary>
        /// CurCd XmlElement Property.
        /// </summary>
        /// <value>The Get or Set value is a XmlElement and maps to the XmlElement CurCd within TotalClaimsAmt XmlElement.</value>

        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null clears the optional CurCd, and the element is then omitted.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // Whatever concrete code type is assigned is renamed to CurCd, so it serializes
                // under this element's name.
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        /// <summary>
        /// Precision XmlElement Property.
        /// </summary>
        /// <value>The Get or Set value is a XmlElement and maps to the XmlElement Precision within TotalClaimsAmt XmlElement.</value>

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
        /// <value>The Get or Set value is type string and maps to the XmlAttribute id within TotalClaimsAmt XmlElement.</value>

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
                // Restriction index 1 belongs to id, the second attribute of this class.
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
                // Changing the flag clears id to "" first, because the Id setter sets the flag to
                // true; the requested flag is then restored.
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

        /// <summary>
        /// Kept non-null by Init and by the Amt setter.
        /// </summary>
        protected Amt m_Amt;

        /// <summary>
        /// May hold any IOpenEnum implementation created through the class factory.
        /// </summary>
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

    }// End of Class TotalClaimsAmt

}// End of namespace JalroVex
