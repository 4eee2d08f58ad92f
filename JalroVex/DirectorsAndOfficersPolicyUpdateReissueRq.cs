/*
 * Models one XML element of a directors and officers policy update/reissue request on the
 * LiquidTechnologies runtime, with one protected field per child element plus the RqUID attribute.
 * Both constructors set the element name and then call Init, which gives every field its starting
 * state: single mandatory children get instances, optional ones start null, and every repeating
 * child gets an empty collection. Properties then guard the fields: mandatory setters hand the
 * value to Throw_IfPropertyIsNull first, optional setters accept null to clear, and collections
 * are read-only references. Clone builds a fresh instance and deep-copies every field into it.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
/// <summary>
/// The attributes on each property carry the element name and the single, mandatory or collection
/// kind that the runtime reads for this element.
/// </summary>
public class DirectorsAndOfficersPolicyUpdateReissueRq : XmlCommonBase
{
	// Attributes
	protected string m_RqUID;

	// Properties
	protected ItemIdInfo m_ItemIdInfo;
	/// <summary>
	/// TransactionRequestDt, CommlPolicy and DirectorsAndOfficersLineBusiness get default instances
	/// in Init; the other single elements here start null.
	/// </summary>
	protected TransactionRequestDt m_TransactionRequestDt;
	protected TransactionEffectiveDt m_TransactionEffectiveDt;
	/// <summary>
	/// Declared as the interface IOpenEnum, so the concrete object comes from whoever assigns it;
	/// the CurCd property attribute names ClassFactory rather than a concrete type.
	/// </summary>
	protected IOpenEnum m_CurCd;
	/// <summary>
	/// Each collection field is created once in Init and never reassigned afterwards, so the
	/// collection properties keep returning the same instance.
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
	protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
	protected XmlObjectCollection<ModInfo> m_ModInfo;
	protected XmlObjectCollection<Producer> m_Producer;
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	protected CommlPolicy m_CommlPolicy;
	protected XmlObjectCollection<Location> m_Location;
	protected DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
	protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
	protected XmlObjectCollection<RemarkText> m_RemarkText;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


	/// <summary>
	/// Uses the class name as the element name; Init must run here so the collections exist before
	/// any property is read.
	/// </summary>
	public  DirectorsAndOfficersPolicyUpdateReissueRq() { _elementName = "DirectorsAndOfficersPolicyUpdateReissueRq"; Init(); }
	/// <summary>
	/// Clone calls this overload with its own _elementName, so a copy keeps whatever element name
	/// the source had.
	/// </summary>
	public  DirectorsAndOfficersPolicyUpdateReissueRq(string elementName) { _elementName = elementName; Init(); }
	/// <summary>
	/// Resets every field, so the order of assignments has no effect; it is reached only through
	/// the two constructors in this class.
	/// </summary>
	protected override void Init()
	{
		// Init the registration indicator:
		Registration.iRegistrationIndicator = 0;

		// Init attributes:
		m_RqUID = "";

		// Init properties:
		m_ItemIdInfo = null;
		m_TransactionRequestDt = new  TransactionRequestDt("TransactionRequestDt");
		m_TransactionEffectiveDt = null;
		// Stays null until assigned even though its property attribute is the mandatory kind; its
		// setter passes any value to Throw_IfPropertyIsNull first.
		m_CurCd = null;
		// The collections are built with the same arguments apart from the element name and the
		// third argument, which is 0 here.
		m_CodeList = new XmlObjectCollection<CodeList> ("CodeList", "", 0, -1, false);
		m_ConversionRate = new XmlObjectCollection<ConversionRate> ("ConversionRate", "", 0, -1, false);
		m_RENTADEXEditVersionApplied = null;
		m_BroadLOBCd = null;
		m_ACORDStandardVersionCd = null;
		m_PendManualProcessingInd = null;
		m_AppetiteRequestInd = null;
		m_FormsRequestedCd = null;
		m_SaveIndicationCd = null;
		m_ChangeStatus = new XmlObjectCollection<ChangeStatus> ("ChangeStatus", "", 0, -1, false);
		m_ModInfo = new XmlObjectCollection<ModInfo> ("ModInfo", "", 0, -1, false);
		m_Producer = new XmlObjectCollection<Producer> ("Producer", "", 0, -1, false);
		// The third argument is 1 here, and at Location below, where every other collection passes
		// 0.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal> ("InsuredOrPrincipal", "", 1, -1, false);
		m_CommlPolicy = new  CommlPolicy("CommlPolicy");
		m_Location = new XmlObjectCollection<Location> ("Location", "", 1, -1, false);
		m_DirectorsAndOfficersLineBusiness = new  DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
		m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation> ("CommlSubLocation", "", 0, -1, false);
		m_RemarkText = new XmlObjectCollection<RemarkText> ("RemarkText", "", 0, -1, false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo> ("FileAttachmentInfo", "", 0, -1, false);
	}
	/// <summary>
	/// The new instance runs Init first, so it already holds empty collections and default
	/// mandatory children before this method overwrites them field by field.
	/// </summary>
	public override object Clone()
	{
		DirectorsAndOfficersPolicyUpdateReissueRq o = new  DirectorsAndOfficersPolicyUpdateReissueRq(_elementName);
		o.m_RqUID = this.m_RqUID;
		// Setting null before the conditional clone means a null source field ends up null in the
		// copy rather than keeping an Init default.
		o.m_ItemIdInfo = null;
		if (this.m_ItemIdInfo != null)
		{
			o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
		}
		// Replaces the default TransactionRequestDt created by Init: if the source field is null,
		// the copy's field is null too.
		o.m_TransactionRequestDt = null;
		if (this.m_TransactionRequestDt != null)
		{
			o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
		}
		o.m_TransactionEffectiveDt = null;
		if (this.m_TransactionEffectiveDt != null)
		{
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
		}
		o.m_CurCd = null;
		if (this.m_CurCd != null)
		{
			// The cast is to the interface, so the copy's concrete type is whatever the source
			// object's Clone returns.
			o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
		}
		// The copy's collection from Init starts empty, so appending one clone per item keeps
		// order and count: a source with two CodeList items yields two new, unshared items in the
		// same order.
		foreach (CodeList sourceCodeList in this.m_CodeList)
		{
			o.m_CodeList.Add((CodeList)sourceCodeList.Clone());
		}
		foreach (ConversionRate sourceConversionRate in this.m_ConversionRate)
		{
			o.m_ConversionRate.Add((ConversionRate)sourceConversionRate.Clone());
		}
		o.m_RENTADEXEditVersionApplied = null;
		if (this.m_RENTADEXEditVersionApplied != null)
		{
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
		}
		o.m_BroadLOBCd = null;
		if (this.m_BroadLOBCd != null)
		{
			o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
		}
		o.m_ACORDStandardVersionCd = null;
		if (this.m_ACORDStandardVersionCd != null)
		{
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
		}
		o.m_PendManualProcessingInd = null;
		if (this.m_PendManualProcessingInd != null)
		{
			o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
		}
		o.m_AppetiteRequestInd = null;
		if (this.m_AppetiteRequestInd != null)
		{
			o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
		}
		o.m_FormsRequestedCd = null;
		if (this.m_FormsRequestedCd != null)
		{
			o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
		}
		o.m_SaveIndicationCd = null;
		if (this.m_SaveIndicationCd != null)
		{
			o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
		}
		foreach (ChangeStatus sourceChangeStatus in this.m_ChangeStatus)
		{
			o.m_ChangeStatus.Add((ChangeStatus)sourceChangeStatus.Clone());
		}
		foreach (ModInfo sourceModInfo in this.m_ModInfo)
		{
			o.m_ModInfo.Add((ModInfo)sourceModInfo.Clone());
		}
		foreach (Producer sourceProducer in this.m_Producer)
		{
			o.m_Producer.Add((Producer)sourceProducer.Clone());
		}
		foreach (InsuredOrPrincipal sourceInsuredOrPrincipal in this.m_InsuredOrPrincipal)
		{
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)sourceInsuredOrPrincipal.Clone());
		}
		// As with TransactionRequestDt, the Init default CommlPolicy is thrown away and replaced
		// by a clone or by null.
		o.m_CommlPolicy = null;
		if (this.m_CommlPolicy != null)
		{
			o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
		}
		foreach (Location sourceLocation in this.m_Location)
		{
			o.m_Location.Add((Location)sourceLocation.Clone());
		}
		// Same pattern for the last single child: the copy never shares this object with the
		// source.
		o.m_DirectorsAndOfficersLineBusiness = null;
		if (this.m_DirectorsAndOfficersLineBusiness != null)
		{
			o.m_DirectorsAndOfficersLineBusiness = (DirectorsAndOfficersLineBusiness)this.m_DirectorsAndOfficersLineBusiness.Clone();
		}
		foreach (CommlSubLocation sourceCommlSubLocation in this.m_CommlSubLocation)
		{
			o.m_CommlSubLocation.Add((CommlSubLocation)sourceCommlSubLocation.Clone());
		}
		foreach (RemarkText sourceRemarkText in this.m_RemarkText)
		{
			o.m_RemarkText.Add((RemarkText)sourceRemarkText.Clone());
		}
		foreach (FileAttachmentInfo sourceFileAttachmentInfo in this.m_FileAttachmentInfo)
		{
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo)sourceFileAttachmentInfo.Clone());
		}
		// Every reference-type child of the returned object is a fresh clone, so later edits to
		// either object do not reach the other; RqUID is a string and is copied as is.
		return o;
	}

	
	public  string RqUID
	{
		get
		{
			return m_RqUID;
		}
		// Collapsing runs before the restriction check, so the check sees the normalised text;
		// under XML Schema collapse rules, "  A1\t B2 " becomes "A1 B2". The field is assigned
		// only after CheckElementRestriction(0, value) returns.
		set
		{
			// Collapse the whitespace:
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			// Check the restrictions:
			CheckElementRestriction(0, value);
			// Save the value:
			m_RqUID = value;
		}
	}

	
	[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
	public  ItemIdInfo ItemIdInfo {
		get
		{
			return m_ItemIdInfo;
		}
		// Both branches store the value, so assigning null simply clears this optional element.
		set
		{
			if (value == null)
			{
				m_ItemIdInfo = null;
			}
			else
			{
				// Save the value:
				m_ItemIdInfo = value;
			}
		}
	}
	[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
	public  TransactionRequestDt TransactionRequestDt {
		get
		{
			return m_TransactionRequestDt;
		}
		// The value reaches Throw_IfPropertyIsNull before the assignment, so if that call throws,
		// the previous value is kept.
		set
		{
			Throw_IfPropertyIsNull(value, "TransactionRequestDt");
			m_TransactionRequestDt = value;
		}
	}
	[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
	public  TransactionEffectiveDt TransactionEffectiveDt {
		get
		{
			return m_TransactionEffectiveDt;
		}
		// Optional element: null clears it, anything else replaces it.
		set
		{
			if (value == null)
			{
				m_TransactionEffectiveDt = null;
			}
			else
			{
				// Save the value:
				m_TransactionEffectiveDt = value;
			}
		}
	}
	[ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public  IOpenEnum CurCd {
		get
		{
			return m_CurCd;
		}
		// The value is passed to Throw_IfPropertyIsNull before the null test; the test still
		// guards the GetBase call.
		set
		{
			Throw_IfPropertyIsNull(value, "CurCd");
			if (value != null)
			{
				// Renames the passed object's base to "CurCd", so an IOpenEnum built for another
				// element takes this element's name; the caller's object itself is changed, not a
				// copy.
				SetElementName(value.GetBase(), "CurCd");
			}

			m_CurCd = value;
		}
	}
	/// <summary>
	/// No setter: callers add or remove items through the returned collection but cannot replace
	/// it, which keeps the Init instance in place for Clone to fill.
	/// </summary>
	[ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public  XmlObjectCollection<CodeList> CodeList {
		get
		{
			return m_CodeList;
		}
	}
	[ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public  XmlObjectCollection<ConversionRate> ConversionRate {
		get
		{
			return m_ConversionRate;
		}
	}
	/// <summary>
	/// Optional, like the other nullable single elements; clearing it with null is allowed.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
	public  RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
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
				// Save the value:
				m_RENTADEXEditVersionApplied = value;
			}
		}
	}
	/// <summary>
	/// Optional code element: assigning null removes it.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
	public  BroadLOBCd BroadLOBCd {
		get
		{
			return m_BroadLOBCd;
		}
		set
		{
			if (value == null)
			{
				m_BroadLOBCd = null;
			}
			else
			{
				// Save the value:
				m_BroadLOBCd = value;
			}
		}
	}
	/// <summary>
	/// Optional: null clears the stored value.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
	public  ACORDStandardVersionCd ACORDStandardVersionCd {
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
				// Save the value:
				m_ACORDStandardVersionCd = value;
			}
		}
	}
	/// <summary>
	/// Optional: null clears the stored indicator.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
	public  PendManualProcessingInd PendManualProcessingInd {
		get
		{
			return m_PendManualProcessingInd;
		}
		set
		{
			if (value == null)
			{
				m_PendManualProcessingInd = null;
			}
			else
			{
				// Save the value:
				m_PendManualProcessingInd = value;
			}
		}
	}
	/// <summary>
	/// Optional: null clears the stored indicator.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
	public  AppetiteRequestInd AppetiteRequestInd {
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
				// Save the value:
				m_AppetiteRequestInd = value;
			}
		}
	}
	/// <summary>
	/// Optional: null clears the stored code.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
	public  FormsRequestedCd FormsRequestedCd {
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
				// Save the value:
				m_FormsRequestedCd = value;
			}
		}
	}
	/// <summary>
	/// Optional: null clears the stored code.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
	public  SaveIndicationCd SaveIndicationCd {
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
				// Save the value:
				m_SaveIndicationCd = value;
			}
		}
	}
	[ElementInfoSeqClsColAttribute("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public  XmlObjectCollection<ChangeStatus> ChangeStatus {
		get
		{
			return m_ChangeStatus;
		}
	}
	[ElementInfoSeqClsColAttribute("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public  XmlObjectCollection<ModInfo> ModInfo {
		get
		{
			return m_ModInfo;
		}
	}
	[ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public  XmlObjectCollection<Producer> Producer {
		get
		{
			return m_Producer;
		}
	}
	/// <summary>
	/// Created in Init with 1 as the third argument, unlike most collections here.
	/// </summary>
	[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public  XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
		get
		{
			return m_InsuredOrPrincipal;
		}
	}
	/// <summary>
	/// Mandatory with last argument true; the same mandatory attribute on TransactionRequestDt
	/// passes false.
	/// </summary>
	[ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
	public  CommlPolicy CommlPolicy {
		get
		{
			return m_CommlPolicy;
		}
		// Null goes to Throw_IfPropertyIsNull before storing, and Init supplies a default so
		// reading before any assignment gives an instance rather than null.
		set
		{
			Throw_IfPropertyIsNull(value, "CommlPolicy");
			m_CommlPolicy = value;
		}
	}
	/// <summary>
	/// Like InsuredOrPrincipal, created in Init with 1 as the third argument.
	/// </summary>
	[ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public  XmlObjectCollection<Location> Location {
		get
		{
			return m_Location;
		}
	}
	[ElementInfoSeqClsMndAttribute("DirectorsAndOfficersLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DirectorsAndOfficersLineBusiness), true)]
	public  DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness {
		get
		{
			return m_DirectorsAndOfficersLineBusiness;
		}
		// Same guard as CommlPolicy; Init already gives this field a default instance.
		set
		{
			Throw_IfPropertyIsNull(value, "DirectorsAndOfficersLineBusiness");
			m_DirectorsAndOfficersLineBusiness = value;
		}
	}
	[ElementInfoSeqClsColAttribute("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public  XmlObjectCollection<CommlSubLocation> CommlSubLocation {
		get
		{
			return m_CommlSubLocation;
		}
	}
	[ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public  XmlObjectCollection<RemarkText> RemarkText {
		get
		{
			return m_RemarkText;
		}
	}
	/// <summary>
	/// The last collection in the element sequence; Clone copies it last as well, item by item.
	/// </summary>
	[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
	public  XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
		get
		{
			return m_FileAttachmentInfo;
		}
	}

	// Target Namespace:
	protected override string TargetNamespace { get { return ""; } }
	// XmlSchema namespace:
	public override string Namespace { get { return ""; } }

	// Return this object as an XmlObjectBase
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; } 
}
}
