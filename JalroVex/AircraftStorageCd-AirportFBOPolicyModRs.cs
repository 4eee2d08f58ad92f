namespace JalroVex
{
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40; // For using Liquid XMLL API"

/// <summary>
/// Class AirportFBOPolicyModRs.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Concrete, "AirportFBOPolicyModRs", "", false, false, Conversions.ConversionType.None, null, false)]
public class AirportFBOPolicyModRs : XmlCommonBase
{

    #region Protected Members

    /// <summary>
    /// The protected MRqUID.
    /// </summary>
    protected string m_RqUID;

    /// <summary>
    /// The protected responsible MItemIdInfo.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;

    /// <summary>
    /// The protected responsible MTransactionResponseDt.
    /// </summary>
    protected TransactionResponseDt m_TransactionResponseDt;

    /// <summary>
    /// The protected responsible MTransactionEffectiveDt.
    /// </summary>
    protected TransactionEffectiveDt m_TransactionEffectiveDt;

    /// <summary>
    /// The protected responsible MCurCd.
    /// This property can be null. If it is not null then it was constructed
    /// using it's static constructor. The type is polymorphic and actual type may be derived from IOpenEnum.
    /// Use the Liquid XML API polymorphism methods to determine the actual type.
    /// </summary>
    protected IOpenEnum m_CurCd;

    /// <summary>
    /// The protected responsible MCodeList.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;

    /// <summary>
    /// The protected responsible MConversionRate.
    /// </summary>
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;

    /// <summary>
    /// The protected responsible MMsgStatus.
    /// </summary>
    protected MsgStatus m_MsgStatus;

    /// <summary>
    /// The protected responsible MSPXEditVersionApplied.
    /// </summary>
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

    /// <summary>
    /// The protected responsible MACORDStandardVersionCd.
    /// </summary>
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

    /// <summary>
    /// The protected responsible MAppetiteRequestInd.
    /// </summary>
    protected AppetiteRequestInd m_AppetiteRequestInd;

    /// <summary>
    /// The protected responsible MRiskAppetiteCd.
    /// </summary>
    protected RiskAppetiteCd m_RiskAppetiteCd;

    /// <summary>
    /// The protected responsible MFormsRequestedCd.
    /// </summary>
    protected FormsRequestedCd m_FormsRequestedCd;

    /// <summary>
    /// The protected responsible MResponseURL.
    /// </summary>
    protected ResponseURL m_ResponseURL;

    /// <summary>
    /// The protected responsible MSaveIndicationCd.
    /// </summary>
    protected SaveIndicationCd m_SaveIndicationCd;

    /// <summary>
    /// The protected responsible MModInfo.
    /// </summary>
    protected XmlObjectCollection<ModInfo> m_ModInfo;

    /// <summary>
    /// The protected responsible MAirportFBOPolicyModRs_SeqA.
    /// </summary>
    protected AirportFBOPolicyModRs_SeqA m_AirportFBOPolicyModRs_SeqA;

    /// <summary>
    /// The protected responsible MPolicySummaryInfo.
    /// </summary>
    protected PolicySummaryInfo m_PolicySummaryInfo;

    /// <summary>
    /// The protected responsible MAirportFBOPolicy.
    /// </summary>
    protected XmlObjectCollection<AirportFBOPolicy> m_AirportFBOPolicy;

    #endregion // Protected Members

    #region Public Members

    /// <summary>
    /// Constructs a new instance of AirportFBOPolicyModRs
    /// </summary>
    /// <returns>A new instance of AirportFBOPolicyModRs.</returns>
    public AirportFBOPolicyModRs()
    {
        _elementName = "AirportFBOPolicyModRs";
        Init();
    }

    /// <summary>
    /// Constructs a new instance of the AirportFBOPolicyModRs using an element name.
    /// This can be of the form prefix:name.
    /// </summary>
    /// <param name="elementName">The override element name.</param>
    /// <returns>A new instance of AirportFBOPolicyModRs.</returns>
    public AirportFBOPolicyModRs(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Initialises the references if needed
    /// </summary>
    protected override void Init()
    {
        // Resets the library's registration indicator each time an instance is initialised.
        Registration.iRegistrationIndicator = 0;
        m_RqUID = "";
        m_ItemIdInfo = null;
        // TransactionResponseDt and MsgStatus are the mandatory children, so they start as empty
        // objects and their setters refuse null; every other single child starts null and is
        // written only when assigned.
        m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
        m_TransactionEffectiveDt = null;
        m_CurCd = null;
        // Collections are bounded 0 to -1, meaning zero or more items; they are created here once
        // and exposed without a setter, so callers add and remove items but never replace the
        // list.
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
        m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
        m_AirportFBOPolicyModRs_SeqA = null;
        m_PolicySummaryInfo = null;
        m_AirportFBOPolicy = new XmlObjectCollection<AirportFBOPolicy>("AirportFBOPolicy", "", 0, -1, false);
    }

    /// <summary>
    /// Deep copy from this to another instance
    /// </summary>
    /// <returns>A new instance of this class that is a deep copy.</returns>
    public override System.Object Clone()
    {
        // The copy takes the source's element name, so a reply read or built under an overridden
        // or prefixed name keeps that name after Clone.
        AirportFBOPolicyModRs o = new AirportFBOPolicyModRs(_elementName);
        o.m_RqUID = this.m_RqUID;
        o.m_ItemIdInfo = null;
        if (null != this.m_ItemIdInfo)
        {
            o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
        }

        // The constructor already gave the copy a fresh TransactionResponseDt; it is dropped here
        // and replaced by a clone of the source's so the copy matches the source exactly.
        o.m_TransactionResponseDt = null;
        if (null != this.m_TransactionResponseDt)
        {
            o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
        }

        o.m_TransactionEffectiveDt = null;
        if (null != this.m_TransactionEffectiveDt)
        {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
        }

        o.m_CurCd = null;
        if (this.m_CurCd != null)
        {
            // The clone is cast back to the interface, so the copy keeps the source's actual
            // derived type.
            o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
        }

        // The clone's collections are already empty from its constructor's Init, so appending item
        // clones yields the same count and order without sharing items with the source.
        foreach (CodeList i in this.m_CodeList)
        {
            o.m_CodeList.Add((CodeList)i.Clone());
        }

        foreach (ConversionRate i in this.m_ConversionRate)
        {
            o.m_ConversionRate.Add((ConversionRate)i.Clone());
        }

        o.m_MsgStatus = null;
        if (null != this.m_MsgStatus)
        {
            o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
        }

        o.m_RENTADEXEditVersionApplied = null;
        if (null != this.m_RENTADEXEditVersionApplied)
        {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
        }

        o.m_ACORDStandardVersionCd = null;
        if (null != this.m_ACORDStandardVersionCd)
        {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
        }

        o.m_AppetiteRequestInd = null;
        if (null != this.m_AppetiteRequestInd)
        {
            o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
        }

        o.m_RiskAppetiteCd = null;
        if (null != this.m_RiskAppetiteCd)
        {
            o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
        }

        o.m_FormsRequestedCd = null;
        if (null != this.m_FormsRequestedCd)
        {
            o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
        }

        o.m_ResponseURL = null;
        if (null != this.m_ResponseURL)
        {
            o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
        }

        o.m_SaveIndicationCd = null;
        if (null != this.m_SaveIndicationCd)
        {
            o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
        }

        foreach (ModInfo i in this.m_ModInfo)
        {
            o.m_ModInfo.Add((ModInfo)i.Clone());
        }

        o.m_AirportFBOPolicyModRs_SeqA = null;
        if (null != this.m_AirportFBOPolicyModRs_SeqA)
        {
            o.m_AirportFBOPolicyModRs_SeqA = (AirportFBOPolicyModRs_SeqA)this.m_AirportFBOPolicyModRs_SeqA.Clone();
        }

        o.m_PolicySummaryInfo = null;
        if (null != this.m_PolicySummaryInfo)
        {
            o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
        }

        foreach (AirportFBOPolicy i in this.m_AirportFBOPolicy)
        {
            o.m_AirportFBOPolicy.Add((AirportFBOPolicy)i.Clone());
        }

        return o;
    }

    #endregion // Public Members

    /// <summary>
    /// Property to get the target element namespace
    /// </summary>
    /// <value>The target namespace</value>
    protected override string TargetNamespace
    {
        get
        {
            return "";
        }
    }

    /// <summary>
    /// Gets MRqUID/Sets the protected responsible MRqUID.
    /// </summary>
    public string RqUID
    {
        get
        {
            return this.m_RqUID;
        }

        set
        {
            // Remove whitespace characters and set validetc flags of string if not type string... use our collapse method in WhitespaceUtils
            value = WhitespaceUtils.Collapse(value);
            // Unlike the attribute setters, this collapses first and checks afterwards, so the
            // element restriction sees the trimmed string that is actually stored.
            base.CheckElementRestriction(0, value);
            this.m_RqUID = value;
        }
    }

    /// <summary>
    /// Gets MItemIdInfo/Sets the protected responsible MItemIdInfo.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Concrete, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
        get
        {
            return this.m_ItemIdInfo;
        }

        set
        {
            if (null == value)
            {
                this.m_ItemIdInfo = null;
            }
            else
            {
                this.m_ItemIdInfo = value;
            }
        }
    }

    /// <summary>
    /// Gets MTransactionResponseDt/Sets the protected responsible MTransactionResponseDt.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Concrete, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
        get
        {
            return this.m_TransactionResponseDt;
        }

        set
        {
            // Mandatory element: a null value throws instead of clearing it, so the object always
            // holds one to write.
            this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");

            this.m_TransactionResponseDt = value;
        }
    }

    /// <summary>
    /// Gets MTransactionEffectiveDt/Sets the protected responsible MTransactionEffectiveDt.
    /// </summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Concrete, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
        get
        {
            return this.m_TransactionEffectiveDt;
        }

        set
        {
            if (null == value)
            {
                this.m_TransactionEffectiveDt = null;
            }
            else
            {
                this.m_TransactionEffectiveDt = value;
            }
        }
    }

    /// <summary>
    /// Gets MCurCd/Sets the protected responsible MCurCd.
    /// This property can be null.
    /// If it is not null then it was constructed using it's static constructor.
    /// The type is polymorphic and actual type may be derived from IOpenEnum.
    /// Use the Liquid XML API polymorphism methods to determine the actual type.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Concrete, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
        get
        {
            return this.m_CurCd;
        }

        set
        {
            if (null == value)
            {
                this.m_CurCd = null;
            }
            else
            {
                this.m_CurCd = value;
                // An open enum can be of any derived type with its own element name; renaming its
                // base to "CurCd" makes it serialize under this parent's element regardless of the
                // name it was created with.
                this.SetElementName(value.GetBase(), "CurCd");
            }
        }
    }

    /// <summary>
    /// Gets MCodeList/Sets the protected responsible MCodeList.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Concrete)]
    public XmlObjectCollection<CodeList> CodeList
    {
        get
        {
            return this.m_CodeList;
        }
    }

    /// <summary>
    /// Gets MConversionRate/Sets the protected responsible MConversionRate.
    /// </summary>
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Concrete)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
        get
        {
            return this.m_ConversionRate;
        }
    }

    /// <summary>
    /// Gets MMsgStatus/Sets the protected responsible MMsgStatus.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Concrete, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
        get
        {
            return this.m_MsgStatus;
        }

        set
        {
            // Mandatory element, so a null value throws and the existing MsgStatus stays in place.
            this.Throw_IfPropertyIsNull(value, "MsgStatus");

            this.m_MsgStatus = value;
        }
    }

    /// <summary>
    /// Gets MSPXEditVersionApplied/Sets the protected responsible MSPXEditVersionApplied.
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Concrete, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
        get
        {
            return this.m_RENTADEXEditVersionApplied;
        }

        set
        {
            if (null == value)
            {
                this.m_RENTADEXEditVersionApplied = null;
            }
            else
            {
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
    }

    /// <summary>
    /// Gets MACORDStandardVersionCd/Sets the protected responsible MACORDStandardVersionCd.
    /// </summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Concrete, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
        get
        {
            return this.m_ACORDStandardVersionCd;
        }

        set
        {
            if (null == value)
            {
                this.m_ACORDStandardVersionCd = null;
            }
            else
            {
                this.m_ACORDStandardVersionCd = value;
            }
        }
    }

    /// <summary>
    /// Gets MAppetiteRequestInd/Sets the protected responsible MAppetiteRequestInd.
    /// </summary>
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Concrete, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
        get
        {
            return this.m_AppetiteRequestInd;
        }

        set
        {
            if (null == value)
            {
                this.m_AppetiteRequestInd = null;
            }
            else
            {
                this.m_AppetiteRequestInd = value;
            }
        }
    }

    /// <summary>
    /// Gets MRiskAppetiteCd/Sets the protected responsible MRiskAppetiteCd.
    /// </summary>
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Concrete, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
        get
        {
            return this.m_RiskAppetiteCd;
        }

        set
        {
            if (null == value)
            {
                this.m_RiskAppetiteCd = null;
            }
            else
            {
                this.m_RiskAppetiteCd = value;
            }
        }
    }

    /// <summary>
    /// Gets MFormsRequestedCd/Sets the protected responsible MFormsRequestedCd.
    /// </summary>
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Concrete, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
        get
        {
            return this.m_FormsRequestedCd;
        }

        set
        {
            if (null == value)
            {
                this.m_FormsRequestedCd = null;
            }
            else
            {
                this.m_FormsRequestedCd = value;
            }
        }
    }

    /// <summary>
    /// Gets MResponseURL/Sets the protected responsible MResponseURL.
    /// </summary>
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Concrete, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
        get
        {
            return this.m_ResponseURL;
        }

        set
        {
            if (null == value)
            {
                this.m_ResponseURL = null;
            }
            else
            {
                this.m_ResponseURL = value;
            }
        }
    }

    /// <summary>
    /// Gets MSaveIndicationCd/Sets the protected responsible MSaveIndicationCd.
    /// </summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Concrete, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
        get
        {
            return this.m_SaveIndicationCd;
        }

        set
        {
            if (null == value)
            {
                this.m_SaveIndicationCd = null;
            }
            else
            {
                this.m_SaveIndicationCd = value;
            }
        }
    }

    /// <summary>
    /// Gets MModInfo/Sets the protected responsible MModInfo.
    /// </summary>
    [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Concrete)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
        get
        {
            return this.m_ModInfo;
        }
    }

    /// <summary>
    /// Gets MAirportFBOPolicyModRs_SeqA/Sets the protected responsible MAirportFBOPolicyModRs_SeqA.
    /// </summary>
    public AirportFBOPolicyModRs_SeqA AirportFBOPolicyModRs_SeqA
    {
        get
        {
            return this.m_AirportFBOPolicyModRs_SeqA;
        }

        set
        {
            if (null == value)
            {
                this.m_AirportFBOPolicyModRs_SeqA = null;
            }
            else
            {
                this.m_AirportFBOPolicyModRs_SeqA = value;
            }
        }
    }

    /// <summary>
    /// Gets MPolicySummaryInfo/Sets the protected responsible MPolicySummaryInfo.
    /// </summary>
    [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Concrete, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo
    {
        get
        {
            return this.m_PolicySummaryInfo;
        }

        set
        {
            if (null == value)
            {
                this.m_PolicySummaryInfo = null;
            }
            else
            {
                this.m_PolicySummaryInfo = value;
            }
        }
    }

    /// <summary>
    /// Gets MAirportFBOPolicy/Sets the protected responsible MAirportFBOPolicy.
    /// </summary>
    [ElementInfoSeqClsCol("AirportFBOPolicy", "", XmlObjectBase.XmlElementType.Concrete)]
    public XmlObjectCollection<AirportFBOPolicy> AirportFBOPolicy
    {
        get
        {
            return this.m_AirportFBOPolicy;
        }
    }

    /// <summary>
    /// Returns the serialized element namespace.
    /// </summary>
    /// <value>The namespace of the serialized element.</value>
    public override string Namespace
{
    get
    {
        return "";
    }
}

    /// <summary>
    /// Returns the base class of the serialized element.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

}
/// <summary>
/// Class Airline.
/// </summary>
public class Airline : XmlCommonBase
{

