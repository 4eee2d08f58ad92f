using System;
using RTTypes = LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
/// <summary>
///  The root element of the SuretyBondContractAuditRq.
///         
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.xegRegularGrp, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls, "SuretyBondContractAuditRq","", true, false, RTTypes.Conversions.ConversionType.None, null , false)]
public class SuretyBondContractAuditRq : LiquidTechnologies.Runtime.Net40.XmlCommonBase
{
	/// <summary>
	/// Default constructor for the SuretyBondContractAuditRqType sequence class
	///
	/// </summary>
	public SuretyBondContractAuditRq()
	{
		_elementName = "SuretyBondContractAuditRq";
		Init();
	}

	/// <summary>
	/// Constructor for the sequence class which takes the name of the element.
	/// </summary>
	/// <param name="elementName">The name of the element.</param>
	public SuretyBondContractAuditRq(string elementName)
	{
		_elementName = elementName;
		Init();
	}


	//
	//
	// Member Variables, Properties and Indexed Properties for each child element. 
	//
	//

	protected string m_RqUID;

	protected ItemIdInfo m_ItemIdInfo;

	protected TransactionRequestDt m_TransactionRequestDt;

	protected TransactionEffectiveDt m_TransactionEffectiveDt;

	protected IOpenEnum m_CurCd;

	protected XmlObjectCollection<CodeList> m_CodeList;

	protected XmlObjectCollection<ConversionRate> m_ConversionRate;

	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

	protected BroadLOBCd m_BroadLOBCd;

	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

	protected PendManualProcessingInd m_PendManualProcessingInd;

	protected AppetiteRequestInd m_AppetiteRequestInd;

	protected FormsRequestedCd m_FormsRequestedCd;

	protected SaveIndicationCd m_SaveIndicationCd;

	protected XmlObjectCollection<ModInfo> m_ModInfo;

	protected XmlObjectCollection<Producer> m_Producer;

	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

	protected BasicBondRequest m_BasicBondRequest;

	protected SuretyLineBusiness m_SuretyLineBusiness;

	protected XmlObjectCollection<RemarkText> m_RemarkText;

	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


