namespace AcordXML {

	using System.Xml.Serialization;


	/// <summary>
	/// Class representing PersDriverInfo_Type
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("PersDriverInfo", Namespace="", IsNullable=false)]
	public class PersDriverInfo_Type {

		private System.Collections.Generic.List<FinancialResponsibilityFiling_Type> _financialResponsibilityFiling;

		private System.Collections.Generic.List<OutsideCountryInfo_Type> _outsideCountryInfo;

		private System.Collections.Generic.List<Coverage_Type> _coverage;

		private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;

		private System.Collections.Generic.List<EventInfo_Type> _eventInfo;

		/// <summary>
		/// Field representing the AssignedRiskReasonCd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public DrivingRecord AssignedRiskReasonCd { get; set; }

		/// <summary>
		/// Field representing the DriverViolationInformationCd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public DrivingRecord DriverViolationInformationCd { get; set; }

		/// <summary>
		/// Field representing the DefensiveDriverDt XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public Date DefensiveDriverDt { get; set; }

		/// <summary>
		/// Field representing the DefensiveDriverExpirationDt XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public Date DefensiveDriverExpirationDt { get; set; }

		/// <summary>
		/// Field representing the DefensiveDriverCd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public DefensiveDriverIndicator DefensiveDriverCd { get; set; }

		/// <summary>
		/// Field representing the DistantStudentInd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public bool DistantStudentInd
		{
			get { return this._distantStudentInd; }
			set { this._distantStudentInd = value; this._distantStudentIndSpecified = true; }
		}
		private bool _distantStudentInd;
		private bool _distantStudentIndSpecified;

		/// <summary>
		/// Field representing the DriverAssignedRiskInd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public bool DriverAssignedRiskInd
		{
			get { return this._driverAssignedRiskInd; }
			set { this._driverAssignedRiskInd = value; this._driverAssignedRiskIndSpecified = true; }
		}
		private bool _driverAssignedRiskInd;
		private bool _driverAssignedRiskIndSpecified;

		/// <summary>
		/// Field representing the DriverRelationshipToApplicantCd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public DriverRelatesTo DriverRelationshipToApplicantCd { get; set; }

		/// <summary>
		/// Gets or sets the collection of FinancialResponsibilityFiling XML elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FinancialResponsibilityFiling", Order=12)]
		public System.Collections.Generic.List<FinancialResponsibilityFiling_Type> FinancialResponsibilityFiling {
			get {
				if ((this._financialResponsibilityFiling == null)) {
					this._financialResponsibilityFiling = new System.Collections.Generic.List<FinancialResponsibilityFiling_Type>();
				}
				return this._financialResponsibilityFiling;
			}
			set {
				this._financialResponsibilityFiling = value;
			}
		}

		/// <summary>
		/// Field representing the DriverTrainingCompletionDt XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public Date DriverTrainingCompletionDt { get; set; }

		/// <summary>
		/// Field representing the DriverTrainingInd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public bool DriverTrainingInd
		{
			get { return this._driverTrainingInd; }
			set { this._driverTrainingInd = value; this._driverTrainingIndSpecified = true; }
		}
		private bool _driverTrainingInd;
		private bool _driverTrainingIndSpecified;

		/// <summary>
		/// Field representing the MotorcycleTrainingInd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public bool MotorcycleTrainingInd
		{
			get { return this._motorcycleTrainingInd; }
			set { this._motorcycleTrainingInd = value; this._motorcycleTrainingIndSpecified = true; }
		}
		private bool _motorcycleTrainingInd;
		private bool _motorcycleTrainingIndSpecified;

		/// <summary>
		/// Field representing the DriverTypeCd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public OtherDriverType DriverTypeCd { get; set; }

		/// <summary>
		/// Field representing the GoodDriverInd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public bool GoodDriverInd
		{
			get { return this._goodDriverInd; }
			set { this._goodDriverInd = value; this._goodDriverIndSpecified = true; }
		}
		private bool _goodDriverInd;
		private bool _goodDriverIndSpecified;

		/// <summary>
		/// Field representing the GoodStudentDt XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public Date GoodStudentDt { get; set; }

		/// <summary>
		/// Field representing the GoodStudentExpirationDt XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=15)]
		public Date GoodStudentExpirationDt { get; set; }

		/// <summary>
		/// Field representing the GoodStudentCd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=16)]
		public GoodStudentIndicator GoodStudentCd { get; set; }

		/// <summary>
		/// Field representing the MatureDriverDt XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=17)]
		public Date MatureDriverDt { get; set; }

		/// <summary>
		/// Field representing the MatureDriverExpirationDt XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public Date MatureDriverExpirationDt { get; set; }

		/// <summary>
		/// Field representing the MatureDriverInd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=19)]
		public bool MatureDriverInd
		{
			get { return this._matureDriverInd; }
			set { this._matureDriverInd = value; this._matureDriverIndSpecified = true; }
		}
		private bool _matureDriverInd;
		private bool _matureDriverIndSpecified;

		/// <summary>
		/// Field representing the ReinstatementDt XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public Date ReinstatementDt { get; set; }

		/// <summary>
		/// Field representing the ResidentCustodyInd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=21)]
		public bool ResidentCustodyInd
		{
			get { return this._residentCustodyInd; }
			set { this._residentCustodyInd = value; this._residentCustodyIndSpecified = true; }
		}
		private bool _residentCustodyInd;
		private bool _residentCustodyIndSpecified;

		/// <summary>
		/// Field representing the RestrictedInd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=22)]
		public bool RestrictedInd
		{
			get { return this._restrictedInd; }
			set { this._restrictedInd = value; this._restrictedIndSpecified = true; }
		}
		private bool _restrictedInd;
		private bool _restrictedIndSpecified;

		/// <summary>
		/// Field representing the SuspensionRevocationDt XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=23)]
		public Date SuspensionRevocationDt { get; set; }

		/// <summary>
		/// Field representing the SuspensionRevocationReasonCd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=24)]
		public DrivingRecord SuspensionRevocationReasonCd { get; set; }

		/// <summary>
		/// Field representing the DriverMedicalSupplement XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=25)]
		public DriverMedicalSupplement_Type DriverMedicalSupplement { get; set; }

		/// <summary>
		/// Field representing the YoungDriverSupplement XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=26)]
		public YoungDriverSupplement_Type YoungDriverSupplement { get; set; }

		/// <summary>
		/// Field representing the PublicTransitUseInd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=27)]
		public bool PublicTransitUseInd
		{
			get { return this._publicTransitUseInd; }
			set { this._publicTransitUseInd = value; this._publicTransitUseIndSpecified = true; }
		}
		private bool _publicTransitUseInd;
		private bool _publicTransitUseIndSpecified;

		/// <summary>
		/// Gets or sets the collection of OutsideCountryInfo XML elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("OutsideCountryInfo", Order=28)]
		public System.Collections.Generic.List<OutsideCountryInfo_Type> OutsideCountryInfo {
			get {
				if ((this._outsideCountryInfo == null)) {
					this._outsideCountryInfo = new System.Collections.Generic.List<OutsideCountryInfo_Type>();
				}
				return this._outsideCountryInfo;
			}
			set {
				this._outsideCountryInfo = value;
			}
		}

		/// <summary>
		/// Gets or sets the collection of Coverage XML elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Coverage", Order=29)]
		public System.Collections.Generic.List<Coverage_Type> Coverage {
			get {
				if ((this._coverage == null)) {
					this._coverage = new System.Collections.Generic.List<Coverage_Type>();
				}
				return this._coverage;
			}
			set {
				this._coverage = value;
			}
		}

		/// <summary>
		/// Gets or sets the collection of CoverageAvailable XML elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CoverageAvailable", Order=30)]
		public System.Collections.Generic.List<Coverage_Type> CoverageAvailable {
			get {
				if ((this._coverageAvailable == null)) {
					this._coverageAvailable = new System.Collections.Generic.List<Coverage_Type>();
				}
				return this._coverageAvailable;
			}
			set {
				this._coverageAvailable = value;
			}
		}

		/// <summary>
		/// Field representing the EffectiveDt XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=31)]
		public FormalDate EffectiveDt { get; set; }

		/// <summary>
		/// Gets or sets the collection of EventInfo XML elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EventInfo", Order=32)]
		public System.Collections.Generic.List<EventInfo_Type> EventInfo {
			get {
				if ((this._eventInfo == null)) {
					this._eventInfo = new System.Collections.Generic.List<EventInfo_Type>();
				}
				return this._eventInfo;
			}
			set {
				this._eventInfo = value;
			}
		}

		/// <summary>
		/// Field representing the HiredDt XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=33)]
		public Date HiredDt { get; set; }

		/// <summary>
		/// Field representing the OtherLossInfo XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=34)]
		public OtherLossInfo_Type OtherLossInfo { get; set; }

		/// <summary>
		/// Field representing the VehicleBaseInd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=35)]
		public bool VehicleBaseInd
		{
			get { return this._vehicleBaseInd; }
			set { this._vehicleBaseInd = value; this._vehicleBaseIndSpecified = true; }
		}
		private bool _vehicleBaseInd;
		private bool _vehicleBaseIndSpecified;

		/// <summary>
		/// Field representing the SpecialEquipmentDesc XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=36)]
		public C255 SpecialEquipmentDesc { get; set; }

		/// <summary>
		/// Field representing the WorkLossDeclinedInd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=37)]
		public bool WorkLossDeclinedInd
		{
			get { return this._workLossDeclinedInd; }
			set { this._workLossDeclinedInd = value; this._workLossDeclinedIndSpecified = true; }
		}
		private bool _workLossDeclinedInd;
		private bool _workLossDeclinedIndSpecified;

		/// <summary>
		/// Field representing the BroadenedPIPAppliesInd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=38)]
		public bool BroadenedPIPAppliesInd
		{
			get { return this._broadenedPIPAppliesInd; }
			set { this._broadenedPIPAppliesInd = value; this._broadenedPIPAppliesIndSpecified = true; }
		}
		private bool _broadenedPIPAppliesInd;
		private bool _broadenedPIPAppliesIndSpecified;

		/// <summary>
		/// Field representing the CancelReason XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=39)]
		public C255 CancelReason { get; set; }

		/// <summary>
		/// Field representing the NoLiabilityExplanation XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=40)]
		public C255 NoLiabilityExplanation { get; set; }

		/// <summary>
		/// Field representing the ForeclosureExplanation XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=41)]
		public C255 ForeclosureExplanation { get; set; }

		/// <summary>
		/// Field representing the ContinuousInsuranceCd XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=42)]
		public ContinuousInsurance ContinuousInsuranceCd { get; set; }

		/// <summary>
		/// Field representing the PersDriverInfoExt XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=43)]
		public EXTENSION PersDriverInfoExt { get; set; }

		/// <summary>
		/// Gets or sets the Id XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		public string Id { get; set; }

		/// <summary>
		/// Gets or sets the VehPrincipallyDrivenRef XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="VehPrincipallyDrivenRef")]
		public string VehPrincipallyDrivenRef { get; set; }
		public virtual bool ShouldSerializeFinancialResponsibilityFiling() {
			return ((this.FinancialResponsibilityFiling != null) 
						&& (0 < this.FinancialResponsibilityFiling.Count));
		}
		public virtual bool ShouldSerializeOutsideCountryInfo() {
			return ((this.OutsideCountryInfo != null) 
						&& (0 < this.OutsideCountryInfo.Count));
		}
		public virtual bool ShouldSerializeCoverage() {
			return ((this.Coverage != null) 
						&& (0 < this.Coverage.Count));
		}
		public virtual bool ShouldSerializeCoverageAvailable() {
			return ((this.CoverageAvailable != null) 
						&& (0 < this.CoverageAvailable.Count));
		}
		public virtual bool ShouldSerializeEventInfo() {
			return ((this.EventInfo != null) 
						&& (0 < this.EventInfo.Count));
		}
		public virtual bool ShouldSerializeAssignedRiskReasonCd() {
			return (this.AssignedRiskReasonCd != null);
		}
		public virtual bool ShouldSerializeDriverViolationInformationCd() {
			return (this.DriverViolationInformationCd != null);
		}
		public virtual bool ShouldSerializeDefensiveDriverDt() {
			return (this.DefensiveDriverDt != null);
		}
		public virtual bool ShouldSerializeDefensiveDriverExpirationDt() {
			return (this.DefensiveDriverExpirationDt != null);
		}
		public virtual bool ShouldSerializeDefensiveDriverCd() {
			return (this.DefensiveDriverCd != null);
		}
		public virtual bool ShouldSerializeDistantStudentInd() {
			return (this._distantStudentIndSpecified);
		}
		public virtual bool ShouldSerializeDriverAssignedRiskInd() {
			return (this._driverAssignedRiskIndSpecified);
		}
		public virtual bool ShouldSerializeDriverRelationshipToApplicantCd() {
			return (this.DriverRelationshipToApplicantCd != null);
		}
		public virtual bool ShouldSerializeDriverTrainingCompletionDt() {
			return (this.DriverTrainingCompletionDt != null);
		}
		public virtual bool ShouldSerializeDriverTrainingInd() {
			return (this._driverTrainingIndSpecified);
		}
		public virtual bool ShouldSerializeMotorcycleTrainingInd() {
			return (this._motorcycleTrainingIndSpecified);
		}
		public virtual bool ShouldSerializeDriverTypeCd() {
			return (this.DriverTypeCd != null);
		}
		public virtual bool ShouldSerializeGoodDriverInd() {
			return (this._goodDriverIndSpecified);
		}
		public virtual bool ShouldSerializeGoodStudentDt() {
			return (this.GoodStudentDt != null);
		}
		public virtual bool ShouldSerializeGoodStudentExpirationDt() {
			return (this.GoodStudentExpirationDt != null);
		}
		public virtual bool ShouldSerializeGoodStudentCd() {
			return (this.GoodStudentCd != null);
		}
		public virtual bool ShouldSerializeMatureDriverDt() {
			return (this.MatureDriverDt != null);
		}
		public virtual bool ShouldSerializeMatureDriverExpirationDt() {
			return (this.MatureDriverExpirationDt != null);
		}
		public virtual bool ShouldSerializeMatureDriverInd() {
			return (this._matureDriverIndSpecified);
		}
		public virtual bool ShouldSerializeReinstatementDt() {
			return (this.ReinstatementDt != null);
		}
		public virtual bool ShouldSerializeResidentCustodyInd() {
			return (this._residentCustodyIndSpecified);
		}
		public virtual bool ShouldSerializeRestrictedInd() {
			return (this._restrictedIndSpecified);
		}
		public virtual bool ShouldSerializeSuspensionRevocationDt() {
			return (this.SuspensionRevocationDt != null);
		}
		public virtual bool ShouldSerializeSuspensionRevocationReasonCd() {
			return (this.SuspensionRevocationReasonCd != null);
		}
		public virtual bool ShouldSerializeDriverMedicalSupplement() {
			return (this.DriverMedicalSupplement != null);
		}
		public virtual bool ShouldSerializeYoungDriverSupplement() {
			return (this.YoungDriverSupplement != null);
		}
		public virtual bool ShouldSerializePublicTransitUseInd() {
			return (this._publicTransitUseIndSpecified);
		}
		public virtual bool ShouldSerializeEffectiveDt() {
			return (this.EffectiveDt != null);
		}
		public virtual bool ShouldSerializeHiredDt() {
			return (this.HiredDt != null);
		}
		public virtual bool ShouldSerializeOtherLossInfo() {
			return (this.OtherLossInfo != null);
		}
		public virtual bool ShouldSerializeVehicleBaseInd() {
			return (this._vehicleBaseIndSpecified);
		}
		public virtual bool ShouldSerializeSpecialEquipmentDesc() {
			return (this.SpecialEquipmentDesc != null);
		}
		public virtual bool ShouldSerializeWorkLossDeclinedInd() {
			return (this._workLossDeclinedIndSpecified);
		}
		public virtual bool ShouldSerializeBroadenedPIPAppliesInd() {
			return (this._broadenedPIPAppliesIndSpecified);
		}
		public virtual bool ShouldSerializeCancelReason() {
			return (this.CancelReason != null);
		}
		public virtual bool ShouldSerializeNoLiabilityExplanation() {
			return (this.NoLiabilityExplanation != null);
		}
		public virtual bool ShouldSerializeForeclosureExplanation() {
			return (this.ForeclosureExplanation != null);
		}
		public virtual bool ShouldSerializeContinuousInsuranceCd() {
			return (this.ContinuousInsuranceCd != null);
		}
		public virtual bool ShouldSerializePersDriverInfoExt() {
			return (this.PersDriverInfoExt != null);
		}
		public virtual bool ShouldSerializeId() {
			return ((this.Id != null) 
						&& (0 < this.Id.Length));
		}
		public virtual bool ShouldSerializeVehPrincipallyDrivenRef() {
			return ((this.VehPrincipallyDrivenRef != null) 
						&& (0 < this.VehPrincipallyDrivenRef.Length));
		}
		
		public virtual string Serialize() {
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try {
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
				streamReader = new System.IO.StreamReader(memoryStream);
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
		public static bool Deserialize(string input, out PersDriverInfo_Type obj, out System.Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = Deserialize(input);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		public static bool Deserialize(string input, out PersDriverInfo_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		public static PersDriverInfo_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((PersDriverInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		public static PersDriverInfo_Type Deserialize(System.IO.Stream s) {
			return ((PersDriverInfo_Type)(SerializerXml.Deserialize(s)));
		}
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
		public virtual void SaveToFile(string fileName) {
			System.IO.StreamWriter streamWriter = null;
			try {
				string xmlString = this.Serialize();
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
		public static bool LoadFromFile(string fileName, out PersDriverInfo_Type obj, out System.Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		public static bool LoadFromFile(string fileName, out PersDriverInfo_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		public static PersDriverInfo_Type LoadFromFile(string fileName) {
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
				if ((file != null)) {
					file.Dispose();
				}
				if ((sr != null)) {
					sr.Dispose();
				}
			}
		}
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		private static System.Xml.Serialization.XmlSerializer SerializerXml {
			get {
				if ((_serializerXml == null)) {
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersDriverInfo_Type));
				}
				return _serializerXml;
			}
		}
	}
}
