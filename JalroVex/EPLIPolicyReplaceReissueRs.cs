/*
 * Models one EPLIPolicyReplaceReissueRs XML element as a LiquidTechnologies object, with one field
 * per child element, in an empty namespace. Both constructors set the element name and then call
 * Init, which creates the two mandatory children TransactionResponseDt and MsgStatus and the empty
 * CodeList and ConversionRate collections, and leaves every other optional child null. Clone
 * builds a fresh instance through the same constructor and deep-copies each child into it. Setters
 * apply the rules held in the attributes: optional children accept null, mandatory ones go through
 * Throw_IfPropertyIsNull, and RqUID is whitespace-collapsed and restriction-checked before it is
 * stored.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex {
/// <summary>
/// Binds the class to the element name EPLIPolicyReplaceReissueRs with an empty namespace string,
/// the same empty value that Namespace and TargetNamespace return.
/// </summary>
[global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "EPLIPolicyReplaceReissueRs", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)0, null, false)]
public class EPLIPolicyReplaceReissueRs : XmlCommonBase {
	

// ----------------------------------------------------------------------------
// Element declarations
// ----------------------------------------------------------------------------
protected string m_RqUID;
/// <summary>
/// Optional children are null until a caller assigns them, and Init resets them to null, so a new
/// or cloned object starts without them.
/// </summary>
protected ItemIdInfo m_ItemIdInfo;
protected TransactionResponseDt m_TransactionResponseDt;
protected TransactionEffectiveDt m_TransactionEffectiveDt;
/// <summary>
/// Typed as the IOpenEnum interface, so the concrete object is not fixed here; the CurCd attribute
/// names ClassFactory.IOpenEnumCreateObject for creating it.
/// </summary>
protected IOpenEnum m_CurCd;
/// <summary>
/// The collections have no setters, so the instances made in Init stay attached for the object's
/// lifetime and callers change them only by adding or removing items.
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

// ============================================================================
// Construction
// ============================================================================
/// <summary>
/// Initializes a new instance of a EPLIPolicyReplaceReissueRs.
/// </summary>
public EPLIPolicyReplaceReissueRs(): base() {
	_elementName = "EPLIPolicyReplaceReissueRs";
	this.Init();
}


/// <summary>
/// Initializes a new instance of a EPLIPolicyReplaceReissueRs with a given element name.
/// </summary>
/// <param name="elementName">The element name to use when serializing this instance.</param>
public EPLIPolicyReplaceReissueRs(string elementName): base() {
	// Clone uses this overload to pass on the current _elementName, so a copy keeps a custom
	// element name instead of reverting to EPLIPolicyReplaceReissueRs.
	_elementName = elementName;
	this.Init();
}


/// <summary>
/// Sets the default state for both constructors; Clone depends on it because it appends items to
/// the copy's collections without creating them itself.
/// </summary>
protected override void Init() {
	LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;

	// RqUID starts as the empty string rather than null.
	this.m_RqUID = "";
	this.m_ItemIdInfo = null;
	// The two mandatory children are created up front with their own element names, so a new
	// instance already holds both.
	this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
	this.m_TransactionEffectiveDt = null;
	this.m_CurCd = null;
	// Both collections start empty and are the ones Clone later fills.
	this.m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
	this.m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
	this.m_MsgStatus = new MsgStatus("MsgStatus");
	this.m_RENTADEXEditVersionApplied = null;
	this.m_ACORDStandardVersionCd = null;
	this.m_AppetiteRequestInd = null;
	this.m_RiskAppetiteCd = null;
	this.m_FormsRequestedCd = null;
	this.m_ResponseURL = null;
	this.m_SaveIndicationCd = null;
}



// ============================================================================
// Copying
// ============================================================================
/// <summary>
/// Creates a deep copy of this instance.
/// </summary>
/// <returns>The copy.</returns>
public override object Clone() {
	// Creating the copy through the constructor runs Init, giving it empty collections and fresh
	// mandatory children that the steps below replace or fill.
	EPLIPolicyReplaceReissueRs o = new EPLIPolicyReplaceReissueRs(this._elementName);
	// Strings are immutable, so sharing the reference gives the copy an independent value.
	o.m_RqUID = this.m_RqUID;
	o.m_ItemIdInfo = null;
	if (this.m_ItemIdInfo != null) {
		o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
	} 

	// Each child is first set to null and cloned only when the source holds one, so a null in the
	// source stays null in the copy instead of keeping the default that Init created.
	o.m_TransactionResponseDt = null;
	if (this.m_TransactionResponseDt != null) {
		o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
	} 

	o.m_TransactionEffectiveDt = null;
	if (this.m_TransactionEffectiveDt != null) {
		o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
	} 

	o.m_CurCd = null;
	if (this.m_CurCd != null) {
	 	o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
	} 
	// Each item is cloned before being added, so editing an item in the copy does not change the
	// source; an empty source collection leaves the copy's collection empty.
	foreach (CodeList it in this.m_CodeList) {
		o.m_CodeList.Add((CodeList)it.Clone());
	}
	foreach (ConversionRate it in this.m_ConversionRate) {
		o.m_ConversionRate.Add((ConversionRate)it.Clone());
	}
	o.m_MsgStatus = null;
	if (this.m_MsgStatus != null) {
		o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
	} 

	o.m_RENTADEXEditVersionApplied = null;
	if (this.m_RENTADEXEditVersionApplied != null) {
		o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
	} 

	o.m_ACORDStandardVersionCd = null;
	if (this.m_ACORDStandardVersionCd != null) {
		o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
	} 

	o.m_AppetiteRequestInd = null;
	if (this.m_AppetiteRequestInd != null) {
		o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
	} 

	o.m_RiskAppetiteCd = null;
	if (this.m_RiskAppetiteCd != null) {
		o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
	} 

	o.m_FormsRequestedCd = null;
	if (this.m_FormsRequestedCd != null) {
		o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
	} 

	o.m_ResponseURL = null;
	if (this.m_ResponseURL != null) {
		o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
	} 

	o.m_SaveIndicationCd = null;
	if (this.m_SaveIndicationCd != null) {
		o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
	} 


	return o;
}


#region Property accessors

protected override string TargetNamespace {
	get { return ""; }
}

public string RqUID {
	get { return this.m_RqUID; }
	set { 
		// Whitespace is collapsed first so that the restriction check sees, and the field stores,
		// the normalized string rather than the raw input.
		value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
		this.CheckElementRestriction(0, value);
		// The field is assigned only after CheckElementRestriction returns, so a check that throws
		// leaves the previous value in place.
		this.m_RqUID = value; 
	}
}

[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ItemIdInfo))]
public ItemIdInfo ItemIdInfo {
	get { return this.m_ItemIdInfo; }
	// Optional child: both branches store the value, so assigning null clears the child.
	set { if (value == null) {this.m_ItemIdInfo = null; return;} else {this.m_ItemIdInfo = value; return;}	}
}

[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionResponseDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(TransactionResponseDt), false)]
public TransactionResponseDt TransactionResponseDt {
	get { return this.m_TransactionResponseDt; }
	// Mandatory child: the value goes through Throw_IfPropertyIsNull before it is stored, unlike
	// the optional setters that accept null.
	set { this.Throw_IfPropertyIsNull(value, "TransactionResponseDt"); this.m_TransactionResponseDt = value; }
}

[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(TransactionEffectiveDt))]
public TransactionEffectiveDt TransactionEffectiveDt {
	get { return this.m_TransactionEffectiveDt; }
	set { if (value == null) {this.m_TransactionEffectiveDt = null; return;} else {this.m_TransactionEffectiveDt = value; return;}	}
}

[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CurCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
public IOpenEnum CurCd {
	get { return this.m_CurCd; }
	// Along with storing the value, the setter renames its base object to CurCd via
	// SetElementName, so whatever concrete IOpenEnum is assigned carries that element name.
	set { if (value == null) {this.m_CurCd = null; return;} else {this.m_CurCd = value; this.SetElementName(value.GetBase(), "CurCd"); return;}	}
}

[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
public XmlObjectCollection<CodeList> CodeList {
	// Returns the live collection, so changes made through it change this object.
	get { return this.m_CodeList; }
}

[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
public XmlObjectCollection<ConversionRate> ConversionRate {
	get { return this.m_ConversionRate; }
}

[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("MsgStatus", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(MsgStatus), true)]
public MsgStatus MsgStatus {
	get { return this.m_MsgStatus; }
	// Same null guard as TransactionResponseDt.
	set { this.Throw_IfPropertyIsNull(value, "MsgStatus"); this.m_MsgStatus = value; }
}

[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(RENTADEXEditVersionApplied))]
public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
	get { return this.m_RENTADEXEditVersionApplied; }
	set { if (value == null) {this.m_RENTADEXEditVersionApplied = null; return;} else {this.m_RENTADEXEditVersionApplied = value; return;}	}
}

[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ACORDStandardVersionCd))]
public ACORDStandardVersionCd ACORDStandardVersionCd {
	get { return this.m_ACORDStandardVersionCd; }
	set { if (value == null) {this.m_ACORDStandardVersionCd = null; return;} else {this.m_ACORDStandardVersionCd = value; return;}	}
}

[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AppetiteRequestInd))]
public AppetiteRequestInd AppetiteRequestInd {
	get { return this.m_AppetiteRequestInd; }
	set { if (value == null) {this.m_AppetiteRequestInd = null; return;} else {this.m_AppetiteRequestInd = value; return;}	}
}

[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RiskAppetiteCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(RiskAppetiteCd))]
public RiskAppetiteCd RiskAppetiteCd {
	get { return this.m_RiskAppetiteCd; }
	set { if (value == null) {this.m_RiskAppetiteCd = null; return;} else {this.m_RiskAppetiteCd = value; return;}	}
}

[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(FormsRequestedCd))]
public FormsRequestedCd FormsRequestedCd {
	get { return this.m_FormsRequestedCd; }
	set { if (value == null) {this.m_FormsRequestedCd = null; return;} else {this.m_FormsRequestedCd = value; return;}	}
}

[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ResponseURL", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ResponseURL))]
public ResponseURL ResponseURL {
	get { return this.m_ResponseURL; }
	set { if (value == null) {this.m_ResponseURL = null; return;} else {this.m_ResponseURL = value; return;}	}
}

[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(SaveIndicationCd))]
public SaveIndicationCd SaveIndicationCd {
	get { return this.m_SaveIndicationCd; }
	set { if (value == null) {this.m_SaveIndicationCd = null; return;} else {this.m_SaveIndicationCd = value; return;}	}
}
#endregion
#region Base accessors
public override string Namespace {             // namespace URI
	get { return "";}
}


/// <summary>
/// Returns this object itself; the CurCd setter calls GetBase on its value to reach the object it
/// renames.
/// </summary>
public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
	return this;
}
#endregion

}	}
