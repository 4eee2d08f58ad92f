using System;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace AcordXML
{
	/// <summary>
	/// Class EmployeeCountInfo_Type.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[Serializable()]
	[DesignerCategoryAttribute("code")]
	[DebuggerStepThrough()]
	[XmlRootAttribute("EmployeeCountInfo", Namespace="", IsNullable=false)]
	public class EmployeeCountInfo_Type
	{
		#region Private fields

		private static XmlSerializer _serializerXml;

		#endregion

		#region Public properties

		/// <summary>
		/// StateProvCd Class
		/// </summary>
		[XmlElement(Order = 0)]
		public IndustryCode_Type StateProvCd { get; set; }

		/// <summary>
		/// CountryCd Class
		/// </summary>
		[XmlElement(Order = 1)]
		public IndustryCode_Type CountryCd { get; set; }

		/// <summary>
		/// EmployeeCountryCd Class
		/// Indicates where the employees work.
		/// </summary>
		[XmlElement(Order = 2)]
		public EmployeeCountry EmployeeCountryCd { get; set; }

		/// <summary>
		/// TimeSpan
		/// </summary>
		[XmlElement(Order = 3)]
		public DURATION TimeSpan { get; set; }

		/// <summary>
		/// NumEmployeesFullTime Class
		/// </summary>
		[XmlElement(Order = 4)]
		public Long NumEmployeesFullTime { get; set; }

		/// <summary>
		/// NumEmployeesPartTime Class
		/// </summary>
		[XmlElement(Order = 5)]
		public Long NumEmployeesPartTime { get; set; }

		/// <summary>
		/// NumSeasonalEmployees Class
		/// </summary>
		[XmlElement(Order = 6)]
		public Long NumSeasonalEmployees { get; set; }

		/// <summary>
		/// NumTemporaryEmployees Class
		/// A tile and brick contractor hires many temporary workers during the busy season.  Employees hired who remain employed less than two years are considered temporary.
		/// </summary>
		[XmlElement(Order = 7)]
		public Long NumTemporaryEmployees { get; set; }

		/// <summary>
		/// NumEmployeesResigned Class
		/// Number of employees who resign during a given period.
		/// </summary>
		[XmlElement(Order = 8)]
		public Long NumEmployeesResigned { get; set; }

		/// <summary>
		/// NumEmployeesTerminated
		/// Number of employees who are terminated during a given period.
		/// </summary>
		[XmlElement(Order = 9)]
		public Long NumEmployeesTerminated { get; set; }

		/// <summary>
		/// NumEmployeesLeased
		/// </summary>
		[XmlElement(Order = 10)]
		public Long NumEmployeesLeased { get; set; }

		/// <summary>
		/// NumIndependantContractors
		/// </summary>
		[XmlElement(Order = 11)]
		public Long NumIndependantContractors { get; set; }

		/// <summary>
		/// NumEmployees Class
		/// Number of employees (all employees - full, part, leased, etc.)
		/// </summary>
		[XmlElement(Order = 12)]
		public Long NumEmployees { get; set; }

		/// <summary>
		/// NumEmployeesExempt
		/// </summary>
		[XmlElement(Order = 13)]
		public Long NumEmployeesExempt { get; set; }

		/// <summary>
		/// NumEmployeesNonExempt
		/// Number of full time and part time employees as defined by the IRS.
		/// </summary>
		[XmlElement(Order = 14)]
		public Long NumEmployeesNonExempt { get; set; }

		/// <summary>
		/// NumLocations
		/// </summary>
		[XmlElement(Order = 15)]
		public Long NumLocations { get; set; }

		/// <summary>
		/// NumNonProfessionals Class
		/// </summary>
		[XmlElement(Order = 16)]
		public Long NumNonProfessionals { get; set; }

		/// <summary>
		/// NumUnionizedEmployees
		/// </summary>
		[XmlElement(Order = 17)]
		public Long NumUnionizedEmployees { get; set; }

		/// <summary>
		/// NumEmployeesVolunteer
		/// </summary>
		[XmlElement(Order = 18)]
		public Long NumEmployeesVolunteer { get; set; }

		/// <summary>
		/// NumEmploymentContracts
		/// </summary>
		[XmlElement(Order = 19)]
		public Long NumEmploymentContracts { get; set; }

		/// <summary>
		/// EmploymentContractsAmt
		/// </summary>
		[XmlElement(Order = 20)]
		public CURRENCY EmploymentContractsAmt { get; set; }

		/// <summary>
		/// EmploymentContractLargestAmt
		/// </summary>
		[XmlElement(Order = 21)]
		public CURRENCY EmploymentContractLargestAmt { get; set; }

		/// <summary>
		/// NumPrincipals
		/// </summary>
		[XmlElement(Order = 22)]
		public Long NumPrincipals { get; set; }

		/// <summary>
		/// NumPartners
		/// </summary>
		[XmlElement(Order = 23)]
		public Long NumPartners { get; set; }

		/// <summary>
		/// NumOfficers
		/// </summary>
		[XmlElement(Order = 24)]
		public Long NumOfficers { get; set; }

		/// <summary>
		/// NumProfessionals
		/// </summary>
		[XmlElement(Order = 25)]
		public Long NumProfessionals { get; set; }

		/// <summary>
		/// NumAttorneys
		/// </summary>
		[XmlElement(Order = 26)]
		public Long NumAttorneys { get; set; }

		/// <summary>
		/// EmployeeCountInfoExt Class
		/// </summary>
		[XmlElement(Order = 27)]
		public EXTENSION EmployeeCountInfoExt { get; set; }

		[XmlAttribute(DataType = "ID", AttributeName = "id")]
		public string Id { get; set; }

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
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EmployeeCountInfo_Type));
				return _serializerXml;
			}
		}

		#region Public methods

		public virtual bool ShouldSerializeStateProvCd()
		{
			return StateProvCd != null;
		}
		
		public virtual bool ShouldSerializeCountryCd()
		{
			return CountryCd != null;
		}
		
		public virtual bool ShouldSerializeEmployeeCountryCd()
		{
			return EmployeeCountryCd != null;
		}
		
		public virtual bool ShouldSerializeTimeSpan()
		{
			return TimeSpan != null;
		}
		
		public virtual bool ShouldSerializeNumEmployeesFullTime()
		{
			return NumEmployeesFullTime != null;
		}
		
		public virtual bool ShouldSerializeNumEmployeesPartTime()
		{
			return NumEmployeesPartTime != null;
		}
		
		public virtual bool ShouldSerializeNumSeasonalEmployees()
		{
			return NumSeasonalEmployees != null;
		}
		
		public virtual bool ShouldSerializeNumTemporaryEmployees()
		{
			return NumTemporaryEmployees != null;
		}
		
		public virtual bool ShouldSerializeNumEmployeesResigned()
		{
			return NumEmployeesResigned != null;
		}
		
		public virtual bool ShouldSerializeNumEmployeesTerminated()
		{
			return NumEmployeesTerminated != null;
		}
		
		public virtual bool ShouldSerializeNumEmployeesLeased()
		{
			return NumEmployeesLeased != null;
		}
		
		public virtual bool ShouldSerializeNumIndependantContractors()
		{
			return NumIndependantContractors != null;
		}
		
		public virtual bool ShouldSerializeNumEmployees()
		{
			return NumEmployees != null;
		}
		
		public virtual bool ShouldSerializeNumEmployeesExempt()
		{
			return NumEmployeesExempt != null;
		}
		
		public virtual bool ShouldSerializeNumEmployeesNonExempt()
		{
			return NumEmployeesNonExempt != null;
		}
		
		public virtual bool ShouldSerializeNumLocations()
		{
			return NumLocations != null;
		}
		
		public virtual bool ShouldSerializeNumNonProfessionals()
		{
			return NumNonProfessionals != null;
		}
		
		public virtual bool ShouldSerializeNumUnionizedEmployees()
		{
			return NumUnionizedEmployees != null;
		}
		
		public virtual bool ShouldSerializeNumEmployeesVolunteer()
		{
			return NumEmployeesVolunteer != null;
		}
		
		public virtual bool ShouldSerializeNumEmploymentContracts()
		{
			return NumEmploymentContracts != null;
		}
		
		public virtual bool ShouldSerializeEmploymentContractsAmt()
		{
			return EmploymentContractsAmt != null;
		}
		
		public virtual bool ShouldSerializeEmploymentContractLargestAmt()
		{
			return EmploymentContractLargestAmt != null;
		}
		
		public virtual bool ShouldSerializeNumPrincipals()
		{
			return NumPrincipals != null;
		}
		
		public virtual bool ShouldSerializeNumPartners()
		{
			return NumPartners != null;
		}
		
		public virtual bool ShouldSerializeNumOfficers()
		{
			return NumOfficers != null;
		}
		
		public virtual bool ShouldSerializeNumProfessionals()
		{
			return NumProfessionals != null;
		}
		
		public virtual bool ShouldSerializeNumAttorneys()
		{
			return NumAttorneys != null;
		}
		
		public virtual bool ShouldSerializeEmployeeCountInfoExt()
		{
			return EmployeeCountInfoExt != null;
		}
		
		public virtual bool ShouldSerializeId()
		{
			return !String.IsNullOrEmpty(Id);
		}
		
		/// <summary>
		/// Serializes current EmployeeCountInfo_Type object into an XML document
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
		/// Deserializes workflow markup into an EmployeeCountInfo_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output EmployeeCountInfo_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out EmployeeCountInfo_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(EmployeeCountInfo_Type);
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
		/// Deserializes workflow markup into an EmployeeCountInfo_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output EmployeeCountInfo_Type object</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out EmployeeCountInfo_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		/// <summary>
		/// Deserializes xml markup into an EmployeeCountInfo_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <returns>EmployeeCountInfo_Type object</returns>
		public static EmployeeCountInfo_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return((EmployeeCountInfo_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader)));
			}
			finally
			{
				if (stringReader != null)
					stringReader.Dispose();
			}
		}

		public static EmployeeCountInfo_Type Deserialize(Stream s)
		{
			return (EmployeeCountInfo_Type)SerializerXml.Deserialize(s);
		}

    	/// <summary>
		/// Serializes current EmployeeCountInfo_Type object into file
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
		/// Serializes current EmployeeCountInfo_Type object into file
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
		/// Deserializes xml markup from file into an EmployeeCountInfo_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output EmployeeCountInfo_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out EmployeeCountInfo_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(EmployeeCountInfo_Type);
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
		/// Deserializes xml markup from file into an EmployeeCountInfo_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output EmployeeCountInfo_Type object</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out EmployeeCountInfo_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		/// <summary>
		/// Deserializes xml markup from file into an EmployeeCountInfo_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <returns>EmployeeCountInfo_Type object</returns>
		public static EmployeeCountInfo_Type LoadFromFile(string fileName)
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
