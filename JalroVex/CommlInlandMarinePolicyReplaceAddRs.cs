using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 108    // hides inherited member.



namespace JalroVex
{
#region CommlInlandMarinePolicyReplaceAddRs

/// <summary>
/// Class that models the XML element (type CommlInlandMarinePolicyReplaceAddRsType)
/// </summary>
public class CommlInlandMarinePolicyReplaceAddRs : XmlCommonBase
{
    #region constructors 
    /// <summary>
    /// CommlInlandMarinePolicyReplaceAddRs constructor with no namespace prefix 
    /// </summary>
    public CommlInlandMarinePolicyReplaceAddRs()
    {
        // With no argument, the element name defaults to the class name.
        _elementName = "CommlInlandMarinePolicyReplaceAddRs";
        Init();
    }

    /// <summary>
    /// CommlInlandMarinePolicyReplaceAddRs constructor with element naming override 
    /// </summary>
    /// <param name="elementName">The element name and optional namespace prefix of this element</param>
     public CommlInlandMarinePolicyReplaceAddRs(string elementName)
    {
        // The caller's name, which may include a namespace prefix, replaces the default. Clone
        // passes it on to the copy.
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Invoked by all constructors to initialise the sub items  
    /// </summary>
    protected override  void Init()
    {

        // Use parent classes Registration indicator flag to ensure only used elements are returned.
        Registration.iRegistrationIndicator = 0;

        // The default is an empty string rather than null, to match the documented default of "".
        m_RqUID = "";
        m_ItemIdInfo = null;
        // This element is mandatory, so it is created eagerly. A new instance therefore never has
        // it missing, while the optional elements below start as null.
        m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
        m_TransactionEffectiveDt = null;
        m_CurCd = null;
        // The collection is created empty and only exposed through a getter. Callers add to or
        // remove from this instance; they never replace it.
        m_CodeList = new  XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
        // The collection is created empty here and filled by callers through the read-only
        // property.
        m_ConversionRate = new  XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
        // This element is mandatory and created up front, like TransactionResponseDt. Its setter
        // rejects null, so the field stays non-null unless a subclass writes the field directly.
        m_MsgStatus = new MsgStatus("MsgStatus");
        m_RENTADEXEditVersionApplied = null;
        m_ACORDStandardVersionCd = null;
        m_AppetiteRequestInd = null;
        m_RiskAppetiteCd = null;
        m_FormsRequestedCd = null;
        m_ResponseURL = null;
        m_SaveIndicationCd = null;

    }
    #endregion

    #region value cloning method
    /// <summary>
    /// Constructs and returns a deep copy of this CommlInlandMarinePolicyReplaceAddRs element
    /// </summary>
    /// <returns type="CommlInlandMarinePolicyReplaceAddRs">A deep copy of this CommlInlandMarinePolicyReplaceAddRs element</returns>
    public override System.Object Clone()
    {
        // The copy is built through the element-name constructor so that it keeps any overridden
        // element name. Init also runs on it, which gives the copy empty collections and fresh
        // mandatory children; the steps below overwrite or fill these.
        CommlInlandMarinePolicyReplaceAddRs o = new CommlInlandMarinePolicyReplaceAddRs(_elementName);
        // A plain string assignment is enough here because strings are immutable.
        o.m_RqUID = m_RqUID;
        o.m_ItemIdInfo = null;
        if (m_ItemIdInfo != null) {
            o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
        }
        // Set to null first so that a null source field stays null in the copy. Otherwise the copy
        // would keep the new instance that Init created.
        o.m_TransactionResponseDt = null;
        if (m_TransactionResponseDt != null) {
            o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
        }
        o.m_TransactionEffectiveDt = null;
        if (m_TransactionEffectiveDt != null) {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
        }
        o.m_CurCd = null;
        if (m_CurCd != null) {
            // The clone is cast back to the interface type rather than a concrete class, so
            // whichever implementation was stored is kept.
            o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
        }
        // Each item is cloned and added to the copy's own collection, so the copy and the original
        // never share list entries. An empty source list leaves the copy's list empty.
        foreach (CodeList item in m_CodeList)
        {
            o.m_CodeList.Add((CodeList)item.Clone());
        }
        foreach (ConversionRate item in m_ConversionRate)
        {
            o.m_ConversionRate.Add((ConversionRate)item.Clone());
        }
        o.m_MsgStatus = null;
        if (m_MsgStatus != null) {
            o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
        }
        o.m_RENTADEXEditVersionApplied = null;
        if (m_RENTADEXEditVersionApplied != null) {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
        }
        o.m_ACORDStandardVersionCd = null;
        if (m_ACORDStandardVersionCd != null) {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
        }
        o.m_AppetiteRequestInd = null;
        if (m_AppetiteRequestInd != null) {
            o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
        }
        o.m_RiskAppetiteCd = null;
        if (m_RiskAppetiteCd != null) {
            o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
        }
        o.m_FormsRequestedCd = null;
        if (m_FormsRequestedCd != null) {
            o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
        }
        o.m_ResponseURL = null;
        if (m_ResponseURL != null) {
            o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
        }
        o.m_SaveIndicationCd = null;
        if (m_SaveIndicationCd != null) {
            o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
        }

        // The copy shares no mutable child objects with the original.
        return o;
    }

    #endregion

    #region base type abstract property overrides  
    /// <summary>
    ///  Gets the target namespace of the CommlInlandMarinePolicyReplaceAddRs  
    /// </summary>
    protected override  string TargetNamespace
    { 
        // This type is declared with no target namespace.
        get { return "";}
    }

    #endregion

    #region property accessors

    /// <summary>
    /// Accessor for RqUID
    /// </summary>
    public string RqUID
    {
        get {return m_RqUID;}
        set  
        {
            // Whitespace is collapsed before the restriction check, so the check and the stored
            // value both see the normalised form. For example, "  ab   12 " becomes "ab 12". A
            // value that only differs by whitespace therefore passes or fails the same way.
            value = WhitespaceUtils.Collapse(value);
            // Restriction index 0 is checked on every set. A value that fails is rejected before
            // the field changes, so the old value stays.
            CheckElementRestriction(0, value);
            m_RqUID = value;
        }
    }

    /// <summary>
    /// Accessor for ItemIdInfo
    /// In this case accessor returns null if no element is present or when the element is set to null
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Standard, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo 
    {
       get {return m_ItemIdInfo;}
       set
       {
            // For an optional element, null simply clears the field, so no element is present. Any
            // other value is stored as is, without a copy.
            if (value == null)
            {
                m_ItemIdInfo = null;
                return;
            }
            m_ItemIdInfo = value;
       }
    }

    /// <summary>
    /// Accessor for TransactionResponseDt
    /// In this case accessor throws and exception when set to null as the element is mandatory  
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Standard, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt 
    {
       get {return m_TransactionResponseDt;}
       set
       {
            // The element is mandatory, so null is refused here instead of being written out as a
            // missing element.
            Throw_IfPropertyIsNull(value, "TransactionResponseDt");
            m_TransactionResponseDt = value;
       }
    }

    /// <summary>
    /// Accessor for TransactionEffectiveDt
    /// In this case accessor returns null if no element is present or when the element is set to null
    /// </summary>
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Standard, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt 
    {
       get {return m_TransactionEffectiveDt;}
       set
       {
            // Assigning null clears this optional element; a non-null value is stored by
            // reference.
            if (value == null)
            {
                m_TransactionEffectiveDt = null;
                return;
            }
            m_TransactionEffectiveDt = value;
       }
    }

    /// <summary>
    /// Accessor for CurCd
    /// In this case accessor returns null if no element is present or when the element is set to null
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd 
    {
       get {return m_CurCd;}
       set
       {
            // Null clears the optional currency code.
            if (value == null) 
            {
                m_CurCd = null;
                return;
            }
            m_CurCd = value;
            // The stored object may carry another element name, so it is renamed to "CurCd". This
            // makes it write out under this property's tag. The null branch returns first, because
            // GetBase cannot be called on null.
            SetElementName(value.GetBase(), "CurCd");            
       }
    }

    /// <summary>
    /// Accessor for CodeList
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<CodeList>  CodeList
    {
        // The getter returns the live collection, so changes made through it go straight into this
        // object.
        get {return m_CodeList;}
    }

    /// <summary>
    /// Accessor for ConversionRate
    /// </summary>
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<ConversionRate>  ConversionRate
    {
        // The getter returns the live collection, not a copy.
        get {return m_ConversionRate;}
    }

    /// <summary>
    /// Accessor for MsgStatus
    /// </summary>
    [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Standard, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus 
    {
       get {return m_MsgStatus;}
       set
       {
            // This element is mandatory too, so a null assignment throws and the existing value is
            // kept.
            Throw_IfPropertyIsNull(value, "MsgStatus");
            m_MsgStatus = value;
       }
    }

    /// <summary>
    /// Accessor for RENTADEXEditVersionApplied
    /// In this case accessor returns null if no element is present or when the element is set to null
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Standard, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
    {
       get {return m_RENTADEXEditVersionApplied;}
       set
       {
            // Null clears this optional element.
            if (value == null)
            {
                m_RENTADEXEditVersionApplied = null;
                return;
            }
            m_RENTADEXEditVersionApplied = value;
       }
    }

    /// <summary>
    /// Accessor for ACORDStandardVersionCd
    /// In this case accessor returns null if no element is present or when the element is set to null
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd 
    {
       get {return m_ACORDStandardVersionCd;}
       set
       {
            // Null clears this optional element.
            if (value == null)
            {
                m_ACORDStandardVersionCd = null;
                return;
            }
            m_ACORDStandardVersionCd = value;
       }
    }

    /// <summary>
    /// Accessor for AppetiteRequestInd
    /// In this case accessor returns null if no element is present or when the element is set to null
    /// </summary>
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Standard, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd 
    {
       get {return m_AppetiteRequestInd;}
       set
       {
            // Null clears this optional element.
            if (value == null)
            {
                m_AppetiteRequestInd = null;
                return;
            }
            m_AppetiteRequestInd = value;
       }
    }

    /// <summary>
    /// Accessor for RiskAppetiteCd
    /// In this case accessor returns null if no element is present or when the element is set to null
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Standard, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd 
    {
       get {return m_RiskAppetiteCd;}
       set
       {
            // Null clears this optional element.
            if (value == null)
            {
                m_RiskAppetiteCd = null;
                return;
            }
            m_RiskAppetiteCd = value;
       }
    }

    /// <summary>
    /// Accessor for FormsRequestedCd
    /// In this case accessor returns null if no element is present or when the element is set to null
    /// </summary>
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Standard, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd 
    {
       get {return m_FormsRequestedCd;}
       set
       {
            // Null clears this optional element.
            if (value == null)
            {
                m_FormsRequestedCd = null;
                return;
            }
            m_FormsRequestedCd = value;
       }
    }

    /// <summary>
    /// Accessor for ResponseURL
    /// In this case accessor returns null if no element is present or when the element is set to null
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Standard, typeof(ResponseURL))]
    public ResponseURL ResponseURL 
    {
       get {return m_ResponseURL;}
       set
       {
            // Null clears this optional element.
            if (value == null)
            {
                m_ResponseURL = null;
                return;
            }
            m_ResponseURL = value;
       }
    }

