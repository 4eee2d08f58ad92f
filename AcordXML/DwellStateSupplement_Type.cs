using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.IO;

namespace AcordXML {
	[Serializable()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Xml.Serialization.XmlRootAttribute("DwellStateSupplement", Namespace="", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class DwellStateSupplement_Type {
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		/// <summary>
		/// Serializes current DwellStateSupplement_Type object into an XML document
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
		/// Deserializes workflow markup into an DwellStateSupplement_Type object
		///</summary>
		///<param name="input">string workflow markup to deserialize</param>
		///<param name="obj">Output DwellStateSupplement_Type object</param>
		///<param name="exception">output Exception value if deserialize failed</param>
		///<returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out DwellStateSupplement_Type obj, out System.Exception exception) {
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
		
		public static bool Deserialize(string input, out DwellStateSupplement_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static DwellStateSupplement_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((DwellStateSupplement_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader!= null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static DwellStateSupplement_Type Deserialize(System.IO.Stream s) {
			return ((DwellStateSupplement_Type)(SerializerXml.Deserialize(s)));
		}
		
		/// <summary>
		/// Serializes current DwellStateSupplement_Type object into file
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
		/// Deserializes xml markup from file into an DwellStateSupplement_Type object
		///</summary>
		///<param name="fileName">string xml file to load and deserialize</param>
		///<param name="obj">Output DwellStateSupplement_Type object</param>
		///<param name="exception">output Exception value if deserialize failed</param>
		///<returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out DwellStateSupplement_Type obj, out System.Exception exception) {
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
		
		public static bool LoadFromFile(string fileName, out DwellStateSupplement_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static DwellStateSupplement_Type LoadFromFile(string fileName) {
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
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DwellStateSupplement_Type));
				}
				return _serializerXml;
			}
		}
		#endregion
		
		#region Helper function for xml serialization
		public virtual bool ShouldSerializeBrushFireRate() {
			return (BrushFireRate != null);
		}
		public virtual bool ShouldSerializeChimneyCd() {
			return (ChimneyCd != null);
		}
		public virtual bool ShouldSerializeClassDApplicableInd() {
			return (ClassDApplicableInd != null);
		}
		public virtual bool ShouldSerializeClassHProtectedWarrantyBInd() {
			return (ClassHProtectedWarrantyBInd != null);
		}
		public virtual bool ShouldSerializeContinuousRenewalInd() {
			return (ContinuousRenewalInd != null);
		}
		public virtual bool ShouldSerializeDistanceToBrush() {
			return (DistanceToBrush != null);
		}
		public virtual bool ShouldSerializeDistanceToOceanOrOtherBodyWater() {
			return (DistanceToOceanOrOtherBodyWater != null);
		}
		public virtual bool ShouldSerializeDwellInsurableAmt() {
			return (DwellInsurableAmt != null);
		}
		public virtual bool ShouldSerializeExposureWarranty() {
			return (ExposureWarranty != null);
		}
		public virtual bool ShouldSerializeDistanceAboveTideOrFloodPlain() {
			return (DistanceAboveTideOrFloodPlain != null);
		}
		public virtual bool ShouldSerializeFireRecordPct() {
			return (FireRecordPct != null);
		}
		public virtual bool ShouldSerializeFringeRateInd() {
			return (FringeRateInd != null);
		}
		public virtual bool ShouldSerializeHydrantLocationCd() {
			return (HydrantLocationCd != null);
		}
		public virtual bool ShouldSerializeHydrantMunicipality() {
			return (HydrantMunicipality != null);
		}
		public virtual bool ShouldSerializeHydrantTypeCd() {
			return (HydrantTypeCd != null);
		}
		public virtual bool ShouldSerializeInspectionCreditInd() {
			return (InspectionCreditInd != null);
		}
		public virtual bool ShouldSerializeKeyRate() {
			return (KeyRate != null);
		}
		public virtual bool ShouldSerializeMineSubsidenceCd() {
			return (MineSubsidenceCd != null);
		}
		public virtual bool ShouldSerializeNumEntrances() {
			return (NumEntrances != null);
		}
		public virtual bool ShouldSerializePlaceCd() {
			return (PlaceCd != null);
		}
		public virtual bool ShouldSerializeRatingCd() {
			return (RatingCd != null);
		}
		public virtual bool ShouldSerializeRiskNumberBrushHazard() {
			return (RiskNumberBrushHazard != null);
		}
		public virtual bool ShouldSerializeRuralFireProtectionDistrictCd() {
			return (RuralFireProtectionDistrictCd != null);
		}
		public virtual bool ShouldSerializeRuralProtectedInd() {
			return (RuralProtectedInd != null);
		}
		public virtual bool ShouldSerializeSeacoastOrOtherBodyWaterProximityCd() {
			return (SeacoastOrOtherBodyWaterProximityCd != null);
		}
		public virtual bool ShouldSerializeSingleEntryApartmentInd() {
			return (SingleEntryApartmentInd != null);
		}
		public virtual bool ShouldSerializeTenantsRelocationExpenseAmt() {
			return (TenantsRelocationExpenseAmt != null);
		}
		public virtual bool ShouldSerializeWindPlanInd() {
			return (WindPlanInd != null);
		}
		public virtual bool ShouldSerializeBrushFireZoneCd() {
			return (BrushFireZoneCd != null);
		}
		public virtual bool ShouldSerializeDwellStateSupplementExt() {
			return (DwellStateSupplementExt != null);
		}
		public virtual bool ShouldSerializeId() {
			return !string.IsNullOrEmpty(this.Id);
		}
		#endregion
		
		#region Properties
		///<summary>
		/// Homeowners State supplement BrushFireRate
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public Decimal BrushFireRate { get; set; }
		
		///<summary>
		/// Principal characteristic of the chimney.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public Chimney ChimneyCd { get; set; }
		
		///<summary>
		/// Class D ApplicableInd
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public Boolean ClassDApplicableInd { get; set; }
		
		///<summary>
		/// Indicates whether the Class H Protected Warranty B is applicable or not.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public Boolean ClassHProtectedWarrantyBInd { get; set; }
		
		///<summary>
		/// Continuous Renewal Indicator
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public Boolean ContinuousRenewalInd { get; set; }
		
		///<summary>
		/// Distance from the dwelling to the nearest brush or wildland acreage
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public MEASUREMENT DistanceToBrush { get; set; }
		
		///<summary>
		/// Homeowners State supplement DistanceToOceanOrOtherBodyWater
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public MEASUREMENT DistanceToOceanOrOtherBodyWater { get; set; }
		
		///<summary>
		/// Homeowners State supplement DwellInsurableAmt
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public CURRENCY DwellInsurableAmt { get; set; }
		
		///<summary>
		/// Number of years remaining to complete exposure coverage (subdivision)
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public Long ExposureWarranty { get; set; }
		
		///<summary>
		/// Homeowners State supplement DistanceAboveTideOrFloodPlain
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public MEASUREMENT DistanceAboveTideOrFloodPlain { get; set; }
		
		///<summary>
		/// Percentage credit due to the property having a record of infrequent fire training.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public PercentDecimal FireRecordPct { get; set; }
		
		///<summary>
		/// Indicates whether the fringerate credit is applicable or not.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public Boolean FringeRateInd { get; set; }
		
		///<summary>
		/// Homeowners State supplement HydrantLocationCd
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public LocationType HydrantLocationCd { get; set; }
		
		///<summary>
		/// Homeowners State supplement HydrantMunicipality
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public C32 HydrantMunicipality { get; set; }
		
		///<summary>
		/// Homeowners State supplement HydrantTypeCd
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public HydrantType HydrantTypeCd { get; set; }
		
		///<summary>
		/// Indicates whether an inspection credit is included for the applicant.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=15)]
		public Boolean InspectionCreditInd { get; set; }
		
		///<summary>
		/// Key rate
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=16)]
		public Long KeyRate { get; set; }
		
		///<summary>
		/// actual reply on the application as to the presence or absence of mine subsidence in the region.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=17)]
		public Response MineSubsidenceCd { get; set; }
		
		///<summary>
		/// Number of main entrances to a dwelling.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public Long NumEntrances { get; set; }
		
		///<summary>
		/// I.S.O/MULTIPLE RATING BUREAU Place Code (PC) Type of brush hazard near the residence.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=19)]
		public IndustryCode_Type PlaceCd { get; set; }
		
		///<summary>
		/// I.S.O/MULTIPLE RATING BUREAU Rating Code (RC) indicating type of fire protection.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public IndustryCode_Type RatingCd { get; set; }
		
		///<summary>
		/// Homeowners State supplement RiskNumberBrushHazard
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=21)]
		public C6 RiskNumberBrushHazard { get; set; }
		
		///<summary>
		/// Indicates whether rural fire protection is available. Attaching municipality might not furnish a city class PC.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=22)]
		public RuralFireProtectionDistrict RuralFireProtectionDistrictCd { get; set; }
		
		///<summary>
		/// Indicates whether the dwelling is a rural protected or not.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=23)]
		public Boolean RuralProtectedInd { get; set; }
		
		///<summary>
		/// Homeowners State supplement SeacoastOrOtherBodyWaterProximityCd
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=24)]
		public SeacoastOrOtherBodyOfWaterProximity SeacoastOrOtherBodyWaterProximityCd { get; set; }
		
		///<summary>
		/// Homeowners State supplement SingleEntryApartmentInd
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=25)]
		public Boolean SingleEntryApartmentInd { get; set; }
		
		///<summary>
		/// Homeowners State supplement TenantsRelocationExpenseAmt
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=26)]
		public CURRENCY TenantsRelocationExpenseAmt { get; set; }
		
		///<summary>
		/// Does the pplicable coastal plan offer an insurance premium credit for a wind & hail endorsement.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=27)]
		public Boolean WindPlanInd { get; set; }
		
		///<summary>
		/// Homeowners Brush Fire Zone Cd
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=28)]
		public IndustryCode_Type BrushFireZoneCd { get; set; }
		
		///<summary>
		/// Dwelling State Supplement Extension
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=29)]
		public EXTENSION DwellStateSupplementExt { get; set; }
		
		///<summary>
		/// ID attribute
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		public string Id { get; set; }
		#endregion
	}
}
