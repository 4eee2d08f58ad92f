using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;

namespace AcordXML {
	[Serializable()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Xml.Serialization.XmlRootAttribute("DwellRating", Namespace="", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class DwellRating_Type {
		private System.Collections.Generic.List<HomeownersRatingCredit> _homeRatingCreditCd;
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		/// <summary>
		/// Serializes current DwellRating_Type object into an XML document
		///</summary>
		///<returns>string XML value</returns>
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
				if ((streamReader!= null)) {
					streamReader.Dispose();
				}
				if ((memoryStream!= null)) {
					memoryStream.Dispose();
				}
			}
		}
		/// <summary>
		/// Deserializes workflow markup into an DwellRating_Type object
		///</summary>
		///<param name="input">string workflow markup to deserialize</param>
		///<param name="obj">Output DwellRating_Type object</param>
		///<param name="exception">output Exception value if deserialize failed</param>
		///<returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out DwellRating_Type obj, out System.Exception exception) {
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
		
		public static bool Deserialize(string input, out DwellRating_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static DwellRating_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((DwellRating_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader!= null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static DwellRating_Type Deserialize(System.IO.Stream s) {
			return ((DwellRating_Type)(SerializerXml.Deserialize(s)));
		}
		
		/// <summary>
		/// Serializes current DwellRating_Type object into file
		///</summary>
		///<param name="fileName">full path of outupt xml file</param>
		///<param name="exception">output Exception value if failed</param>
		///<returns>true if can serialize and save into file; otherwise, false</returns>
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
				if ((streamWriter!= null)) {
					streamWriter.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Deserializes xml markup from file into an DwellRating_Type object
		///</summary>
		///<param name="fileName">string xml file to load and deserialize</param>
		///<param name="obj">Output DwellRating_Type object</param>
		///<param name="exception">output Exception value if deserialize failed</param>
		///<returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out DwellRating_Type obj, out System.Exception exception) {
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
		
		public static bool LoadFromFile(string fileName, out DwellRating_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static DwellRating_Type LoadFromFile(string fileName) {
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
				if ((file!= null)) {
					file.Dispose();
				}
				if ((sr!= null)) {
					sr.Dispose();
				}
			}
		}
		
		#region standard xmlSerializer
		/// <summary>
		/// returns standard XmlSerializer
		///</summary>
		private static System.Xml.Serialization.XmlSerializer SerializerXml {
			get {
				if ((_serializerXml == null)) {
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DwellRating_Type));
				}
				return _serializerXml;
			}
		}
		#endregion
		
		#region Helper function for xml serialization
		public virtual bool ShouldSerializeHomeRatingCreditCd() {
			return ((HomeRatingCreditCd != null) 
						&& (HomeRatingCreditCd.Count > 0));
		}
		public virtual bool ShouldSerializeTerritoryCd() {
			return (TerritoryCd != null);
		}
		public virtual bool ShouldSerializeOLAndTCd() {
			return (OLAndTCd != null);
		}
		public virtual bool ShouldSerializeClassSpecificRatedCd() {
			return (ClassSpecificRatedCd != null);
		}
		public virtual bool ShouldSerializePremiumGroup() {
			return (PremiumGroup != null);
		}
		public virtual bool ShouldSerializeECPremiumGroup() {
			return (ECPremiumGroup != null);
		}
		public virtual bool ShouldSerializeFireECRate() {
			return (FireECRate != null);
		}
		public virtual bool ShouldSerializeWindClassCd() {
			return (WindClassCd != null);
		}
		public virtual bool ShouldSerializeCrimeIndexCd() {
			return (CrimeIndexCd != null);
		}
		public virtual bool ShouldSerializeDwellRatingExt() {
			return (DwellRatingExt != null);
		}
		public virtual bool ShouldSerializeId() {
			return !string.IsNullOrEmpty(this.Id);
		}
		#endregion
		
		#region Properties
		///<summary>
		/// Territory CommonClassification. May or may not be a NAICS code
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public IndustryCode_Type TerritoryCd { get; set; }
		
		///<summary>
		/// OLandTCd contains an industry code used for Tennessee DOI filings
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public IndustryCode_Type OLAndTCd { get; set; }
		
		///<summary>
		/// MI only
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public ClassSpecificRatedIndicator ClassSpecificRatedCd { get; set; }
		
		///<summary>
		/// Rating relativity of the dwelling &lt;br/&gt;
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public Long PremiumGroup { get; set; }
		
		///<summary>
		/// EC Premium group value (Earthquake coverage)
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public Long ECPremiumGroup { get; set; }
		
		///<summary>
		/// Rating factor applied to the LOB
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public Decimal FireECRate { get; set; }
		
		///<summary>
		/// Wind Class Code for the dwelling. Wind Class Code is applicable only for Colorado
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public WindClass WindClassCd { get; set; }
		
		///<summary>
		/// An industry code which identifies a crime index score. ISO uses Midico as an Crime Index source.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public IndustryCode_Type CrimeIndexCd { get; set; }
		
		///<summary>
		/// Homeowners DwellRating Extension
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public EXTENSION DwellRatingExt { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute("HomeRatingCreditCd", Order=3)]
		public System.Collections.Generic.List<HomeownersRatingCredit> HomeRatingCreditCd {
			get {
				if ((_homeRatingCreditCd == null)) {
					_homeRatingCreditCd = new System.Collections.Generic.List<HomeownersRatingCredit>();
				}
				return _homeRatingCreditCd;
			}
			set {
				_homeRatingCreditCd = value;
			}
		}
		
		///<summary>
		/// ID attribute
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		public string Id { get; set; }
		#endregion
	}
}
