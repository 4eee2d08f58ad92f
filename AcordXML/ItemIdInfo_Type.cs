using System;

namespace AcordXML
{
	
	
	
	
	
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("ItemIdInfo", Namespace="", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ItemIdInfo_Type
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public AssignedIdentifier AgencyId { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public AssignedIdentifier InsurerId { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=2)]
		[System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
		[System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
		public string SystemId { get; set; }
		
		private System.Collections.Generic.List<OtherIdentifier_Type> _otherIdentifier;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public C30 VersionNumber { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public DateTime VersionStartDtTime { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public DateTime VersionEndDtTime { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public EXTENSION ItemIdInfoExt { get; set; }
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		public string Id { get; set; }
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
		public string SourceSystemRef { get; set; }
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="SourcePartyRef")]
		public string SourcePartyRef { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute("OtherIdentifier", Order=3)]
		public System.Collections.Generic.List<OtherIdentifier_Type> OtherIdentifier
		{
			get
			{
				if ((_otherIdentifier == null))
				{
					_otherIdentifier = new System.Collections.Generic.List<OtherIdentifier_Type>();
				}
				return _otherIdentifier;
			}
			set
			{
				_otherIdentifier = value;
			}
		}
		#region Serialize/Deserialize
		public virtual bool ShouldSerializeOtherIdentifier()
		{
			return ((OtherIdentifier != null) 
						&& (OtherIdentifier.Count > 0));
		}
		
		public virtual bool ShouldSerializeAgencyId()
		{
			return (AgencyId != null);
		}
		
		public virtual bool ShouldSerializeInsurerId()
		{
			return (InsurerId != null);
		}
		
		public virtual bool ShouldSerializeVersionNumber()
		{
			return (VersionNumber != null);
		}
		
		public virtual bool ShouldSerializeVersionStartDtTime()
		{
			return (VersionStartDtTime != null);
		}
		
		public virtual bool ShouldSerializeVersionEndDtTime()
		{
			return (VersionEndDtTime != null);
		}
		
		public virtual bool ShouldSerializeItemIdInfoExt()
		{
			return (ItemIdInfoExt != null);
		}
		
		public virtual bool ShouldSerializeSystemId()
		{
			return !string.IsNullOrEmpty(SystemId);
		}
		
		public virtual bool ShouldSerializeId()
		{
			return !string.IsNullOrEmpty(Id);
		}
		
		public virtual bool ShouldSerializeSourceSystemRef()
		{
			return !string.IsNullOrEmpty(SourceSystemRef);
		}
		
		public virtual bool ShouldSerializeSourcePartyRef()
		{
			return !string.IsNullOrEmpty(SourcePartyRef);
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if ((_serializerXml == null))
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ItemIdInfo_Type));
				}
				return _serializerXml;
			}
		}
		
		/// <summary>
		/// Serializes current ItemIdInfo_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize()
		{
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try
			{
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
				streamReader = new System.IO.StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally
			{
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
		
		/// <summary>
		/// Deserializes workflow markup into an ItemIdInfo_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output ItemIdInfo_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out ItemIdInfo_Type obj, out System.Exception exception)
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
		
		public static bool Deserialize(string input, out ItemIdInfo_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static ItemIdInfo_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(input);
				return ((ItemIdInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally
			{
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Deserializes xml markup from a stream into an ItemIdInfo_Type object
		/// </summary>
		/// <param name="s">stream holding the xml markup</param>
		/// <returns>the deserialized ItemIdInfo_Type object</returns>
		public static ItemIdInfo_Type Deserialize(System.IO.Stream s)
		{
			return ((ItemIdInfo_Type)(SerializerXml.Deserialize(s)));
		}
		
		/// <summary>
		/// Serializes current ItemIdInfo_Type object into file
		/// </summary>
		/// <param name="fileName">string xml file to write</param>
		/// <param name="exception">output Exception value if serialize failed</param>
		/// <returns>true if the object was saved; otherwise, false</returns>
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
		
		public virtual void SaveToFile(string fileName)
		{
			System.IO.StreamWriter streamWriter = null;
			try
			{
				string xmlString = Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally
			{
				if ((streamWriter != null))
				{
					streamWriter.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Deserializes xml markup from file into an ItemIdInfo_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output ItemIdInfo_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out ItemIdInfo_Type obj, out System.Exception exception)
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
		
		public static bool LoadFromFile(string fileName, out ItemIdInfo_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static ItemIdInfo_Type LoadFromFile(string fileName)
		{
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try
			{
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally
			{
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
		#endregion
	}
}
