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
	[System.Xml.Serialization.XmlRootAttribute("PropertyScheduleModifications", Namespace = "", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class PropertyScheduleModifications_Type
	{
		private List<RiskQualifier> _qualifierTypeCd;

		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public Long BlanketNumber { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public Boolean BlanketInd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public Boolean ExhibitedInd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public Boolean InVaultInd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public Boolean ProfessionalCommercialUseInd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 5)]
		public Boolean CustomUseInd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("QualifierTypeCd", Order = 6)]
		public List<RiskQualifier> QualifierTypeCd
		{
			get => _qualifierTypeCd ?? (_qualifierTypeCd = new List<RiskQualifier>());
			set => _qualifierTypeCd = value;
		}
		[System.Xml.Serialization.XmlElementAttribute(Order = 7)]
		public Decimal NumUnits { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 8)]
		public MEASUREMENT Measure { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 9)]
		public CURRENCY AvgValuePerUnit { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 10)]
		public Frequency ReportingPeriodCd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 11)]
		public Boolean LeasedInd { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order = 12)]
		public EXTENSION PropertyScheduleModificationsExt { get; set; }
		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
		public string Id { get; set; }
#region XSD Validation
		/*
			The following structure will allow
			the property to serialize local list
			arrays that have zero items, otherwise
			if the XmlElement is not set for null,
			the property will serialize an 
			element with null and _xsi attribute
		*/
		public virtual bool ShouldSerializeQualifierTypeCd() => QualifierTypeCd != null && QualifierTypeCd.Count > 0;
		/*
			The following structure will allow
			the property to serialize an 
			element if they have anything in them
			otherwise, ommit them from the xml.
		*/
		public virtual bool ShouldSerializeBlanketNumber() => BlanketNumber != null;
		public virtual bool ShouldSerializeBlanketInd() => BlanketInd != null;
		public virtual bool ShouldSerializeExhibitedInd() => ExhibitedInd != null;
		public virtual bool ShouldSerializeInVaultInd() => InVaultInd != null;
		public virtual bool ShouldSerializeProfessionalCommercialUseInd() => ProfessionalCommercialUseInd != null;
		public virtual bool ShouldSerializeCustomUseInd() => CustomUseInd != null;
		public virtual bool ShouldSerializeNumUnits() => NumUnits != null;
		public virtual bool ShouldSerializeMeasure() => Measure != null;
		public virtual bool ShouldSerializeAvgValuePerUnit() => AvgValuePerUnit != null;
		public virtual bool ShouldSerializeReportingPeriodCd() => ReportingPeriodCd != null;
		public virtual bool ShouldSerializeLeasedInd() => LeasedInd != null;
		public virtual bool ShouldSerializePropertyScheduleModificationsExt() => PropertyScheduleModificationsExt != null;
		public virtual bool ShouldSerializeId() => !string.IsNullOrEmpty(Id);
#endregion
#region Serialize/Deserialize
		/// <summary>
		/// Serializes current PropertyScheduleModifications_Type object into an XML string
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
		/// Deserializes string XML into a PropertyScheduleModifications_Type object
		/// </summary>
		/// <param name="input">string XML value</param>
		/// <param name="obj">Output PropertyScheduleModifications_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>True if success otherwise false</returns>
		public static bool Deserialize(string input, out PropertyScheduleModifications_Type obj, out System.Exception exception)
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

		public static bool Deserialize(string input, out PropertyScheduleModifications_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static PropertyScheduleModifications_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return (PropertyScheduleModifications_Type)SerializerXml.Deserialize(XmlReader.Create(stringReader));
			}
			finally
			{
				if (stringReader != null)
					stringReader.Dispose();
			}
		}

		public static PropertyScheduleModifications_Type Deserialize(System.IO.Stream s)
		{
			return (PropertyScheduleModifications_Type)SerializerXml.Deserialize(s);
		}

		private static XmlSerializer _serializerXml;
		private static XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null)
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(PropertyScheduleModifications_Type));
				return _serializerXml;
			}
		}

		/// <summary>
		/// Serializes current PropertyScheduleModifications_Type object into file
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
		/// Deserializes xml markup from file into an PropertyScheduleModifications_Type object
		/// </summary>
		/// <param name="fileName">string XML file path</param>
		/// <param name="obj">Output PropertyScheduleModifications_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>True if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out PropertyScheduleModifications_Type obj, out System.Exception exception)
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

		public static bool LoadFromFile(string fileName, out PropertyScheduleModifications_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static PropertyScheduleModifications_Type LoadFromFile(string fileName)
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
