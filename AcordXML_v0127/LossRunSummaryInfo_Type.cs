using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
namespace AcordXML_v0127
{
	[XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRootAttribute("LossRunSummaryInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[DesignerCategoryAttribute("code")]
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute()]
	public class LossRunSummaryInfo_Type
	{
		/// <summary>
		/// A sequential number assigned, which identifies the claim for the master control number.
		/// </summary>
		[XmlElement(Order=0)]
		public Long SequenceNumber { get; set; }
		
		[XmlElement("Policy", Order=1)]
		public List<PCPOLICY> Policy
		{
			get
			{
				if (_policy == null)
				{
					_policy = new List<PCPOLICY>();
				}
				return _policy;
			}
			set
			{
				_policy = value;
			}
		}
		
		/// <summary>
		/// Adjuster for the claim reported to the Insurance Company's Loss Control Department.
		/// </summary>
		[XmlElement("AdjusterParty", Order=2)]
		public List<AdjusterParty_Type> AdjusterParty
		{
			get
			{
				if (_adjusterParty == null)
				{
					_adjusterParty = new List<AdjusterParty_Type>();
				}
				return _adjusterParty;
			}
			set
			{
				_adjusterParty = value;
			}
		}
		
		[XmlElement("ClaimsParty", Order=3)]
		public List<ClaimsParty_Type> ClaimsParty
		{
			get
			{
				if (_claimsParty == null)
				{
					_claimsParty = new List<ClaimsParty_Type>();
				}
				return _claimsParty;
			}
			set
			{
				_claimsParty = value;
			}
		}
		
		[XmlElement(Order=4)]
		public ClaimsOccurrence_Type ClaimsOccurrence { get; set; }
		
		/// <summary>
		/// Information about a Vehicle at the time of an auto Loss
		/// </summary>
		[XmlElement("AutoLossInfo", Order=5)]
		public List<AutoLossInfo_Type> AutoLossInfo
		{
			get
			{
				if (_autoLossInfo == null)
				{
					_autoLossInfo = new List<AutoLossInfo_Type>();
				}
				return _autoLossInfo;
			}
			set
			{
				_autoLossInfo = value;
			}
		}
		
		/// <summary>
		/// Information about a Liability Loss
		/// </summary>
		[XmlElement("LiabilityLossInfo", Order=6)]
		public List<LiabilityLossInfo_Type> LiabilityLossInfo
		{
			get
			{
				if (_liabilityLossInfo == null)
				{
					_liabilityLossInfo = new List<LiabilityLossInfo_Type>();
				}
				return _liabilityLossInfo;
			}
			set
			{
				_liabilityLossInfo = value;
			}
		}
		
		[XmlElement("PropertyLossInfo", Order=7)]
		public List<PropertyLossInfo_Type> PropertyLossInfo
		{
			get
			{
				if (_propertyLossInfo == null)
				{
					_propertyLossInfo = new List<PropertyLossInfo_Type>();
				}
				return _propertyLossInfo;
			}
			set
			{
				_propertyLossInfo = value;
			}
		}
		
		/// <summary>
		/// Identifies the nature of a work-related incident that resulted in injury or death, date and location of the incident, and information relating to the accident scene.
		/// </summary>
		[XmlElement("WorkCompLossInfo", Order=8)]
		public List<WorkCompLossInfo_Type> WorkCompLossInfo
		{
			get
			{
				if (_workCompLossInfo == null)
				{
					_workCompLossInfo = new List<WorkCompLossInfo_Type>();
				}
				return _workCompLossInfo;
			}
			set
			{
				_workCompLossInfo = value;
			}
		}
		
		/// <summary>
		/// Stores the details of an Aircraft Loss event.
		/// </summary>
		[XmlElement("AircraftLossInfo", Order=9)]
		public List<AircraftLossInfo_Type> AircraftLossInfo
		{
			get
			{
				if (_aircraftLossInfo == null)
				{
					_aircraftLossInfo = new List<AircraftLossInfo_Type>();
				}
				return _aircraftLossInfo;
			}
			set
			{
				_aircraftLossInfo = value;
			}
		}
		
		[XmlElement(Order=10)]
		public ClaimStatus ClaimStatusCd
		{
			get
			{
				return this._claimStatusCd;
			}
			set
			{
				this._claimStatusCd = value;
				this._shouldSerializeClaimStatusCd = true;
			}
		}
		private ClaimStatus _claimStatusCd;
		
		[XmlElement(Order=11)]
		public Date ClaimStatusDt { get; set; }
		
		/// <summary>
		/// Summation of payments that have been made to a common insured(s) and common claimant(s), against all policies where the claimant is the one common denominator. The value will repeat over all policies that this holds true for, to provide a total and detail filter to be applied.
		/// </summary>
		[XmlElement("ClaimsFinancialSummary", Order=12)]
		public List<ClaimsFinancialSummary_Type> ClaimsFinancialSummary
		{
			get
			{
				if (_claimsFinancialSummary == null)
				{
					_claimsFinancialSummary = new List<ClaimsFinancialSummary_Type>();
				}
				return _claimsFinancialSummary;
			}
			set
			{
				_claimsFinancialSummary = value;
			}
		}
		
		[XmlElement("ClaimsPayment", Order=13)]
		public List<ClaimsPayment_Type> ClaimsPayment
		{
			get
			{
				if (_claimsPayment == null)
				{
					_claimsPayment = new List<ClaimsPayment_Type>();
				}
				return _claimsPayment;
			}
			set
			{
				_claimsPayment = value;
			}
		}
		
		[XmlElement("CustomerData", Order=14)]
		public List<CustomerData_Type> CustomerData
		{
			get
			{
				if (_customerData == null)
				{
					_customerData = new List<CustomerData_Type>();
				}
				return _customerData;
			}
			set
			{
				_customerData = value;
			}
		}
		
		[XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		public string Id { get; set; }
		
		/// <summary>
		/// Returns true if the ClaimStatusCd property has been set.
		/// </summary>
		public virtual bool ShouldSerializeClaimStatusCd()
		{
			if (_shouldSerializeClaimStatusCd)
			{
				return true;
			}
			return (ClaimStatusCd != 0);
		}
		
		#region "Custom XML Serialize Methods"
		
		/// <summary>
		/// Serializes current LossRunSummaryInfo_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				System.Xml.XmlWriterSettings ws = new System.Xml.XmlWriterSettings();
				
				System.Xml.XmlWriter w = System.Xml.XmlWriter.Create(memoryStream, ws);
				SerializerXml.Serialize(w, this);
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
		/// Deserializes workflow markup into an LossRunSummaryInfo_Type object
		/// </summary>
		/// <returns>LossRunSummaryInfo_Type object</returns>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output LossRunSummaryInfo_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		public static bool Deserialize(string input, out LossRunSummaryInfo_Type obj, out System.Exception exception)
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
		
		public static bool Deserialize(string input, out LossRunSummaryInfo_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static LossRunSummaryInfo_Type Deserialize(string input)
		{
			StringReader sr = null;
			try
			{
				sr = new StringReader(input);
				return ((LossRunSummaryInfo_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr))));
			}
			finally
			{
				
				if (sr != null) 
					sr.Dispose();
			}
		}
		
		public static LossRunSummaryInfo_Type Deserialize(System.IO.Stream s)
		{
			return ((LossRunSummaryInfo_Type)(SerializerXml.Deserialize(s)));
		}
		
		/// <summary>
		/// Serializes current LossRunSummaryInfo_Type object into file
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
		
		public virtual void SaveToFile(string fileName)
		{
			StreamWriter sw = null;
			try
			{
				string xmlString = Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
				sw = xmlFile.CreateText();
				sw.WriteLine(xmlString);
				sw.Close();
			}
			finally
			{
				
				if (sw != null) 
					sw.Dispose();
			}
		}
		
		/// <summary>
		/// Deserializes xml markup from file into an LossRunSummaryInfo_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output LossRunSummaryInfo_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if can initialize serializer; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out LossRunSummaryInfo_Type obj, out System.Exception exception)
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
		public static bool LoadFromFile(string fileName, out LossRunSummaryInfo_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static LossRunSummaryInfo_Type LoadFromFile(string fileName)
		{
			FileStream file = null;
			StreamReader sr = null;
			try
			{
				file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new StreamReader(file);
				string xmlString = sr.ReadToEnd();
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
		
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if ((_serializerXml == null))
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(LossRunSummaryInfo_Type));
				}
				return _serializerXml;
			}
		}
		#endregion
		#region "Fields"
		private bool _shouldSerializeClaimStatusCd;
		private List<PCPOLICY> _policy;
		private List<AdjusterParty_Type> _adjusterParty;
		private List<ClaimsParty_Type> _claimsParty;
		private List<AutoLossInfo_Type> _autoLossInfo;
		private List<LiabilityLossInfo_Type> _liabilityLossInfo;
		private List<PropertyLossInfo_Type> _propertyLossInfo;
		private List<WorkCompLossInfo_Type> _workCompLossInfo;
		private List<AircraftLossInfo_Type> _aircraftLossInfo;
		private List<ClaimsFinancialSummary_Type> _claimsFinancialSummary;
		private List<ClaimsPayment_Type> _claimsPayment;
		private List<CustomerData_Type> _customerData;
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		#endregion
	}
}
