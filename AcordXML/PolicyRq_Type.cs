using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace AcordXML {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("PolicyRq", Namespace="", IsNullable=false)]
	public class PolicyRq_Type {
		
		private System.Collections.Generic.List<AcordXML.CodeList_Type> _codeList;
		
		private System.Collections.Generic.List<AcordXML.ConversionRate_Type> _conversionRate;
		
		private System.Collections.Generic.List<AcordXML.SourceSystem_Type> _sourceSystem;
		
		private System.Collections.Generic.List<AcordXML.ModInfo_Type> _modInfo;
		
		private System.Collections.Generic.List<AcordXML.Producer_Type> _producer;
		
		private System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type> _insuredOrPrincipal;
		
		private System.Collections.Generic.List<AcordXML.Location_Type> _location;
		
		private System.Collections.Generic.List<AcordXML.LocationUWInfo_Type> _locationUWInfo;
		
		private System.Collections.Generic.List<AcordXML.LocationUWInfo_Type> _commlSubLocation;
		
		private System.Collections.Generic.List<AcordXML.FarmSubLocation_Type> _farmSubLocation;
		
		private System.Collections.Generic.List<AcordXML.AccidentHealthLineBusiness_Type> _accidentHealthLineBusiness;
		
		private System.Collections.Generic.List<AcordXML.CargoLineBusiness_Type> _cargoLineBusiness;
		
		private System.Collections.Generic.List<AcordXML.CommlAutoLineBusiness_Type> _commlAutoLineBusiness;
		
		private System.Collections.Generic.List<AcordXML.CommlInlandMarineLineBusiness_Type> _commlInlandMarineLineBusiness;
		
		private System.Collections.Generic.List<AcordXML.EPLILineBusiness_Type> _ePLILineBusiness;
		
		private System.Collections.Generic.List<AcordXML.ErrorsAndOmissionsLineBusiness_Type> _errorsAndOmissionsLineBusiness;
		
		private System.Collections.Generic.List<AcordXML.GeneralLiabilityLineBusiness_Type> _generalLiabilityLineBusiness;
		
		private System.Collections.Generic.List<AcordXML.ExtendedWarrantyLineBusiness_Type> _extendedWarrantyLineBusiness;
		
		private System.Collections.Generic.List<AcordXML.TravelLineBusiness_Type> _travelLineBusiness;
		
		private System.Collections.Generic.List<AcordXML.RemarkText> _remarkText;
		
		private System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type> _fileAttachmentInfo;
		#region XmlSerializer
		  
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		
		  private static System.Xml.Serialization.XmlSerializer SerializerXml {
		    get {
		        if ((_serializerXml == null)) {
		            System.Xml.Serialization.XmlSerializerFactory factory = new System.Xml.Serialization.XmlSerializerFactory();
		            _serializerXml = factory.CreateSerializer(typeof(PolicyRq_Type));
		        }
		        return _serializerXml;
		    }
		  }
		#endregion
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=false, DataType="token", Order=0)]
		[System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
		[System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
		public string RqUID {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public AcordXML.CycleBusinessPurpose BusinessPurposeTypeCd {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
		public System.Collections.Generic.List<AcordXML.CodeList_Type> CodeList {
			get {
				if ((this._codeList == null)) {
					this._codeList = new System.Collections.Generic.List<AcordXML.CodeList_Type>();
				}
				return this._codeList;
			}
			set {
				this._codeList = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
		public System.Collections.Generic.List<AcordXML.ConversionRate_Type> ConversionRate {
			get {
				if ((this._conversionRate == null)) {
					this._conversionRate = new System.Collections.Generic.List<AcordXML.ConversionRate_Type>();
				}
				return this._conversionRate;
			}
			set {
				this._conversionRate = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public AcordXML.ItemIdInfo_Type ItemIdInfo {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public DateTime TransactionRequestDt {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		[System.ComponentModel.DataAnnotations.Required]
		public Date ActivityDt {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		[System.ComponentModel.DataAnnotations.Required]
		public DateTime TransactionEffectiveDt {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
		public DateTime TransactionEffectiveDt1 {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public AcordXML.IndustryCode_Type CurCd {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public AcordXML.BroadLineBusiness BroadLOBCd {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public AcordXML.LineOfBusiness LOBCd {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public AcordXML.ACORDStandardVersion ACORDStandardVersionCd {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public System.Boolean PendManualProcessingInd
		{
			get { return this._pendManualProcessingInd; }
			set { this._pendManualProcessingInd = value; this._pendManualProcessingIndSpecified = true; }
		}
		private System.Boolean _pendManualProcessingInd;
		private bool _pendManualProcessingIndSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public System.Boolean AppetiteRequestInd
		{
			get { return this._appetiteRequestInd; }
			set { this._appetiteRequestInd = value; this._appetiteRequestIndSpecified = true; }
		}
		private System.Boolean _appetiteRequestInd;
		private bool _appetiteRequestIndSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=15)]
		public AcordXML.FormsRequested FormsRequestedCd {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=16)]
		public AcordXML.SaveStatus SaveIndicationCd {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=17)]
		public System.Collections.Generic.List<AcordXML.SourceSystem_Type> SourceSystem {
			get {
				if ((this._sourceSystem == null)) {
					this._sourceSystem = new System.Collections.Generic.List<AcordXML.SourceSystem_Type>();
				}
				return this._sourceSystem;
			}
			set {
				this._sourceSystem = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public AcordXML.RoleType NotifySenderRoleCd {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=19)]
		public C255 NotifySender {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public C255 NotifyReceiver {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=21)]
		public Long MsgSeqNumber {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=22)]
		public Long TransactionSeqNumber {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=23)]
		public System.Collections.Generic.List<AcordXML.ModInfo_Type> ModInfo {
			get {
				if ((this._modInfo == null)) {
					this._modInfo = new System.Collections.Generic.List<AcordXML.ModInfo_Type>();
				}
				return this._modInfo;
			}
			set {
				this._modInfo = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=24)]
		public AcordXML.CancelNonRenewInfo_Type CancelNonRenewInfo {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=25)]
		public AcordXML.ReinstateInfo_Type ReinstateInfo {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=26)]
		public AcordXML.ReplacementInfo_Type ReplacementInfo {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=27)]
		public System.Collections.Generic.List<AcordXML.Producer_Type> Producer {
			get {
				if ((this._producer == null)) {
					this._producer = new System.Collections.Generic.List<AcordXML.Producer_Type>();
				}
				return this._producer;
			}
			set {
				this._producer = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=28)]
		public System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type> InsuredOrPrincipal {
			get {
				if ((this._insuredOrPrincipal == null)) {
					this._insuredOrPrincipal = new System.Collections.Generic.List<AcordXML.InsuredOrPrincipal_Type>();
				}
				return this._insuredOrPrincipal;
			}
			set {
				this._insuredOrPrincipal = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=29)]
		public AcordXML.Policy_Type Policy {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=30)]
		public AcordXML.Policy_Type CommlPolicy {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=31)]
		public AcordXML.Policy_Type FarmRanchPolicy {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=32)]
		public AcordXML.Policy_Type PersPolicy {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=33)]
		public System.Collections.Generic.List<AcordXML.Location_Type> Location {
			get {
				if ((this._location == null)) {
					this._location = new System.Collections.Generic.List<AcordXML.Location_Type>();
				}
				return this._location;
			}
			set {
				this._location = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=34)]
		public System.Collections.Generic.List<AcordXML.LocationUWInfo_Type> LocationUWInfo {
			get {
				if ((this._locationUWInfo == null)) {
					this._locationUWInfo = new System.Collections.Generic.List<AcordXML.LocationUWInfo_Type>();
				}
				return this._locationUWInfo;
			}
			set {
				this._locationUWInfo = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=35)]
		public System.Collections.Generic.List<AcordXML.LocationUWInfo_Type> CommlSubLocation {
			get {
				if ((this._commlSubLocation == null)) {
					this._commlSubLocation = new System.Collections.Generic.List<AcordXML.LocationUWInfo_Type>();
				}
				return this._commlSubLocation;
			}
			set {
				this._commlSubLocation = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=36)]
		public System.Collections.Generic.List<AcordXML.FarmSubLocation_Type> FarmSubLocation {
			get {
				if ((this._farmSubLocation == null)) {
					this._farmSubLocation = new System.Collections.Generic.List<AcordXML.FarmSubLocation_Type>();
				}
				return this._farmSubLocation;
			}
			set {
				this._farmSubLocation = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("AccidentHealthLineBusiness", Order=37)]
		public System.Collections.Generic.List<AcordXML.AccidentHealthLineBusiness_Type> AccidentHealthLineBusiness {
			get {
				if ((this._accidentHealthLineBusiness == null)) {
					this._accidentHealthLineBusiness = new System.Collections.Generic.List<AcordXML.AccidentHealthLineBusiness_Type>();
				}
				return this._accidentHealthLineBusiness;
			}
			set {
				this._accidentHealthLineBusiness = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=38)]
		public AcordXML.AircraftLineBusiness_Type AircraftLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=39)]
		public AcordXML.AirportFBOLineBusiness_Type AirportFBOLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=40)]
		public AcordXML.BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=41)]
		public AcordXML.BOPLineBusiness_Type BOPLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("CargoLineBusiness", Order=42)]
		public System.Collections.Generic.List<AcordXML.CargoLineBusiness_Type> CargoLineBusiness {
			get {
				if ((this._cargoLineBusiness == null)) {
					this._cargoLineBusiness = new System.Collections.Generic.List<AcordXML.CargoLineBusiness_Type>();
				}
				return this._cargoLineBusiness;
			}
			set {
				this._cargoLineBusiness = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("CommlAutoLineBusiness", Order=43)]
		public System.Collections.Generic.List<AcordXML.CommlAutoLineBusiness_Type> CommlAutoLineBusiness {
			get {
				if ((this._commlAutoLineBusiness == null)) {
					this._commlAutoLineBusiness = new System.Collections.Generic.List<AcordXML.CommlAutoLineBusiness_Type>();
				}
				return this._commlAutoLineBusiness;
			}
			set {
				this._commlAutoLineBusiness = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("CommlInlandMarineLineBusiness", Order=44)]
		public System.Collections.Generic.List<AcordXML.CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness {
			get {
				if ((this._commlInlandMarineLineBusiness == null)) {
					this._commlInlandMarineLineBusiness = new System.Collections.Generic.List<AcordXML.CommlInlandMarineLineBusiness_Type>();
				}
				return this._commlInlandMarineLineBusiness;
			}
			set {
				this._commlInlandMarineLineBusiness = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=45)]
		public AcordXML.CommlPropertyLineBusiness_Type CommlPropertyLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=46)]
		public AcordXML.CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=47)]
		public AcordXML.CrimeLineBusiness_Type CrimeLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=48)]
		public AcordXML.CyberLiabilityLineBusiness_Type CyberLiabilityLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=49)]
		public AcordXML.DirectorsAndOfficersLineBusiness_Type DirectorsAndOfficersLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=50)]
		public AcordXML.EDPLineBusiness_Type EDPLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("EPLILineBusiness", Order=51)]
		public System.Collections.Generic.List<AcordXML.EPLILineBusiness_Type> EPLILineBusiness {
			get {
				if ((this._ePLILineBusiness == null)) {
					this._ePLILineBusiness = new System.Collections.Generic.List<AcordXML.EPLILineBusiness_Type>();
				}
				return this._ePLILineBusiness;
			}
			set {
				this._ePLILineBusiness = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsLineBusiness", Order=52)]
		public System.Collections.Generic.List<AcordXML.ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness {
			get {
				if ((this._errorsAndOmissionsLineBusiness == null)) {
					this._errorsAndOmissionsLineBusiness = new System.Collections.Generic.List<AcordXML.ErrorsAndOmissionsLineBusiness_Type>();
				}
				return this._errorsAndOmissionsLineBusiness;
			}
			set {
				this._errorsAndOmissionsLineBusiness = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityLineBusiness", Order=53)]
		public System.Collections.Generic.List<AcordXML.GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness {
			get {
				if ((this._generalLiabilityLineBusiness == null)) {
					this._generalLiabilityLineBusiness = new System.Collections.Generic.List<AcordXML.GeneralLiabilityLineBusiness_Type>();
				}
				return this._generalLiabilityLineBusiness;
			}
			set {
				this._generalLiabilityLineBusiness = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=54)]
		public AcordXML.HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=55)]
		public AcordXML.ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=56)]
		public AcordXML.WorkCompLineBusiness_Type WorkCompLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ExtendedWarrantyLineBusiness", Order=57)]
		public System.Collections.Generic.List<AcordXML.ExtendedWarrantyLineBusiness_Type> ExtendedWarrantyLineBusiness {
			get {
				if ((this._extendedWarrantyLineBusiness == null)) {
					this._extendedWarrantyLineBusiness = new System.Collections.Generic.List<AcordXML.ExtendedWarrantyLineBusiness_Type>();
				}
				return this._extendedWarrantyLineBusiness;
			}
			set {
				this._extendedWarrantyLineBusiness = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=58)]
		public AcordXML.FarmLineBusiness_Type FarmLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=59)]
		public AcordXML.DwellFireLineBusiness_Type DwellFireLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=60)]
		public AcordXML.HomeLineBusiness_Type HomeLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=61)]
		public AcordXML.PersAutoLineBusiness_Type PersAutoLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=62)]
		public AcordXML.PersInlandMarineLineBusiness_Type PersInlandMarineLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=63)]
		public AcordXML.PersUmbrellaLineBusiness_Type PersUmbrellaLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("TravelLineBusiness", Order=64)]
		public System.Collections.Generic.List<AcordXML.TravelLineBusiness_Type> TravelLineBusiness {
			get {
				if ((this._travelLineBusiness == null)) {
					this._travelLineBusiness = new System.Collections.Generic.List<AcordXML.TravelLineBusiness_Type>();
				}
				return this._travelLineBusiness;
			}
			set {
				this._travelLineBusiness = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("WatercraftLineBusiness", Order=65)]
		public AcordXML.WatercraftLineBusiness_Type WatercraftLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=66)]
		public System.Collections.Generic.List<AcordXML.RemarkText> RemarkText {
			get {
				if ((this._remarkText == null)) {
					this._remarkText = new System.Collections.Generic.List<AcordXML.RemarkText>();
				}
				return this._remarkText;
			}
			set {
				this._remarkText = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=67)]
		public System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type> FileAttachmentInfo {
			get {
				if ((this._fileAttachmentInfo == null)) {
					this._fileAttachmentInfo = new System.Collections.Generic.List<AcordXML.FileAttachmentInfo_Type>();
				}
				return this._fileAttachmentInfo;
			}
			set {
				this._fileAttachmentInfo = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=68)]
		public AcordXML.EXTENSION Extension {
			get;
			set;
		}
		
		#region ShouldSerialize
		public virtual bool ShouldSerializeCodeList() {
			return ((this.CodeList != null) 
						&& (0 < this.CodeList.Count));
		}
		
		public virtual bool ShouldSerializeConversionRate() {
			return ((this.ConversionRate != null) 
						&& (0 < this.ConversionRate.Count));
		}
		
		public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
			return (this.BusinessPurposeTypeCd != null);
		}
		
		public virtual bool ShouldSerializeItemIdInfo() {
			return (this.ItemIdInfo != null);
		}
		
		public virtual bool ShouldSerializeTransactionRequestDt() {
			return (null != this.TransactionRequestDt);
		}
		
		public virtual bool ShouldSerializeActivityDt() {
			return (null != this.ActivityDt);
		}
		
		public virtual bool ShouldSerializeTransactionEffectiveDt() {
			return (null != this.TransactionEffectiveDt);
		}
		
		public virtual bool ShouldSerializeTransactionEffectiveDt1() {
			return (null != this.TransactionEffectiveDt1);
		}
		
		public virtual bool ShouldSerializeCurCd() {
			return (this.CurCd != null);
		}
		
		public virtual bool ShouldSerializeBroadLOBCd() {
			return (this.BroadLOBCd != null);
		}
		
		public virtual bool ShouldSerializeLOBCd() {
			return (this.LOBCd != null);
		}
		
		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			return (this.ACORDStandardVersionCd != null);
		}

		public virtual bool ShouldSerializePendManualProcessingInd() {
			return (this._pendManualProcessingIndSpecified);
		}
		public virtual bool ShouldSerializeAppetiteRequestInd() {
			return (this._appetiteRequestIndSpecified);
		}
		
		public virtual bool ShouldSerializeFormsRequestedCd() {
			return (this.FormsRequestedCd != null);
		}
		
		public virtual bool ShouldSerializeSaveIndicationCd() {
			return (this.SaveIndicationCd != null);
		}
		
		public virtual bool ShouldSerializeSourceSystem() {
			return ((this.SourceSystem != null) 
						&& (0 < this.SourceSystem.Count));
		}
		
		public virtual bool ShouldSerializeNotifySenderRoleCd() {
			return (this.NotifySenderRoleCd != null);
		}
		
		public virtual bool ShouldSerializeNotifySender() {
			return (this.NotifySender != null);
		}
		
		public virtual bool ShouldSerializeNotifyReceiver() {
			return (this.NotifyReceiver != null);
		}
		
		public virtual bool ShouldSerializeMsgSeqNumber() {
			return (null != this.MsgSeqNumber);
		}
		
		public virtual bool ShouldSerializeTransactionSeqNumber() {
			return (null != this.TransactionSeqNumber);
		}
		
		public virtual bool ShouldSerializeModInfo() {
			return ((this.ModInfo != null) 
						&& (0 < this.ModInfo.Count));
		}
		
		public virtual bool ShouldSerializeCancelNonRenewInfo() {
			return (this.CancelNonRenewInfo != null);
		}
		
		public virtual bool ShouldSerializeReinstateInfo() {
			return (this.ReinstateInfo != null);
		}
		
		public virtual bool ShouldSerializeReplacementInfo() {
			return (this.ReplacementInfo != null);
		}
		
		public virtual bool ShouldSerializeProducer() {
			return ((this.Producer != null) 
						&& (0 < this.Producer.Count));
		}
		
		public virtual bool ShouldSerializeInsuredOrPrincipal() {
			return ((this.InsuredOrPrincipal != null) 
						&& (0 < this.InsuredOrPrincipal.Count));
		}
		
		public virtual bool ShouldSerializePolicy() {
			return (this.Policy != null);
		}
		
		public virtual bool ShouldSerializeCommlPolicy() {
			return (this.CommlPolicy != null);
		}
		
		public virtual bool ShouldSerializeFarmRanchPolicy() {
			return (this.FarmRanchPolicy != null);
		}
		
		public virtual bool ShouldSerializePersPolicy() {
			return (this.PersPolicy != null);
		}
		
		public virtual bool ShouldSerializeLocation() {
			return ((this.Location != null) 
						&& (0 < this.Location.Count));
		}
		
		public virtual bool ShouldSerializeLocationUWInfo() {
			return ((this.LocationUWInfo != null) 
						&& (0 < this.LocationUWInfo.Count));
		}
		
		public virtual bool ShouldSerializeCommlSubLocation() {
			return ((this.CommlSubLocation != null) 
						&& (0 < this.CommlSubLocation.Count));
		}
		
		public virtual bool ShouldSerializeFarmSubLocation() {
			return ((this.FarmSubLocation != null) 
						&& (0 < this.FarmSubLocation.Count));
		}
		
		public virtual bool ShouldSerializeAccidentHealthLineBusiness() {
			return ((this.AccidentHealthLineBusiness != null) 
						&& (0 < this.AccidentHealthLineBusiness.Count));
		}
		
		public virtual bool ShouldSerializeAircraftLineBusiness() {
			return (this.AircraftLineBusiness != null);
		}
		
		public virtual bool ShouldSerializeAirportFBOLineBusiness() {
			return (this.AirportFBOLineBusiness != null);
		}
		
		public virtual bool ShouldSerializeBoilerMachineryLineBusiness() {
			return (this.BoilerMachineryLineBusiness != null);
		}
		
		public virtual bool ShouldSerializeBOPLineBusiness() {
			return (this.BOPLineBusiness != null);
		}
		
		public virtual bool ShouldSerializeCargoLineBusiness() {
			return ((this.CargoLineBusiness != null) 
						&& (0 < this.CargoLineBusiness.Count));
		}
		
		public virtual bool ShouldSerializeCommlAutoLineBusiness() {
			return ((this.CommlAutoLineBusiness != null) 
						&& (0 < this.CommlAutoLineBusiness.Count));
		}
		
		public virtual bool ShouldSerializeCommlInlandMarineLineBusiness() {
			return ((this.CommlInlandMarineLineBusiness != null) 
						&& (0 < this.CommlInlandMarineLineBusiness.Count));
		}
		
		public virtual bool ShouldSerializeCommlPropertyLineBusiness() {
			return (this.CommlPropertyLineBusiness != null);
		}
		
		public virtual bool ShouldSerializeCommlUmbrellaLineBusiness() {
			return (this.CommlUmbrellaLineBusiness != null);
		}
		
		public virtual bool ShouldSerializeCrimeLineBusiness() {
			return (this.CrimeLineBusiness != null);
		}
		
		public virtual bool ShouldSerializeCyberLiabilityLineBusiness() {
			return (this.CyberLiabilityLineBusiness != null);
		}
		
		public virtual bool ShouldSerializeDirectorsAndOfficersLineBusiness() {
			return (this.DirectorsAndOfficersLineBusiness != null);
		}
		
		public virtual bool ShouldSerializeEDPLineBusiness() {
			return (this.EDPLineBusiness != null);
		}
		
		public virtual bool ShouldSerializeEPLILineBusiness() {
			return ((this.EPLILineBusiness != null) 
						&& (0 < this.EPLILineBusiness.Count));
		}
		
		public virtual bool ShouldSerializeErrorsAndOmissionsLineBusiness() {
			return ((this.ErrorsAndOmissionsLineBusiness != null) 
						&& (0 < this.ErrorsAndOmissionsLineBusiness.Count));
		}
		
		public virtual bool ShouldSerializeGeneralLiabilityLineBusiness() {
			return ((this.GeneralLiabilityLineBusiness != null) 
						&& (0 < this.GeneralLiabilityLineBusiness.Count));
		}
		
		public virtual bool ShouldSerializeHangarLiabilityLineBusiness() {
			return (this.HangarLiabilityLineBusiness != null);
		}
		
		public virtual bool ShouldSerializeProductsLiabilityLineBusiness() {
			return (this.ProductsLiabilityLineBusiness != null);
		}
		
		public virtual bool ShouldSerializeWorkCompLineBusiness() {
			return (this.WorkCompLineBusiness != null);
		}
		
		public virtual bool ShouldSerializeExtendedWarrantyLineBusiness() {
			return ((this.ExtendedWarrantyLineBusiness != null) 
						&& (0 < this.ExtendedWarrantyLineBusiness.Count));
		}
		
		public virtual bool ShouldSerializeFarmLineBusiness() {
			return (this.FarmLineBusiness != null);
		}
		
		public virtual bool ShouldSerializeDwellFireLineBusiness() {
			return (this.DwellFireLineBusiness != null);
		}
		
		public virtual bool ShouldSerializeHomeLineBusiness() {
			return (this.HomeLineBusiness != null);
		}
		
		public virtual bool ShouldSerializePersAutoLineBusiness() {
			return (this.PersAutoLineBusiness != null);
		}
		
		public virtual bool ShouldSerializePersInlandMarineLineBusiness() {
			return (this.PersInlandMarineLineBusiness != null);
		}
		
		public virtual bool ShouldSerializePersUmbrellaLineBusiness() {
			return (this.PersUmbrellaLineBusiness != null);
		}
		
		public virtual bool ShouldSerializeTravelLineBusiness() {
			return ((this.TravelLineBusiness != null) 
						&& (0 < this.TravelLineBusiness.Count));
		}
		
		public virtual bool ShouldSerializeWatercraftLineBusiness() {
			return (this.WatercraftLineBusiness != null);
		}
		
		public virtual bool ShouldSerializeRemarkText() {
			return ((this.RemarkText != null) 
						&& (0 < this.RemarkText.Count));
		}
		
		public virtual bool ShouldSerializeFileAttachmentInfo() {
			return ((this.FileAttachmentInfo != null) 
						&& (0 < this.FileAttachmentInfo.Count));
		}
		
		public virtual bool ShouldSerializeExtension() {
			return (this.Extension != null);
		}
		
		public virtual bool ShouldSerializeRqUID() {
			return !String.IsNullOrEmpty(this.RqUID);
		}
		#endregion
		
		#region Serialize/Deserialize
		/// <summary>
		/// Serializes current PolicyRq_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize() 
		{
		    StreamReader streamReader = null;
		    MemoryStream memoryStream = null;
		    try {
		        memoryStream = new MemoryStream();
		        XmlWriterSettings settings = new XmlWriterSettings(); 
		        XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);
		        SerializerXml.Serialize(xmlWriter, this);
		        memoryStream.Seek(0, SeekOrigin.Begin);
		        streamReader = new StreamReader(memoryStream);	        
		        return streamReader.ReadToEnd();
		    }
		    finally {
		        if ((streamReader != null)) {
		            streamReader.Dispose();
		        }
		        if ((memoryStream != null)) {
		            memoryStream.Dispose();
		        }
		    }
		}
		
		/// <summary>
		/// Deserializes workflow markup into an PolicyRq_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output PolicyRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static  bool Deserialize(string input, out PolicyRq_Type obj, out System.Exception exception) {
		    exception = null;
		    obj = default(PolicyRq_Type);
		    try {			
		        obj = Deserialize(input);
		        return true;
		    }
		    catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static  bool Deserialize(string input, out PolicyRq_Type obj) {
		    System.Exception exception = null;
		    return Deserialize(input, out obj, out exception);
		}
		
		public static  PolicyRq_Type Deserialize(string input) {
		    System.IO.StringReader stringReader = null;
		    try {
		        stringReader = new System.IO.StringReader(input);
		        return ((PolicyRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
		    }
		    finally {
		        if ((stringReader != null)) {
		            stringReader.Dispose();
		        }
		    }
		}
		
		/// <summary>
		/// Deserializes workflow markup into an PolicyRq_Type object
		/// </summary>
		/// <param name="s">Stream from which to deserialize the object</param>
		/// <returns>Output PolicyRq_Type object</returns>
		public static  PolicyRq_Type Deserialize(System.IO.Stream s) {
			return ((PolicyRq_Type)(SerializerXml.Deserialize(s)));
		}
		
		/// <summary>
		/// Serializes current PolicyRq_Type object into file
		/// </summary>
		/// <param name="fileName">full path of output xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public virtual bool SaveToFile(string fileName, out System.Exception exception) {
		    exception = null;
		    try {
		        SaveToFile(fileName);
		        return true;
		    }
		    catch (System.Exception e) {
		        exception = e;
		        return false;
		    }
		}
		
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
		        if ((streamWriter != null)) {
		            streamWriter.Dispose();
		        }
		    }
		}
		
		/// <summary>
		/// Deserializes xml markup from file into an PolicyRq_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output PolicyRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if can load the file; otherwise, false</returns>
		public static  bool LoadFromFile(string fileName, out PolicyRq_Type obj, out System.Exception exception) {
		    exception = null;
		    obj = default(PolicyRq_Type);
		    try {
		        obj = LoadFromFile(fileName);
		        return true;
		    }
		    catch (System.Exception ex) {
		        exception = ex;
		        return false;
		    }
		}
		
		public static  bool LoadFromFile(string fileName, out PolicyRq_Type obj) {
		    System.Exception exception = null;
		    return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static  PolicyRq_Type LoadFromFile(string fileName) {
		    System.IO.FileStream file = null;
		    System.IO.StreamReader sr = null;
		    try {
		        file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
		        sr = new System.IO.StreamReader(file);
		        string xmlString = sr.ReadToEnd();
		        sr.Close();
		        file.Close();
		        return Deserialize(xmlString);
		    }
		    finally {
		        if ((file != null)) {
		            file.Dispose();
		        }
		        if ((sr != null)) {
		            sr.Dispose();
		        }
		    }
		}
		#endregion
	}
}
