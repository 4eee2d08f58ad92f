/*
 * Holds one PersUmbrellaPolicyUpdateRenewRs XML element as a typed object: a string RqUID, single
 * child objects, and two lists of repeated children. These live in protected fields and are
 * reached through properties whose attributes give each child's element name and kind. Both
 * constructors set the element name and then call Init for the starting state. Clone builds a new
 * instance, which runs Init, then fills every field from clones of this object's children. Setters
 * for the required children TransactionResponseDt and MsgStatus reject null, optional ones accept
 * it, and the CurCd setter also renames its value's element.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  /// <summary>
  /// The attribute names the element PersUmbrellaPolicyUpdateRenewRs and marks it as a nested
  /// element handled as a class; _elementName, Init and Clone come from the base hierarchy and are
  /// set or overridden here.
  /// </summary>
  [XmlObjectInfoAttribute( XmlElementGroupType.ElementGroup, XmlElementType.NestedElement, "PersUmbrellaPolicyUpdateRenewRs", "", true, false, Conversions.ConversionType.Class, null, false)]
  public class PersUmbrellaPolicyUpdateRenewRs : XmlCommonBase
  {
      /// <summary>
      /// RqUID is the only child stored as a plain string. The fields are protected, so subclasses
      /// can write them directly without the setters' null checks, whitespace collapsing or
      /// renaming.
      /// </summary>
      protected string m_RqUID ;
      protected ItemIdInfo m_ItemIdInfo ;
      protected TransactionResponseDt m_TransactionResponseDt ;
      protected TransactionEffectiveDt m_TransactionEffectiveDt ;
      protected IOpenEnum m_CurCd ;
      /// <summary>
      /// These null initializers never last: each constructor calls Init, which replaces both with
      /// empty collections before the constructor returns.
      /// </summary>
      protected XmlObjectCollection<CodeList> m_CodeList = null;
      protected XmlObjectCollection<ConversionRate> m_ConversionRate = null;
      protected MsgStatus m_MsgStatus ;
      protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied ;
      protected ACORDStandardVersionCd m_ACORDStandardVersionCd ;
      protected AppetiteRequestInd m_AppetiteRequestInd ;
      protected RiskAppetiteCd m_RiskAppetiteCd ;
      protected FormsRequestedCd m_FormsRequestedCd ;
      protected ResponseURL m_ResponseURL ;
      protected SaveIndicationCd m_SaveIndicationCd ;

    /// <summary>
    /// Uses the element's own name; the other constructor takes any name.
    /// </summary>
    public PersUmbrellaPolicyUpdateRenewRs():
      base()
    {
      _elementName = "PersUmbrellaPolicyUpdateRenewRs";
      this.Init();
    }

    /// <summary>
    /// Clone passes _elementName here, so a copy keeps whatever element name the original carries.
    /// </summary>
    public PersUmbrellaPolicyUpdateRenewRs(string elementName)
    {
      _elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Required children get fresh instances named after their elements, so a new object already
    /// has both. Optional children start null. The collections start empty.
    /// </summary>
    protected override void Init( )
    {
      Registration.iRegistrationIndicator = 0;
       // Starts as an empty string, not null, and is set directly, so the setter's collapse and
       // restriction check do not run on this initial value.
       m_RqUID = "";
       m_ItemIdInfo = null;
       m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
       m_TransactionEffectiveDt = null;
       m_CurCd = null;
      // Both lists start empty and are never replaced afterwards, since their properties have no
      // setter; Clone relies on this by adding into the lists its new instance's Init created.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
       m_MsgStatus = new MsgStatus("MsgStatus");
       m_RENTADEXEditVersionApplied = null;
       m_ACORDStandardVersionCd = null;
       m_AppetiteRequestInd = null;
       m_RiskAppetiteCd = null;
       m_FormsRequestedCd = null;
       m_ResponseURL = null;
       m_SaveIndicationCd = null;
    }

    /// <summary>
    /// The new instance's Init has already made fresh TransactionResponseDt and MsgStatus objects
    /// and empty lists. The assignments below replace those objects, and the loops append to the
    /// empty lists, so the copy holds exactly this object's items and no leftovers.
    /// </summary>
    public override Object Clone()
    {
        // Clone the child objects
        PersUmbrellaPolicyUpdateRenewRs o = new PersUmbrellaPolicyUpdateRenewRs(_elementName);
         // Strings are immutable, so sharing the reference links nothing between the two objects.
         o.m_RqUID = m_RqUID; 
         // Each child is first set to null and cloned only if present, so an absent optional child
         // stays absent in the copy.
         o.m_ItemIdInfo = null;
         if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone(); 
         // This null replaces the instance Init made. If this object's field were null, the copy
         // would be null too rather than keeping Init's fresh object.
         o.m_TransactionResponseDt = null;
         if (m_TransactionResponseDt != null) o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone(); 
         o.m_TransactionEffectiveDt = null;
         if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone(); 
         o.m_CurCd = null;
         // CurCd is held through the interface, so the cast goes to IOpenEnum, not to a concrete
         // class. The clone keeps whatever element name the original carries.
         if (m_CurCd != null) o.m_CurCd = (IOpenEnum)(this.m_CurCd.Clone()); 
      // Each item is cloned, so editing the copy's list items never touches this object's items.
      foreach (CodeList k in m_CodeList)
      {
          o.m_CodeList.Add( (CodeList)k.Clone() );
      }
      foreach (ConversionRate k in m_ConversionRate)
      {
          o.m_ConversionRate.Add( (ConversionRate)k.Clone() );
      }
         o.m_MsgStatus = null;
         if (m_MsgStatus != null) o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone(); 
         o.m_RENTADEXEditVersionApplied = null;
         if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone(); 
         o.m_ACORDStandardVersionCd = null;
         if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone(); 
         o.m_AppetiteRequestInd = null;
         if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone(); 
         o.m_RiskAppetiteCd = null;
         if (m_RiskAppetiteCd != null) o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone(); 
         o.m_FormsRequestedCd = null;
         if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone(); 
         o.m_ResponseURL = null;
         if (m_ResponseURL != null) o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone(); 
         o.m_SaveIndicationCd = null;
         if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone(); 
        return o;
    }

	/// <summary>
	/// Both this and Namespace return an empty string, so no namespace is given for this element.
	/// </summary>
	protected override string TargetNamespace
	{
	  get
	  {
        return "";
	  }
	}

    
    /// <summary>
    /// The attribute ties the property to the element RqUID, converted as a string under the
    /// Collapse whitespace rule, the same rule the setter applies.
    /// </summary>
    [ElementInfoSeqPrimMndAttribute("RqUID", "", null, XmlElementType.Element, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public  string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
          // Unlike the attribute setters, the value is collapsed before the restriction check, so
          // the check sees the collapsed form.
          value = WhitespaceUtils.Collapse(value);
          CheckElementRestriction(0, value);
          m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.NestedElement, typeof(ItemIdInfo))]
    public  ItemIdInfo ItemIdInfo
    {
      get
	  {
	    return m_ItemIdInfo;
	  }
      set
	  {
        // Null clears the optional child. Any other value is stored as given, without copying or
        // renaming, so the caller and this object share the same instance. The other optional
        // setters below follow the same pattern.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      } 
    }

    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.NestedElement, typeof(TransactionResponseDt), false)]
    public  TransactionResponseDt TransactionResponseDt
    {
      get
	  {
	    return m_TransactionResponseDt;
	  }
      set
	  {
        // Required element: null throws here, so the field keeps the instance created in Init or
        // the last one assigned.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
	    m_TransactionResponseDt = value;
      } 
    }

    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.NestedElement, typeof(TransactionEffectiveDt))]
    public  TransactionEffectiveDt TransactionEffectiveDt
    {
      get
	  {
	    return m_TransactionEffectiveDt;
	  }
      set
	  {
        if (value == null)
        {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      } 
    }

    /// <summary>
    /// The runtime builds this abstract child through ClassFactory, which accepts any IOpenEnum
    /// implementation.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.NestedElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
          return;
        }
        m_CurCd = value;
        // Renames the assigned object so it is written as CurCd, whatever element name it was
        // built with. The object itself is changed, not a copy.
        SetElementName(value.GetBase(), "CurCd");
      } 
    }
    /// <summary>
    /// Read-only, so callers add and remove items but cannot replace or null the list.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.NestedElement )]
    public  XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }
    /// <summary>
    /// Read-only like CodeList; Clone copies its items one by one into the new instance's list.
    /// </summary>
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.NestedElement )]
    public  XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }
    [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.NestedElement, typeof(MsgStatus), true)]
    public  MsgStatus MsgStatus
    {
      get
	  {
	    return m_MsgStatus;
	  }
      set
	  {
        // Null is rejected, as for TransactionResponseDt, so MsgStatus is never null on a live
        // instance.
        Throw_IfPropertyIsNull(value, "MsgStatus");
	    m_MsgStatus = value;
      } 
    }

    /// <summary>
    /// Optional like ItemIdInfo: null clears it, and any other value is stored as the same instance
    /// the caller holds.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.NestedElement, typeof(RENTADEXEditVersionApplied))]
    public  RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
	  {
	    return m_RENTADEXEditVersionApplied;
	  }
      set
	  {
        if (value == null)
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      } 
    }

    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.NestedElement, typeof(ACORDStandardVersionCd))]
    public  ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
	  {
	    return m_ACORDStandardVersionCd;
	  }
      set
	  {
        if (value == null)
        {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      } 
    }

    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.NestedElement, typeof(AppetiteRequestInd))]
    public  AppetiteRequestInd AppetiteRequestInd
    {
      get
	  {
	    return m_AppetiteRequestInd;
	  }
      set
	  {
        if (value == null)
        {
          m_AppetiteRequestInd = null;
          return;
        }
        m_AppetiteRequestInd = value;
      } 
    }

    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.NestedElement, typeof(RiskAppetiteCd))]
    public  RiskAppetiteCd RiskAppetiteCd
    {
      get
	  {
	    return m_RiskAppetiteCd;
	  }
      set
	  {
        if (value == null)
        {
          m_RiskAppetiteCd = null;
          return;
        }
        m_RiskAppetiteCd = value;
      } 
    }

    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.NestedElement, typeof(FormsRequestedCd))]
    public  FormsRequestedCd FormsRequestedCd
    {
      get
	  {
	    return m_FormsRequestedCd;
	  }
      set
	  {
        if (value == null)
        {
          m_FormsRequestedCd = null;
          return;
        }
        m_FormsRequestedCd = value;
      } 
    }

    /// <summary>
    /// The setter stores the object as given and does no checking of the value it carries.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.NestedElement, typeof(ResponseURL))]
    public  ResponseURL ResponseURL
    {
      get
	  {
	    return m_ResponseURL;
	  }
      set
	  {
        if (value == null)
        {
          m_ResponseURL = null;
          return;
        }
        m_ResponseURL = value;
      } 
    }

    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.NestedElement, typeof(SaveIndicationCd))]
    public  SaveIndicationCd SaveIndicationCd
    {
      get
	  {
	    return m_SaveIndicationCd;
	  }
      set
	  {
        if (value == null)
        {
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value;
      } 
    }

    /// <summary>
    /// Returns the same empty string as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
	  get
	  {
	    return "";
	  }
    }
    /// <summary>
    /// Returns the object itself; CurCd's setter calls GetBase on its value to reach the object
    /// whose element name it changes.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
	  return this;
    }
  }

}
