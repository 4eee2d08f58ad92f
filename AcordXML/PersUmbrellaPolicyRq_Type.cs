using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace AcordXML
{
/// <summary>
/// <para>Representation type for XPath:</para><para>//PersUmbrellaPolicyAddRq</para>
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("PersUmbrellaPolicyAddRq", Namespace="", IsNullable=false)]
public class PersUmbrellaPolicyRq_Type {
	private List<CodeList_Type> _codeList;
	private List<ConversionRate_Type> _conversionRate;
	private List<SourceSystem_Type> _sourceSystem;
	private List<ModInfo_Type> _modInfo;
	private List<Producer_Type> _producer;
	private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
	private List<Location_Type> _location;
	private List<LocationUWInfo_Type> _locationUWInfo;
	private List<LocationUWInfo_Type> _commlSubLocation;
	private List<FarmSubLocation_Type> _farmSubLocation;
	private List<RemarkText> _remarkText;
	private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
	private static XmlSerializer _serializerXml;

/// <summary>
/// <para>XML Friendly name: RqUID</para><para>Official Definition: Unique identifier for system that sends Request.</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (DataType="token", Order=0)]
[StringLength(36, MinimumLength=36)]
[RegularExpression(@"[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
public string RqUID {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: CycleBusinessPurpose</para><para>Official Definition: Code specifying how to apply the transaction request. The main purpose is to resolve any issues of timing, compared with the system date, for the system performing the effective transaction. Values are used for financial and informational transactions to determine</para> <para>[Map] Cycle Business Purpose.</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=1)]
public CycleBusinessPurpose BusinessPurposeTypeCd {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: ItemIdInfo</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=2)]
public ItemIdInfo_Type ItemIdInfo {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: TransactionRequestDt</para><para>Official Definition: Date and time that the transaction will be recorded by the carrier or reporting agency.  If the EffectiveDate for the transaction is in the future, the value in this element is the point in time to trigger the accounting for the transaction on that later date.  For example, requesting a cancellation today, with a cancellation effective date a month from now can be logged with a later value in the TransactionRef element with a TransactionRefTypeCd = "Activation." </para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=3)]
public DateTime TransactionRequestDt {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: ActivityDt</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=4)]
[Required()]
public Date ActivityDt {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: TransactionEffectiveDt</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=5)]
[Required()]
public DateTime TransactionEffectiveDt {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: TransactionEffectiveDt1</para><para>There are two forms of the date, if you need fractions of a second, use the second.</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute ("TransactionEffectiveDt", Order=6)]
public DateTime TransactionEffectiveDt1 {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: CurCd</para><para>Official Definition: Currency code used in the request. </para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=7)]
public IndustryCode_Type CurCd {
	get; set;
}





/// <summary>
/// <para>XML Friendly name: BroadLOBCd</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=10)]
public BroadLineBusiness BroadLOBCd {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: LOBCd</para><para>Official Definition: Specific Line of Business of the Transaction Request. Does not indicate individual risk selection.</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=11)]
public LineOfBusiness LOBCd {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: ACORDStandardVersionCd</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=12)]
public ACORDStandardVersion ACORDStandardVersionCd {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: PendManualProcessingInd</para><para>Used so that if the transaction is not processed it is worked. This indication is used for system-to-system communications when the requestor does not want the recipient system to process the transaction because the requestor will work it. </para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=13)]
public Boolean PendManualProcessingInd {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: AppetiteRequestInd</para><para>Used to determine the state of the underwriting appetite request. If an error is generated on the Policy and Forms a value of "true" said the Policy submission is to be saved, pending the review and out come of the Appetite Request.</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=14)]
public Boolean AppetiteRequestInd {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: FormsRequestedCd</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=15)]
public FormsRequested FormsRequestedCd {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: SaveIndicationCd</para><para>Official Definition: Indicate if the Work in Progress is to be saved, unrated or rated. Idea is to save the transaction but don't Issue.</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=16)]
public SaveStatus SaveIndicationCd {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: NotifySenderRoleCd</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=18)]
public RoleType NotifySenderRoleCd {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: NotifySender</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=19)]
public C255 NotifySender {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: NotifyReceiver</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=20)]
public C255 NotifyReceiver {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: MsgSeqNumber</para><para>Official Definition: Message Sequence Number, used to identify retransmissions and to eliminate duplicates. Is provided by the receiver of the transaction.  Validation is not required.  For example, this value might be used by a value added network to control the sequence of transactions from one sender to another. </para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=21)]
public Long MsgSeqNumber {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: TransactionSeqNumber</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=22)]
public Long TransactionSeqNumber {
	get; set;
}





