/*
 * Models a currency amount element with a mandatory Amt child, optional CurCd and Precision
 * children, and two optional string attributes, ConversionRateRef and id. CurCd accepts any
 * IOpenEnum implementation, and its setter renames the assigned object's element to CurCd, so a
 * code object created under its own default name takes the name this parent uses. Both attributes
 * follow the validity-flag pattern: their getters throw LtInvalidStateException until they are
 * set. Init gives a fresh object a default Amt and nothing else, and Clone deep-copies each child
 * through its own Clone.
 */
namespace JalroVex
{
	using System;
	#pragma warning disable
	using LiquidTechnologies.Runtime.Net40;
	#pragma warning restore



    public class TaxSurchargeAmt : XmlCommonBase,ICURRENCY_NoID
    {
    

 #region Properties

    protected Boolean m_IsValidConversionRateRef;
    protected String m_ConversionRateRef;
    [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.eString, null, (global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String ConversionRateRef
    {
        get 
        {
            if (m_IsValidConversionRateRef == false)
            {
                  throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
            }
            return m_ConversionRateRef;
        }
        set 
        {
             // ConversionRateRef uses restriction slot 0 and Id uses slot 1, so each setter is
             // checked against its own entry. The check sees the raw value before it is collapsed.
             CheckAttributeRestriction(0, value);

            value = WhitespaceUtils.Collapse(value);
            m_IsValidConversionRateRef = true;
            m_ConversionRateRef = value;
        }
    }

    public Boolean IsValidConversionRateRef
    {
        get { return m_IsValidConversionRateRef; }
        set
        {
            // A change stores "" through the setter and then applies the flag, so switching the
            // flag off discards the previous reference.
            if (value != m_IsValidConversionRateRef)
            {
                ConversionRateRef = "";
                m_IsValidConversionRateRef = value;
            }
        }
    }

    protected Amt m_Amt;
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.eXmlElement, typeof(Amt), false)]
    public Amt Amt
    {
        get { return m_Amt; }
        set
        {
            // Amt is mandatory. The value passes through Throw_IfPropertyIsNull before it is
            // stored, and Init supplies a default Amt, so the field starts non-null.
            Throw_IfPropertyIsNull(value, "Amt");
            m_Amt = value;
        }
        
    }

    protected IOpenEnum m_CurCd;
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.eXmlElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
        get { return m_CurCd; }
        set 
        {
		    // Null clears CurCd without touching any element name.
		    if (value == null)
            {
            	m_CurCd = null;
            }
            else
            {
                m_CurCd = value;
                // GetBase reaches the XmlObjectBase behind the interface. For example, a
                // SuspensionRevocationReasonCd built with its default constructor is named
                // SuspensionRevocationReasonCd until this call renames it CurCd.
                SetElementName(value.GetBase(), "CurCd");
            }
        }
        
    }

    protected Precision m_Precision;
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.eXmlElement, typeof(Precision))]
    public Precision Precision
    {
        // Precision is optional; null and non-null values are stored as given.
        get { return m_Precision; }
        set
        {
		    if ((value == null) )
            {
            	m_Precision = null;
            }
            else
            {
                m_Precision = value;
            }
        }
        
    }

    protected Boolean m_IsValidId;
    protected String m_Id;
    [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.eString, null, (global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String Id
    {
        get 
        {
            if (m_IsValidId == false)
            {
                  throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set 
        {
             // Id uses slot 1, after ConversionRateRef's slot 0, and the raw value is checked
             // before collapsing.
             CheckAttributeRestriction(1, value);

            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }

    public Boolean IsValidId
    {
        get { return m_IsValidId; }
        set
        {
            // As with ConversionRateRef, any change of flag first stores an empty Id and then
            // applies the requested state.
            if (value != m_IsValidId)
            {
                Id = "";
                m_IsValidId = value;
            }
        }
    }


        #endregion

        #region Overrides
        public TaxSurchargeAmt()
        {
            _elementName = "TaxSurchargeAmt";
            Init();
        }

        public TaxSurchargeAmt(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = ""; m_IsValidConversionRateRef = false;
            // Only Amt gets a default object here; CurCd and Precision stay null until assigned.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = ""; m_IsValidId = false;
        }

        public override System.Object Clone()
        {
            TaxSurchargeAmt o = new TaxSurchargeAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            o.m_Amt = null;
            if (m_Amt != null)
            {
                o.m_Amt = (Amt)m_Amt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The copy is cast back to IOpenEnum and keeps whatever concrete type was stored.
                // It does not go through the CurCd setter, so its element name comes from its own
                // Clone. The code classes in this namespace clone under their current element
                // name, so their copies stay named CurCd.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            o.m_Precision = null;
            if (m_Precision != null)
            {
                o.m_Precision = (Precision)m_Precision.Clone();
            }
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            return o;
        }

        protected override string TargetNamespace
		{
            get 
            {
                return "";
            }
        }

        #endregion
        #region Overrides
        public override String Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion
    #region Accessors
        public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

    }

}
