/*
 * Describes an affiliation with an optional id attribute, optional CommercialName and
 * TitleRelationshipCd children, and two repeating lists, LegalEntityCd and MiscParty. The single
 * children are null until assigned. The lists are created empty by Init and exposed only through
 * getters, so callers add or remove items on the returned collection rather than replacing it.
 * Clone copies the id state, clones each present child, and clones every list item into the copy's
 * own fresh lists.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

#pragma warning disable 1591   // Ignore lack of commments

namespace JalroVex
{
  public class AffiliationInfo : XmlCommonBase
  { 
    protected bool m_IsValidId;
    protected string m_Id;
    protected CommercialName m_CommercialName;
    protected XmlObjectCollection<LegalEntityCd> m_LegalEntityCd;
    protected TitleRelationshipCd m_TitleRelationshipCd;
    protected XmlObjectCollection<MiscParty> m_MiscParty;

  public AffiliationInfo() 
    {
      _elementName = "AffiliationInfo";
      Init();  
    }

    public  AffiliationInfo(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void  Init()
    {
 	    Registration.iRegistrationIndicator = 0x00000000;
      m_Id = "";
      m_IsValidId = false;
      m_CommercialName = null;
      // Each constructor runs Init, so both lists exist before any caller or Clone touches them.
      // Clone depends on this when it adds items to the copy.
      m_LegalEntityCd = new XmlObjectCollection<LegalEntityCd>("LegalEntityCd", "",0,-1, false);
      m_TitleRelationshipCd = null;
      m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "",0,-1, false);
    }

    public override object Clone()
    {
      AffiliationInfo o = new AffiliationInfo(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CommercialName = null;
      if (m_CommercialName != null) o.m_CommercialName = (CommercialName)m_CommercialName.Clone();
      // Items are cloned one by one in their current order. Adding the originals instead would
      // share them between both objects.
      foreach (LegalEntityCd item in m_LegalEntityCd) o.m_LegalEntityCd.Add((LegalEntityCd)item.Clone());
      o.m_TitleRelationshipCd = null;
      if (m_TitleRelationshipCd != null) o.m_TitleRelationshipCd = (TitleRelationshipCd)m_TitleRelationshipCd.Clone();
      foreach (MiscParty item in m_MiscParty) o.m_MiscParty.Add((MiscParty)item.Clone());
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
        // Index 0 identifies the id attribute for the restriction check, which sees the value
        // before it is collapsed.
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
          // The Id setter also sets the flag to true, so the flag must be assigned afterwards to
          // end in the requested state.
          Id = "";
          m_IsValidId = value;
        }
      }
    }

	  [ElementInfoSeqClsOptAttribute("CommercialName", @"", XmlElementType.Normal, typeof(CommercialName))]
    public CommercialName CommercialName
    {
      get
      {
        return m_CommercialName;
      }
      set
      {
        if (value == null)
        {
          m_CommercialName = null;
        }
        else
        {
          m_CommercialName = value;
        }
      }
    }

	  [ElementInfoSeqClsColAttribute("LegalEntityCd", @"", XmlElementType.Normal)]
    public XmlObjectCollection<LegalEntityCd> LegalEntityCd
    {
      get
      {
        return m_LegalEntityCd;
      }
    }

	  [ElementInfoSeqClsOptAttribute("TitleRelationshipCd", @"", XmlElementType.Normal, typeof(TitleRelationshipCd))]
    public TitleRelationshipCd TitleRelationshipCd
    {
      get
      {
        return m_TitleRelationshipCd;
      }
      // Assigning null removes the optional child; any other value is stored as the same
      // reference.
      set
      {
        if (value == null)
        {
          m_TitleRelationshipCd = null;
        }
        else
        {
          m_TitleRelationshipCd = value;
        }
      }
    }

	  [ElementInfoSeqClsColAttribute("MiscParty", @"", XmlElementType.Normal)]
    public XmlObjectCollection<MiscParty> MiscParty
    {
      get
      {
        return m_MiscParty;
      }
    }

    public override string Namespace { get { return @""; } }

    public override XmlObjectBase GetBase() { return this; }
  }
}
