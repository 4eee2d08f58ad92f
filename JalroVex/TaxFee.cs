/*
 * Models a tax or fee entry as an XML element with an optional id attribute, several optional
 * child objects, two mandatory amount children and a repeating MiscParty collection. Init creates
 * the mandatory children, TaxablePremiumAmt and TaxAmt, under their element names, and their
 * setters pass every value through a null check before storing it, so a new instance already holds
 * both. Optional children stay null until assigned. Clone builds a fresh instance, replaces each
 * child with a deep copy, and fills the clone's own collection with a copy of each MiscParty.
 */
namespace JalroVex
{
	using System;
	#pragma warning disable
	using LiquidTechnologies.Runtime.Net40;
	#pragma warning restore

    public class TaxFee : XmlCommonBase
    {
    

 #region Properties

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
             // The value is checked against slot 0 as passed, then collapsed and marked valid. The
             // getter throws LtInvalidStateException until this setter or IsValidId has set the
             // flag.
             CheckAttributeRestriction(0, value);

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
            // Turning the flag off stores "" through the Id setter and then clears the flag.
            // Turning it on leaves Id valid and empty.
            if (value != m_IsValidId)
            {
                Id = "";
                m_IsValidId = value;
            }
        }
    }

    protected TaxFeeTypeCd m_TaxFeeTypeCd;
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TaxFeeTypeCd", "", XmlObjectBase.XmlElementType.eXmlElement, typeof(TaxFeeTypeCd))]
    public TaxFeeTypeCd TaxFeeTypeCd
    {
        get { return m_TaxFeeTypeCd; }
        set
        {
		    // Null is accepted and leaves this optional child absent; TaxDesc, TaxRate,
		    // TaxMultiplier and TaxPct follow the same rule.
		    if ((value == null) )
            {
            	m_TaxFeeTypeCd = null;
            }
            else
            {
                m_TaxFeeTypeCd = value;
            }
        }
        
    }

    protected TaxDesc m_TaxDesc;
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TaxDesc", "", XmlObjectBase.XmlElementType.eXmlElement, typeof(TaxDesc))]
    public TaxDesc TaxDesc
    {
        get { return m_TaxDesc; }
        set
        {
		    if ((value == null) )
            {
            	m_TaxDesc = null;
            }
            else
            {
                m_TaxDesc = value;
            }
        }
        
    }

    protected TaxablePremiumAmt m_TaxablePremiumAmt;
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TaxablePremiumAmt", "", XmlObjectBase.XmlElementType.eXmlElement, typeof(TaxablePremiumAmt), false)]
    public TaxablePremiumAmt TaxablePremiumAmt
    {
        get { return m_TaxablePremiumAmt; }
        set
        {
            // The value goes to Throw_IfPropertyIsNull with the property name before anything is
            // stored, and the field is assigned only after that call returns.
            Throw_IfPropertyIsNull(value, "TaxablePremiumAmt");
            m_TaxablePremiumAmt = value;
        }
        
    }

    protected TaxRate m_TaxRate;
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TaxRate", "", XmlObjectBase.XmlElementType.eXmlElement, typeof(TaxRate))]
    public TaxRate TaxRate
    {
        get { return m_TaxRate; }
        set
        {
		    if ((value == null) )
            {
            	m_TaxRate = null;
            }
            else
            {
                m_TaxRate = value;
            }
        }
        
    }

    protected TaxMultiplier m_TaxMultiplier;
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TaxMultiplier", "", XmlObjectBase.XmlElementType.eXmlElement, typeof(TaxMultiplier))]
    public TaxMultiplier TaxMultiplier
    {
        get { return m_TaxMultiplier; }
        set
        {
		    if ((value == null) )
            {
            	m_TaxMultiplier = null;
            }
            else
            {
                m_TaxMultiplier = value;
            }
        }
        
    }

    protected TaxAmt m_TaxAmt;
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TaxAmt", "", XmlObjectBase.XmlElementType.eXmlElement, typeof(TaxAmt), false)]
    public TaxAmt TaxAmt
    {
        get { return m_TaxAmt; }
        set
        {
            // This has the same mandatory-child guard as TaxablePremiumAmt: the null check runs
            // before the field is replaced.
            Throw_IfPropertyIsNull(value, "TaxAmt");
            m_TaxAmt = value;
        }
        
    }

    /// <summary>
    /// The collection has no setter. Callers add and remove items on the instance Init creates, and
    /// Clone relies on the clone already owning its own instance.
    /// </summary>
    protected XmlObjectCollection<MiscParty> m_MiscParty;
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.eXmlElement)]
    public XmlObjectCollection<MiscParty> MiscParty
    {
        get { return m_MiscParty; } 
    }

    protected TaxPct m_TaxPct;
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TaxPct", "", XmlObjectBase.XmlElementType.eXmlElement, typeof(TaxPct))]
    public TaxPct TaxPct
    {
        get { return m_TaxPct; }
        set
        {
		    if ((value == null) )
            {
            	m_TaxPct = null;
            }
            else
            {
                m_TaxPct = value;
            }
        }
        
    }


        #endregion

        #region Overrides
        public TaxFee()
        {
            _elementName = "TaxFee";
            Init();
        }

        public TaxFee(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = ""; m_IsValidId = false;
            m_TaxFeeTypeCd = null;
            m_TaxDesc = null;
            // Mandatory children get default objects named after their elements, so both amounts
            // exist from construction onward.
            m_TaxablePremiumAmt = new TaxablePremiumAmt("TaxablePremiumAmt");
            m_TaxRate = null;
            m_TaxMultiplier = null;
            m_TaxAmt = new TaxAmt("TaxAmt");
            // The collection is created here, so MiscParty is never null for Clone's loop or for
            // callers.
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 1, -1, false);
            m_TaxPct = null;
        }

        public override System.Object Clone()
        {
            // The naming constructor runs Init, so the clone starts with its own default amounts
            // and an empty MiscParty collection before the lines below overwrite them.
            TaxFee o = new TaxFee(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_TaxFeeTypeCd = null;
            if (m_TaxFeeTypeCd != null)
            {
                o.m_TaxFeeTypeCd = (TaxFeeTypeCd)m_TaxFeeTypeCd.Clone();
            }
            o.m_TaxDesc = null;
            if (m_TaxDesc != null)
            {
                o.m_TaxDesc = (TaxDesc)m_TaxDesc.Clone();
            }
            // The default TaxablePremiumAmt built by the clone's Init is dropped. It is replaced
            // by a copy of this object's value, or left null if this field is null.
            o.m_TaxablePremiumAmt = null;
            if (m_TaxablePremiumAmt != null)
            {
                o.m_TaxablePremiumAmt = (TaxablePremiumAmt)m_TaxablePremiumAmt.Clone();
            }
            o.m_TaxRate = null;
            if (m_TaxRate != null)
            {
                o.m_TaxRate = (TaxRate)m_TaxRate.Clone();
            }
            o.m_TaxMultiplier = null;
            if (m_TaxMultiplier != null)
            {
                o.m_TaxMultiplier = (TaxMultiplier)m_TaxMultiplier.Clone();
            }
            o.m_TaxAmt = null;
            if (m_TaxAmt != null)
            {
                o.m_TaxAmt = (TaxAmt)m_TaxAmt.Clone();
            }
        // Each item is cloned and added to the clone's collection, so the two lists share no
        // MiscParty objects; an empty source leaves the clone's list empty.
        foreach (MiscParty x in m_MiscParty)
        {
            o.m_MiscParty.Add((MiscParty)x.Clone());
        }
            // Like the other optional children, TaxPct is copied only when present; otherwise the
            // clone's field stays null.
            o.m_TaxPct = null;
            if (m_TaxPct != null)
            {
                o.m_TaxPct = (TaxPct)m_TaxPct.Clone();
            }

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
            // Returns the object itself as the XmlObjectBase that the runtime library works with.
            return this;
        }
        #endregion

    }

}
