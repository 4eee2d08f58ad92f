/*
 * Models one response element as an object tree: a request identifier with its whitespace
 * collapsed, several single child elements, and two repeating child lists. Both constructors fix
 * the element name and then call Init, which resets every field. Init creates
 * TransactionResponseDt and MsgStatus and leaves the other single children null. Each property
 * carries an attribute naming its child element and type. Setters store the value, clear it on
 * null, or pass it through a null check for the two pre-created children. Clone builds a fresh
 * instance under the same element name and deep-copies each child into it.
 */
namespace JalroVex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;


public class PersUmbrellaPolicyReplaceModRs : XmlCommonBase
{
    /// <summary>
    /// Backing fields for the properties below. Single children hold null until a caller assigns
    /// one. The two collections are created once in Init and are never replaced, because their
    /// properties have no setter.
    /// </summary>
    protected string                          m_RqUID;          
    protected ItemIdInfo                      m_ItemIdInfo;     
    protected TransactionResponseDt           m_TransactionResponseDt;                            
    protected TransactionEffectiveDt          m_TransactionEffectiveDt;                           
    protected IOpenEnum                       m_CurCd;          
    protected XmlObjectCollection<CodeList>   m_CodeList;       
    protected XmlObjectCollection<ConversionRate>   m_ConversionRate;  
    protected MsgStatus                       m_MsgStatus;      
    protected RENTADEXEditVersionApplied           m_RENTADEXEditVersionApplied;                            
    protected ACORDStandardVersionCd          m_ACORDStandardVersionCd;                           
    protected AppetiteRequestInd              m_AppetiteRequestInd;                               
    protected RiskAppetiteCd                  m_RiskAppetiteCd;                                   
    protected FormsRequestedCd                m_FormsRequestedCd;                                 
    protected ResponseURL                     m_ResponseURL;    
    protected SaveIndicationCd                m_SaveIndicationCd;                                 

    


    /// <summary>
    /// Uses the class name as the element name. The other constructor writes the same content under
    /// any element name, and Clone uses it so a copy keeps this instance's name.
    /// </summary>
    public PersUmbrellaPolicyReplaceModRs ()                                     
    {
        _elementName = "PersUmbrellaPolicyReplaceModRs";                         
        Init();
    }