	/// <summary>
	/// Init runs from both constructors after _elementName is set, so every instance starts from
	/// the same state. Mandatory single children get an empty object, while optional ones start as
	/// null and only appear once assigned.
	/// </summary>
	protected override void Init()
	{
		RTTypes.Registration.iRegistrationIndicator = 0;

		m_RqUID = "";

		m_ItemIdInfo = null;

		// TransactionRequestDt is the mandatory child, so it starts as an empty object rather than
		// null. Its setter rejects null, which keeps this field non-null after construction.
		m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");

		m_TransactionEffectiveDt = null;

		// CurCd is marked mandatory by its attribute, yet it starts as null here. It stays null
		// until a value is assigned, and its setter then rejects null.
		m_CurCd = null;

		// Collections take the element name, the namespace, a minimum and a maximum occurrence. A
		// maximum of -1 means there is no upper bound.
		m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "",0,-1, false);

		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "",0,-1, false);

		m_RENTADEXEditVersionApplied = null;

		m_BroadLOBCd = null;

		m_ACORDStandardVersionCd = null;

		m_PendManualProcessingInd = null;

		m_AppetiteRequestInd = null;

		m_FormsRequestedCd = null;

		m_SaveIndicationCd = null;

		m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "",0,-1, false);

		m_Producer = new XmlObjectCollection<Producer>("Producer", "",0,-1, false);

		// InsuredOrPrincipal is the only collection here with a minimum of 1, so at least one
		// entry is expected before the element counts as complete.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "",1,-1, false);

		// BasicBondRequest and SuretyLineBusiness are mandatory and start as empty objects. Their
		// setters reject null.
		m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");

		m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");

		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "",0,-1, false);

		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "",0,-1, false);

	}


	
	/// <summary>
	/// Member to clone this class and return a new class.
	/// </summary>
	/// 
	public override object Clone()
	{
		// Clone builds the copy through the element-name constructor, so the copy keeps any custom
		// element name. Its Init also fills the copy's collections before the loops below add to
		// them.
		SuretyBondContractAuditRq o = new SuretyBondContractAuditRq(_elementName);
		o.m_RqUID = m_RqUID;
		// Each single child is reset to null first and then replaced by a deep clone when the
		// source has one. This way a null optional child stays null, and a mandatory child created
		// by Init is not kept by mistake.
		o.m_ItemIdInfo = null;
   		if (this.m_ItemIdInfo != null)
   		{
   			o.m_ItemIdInfo = (JalroVex.ItemIdInfo) (LiquidTechnologies.Runtime.Net40.XmlObjectBase)    this.m_ItemIdInfo.Clone();
   		}
		o.m_TransactionRequestDt = null;
   		if (this.m_TransactionRequestDt != null)
   		{
   			o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt) (LiquidTechnologies.Runtime.Net40.XmlObjectBase)    this.m_TransactionRequestDt.Clone();
   		}
		o.m_TransactionEffectiveDt = null;
   		if (this.m_TransactionEffectiveDt != null)
   		{
   			o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt) (LiquidTechnologies.Runtime.Net40.XmlObjectBase)    this.m_TransactionEffectiveDt.Clone();
   		}
		o.m_CurCd = null;
   		if (this.m_CurCd != null)
   		{
   			// CurCd is held as the IOpenEnum interface, so it is cloned through ICloneable instead
   			// of the XmlObjectBase cast used for the other children.
   			o.m_CurCd = (IOpenEnum) (System.ICloneable)        this.m_CurCd.Clone();
   		}
		// Collection items are cloned one at a time in source order, so the copy shares no child
		// objects with the original and element order is kept.
		foreach (JalroVex.CodeList e in this.m_CodeList)
		{
			o.m_CodeList.Add((JalroVex.CodeList) (LiquidTechnologies.Runtime.Net40.XmlObjectBase) e.Clone());

		}
		foreach (JalroVex.ConversionRate e in this.m_ConversionRate)
		{
			o.m_ConversionRate.Add((JalroVex.ConversionRate) (LiquidTechnologies.Runtime.Net40.XmlObjectBase) e.Clone());

		}
		o.m_RENTADEXEditVersionApplied = null;
   		if (this.m_RENTADEXEditVersionApplied != null)
   		{
   			o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied) (LiquidTechnologies.Runtime.Net40.XmlObjectBase)    this.m_RENTADEXEditVersionApplied.Clone();
   		}
		o.m_BroadLOBCd = null;
   		if (this.m_BroadLOBCd != null)
   		{
   			o.m_BroadLOBCd = (JalroVex.BroadLOBCd) (LiquidTechnologies.Runtime.Net40.XmlObjectBase)    this.m_BroadLOBCd.Clone();
   		}
		o.m_ACORDStandardVersionCd = null;
   		if (this.m_ACORDStandardVersionCd != null)
   		{
   			o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd) (LiquidTechnologies.Runtime.Net40.XmlObjectBase)    this.m_ACORDStandardVersionCd.Clone();
   		}
		o.m_PendManualProcessingInd = null;
   		if (this.m_PendManualProcessingInd != null)
   		{
   			o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd) (LiquidTechnologies.Runtime.Net40.XmlObjectBase)    this.m_PendManualProcessingInd.Clone();
   		}
		o.m_AppetiteRequestInd = null;
   		if (this.m_AppetiteRequestInd != null)
   		{
   			o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd) (LiquidTechnologies.Runtime.Net40.XmlObjectBase)    this.m_AppetiteRequestInd.Clone();
   		}
		o.m_FormsRequestedCd = null;
   		if (this.m_FormsRequestedCd != null)
   		{
   			o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd) (LiquidTechnologies.Runtime.Net40.XmlObjectBase)    this.m_FormsRequestedCd.Clone();
   		}
		o.m_SaveIndicationCd = null;
   		if (this.m_SaveIndicationCd != null)
   		{
   			o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd) (LiquidTechnologies.Runtime.Net40.XmlObjectBase)    this.m_SaveIndicationCd.Clone();
   		}
		foreach (JalroVex.ModInfo e in this.m_ModInfo)
		{
			o.m_ModInfo.Add((JalroVex.ModInfo) (LiquidTechnologies.Runtime.Net40.XmlObjectBase) e.Clone());

		}
		foreach (JalroVex.Producer e in this.m_Producer)
		{
			o.m_Producer.Add((JalroVex.Producer) (LiquidTechnologies.Runtime.Net40.XmlObjectBase) e.Clone());

		}
		foreach (JalroVex.InsuredOrPrincipal e in this.m_InsuredOrPrincipal)
		{
			o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal) (LiquidTechnologies.Runtime.Net40.XmlObjectBase) e.Clone());

		}
		// The mandatory children are also reset to null before copying. If the source field is
		// somehow null, the copy ends up null too instead of keeping the empty object from Init.
		o.m_BasicBondRequest = null;
   		if (this.m_BasicBondRequest != null)
   		{
   			o.m_BasicBondRequest = (JalroVex.BasicBondRequest) (LiquidTechnologies.Runtime.Net40.XmlObjectBase)    this.m_BasicBondRequest.Clone();
   		}
		o.m_SuretyLineBusiness = null;
   		if (this.m_SuretyLineBusiness != null)
   		{
   			o.m_SuretyLineBusiness = (JalroVex.SuretyLineBusiness) (LiquidTechnologies.Runtime.Net40.XmlObjectBase)    this.m_SuretyLineBusiness.Clone();
   		}
		foreach (JalroVex.RemarkText e in this.m_RemarkText)
		{
			o.m_RemarkText.Add((JalroVex.RemarkText) (LiquidTechnologies.Runtime.Net40.XmlObjectBase) e.Clone());

		}
		foreach (JalroVex.FileAttachmentInfo e in this.m_FileAttachmentInfo)
		{
			o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo) (LiquidTechnologies.Runtime.Net40.XmlObjectBase) e.Clone());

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


	/// <summary>
	/// 	The unique reference to this contract object.  This will be used to reference this contract object from transactions.
	/// </summary>
	public string RqUID
	{
		get { return m_RqUID; } 
		set 
		{ 
			// The value is whitespace-collapsed before the restriction check, so the check and the
			// stored value both see the collapsed form. For example, "  a   b " becomes "a b".
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, value); 
			m_RqUID = value; 
		} 
	}

	/// <summary>
	/// 	User-assigned policy control elements. This object may contain any number of elements based on user selection
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls, typeof(JalroVex.ItemIdInfo))]
	public JalroVex.ItemIdInfo ItemIdInfo
	{
		get { return m_ItemIdInfo; } 
		// Assigning null removes this optional element, so it is left out of the output.
		set { if(value == null) { m_ItemIdInfo = null; return; } m_ItemIdInfo = value;} 
	}

	/// <summary>
	/// 	The date as of which the data in this aggregate is valid.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls, typeof(JalroVex.TransactionRequestDt), false)]
	public JalroVex.TransactionRequestDt TransactionRequestDt
	{
		get { return m_TransactionRequestDt; } 
		// This is a mandatory element, so a null value throws here instead of clearing the field.
		set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = value; } 
	}

	/// <summary>
	/// 	The date at which the transaction is to take effect
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls, typeof(JalroVex.TransactionEffectiveDt))]
	public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
	{
		get { return m_TransactionEffectiveDt; } 
		set { if(value == null) { m_TransactionEffectiveDt = null; return; } m_TransactionEffectiveDt = value;} 
	}

	/// <summary>
	/// 	This aggregate represents data describing the currency aggregate codes
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls, typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get { return m_CurCd; } 
		// After the null check, the value's element name is forced to "CurCd", whatever name the
		// assigned enum object carried before.
		set { Throw_IfPropertyIsNull(value, "CurCd"); if(value != null) { SetElementName(value.GetBase(), "CurCd"); }  m_CurCd = value;} 
	}

	/// <summary>
	/// Indexed property that gets and sets the n'th CodeList. 
	/// 
	///  This object contains all of the Code Type/Code descriptions which are not present elsewhere in the data within the base object or its child aggregates.  This is likely to include codes for non-TableAction information. EX. {Buyer, SIC, Code=5910, Description=ToysRUs}
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls)]
	public XmlObjectCollection<JalroVex.CodeList> CodeList {
		// The collection has a getter only. Callers add or remove items on the returned instance,
		// and the instance itself is never replaced.
		get { return m_CodeList; }
	}

	/// <summary>
	/// Indexed property that gets and sets the n'th ConversionRate. 
	/// 
	///  This data object contains the results of converting currency from one currency to another at a recorded date
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls)]
	public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate {
		get { return m_ConversionRate; }
	}

	/// <summary>
	/// 	The name of the unique validation logic that was applied to validate this message instance
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls, typeof(JalroVex.RENTADEXEditVersionApplied))]
	public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		get { return m_RENTADEXEditVersionApplied; } 
		set { if(value == null) { m_RENTADEXEditVersionApplied = null; return; } m_RENTADEXEditVersionApplied = value;} 
	}

	/// <summary>
	/// 	This element indicates the general category associated with the insurance coverage sought by the producer.  It is used to facilitate the routing of the data to the proper department or division (BOP, Package, Standalone).
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls, typeof(JalroVex.BroadLOBCd))]
	public JalroVex.BroadLOBCd BroadLOBCd
	{
		get { return m_BroadLOBCd; } 
		set { if(value == null) { m_BroadLOBCd = null; return; } m_BroadLOBCd = value;} 
	}

	/// <summary>
	/// 	This element contains the version date for this message specification
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls, typeof(JalroVex.ACORDStandardVersionCd))]
	public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
	{
		get { return m_ACORDStandardVersionCd; } 
		set { if(value == null) { m_ACORDStandardVersionCd = null; return; } m_ACORDStandardVersionCd = value;} 
	}

	/// <summary>
	/// 	If set to "Y", indicates the producer wants to pend their request for manual processing.  If set to "N" or omitted, indidcates the transaction is not pending a production process.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls, typeof(JalroVex.PendManualProcessingInd))]
	public JalroVex.PendManualProcessingInd PendManualProcessingInd
	{
		get { return m_PendManualProcessingInd; } 
		set { if(value == null) { m_PendManualProcessingInd = null; return; } m_PendManualProcessingInd = value;} 
	}

	/// <summary>
	/// 	If set to "Y", indicates the producer wants this request to be routed to the carrier to determine appetite.  If set to "N" or omitted, indidcates the transaction will not be sent to appetite.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls, typeof(JalroVex.AppetiteRequestInd))]
	public JalroVex.AppetiteRequestInd AppetiteRequestInd
	{
		get { return m_AppetiteRequestInd; } 
		set { if(value == null) { m_AppetiteRequestInd = null; return; } m_AppetiteRequestInd = value;} 
	}

	/// <summary>
	/// 	This element indicates the forms requested by the producer
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls, typeof(JalroVex.FormsRequestedCd))]
	public JalroVex.FormsRequestedCd FormsRequestedCd
	{
		get { return m_FormsRequestedCd; } 
		set { if(value == null) { m_FormsRequestedCd = null; return; } m_FormsRequestedCd = value;} 
	}

	/// <summary>
	/// 	This element indicates whether or not the producer wants indications saved
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls, typeof(JalroVex.SaveIndicationCd))]
	public JalroVex.SaveIndicationCd SaveIndicationCd
	{
		get { return m_SaveIndicationCd; } 
		set { if(value == null) { m_SaveIndicationCd = null; return; } m_SaveIndicationCd = value;} 
	}

	/// <summary>
	/// Indexed property that gets the n'th ModInfo. 
	/// 
	///  This aggregate contains details about an approved modifier
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls)]
	public XmlObjectCollection<JalroVex.ModInfo> ModInfo {
		get { return m_ModInfo; }
	}

	/// <summary>
	/// Indexed property that gets the n'th Producer. 
	/// 
	///  This object contains information about the producer with whom the insured does business
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls)]
	public XmlObjectCollection<JalroVex.Producer> Producer {
		get { return m_Producer; }
	}

	/// <summary>
	/// Indexed property that gets and sets the n'th InsuredOrPrincipal. 
	/// 
	///  This aggregate provides insured information.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls)]
	public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal {
		// This collection has a minimum occurrence of 1, so it should hold at least one entry
		// before output.
		get { return m_InsuredOrPrincipal; }
	}

	/// <summary>
	/// 	This aggregate contains basic surety transaction information not already represented by other objects.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("BasicBondRequest", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls, typeof(JalroVex.BasicBondRequest), false)]
	public JalroVex.BasicBondRequest BasicBondRequest
	{
		get { return m_BasicBondRequest; } 
		set { Throw_IfPropertyIsNull(value, "BasicBondRequest"); m_BasicBondRequest = value; } 
	}

	/// <summary>
	/// 	This aggregate represents Surety Line of Business
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("SuretyLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls, typeof(JalroVex.SuretyLineBusiness), false)]
	public JalroVex.SuretyLineBusiness SuretyLineBusiness
	{
		get { return m_SuretyLineBusiness; } 
		set { Throw_IfPropertyIsNull(value, "SuretyLineBusiness"); m_SuretyLineBusiness = value; } 
	}

	/// <summary>
	/// Indexed property that gets and sets the n'th RemarkText. 
	/// 
	///  This aggregate contains material included by a party of business information to another party of business information.  This aggregate is used by the producer to explain any additional information that may be pertinent to a request.  The same aggregate is used to exchange supplemental information concerning a transaction by an insurance company.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls)]
	public XmlObjectCollection<JalroVex.RemarkText> RemarkText {
		get { return m_RemarkText; }
	}

	/// <summary>
	/// Indexed property that gets and sets the n'th FileAttachmentInfo. 
	/// 
	///  The FileAttachmentInfo aggregate referenced is repeatable.  It allows for the list of FileAttachmentInfo.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xeSeqCls)]
	public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo {
		get { return m_FileAttachmentInfo; }
	}

	/// <summary>
	/// The namespace URI of this class.
	/// </summary>
	public override string Namespace
	{
		get { return "";}
	}


	/// <summary>Return the C# class as a LiquidTechnologies.Runtime.Net40.XmlObjectBase. This will be the Lt code object</summary>
	public override RTTypes.XmlObjectBase GetBase()
	{
		// The object acts as its own runtime base, so GetBase callers get this same instance and
		// no copy.
		return this;
	}
}
}
