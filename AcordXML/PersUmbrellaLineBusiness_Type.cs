namespace AcordXML
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("PersUmbrellaLineBusiness", Namespace = "", IsNullable = false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class PersUmbrellaLineBusiness_Type : PCLINEBUSINESS
	{
		#region Private fields
		private System.Collections.Generic.List<Coverage_Type> _coverage;
		
		private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;
		
		private System.Collections.Generic.List<RealEstate_Type> _realEstate;
		
		private System.Collections.Generic.List<Vehicle_Type> _vehicle;
		
		private System.Collections.Generic.List<PCVEH> _basicVehInfo;
		
		private System.Collections.Generic.List<PCBASICWATERCRAFT> _basicWatercraftInfo;
		
		private System.Collections.Generic.List<Driver_Type> _driver;
		
		private System.Collections.Generic.List<BasicDriverInfo_Type> _basicDriverInfo;
		
		private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;
		
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		#endregion

		#region Serializable fields
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Coverage", Order=0)]
		public System.Collections.Generic.List<Coverage_Type> Coverage
		{
			get
			{
				if (_coverage == null)
				{
					_coverage = new System.Collections.Generic.List<Coverage_Type>();
				}
				return _coverage;
			}
			
			set
			{
				_coverage = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CoverageAvailable", Order=1)]
		public System.Collections.Generic.List<Coverage_Type> CoverageAvailable
		{
			get
			{
				if (_coverageAvailable == null)
				{
					_coverageAvailable = new System.Collections.Generic.List<Coverage_Type>();
				}
				return _coverageAvailable;
			}
			
			set
			{
				_coverageAvailable = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public PersUmbrella_Type PersUmbrella
		{
			get; set;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RealEstate", Order=3)]
		public System.Collections.Generic.List<RealEstate_Type> RealEstate
		{
			get
			{
				if (_realEstate == null)
				{
					_realEstate = new System.Collections.Generic.List<RealEstate_Type>();
				}
				return _realEstate;
			}
			
			set
			{
				_realEstate = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Vehicle", Order=4)]
		public System.Collections.Generic.List<Vehicle_Type> Vehicle
		{
			get
			{
				if (_vehicle == null)
				{
					_vehicle = new System.Collections.Generic.List<Vehicle_Type>();
				}
				return _vehicle;
			}
			
			set
			{
				_vehicle = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("BasicVehInfo", Order=5)]
		public System.Collections.Generic.List<PCVEH> BasicVehInfo
		{
			get
			{
				if (_basicVehInfo == null)
				{
					_basicVehInfo = new System.Collections.Generic.List<PCVEH>();
				}
				return _basicVehInfo;
			}
			
			set
			{
				_basicVehInfo = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("BasicWatercraftInfo", Order=6)]
		public System.Collections.Generic.List<PCBASICWATERCRAFT> BasicWatercraftInfo
		{
			get
			{
				if (_basicWatercraftInfo == null)
				{
					_basicWatercraftInfo = new System.Collections.Generic.List<PCBASICWATERCRAFT>();
				}
				return _basicWatercraftInfo;
			}
			
			set
			{
				_basicWatercraftInfo = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Driver", Order=7)]
		public System.Collections.Generic.List<Driver_Type> Driver
		{
			get
			{
				if (_driver == null)
				{
					_driver = new System.Collections.Generic.List<Driver_Type>();
				}
				return _driver;
			}
			
			set
			{
				_driver = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("BasicDriverInfo", Order=8)]
		public System.Collections.Generic.List<BasicDriverInfo_Type> BasicDriverInfo
		{
			get
			{
				if (_basicDriverInfo == null)
				{
					_basicDriverInfo = new System.Collections.Generic.List<BasicDriverInfo_Type>();
				}
				return _basicDriverInfo;
			}
			
			set
			{
				_basicDriverInfo = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=9)]
		public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer
		{
			get
			{
				if (_questionAnswer == null)
				{
					_questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>();
				}
				return _questionAnswer;
			}
			
			set
			{
				_questionAnswer = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public EXTENSION PersUmbrellaLineBusinessExt
		{
			get; set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="DriverRefs", DataType="IDREFS")]
		public string DriverRefs
		{
			get; set;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="VehRefs", DataType="IDREFS")]
		public string VehRefs
		{
			get; set;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="WatercraftRefs", DataType="IDREFS")]
		public string WatercraftRefs
		{
			get; set;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="WatercraftAccessoryRefs", DataType="IDREFS")]
		public string WatercraftAccessoryRefs
		{
			get; set;
		}

		#endregion

		#region XmlSerializer factories
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null)
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersUmbrellaLineBusiness_Type));
				}
				return _serializerXml;
			}
		}
		#endregion

		#region ShouldSerialize
		/// <returns>true if the Coverage should be serialized; otherwise, false.</returns>
		public virtual bool ShouldSerializeCoverage()
		{
			return Coverage != null && Coverage.Count > 0;
		}
		
		/// <returns>true if the CoverageAvailable should be serialized; otherwise, false.</returns>
		public virtual bool ShouldSerializeCoverageAvailable()
		{
			return CoverageAvailable != null && CoverageAvailable.Count > 0;
		}
		
		/// <returns>true if the RealEstate should be serialized; otherwise, false.</returns>
		public virtual bool ShouldSerializeRealEstate()
		{
			return RealEstate != null && RealEstate.Count > 0;
		}
		
		/// <returns>true if the Vehicle should be serialized; otherwise, false.</returns>
		public virtual bool ShouldSerializeVehicle()
		{
			return Vehicle != null && Vehicle.Count > 0;
		}
		
		/// <returns>true if the BasicVehInfo should be serialized; otherwise, false.</returns>
		public virtual bool ShouldSerializeBasicVehInfo()
		{
			return BasicVehInfo != null && BasicVehInfo.Count > 0;
		}
		
		/// <returns>true if the BasicWatercraftInfo should be serialized; otherwise, false.</returns>
		public virtual bool ShouldSerializeBasicWatercraftInfo()
		{
			return BasicWatercraftInfo != null && BasicWatercraftInfo.Count > 0;
		}
		
		/// <returns>true if the Driver should be serialized; otherwise, false.</returns>
		public virtual bool ShouldSerializeDriver()
		{
			return Driver != null && Driver.Count > 0;
		}
		
		/// <returns>true if the BasicDriverInfo should be serialized; otherwise, false.</returns>
		public virtual bool ShouldSerializeBasicDriverInfo()
		{
			return BasicDriverInfo != null && BasicDriverInfo.Count > 0;
		}
		
		/// <returns>true if the QuestionAnswer should be serialized; otherwise, false.</returns>
		public virtual bool ShouldSerializeQuestionAnswer()
		{
			return QuestionAnswer != null && QuestionAnswer.Count > 0;
		}

		/// <summary>
		/// Tests if PersUmbrella should be serialized
		/// </summary>
		/// <returns>true if PersUmbrella should be serialized; otherwise, false.</returns>
		public virtual bool ShouldSerializePersUmbrella()
		{
			return PersUmbrella != null;
		}
		/// <summary>
		/// Tests if PersUmbrellaLineBusinessExt should be serialized
		/// </summary>
		/// <returns>true if PersUmbrellaLineBusinessExt should be serialized; otherwise, false.</returns>
		public virtual bool ShouldSerializePersUmbrellaLineBusinessExt()
		{
			return PersUmbrellaLineBusinessExt != null;
		}
		/// <summary>
		/// Tests if DriverRefs should be serialized
		/// </summary>
		/// <returns>true if DriverRefs should be serialized; otherwise, false.</returns>
		public virtual bool ShouldSerializeDriverRefs()
		{
			return !string.IsNullOrEmpty(DriverRefs);
		}
		/// <summary>
		/// Tests if VehRefs should be serialized
		/// </summary>
		/// <returns>true if VehRefs should be serialized; otherwise, false.</returns>
		public virtual bool ShouldSerializeVehRefs()
		{
			return !string.IsNullOrEmpty(VehRefs);
		}
		/// <summary>
		/// Tests if WatercraftRefs should be serialized
		/// </summary>
		/// <returns>true if WatercraftRefs should be serialized; otherwise, false.</returns>
		public virtual bool ShouldSerializeWatercraftRefs()
		{
			return !string.IsNullOrEmpty(WatercraftRefs);
		}
		/// <summary>
		/// Tests if WatercraftAccessoryRefs should be serialized
		/// </summary>
		/// <returns>true if WatercraftAccessoryRefs should be serialized; otherwise, false.</returns>
		public virtual bool ShouldSerializeWatercraftAccessoryRefs()
		{
			return !string.IsNullOrEmpty(WatercraftAccessoryRefs);
		}

		#endregion

		#region Serialize/Deserialize
		/// <summary>
		/// Serializes current PersUmbrellaLineBusiness_Type object into an XML document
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
				var xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
				streamReader = new System.IO.StreamReader(memoryStream);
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
		/// Deserializes workflow markup into an PersUmbrellaLineBusiness_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output PersUmbrellaLineBusiness_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out PersUmbrellaLineBusiness_Type obj, out System.Exception exception)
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
		
		public static bool Deserialize(string input, out PersUmbrellaLineBusiness_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static PersUmbrellaLineBusiness_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(input);
				return((PersUmbrellaLineBusiness_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally
			{
				if (stringReader != null)
				stringReader.Dispose();
			}
		}
		
		public static PersUmbrellaLineBusiness_Type Deserialize(System.IO.Stream s)
		{
			return((PersUmbrellaLineBusiness_Type)(SerializerXml.Deserialize(s)));
		}

		#endregion
		
		#region SaveToXMLFile/LoadFromXMLFile methods
		/// <summary>
		/// Serializes current PersUmbrellaLineBusiness_Type object into file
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
			catch (System.Exception e)
			{
				exception = e;
				return false;
			}
		}

		/// <summary>
		/// Serializes current PersUmbrellaLineBusiness_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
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
				if (streamWriter != null)
				streamWriter.Dispose();
			}
		}

		/// <summary>
		/// Deserializes xml markup from file into an PersUmbrellaLineBusiness_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output PersUmbrellaLineBusiness_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out PersUmbrellaLineBusiness_Type obj, out System.Exception exception)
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
		
		public static bool LoadFromFile(string fileName, out PersUmbrellaLineBusiness_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static PersUmbrellaLineBusiness_Type LoadFromFile(string fileName)
		{
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try
			{
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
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
