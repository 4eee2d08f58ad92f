/*
 * Models a request element with a text RqUID child, an optional CustId child object and an
 * optional UpDt attribute. RqUID is always present as a string and defaults to empty. UpDt follows
 * the validity-flag pattern: its getter throws LtInvalidStateException until a value is set or
 * IsValidUpDt is turned on. Clone copies the strings and deep-copies CustId through its own Clone.
 */
namespace JalroVex
{
	using System;
	#pragma warning disable
	using LiquidTechnologies.Runtime.Net40;
	#pragma warning restore

    public class SvcProfInqRq : XmlCommonBase
    {
    

 #region Properties

    /// <summary>
    /// RqUID has no validity flag; Init sets it to "", so reading it before assignment returns an
    /// empty string rather than throwing.
    /// </summary>
    protected String m_RqUID;
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqPrimAttribute("RqUID", "", "", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.eString, (global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, false, "", "", "", "", "-1", "-1", "", "", "", "", "-1")]
    public String RqUID
    {
        get { return m_RqUID; }
        set
        {
            // Here whitespace is collapsed before the element restriction for slot 0 is checked,
            // so the check sees the collapsed text, for example "REQ  1" as "REQ 1".
            value = WhitespaceUtils.Collapse(value);
            CheckElementRestriction(0, value);

            m_RqUID = value;
        }
        
    }

    protected CustId m_CustId;
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CustId", "", XmlObjectBase.XmlElementType.eXmlElement, typeof(CustId))]
    public CustId CustId
    {
        get { return m_CustId; }
        set
        {
		    // Both branches simply store the value; null leaves the optional CustId unset.
		    if ((value == null) )
            {
            	m_CustId = null;
            }
            else
            {
                m_CustId = value;
            }
        }
        
    }

    protected Boolean m_IsValidUpDt;
    protected String m_UpDt;
    [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("UpDt", "", "IsValidUpDt", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.eString, null, (global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String UpDt
    {
        get 
        {
            if (m_IsValidUpDt == false)
            {
                  throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property UpDt is not valid. Set UpDtValid = true");
            }
            return m_UpDt;
        }
        set 
        {
            // Unlike the attribute setters elsewhere in this namespace, this one runs no
            // restriction check; it only collapses the value and marks it valid.
            value = WhitespaceUtils.Collapse(value);
            m_IsValidUpDt = true;
            m_UpDt = value;
        }
    }

    public Boolean IsValidUpDt
    {
        get { return m_IsValidUpDt; }
        set
        {
            // A change of flag first stores "" through the UpDt setter, then applies the flag, so
            // turning it off discards the old value and turning it on yields an empty UpDt.
            if (value != m_IsValidUpDt)
            {
                UpDt = "";
                m_IsValidUpDt = value;
            }
        }
    }


        #endregion

        #region Overrides
        public SvcProfInqRq()
        {
            _elementName = "SvcProfInqRq";
            Init();
        }

        public SvcProfInqRq(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            // CustId starts absent; the caller must assign one if it is needed.
            m_CustId = null;
            m_UpDt = ""; m_IsValidUpDt = false;
        }

        public override System.Object Clone()
        {
            SvcProfInqRq o = new SvcProfInqRq(_elementName);
            o.m_RqUID = m_RqUID;
            // The clone's CustId starts null and receives a separate copy only when this object
            // has one, so later edits to the copy do not reach the source.
            o.m_CustId = null;
            if (m_CustId != null)
            {
                o.m_CustId = (CustId)m_CustId.Clone();
            }
            o.m_UpDt = m_UpDt;
            o.m_IsValidUpDt = m_IsValidUpDt;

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
