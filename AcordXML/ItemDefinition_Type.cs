using System;

namespace AcordXML
{
	
	
	
	
	
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("ItemDefinition", Namespace="", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ItemDefinition_Type
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemDefinitionType ItemTypeCd { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C255 ItemTypeDesc { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public C50 Manufacturer { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public ManufactureMethod ManufactureMethodCd { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public CertifyingEntity CertifyingEntityCd { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public C50 Model { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public C50 SerialIdNumber { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public Long ModelYear { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public CInfinite ItemDesc { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public IndustryCode_Type ManufacturerCd { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public IndustryCode_Type ModelCd { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public VehicleBodyType BodyTypeCd { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public C50 ChassisSerialNumber { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public C50 EngineSerialNumber { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=15)]
		public C50 TransmissionSerialNumber { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=16)]
		public Boolean LeasedInd { get; set; }
		
		private System.Collections.Generic.List<Registration_Type> _registration;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public C40 Brand { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=19)]
		public Boolean PurchasedNewInd { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public Date PurchaseDt { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=21)]
		public CURRENCY PurchasePriceAmt { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=22)]
		public MEASUREMENT Width { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=23)]
		public MEASUREMENT Height { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=24)]
		public MEASUREMENT Capacity { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=25)]
		public MEASUREMENT WarrantyMeasurement { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=26)]
		public MEASUREMENT OdometerReading { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=27)]
		public C255 ParentRetailer { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=28)]
		public C255 Retailer { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=29)]
		public Long NumClaimsAllowed { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=30)]
		public EXTENSION ItemDefinitionExt { get; set; }
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		public string Id { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute("Registration", Order=17)]
		public System.Collections.Generic.List<Registration_Type> Registration
		{
			get
			{
				if ((_registration == null))
				{
					_registration = new System.Collections.Generic.List<Registration_Type>();
				}
				return _registration;
			}
			set
			{
				_registration = value;
			}
		}
		#region Serialize/Deserialize
		public virtual bool ShouldSerializeRegistration()
		{
			return ((Registration != null) 
						&& (Registration.Count > 0));
		}
		
		public virtual bool ShouldSerializeItemIdInfo()
		{
			return (ItemIdInfo != null);
		}
		
		public virtual bool ShouldSerializeItemTypeCd()
		{
			return (ItemTypeCd != null);
		}
		
		public virtual bool ShouldSerializeItemTypeDesc()
		{
			return (ItemTypeDesc != null);
		}
		
		public virtual bool ShouldSerializeManufacturer()
		{
			return (Manufacturer != null);
		}
		
		public virtual bool ShouldSerializeManufactureMethodCd()
		{
			return (ManufactureMethodCd != null);
		}
		
		public virtual bool ShouldSerializeCertifyingEntityCd()
		{
			return (CertifyingEntityCd != null);
		}
		
		public virtual bool ShouldSerializeModel()
		{
			return (Model != null);
		}
		
		public virtual bool ShouldSerializeSerialIdNumber()
		{
			return (SerialIdNumber != null);
		}
		
		public virtual bool ShouldSerializeModelYear()
		{
			return (ModelYear != null);
		}
		
		public virtual bool ShouldSerializeItemDesc()
		{
			return (ItemDesc != null);
		}
		
		public virtual bool ShouldSerializeManufacturerCd()
		{
			return (ManufacturerCd != null);
		}
		
		public virtual bool ShouldSerializeModelCd()
		{
			return (ModelCd != null);
		}
		
		public virtual bool ShouldSerializeBodyTypeCd()
		{
			return (BodyTypeCd != null);
		}
		
		public virtual bool ShouldSerializeChassisSerialNumber()
		{
			return (ChassisSerialNumber != null);
		}
		
		public virtual bool ShouldSerializeEngineSerialNumber()
		{
			return (EngineSerialNumber != null);
		}
		
		public virtual bool ShouldSerializeTransmissionSerialNumber()
		{
			return (TransmissionSerialNumber != null);
		}
		
		public virtual bool ShouldSerializeLeasedInd()
		{
			return (LeasedInd != null);
		}
		
		public virtual bool ShouldSerializeBrand()
		{
			return (Brand != null);
		}
		
		public virtual bool ShouldSerializePurchasedNewInd()
		{
			return (PurchasedNewInd != null);
		}
		
		public virtual bool ShouldSerializePurchaseDt()
		{
			return (PurchaseDt != null);
		}
		
		public virtual bool ShouldSerializePurchasePriceAmt()
		{
			return (PurchasePriceAmt != null);
		}
		
		public virtual bool ShouldSerializeWidth()
		{
			return (Width != null);
		}
		
		public virtual bool ShouldSerializeHeight()
		{
			return (Height != null);
		}
		
		public virtual bool ShouldSerializeCapacity()
		{
			return (Capacity != null);
		}
		
		public virtual bool ShouldSerializeWarrantyMeasurement()
		{
			return (WarrantyMeasurement != null);
		}
		
		public virtual bool ShouldSerializeOdometerReading()
		{
			return (OdometerReading != null);
		}
		
		public virtual bool ShouldSerializeParentRetailer()
		{
			return (ParentRetailer != null);
		}
		
		public virtual bool ShouldSerializeRetailer()
		{
			return (Retailer != null);
		}
		
		public virtual bool ShouldSerializeNumClaimsAllowed()
		{
			return (NumClaimsAllowed != null);
		}
		
		public virtual bool ShouldSerializeItemDefinitionExt()
		{
			return (ItemDefinitionExt != null);
		}
		
		public virtual bool ShouldSerializeId()
		{
			return !string.IsNullOrEmpty(Id);
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if ((_serializerXml == null))
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ItemDefinition_Type));
				}
				return _serializerXml;
			}
		}
		
		/// <summary>
		/// Serializes current ItemDefinition_Type object into an XML document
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
		/// Deserializes workflow markup into an ItemDefinition_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output ItemDefinition_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out ItemDefinition_Type obj, out System.Exception exception)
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
		
		public static bool Deserialize(string input, out ItemDefinition_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static ItemDefinition_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(input);
				return ((ItemDefinition_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
		/// Deserializes xml markup from a stream into an ItemDefinition_Type object
		/// </summary>
		/// <param name="s">stream holding the xml markup</param>
		/// <returns>the deserialized ItemDefinition_Type object</returns>
		public static ItemDefinition_Type Deserialize(System.IO.Stream s)
		{
			return ((ItemDefinition_Type)(SerializerXml.Deserialize(s)));
		}
		
		/// <summary>
		/// Serializes current ItemDefinition_Type object into file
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
		/// Deserializes xml markup from file into an ItemDefinition_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output ItemDefinition_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out ItemDefinition_Type obj, out System.Exception exception)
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
		
		public static bool LoadFromFile(string fileName, out ItemDefinition_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static ItemDefinition_Type LoadFromFile(string fileName)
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