/// <summary>
/// <para>XML Friendly name: CancelNonRenewInfo</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=24)]
public CancelNonRenewInfo_Type CancelNonRenewInfo {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: ReinstateInfo</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=25)]
public ReinstateInfo_Type ReinstateInfo {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: ReplacementInfo</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=26)]
public ReplacementInfo_Type ReplacementInfo {
	get; set;
}







/// <summary>
/// <para>XML Friendly name: Policy</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=29)]
public Policy_Type Policy {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: CommlPolicy</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=30)]
public Policy_Type CommlPolicy {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: FarmRanchPolicy</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=31)]
public Policy_Type FarmRanchPolicy {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: PersPolicy</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=32)]
public Policy_Type PersPolicy {
	get; set;
}





/// <summary>
/// <para>XML Friendly name: PersUmbrellaLineBusiness</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=37)]
public PersUmbrellaLineBusiness_Type PersUmbrellaLineBusiness {
	get; set;
}



/// <summary>
/// <para>XML Friendly name: FileAttachmentInfo</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute ("FileAttachmentInfo", Order=39)]
public List <FileAttachmentInfo_Type> FileAttachmentInfo {
	get {
		if ( _fileAttachmentInfo == null ) {
			_fileAttachmentInfo = new List <FileAttachmentInfo_Type>();
		}
		return _fileAttachmentInfo;
	}
	set {
		 _fileAttachmentInfo = value;
	}
}

/// <summary>
/// <para>XML Friendly name: Extension</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute (Order=40)]
public EXTENSION Extension {
	get; set;
}

/// <summary>
/// <para>XML Friendly name: CodeList</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute ("CodeList", Order=8)]
public List <CodeList_Type> CodeList {
	get {
		if ( _codeList == null ) {
			_codeList = new List <CodeList_Type>();
		}
		return _codeList;
	}
	set {
		 _codeList = value;
	}
}

/// <summary>
/// <para>XML Friendly name: ConversionRate</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute ("ConversionRate", Order=9)]
public List <ConversionRate_Type> ConversionRate {
	get {
		if ( _conversionRate == null ) {
			_conversionRate = new List <ConversionRate_Type>();
		}
		return _conversionRate;
	}
	set {
		 _conversionRate = value;
	}
}





/// <summary>
/// <para>XML Friendly name: SourceSystem</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute ("SourceSystem", Order=17)]
public List <SourceSystem_Type> SourceSystem {
	get {
		if ( _sourceSystem == null ) {
			_sourceSystem = new List <SourceSystem_Type>();
		}
		return _sourceSystem;
	}
	set {
		 _sourceSystem = value;
	}
}







/// <summary>
/// <para>XML Friendly name: ModInfo</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute ("ModInfo", Order=23)]
public List <ModInfo_Type> ModInfo {
	get {
		if ( _modInfo == null ) {
			_modInfo = new List <ModInfo_Type>();
		}
		return _modInfo;
	}
	set {
		 _modInfo = value;
	}
}







/// <summary>
/// <para>XML Friendly name: Producer</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute ("Producer", Order=27)]
public List <Producer_Type> Producer {
	get {
		if ( _producer == null ) {
			_producer = new List <Producer_Type>();
		}
		return _producer;
	}
	set {
		 _producer = value;
	}
}

/// <summary>
/// <para>XML Friendly name: InsuredOrPrincipal</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute ("InsuredOrPrincipal", Order=28)]
public List <InsuredOrPrincipal_Type> InsuredOrPrincipal {
	get {
		if ( _insuredOrPrincipal == null ) {
			_insuredOrPrincipal = new List <InsuredOrPrincipal_Type>();
		}
		return _insuredOrPrincipal;
	}
	set {
		 _insuredOrPrincipal = value;
	}
}







/// <summary>
/// <para>XML Friendly name: Location</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute ("Location", Order=33)]
public List <Location_Type> Location {
	get {
		if ( _location == null ) {
			_location = new List <Location_Type>();
		}
		return _location;
	}
	set {
		 _location = value;
	}
}

/// <summary>
/// <para>XML Friendly name: LocationUWInfo</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute ("LocationUWInfo", Order=34)]
public List <LocationUWInfo_Type> LocationUWInfo {
	get {
		if ( _locationUWInfo == null ) {
			_locationUWInfo = new List <LocationUWInfo_Type>();
		}
		return _locationUWInfo;
	}
	set {
		 _locationUWInfo = value;
	}
}

/// <summary>
/// <para>XML Friendly name: CommlSubLocation</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute ("CommlSubLocation", Order=35)]
public List <LocationUWInfo_Type> CommlSubLocation {
	get {
		if ( _commlSubLocation == null ) {
			_commlSubLocation = new List <LocationUWInfo_Type>();
		}
		return _commlSubLocation;
	}
	set {
		 _commlSubLocation = value;
	}
}

