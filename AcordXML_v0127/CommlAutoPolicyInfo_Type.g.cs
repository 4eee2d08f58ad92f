using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AcordXML_v0127 {


	/// <remarks/>
	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRootAttribute("CommlAutoPolicyInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class CommlAutoPolicyInfo_Type {
		
		private bool _shouldSerializeShipperTypeCd;
		
		private bool _shouldSerializeCarrierTypeCd;

		private System.Collections.Generic.List<Addr_Type> _addr;

		private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

		private static System.Xml.Serialization.XmlSerializer _serializerXml;

		/// <remarks/>
		[XmlElementAttribute(Order=0)]
		public Boolean CompensationPerTripInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=1)]
		public Boolean ContingentCoverageFOBInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=2)]
		public Boolean DriverPhysicalsInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=3)]
		public Boolean DriverRecruitingMethodInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=4)]
		public Boolean DriverTestingInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=5)]
		public Boolean DriverTrainingInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=6)]
		public Boolean HaulForOthersInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=7)]
		public Boolean HireEquipmentInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=8)]
		public Boolean InsuringAgreementInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=9)]
		public Boolean LeasedWithOperatorsInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=10)]
		public Boolean LeaseVehsToOthersInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=11)]
		public PercentLong LeasedPct
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=12)]
		public CURRENCY MaxExposureAmt
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=13)]
		public CURRENCY MaxExposureLocationAmt
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=14)]
		public CURRENCY MaxExposureVehAmt
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=15)]
		public Boolean MVRVerificationInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=16)]
		public Long NumVehsOwned
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=17)]
		public Long NumVehsInFleet
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=18)]
		public Long NumFleetVehsPhysDamageDiscount
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=19)]
		public Long NumVehsCovered
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=20)]
		public Boolean OthersUnderPermitInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=21)]
		public PercentLong BelongingToOthersPct
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=22)]
		public PercentLong AnnualGrossSalesFOBPct
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=23)]
		public Boolean RadiusExceededInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=24)]
		public Boolean TargetCommoditiesInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=25)]
		public CarrierType CarrierTypeCd
		{
			get
			{
				return this._carrierTypeCd;
			}
			set
			{
				this._carrierTypeCd = value;
				this._shouldSerializeCarrierTypeCd = true;
			}
		}
		private CarrierType _carrierTypeCd;

		/// <remarks/>
		[XmlElementAttribute(Order=26)]
		public ShipperType ShipperTypeCd
		{
			get
			{
				return this._shipperTypeCd;
			}
			set
			{
				this._shipperTypeCd = value;
				this._shouldSerializeShipperTypeCd = true;
			}
		}
		private ShipperType _shipperTypeCd;

		/// <remarks/>
		[XmlElementAttribute(Order=27)]
		public Boolean VehMaintenanceInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute("Addr", Order=28)]
		public System.Collections.Generic.List<Addr_Type> Addr
		{
			get
			{
				if ((this._addr == null))
				{
					this._addr = new System.Collections.Generic.List<Addr_Type>();
				}
				return this._addr;
			}
			set
			{
				this._addr = value;
			}
		}

		/// <remarks/>
		[XmlElementAttribute("QuestionAnswer", Order=29)]
		public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer
		{
			get
			{
				if ((this._questionAnswer == null))
				{
					this._questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>();
				}
				return this._questionAnswer;
			}
			set
			{
				this._questionAnswer = value;
			}
		}

		/// <remarks/>
		[XmlElementAttribute(Order=30)]
		public OpenEnum PrimaryRatingJurisdictionCd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=31)]
		public Boolean FleetInd
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=32)]
		public ElectronicMonitoringInfo_Type ElectronicMonitoringInfo
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=33)]
		public C255 ApplicantWageContinuationPlanName
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=34)]
		public C255 CoApplicantWageContinuationPlanName
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlElementAttribute(Order=35)]
		public C255 GarageStorageLocationDesc
		{
			get;
			set;
		}

		/// <remarks/>
		[XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		public string Id
		{
			get;
			set;
		}

		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if ((_serializerXml == null))
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlAutoPolicyInfo_Type));
				}
				return _serializerXml;
			}
		}

		/// <remarks/>
		public virtual bool ShouldSerializeCarrierTypeCd()
		{
			if (this._shouldSerializeCarrierTypeCd)
			{
				return true;
			}
			return (((int)(this.CarrierTypeCd)) != 0);
		}

		/// <remarks/>
		public virtual bool ShouldSerializeShipperTypeCd()
		{
			if (this._shouldSerializeShipperTypeCd)
			{
				return true;
			}
			return (((int)(this.ShipperTypeCd)) != 0);
		}

		/// <remarks/>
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
		
		/// <remarks/>
		public static bool Deserialize(string input, out CommlAutoPolicyInfo_Type obj, out System.Exception exception)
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
		
		/// <remarks/>
		public static bool Deserialize(string input, out CommlAutoPolicyInfo_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		/// <remarks/>
		public static CommlAutoPolicyInfo_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(input);
				return ((CommlAutoPolicyInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally
			{
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}
		
		/// <remarks/>
		public static CommlAutoPolicyInfo_Type Deserialize(System.IO.Stream s)
		{
			return ((CommlAutoPolicyInfo_Type)(SerializerXml.Deserialize(s)));
		}
		
		/// <remarks/>
		public virtual bool SaveToFile(string fileName, out System.Exception exception)
		{
			exception = null;
			try
			{
				SaveToFile(fileName);
				return true;
			}
			catch (System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
		public static bool LoadFromFile(string fileName, out CommlAutoPolicyInfo_Type obj, out System.Exception exception)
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
		
		/// <remarks/>
		public static bool LoadFromFile(string fileName, out CommlAutoPolicyInfo_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		/// <remarks/>
		public static CommlAutoPolicyInfo_Type LoadFromFile(string fileName)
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
	}
}
