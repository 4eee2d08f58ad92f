using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml;
using System.IO;
namespace AcordXML
{
	[System.Xml.Serialization.XmlRootAttribute("PropertyLossInfo", Namespace = "", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class PropertyLossInfo_Type
	{
		private List<ItemInfo_Type> _itemInfo;
		private List<PropertySchedule_Type> _propertySchedule;
		private List<ClaimsSubjectInsuranceInfo_Type> _claimsSubjectInsuranceInfo;
		private List<Coverage_Type> _coverage;
		private List<Coverage_Type> _coverageAvailable;

		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("ItemInfo", Order = 2)]
		public List<ItemInfo_Type> ItemInfo
		{
			get => _itemInfo ?? (_itemInfo = new List<ItemInfo_Type>());
			set => _itemInfo = value;
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public AssignedIdentifier BldgNumberId { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public Watercraft_Type Watercraft { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("PropertySchedule", Order = 4)]
		public List<PropertySchedule_Type> PropertySchedule
		{
			get => _propertySchedule ?? (_propertySchedule = new List<PropertySchedule_Type>());
			set => _propertySchedule = value;
		}
		[System.Xml.Serialization.XmlElementAttribute("ClaimsSubjectInsuranceInfo", Order = 5)]
		public List<ClaimsSubjectInsuranceInfo_Type> ClaimsSubjectInsuranceInfo
		{
			get => _claimsSubjectInsuranceInfo ?? (_claimsSubjectInsuranceInfo = new List<ClaimsSubjectInsuranceInfo_Type>());
			set => _claimsSubjectInsuranceInfo = value;
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 6)]
		public RealEstateType RealEstateTypeCd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 7)]
		public C255 RealEstateTypeOtherDesc { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 8)]
		public Risk SubjectInsuranceCd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 9)]
		public LossKind LossKindCd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 10)]
		public C255 ObjectLossDesc { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 11)]
		public CInfinite DamageDesc { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 12)]
		public C255 WhereSeenDesc { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 13)]
		public Boolean OtherInsuranceInd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 14)]
		public Boolean MortgageeInd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 15)]
		public OccupancyType OccupancyTypeCd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 16)]
		public Boolean IncendiaryFireInd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 17)]
		public IndustryCode_Type TheftLocationCd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 18)]
		public CURRENCY ProbableIncurredAmt { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("Coverage", Order = 19)]
		public List<Coverage_Type> Coverage
		{
			get => _coverage ?? (_coverage = new List<Coverage_Type>());
			set => _coverage = value;
		}
		[System.Xml.Serialization.XmlElementAttribute("CoverageAvailable", Order = 20)]
		public List<Coverage_Type> CoverageAvailable
		{
			get => _coverageAvailable ?? (_coverageAvailable = new List<Coverage_Type>());
			set => _coverageAvailable = value;
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 21)]
		public EXTENSION PropertyLossInfoExt { get; set; }
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
		public string Id { get; set; }
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF", AttributeName = "ViewItemRef")]
		public string ViewItemRef { get; set; }
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF", AttributeName = "LossPayeeRef")]
		public string LossPayeeRef { get; set; }
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREFS", AttributeName = "ClaimsPartyRefs")]
		public string ClaimsPartyRefs { get; set; }
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF", AttributeName = "SourceSystemRef")]
		public string SourceSystemRef { get; set; }