    /// <summary>
    /// Accessor for SaveIndicationCd
    /// In this case accessor returns null if no element is present or when the element is set to null
    /// </summary>
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Standard, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd 
    {
       get {return m_SaveIndicationCd;}
       set
       {
            // Null clears this optional element.
            if (value == null)
            {
                m_SaveIndicationCd = null;
                return;
            }
            m_SaveIndicationCd = value;
       }
    }

    #endregion


	#region IXMLBase Members

    /// <summary>
    /// The namespace of this element instance
    /// </summary>
    public override string Namespace 
	{ 
        // An instance of this element always reports the empty namespace.
        get{ return "";}
    }

	public override XmlObjectBase GetBase()
	{
		// This class is its own base object, so it returns itself. The CurCd setter uses the same
		// GetBase call on its value before renaming it.
		return this;
	}

	#endregion


    #region Members
 
    /// <summary>
    /// The backing field for property RqUID of type token with default value ""
    /// </summary>
    protected string m_RqUID;


    /// <summary>
    /// The backing field for property ItemIdInfo
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;


    /// <summary>
    /// The backing field for property TransactionResponseDt
    /// </summary>
    protected TransactionResponseDt m_TransactionResponseDt;


    /// <summary>
    /// The backing field for property TransactionEffectiveDt
    /// </summary>
    protected TransactionEffectiveDt m_TransactionEffectiveDt;


