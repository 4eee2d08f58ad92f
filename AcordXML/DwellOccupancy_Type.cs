using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;

namespace AcordXML {
	[Serializable()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Xml.Serialization.XmlRootAttribute("DwellOccupancy", Namespace="", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class DwellOccupancy_Type {
		private System.Collections.Generic.List<NatureOfBusiness> _natureBusinessCd;
		private System.Collections.Generic.List<UnoccupiedInfo_Type> _unoccupiedInfo;
		private System.Collections.Generic.List<WorkingUtilitiesInfo_Type> _workingUtilitiesInfo;
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		/// <summary>
		/// Serializes current DwellOccupancy_Type object into an XML document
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
		/// Deserializes workflow markup into an DwellOccupancy_Type object
		///</summary>
		///<param name="input">string workflow markup to deserialize</param>
		///<param name="obj">Output DwellOccupancy_Type object</param>
		///<param name="exception">output Exception value if deserialize failed</param>
		///<returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out DwellOccupancy_Type obj, out System.Exception exception) {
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
		
		public static bool Deserialize(string input, out DwellOccupancy_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static DwellOccupancy_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((DwellOccupancy_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader!= null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static DwellOccupancy_Type Deserialize(System.IO.Stream s) {
			return ((DwellOccupancy_Type)(SerializerXml.Deserialize(s)));
		}
		
		/// <summary>
		/// Serializes current DwellOccupancy_Type object into file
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
		/// Deserializes xml markup from file into an DwellOccupancy_Type object
		///</summary>
		///<param name="fileName">string xml file to load and deserialize</param>
		///<param name="obj">Output DwellOccupancy_Type object</param>
		///<param name="exception">output Exception value if deserialize failed</param>
		///<returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out DwellOccupancy_Type obj, out System.Exception exception) {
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
		
		public static bool LoadFromFile(string fileName, out DwellOccupancy_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static DwellOccupancy_Type LoadFromFile(string fileName) {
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
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(DwellOccupancy_Type));
				}
				return _serializerXml;
			}
		}
		#endregion
		
		#region Helper function for xml serialization
		public virtual bool ShouldSerializeNatureBusinessCd() {
			return ((NatureBusinessCd != null) 
						&& (NatureBusinessCd.Count > 0));
		}
		public virtual bool ShouldSerializeUnoccupiedInfo() {
			return ((UnoccupiedInfo != null) 
						&& (UnoccupiedInfo.Count > 0));
		}
		public virtual bool ShouldSerializeWorkingUtilitiesInfo() {
			return ((WorkingUtilitiesInfo != null) 
						&& (WorkingUtilitiesInfo.Count > 0));
		}
		public virtual bool ShouldSerializeYearOccupancy() {
			return (YearOccupancy != null);
		}
		public virtual bool ShouldSerializeNumRooms() {
			return (NumRooms != null);
		}
		public virtual bool ShouldSerializeNumApartments() {
			return (NumApartments != null);
		}
		public virtual bool ShouldSerializeNumUnitsOwned() {
			return (NumUnitsOwned != null);
		}
		public virtual bool ShouldSerializeResidenceTypeCd() {
			return (ResidenceTypeCd != null);
		}
		public virtual bool ShouldSerializeDwellUseCd() {
			return (DwellUseCd != null);
		}
		public virtual bool ShouldSerializeOccupancyTypeCd() {
			return (OccupancyTypeCd != null);
		}
		public virtual bool ShouldSerializeLengthTimeOccupancyType() {
			return (LengthTimeOccupancyType != null);
		}
		public virtual bool ShouldSerializeVisibilityInd() {
			return (VisibilityInd != null);
		}
		public virtual bool ShouldSerializeVisibleToRoadInd() {
			return (VisibleToRoadInd != null);
		}
		public virtual bool ShouldSerializeDaytimeOccupancyInd() {
			return (DaytimeOccupancyInd != null);
		}
		public virtual bool ShouldSerializeLengthTimeRentedToOthers() {
			return (LengthTimeRentedToOthers != null);
		}
		public virtual bool ShouldSerializeRentalIncomeAmt() {
			return (RentalIncomeAmt != null);
		}
		public virtual bool ShouldSerializeLengthTimeConsecutivelyOccupied() {
			return (LengthTimeConsecutivelyOccupied != null);
		}
		public virtual bool ShouldSerializeNumBoarders() {
			return (NumBoarders != null);
		}
		public virtual bool ShouldSerializeNumChildren() {
			return (NumChildren != null);
		}
		public virtual bool ShouldSerializeNumResidentsInHousehold() {
			return (NumResidentsInHousehold != null);
		}
		public virtual bool ShouldSerializeNeighborhoodDesc() {
			return (NeighborhoodDesc != null);
		}
		public virtual bool ShouldSerializeFutureOccupancyDesc() {
			return (FutureOccupancyDesc != null);
		}
		public virtual bool ShouldSerializeNeighborhoodCd() {
			return (NeighborhoodCd != null);
		}
		public virtual bool ShouldSerializeVacancyInfo() {
			return (VacancyInfo != null);
		}
		public virtual bool ShouldSerializeNumRoomOccupants() {
			return (NumRoomOccupants != null);
		}
		public virtual bool ShouldSerializeDwellOccupancyExt() {
			return (DwellOccupancyExt != null);
		}
		public virtual bool ShouldSerializeId() {
			return !string.IsNullOrEmpty(this.Id);
		}
		#endregion
		
		#region Properties
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public Year YearOccupancy { get; set; }
		
		///<summary>
		/// Number of rooms
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public Decimal NumRooms { get; set; }
		
		///<summary>
		/// Number of apartments
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public Long NumApartments { get; set; }
		
		///<summary>
		/// Number of units at this location that are owned by the insured. Such as number of apartments at a specified location that are owned by the insured; for example, the owner resides in one unit of the apartment house.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public Long NumUnitsOwned { get; set; }
		
		///<summary>
		/// Description of the residence
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public ResidenceType ResidenceTypeCd { get; set; }
		
		///<summary>
		/// Identifies the primary use of the dwelling.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public DwellingUse DwellUseCd { get; set; }
		
		///<summary>
		/// Identifies the occupancy status of the dwelling.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public OccupancyType OccupancyTypeCd { get; set; }
		
		///<summary>
		/// Length of time the use applies. Duration time consecutively occupied, is a fundamental underwriting decision. For example, underwriters frequently need to know how long a person will be the residing at the named location.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public MEASUREMENT LengthTimeOccupancyType { get; set; }
		
		///<summary>
		/// Visibility of Dwelling This is the visibility of the dwelling from the road. This will let the underwriters know how much of the dwelling is viewable from the road. Returns true if location is visible or false.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public Boolean VisibilityInd { get; set; }
		
		///<summary>
		/// Return true if the location is the visible from road or false.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public Boolean VisibleToRoadInd { get; set; }
		
		///<summary>
		/// Daytime Occupancy This indicates the occupancy profile throughout the course of a day. If the entity named in &lt;NamedInsured&gt; is rarely at the named location, which could be indicated in several ways, this field should be "False".
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public Boolean DaytimeOccupancyInd { get; set; }
		
		///<summary>
		/// The amount of time that the applicant rents out the location to others
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public MEASUREMENT LengthTimeRentedToOthers { get; set; }
		
		///<summary>
		/// Rental Income This contains the monetary amount received in rental income at the location. Underwriters need this information to determine the profitability of the named insured.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public CURRENCY RentalIncomeAmt { get; set; }
		
		///<summary>
		/// Consecutive Occupancy Consecutive occupancy is a critical underwriting decision. Usage of this field enables an insurance company to segregate short duration risks from long-term risks.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public MEASUREMENT LengthTimeConsecutivelyOccupied { get; set; }
		
		///<summary>
		/// Number of boarders residing at a dwelling
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public Long NumBoarders { get; set; }
		
		///<summary>
		/// Use this field only if the business in NatureBusinessCd is not listed above.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("NatureBusinessCd", Order=15)]
		public System.Collections.Generic.List<NatureOfBusiness> NatureBusinessCd {
			get {
				if ((_natureBusinessCd == null)) {
					_natureBusinessCd = new System.Collections.Generic.List<NatureOfBusiness>();
				}
				return _natureBusinessCd;
			}
			set {
				_natureBusinessCd = value;
			}
		}
		
		///<summary>
		/// Number of children occupying the dwelling besides the names insured
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=16)]
		public Long NumChildren { get; set; }
		
		///<summary>
		/// Number of people residing at a dwelling
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=17)]
		public Long NumResidentsInHousehold { get; set; }
		
