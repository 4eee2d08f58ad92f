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
	///This aggregate contains the necessary elements to record a change in status, either before or after the status gets changed.
	///
	///</summary>
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("ChangeStatus", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class ChangeStatus_Type
	{
		#region Properties

		[XmlAttribute(DataType="IDREF", AttributeName="IdRef")]
		public String IdRef { get; set; }

		[XmlElement(Order=0)]
		public Action ActionCd
		{
			get
			{
				return this._actionCd;
			}
			set
			{
				this._actionCd = value;
				this._shouldSerializeActionCd = true;
			}
		}
		private Action _actionCd;

		[XmlElement(Order=1)]
		public CInfinite PreviousValue { get; set; }

		[XmlElement(Order=2)]
		public RefNameCd RefNameCd { get; set; }

		[XmlElement(Order=3)]
		public C255 ChangeDesc { get; set; }

		[XmlElement(Order=4)]
		public ChangeStatusSource ChangeStatusSourceCd
		{
			get
			{
				return this._changeStatusSourceCd;
			}
			set
			{
				this._changeStatusSourceCd = value;
				this._shouldSerializeChangeStatusSourceCd = true;
			}
		}
		private ChangeStatusSource _changeStatusSourceCd;

		[XmlElement(Order=5)]
		public Long SequenceNumber { get; set; }

		#endregion

		private static XmlSerializer SerializerXml
		{
			get {
				if ((_serializerXml == null))
				{
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(ChangeStatus_Type));
				}
				return _serializerXml;
			}
		}

		public virtual bool ShouldSerializeActionCd()
		{
			if (_shouldSerializeActionCd)
			{
				return true;
			}
			return ((ActionCd) != 0);
		}

		public virtual bool ShouldSerializeChangeStatusSourceCd()
		{
			if (_shouldSerializeChangeStatusSourceCd)
			{
				return true;
			}
			return ((ChangeStatusSourceCd) != 0);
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

		public static bool Deserialize(String input, out ChangeStatus_Type obj, out System.Exception exception)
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

		public static bool Deserialize(String input, out ChangeStatus_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static ChangeStatus_Type Deserialize(String input)
		{
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((ChangeStatus_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}

		public static ChangeStatus_Type Deserialize(System.IO.Stream s)
		{
			return ((ChangeStatus_Type)(SerializerXml.Deserialize(s)));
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

		public static bool LoadFromFile(String fileName, out ChangeStatus_Type obj, out System.Exception exception)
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

		public static bool LoadFromFile(String fileName, out ChangeStatus_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static ChangeStatus_Type LoadFromFile(String fileName)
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

		private bool _shouldSerializeChangeStatusSourceCd;

		private bool _shouldSerializeActionCd;

		private static XmlSerializer _serializerXml;
		#endregion
	}

}
