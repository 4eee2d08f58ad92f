/*
 * Models a renewal response message as an object tree that the Liquid Technologies XML runtime
 * maps to and from XML. It holds a request id string, header-style children such as dates,
 * currency, message status and version codes, code-list, conversion-rate and modification
 * collections, an optional nested sequence and a policy summary. Init builds the collections and
 * the mandatory TransactionResponseDt and MsgStatus, and leaves the optional children null.
 * Setters keep mandatory children non-null, let optional ones be cleared, normalise the request id
 * and rename the currency child. Clone copies the tree child by child into a freshly initialised
 * instance.
 */
using System;
using System.Xml.Serialization;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  /// <summary>
  /// Unlike the sequence-group type, this one is registered as an element, so it can stand as a
  /// named XML element in its own right.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NotInAGroup,XmlObjectBase.XmlElementType.Element,"AviationPkgPolicyRenewRs", "", false, false,Conversions.ConversionType.NotSimple, null, false)]
  public class AviationPkgPolicyRenewRs: XmlCommonBase
  {
    public AviationPkgPolicyRenewRs()
    {
      _elementName="AviationPkgPolicyRenewRs";
      Init();
    }

    /// <summary>
    /// Clone calls this form so the copy keeps any non-default element name.
    /// </summary>
    public AviationPkgPolicyRenewRs(string elementName)
    {
      _elementName=elementName;
      Init();
    }

    /// <summary>
    /// Init resets every child. Both constructors call it, so the object is never left with null
    /// collections.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator=0;
      // The request id starts as an empty string rather than null, and Clone copies it as is.
      m_RqUID="";
      m_ItemIdInfo=null;
      // TransactionResponseDt and MsgStatus are built eagerly because they are the mandatory
      // single children. Every other single child starts null.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt=null;
      m_CurCd=null;
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0, -1, false);
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied=null;
      m_ACORDStandardVersionCd=null;
      m_AppetiteRequestInd=null;
      m_RiskAppetiteCd=null;
      m_FormsRequestedCd=null;
      m_ResponseURL=null;
      m_SaveIndicationCd=null;
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo","",0, -1, false);
      m_AviationPkgPolicyRenewRs_SeqA=null;
      m_PolicySummaryInfo=null;
    }
    /// <summary>
    /// The copy begins with Init's defaults. Each single child is then set to null and replaced
    /// with a clone only when the source's child is non-null, so null-ness is preserved.
    /// </summary>
    public override object Clone()
    {
      AviationPkgPolicyRenewRs o=new AviationPkgPolicyRenewRs(_elementName);
      // A .NET string is immutable, so assigning it directly gives the copy an independent value.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo=null;
      if(m_ItemIdInfo!=null)
      {
        o.m_ItemIdInfo=(ItemIdInfo)m_ItemIdInfo.Clone();
      }
      o.m_TransactionResponseDt=null;
      if(m_TransactionResponseDt!=null)
      {
        o.m_TransactionResponseDt=(TransactionResponseDt)m_TransactionResponseDt.Clone();
      }
      o.m_TransactionEffectiveDt=null;
      if(m_TransactionEffectiveDt!=null)
      {
        o.m_TransactionEffectiveDt=(TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd=null;
      if(m_CurCd!=null)
      {
        // The field is typed as IOpenEnum, so it is cast to ICloneable to reach Clone. A value
        // that does not implement ICloneable would raise InvalidCastException here.
        o.m_CurCd=(IOpenEnum)((ICloneable)m_CurCd).Clone();
      }
      // Collection items are cloned one by one into the copy's empty collections, keeping their
      // order and count.
      foreach (CodeList m_CodeListItem in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)m_CodeListItem.Clone());
      }
      foreach (ConversionRate m_ConversionRateItem in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)m_ConversionRateItem.Clone());
      }
      o.m_MsgStatus=null;
      if(m_MsgStatus!=null)
      {
        o.m_MsgStatus=(MsgStatus)m_MsgStatus.Clone();
      }
      o.m_RENTADEXEditVersionApplied=null;
      if(m_RENTADEXEditVersionApplied!=null)
      {
        o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_ACORDStandardVersionCd=null;
      if(m_ACORDStandardVersionCd!=null)
      {
        o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      o.m_AppetiteRequestInd=null;
      if(m_AppetiteRequestInd!=null)
      {
        o.m_AppetiteRequestInd=(AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      o.m_RiskAppetiteCd=null;
      if(m_RiskAppetiteCd!=null)
      {
        o.m_RiskAppetiteCd=(RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      }
      o.m_FormsRequestedCd=null;
      if(m_FormsRequestedCd!=null)
      {
        o.m_FormsRequestedCd=(FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      o.m_ResponseURL=null;
      if(m_ResponseURL!=null)
      {
        o.m_ResponseURL=(ResponseURL)m_ResponseURL.Clone();
      }
      o.m_SaveIndicationCd=null;
      if(m_SaveIndicationCd!=null)
      {
        o.m_SaveIndicationCd=(SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      foreach (ModInfo m_ModInfoItem in m_ModInfo)
      {
        o.m_ModInfo.Add((ModInfo)m_ModInfoItem.Clone());
      }
      // The nested sequence is cloned as a whole through its own Clone.
      o.m_AviationPkgPolicyRenewRs_SeqA=null;
      if(m_AviationPkgPolicyRenewRs_SeqA!=null)
      {
        o.m_AviationPkgPolicyRenewRs_SeqA=(AviationPkgPolicyRenewRs_SeqA)m_AviationPkgPolicyRenewRs_SeqA.Clone();
      }
      o.m_PolicySummaryInfo=null;
      if(m_PolicySummaryInfo!=null)
      {
        o.m_PolicySummaryInfo=(PolicySummaryInfo)m_PolicySummaryInfo.Clone();
      }
      return o;
    }

    /// <summary>
    /// An empty string places the message in no XML namespace.
    /// </summary>
    protected override string TargetNamespace
    {
       get{return "";}
    }
    /// <summary>
    /// The request id is the only plain string child and has no element-info attribute, unlike its
    /// neighbours.
    /// </summary>
    public string RqUID
    {
       get
       {
          return m_RqUID;
       }
       set
       {
          // Whitespace is collapsed before the restriction check, so the check and the stored
          // value both see the normalised text. For example, "  a   b " becomes "a b".
          value=WhitespaceUtils.Collapse(value);
          // The check runs before assignment, so m_RqUID is left unchanged if it fails.
          CheckElementRestriction(0,value);
          m_RqUID=value;
       }
    }
    [ElementInfoSeqClsOptAttribute("ItemIdInfo","",XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
       get
       {
          return m_ItemIdInfo;
       }
       set
       {
          if(value==null)
          {
            m_ItemIdInfo=null;
            return;
          }
          m_ItemIdInfo=value;
       }
    }
    /// <summary>
    /// The mandatory setter goes through Throw_IfPropertyIsNull before storing. The optional
    /// setters in this class take null as a way to clear the child.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionResponseDt","",XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt),false)]
    public TransactionResponseDt TransactionResponseDt
    {
       get
       {
          return m_TransactionResponseDt;
       }
       set
       {
          Throw_IfPropertyIsNull(value,"TransactionResponseDt");
          m_TransactionResponseDt=value;
       }
    }
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
       get
       {
          return m_TransactionEffectiveDt;
       }
       set
       {
          if(value==null)
          {
            m_TransactionEffectiveDt=null;
            return;
          }
          m_TransactionEffectiveDt=value;
       }
    }
    /// <summary>
    /// CurCd is abstract-typed. The attribute names ClassFactory and its IOpenEnumCreateObject
    /// method as the way to create the concrete object.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CurCd","",XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
       get
       {
          return m_CurCd;
       }
       set
       {
          if(value==null)
          {
            m_CurCd=null;
            return;
          }
          m_CurCd=value;
          // After storing the value, the setter passes the value's base object to SetElementName
          // with "CurCd". The null branch returns before this, so clearing needs no renaming.
          SetElementName(value.GetBase(),"CurCd");
       }
    }
    [ElementInfoSeqClsColAttribute("CodeList","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
       get
       {
          return m_CodeList;
       }
    }
    [ElementInfoSeqClsColAttribute("ConversionRate","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
       get
       {
          return m_ConversionRate;
       }
    }
    /// <summary>
    /// MsgStatus is mandatory like TransactionResponseDt and is created by Init, so it is non-null
    /// until set otherwise.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("MsgStatus","",XmlObjectBase.XmlElementType.Element, typeof(MsgStatus),true)]
    public MsgStatus MsgStatus
    {
       get
       {
          return m_MsgStatus;
       }
       set
       {
          Throw_IfPropertyIsNull(value,"MsgStatus");
          m_MsgStatus=value;
       }
    }
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
       get
       {
          return m_RENTADEXEditVersionApplied;
       }
       set
       {
          if(value==null)
          {
            m_RENTADEXEditVersionApplied=null;
            return;
          }
          m_RENTADEXEditVersionApplied=value;
       }
    }
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
       get
       {
          return m_ACORDStandardVersionCd;
       }
       set
       {
          if(value==null)
          {
            m_ACORDStandardVersionCd=null;
            return;
          }
          m_ACORDStandardVersionCd=value;
       }
    }
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
       get
       {
          return m_AppetiteRequestInd;
       }
       set
       {
          if(value==null)
          {
            m_AppetiteRequestInd=null;
            return;
          }
          m_AppetiteRequestInd=value;
       }
    }
    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd","",XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
       get
       {
          return m_RiskAppetiteCd;
       }
       set
       {
          if(value==null)
          {
            m_RiskAppetiteCd=null;
            return;
          }
          m_RiskAppetiteCd=value;
       }
    }
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd","",XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
       get
       {
          return m_FormsRequestedCd;
       }
       set
       {
          if(value==null)
          {
            m_FormsRequestedCd=null;
            return;
          }
          m_FormsRequestedCd=value;
       }
    }
    [ElementInfoSeqClsOptAttribute("ResponseURL","",XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
       get
       {
          return m_ResponseURL;
       }
       set
       {
          if(value==null)
          {
            m_ResponseURL=null;
            return;
          }
          m_ResponseURL=value;
       }
    }
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd","",XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
       get
       {
          return m_SaveIndicationCd;
       }
       set
       {
          if(value==null)
          {
            m_SaveIndicationCd=null;
            return;
          }
          m_SaveIndicationCd=value;
       }
    }
    /// <summary>
    /// ModInfo is get-only like the other collections. Entries are added to or removed from the
    /// instance Init created.
    /// </summary>
    [ElementInfoSeqClsColAttribute("ModInfo","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
       get
       {
          return m_ModInfo;
       }
    }
    /// <summary>
    /// Optional nested sequence, mapped like its neighbours.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("AviationPkgPolicyRenewRs_SeqA","",XmlObjectBase.XmlElementType.Sequence, typeof(AviationPkgPolicyRenewRs_SeqA))]
    public AviationPkgPolicyRenewRs_SeqA AviationPkgPolicyRenewRs_SeqA
    {
       get
       {
          return m_AviationPkgPolicyRenewRs_SeqA;
       }
       set
       {
          if(value==null)
          {
            m_AviationPkgPolicyRenewRs_SeqA=null;
            return;
          }
          m_AviationPkgPolicyRenewRs_SeqA=value;
       }
    }
    [ElementInfoSeqClsOptAttribute("PolicySummaryInfo","",XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo
    {
       get
       {
          return m_PolicySummaryInfo;
       }
       set
       {
          if(value==null)
          {
            m_PolicySummaryInfo=null;
            return;
          }
          m_PolicySummaryInfo=value;
       }
    }
    /// <summary>
    /// Namespace also returns an empty string, consistent with TargetNamespace.
    /// </summary>
    public override string Namespace
    {
        get
        {
          return "";
        }
    }
    /// <summary>
    /// Fields are protected and are written directly by Init and Clone, skipping the property
    /// setters' checks and renaming.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected MsgStatus m_MsgStatus;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected RiskAppetiteCd m_RiskAppetiteCd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected ResponseURL m_ResponseURL;
    protected SaveIndicationCd m_SaveIndicationCd;
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    protected AviationPkgPolicyRenewRs_SeqA m_AviationPkgPolicyRenewRs_SeqA;
    protected PolicySummaryInfo m_PolicySummaryInfo;
    /// <summary>
    /// Returns the instance itself as its XmlObjectBase. The CurCd setter relies on the same
    /// GetBase method of the value it is given.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