#region XSD Validation
		/*
			The following structure will allow
			the property to serialize local list
			arrays that have zero items, otherwise
			if the XmlElement is not set for null,
			the property will serialize an 
			element with null and _xsi attribute
		*/
		public virtual bool ShouldSerializeItemInfo() => ItemInfo != null && ItemInfo.Count > 0;
		public virtual bool ShouldSerializePropertySchedule() => PropertySchedule != null && PropertySchedule.Count > 0;
		public virtual bool ShouldSerializeClaimsSubjectInsuranceInfo() => ClaimsSubjectInsuranceInfo != null && ClaimsSubjectInsuranceInfo.Count > 0;
		public virtual bool ShouldSerializeCoverage() => Coverage != null && Coverage.Count > 0;
		public virtual bool ShouldSerializeCoverageAvailable() => CoverageAvailable != null && CoverageAvailable.Count > 0;
		/*
			The following structure will allow
			the property to serialize an 
			element if they have anything in them
			otherwise, ommit them from the xml.
		*/
		public virtual bool ShouldSerializeItemIdInfo() => ItemIdInfo != null;
		public virtual bool ShouldSerializeBldgNumberId() => BldgNumberId != null;
		public virtual bool ShouldSerializeWatercraft() => Watercraft != null;
		public virtual bool ShouldSerializeRealEstateTypeCd() => RealEstateTypeCd != null;
		public virtual bool ShouldSerializeRealEstateTypeOtherDesc() => RealEstateTypeOtherDesc != null;
		public virtual bool ShouldSerializeSubjectInsuranceCd() => SubjectInsuranceCd != null;
		public virtual bool ShouldSerializeLossKindCd() => LossKindCd != null;
		public virtual bool ShouldSerializeObjectLossDesc() => ObjectLossDesc != null;
		public virtual bool ShouldSerializeDamageDesc() => DamageDesc != null;
		public virtual bool ShouldSerializeWhereSeenDesc() => WhereSeenDesc != null;
		public virtual bool ShouldSerializeOtherInsuranceInd() => OtherInsuranceInd != null;
		public virtual bool ShouldSerializeMortgageeInd() => MortgageeInd != null;
		public virtual bool ShouldSerializeOccupancyTypeCd() => OccupancyTypeCd != null;
		public virtual bool ShouldSerializeIncendiaryFireInd() => IncendiaryFireInd != null;
		public virtual bool ShouldSerializeTheftLocationCd() => TheftLocationCd != null;
		public virtual bool ShouldSerializeProbableIncurredAmt() => ProbableIncurredAmt != null;
		public virtual bool ShouldSerializePropertyLossInfoExt() => PropertyLossInfoExt != null;
		public virtual bool ShouldSerializeId() => !string.IsNullOrEmpty(Id);
		public virtual bool ShouldSerializeViewItemRef() => !string.IsNullOrEmpty(ViewItemRef);
		public virtual bool ShouldSerializeLossPayeeRef() => !string.IsNullOrEmpty(LossPayeeRef);
		public virtual bool ShouldSerializeClaimsPartyRefs() => !string.IsNullOrEmpty(ClaimsPartyRefs);
		public virtual bool ShouldSerializeSourceSystemRef() => !string.IsNullOrEmpty(SourceSystemRef);
#endregion
#region Serialize/Deserialize
		/// <summary>
		/// Serializes current PropertyLossInfo_Type object into an XML string
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, SeekOrigin.Begin);

				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally
			{
				if (streamReader != null)
					streamReader.Dispose();

				if (memoryStream != null)
					memoryStream.Dispose();
			}
		}

		/// <summary>
		/// Deserializes string XML into a PropertyLossInfo_Type object
		/// </summary>
		/// <param name="input">string XML value</param>
		/// <param name="obj">Output PropertyLossInfo_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>True if success otherwise false</returns>
		public static bool Deserialize(string input, out PropertyLossInfo_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = Deserialize(input);
				return true;
			}
			catch (System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out PropertyLossInfo_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static PropertyLossInfo_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return (PropertyLossInfo_Type)SerializerXml.Deserialize(XmlReader.Create(stringReader));
			}
			finally
			{
				if (stringReader != null)
					stringReader.Dispose();
			}
		}

		public static PropertyLossInfo_Type Deserialize(System.IO.Stream s)
		{
			return (PropertyLossInfo_Type)SerializerXml.Deserialize(s);
		}

		private static XmlSerializer _serializerXml;
		private static XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null)
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(PropertyLossInfo_Type));
				return _serializerXml;
			}
		}

		/// <summary>
		/// Serializes current PropertyLossInfo_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public virtual bool SaveToFile(string fileName, out System.Exception exception)
		{
			exception = null;
			try
			{
				SaveToFile(fileName);
				return true;
			}
			catch (Exception e)
			{
				exception = e;
				return false;
			}
		}

		public virtual void SaveToFile(string fileName)
		{
			StreamWriter streamWriter = null;
			try
			{
				var xmlString = Serialize();
				FileInfo fi = new FileInfo(fileName);
				streamWriter = fi.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally
			{
				if (streamWriter != null)
					streamWriter.Dispose();
			}
		}

		/// <summary>
		/// Deserializes xml markup from file into an PropertyLossInfo_Type object
		/// </summary>
		/// <param name="fileName">string XML file path</param>
		/// <param name="obj">Output PropertyLossInfo_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>True if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out PropertyLossInfo_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out PropertyLossInfo_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static PropertyLossInfo_Type LoadFromFile(string fileName)
		{
			FileStream file = null;
			StreamReader sr = null;
			try
			{
				file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new StreamReader(file);
				var xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();

				return Deserialize(xmlString);
			}
			finally
			{
				if (file != null)
					file.Dispose();

				if (sr != null)
					sr.Dispose();
			}
		}
		#endregion
	}
}
