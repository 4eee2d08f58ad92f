using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML
{

	[System.SerializableAttribute()]
	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlRootAttribute("ClaimsPartyInfo", Namespace="", IsNullable=false)]
	public class ClaimsPartyInfo_Type
	{
		
		private System.Collections.Generic.List<RelationshipType> _claimsPartyRoleCd;
		
		private System.Collections.Generic.List<OtherOrPriorPolicy_Type> _otherOrPriorPolicy;
		
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		
		[XmlElement("ClaimsPartyRoleCd", Order=0)]
		public System.Collections.Generic.List<RelationshipType> ClaimsPartyRoleCd {
			get {
				if ((this._claimsPartyRoleCd == null)) {
					this._claimsPartyRoleCd = new System.Collections.Generic.List<RelationshipType>();
				}
				return this._claimsPartyRoleCd;
			}
			set {
				this._claimsPartyRoleCd = value;
			}
		}
		
		[XmlElement(Order=1)]
		public ClaimsPartyLocation ClaimsPartyLocCd
		{
			get;
			set;
		}

		[XmlElement(Order=2)]
		public C255 ClaimsPartyLocDesc
		{
			get;
			set;
		}

		[XmlElement(Order=3)]
		public C30 PartyTitle
		{
			get;
			set;
		}

		[XmlElement(Order=4)]
		public CInfinite InvolvementDesc
		{
			get;
			set;
		}

		[XmlElement(Order=5)]
		public DriverRelatesTo RelationshipToInsuredCd
		{
			get;
			set;
		}

		[XmlElement("OtherOrPriorPolicy", Order=6)]
		public System.Collections.Generic.List<OtherOrPriorPolicy_Type> OtherOrPriorPolicy {
			get {
				if ((this._otherOrPriorPolicy == null)) {
					this._otherOrPriorPolicy = new System.Collections.Generic.List<OtherOrPriorPolicy_Type>();
				}
				return this._otherOrPriorPolicy;
			}
			set {
				this._otherOrPriorPolicy = value;
			}
		}
		
		[XmlElement(Order=7)]
		public AssignedIdentifier AccountNumberId
		{
			get;
			set;
		}

		[XmlElement(Order=8)]
		public Boolean AuthorizedRepInd
		{
			get;
			set;
		}

		[XmlElement(Order=9)]
		public Boolean SuitFiledInd
		{
			get;
			set;
		}

		[XmlElement(Order=10)]
		public CURRENCY GrossTPARecoveriesReceivedAmt
		{
			get;
			set;
		}

		[XmlElement(Order=11)]
		public CURRENCY GrossTPARecoveriesOutstandingAmt
		{
			get;
			set;
		}

		[XmlElement(Order=12)]
		public Date ClosedDt
		{
			get;
			set;
		}

		[XmlElement(Order=13)]
		public EXTENSION ClaimsPartyInfoExt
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
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(ClaimsPartyInfo_Type));
				}
				return _serializerXml;
			}
		}

		public virtual bool ShouldSerializeClaimsPartyRoleCd()
		{
			return (this.ClaimsPartyRoleCd != null) && (this.ClaimsPartyRoleCd.Count > 0);
		}

		public virtual bool ShouldSerializeOtherOrPriorPolicy()
		{
			return (this.OtherOrPriorPolicy != null) && (this.OtherOrPriorPolicy.Count > 0);
		}

		public virtual bool ShouldSerializeClaimsPartyLocCd()
		{
			return this.ClaimsPartyLocCd == null? false: true;
		}

		public virtual bool ShouldSerializeClaimsPartyLocDesc()
		{
			return this.ClaimsPartyLocDesc == null? false: true;
		}

		public virtual bool ShouldSerializePartyTitle()
		{
			return this.PartyTitle == null? false: true;
		}

		public virtual bool ShouldSerializeInvolvementDesc()
		{
			return this.InvolvementDesc == null? false: true;
		}

		public virtual bool ShouldSerializeRelationshipToInsuredCd()
		{
			return this.RelationshipToInsuredCd == null? false: true;
		}

		public virtual bool ShouldSerializeAccountNumberId()
		{
			return this.AccountNumberId == null? false: true;
		}

		public virtual bool ShouldSerializeAuthorizedRepInd()
		{
			return this.AuthorizedRepInd == null? false: true;
		}

		public virtual bool ShouldSerializeSuitFiledInd()
		{
			return this.SuitFiledInd == null? false: true;
		}

		public virtual bool ShouldSerializeGrossTPARecoveriesReceivedAmt()
		{
			return this.GrossTPARecoveriesReceivedAmt == null? false: true;
		}

		public virtual bool ShouldSerializeGrossTPARecoveriesOutstandingAmt()
		{
			return this.GrossTPARecoveriesOutstandingAmt == null? false: true;
		}

		public virtual bool ShouldSerializeClosedDt()
		{
			return this.ClosedDt == null? false: true;
		}

		public virtual bool ShouldSerializeClaimsPartyInfoExt()
		{
			return this.ClaimsPartyInfoExt == null? false: true;
		}

		public virtual bool ShouldSerializeId()
		{
			return !string.IsNullOrEmpty(this.Id);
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
		
		public static bool Deserialize(string input, out ClaimsPartyInfo_Type obj, out System.Exception exception) {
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
		
		public static bool Deserialize(string input, out ClaimsPartyInfo_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static ClaimsPartyInfo_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((ClaimsPartyInfo_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static ClaimsPartyInfo_Type Deserialize(System.IO.Stream s) {
			return ((ClaimsPartyInfo_Type)(SerializerXml.Deserialize(s)));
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
		
		public static bool LoadFromFile(string fileName, out ClaimsPartyInfo_Type obj, out System.Exception exception) {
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
		
		public static bool LoadFromFile(string fileName, out ClaimsPartyInfo_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static ClaimsPartyInfo_Type LoadFromFile(string fileName) {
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
