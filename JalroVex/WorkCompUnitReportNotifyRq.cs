/*
 * Holds one request element as an object tree: an RqUID string, a mandatory TransactionRequestDt,
 * a mandatory CurCd held through an interface, optional single children, two child collections and
 * two sequence groups. Both constructors set the element name and then call Init, which resets
 * every field. Clone builds a new instance under the same element name and deep-copies each child
 * through that child's own Clone. Setters for mandatory children reject null through
 * Throw_IfPropertyIsNull, while setters for optional children accept null to clear the field.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class WorkCompUnitReportNotifyRq : XmlCommonBase
    {  

        
    // Methods
    public WorkCompUnitReportNotifyRq() {
        // Init must run after the name is set, because it allocates TransactionRequestDt and both
        // collections. Without it, the foreach loops in Clone would throw on null collections.
        _elementName = "WorkCompUnitReportNotifyRq";
        Init();
    }
    /// <summary>
    /// Lets the same type be written under another element name. Clone uses this constructor so
    /// that the copy keeps the source's name.
    /// </summary>
    public WorkCompUnitReportNotifyRq(string elementName) {
        _elementName = elementName;
        Init();
    }
    
    /// <summary>
    /// After Init, TransactionRequestDt already exists and both collections are empty, but CurCd
    /// stays null until a caller sets it, even though its attribute marks it mandatory.
    /// </summary>
    protected override void Init() {
        Registration.iRegistrationIndicator = 0;
        // RqUID starts as an empty string, not null, so reading it on a fresh object returns "".
        m_RqUID=""; 
        m_ItemIdInfo=null; 
        m_TransactionRequestDt=new TransactionRequestDt("TransactionRequestDt"); 
        m_TransactionEffectiveDt=null; 
        m_CurCd=null; 
        // Both collections start empty and are exposed only through getters. Callers add or remove
        // items but cannot replace the collection object.
        m_CodeList=new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
        m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
        m_RENTADEXEditVersionApplied=null; 
        m_BroadLOBCd=null; 
        m_ACORDStandardVersionCd=null; 
        m_PendManualProcessingInd=null; 
        m_AppetiteRequestInd=null; 
        m_FormsRequestedCd=null; 
        m_SaveIndicationCd=null; 
        m_WorkCompUnitReportNotifyRq_SeqA=null; 
        m_WorkCompUnitReportNotifyRq_SeqB=null; 
     }
    		
    /// <summary>
    /// The new object's constructor runs Init first, so each single child is set to null and then
    /// replaced by a clone only when the source field is non-null. This makes the copy mirror the
    /// source's nulls exactly.
    /// </summary>
    public override object Clone() {
        WorkCompUnitReportNotifyRq o = new WorkCompUnitReportNotifyRq(_elementName);
        // The RqUID string is shared rather than cloned, which is harmless because .NET strings
        // are immutable.
        o.m_RqUID=this.m_RqUID; 
        o.m_ItemIdInfo =null; 
        if (this.m_ItemIdInfo !=null) o.m_ItemIdInfo =(ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone(); 
        // This discards the TransactionRequestDt that Init created in the copy, so a source
        // holding null yields a copy holding null.
        o.m_TransactionRequestDt =null; 
        if (this.m_TransactionRequestDt !=null) o.m_TransactionRequestDt =(TransactionRequestDt)((XmlObjectBase)this.m_TransactionRequestDt).Clone(); 
        o.m_TransactionEffectiveDt =null; 
        if (this.m_TransactionEffectiveDt !=null) o.m_TransactionEffectiveDt =(TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone(); 
        o.m_CurCd =null; 
        // CurCd is typed as an interface, so it is cloned through ICloneable instead of
        // XmlObjectBase. An implementation without ICloneable makes this cast throw
        // InvalidCastException.
        if (this.m_CurCd!=null) o.m_CurCd=(IOpenEnum)((ICloneable)this.m_CurCd).Clone(); 
        // Items are appended to the copy's collection, which Init left empty. The copy therefore
        // ends with exactly the source's count, for example 3 items copied to give 3, with no
        // duplicates.
        foreach (CodeList m_CodeListLoopVar in this.m_CodeList) {
            o.m_CodeList.Add((CodeList)((XmlObjectBase)m_CodeListLoopVar).Clone());
        }
        foreach (ConversionRate m_ConversionRateLoopVar in this.m_ConversionRate) {
            o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)m_ConversionRateLoopVar).Clone());
        }
        o.m_RENTADEXEditVersionApplied =null; 
        if (this.m_RENTADEXEditVersionApplied !=null) o.m_RENTADEXEditVersionApplied =(RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone(); 
        o.m_BroadLOBCd =null; 
        if (this.m_BroadLOBCd !=null) o.m_BroadLOBCd =(BroadLOBCd)((XmlObjectBase)this.m_BroadLOBCd).Clone(); 
        o.m_ACORDStandardVersionCd =null; 
        if (this.m_ACORDStandardVersionCd !=null) o.m_ACORDStandardVersionCd =(ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone(); 
        o.m_PendManualProcessingInd =null; 
        if (this.m_PendManualProcessingInd !=null) o.m_PendManualProcessingInd =(PendManualProcessingInd)((XmlObjectBase)this.m_PendManualProcessingInd).Clone(); 
        o.m_AppetiteRequestInd =null; 
        if (this.m_AppetiteRequestInd !=null) o.m_AppetiteRequestInd =(AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone(); 
        o.m_FormsRequestedCd =null; 
        if (this.m_FormsRequestedCd !=null) o.m_FormsRequestedCd =(FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone(); 
        o.m_SaveIndicationCd =null; 
        if (this.m_SaveIndicationCd !=null) o.m_SaveIndicationCd =(SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone(); 
        o.m_WorkCompUnitReportNotifyRq_SeqA =null; 
        if (this.m_WorkCompUnitReportNotifyRq_SeqA !=null) o.m_WorkCompUnitReportNotifyRq_SeqA =(WorkCompUnitReportNotifyRq_SeqA)((XmlObjectBase)this.m_WorkCompUnitReportNotifyRq_SeqA).Clone(); 
        o.m_WorkCompUnitReportNotifyRq_SeqB =null; 
        if (this.m_WorkCompUnitReportNotifyRq_SeqB !=null) o.m_WorkCompUnitReportNotifyRq_SeqB =(WorkCompUnitReportNotifyRq_SeqB)((XmlObjectBase)this.m_WorkCompUnitReportNotifyRq_SeqB).Clone(); 
        return o;
    }
    
    #region - Element Properties -
    
    /// <summary>
    /// Both this and Namespace return an empty string, so the element and its children are written
    /// without a namespace.
    /// </summary>
    protected override String TargetNamespace { get { return "";} }
    
    
    protected String m_RqUID;		
    public String RqUID
    { 
          get { return m_RqUID; }  
          // The value goes through WhitespaceUtils.Collapse before restriction 0 is checked. The
          // check and the stored field therefore both see the normalized text, not the raw input.
          set { value=WhitespaceUtils.Collapse(value); 
            CheckElementRestriction(0, value);
            m_RqUID=value; 
          }
    }
    
    
    protected ItemIdInfo m_ItemIdInfo;		
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    { 
          get { return m_ItemIdInfo; }  
          // The pattern for optional children: null simply clears the field, and any other value
          // is stored as is, without validation or renaming.
          set { if (value==null) { m_ItemIdInfo = null; return;} 
             m_ItemIdInfo=value; 
             	}
    }
    		
    protected TransactionRequestDt m_TransactionRequestDt;		
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    { 
          get { return m_TransactionRequestDt; }  
          // Throw_IfPropertyIsNull runs before the assignment, so a rejected null leaves the
          // previous value in place.
          set { Throw_IfPropertyIsNull(value, "TransactionRequestDt");
             m_TransactionRequestDt=value; 
            }
    }
    		
    protected TransactionEffectiveDt m_TransactionEffectiveDt;		
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    { 
          get { return m_TransactionEffectiveDt; }  
          set { if (value==null) { m_TransactionEffectiveDt = null; return;} 
             m_TransactionEffectiveDt=value; 
             	}
    }
    
    
    protected IOpenEnum m_CurCd;		
    /// <summary>
    /// The field type is an interface, so the attribute names ClassFactory and its
    /// IOpenEnumCreateObject member rather than a concrete type.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    { 
          get { return m_CurCd; }  
          set { Throw_IfPropertyIsNull(value, "CurCd");
                // The supplied object is renamed to "CurCd" through its base, so whatever concrete
                // type the caller passes is written under this element name. The null test repeats
                // the guard above it.
                if (value!=null) SetElementName(value.GetBase(), "CurCd");
             m_CurCd=value; 
            }
    }
    
    /// <summary>
    /// There is no setter, so this reference stays the one Init created for the object's lifetime.
    /// The same holds for ConversionRate.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<CodeList> CodeList
    { 
        get { return m_CodeList; }  
    }
    
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    { 
        get { return m_ConversionRate; }  
    }
    		
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;		
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    { 
          get { return m_RENTADEXEditVersionApplied; }  
          set { if (value==null) { m_RENTADEXEditVersionApplied = null; return;} 
             m_RENTADEXEditVersionApplied=value; 
             	}
    }
    		
    protected BroadLOBCd m_BroadLOBCd;		
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    { 
          get { return m_BroadLOBCd; }  
          set { if (value==null) { m_BroadLOBCd = null; return;} 
             m_BroadLOBCd=value; 
             	}
    }
    		
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;		
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    { 
          get { return m_ACORDStandardVersionCd; }  
          set { if (value==null) { m_ACORDStandardVersionCd = null; return;} 
             m_ACORDStandardVersionCd=value; 
             	}
    }
    		
    protected PendManualProcessingInd m_PendManualProcessingInd;		
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    { 
          get { return m_PendManualProcessingInd; }  
          set { if (value==null) { m_PendManualProcessingInd = null; return;} 
             m_PendManualProcessingInd=value; 
             	}
    }
    		
    protected AppetiteRequestInd m_AppetiteRequestInd;		
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    { 
          get { return m_AppetiteRequestInd; }  
          set { if (value==null) { m_AppetiteRequestInd = null; return;} 
             m_AppetiteRequestInd=value; 
             	}
    }
    		
    protected FormsRequestedCd m_FormsRequestedCd;		
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    { 
          get { return m_FormsRequestedCd; }  
          set { if (value==null) { m_FormsRequestedCd = null; return;} 
             m_FormsRequestedCd=value; 
             	}
    }
    		
    protected SaveIndicationCd m_SaveIndicationCd;		
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    { 
          get { return m_SaveIndicationCd; }  
          set { if (value==null) { m_SaveIndicationCd = null; return;} 
             m_SaveIndicationCd=value; 
             	}
    }
    
    
    /// <summary>
    /// Unlike the other children, the two sequence-group properties carry no element-info
    /// attribute. Their setters follow the optional pattern, where null clears.
    /// </summary>
    protected WorkCompUnitReportNotifyRq_SeqA m_WorkCompUnitReportNotifyRq_SeqA;		
    public WorkCompUnitReportNotifyRq_SeqA WorkCompUnitReportNotifyRq_SeqA
    { 
          get { return m_WorkCompUnitReportNotifyRq_SeqA; }  
          set { if (value==null) { m_WorkCompUnitReportNotifyRq_SeqA = null; return;} 
             m_WorkCompUnitReportNotifyRq_SeqA=value; 
             	}
    }
    
    
    protected WorkCompUnitReportNotifyRq_SeqB m_WorkCompUnitReportNotifyRq_SeqB;		
    public WorkCompUnitReportNotifyRq_SeqB WorkCompUnitReportNotifyRq_SeqB
    { 
          get { return m_WorkCompUnitReportNotifyRq_SeqB; }  
          set { if (value==null) { m_WorkCompUnitReportNotifyRq_SeqB = null; return;} 
             m_WorkCompUnitReportNotifyRq_SeqB=value; 
             	}
    }
    
    #endregion
    
    
    public override String Namespace
    {
       get { return ""; }
    }			
    /// <summary>
    /// Returns the object itself. The CurCd setter calls GetBase on its value to reach the
    /// XmlObjectBase that SetElementName renames.
    /// </summary>
    public override XmlObjectBase GetBase()
    { return this; }
    }
}