    public PersUmbrellaPolicyReplaceModRs (string elementName)                   
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Both constructors call this after setting the element name. RqUID starts as an empty string
    /// rather than null, so its getter returns "" before any assignment. TransactionResponseDt and
    /// MsgStatus are created here because their setters pass every value through
    /// Throw_IfPropertyIsNull, so these two fields start filled.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        m_RqUID = "";                                               
        m_ItemIdInfo = null ;                                             
        m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");   
        m_TransactionEffectiveDt = null ;                                 
        m_CurCd = null;                                             
        // The lists exist only through these instances. Callers add items to them rather than
        // assigning new lists, and both start empty.
        m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
        m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
        m_MsgStatus = new MsgStatus("MsgStatus");                             
        m_RENTADEXEditVersionApplied = null ;                                  
        m_ACORDStandardVersionCd = null ;                                 
        m_AppetiteRequestInd = null ;                                     
        m_RiskAppetiteCd = null ;                                         
        m_FormsRequestedCd = null ;                                       
        m_ResponseURL = null ;                                            
        m_SaveIndicationCd = null ;                                       

    }

    /// <summary>
    /// The new instance's constructor runs Init, so its collections start empty and its pre-created
    /// children exist already. They are then overwritten by clones of this object's children. The
    /// null-conditional calls let a null child stay null in the copy instead of throwing.
    /// </summary>
    public override object Clone()
    {
        PersUmbrellaPolicyReplaceModRs o = new PersUmbrellaPolicyReplaceModRs(_elementName);

        o.m_RqUID = m_RqUID;                                                                    
        o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo?.Clone();                               
        o.m_TransactionResponseDt = (TransactionResponseDt) this.m_TransactionResponseDt?.Clone();  
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt?.Clone();  
        // CurCd is typed by interface, so it is cast to ICloneable first. An IOpenEnum
        // implementation that is not ICloneable makes this explicit cast throw
        // InvalidCastException. A null CurCd stays null.
        o.m_CurCd = (IOpenEnum) ((ICloneable) this.m_CurCd)?.Clone();                           
        // Each item is cloned into the copy's own collection, so the two objects share no list
        // items. An empty list yields an empty list.
        foreach (CodeList m_CodeListItem in m_CodeList)
                {
                    o.m_CodeList.Add((CodeList) m_CodeListItem.Clone());                             
                }
        foreach (ConversionRate m_ConversionRateItem in m_ConversionRate)
                {
                    o.m_ConversionRate.Add((ConversionRate) m_ConversionRateItem.Clone());            
                }
        o.m_MsgStatus = (MsgStatus) this.m_MsgStatus?.Clone();                                  
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied?.Clone();  
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd?.Clone();  
        o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd?.Clone();       
        o.m_RiskAppetiteCd = (RiskAppetiteCd) this.m_RiskAppetiteCd?.Clone();                   
        o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd?.Clone();             
        o.m_ResponseURL = (ResponseURL) this.m_ResponseURL?.Clone();                            
        o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd?.Clone();             

        return o;
    }                  

    protected override string TargetNamespace
    {
        get { return ""; }                                  
    }
                
    /// <summary>
    /// Reading returns the stored text as is. Assignment collapses whitespace first, then checks
    /// the collapsed text against element restriction 0, and stores it only if that check returns
    /// normally.
    /// </summary>
    public string RqUID
    {
        get 
        {
            return m_RqUID;
        }
        set    
        {
            value = WhitespaceUtils.Collapse(value);
            CheckElementRestriction(0, value);
            m_RqUID = value; 
        }
    }

    /// <summary>
    /// Both branches store the value, so assigning null simply clears this child. The optional
    /// single children below follow the same pattern.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.XmlElementTypeLocal, typeof(ItemIdInfo))]     
    public ItemIdInfo ItemIdInfo
    {
        get { return m_ItemIdInfo; }
        set  
        { 
            if (value == null)
            {
                m_ItemIdInfo = null;
            }
            else
            {
                m_ItemIdInfo = value; 
            }
        }
    }

    /// <summary>
    /// Unlike the optional children, this setter hands the value to Throw_IfPropertyIsNull before
    /// storing it. Together with Init, this keeps the field holding an instance.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.XmlElementTypeLocal, typeof(TransactionResponseDt), false)]     
    public TransactionResponseDt TransactionResponseDt
    {
        get { return m_TransactionResponseDt; }
        set  
        { 
            Throw_IfPropertyIsNull(value, "TransactionResponseDt"); 
            m_TransactionResponseDt = value; 
        }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.XmlElementTypeLocal, typeof(TransactionEffectiveDt))]   
    public TransactionEffectiveDt TransactionEffectiveDt
    {
        get { return m_TransactionEffectiveDt; }
        set  
        { 
            if (value == null)
            {
                m_TransactionEffectiveDt = null;
            }
            else
            {
                m_TransactionEffectiveDt = value; 
            }
        }
    }

    /// <summary>
    /// Accepts any IOpenEnum implementation. The attribute names a ClassFactory method for creating
    /// the concrete object instead of a fixed type.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.XmlElementTypeLocal, typeof(ClassFactory), "IOpenEnumCreateObject")]      
    public IOpenEnum CurCd
    {
        get { return m_CurCd; }
        set  
        { 
            if (value == null)
            {
                m_CurCd = null;
            }
            else
            {
                // After the value is stored, the assigned object's base is given the element name
                // CurCd. For example, a Placement starts with the name "Placement" but ends up as
                // CurCd here. Null skips this step, since GetBase cannot be called on it.
                m_CurCd = value;
                this.SetElementName(value.GetBase(), "CurCd");
            }
        }
    }

    /// <summary>
    /// Get-only, so the list built in Init is the one that is read, cloned and filled.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.XmlElementTypeLocal)] 
    public XmlObjectCollection<CodeList> CodeList
    {
        get { return m_CodeList; }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.XmlElementTypeLocal)]   
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
        get { return m_ConversionRate; }
    }

    /// <summary>
    /// Same null handling as TransactionResponseDt. The two attributes differ only in their final
    /// flag.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.XmlElementTypeLocal, typeof(MsgStatus), true)]   
    public MsgStatus MsgStatus
    {
        get { return m_MsgStatus; }
        set  
        { 
            Throw_IfPropertyIsNull(value, "MsgStatus"); 
            m_MsgStatus = value; 
        }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.XmlElementTypeLocal, typeof(RENTADEXEditVersionApplied))]   
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
        get { return m_RENTADEXEditVersionApplied; }
        set  
        { 
            if (value == null)
            {
                m_RENTADEXEditVersionApplied = null;
            }
            else
            {
                m_RENTADEXEditVersionApplied = value; 
            }
        }
    }

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.XmlElementTypeLocal, typeof(ACORDStandardVersionCd))]   
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
        get { return m_ACORDStandardVersionCd; }
        set  
        { 
            if (value == null)
            {
                m_ACORDStandardVersionCd = null;
            }
            else
            {
                m_ACORDStandardVersionCd = value; 
            }
        }
    }

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.XmlElementTypeLocal, typeof(AppetiteRequestInd))]   
    public AppetiteRequestInd AppetiteRequestInd
    {
        get { return m_AppetiteRequestInd; }
        set  
        { 
            if (value == null)
            {
                m_AppetiteRequestInd = null;
            }
            else
            {
                m_AppetiteRequestInd = value; 
            }
        }
    }

    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.XmlElementTypeLocal, typeof(RiskAppetiteCd))]     
    public RiskAppetiteCd RiskAppetiteCd
    {
        get { return m_RiskAppetiteCd; }
        set  
        { 
            if (value == null)
            {
                m_RiskAppetiteCd = null;
            }
            else
            {
                m_RiskAppetiteCd = value; 
            }
        }
    }

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.XmlElementTypeLocal, typeof(FormsRequestedCd))]   
    public FormsRequestedCd FormsRequestedCd
    {
        get { return m_FormsRequestedCd; }
        set  
        { 
            if (value == null)
            {
                m_FormsRequestedCd = null;
            }
            else
            {
                m_FormsRequestedCd = value; 
            }
        }
    }

    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.XmlElementTypeLocal, typeof(ResponseURL))]  
    public ResponseURL ResponseURL
    {
        get { return m_ResponseURL; }
        set  
        { 
            if (value == null)
            {
                m_ResponseURL = null;
            }
            else
            {
                m_ResponseURL = value; 
            }
        }
    }

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.XmlElementTypeLocal, typeof(SaveIndicationCd))]   
    public SaveIndicationCd SaveIndicationCd
    {
        get { return m_SaveIndicationCd; }
        set  
        { 
            if (value == null)
            {
                m_SaveIndicationCd = null;
            }
            else
            {
                m_SaveIndicationCd = value; 
            }
        }
    }

    public override string Namespace { get { return ""; } }

    /// <summary>
    /// Returns the object itself as its XmlObjectBase, which is what a setter like CurCd calls
    /// through an interface to reach the element.
    /// </summary>
    public override XmlObjectBase GetBase()                   
    {
        return this;
    }
}
}