		///<summary>
		/// Details regarding an unoccupied period at this dwelling during the policy term.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("UnoccupiedInfo", Order=18)]
		public System.Collections.Generic.List<UnoccupiedInfo_Type> UnoccupiedInfo {
			get {
				if ((_unoccupiedInfo == null)) {
					_unoccupiedInfo = new System.Collections.Generic.List<UnoccupiedInfo_Type>();
				}
				return _unoccupiedInfo;
			}
			set {
				_unoccupiedInfo = value;
			}
		}
		
		///<summary>
		/// Description of the neighborhood of the dwelling. The description of the neighborhood of the dwelling could include information such as Surrounding property, Views, Aircraft Traffic, Security Precaution, Emergency Response Time, Percentage of property improved, Location of industial nuisances (landfills, abandoned mines, etc.), Traffic Patterns Affecting dwelling, Walkways, fields, sidewalks, etc., other explanation of conditions affecting the quality of life in the area in terms of physical features as well as the quality of adjacent properties
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=19)]
		public C255 NeighborhoodDesc { get; set; }
		
		///<summary>
		/// Description of future planned occupancy for situations when the initial occupancy use is a build/sale pattern rather than an ongoing residence at the location.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public C255 FutureOccupancyDesc { get; set; }
		
		///<summary>
		/// Condition of the neighborhood within which the location resides
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=22)]
		public LocationType NeighborhoodCd { get; set; }
		
		///<summary>
		/// Details regarding the vacant status of this dwelling during the policy term.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=23)]
		public VacancyInfo_Type VacancyInfo { get; set; }
		
		///<summary>
		/// Number of ROOMS occupied by the Named Insured
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=24)]
		public Long NumRoomOccupants { get; set; }
		
		///<summary>
		/// Information about working utilities (water, electric, gas, etc.) at this dwelling during the policy term.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("WorkingUtilitiesInfo", Order=21)]
		public System.Collections.Generic.List<WorkingUtilitiesInfo_Type> WorkingUtilitiesInfo {
			get {
				if ((_workingUtilitiesInfo == null)) {
					_workingUtilitiesInfo = new System.Collections.Generic.List<WorkingUtilitiesInfo_Type>();
				}
				return _workingUtilitiesInfo;
			}
			set {
				_workingUtilitiesInfo = value;
			}
		}
		
		///<summary>
		/// Extended occupancy of the dwelling.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=25)]
		public EXTENSION DwellOccupancyExt { get; set; }
		
		///<summary>
		/// ID attribute
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		public string Id { get; set; }
		#endregion
	}
}
