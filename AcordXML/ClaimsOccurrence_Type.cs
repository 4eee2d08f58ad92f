using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace AcordXML
{

	[System.SerializableAttribute()]
	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlRootAttribute("ClaimsOccurrence", Namespace="", IsNullable=false)]
	public class ClaimsOccurrence_Type
	{
		
		private System.Collections.Generic.List<Link_Type> _link;
		
		private System.Collections.Generic.List<IndustryCode_Type> _claimTypeCd;
		
		private System.Collections.Generic.List<IndustryCode_Type> _lossCauseCd;
		
		private System.Collections.Generic.List<ClaimsReported_Type> _claimsReported;
		
		private System.Collections.Generic.List<Addr_Type> _addr;
		
		private System.Collections.Generic.List<Catastrophe_Type> _catastrophe;
		
		private System.Collections.Generic.List<EventInfo_Type> _eventInfo;
		
		private System.Collections.Generic.List<OutsideAuthorityCondition> _outsideAuthorityConditionCd;
		
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		
		[XmlElement(Order=1)]
		public ClaimNotice ClaimNoticeCd
		{
			get;
			set;
		}

		[XmlElement(Order=2)]
		public ItemIdInfo_Type ItemIdInfo
		{
			get;
			set;
		}
		
		[XmlElement("Link", Order=0)]
		public System.Collections.Generic.List<Link_Type> Link {
			get {
				if ((this._link == null)) {
					this._link = new System.Collections.Generic.List<Link_Type>();
				}
				return this._link;
			}
			set {
				this._link = value;
			}
		}
		
		[XmlElement("ClaimTypeCd", Order=3)]
		public System.Collections.Generic.List<IndustryCode_Type> ClaimTypeCd {
			get {
				if ((this._claimTypeCd == null)) {
					this._claimTypeCd = new System.Collections.Generic.List<IndustryCode_Type>();
				}
				return this._claimTypeCd;
			}
			set {
				this._claimTypeCd = value;
			}
		}
		
		[XmlElement("LossCauseCd", Order=4)]
		public System.Collections.Generic.List<IndustryCode_Type> LossCauseCd {
			get {
				if ((this._lossCauseCd == null)) {
					this._lossCauseCd = new System.Collections.Generic.List<IndustryCode_Type>();
				}
				return this._lossCauseCd;
			}
			set {
				this._lossCauseCd = value;
			}
		}
		
		[XmlElement(Order=5)]
		public Boolean PolicyRenewalInd
		{
			get;
			set;
		}

		[XmlElement(Order=6)]
		public ClaimStatus ClaimStatusCd
		{
			get;
			set;
		}

		[XmlElement(Order=7)]
		public Date ClaimStatusDt
		{
			get;
			set;
		}

		[XmlElement(Order=8)]
		public C255 ClaimStatusExplanation
		{
			get;
			set;
		}

		[XmlElement(Order=9)]
		public ClaimSubStatus ClaimSubStatusCd
		{
			get;
			set;
		}

		[XmlElement(Order=10)]
		public Boolean PreviouslyReportedInd
		{
			get;
			set;
		}

		[XmlElement("ClaimsReported", Order=11)]
		public System.Collections.Generic.List<ClaimsReported_Type> ClaimsReported {
			get {
				if ((this._claimsReported == null)) {
					this._claimsReported = new System.Collections.Generic.List<ClaimsReported_Type>();
				}
				return this._claimsReported;
			}
			set {
				this._claimsReported = value;
			}
		}
		
		[XmlElement(Order=12)]
		[Required]
        public DURATION LossPeriod
		{
			get;
			set;
		}

		[XmlElement(Order=13)]
		public Date LossDt
		{
			get;
			set;
		}

		[XmlElement(Order=14)]
		public Time LossTime
		{
			get;
			set;
		}

		[XmlElement(Order=15)]
		public Boolean LossTimeUndeterminedInd
		{
			get;
			set;
		}

		[XmlElement(Order=16)]
		public CInfinite IncidentDesc
		{
			get;
			set;
		}

		[XmlElement(Order=17)]
		public CInfinite DamageDesc
		{
			get;
			set;
		}

		[XmlElement(Order=18)]
		public C30 ResponsibleDept
		{
			get;
			set;
		}

		[XmlElement(Order=19)]
		public C255 WhereOccurredDesc
		{
			get;
			set;
		}

		[XmlElement("Addr", Order=20)]
		public System.Collections.Generic.List<Addr_Type> Addr {
			get {
				if ((this._addr == null)) {
					this._addr = new System.Collections.Generic.List<Addr_Type>();
				}
				return this._addr;
			}
			set {
				this._addr = value;
			}
		}
		
		[XmlElement(Order=21)]
		public IndustryCode_Type CountyTownCd
		{
			get;
			set;
		}

		[XmlElement(Order=22)]
		public IndustryCode_Type LocationCd
		{
			get;
			set;
		}

		[XmlElement(Order=23)]
		public IndustryCode_Type SiteCd
		{
			get;
			set;
		}

		[XmlElement(Order=24)]
		public Boolean AdditionalClaimInd
		{
			get;
			set;
		}

		[XmlElement("Catastrophe", Order=25)]
		public System.Collections.Generic.List<Catastrophe_Type> Catastrophe {
			get {
				if ((this._catastrophe == null)) {
					this._catastrophe = new System.Collections.Generic.List<Catastrophe_Type>();
				}
				return this._catastrophe;
			}
			set {
				this._catastrophe = value;
			}
		}
		
		[XmlElement(Order=26)]
		public Boolean CatastropheLossInd
		{
			get;
			set;
		}

		[XmlElement(Order=27)]
		public Boolean ViolationsCitationsInd
		{
			get;
			set;
		}

		[XmlElement(Order=28)]
		public Date CurrentRetroactiveDt
		{
			get;
			set;
		}

		[XmlElement(Order=29)]
		public Date ExtendedReptDt
		{
			get;
			set;
		}

		[XmlElement(Order=30)]
		public Boolean FullTailInd
		{
			get;
			set;
		}

		[XmlElement(Order=31)]
		public CURRENCY ProbableIncurredAmt
		{
			get;
			set;
		}

		[XmlElement("EventInfo", Order=32)]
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
		
		[XmlElement(Order=33)]
		public QuestionableClaimInfo_Type QuestionableClaimInfo
		{
			get;
			set;
		}

		[XmlElement(Order=34)]
		public Boolean LitigationInd
		{
			get;
			set;
		}

		[XmlElement(Order=35)]
		public LitigationStatus LitigationStatusCd
		{
			get;
			set;
		}

		[XmlElement(Order=36)]
		public Boolean PoliceFireContactedInd
		{
			get;
			set;
		}

		[XmlElement(Order=37)]
		public LineOfBusiness IncidentClaimTypeCd
		{
			get;
			set;
		}

		[XmlElement(Order=38)]
		public C255 IncidentClaimTypeDesc
		{
			get;
			set;
		}

		[XmlElement(Order=39)]
		public Boolean ClaimsMadeInd
		{
			get;
			set;
		}

		[XmlElement(Order=40)]
		public Boolean TotalLossInd
		{
			get;
			set;
		}

		[XmlElement(Order=41)]
		public Boolean SalvageInd
		{
			get;
			set;
		}

		[XmlElement("OutsideAuthorityConditionCd", Order=42)]
		public System.Collections.Generic.List<OutsideAuthorityCondition> OutsideAuthorityConditionCd {
			get {
				if ((this._outsideAuthorityConditionCd == null)) {
					this._outsideAuthorityConditionCd = new System.Collections.Generic.List<OutsideAuthorityCondition>();
				}
				return this._outsideAuthorityConditionCd;
			}
			set {
				this._outsideAuthorityConditionCd = value;
			}
		}
		
		[XmlElement(Order=43)]
		public EXTENSION ClaimsOccurrenceExt
		{
			get;
			set;
		}

		[XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		public string Id {
			get;
			set;
		}

		private static XmlSerializer SerializerXml {
			get {
				if ((_serializerXml == null)) {
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(ClaimsOccurrence_Type));
				}
				return _serializerXml;
			}
		}
		
		[XmlAttributeAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
		public string SourceSystemRef {
			get;
			set;
		}

		public virtual bool ShouldSerializeLink()
		{
			return (this.Link != null) && (this.Link.Count > 0);
		}

		public virtual bool ShouldSerializeClaimTypeCd()
		{
			return (this.ClaimTypeCd != null) && (this.ClaimTypeCd.Count > 0);
		}

		public virtual bool ShouldSerializeLossCauseCd()
		{
			return (this.LossCauseCd != null) && (this.LossCauseCd.Count > 0);
		}

		public virtual bool ShouldSerializeClaimsReported()
		{
			return (this.ClaimsReported != null) && (this.ClaimsReported.Count > 0);
		}

		public virtual bool ShouldSerializeAddr()
		{
			return (this.Addr != null) && (this.Addr.Count > 0);
		}

		public virtual bool ShouldSerializeCatastrophe()
		{
			return (this.Catastrophe != null) && (this.Catastrophe.Count > 0);
		}

		public virtual bool ShouldSerializeEventInfo()
		{
			return (this.EventInfo != null) && (this.EventInfo.Count > 0);
		}

		public virtual bool ShouldSerializeOutsideAuthorityConditionCd()
		{
			return (this.OutsideAuthorityConditionCd != null) && (this.OutsideAuthorityConditionCd.Count > 0);
		}

		public virtual bool ShouldSerializeClaimNoticeCd()
		{
			return this.ClaimNoticeCd == null? false: true;
		}

		public virtual bool ShouldSerializeItemIdInfo()
		{
			return this.ItemIdInfo == null? false: true;
		}

		public virtual bool ShouldSerializePolicyRenewalInd()
		{
			return this.PolicyRenewalInd == null? false: true;
		}

		public virtual bool ShouldSerializeClaimStatusCd()
		{
			return this.ClaimStatusCd == null? false: true;
		}

		public virtual bool ShouldSerializeClaimStatusDt()
		{
			return this.ClaimStatusDt == null? false: true;
		}

		public virtual bool ShouldSerializeClaimStatusExplanation()
		{
			return this.ClaimStatusExplanation == null? false: true;
		}

		public virtual bool ShouldSerializeClaimSubStatusCd()
		{
			return this.ClaimSubStatusCd == null? false: true;
		}

		public virtual bool ShouldSerializePreviouslyReportedInd()
		{
			return this.PreviouslyReportedInd == null? false: true;
		}

		public virtual bool ShouldSerializeLossPeriod()
		{
			return this.LossPeriod == null? false: true;
		}

		public virtual bool ShouldSerializeLossDt()
		{
			return this.LossDt == null? false: true;
		}

		public virtual bool ShouldSerializeLossTime()
		{
			return this.LossTime == null? false: true;
		}

		public virtual bool ShouldSerializeLossTimeUndeterminedInd()
		{
			return this.LossTimeUndeterminedInd == null? false: true;
		}

		public virtual bool ShouldSerializeIncidentDesc()
		{
			return this.IncidentDesc == null? false: true;
		}

		public virtual bool ShouldSerializeDamageDesc()
		{
			return this.DamageDesc == null? false: true;
		}

		public virtual bool ShouldSerializeResponsibleDept()
		{
			return this.ResponsibleDept == null? false: true;
		}

		public virtual bool ShouldSerializeWhereOccurredDesc()
		{
			return this.WhereOccurredDesc == null? false: true;
		}

		public virtual bool ShouldSerializeCountyTownCd()
		{
			return this.CountyTownCd == null? false: true;
		}

		public virtual bool ShouldSerializeLocationCd()
		{
			return this.LocationCd == null? false: true;
		}

		public virtual bool ShouldSerializeSiteCd()
		{
			return this.SiteCd == null? false: true;
		}

		public virtual bool ShouldSerializeAdditionalClaimInd()
		{
			return this.AdditionalClaimInd == null? false: true;
		}

		public virtual bool ShouldSerializeCatastropheLossInd()
		{
			return this.CatastropheLossInd == null? false: true;
		}

		public virtual bool ShouldSerializeViolationsCitationsInd()
		{
			return this.ViolationsCitationsInd == null? false: true;
		}

		public virtual bool ShouldSerializeCurrentRetroactiveDt()
		{
			return this.CurrentRetroactiveDt == null? false: true;
		}

		public virtual bool ShouldSerializeExtendedReptDt()
		{
			return this.ExtendedReptDt == null? false: true;
		}

		public virtual bool ShouldSerializeFullTailInd()
		{
			return this.FullTailInd == null? false: true;
		}

		public virtual bool ShouldSerializeProbableIncurredAmt()
		{
			return this.ProbableIncurredAmt == null? false: true;
		}

		public virtual bool ShouldSerializeQuestionableClaimInfo()
		{
			return this.QuestionableClaimInfo == null? false: true;
		}

		public virtual bool ShouldSerializeLitigationInd()
		{
			return this.LitigationInd == null? false: true;
		}

		public virtual bool ShouldSerializeLitigationStatusCd()
		{
			return this.LitigationStatusCd == null? false: true;
		}

		public virtual bool ShouldSerializePoliceFireContactedInd()
		{
			return this.PoliceFireContactedInd == null? false: true;
		}

		public virtual bool ShouldSerializeIncidentClaimTypeCd()
		{
			return this.IncidentClaimTypeCd == null? false: true;
		}

		public virtual bool ShouldSerializeIncidentClaimTypeDesc()
		{
			return this.IncidentClaimTypeDesc == null? false: true;
		}

		public virtual bool ShouldSerializeClaimsMadeInd()
		{
			return this.ClaimsMadeInd == null? false: true;
		}

		public virtual bool ShouldSerializeTotalLossInd()
		{
			return this.TotalLossInd == null? false: true;
		}

		public virtual bool ShouldSerializeSalvageInd()
		{
			return this.SalvageInd == null? false: true;
		}

		public virtual bool ShouldSerializeClaimsOccurrenceExt()
		{
			return this.ClaimsOccurrenceExt == null? false: true;
		}

		public virtual bool ShouldSerializeId()
		{
			return !string.IsNullOrEmpty(this.Id);
		}

		public virtual bool ShouldSerializeSourceSystemRef()
		{
			return !string.IsNullOrEmpty(this.SourceSystemRef);
		}
		
		public virtual string Serialize() {
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try {
				memoryStream = new System.IO.MemoryStream();
				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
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
		
		public static bool Deserialize(string input, out ClaimsOccurrence_Type obj, out System.Exception exception) {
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
		
		public static bool Deserialize(string input, out ClaimsOccurrence_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static ClaimsOccurrence_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((ClaimsOccurrence_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static ClaimsOccurrence_Type Deserialize(System.IO.Stream s) {
			return ((ClaimsOccurrence_Type)(SerializerXml.Deserialize(s)));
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
		
		public static bool LoadFromFile(string fileName, out ClaimsOccurrence_Type obj, out System.Exception exception) {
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
		
		public static bool LoadFromFile(string fileName, out ClaimsOccurrence_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static ClaimsOccurrence_Type LoadFromFile(string fileName) {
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
	}
}
