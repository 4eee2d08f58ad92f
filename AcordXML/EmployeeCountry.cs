using System;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace AcordXML
{
	/// <summary>
	/// Class EmployeeCountry.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[Serializable()]
	[DesignerCategoryAttribute("code")]
	[DebuggerStepThrough()]
	[XmlRootAttribute("EmployeeCountryCd", Namespace="", IsNullable=false)]
	public class EmployeeCountry
	{
		#region Private fields

		private static XmlSerializer _serializerXml;

		#endregion

		#region Public properties

		[XmlAttribute(DataType = "ID", AttributeName = "id")]
		public string Id { get; set; }

		[XmlAttribute(DataType = "token", AttributeName = "Domain")]
		public string Domain { get; set; }

		[XmlAttribute(DataType = "IDREF", AttributeName = "SourceSystemRef")]
		public string SourceSystemRef { get; set; }

		[XmlText()]
		public string Value { get; set; }

		#endregion

		/// <summary>
		/// Gets the XML serializer.
		/// </summary>
		/// <value>The XML serializer.</value>
		private static XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null)
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EmployeeCountry));
				return _serializerXml;
			}
		}

		#region Public methods

		public virtual bool ShouldSerializeId()
		{
			return !String.IsNullOrEmpty(Id);
		}
		
		public virtual bool ShouldSerializeDomain()
		{
			return !String.IsNullOrEmpty(Domain);
		}
		
		public virtual bool ShouldSerializeSourceSystemRef()
		{
			return !String.IsNullOrEmpty(SourceSystemRef);
		}
		
		public virtual bool ShouldSerializeValue()
		{
			return !String.IsNullOrEmpty(Value);
		}
		
		/// <summary>
		/// Serializes current EmployeeCountry object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				var xmlWriterSettings = new System.Xml.XmlWriterSettings();
				var xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				var xmlString = streamReader.ReadToEnd();
				return xmlString;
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
		/// Deserializes workflow markup into an EmployeeCountry object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output EmployeeCountry object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out EmployeeCountry obj, out System.Exception exception)
		{
			exception = null;
			obj = default(EmployeeCountry);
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

		/// <summary>
		/// Deserializes workflow markup into an EmployeeCountry object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output EmployeeCountry object</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out EmployeeCountry obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		/// <summary>
		/// Deserializes xml markup into an EmployeeCountry object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <returns>EmployeeCountry object</returns>
		public static EmployeeCountry Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return((EmployeeCountry)SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader)));
			}
			finally
			{
				if (stringReader != null)
					stringReader.Dispose();
			}
		}

		public static EmployeeCountry Deserialize(Stream s)
		{
			return (EmployeeCountry)SerializerXml.Deserialize(s);
		}

    	/// <summary>
		/// Serializes current EmployeeCountry object into file
		/// </summary>
		/// <param name="fileName">File path to save to</param>
		/// <param name="exception">Output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public virtual bool SaveToFile(string fileName, out System.Exception exception)
		{
			exception = null;
			try
			{
				SaveToFile(fileName);
				return true;
			}
			catch (System.Exception e)
			{
				exception = e;
				return false;
			}
		}

		/// <summary>
		/// Serializes current EmployeeCountry object into file
		/// </summary>
		/// <param name="fileName">File path to save to</param>
		public virtual void SaveToFile(string fileName)
		{
			StreamWriter streamWriter = null;
			try 
			{
				string xmlString = this.Serialize();
				FileInfo fileInfo = new FileInfo(fileName);
				streamWriter = fileInfo.CreateText();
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
		/// Deserializes xml markup from file into an EmployeeCountry object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output EmployeeCountry object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out EmployeeCountry obj, out System.Exception exception)
		{
			exception = null;
			obj = default(EmployeeCountry);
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

		/// <summary>
		/// Deserializes xml markup from file into an EmployeeCountry object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output EmployeeCountry object</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out EmployeeCountry obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		/// <summary>
		/// Deserializes xml markup from file into an EmployeeCountry object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <returns>EmployeeCountry object</returns>
		public static EmployeeCountry LoadFromFile(string fileName)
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
