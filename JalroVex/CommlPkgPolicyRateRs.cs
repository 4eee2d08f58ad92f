/*
 * Holds the content of one XML element, named CommlPkgPolicyRateRs unless the string constructor
 * gives another name, as typed child objects and collections built on XmlCommonBase from the
 * LiquidTechnologies runtime. Both constructors store the element name and then call Init, which
 * resets every field to an empty starting state. Clone creates a new instance through the same
 * constructor, so its fields start out reset, and then copies each child of the source by calling
 * that child's Clone. The properties expose the fields: optional single children accept null,
 * three mandatory ones reject it, and collections can only be read. Most properties carry
 * attributes naming their XML element, while RqUID and the line-of-business properties carry none.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
/// <summary>
/// Each instance stands for one element whose name is kept in the inherited _elementName, so the
/// same type can back elements with other names.
/// </summary>
public class CommlPkgPolicyRateRs : XmlCommonBase
{
    //Start of fields

    protected string m_RqUID;

    /// <summary>
    /// Optional single child: null means the element is absent; Init sets it to null, and Clone
    /// copies it only when it is present.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;

    /// <summary>
    /// Unlike most single children, Init gives this one a fresh object and its setter rejects null,
    /// so it is present in every instance unless a subclass clears the protected field.
    /// </summary>
    protected TransactionResponseDt m_TransactionResponseDt;

    protected TransactionEffectiveDt m_TransactionEffectiveDt;

    /// <summary>
    /// Typed as the IOpenEnum interface rather than a concrete class; the CurCd setter renames
    /// whatever object is assigned, and Clone copies it through the interface's Clone.
    /// </summary>
    protected IOpenEnum m_CurCd;

    /// <summary>
    /// Collection fields are never null after Init: each starts empty, and Clone fills the copy's
    /// collection one cloned item at a time.
    /// </summary>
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

    protected XmlObjectCollection<Producer> m_Producer;

    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

    protected XmlObjectCollection<MiscParty> m_MiscParty;

    /// <summary>
    /// Mandatory like TransactionResponseDt: Init creates it, and the setter refuses null.
    /// </summary>
    protected CommlPolicy m_CommlPolicy;

    /// <summary>
    /// Init builds this collection with 1 as its third constructor argument, where every other
    /// collection here gets 0; it still starts with no items.
    /// </summary>
    protected XmlObjectCollection<Location> m_Location;

    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

    protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;

    protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;

    /// <summary>
    /// Auto, inland marine, EPLI and errors-and-omissions lines are collections, while the
    /// property, general liability, crime, boiler, EDP and umbrella lines are single optional
    /// objects.
    /// </summary>
    protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;

    protected CrimeLineBusiness m_CrimeLineBusiness;

    protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;

    protected EDPLineBusiness m_EDPLineBusiness;

    protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;

    protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;

    protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;

    protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;

    protected XmlObjectCollection<RemarkText> m_RemarkText;

    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    //End of fields


    //Start of XML infoset methods

	public CommlPkgPolicyRateRs() 
	{
		// The default element name is the class name; the string overload lets a parent use this
		// type under a different element name.
		this._elementName = "CommlPkgPolicyRateRs";
		// In both constructors Init runs after _elementName is set, which leaves every field in
		// its starting state; Clone relies on that state.
		Init();
	}

    public CommlPkgPolicyRateRs(string elementName)
	{
		this._elementName = elementName;
		Init();
	}

	/// <summary>
	/// Resets the object to an empty element: RqUID becomes an empty string, optional singles
	/// become null, and the three mandatory singles and all collections become new empty instances,
	/// each built with its own element name as the argument.
	/// </summary>
	protected override void Init()
	{
        // Writes 0 to Registration.iRegistrationIndicator every time Init runs, before any field
        // is reset.
        Registration.iRegistrationIndicator = 0;
		// RqUID starts as an empty string rather than null.
		m_RqUID = "";
		m_ItemIdInfo = null;
		// Mandatory children are created up front so that a new instance already has them; from
		// then on, their setters refuse null.
		m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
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
		m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
		m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
		m_CommlPolicy = new CommlPolicy("CommlPolicy");
		m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
		m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
		m_CommlPropertyLineBusiness = null;
		m_GeneralLiabilityLineBusiness = null;
		m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false);
		m_CrimeLineBusiness = null;
		m_BoilerMachineryLineBusiness = null;
		m_EDPLineBusiness = null;
		m_CommlUmbrellaLineBusiness = null;
		m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false);
		m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false);
		m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false);
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	}

	/// <summary>
	/// Deep copy: the new object comes from the string constructor, so it has the same element name
	/// and freshly reset fields. Each child is then replaced by, or appended as, a clone of the
	/// source child, so the copy and the source share none of their direct child objects.
	/// </summary>
	public override object Clone()
	{
		// Because the constructor runs Init, the copy's collections start empty, so after the
		// loops each one holds one clone per source item.
		CommlPkgPolicyRateRs o = new CommlPkgPolicyRateRs(this._elementName);
		// Strings are immutable, so copying the reference is enough for RqUID.
		o.m_RqUID = this.m_RqUID;
		o.m_ItemIdInfo = null;
		if (this.m_ItemIdInfo != null)
		{
			o.m_ItemIdInfo = (ItemIdInfo)(this.m_ItemIdInfo.Clone());
		}
		// The object that Init just created is discarded and replaced by a clone, or left null if
		// the source field is null.
		o.m_TransactionResponseDt = null;
		if (this.m_TransactionResponseDt != null)
		{
			o.m_TransactionResponseDt = (TransactionResponseDt)(this.m_TransactionResponseDt.Clone());
		}
		o.m_TransactionEffectiveDt = null;
		if (this.m_TransactionEffectiveDt != null)
		{
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone());
		}
		o.m_CurCd = null;
		if (m_CurCd != null)
		{
			// The clone is assigned straight to the field, so the CurCd setter and its
			// SetElementName call do not run for the copy.
			o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
		}
		// Each item is cloned and cast back to its element type before being added to the copy's
		// own collection.
		foreach (CodeList item in m_CodeList)
		{
			o.m_CodeList.Add((CodeList)item.Clone());
		}
		foreach (ConversionRate item in m_ConversionRate)
		{
			o.m_ConversionRate.Add((ConversionRate)item.Clone());
		}
		o.m_MsgStatus = null;
		if (this.m_MsgStatus != null)
		{
			o.m_MsgStatus = (MsgStatus)(this.m_MsgStatus.Clone());
		}
		o.m_RENTADEXEditVersionApplied = null;
		if (this.m_RENTADEXEditVersionApplied != null)
		{
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone());
		}
		o.m_ACORDStandardVersionCd = null;
		if (this.m_ACORDStandardVersionCd != null)
		{
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone());
		}
		o.m_AppetiteRequestInd = null;
		if (this.m_AppetiteRequestInd != null)
		{
			o.m_AppetiteRequestInd = (AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone());
		}
		o.m_RiskAppetiteCd = null;
		if (this.m_RiskAppetiteCd != null)
		{
			o.m_RiskAppetiteCd = (RiskAppetiteCd)(this.m_RiskAppetiteCd.Clone());
		}
		o.m_FormsRequestedCd = null;
		if (this.m_FormsRequestedCd != null)
		{
			o.m_FormsRequestedCd = (FormsRequestedCd)(this.m_FormsRequestedCd.Clone());
		}
		o.m_ResponseURL = null;
		if (this.m_ResponseURL != null)
		{
			o.m_ResponseURL = (ResponseURL)(this.m_ResponseURL.Clone());
		}
		o.m_SaveIndicationCd = null;
		if (this.m_SaveIndicationCd != null)
		{
			o.m_SaveIndicationCd = (SaveIndicationCd)(this.m_SaveIndicationCd.Clone());
		}
		foreach (Producer item in m_Producer)
		{
			o.m_Producer.Add((Producer)item.Clone());
		}
		foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
		{
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
		}
		foreach (MiscParty item in m_MiscParty)
		{
			o.m_MiscParty.Add((MiscParty)item.Clone());
		}
		o.m_CommlPolicy = null;
		if (this.m_CommlPolicy != null)
		{
			o.m_CommlPolicy = (CommlPolicy)(this.m_CommlPolicy.Clone());
		}
		foreach (Location item in m_Location)
		{
			o.m_Location.Add((Location)item.Clone());
		}
		foreach (CommlSubLocation item in m_CommlSubLocation)
		{
			o.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
		}
		o.m_CommlPropertyLineBusiness = null;
		if (this.m_CommlPropertyLineBusiness != null)
		{
			o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)(this.m_CommlPropertyLineBusiness.Clone());
		}
		o.m_GeneralLiabilityLineBusiness = null;
		if (this.m_GeneralLiabilityLineBusiness != null)
		{
			o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)(this.m_GeneralLiabilityLineBusiness.Clone());
		}
		foreach (CommlAutoLineBusiness item in m_CommlAutoLineBusiness)
		{
			o.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness)item.Clone());
		}
		o.m_CrimeLineBusiness = null;
		if (this.m_CrimeLineBusiness != null)
		{
			o.m_CrimeLineBusiness = (CrimeLineBusiness)(this.m_CrimeLineBusiness.Clone());
		}
		o.m_BoilerMachineryLineBusiness = null;
		if (this.m_BoilerMachineryLineBusiness != null)
		{
			o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)(this.m_BoilerMachineryLineBusiness.Clone());
		}
		o.m_EDPLineBusiness = null;
		if (this.m_EDPLineBusiness != null)
		{
			o.m_EDPLineBusiness = (EDPLineBusiness)(this.m_EDPLineBusiness.Clone());
		}
		o.m_CommlUmbrellaLineBusiness = null;
		if (this.m_CommlUmbrellaLineBusiness != null)
		{
			o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)(this.m_CommlUmbrellaLineBusiness.Clone());
		}
		foreach (CommlInlandMarineLineBusiness item in m_CommlInlandMarineLineBusiness)
		{
			o.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness)item.Clone());
		}
		foreach (EPLILineBusiness item in m_EPLILineBusiness)
		{
			o.m_EPLILineBusiness.Add((EPLILineBusiness)item.Clone());
		}
		foreach (ErrorsAndOmissionsLineBusiness item in m_ErrorsAndOmissionsLineBusiness)
		{
			o.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness)item.Clone());
		}
		foreach (RemarkText item in m_RemarkText)
		{
			o.m_RemarkText.Add((RemarkText)item.Clone());
		}
		foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
		{
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
		}
		// The copy is returned as object to match the override; callers cast it back to
		// CommlPkgPolicyRateRs.
		return o;
	}

    /// <summary>
    /// Returns the same value as the public Namespace property below.
    /// </summary>
    protected override string TargetNamespace
    {
    	get
    	{
    		return "";
    	}
    }

    //End of XML infoset methods


    //Start of properties 


	public string RqUID 
    {
        get
        {
            return m_RqUID;
        }
        set
        {
            // Whitespace in the incoming string is collapsed by the runtime's WhitespaceUtils
            // first, so the stored value is the collapsed form rather than the caller's original
            // text.
            value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            // The collapsed value is checked against element restriction index 0 through the base
            // class before anything is written.
            this.CheckElementRestriction(0, (object)value);
            // The field is written last, so if Collapse or CheckElementRestriction throws, the
            // previous RqUID stays in place.
            m_RqUID = value;
        }
    }

    /// <summary>
    /// Optional single children take null to remove the element. Both branches store the caller's
    /// object itself, not a copy, so later changes made through the caller's reference show up
    /// here.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Default, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
        get
        {
            return m_ItemIdInfo;
        }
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
    /// Mandatory: Throw_IfPropertyIsNull stops a null from reaching the field, so the value set by
    /// Init or by a caller stays non-null.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
        get
        {
            return m_TransactionResponseDt;
        }
        set
        {
            //Throw an exception if the property is null and cannot be set to null
            Throw_IfPropertyIsNull(value, "TransactionResponseDt");

            m_TransactionResponseDt = value;
        }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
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
            }
            else
            {
                m_TransactionEffectiveDt = value;
            }
        }
    }

    /// <summary>
    /// This attribute differs from the others: it carries ClassFactory and the name
    /// IOpenEnumCreateObject instead of a concrete child type.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
            }
            else
            {
                m_CurCd = value;
    
                // After storing the value, the setter passes the object's GetBase result to
                // SetElementName with "CurCd". Because the object is kept by reference, this acts
                // on the same instance the caller holds.
                SetElementName(value.GetBase(), "CurCd");
            }
        }
    }
    
    /// <summary>
    /// Collection properties have no setter: callers change contents through the returned
    /// collection, and within this class only Init and Clone assign these fields.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Default)]
	public XmlObjectCollection<CodeList> CodeList 
    {
        get
        {
            return m_CodeList;
        }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Default)]
	public XmlObjectCollection<ConversionRate> ConversionRate 
    {
        get
        {
            return m_ConversionRate;
        }
    }

    /// <summary>
    /// Mandatory like TransactionResponseDt, but its attribute passes true as the last argument
    /// where TransactionResponseDt passes false.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Default, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
        get
        {
            return m_MsgStatus;
        }
        set
        {
            //Throw an exception if the property is null and cannot be set to null
            Throw_IfPropertyIsNull(value, "MsgStatus");

            m_MsgStatus = value;
        }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Default, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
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
            }
            else
            {
                m_RENTADEXEditVersionApplied = value;
            }
        }
    }

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Default, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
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
            }
            else
            {
                m_ACORDStandardVersionCd = value;
            }
        }
    }

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Default, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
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
            }
            else
            {
                m_AppetiteRequestInd = value;
            }
        }
    }

    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Default, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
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
            }
            else
            {
                m_RiskAppetiteCd = value;
            }
        }
    }

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Default, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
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
            }
            else
            {
                m_FormsRequestedCd = value;
            }
        }
    }

    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Default, typeof(ResponseURL))]
    public ResponseURL ResponseURL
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
            }
            else
            {
                m_ResponseURL = value;
            }
        }
    }

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Default, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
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
            }
            else
            {
                m_SaveIndicationCd = value;
            }
        }
    }

    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Default)]
	public XmlObjectCollection<Producer> Producer 
    {
        get
        {
            return m_Producer;
        }
    }

    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Default)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal 
    {
        get
        {
            return m_InsuredOrPrincipal;
        }
    }

    [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Default)]
	public XmlObjectCollection<MiscParty> MiscParty 
    {
        get
        {
            return m_MiscParty;
        }
    }

    /// <summary>
    /// Third mandatory child: Init creates it, the setter refuses null, and Clone replaces it with
    /// a copy of the source's object.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Default, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
        get
        {
            return m_CommlPolicy;
        }
        set
        {
            //Throw an exception if the property is null and cannot be set to null
            Throw_IfPropertyIsNull(value, "CommlPolicy");

            m_CommlPolicy = value;
        }
    }

    /// <summary>
    /// Get-only like the other collections; the instance was created in Init with 1 in place of 0.
    /// </summary>
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Default)]
	public XmlObjectCollection<Location> Location 
    {
        get
        {
            return m_Location;
        }
    }

    [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Default)]
	public XmlObjectCollection<CommlSubLocation> CommlSubLocation 
    {
        get
        {
            return m_CommlSubLocation;
        }
    }

    /// <summary>
    /// The line-of-business properties, from here through ErrorsAndOmissionsLineBusiness, carry no
    /// element attribute; among the other properties, only RqUID also has none.
    /// </summary>
    public CommlPropertyLineBusiness CommlPropertyLineBusiness
    {
        get
        {
            return m_CommlPropertyLineBusiness;
        }
        set
        {
            if (value == null)
            {
                m_CommlPropertyLineBusiness = null;
            }
            else
            {
                m_CommlPropertyLineBusiness = value;
            }
        }
    }

    public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
    {
        get
        {
            return m_GeneralLiabilityLineBusiness;
        }
        set
        {
            if (value == null)
            {
                m_GeneralLiabilityLineBusiness = null;
            }
            else
            {
                m_GeneralLiabilityLineBusiness = value;
            }
        }
    }

	/// <summary>
	/// A collection of auto lines rather than a single optional object; it is get-only and starts
	/// empty.
	/// </summary>
	public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness 
    {
        get
        {
            return m_CommlAutoLineBusiness;
        }
    }

    public CrimeLineBusiness CrimeLineBusiness
    {
        get
        {
            return m_CrimeLineBusiness;
        }
        set
        {
            if (value == null)
            {
                m_CrimeLineBusiness = null;
            }
            else
            {
                m_CrimeLineBusiness = value;
            }
        }
    }

    public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
    {
        get
        {
            return m_BoilerMachineryLineBusiness;
        }
        set
        {
            if (value == null)
            {
                m_BoilerMachineryLineBusiness = null;
            }
            else
            {
                m_BoilerMachineryLineBusiness = value;
            }
        }
    }

    public EDPLineBusiness EDPLineBusiness
    {
        get
        {
            return m_EDPLineBusiness;
        }
        set
        {
            if (value == null)
            {
                m_EDPLineBusiness = null;
            }
            else
            {
                m_EDPLineBusiness = value;
            }
        }
    }

    public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
    {
        get
        {
            return m_CommlUmbrellaLineBusiness;
        }
        set
        {
            if (value == null)
            {
                m_CommlUmbrellaLineBusiness = null;
            }
            else
            {
                m_CommlUmbrellaLineBusiness = value;
            }
        }
    }

	public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness 
    {
        get
        {
            return m_CommlInlandMarineLineBusiness;
        }
    }

	public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness 
    {
        get
        {
            return m_EPLILineBusiness;
        }
    }

	public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness 
    {
        get
        {
            return m_ErrorsAndOmissionsLineBusiness;
        }
    }

    /// <summary>
    /// RemarkText and FileAttachmentInfo go back to the attributed pattern after the unattributed
    /// line-of-business properties.
    /// </summary>
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Default)]
	public XmlObjectCollection<RemarkText> RemarkText 
    {
        get
        {
            return m_RemarkText;
        }
    }

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Default)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo 
    {
        get
        {
            return m_FileAttachmentInfo;
        }
    }

    //End of properties

    /// <summary>
    /// Get the namespace used to validate the instance of this globally defined type.
    /// </summary>
    /// <XmlGenAPI/>
    public override string Namespace
    {
        get
        {
            // Same value as TargetNamespace above.
            return "";
        }
    }

    /// <XmlGenAPI/>
    public override XmlObjectBase GetBase()
    {
        // Returns the instance itself, with no wrapper.
        return this;
    }
}

}
