/*
 * Holds XML-bound object classes on the LiquidTechnologies runtime for a personal auto full-image
 * replace-reinstate request, a driver record, and two boolean indicator elements that each carry
 * an optional id attribute. Each constructor sets _elementName and then calls Init. Init gives
 * required single children fresh instances, leaves optional ones null and gives each repeating
 * child an empty collection. Clone builds a new object through the same constructor and then
 * replaces its fields with deep copies. In the indicator classes a validity flag must be set,
 * through Id or IsValidId, before Id can be read.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml;
namespace JalroVex
{
	// ---- Xml Document Class ---------------------
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "PersAutoPolicyFullImageReplaceReinstateRq", "", true, false, (Conversions.ConversionType)0, null, false)]
	public class PersAutoPolicyFullImageReplaceReinstateRq : XmlCommonBase
	{
	    /// <summary>
	    /// Starts as the empty string rather than null after Init. It is written only through the
	    /// RqUID setter, which normalizes whitespace and checks restriction 0 before storing.
	    /// </summary>
	    protected string m_RqUID;
	    protected ItemIdInfo m_ItemIdInfo;
	    /// <summary>
	    /// One of the four single children that Init fills with a fresh instance named after its
	    /// element. Its setter passes null to Throw_IfPropertyIsNull, so a caller cannot clear it
	    /// the way an optional child is cleared.
	    /// </summary>
	    protected TransactionRequestDt m_TransactionRequestDt;
	    protected TransactionEffectiveDt m_TransactionEffectiveDt;
	    /// <summary>
	    /// Holds any IOpenEnum implementation. Init leaves it null even though its property is
	    /// marked mandatory and its setter refuses null, so a fresh request has no currency code
	    /// until CurCd is assigned.
	    /// </summary>
	    protected IOpenEnum m_CurCd;
	    /// <summary>
	    /// Repeating children live in collections created once in Init and exposed through get-only
	    /// properties. Callers fill them in place, and Clone relies on the copy's own empty
	    /// collections to append into.
	    /// </summary>
	    protected XmlObjectCollection<CodeList> m_CodeList;
	    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
	    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	    protected BroadLOBCd m_BroadLOBCd;
	    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
	    protected PendManualProcessingInd m_PendManualProcessingInd;
	    protected AppetiteRequestInd m_AppetiteRequestInd;
	    protected FormsRequestedCd m_FormsRequestedCd;
	    protected SaveIndicationCd m_SaveIndicationCd;
	    protected ReinstateInfo m_ReinstateInfo;
	    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
	    protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
	    protected XmlObjectCollection<Producer> m_Producer;
	    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	    protected PersPolicy m_PersPolicy;
	    protected XmlObjectCollection<Location> m_Location;
	    protected PersAutoLineBusiness m_PersAutoLineBusiness;
	    protected XmlObjectCollection<RemarkText> m_RemarkText;
	    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	   
		/// <summary>
		/// The string overload accepts any element name, and Clone uses it to carry the source's
		/// element name into the copy.
		/// </summary>
		public PersAutoPolicyFullImageReplaceReinstateRq() 
		{
			 _elementName = "PersAutoPolicyFullImageReplaceReinstateRq";
	        Init();
		}
		
		public PersAutoPolicyFullImageReplaceReinstateRq(string elementName)
		{
			 _elementName = elementName;
	        Init();
		}

	    /// <summary>
	    /// Resets every field to its starting state, and both constructors run it after
	    /// _elementName is set. Clone depends on it, because the copy's collections must be empty
	    /// before items are appended.
	    /// </summary>
	    protected override void Init() 
	    {
	        Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
	        m_ItemIdInfo = null;
			// Required children are created here, so a new request already holds empty
			// TransactionRequestDt, ReinstateInfo, PersPolicy and PersAutoLineBusiness objects.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
	        m_TransactionEffectiveDt = null;
	        m_CurCd = null; 
	        m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
	        m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
	        m_RENTADEXEditVersionApplied = null;
	        m_BroadLOBCd = null;
	        m_ACORDStandardVersionCd = null;
	        m_PendManualProcessingInd = null;
	        m_AppetiteRequestInd = null;
	        m_FormsRequestedCd = null;
	        m_SaveIndicationCd = null;
			m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
	        m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
	        m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
	        m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
	        // Unlike every other collection here, InsuredOrPrincipal is built with 1 instead of 0
	        // as its third argument. The fourth argument is -1 for all of them.
	        m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
	        m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");
	        m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
	        m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	    }
	    
	    /// <summary>
	    /// Makes a deep copy. The new object already holds Init's defaults, and each single field
	    /// is then overwritten with a clone of the source field or with null. Each collection item
	    /// is cloned and appended in source order, so a source with two Producer entries yields a
	    /// copy with two new Producer objects, and editing either copy leaves the other untouched.
	    /// </summary>
	    public override object Clone()
	    {
	        PersAutoPolicyFullImageReplaceReinstateRq o = new PersAutoPolicyFullImageReplaceReinstateRq(this._elementName);
	        // Strings are immutable, so sharing the reference gives an independent value.
	        o.m_RqUID = this.m_RqUID;
	        o.m_ItemIdInfo = null;
	        if (this.m_ItemIdInfo != null)
	        {
	            o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
	        }
	        // Resetting to null first matters for the required children. Without it, a null source
	        // field would leave the copy holding the fresh instance its Init created, and the copy
	        // would no longer mirror the source.
	        o.m_TransactionRequestDt = null;
	        if (this.m_TransactionRequestDt != null)
	        {
	            o.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();
	        }
	        o.m_TransactionEffectiveDt = null;
	        if (this.m_TransactionEffectiveDt != null)
	        {
	            o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
	        }
	        o.m_CurCd = null;
	        if (m_CurCd != null)
	        {
	            // The value is cast to ICloneable to reach Clone, so whatever type is stored in
	            // CurCd must implement ICloneable for this method to succeed.
	            o.m_CurCd = (IOpenEnum) ((ICloneable)this.m_CurCd).Clone();
	        }
	        // o.m_CodeList is the empty collection from the copy's Init, so Add only appends
	        // clones and no source item ends up shared with the copy.
	        foreach(var item in m_CodeList)
	        {
	            o.m_CodeList.Add((CodeList)item.Clone());
	        }
	        foreach(var item in m_ConversionRate)
	        {
	            o.m_ConversionRate.Add((ConversionRate)item.Clone());
	        }
	        o.m_RENTADEXEditVersionApplied = null;
	        if (this.m_RENTADEXEditVersionApplied != null)
	        {
	            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
	        }
	        o.m_BroadLOBCd = null;
	        if (this.m_BroadLOBCd != null)
	        {
	            o.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
	        }
	        o.m_ACORDStandardVersionCd = null;
	        if (this.m_ACORDStandardVersionCd != null)
	        {
	            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
	        }
	        o.m_PendManualProcessingInd = null;
	        if (this.m_PendManualProcessingInd != null)
	        {
	            o.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
	        }
	        o.m_AppetiteRequestInd = null;
	        if (this.m_AppetiteRequestInd != null)
	        {
	            o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
	        }
	        o.m_FormsRequestedCd = null;
	        if (this.m_FormsRequestedCd != null)
	        {
	            o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
	        }
	        o.m_SaveIndicationCd = null;
	        if (this.m_SaveIndicationCd != null)
	        {
	            o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
	        }
	        o.m_ReinstateInfo = null;
	        if (this.m_ReinstateInfo != null)
	        {
	            o.m_ReinstateInfo = (ReinstateInfo) this.m_ReinstateInfo.Clone();
	        }
	        foreach(var item in m_ChangeStatus)
	        {
	            o.m_ChangeStatus.Add((ChangeStatus)item.Clone());
	        }
	        foreach(var item in m_ReplacementInfo)
	        {
	            o.m_ReplacementInfo.Add((ReplacementInfo)item.Clone());
	        }
	        foreach(var item in m_Producer)
	        {
	            o.m_Producer.Add((Producer)item.Clone());
	        }
	        foreach(var item in m_InsuredOrPrincipal)
	        {
	            o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
	        }
	        o.m_PersPolicy = null;
	        if (this.m_PersPolicy != null)
	        {
	            o.m_PersPolicy = (PersPolicy) this.m_PersPolicy.Clone();
	        }
	        foreach(var item in m_Location)
	        {
	            o.m_Location.Add((Location)item.Clone());
	        }
	        o.m_PersAutoLineBusiness = null;
	        if (this.m_PersAutoLineBusiness != null)
	        {
	            o.m_PersAutoLineBusiness = (PersAutoLineBusiness) this.m_PersAutoLineBusiness.Clone();
	        }
	        foreach(var item in m_RemarkText)
	        {
	            o.m_RemarkText.Add((RemarkText)item.Clone());
	        }
	        foreach(var item in m_FileAttachmentInfo)
	        {
	            o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
	        }
	        return o;
	    }


	    /// <summary>
	    /// Returns the empty string, the same value Namespace reports below.
	    /// </summary>
	    protected override string TargetNamespace
	    {
	        get
	        {
	            return "";
	        }
	    }
		

	    public string RqUID
	    {
	        get
	        {
	            return m_RqUID;
	        }
	        set
	        {
	            // Whitespace is collapsed before CheckElementRestriction runs, so the check and
	            // the stored field see the same normalized string.
	            value = WhitespaceUtils.Collapse(value);
	            CheckElementRestriction(0, value);
	            m_RqUID = value;
	        }
	    }
	    
		[ElementInfoSeqClsOpt("ItemIdInfo", "", (XmlObjectBase.XmlElementType)0, typeof(ItemIdInfo))]
	    public ItemIdInfo ItemIdInfo
	    {
	        get
	        {
				return m_ItemIdInfo;
	        }
	        // Both branches store the value as given, so assigning null returns this optional
	        // child to the state Init leaves it in.
	        set
	        {
				if (value == null)
				{
					this.m_ItemIdInfo = null; 
				}
				else 
				{
					this.m_ItemIdInfo = value; 
				}
	        }
	    }
	    
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", (XmlObjectBase.XmlElementType)0, typeof(TransactionRequestDt), false)]
	    public TransactionRequestDt TransactionRequestDt
	    {
	        get
	        {
				return m_TransactionRequestDt;
	        }
	        set
	        {
				// The store runs only after Throw_IfPropertyIsNull returns, so a rejected value
				// leaves the current TransactionRequestDt in place.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
	        }
	    }
	    
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", (XmlObjectBase.XmlElementType)0, typeof(TransactionEffectiveDt))]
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
					this.m_TransactionEffectiveDt = null; 
				}
				else 
				{
					this.m_TransactionEffectiveDt = value; 
				}
	        }
	    }
	    

	    [ElementInfoSeqAbsClsMnd("CurCd", "", (XmlObjectBase.XmlElementType)0, typeof (ClassFactory), "IOpenEnumCreateObject")]
	    public IOpenEnum CurCd
	    {
	        get
	        {
	            return m_CurCd;
	        }
	        set
	        {
				Throw_IfPropertyIsNull(value, "CurCd");
	        	if(value != null)
	        	{
					// The value's base object is passed to SetElementName with the name CurCd.
					// This ties the assigned object to this property's element name, whatever name
					// it was created with.
					SetElementName(value.GetBase(), "CurCd");
	            }

            	m_CurCd = value;
	        }
	    }

	    /// <summary>
	    /// There is no setter, so the collection made in Init stays for the object's lifetime and
	    /// is changed only through its own members.
	    /// </summary>
	    [ElementInfoSeqClsCol("CodeList", "", (XmlObjectBase.XmlElementType)0)]
	    public XmlObjectCollection<CodeList> CodeList
	    {
	        get
	        {
	            return m_CodeList;
	        }
	    }

 
	    [ElementInfoSeqClsCol("ConversionRate", "", (XmlObjectBase.XmlElementType)0)]
	    public XmlObjectCollection<ConversionRate> ConversionRate
	    {
	        get
	        {
	            return m_ConversionRate;
	        }
	    }
	    
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", (XmlObjectBase.XmlElementType)0, typeof(RENTADEXEditVersionApplied))]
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
					this.m_RENTADEXEditVersionApplied = null; 
				}
				else 
				{
					this.m_RENTADEXEditVersionApplied = value; 
				}
	        }
	    }
	    
		[ElementInfoSeqClsOpt("BroadLOBCd", "", (XmlObjectBase.XmlElementType)0, typeof(BroadLOBCd))]
	    public BroadLOBCd BroadLOBCd
	    {
	        get
	        {
				return m_BroadLOBCd;
	        }
	        set
	        {
				if (value == null)
				{
					this.m_BroadLOBCd = null; 
				}
				else 
				{
					this.m_BroadLOBCd = value; 
				}
	        }
	    }
	    
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", (XmlObjectBase.XmlElementType)0, typeof(ACORDStandardVersionCd))]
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
					this.m_ACORDStandardVersionCd = null; 
				}
				else 
				{
					this.m_ACORDStandardVersionCd = value; 
				}
	        }
	    }
	    
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", (XmlObjectBase.XmlElementType)0, typeof(PendManualProcessingInd))]
	    public PendManualProcessingInd PendManualProcessingInd
	    {
	        get
	        {
				return m_PendManualProcessingInd;
	        }
	        set
	        {
				if (value == null)
				{
					this.m_PendManualProcessingInd = null; 
				}
				else 
				{
					this.m_PendManualProcessingInd = value; 
				}
	        }
	    }
	    
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", (XmlObjectBase.XmlElementType)0, typeof(AppetiteRequestInd))]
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
					this.m_AppetiteRequestInd = null; 
				}
				else 
				{
					this.m_AppetiteRequestInd = value; 
				}
	        }
	    }
	    
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", (XmlObjectBase.XmlElementType)0, typeof(FormsRequestedCd))]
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
					this.m_FormsRequestedCd = null; 
				}
				else 
				{
					this.m_FormsRequestedCd = value; 
				}
	        }
	    }
	    
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", (XmlObjectBase.XmlElementType)0, typeof(SaveIndicationCd))]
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
					this.m_SaveIndicationCd = null; 
				}
				else 
				{
					this.m_SaveIndicationCd = value; 
				}
	        }
	    }
	    
		[ElementInfoSeqClsMnd("ReinstateInfo", "", (XmlObjectBase.XmlElementType)0, typeof(ReinstateInfo), false)]
	    public ReinstateInfo ReinstateInfo
	    {
	        get
	        {
				return m_ReinstateInfo;
	        }
	        set
	        {
				// Same pattern as TransactionRequestDt: the null check comes before the store, so
				// the instance Init created stays until a non-null replacement arrives.
				Throw_IfPropertyIsNull(value, "ReinstateInfo");
				m_ReinstateInfo = value;
	        }
	    }

 
	    [ElementInfoSeqClsCol("ChangeStatus", "", (XmlObjectBase.XmlElementType)0)]
	    public XmlObjectCollection<ChangeStatus> ChangeStatus
	    {
	        get
	        {
	            return m_ChangeStatus;
	        }
	    }

 
	    [ElementInfoSeqClsCol("ReplacementInfo", "", (XmlObjectBase.XmlElementType)0)]
	    public XmlObjectCollection<ReplacementInfo> ReplacementInfo
	    {
	        get
	        {
	            return m_ReplacementInfo;
	        }
	    }

 
	    [ElementInfoSeqClsCol("Producer", "", (XmlObjectBase.XmlElementType)0)]
	    public XmlObjectCollection<Producer> Producer
	    {
	        get
	        {
	            return m_Producer;
	        }
	    }
 
	    /// <summary>
	    /// The collection object is fixed, but its contents are not; Clone copies whatever entries
	    /// it holds when called.
	    /// </summary>
	    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", (XmlObjectBase.XmlElementType)0)]
	    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	    {
	        get
	        {
	            return m_InsuredOrPrincipal;
	        }
	    }
	    
		[ElementInfoSeqClsMnd("PersPolicy", "", (XmlObjectBase.XmlElementType)0, typeof(PersPolicy), true)]
	    public PersPolicy PersPolicy
	    {
	        get
	        {
				return m_PersPolicy;
	        }
	        set
	        {
				// PersPolicy follows the required-child pattern; only the last attribute argument,
				// true here, differs from TransactionRequestDt and ReinstateInfo.
				Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
	        }
	    }

 
	    [ElementInfoSeqClsCol("Location", "", (XmlObjectBase.XmlElementType)0)]
	    public XmlObjectCollection<Location> Location
	    {
	        get
	        {
	            return m_Location;
	        }
	    }
	    
		[ElementInfoSeqClsMnd("PersAutoLineBusiness", "", (XmlObjectBase.XmlElementType)0, typeof(PersAutoLineBusiness), true)]
	    public PersAutoLineBusiness PersAutoLineBusiness
	    {
	        get
	        {
				return m_PersAutoLineBusiness;
	        }
	        set
	        {
				Throw_IfPropertyIsNull(value, "PersAutoLineBusiness");
				m_PersAutoLineBusiness = value;
	        }
	    }

 
	    [ElementInfoSeqClsCol("RemarkText", "", (XmlObjectBase.XmlElementType)0)]
	    public XmlObjectCollection<RemarkText> RemarkText
	    {
	        get
	        {
	            return m_RemarkText;
	        }
	    }

 
	    [ElementInfoSeqClsCol("FileAttachmentInfo", "", (XmlObjectBase.XmlElementType)0)]
	    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	    {
	        get
	        {
	            return m_FileAttachmentInfo;
	        }
	    }
	    

		 #region namespace

		// Returns the xml namespace referenced in the generated code
		public override string Namespace
		{ 
			get 
			{ 
				return ""; 
			}
		}

		
		//Retrieves the XmlObjectBase information for this object
		public override XmlObjectBase GetBase()
		{
			// Returns the object itself. Code that holds one of these objects through an
			// interface, as the CurCd setter does, calls GetBase to reach the XmlObjectBase behind
			// it.
			return this;
		}


		#endregion namespace
	}
}

namespace JalroVex
{


	// ---- Xml Document Class ---------------------
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "PermanentConnectionToSewerInd", "", true, false, (Conversions.ConversionType)24, null, false)]
	public class PermanentConnectionToSewerInd : XmlCommonBase
	{
	    /// <summary>
	    /// Guards m_Id. It is false after Init, set true by the Id setter, and read by the Id
	    /// getter, which throws while it is false.
	    /// </summary>
	    protected bool m_IsValidId;
		protected string m_Id;
	    /// <summary>
	    /// The element's boolean content. It is false after Init and read or written only through
	    /// PrimitiveValue, with no checks.
	    /// </summary>
	    protected bool _primitiveValue;
	   
		public PermanentConnectionToSewerInd() 
		{
			 _elementName = "PermanentConnectionToSewerInd";
	        Init();
		}
		
		public PermanentConnectionToSewerInd(string elementName)
		{
			 _elementName = elementName;
	        Init();
		}

	    protected override void Init() 
	    {
	        Registration.iRegistrationIndicator = 0;
	        m_Id = "";
	        m_IsValidId = false;
	        _primitiveValue = false;
	    }
	    
	    /// <summary>
	    /// Copies the fields directly instead of through the setters, so no restriction check runs.
	    /// A copy of an object whose id is not valid is likewise not valid.
	    /// </summary>
	    public override object Clone()
	    {
	        PermanentConnectionToSewerInd o = new PermanentConnectionToSewerInd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
	        o._primitiveValue = this._primitiveValue;
	        return o;
	    }
	    

	    protected override string TargetNamespace
	    {
	        get
	        {
	            return "";
	        }
	    }


		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
	    public string Id
	    {
		    get 
		    {
				// A fresh object throws here, because Init leaves m_IsValidId false. Id must be
				// assigned, or IsValidId set to true, before it can be read.
				if (m_IsValidId == false)
				{
					throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				else
				{
					return m_Id;
				}
		    }
		    set 
		    {
				// Unlike RqUID in the request class above, the restriction check runs on the value
				// as passed, and only then is the whitespace collapsed and the result stored.
				this.CheckAttributeRestriction(0, value);
		        value = WhitespaceUtils.Collapse(value);
                // Any assignment that gets past the restriction check marks the id valid,
                // including the empty string.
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
	    		// Only a change has any effect, so setting the current value keeps the stored id.
	    		// A change first assigns an empty Id, which also sets the flag true, then stores
	    		// the requested flag. Trace: a true flag with Id "A" set to false ends with Id ""
	    		// and flag false; a false flag set to true ends with flag true and Id "", which
	    		// the getter now returns.
	    		if(value != m_IsValidId)
	    		{
		    		// Going through the Id property rather than the field sends the empty string
		    		// through CheckAttributeRestriction. If that call throws, m_IsValidId is left
		    		// unchanged.
		    		this.Id = "";
		    		m_IsValidId = value;
		    	}
		    }
	    }
	    
		/// <summary>
		/// Independent of the id attribute: reading or writing it never consults m_IsValidId.
		/// </summary>
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}


		 #region namespace

		// Returns the xml namespace referenced in the generated code
		public override string Namespace
		{ 
			get 
			{ 
				return ""; 
			}
		}

		
		//Retrieves the XmlObjectBase information for this object
		public override XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion namespace
	}
}

namespace JalroVex
{
	/// <summary>
	/// A driver record with an optional item id, a required party section and optional driver
	/// details. It also implements IPCBASICDRIVER_NoID, so it can be handled through that
	/// interface.
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "PCBASICDRIVER_NoID", "", true, true, (Conversions.ConversionType)0, null, false)]
	public class PCBASICDRIVER_NoID : XmlCommonBase, IPCBASICDRIVER_NoID
	{
	    protected ItemIdInfo m_ItemIdInfo;
	    protected GeneralPartyInfo m_GeneralPartyInfo;
	    protected DriverInfo m_DriverInfo;
	   
		public PCBASICDRIVER_NoID() 
		{
			 _elementName = "PCBASICDRIVER_NoID";
	        Init();
		}
		
		public PCBASICDRIVER_NoID(string elementName)
		{
			 _elementName = elementName;
	        Init();
		}

	    protected override void Init() 
	    {
	        Registration.iRegistrationIndicator = 0;
	        m_ItemIdInfo = null; 
			// GeneralPartyInfo is the only child created up front, matching its setter, which
			// refuses null. ItemIdInfo and DriverInfo start absent.
			m_GeneralPartyInfo = new GeneralPartyInfo("GeneralPartyInfo");
	        m_DriverInfo = null; 
	    }
	    
	    /// <summary>
	    /// Deep copy in the same style as the request class: each child is cloned when present and
	    /// left null otherwise.
	    /// </summary>
	    public override object Clone()
	    {
	        PCBASICDRIVER_NoID o = new PCBASICDRIVER_NoID(this._elementName);
	        o.m_ItemIdInfo = null;
	        if (this.m_ItemIdInfo != null)
	        {
	            o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
	        }
	        // Resetting to null before the check makes a null source yield a null copy, rather
	        // than the GeneralPartyInfo the copy's Init created.
	        o.m_GeneralPartyInfo = null;
	        if (this.m_GeneralPartyInfo != null)
	        {
	            o.m_GeneralPartyInfo = (GeneralPartyInfo) this.m_GeneralPartyInfo.Clone();
	        }
	        o.m_DriverInfo = null;
	        if (this.m_DriverInfo != null)
	        {
	            o.m_DriverInfo = (DriverInfo) this.m_DriverInfo.Clone();
	        }
	        return o;
	    }

	    protected override string TargetNamespace
	    {
	        get
	        {
	            return "";
	        }
	    }
		
	    
		[ElementInfoSeqClsOpt("ItemIdInfo", "", (XmlObjectBase.XmlElementType)0, typeof(ItemIdInfo))]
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
					this.m_ItemIdInfo = null; 
				}
				else 
				{
					this.m_ItemIdInfo = value; 
				}
	        }
	    }
	    
        /// <summary>
        /// Unlike ItemIdInfo, this property and DriverInfo carry no element-info attribute.
        /// </summary>
        public GeneralPartyInfo GeneralPartyInfo
        {
	        get
	        {
				return m_GeneralPartyInfo;
	        }
	        set
	        {
				Throw_IfPropertyIsNull(value, "GeneralPartyInfo");
				m_GeneralPartyInfo = value;
	        }
        }
	    
        public DriverInfo DriverInfo
        {
	        get
	        {
				return m_DriverInfo;
	        }
	        set
	        {
				// As with ItemIdInfo, null is stored directly, so DriverInfo can be cleared after
				// being set.
				if (value == null)
				{
					this.m_DriverInfo = null; 
				}
				else 
				{
					this.m_DriverInfo = value; 
				}
	        }
        }
	 
		 #region namespace

		// Returns the xml namespace referenced in the generated code
		public override string Namespace
		{ 
			get 
			{ 
				return ""; 
			}
		}

		
		//Retrieves the XmlObjectBase information for this object
		public override XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion namespace
	}
}

namespace JalroVex
{


	// ---- Xml Document Class ---------------------
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "PayorPhysicalRecordInd", "", true, false, (Conversions.ConversionType)24, null, false)]
	public class PayorPhysicalRecordInd : XmlCommonBase
	{
	    /// <summary>
	    /// Same scheme as in PermanentConnectionToSewerInd: this flag gates reads of m_Id, starts
	    /// false, and turns true on any assignment to Id.
	    /// </summary>
	    protected bool m_IsValidId;
		protected string m_Id;
	    protected bool _primitiveValue;
	   
		public PayorPhysicalRecordInd() 
		{
			 _elementName = "PayorPhysicalRecordInd";
	        Init();
		}
		
		public PayorPhysicalRecordInd(string elementName)
		{
			 _elementName = elementName;
	        Init();
		}

	    protected override void Init() 
	    {
	        Registration.iRegistrationIndicator = 0;
	        m_Id = "";
	        m_IsValidId = false;
	        _primitiveValue = false;
	    }
	    
	    public override object Clone()
	    {
	        // The element name is passed on so the copy keeps any custom name it was created with,
	        // and the three fields are then copied without validation.
	        PayorPhysicalRecordInd o = new PayorPhysicalRecordInd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
	        o._primitiveValue = this._primitiveValue;
	        return o;
	    }
	    

	    protected override string TargetNamespace
	    {
	        get
	        {
	            return "";
	        }
	    }


		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
	    public string Id
	    {
		    get 
		    {
				// Reading Id before it has been set, or after IsValidId was switched to false,
				// throws LtInvalidStateException.
				if (m_IsValidId == false)
				{
					throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				else
				{
					return m_Id;
				}
		    }
		    set 
		    {
				// The check sees the raw value, and only the collapsed form is stored.
				this.CheckAttributeRestriction(0, value);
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
	    		// Switching the flag in either direction first empties the id through the Id
	    		// setter. Switching false then true therefore yields a valid empty id, not the
	    		// earlier text.
	    		if(value != m_IsValidId)
	    		{
		    		this.Id = "";
		    		m_IsValidId = value;
		    	}
		    }
	    }
	    
		/// <summary>
		/// Holds the element's boolean content, false until assigned.
		/// </summary>
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}


		 #region namespace

		// Returns the xml namespace referenced in the generated code
		public override string Namespace
		{ 
			get 
			{ 
				return ""; 
			}
		}

		
		//Retrieves the XmlObjectBase information for this object
		public override XmlObjectBase GetBase()
		{
			// Returns the object itself as its XmlObjectBase, as the other classes here do.
			return this;
		}


		#endregion namespace
	}
}
