/*
 * Represents one XML element as a tree of objects bound through the LiquidTechnologies runtime.
 * Each child element sits in a protected field and is exposed through a property whose attribute
 * gives the element name and marks it as optional, mandatory, a collection or a group. Both
 * constructors set the element name and then call Init. Init resets every field, so a new object
 * starts with empty collections and fresh instances of its two mandatory children. Clone builds a
 * new object under the same element name and fills it by calling Clone on each child, so the copy
 * shares no child objects with the source.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
  /// <summary>
  /// Registers the class as a sequence-group object element named SuretyBondModRs with an empty
  /// namespace.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Object, "SuretyBondModRs", "", false, false, Conversions.ConversionType.Normal, null, false)]
  public  class SuretyBondModRs : XmlCommonBase
  {
    
    /// <summary>
    /// Uses the class's own name as the element name.
    /// </summary>
    public SuretyBondModRs() 
    {
      _elementName = "SuretyBondModRs";
      Init();
    }
    
    /// <summary>
    /// Lets the same structure be written under another element name; Clone uses this overload so a
    /// copy keeps the source's name.
    /// </summary>
    public SuretyBondModRs(String elementName) 
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Runs from both constructors after _elementName is set, so this is the single place that sets
    /// the starting state of every field.
    /// </summary>
    protected override void Init() 
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID="";
      m_ItemIdInfo=null;
      // TransactionResponseDt and MsgStatus are the two properties marked mandatory, and they are
      // the only single children created here; every optional child starts as null.
      m_TransactionResponseDt=new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt=null;
      m_CurCd=null;
      // Each collection gets a fresh empty instance here, and no code in this class reassigns
      // these fields afterwards.
      m_CodeList=new XmlObjectCollection<CodeList>("CodeList" ,"",0 ,-1 ,false );
      m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate" ,"",0 ,-1 ,false );
      m_MsgStatus=new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied=null;
      m_ACORDStandardVersionCd=null;
      m_AppetiteRequestInd=null;
      m_RiskAppetiteCd=null;
      m_FormsRequestedCd=null;
      m_ResponseURL=null;
      m_SaveIndicationCd=null;
      // ModInfo is the only collection created with 1 as the third argument; every other
      // collection passes 0.
      m_ModInfo=new XmlObjectCollection<ModInfo>("ModInfo" ,"",1 ,-1 ,false );
      m_SuretyBondModRs_SeqA=null;
      m_BondSummaryInfo=null;
      m_SuretyBond=new XmlObjectCollection<SuretyBond>("SuretyBond" ,"",0 ,-1 ,false );
    }
    
    /// <summary>
    /// Returns a deep copy: each non-null child and each collection item is copied through its own
    /// Clone, and RqUID is shared as a string.
    /// </summary>
    public override Object Clone() 
    {
      // Constructing the copy runs Init, so the copy starts with empty collections that the loops
      // below fill, plus default mandatory children that are replaced next.
      SuretyBondModRs o=new SuretyBondModRs(_elementName);
      // .NET strings are immutable, so sharing the reference cannot let one object change the
      // other's RqUID.
      o.m_RqUID= m_RqUID;
      o.m_ItemIdInfo=null;
      if ( m_ItemIdInfo!=null )
      {
        o.m_ItemIdInfo= (ItemIdInfo)(m_ItemIdInfo.Clone());
      }
      // Clearing the default instance that Init created first means a null source field stays null
      // in the copy instead of turning into an empty element.
      o.m_TransactionResponseDt=null;
      if ( m_TransactionResponseDt!=null )
      {
        o.m_TransactionResponseDt= (TransactionResponseDt)(m_TransactionResponseDt.Clone());
      }
      o.m_TransactionEffectiveDt=null;
      if ( m_TransactionEffectiveDt!=null )
      {
        o.m_TransactionEffectiveDt= (TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
      }
      o.m_CurCd=null;
      if ( m_CurCd!=null  )
      {
        o.m_CurCd=(IOpenEnum)(m_CurCd.Clone());
      }
      // Items are cloned rather than added by reference, so editing an item in the copy leaves the
      // source's item unchanged.
      foreach( CodeList item_m_CodeList in m_CodeList  )
      {
        o.m_CodeList.Add( (CodeList)(item_m_CodeList.Clone()) );
      }foreach( ConversionRate item_m_ConversionRate in m_ConversionRate  )
      {
        o.m_ConversionRate.Add( (ConversionRate)(item_m_ConversionRate.Clone()) );
      }
      o.m_MsgStatus=null;
      if ( m_MsgStatus!=null )
      {
        o.m_MsgStatus= (MsgStatus)(m_MsgStatus.Clone());
      }
      o.m_RENTADEXEditVersionApplied=null;
      if ( m_RENTADEXEditVersionApplied!=null )
      {
        o.m_RENTADEXEditVersionApplied= (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());
      }
      o.m_ACORDStandardVersionCd=null;
      if ( m_ACORDStandardVersionCd!=null )
      {
        o.m_ACORDStandardVersionCd= (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
      }
      o.m_AppetiteRequestInd=null;
      if ( m_AppetiteRequestInd!=null )
      {
        o.m_AppetiteRequestInd= (AppetiteRequestInd)(m_AppetiteRequestInd.Clone());
      }
      o.m_RiskAppetiteCd=null;
      if ( m_RiskAppetiteCd!=null )
      {
        o.m_RiskAppetiteCd= (RiskAppetiteCd)(m_RiskAppetiteCd.Clone());
      }
      o.m_FormsRequestedCd=null;
      if ( m_FormsRequestedCd!=null )
      {
        o.m_FormsRequestedCd= (FormsRequestedCd)(m_FormsRequestedCd.Clone());
      }
      o.m_ResponseURL=null;
      if ( m_ResponseURL!=null )
      {
        o.m_ResponseURL= (ResponseURL)(m_ResponseURL.Clone());
      }
      o.m_SaveIndicationCd=null;
      if ( m_SaveIndicationCd!=null )
      {
        o.m_SaveIndicationCd= (SaveIndicationCd)(m_SaveIndicationCd.Clone());
      }
      foreach( ModInfo item_m_ModInfo in m_ModInfo  )
      {
        o.m_ModInfo.Add( (ModInfo)(item_m_ModInfo.Clone()) );
      }
      o.m_SuretyBondModRs_SeqA=null;
      if ( m_SuretyBondModRs_SeqA!=null )
      {
        o.m_SuretyBondModRs_SeqA= (SuretyBondModRs_SeqA)(m_SuretyBondModRs_SeqA.Clone());
      }
      o.m_BondSummaryInfo=null;
      if ( m_BondSummaryInfo!=null )
      {
        o.m_BondSummaryInfo= (BondSummaryInfo)(m_BondSummaryInfo.Clone());
      }
      foreach( SuretyBond item_m_SuretyBond in m_SuretyBond  )
      {
        o.m_SuretyBond.Add( (SuretyBond)(item_m_SuretyBond.Clone()) );
      }
      return o;
    }
     /// <summary>
     /// An empty target namespace means this type's elements carry no namespace.
     /// </summary>
     protected override String TargetNamespace
    {
      get
      {
        return "";
      }

    }
  
    /// <summary>
    /// Plain string property, with no element attribute of its own.
    /// </summary>
    public String RqUID
    {
      get
      {
        return m_RqUID;
      }
      set 
      {
        // The value is collapsed before the restriction check, so the check and the stored field
        // both see the collapsed form, never the raw input.
        value=WhitespaceUtils.Collapse(value);
        // Restriction 0 is checked before the field is written, so the old value remains if this
        // call throws.
        CheckElementRestriction(0,value);
        m_RqUID=value;
      }
    }

    /// <summary>
    /// In optional setters both branches store the given value; null clears the child.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Object, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      } 
      set 
      {
        if ( value==null )
        {
          m_ItemIdInfo=null;
          return;
        }    
        m_ItemIdInfo= value;
      }    
    }


    /// <summary>
    /// A mandatory child: the setter sends the value to Throw_IfPropertyIsNull before storing it,
    /// unlike the optional setters, which accept null.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Object, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      } 
      set 
      {
        // Runs before the assignment, so if this call throws, the old value stays in place.
        Throw_IfPropertyIsNull(value,"TransactionResponseDt");    
        m_TransactionResponseDt= value;
      }    
    }


    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Object, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      } 
      set 
      {
        if ( value==null )
        {
          m_TransactionEffectiveDt=null;
          return;
        }    
        m_TransactionEffectiveDt= value;
      }    
    }


    /// <summary>
    /// The attribute names ClassFactory and the method IOpenEnumCreateObject, and the property is
    /// typed as the interface IOpenEnum rather than a concrete class.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CurCd","",XmlObjectBase.XmlElementType.Object,typeof(ClassFactory),"IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      } 
      set 
      {
        // Returning early on null is needed because the code below calls value.GetBase(), which
        // would throw a NullReferenceException on null.
        if ( value==null )
        {
          m_CurCd=null;
          return;
        }    
      
        m_CurCd= value;
        // After storing, the setter passes the object's base and the name CurCd to SetElementName.
        SetElementName( value.GetBase(),"CurCd");
      } 
    }

    /// <summary>
    /// Collection properties have no setter: callers add to or remove from the instance created in
    /// Init.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Object)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }
    
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Object)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }
    
    /// <summary>
    /// The same mandatory pattern as TransactionResponseDt, except the attribute's last argument is
    /// true here and false there.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Object, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      } 
      set 
      {
        Throw_IfPropertyIsNull(value,"MsgStatus");    
        m_MsgStatus= value;
      }    
    }


    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Object, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      } 
      set 
      {
        if ( value==null )
        {
          m_RENTADEXEditVersionApplied=null;
          return;
        }    
        m_RENTADEXEditVersionApplied= value;
      }    
    }


    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Object, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      } 
      set 
      {
        if ( value==null )
        {
          m_ACORDStandardVersionCd=null;
          return;
        }    
        m_ACORDStandardVersionCd= value;
      }    
    }


    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Object, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      } 
      set 
      {
        if ( value==null )
        {
          m_AppetiteRequestInd=null;
          return;
        }    
        m_AppetiteRequestInd= value;
      }    
    }


    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Object, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get
      {
        return m_RiskAppetiteCd;
      } 
      set 
      {
        if ( value==null )
        {
          m_RiskAppetiteCd=null;
          return;
        }    
        m_RiskAppetiteCd= value;
      }    
    }


    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Object, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      } 
      set 
      {
        if ( value==null )
        {
          m_FormsRequestedCd=null;
          return;
        }    
        m_FormsRequestedCd= value;
      }    
    }


    [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Object, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get
      {
        return m_ResponseURL;
      } 
      set 
      {
        if ( value==null )
        {
          m_ResponseURL=null;
          return;
        }    
        m_ResponseURL= value;
      }    
    }


    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Object, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      } 
      set 
      {
        if ( value==null )
        {
          m_SaveIndicationCd=null;
          return;
        }    
        m_SaveIndicationCd= value;
      }    
    }


    /// <summary>
    /// The items of this collection are created with 1 as the third argument in Init, unlike the
    /// other collections.
    /// </summary>
    [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Object)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return m_ModInfo;
      }
    }
    
    /// <summary>
    /// The only property whose attribute uses XmlElementType.Group rather than Object.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("SuretyBondModRs_SeqA", "", XmlObjectBase.XmlElementType.Group, typeof(SuretyBondModRs_SeqA))]
    public SuretyBondModRs_SeqA SuretyBondModRs_SeqA
    {
      get
      {
        return m_SuretyBondModRs_SeqA;
      } 
      set 
      {
        if ( value==null )
        {
          m_SuretyBondModRs_SeqA=null;
          return;
        }    
        m_SuretyBondModRs_SeqA= value;
      }    
    }

    [ElementInfoSeqClsOptAttribute("BondSummaryInfo", "", XmlObjectBase.XmlElementType.Object, typeof(BondSummaryInfo))]
    public BondSummaryInfo BondSummaryInfo
    {
      get
      {
        return m_BondSummaryInfo;
      } 
      set 
      {
        if ( value==null )
        {
          m_BondSummaryInfo=null;
          return;
        }    
        m_BondSummaryInfo= value;
      }    
    }


    /// <summary>
    /// Last child in field and property order; Clone copies it the same way as the other
    /// collections.
    /// </summary>
    [ElementInfoSeqClsColAttribute("SuretyBond", "", XmlObjectBase.XmlElementType.Object)]
    public XmlObjectCollection<SuretyBond> SuretyBond
    {
      get
      {
        return m_SuretyBond;
      }
    }
    

    /// <summary>
    /// Also empty, matching TargetNamespace.
    /// </summary>
    public override String Namespace
    {
      get
      {
        return "";
      }

    }

    /// <summary>
    /// This object is its own base; the CurCd setter calls GetBase on its value in the same way
    /// before passing it to SetElementName.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

    /// <summary>
    /// Fields are protected, so a subclass can reach them without going through the property
    /// setters and their null checks.
    /// </summary>
    protected   String m_RqUID;
    protected   ItemIdInfo m_ItemIdInfo;
    protected   TransactionResponseDt m_TransactionResponseDt;
    protected   TransactionEffectiveDt m_TransactionEffectiveDt;
    protected   IOpenEnum m_CurCd;
    protected   XmlObjectCollection<CodeList> m_CodeList;
    protected   XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected   MsgStatus m_MsgStatus;
    protected   RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected   ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected   AppetiteRequestInd m_AppetiteRequestInd;
    protected   RiskAppetiteCd m_RiskAppetiteCd;
    protected   FormsRequestedCd m_FormsRequestedCd;
    protected   ResponseURL m_ResponseURL;
    protected   SaveIndicationCd m_SaveIndicationCd;
    protected   XmlObjectCollection<ModInfo> m_ModInfo;
    protected   SuretyBondModRs_SeqA m_SuretyBondModRs_SeqA;
    protected   BondSummaryInfo m_BondSummaryInfo;
    protected   XmlObjectCollection<SuretyBond> m_SuretyBond;
  }


}