/// <summary>
/// <para>XML Friendly name: FarmSubLocation</para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute ("FarmSubLocation", Order=36)]
public List <FarmSubLocation_Type> FarmSubLocation {
	get {
		if ( _farmSubLocation == null ) {
			_farmSubLocation = new List <FarmSubLocation_Type>();
		}
		return _farmSubLocation;
	}
	set {
		 _farmSubLocation = value;
	}
}



/// <summary>
/// <para>XML Friendly name: RemarkText</para><para>Official Definition: Additional text that may be useful. </para>
/// </summary>
[System.Xml.Serialization.XmlElementAttribute ("RemarkText", Order=38)]
public List <RemarkText> RemarkText {
	get {
		if ( _remarkText == null ) {
			_remarkText = new List <RemarkText>();
		}
		return _remarkText;
	}
	set {
		 _remarkText = value;
	}
}


/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeCodeList() {
		return CodeList != null && CodeList.Count > 0;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeConversionRate() {
		return ConversionRate != null && ConversionRate.Count > 0;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeSourceSystem() {
		return SourceSystem != null && SourceSystem.Count > 0;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeModInfo() {
		return ModInfo != null && ModInfo.Count > 0;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeProducer() {
		return Producer != null && Producer.Count > 0;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeInsuredOrPrincipal() {
		return InsuredOrPrincipal != null && InsuredOrPrincipal.Count > 0;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeLocation() {
		return Location != null && Location.Count > 0;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeLocationUWInfo() {
		return LocationUWInfo != null && LocationUWInfo.Count > 0;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeCommlSubLocation() {
		return CommlSubLocation != null && CommlSubLocation.Count > 0;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeFarmSubLocation() {
		return FarmSubLocation != null && FarmSubLocation.Count > 0;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeRemarkText() {
		return this.RemarkText != null && this.RemarkText.Count > 0;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeFileAttachmentInfo() {
		return FileAttachmentInfo != null && FileAttachmentInfo.Count > 0;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
		return BusinessPurposeTypeCd != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeItemIdInfo() {
		return ItemIdInfo != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeTransactionRequestDt() {
		return TransactionRequestDt != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeActivityDt() {
		return ActivityDt != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeTransactionEffectiveDt() {
		return TransactionEffectiveDt != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeTransactionEffectiveDt1() {
		return TransactionEffectiveDt1 != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeCurCd() {
		return CurCd != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeBroadLOBCd() {
		return BroadLOBCd != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeLOBCd() {
		return LOBCd != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeACORDStandardVersionCd() {
		return ACORDStandardVersionCd != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializePendManualProcessingInd() {
		return PendManualProcessingInd != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeAppetiteRequestInd() {
		return AppetiteRequestInd != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeFormsRequestedCd() {
		return FormsRequestedCd != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeSaveIndicationCd() {
		return SaveIndicationCd != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeNotifySenderRoleCd() {
		return NotifySenderRoleCd != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeNotifySender() {
		return NotifySender != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeNotifyReceiver() {
		return NotifyReceiver != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeMsgSeqNumber() {
		return MsgSeqNumber != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeTransactionSeqNumber() {
		return TransactionSeqNumber != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeCancelNonRenewInfo() {
		return CancelNonRenewInfo != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeReinstateInfo() {
		return ReinstateInfo != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeReplacementInfo() {
		return ReplacementInfo != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializePolicy() {
		return Policy != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeCommlPolicy() {
		return CommlPolicy != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeFarmRanchPolicy() {
		return FarmRanchPolicy != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializePersPolicy() {
		return PersPolicy != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializePersUmbrellaLineBusiness() {
		return PersUmbrellaLineBusiness != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeExtension() {
		return Extension != null;
	}

/// <summary>
/// <para>ShouldSerialize functions are used during XML serialization to determine if an XML node should be serialized during processing. 
/// The characteristic of designating elements with the XmlElementAttribute does not establish an element as optional. A programmer must
/// declare an optional element by implementing the ShouldSerialize[ElementName]() method. </para>
/// </summary>
	public virtual bool ShouldSerializeRqUID() {
		return !string.IsNullOrEmpty(RqUID);
	}

/// <summary>
/// <para>Serializes current PersUmbrellaPolicyRq_Type object into an XML document</para>
/// </summary>
/// <returns>string XML value</returns>
	public virtual string Serialize() {
		System.IO.StreamReader streamReader = null;
		System.IO.MemoryStream memoryStream = null;
		try {
			memoryStream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings xs = new System.Xml.XmlWriterSettings();
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xs);
			SerializerXml.Serialize(xmlWriter, this);
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(memoryStream);
			return streamReader.ReadToEnd();
		}
		finally {
			if (streamReader != null) {
				streamReader.Dispose();
			}
			if (memoryStream != null) {
				memoryStream.Dispose();
			}
		}
	}

/// <summary>
/// <para>Deserializes workflow markup into an PersUmbrellaPolicyRq_Type object</para>
/// </summary>
/// <param name="input">string workflow markup to deserialize</param>
/// <param name="exception">out Exception value if deserialize failed</param>
/// <returns>PersUmbrellaPolicyRq_Type object</returns>
	public static bool Deserialize(string input, out PersUmbrellaPolicyRq_Type obj, out System.Exception exception) {
		exception = null;
		obj = default(PersUmbrellaPolicyRq_Type);
		try {
			obj = Deserialize(input);
			return true;
		}
		catch (System.Exception ex) {
			exception = ex;
			return false;
		}
	}
	public static bool Deserialize(string input, out PersUmbrellaPolicyRq_Type obj) {
		System.Exception exception = null;
		return Deserialize(input, out obj, out exception);
	}
	public static PersUmbrellaPolicyRq_Type Deserialize(string input) {
		System.IO.StringReader stringReader = null;
		try {
			stringReader = new System.IO.StringReader(input);
			return ((PersUmbrellaPolicyRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
		}
		finally {
			if (stringReader != null) {
				stringReader.Dispose();
			}
		}
	}
	public static PersUmbrellaPolicyRq_Type Deserialize(System.IO.Stream s) {
		return ((PersUmbrellaPolicyRq_Type)(SerializerXml.Deserialize(s)));
	}
	private static System.Xml.Serialization.XmlSerializer SerializerXml {
		get {
			if ((_serializerXml == null)) {
				_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersUmbrellaPolicyRq_Type));
			}
			return _serializerXml;
		}
	}

/// <summary>
/// <para>Serializes current PersUmbrellaPolicyRq_Type object into file</para>
/// </summary>
/// <param name="fileName">full path of outupt xml file</param>
/// <param name="exception">output Exception value if failed</param>
/// <returns>true if can serialize and save into file; otherwise, false</returns>
	public virtual bool SaveToFile(string fileName, out System.Exception exception) {
		exception = null;
		try {
			SaveToFile(fileName);
			return true;
		}
		catch (System.Exception ex) {
			exception = ex;
			return false;
		}
	}

/// <summary>
/// <para>Serializes current PersUmbrellaPolicyRq_Type object into file</para>
/// </summary>
/// <param name="fileName">full path of outupt xml file</param>
/// <exception cref="System.Exception">throw an exception when serialize or save file fails</exception>
	public virtual void SaveToFile(string fileName) {
		System.IO.StreamWriter streamWriter = null;
		try {
			string xmlString = Serialize();
			System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
			streamWriter = xmlFile.CreateText();
			streamWriter.WriteLine(xmlString);
			streamWriter.Close();
		}
		finally {
			if (streamWriter != null) {
				streamWriter.Dispose();
			}
		}
	}

/// <summary>
/// <para>Deserializes xml markup from file into an PersUmbrellaPolicyRq_Type object</para>
/// </summary>
/// <param name="fileName">string xml file to load and deserialize</param>
/// <param name="exception">output Exception value if deserialize failed</param>
/// <returns>PersUmbrellaPolicyRq_Type object</returns>
	public static bool LoadFromFile(string fileName, out PersUmbrellaPolicyRq_Type obj, out System.Exception exception) {
		exception = null;
		obj = default(PersUmbrellaPolicyRq_Type);
		try {
			obj = LoadFromFile(fileName);
			return true;
		}
		catch (System.Exception ex) {
			exception = ex;
			return false;
		}
	}
	public static bool LoadFromFile(string fileName, out PersUmbrellaPolicyRq_Type obj) {
		System.Exception exception = null;
		return LoadFromFile(fileName, out obj, out exception);
	}
	public static PersUmbrellaPolicyRq_Type LoadFromFile(string fileName) {
		System.IO.FileStream file = null;
		System.IO.StreamReader sr = null;
		try {
			file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
			sr = new System.IO.StreamReader(file);
			string xmlString = sr.ReadToEnd();
			sr.Close();
			file.Close();
			return Deserialize(xmlString);
		}
		finally {
			if (file != null) {
				file.Dispose();
			}
			if (sr != null) {
				sr.Dispose();
			}
		}
	}
} // end class PersUmbrellaPolicyRq_Type
}