    #region Protected Members

    /// <summary>
    /// The protected MId.
    /// </summary>
    protected bool m_IsValidId;

    /// <summary>
    /// The protected MId.
    /// </summary>
    protected string m_Id;

    /// <summary>
    /// The protected _primitiveValue.
    /// </summary>
    protected string _primitiveValue;

    #endregion // Protected Members

    #region Public Members

    /// <summary>
    /// Constructs a new instance of Airline
    /// </summary>
    /// <returns>A new instance of Airline.</returns>
    public Airline()
    {
        _elementName = "Airline";
        Init();
    }

    /// <summary>
    /// Constructs a new instance of the Airline using an element name.
    /// This can be of the form prefix:name.
    /// </summary>
    /// <param name="elementName">The override element name.</param>
    /// <returns>A new instance of Airline.</returns>
    public Airline(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Initialises the references if needed
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        _primitiveValue = "";
    }

    /// <summary>
    /// Deep copy instance of this class
    /// </summary>
    /// <returns>A new instance of this class that is a deep copy.</returns>
    public override System.Object Clone()
    {
        Airline o = new Airline(_elementName);
        // The validity flag is copied next to the value so an unset Id stays unset on the copy and
        // its getter still throws.
        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        o._primitiveValue = this._primitiveValue;
        return o;
    }