    /// <summary>
    /// The backing field for property CurCd
    /// </summary>
    protected IOpenEnum m_CurCd;


    /// <summary>
    /// The backing field for property CodeList
    /// </summary>
    protected XmlObjectCollection<CodeList>  m_CodeList;


    /// <summary>
    /// The backing field for property ConversionRate
    /// </summary>
    protected XmlObjectCollection<ConversionRate>  m_ConversionRate;


    /// <summary>
    /// The backing field for property MsgStatus
    /// </summary>
    protected MsgStatus m_MsgStatus;


    /// <summary>
    /// The backing field for property RENTADEXEditVersionApplied
    /// </summary>
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;


    /// <summary>
    /// The backing field for property ACORDStandardVersionCd
    /// </summary>
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;


    /// <summary>
    /// The backing field for property AppetiteRequestInd
    /// </summary>
    protected AppetiteRequestInd m_AppetiteRequestInd;


    /// <summary>
    /// The backing field for property RiskAppetiteCd
    /// </summary>
    protected RiskAppetiteCd m_RiskAppetiteCd;


    /// <summary>
    /// The backing field for property FormsRequestedCd
    /// </summary>
    protected FormsRequestedCd m_FormsRequestedCd;


    /// <summary>
    /// The backing field for property ResponseURL
    /// </summary>
    protected ResponseURL m_ResponseURL;


    /// <summary>
    /// The backing field for property SaveIndicationCd
    /// </summary>
    protected SaveIndicationCd m_SaveIndicationCd;


    #endregion

}
#endregion
}
