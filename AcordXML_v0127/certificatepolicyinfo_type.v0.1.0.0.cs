using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
	///<summary>
	///
	///The CertificatePolicyInfoType aggregate contains coverage and other detailed information returned to a certificate issuer by a provider. Coverage types and limits to be used on the certificate are repeated in CertificatePolicyInfoType. In addition, there can by an optional identification reference from CertificatePolicyInfoType to CertificateHolderInfoType. If so, the limits and other information in CertificatePolicyInfo is specifically intended for the certificate holder related to it instead of being general information for what may be multiple certificate holders. Having separate “CertificatePolicyInfo” structures enables responses to all of the coverage information needed by the issuer in one CertificateInsuranceInqRs message, but choices among the wide number of available coverages are still possible.
	///
	///</summary>
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("CertificatePolicyInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class CertificatePolicyInfo_Type
	{
		#region Properties

		[XmlAttribute(DataType="ID", AttributeName="id")]
		public String Id { get; set; }

		[XmlElement("Coverage", Order=1)]
		public List<Coverage_Type> Coverage
		{
			get
			{
				if ((_coverage == null))
				{
					_coverage = new List<Coverage_Type>();
				}
				return _coverage;
			}
			set {
				_coverage = value;
			}
		}

		[XmlElement(Order=0)]
		public PartialPolicy_Type PartialPolicy { get; set; }

		[XmlElement(Order=2)]
		public VehInfo_Type VehInfo { get; set; }

		#endregion

		private static XmlSerializer SerializerXml
		{
			get {
				if ((_serializerXml == null))
				{
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(CertificatePolicyInfo_Type));
				}
				return _serializerXml;
			}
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

		public static bool Deserialize(String input, out CertificatePolicyInfo_Type obj, out System.Exception exception)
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

		public static bool Deserialize(String input, out CertificatePolicyInfo_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static CertificatePolicyInfo_Type Deserialize(String input)
		{
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((CertificatePolicyInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}

		public static CertificatePolicyInfo_Type Deserialize(System.IO.Stream s)
		{
			return ((CertificatePolicyInfo_Type)(SerializerXml.Deserialize(s)));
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

		public static bool LoadFromFile(String fileName, out CertificatePolicyInfo_Type obj, out System.Exception exception)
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

		public static bool LoadFromFile(String fileName, out CertificatePolicyInfo_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static CertificatePolicyInfo_Type LoadFromFile(String fileName)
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

		private List<Coverage_Type> _coverage;

		private static XmlSerializer _serializerXml;
		#endregion
	}

}
