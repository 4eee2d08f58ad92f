/*
 * Groups two optional attributes, id and OtherOrPriorPolicyRef, with two optional child objects,
 * AdMediaCd and AnnualCostAmt. Each attribute keeps its text plus a presence flag, and its getter
 * throws LtInvalidStateException while the flag is false. Its setter runs
 * CheckAttributeRestriction on the raw value, collapses whitespace, stores the result and raises
 * the flag. The children start as null and stay null until assigned. Clone copies the attribute
 * state and clones each non-null child, so the copy holds none of the original's child objects.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

#pragma warning disable 1591   // Ignore lack of commments

namespace JalroVex
{
  public class AdvertisersLiabilityInfo : XmlCommonBase
  { 
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidOtherOrPriorPolicyRef;
    protected string m_OtherOrPriorPolicyRef;
    /// <summary>
    /// Null means the child is absent. Init sets both children to null.
    /// </summary>
    protected AdMediaCd m_AdMediaCd;
    protected AnnualCostAmt m_AnnualCostAmt;

  public AdvertisersLiabilityInfo() 
    {
      _elementName = "AdvertisersLiabilityInfo";
      Init();  
    }

    public  AdvertisersLiabilityInfo(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void  Init()
    {
 	    Registration.iRegistrationIndicator = 0x00000000;
      m_Id = "";
      m_IsValidId = false;
      m_OtherOrPriorPolicyRef = "";
      m_IsValidOtherOrPriorPolicyRef = false;
      m_AdMediaCd = null;
      m_AnnualCostAmt = null;
    }

    public override object Clone()
    {
      AdvertisersLiabilityInfo o = new AdvertisersLiabilityInfo(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_OtherOrPriorPolicyRef = m_OtherOrPriorPolicyRef;
      o.m_IsValidOtherOrPriorPolicyRef = m_IsValidOtherOrPriorPolicyRef;
      // The field is reset to null first, so an absent child stays absent in the copy. Only a
      // present child is cloned, through its own Clone.
      o.m_AdMediaCd = null;
      if (m_AdMediaCd != null) o.m_AdMediaCd = (AdMediaCd)m_AdMediaCd.Clone();
      o.m_AnnualCostAmt = null;
      if (m_AnnualCostAmt != null) o.m_AnnualCostAmt = (AnnualCostAmt)m_AnnualCostAmt.Clone();
      return o;
    }


    protected override string TargetNamespace { get { return @""; } }

	  [AttributeInfoPrimitiveAttribute("id", @"", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set
      {
        CheckAttributeRestriction(0, value);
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
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

	  [AttributeInfoPrimitiveAttribute("OtherOrPriorPolicyRef", @"", "IsValidOtherOrPriorPolicyRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", "-1", "-1", @"", @"", @"", @"", "-1")]
    public string OtherOrPriorPolicyRef
    {
      get
      {
        if (!m_IsValidOtherOrPriorPolicyRef) throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
        return m_OtherOrPriorPolicyRef;
      }
      set
      {
        // Index 1 is this class's second attribute; id is index 0.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidOtherOrPriorPolicyRef = true;
        m_OtherOrPriorPolicyRef = value;
      }
    }

    public bool IsValidOtherOrPriorPolicyRef
    { 
      get
      {
        return m_IsValidOtherOrPriorPolicyRef;
      }
      set
      {
        // Turning the flag off writes "" through the setter and then clears the flag. A later read
        // then throws instead of returning the old text.
        if (value != m_IsValidOtherOrPriorPolicyRef)
        {
          OtherOrPriorPolicyRef = "";
          m_IsValidOtherOrPriorPolicyRef = value;
        }
      }
    }

    public AdMediaCd AdMediaCd
    {
      get
      {
        return m_AdMediaCd;
      }
      // Both branches store the value as given. Null removes the child, and any other object is
      // kept by reference, not copied.
      set
      {
        if (value == null)
        {
          m_AdMediaCd = null;
        }
        else
        {
          m_AdMediaCd = value;
        }
      }
    }

    public AnnualCostAmt AnnualCostAmt
    {
      get
      {
        return m_AnnualCostAmt;
      }
      // As with AdMediaCd, the assigned object is shared with the caller, so later changes made
      // through either reference show in both.
      set
      {
        if (value == null)
        {
          m_AnnualCostAmt = null;
        }
        else
        {
          m_AnnualCostAmt = value;
        }
      }
    }

    public override string Namespace { get { return @""; } }

    public override XmlObjectBase GetBase() { return this; }
  }
}
