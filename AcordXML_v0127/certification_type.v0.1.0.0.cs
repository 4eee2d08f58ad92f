using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
	///<summary>
	///
	///This aggregate contains elements that describe certifications and accreditations and the element&apos;s ratings associated with this person or organization.
	///
	///</summary>
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("Certification", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class Certification_Type
	{
		#region Properties

		[XmlAttribute(DataType="ID", AttributeName="id")]
		public String Id { get; set; }

		[XmlElement(Order=0)]
		public CertificationType CertificationCd
		{
			get
			{
				return this._certificationCd;
			}
			set
			{
				this._certificationCd = value;
				this._shouldSerializeCertificationCd = true;
			}
		}
		private CertificationType _certificationCd;

		[XmlElement(Order=1)]
		public PilotRating PilotRatingCd
		{
			get
			{
				return this._pilotRatingCd;
			}
			set
			{
				this._pilotRatingCd = value;
				this._shouldSerializePilotRatingCd = true;
			}
		}
		private PilotRating _pilotRatingCd;

		[XmlElement(Order=2)]
		public Boolean CertifiedInd { get; set; }

		[XmlElement(Order=3)]
		public C20 OtherCertification { get; set; }

		[XmlElement(Order=4)]
		public C20 OtherRating { get; set; }

		[XmlElement(Order=5)]
		public Date CertificationDt { get; set; }

		#endregion

		private static XmlSerializer SerializerXml
		{
			get {
				if ((_serializerXml == null))
				{
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(Certification_Type));
				}
				return _serializerXml;
			}
		}

		public virtual bool ShouldSerializeCertificationCd()
		{
			if (_shouldSerializeCertificationCd)
			{
				return true;
			}
			return ((CertificationCd) != 0);
		}

		public virtual bool ShouldSerializePilotRatingCd()
		{
			if (_shouldSerializePilotRatingCd)
			{
				return true;
			}
			return ((PilotRatingCd) != 0);
		}

		public virtual String Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try {
				memoryStream = new MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally {
				if ((streamReader != null))
				{
					streamReader.Dispose();
				}
				if ((memoryStream != null))
				{
					memoryStream.Dispose();
				}
			}
		}

		public static bool Deserialize(String input, out Certification_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try {
				obj = Deserialize(input);
				return true;
			}
			
			catch (System.Exception e) {
				exception = e;
				return false;
			}
		}

		public static bool Deserialize(String input, out Certification_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static Certification_Type Deserialize(String input)
		{
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((Certification_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}

		public static Certification_Type Deserialize(System.IO.Stream s)
		{
			return ((Certification_Type)(SerializerXml.Deserialize(s)));
		}

		public virtual bool SaveToFile(String fileName, out System.Exception exception)
		{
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

		public virtual void SaveToFile(String fileName)
		{
			StreamWriter streamWriter = null;
			try {
				String xmlString = Serialize();
				FileInfo xmlFile = new FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally {
				if ((streamWriter != null))
				{
					streamWriter.Dispose();
				}
			}
		}

		public static bool LoadFromFile(String fileName, out Certification_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			
			catch (System.Exception e) {
				exception = e;
				return false;
			}
		}

		public static bool LoadFromFile(String fileName, out Certification_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static Certification_Type LoadFromFile(String fileName)
		{
			FileStream file = null;
			StreamReader sr = null;
			try {
				file = new FileStream(fileName, ((FileMode)(FileMode.Open)), ((FileAccess)(FileAccess.Read)));
				sr = new StreamReader(file);
				String xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally {
				if ((file != null))
				{
					file.Dispose();
				}
				if ((sr != null))
				{
					sr.Dispose();
				}
			}
		}
		#region Fields

		private bool _shouldSerializePilotRatingCd;

		private bool _shouldSerializeCertificationCd;

		private static XmlSerializer _serializerXml;
		#endregion
	}

}