    #endregion // Public Members

    /// <summary>
    /// Property to get the target element namespace
    /// </summary>
    /// <value>The target namespace</value>
    protected override string TargetNamespace
    {
        get
        {
            return "";
        }
    }

    /// <summary>
    /// Gets MId/Sets the protected responsible MId.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get
        {
            // Should we be taking name into account, instance may be bogus if name invalid...
            if (!this.m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return this.m_Id;
        }

        set
        {
            // Remove whitespace characters and set validity flags of string if not type string... use our collapse method in WhitespaceUtils
            this.CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidId = true;
            this.m_Id = value;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the id is valid.
    /// </summary>
    /// <value><c>true</c> if id is valid; otherwise, <c>false</c>.</value>
    public bool IsValidId
    {
        get
        {
            return this.m_IsValidId;
        }

        set
        {
            if (value != this.m_IsValidId)
            {
                // Assigning through the Id setter, not the field, runs the attribute restriction
                // check and collapse on an empty string; the flag is only written after that call,
                // so setting false leaves Id as "" and setting true starts it as "" rather than
                // keeping an older value.
                this.Id = "";
                this.m_IsValidId = value;
            }
        }
    }

    /// <summary>
    /// Gets PrimitiveValue.
    /// If this class has a simple string value, this property is a convenient way
    /// to get/set this value.
    /// </summary>
    /// <value>The value of this element as a string.</value>
    public string PrimitiveValue
    {
        get
        {
            return this._primitiveValue;
        }
        set
        {
            // Assignment to primitive value forces you to have a valid class
            this._primitiveValue = WhitespaceUtils.Preserve(value);
        }
    }

    /// <summary>
    /// Returns the serialized element namespace.
    /// </summary>
    /// <value>The namespace of the serialized element.</value>
    public override string Namespace
{
    get
    {
        return "";
    }
}

    /// <summary>
    /// Returns the base class of the serialized element.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

}
/// <summary>
/// Class AircraftStorageCd.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Concrete, "AircraftStorageCd", "", true, true, Conversions.ConversionType.String, null, false)]
public class AircraftStorageCd : XmlCommonBase, IOpenEnum
{

    #region Protected Members

    /// <summary>
    /// The protected MId.
    /// </summary>
    protected bool m_IsValidId;

    /// <summary>
    /// The protected MId.
    /// </summary>
    protected string m_Id;

    /// <summary>
    /// The protected MCodeListRef.
    /// </summary>
    protected bool m_IsValidCodeListRef;

    /// <summary>
    /// The protected MCodeListRef.
    /// </summary>
    protected string m_CodeListRef;

    /// <summary>
    /// The protected _primitiveValue.
    /// </summary>
    protected string _primitiveValue;

    #endregion // Protected Members

    #region Public Members

    /// <summary>
    /// Constructs a new instance of AircraftStorageCd
    /// </summary>
    /// <returns>A new instance of AircraftStorageCd.</returns>
    public AircraftStorageCd()
    {
        _elementName = "AircraftStorageCd";
        Init();
    }

    /// <summary>
    /// Constructs a new instance of the AircraftStorageCd using an element name.
    /// This can be of the form prefix:name.
    /// </summary>
    /// <param name="elementName">The override element name.</param>
    /// <returns>A new instance of AircraftStorageCd.</returns>
    public AircraftStorageCd(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Initialises the references if needed
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        _primitiveValue = "";
    }

    /// <summary>
    /// Deep copy instance of this class
    /// </summary>
    /// <returns>A new instance of this class that is a deep copy.</returns>
    public override System.Object Clone()
    {
        AircraftStorageCd o = new AircraftStorageCd(_elementName);
        // Only strings and flags are copied, and strings are immutable, so assigning the fields
        // gives an independent copy.
        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        o.m_CodeListRef = this.m_CodeListRef;
        o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
        o._primitiveValue = this._primitiveValue;
        return o;
    }

    #endregion // Public Members

    /// <summary>
    /// Property to get the target element namespace
    /// </summary>
    /// <value>The target namespace</value>
    protected override string TargetNamespace
    {
        get
        {
            return "";
        }
    }

    /// <summary>
    /// Gets MId/Sets the protected responsible MId.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get
        {
            // Should we be taking name into account, instance may be bogus if name invalid...
            if (!this.m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return this.m_Id;
        }

        set
        {
            // Remove whitespace characters and set validity flags of string if not type string... use our collapse method in WhitespaceUtils
            this.CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidId = true;
            this.m_Id = value;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the Id is valid.
    /// </summary>
    /// <value><c>true</c> if Id is valid; otherwise, <c>false</c>.</value>
    public bool IsValidId
    {
        get
        {
            return this.m_IsValidId;
        }

        set
        {
            if (value != this.m_IsValidId)
            {
                // Goes through the Id setter so the restriction check runs on the empty string;
                // the setter itself marks the flag true, and the following line then stores the
                // requested value, so turning the flag off clears Id to "".
                this.Id = "";
                this.m_IsValidId = value;
            }
        }
    }

    /// <summary>
    /// Gets MCodeListRef/Sets the protected responsible MCodeListRef.
    /// </summary>
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
        get
        {
            // Should we be taking name into account, instance may be bogus if name invalid...
            if (!this.m_IsValidCodeListRef)
            {
                throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }

            return this.m_CodeListRef;
        }

        set
        {
            // Remove whitespace characters and set validity flags of string if not type string... use our collapse method in WhitespaceUtils
            this.CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidCodeListRef = true;
            this.m_CodeListRef = value;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the CodeListRef is valid.
    /// </summary>
    /// <value><c>true</c> if CodeListRef is valid; otherwise, <c>false</c>.</value>
    public bool IsValidCodeListRef
    {
        get
        {
            return this.m_IsValidCodeListRef;
        }

        set
        {
            if (value != this.m_IsValidCodeListRef)
            {
                // Same pattern as IsValidId: the CodeListRef setter checks restriction index 1 and
                // sets the flag true, then this assignment overwrites it with the requested value,
                // leaving CodeListRef "" either way.
                this.CodeListRef = "";
                this.m_IsValidCodeListRef = value;
            }
        }
    }

    /// <summary>
    /// Gets PrimitiveValue.
    /// If this class has a simple string value, this property is a convenient way
    /// to get/set this value.
    /// </summary>
    /// <value>The value of this element as a string.</value>
    public string PrimitiveValue
    {
        get
        {
            return this._primitiveValue;
        }

        set
        {
            // Assignment to primitive value forces you to have a valid class
            this._primitiveValue = WhitespaceUtils.Collapse(value);
        }
    }

    /// <summary>
    /// Returns the serialized element namespace.
    /// </summary>
    /// <value>The namespace of the serialized element.</value>
    public override string Namespace
{
    get
    {
        return "";
    }
}

    /// <summary>
    /// Returns the base class of the serialized element.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

}
}
