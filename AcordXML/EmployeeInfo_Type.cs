using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace AcordXML
{
	/// <summary>
	/// Class EmployeeInfo_Type.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[Serializable()]
	[DesignerCategoryAttribute("code")]
	[DebuggerStepThrough()]
	[XmlRootAttribute("EmployeeInfo", Namespace="", IsNullable=false)]
	public class EmployeeInfo_Type
	{
		#region Private fields

		private System.Collections.Generic.List<EmployeePay_Type> _employeePay;

		private System.Collections.Generic.List<EmployeeSchedule_Type> _employeeSchedule;

		private static XmlSerializer _serializerXml;

		#endregion

		#region Public properties

		/// <summary>
		/// EmployeePay Class
		/// </summary>
		[XmlElement("EmployeePay", Order = 27)]
		public System.Collections.Generic.List<EmployeePay_Type> EmployeePay
		{
			get
			{
				if (_employeePay == null)
					_employeePay = new System.Collections.Generic.List<EmployeePay_Type>();
				return _employeePay;
			}
			set
			{
				_employeePay = value;
			}
		}

		/// <summary>
		/// EmployeeSchedule Class
		/// A blank response means the employee has the same work hours every day of the week.  This definition is needed to identify any variations that might exist.
		/// </summary>
		[XmlElement("EmployeeSchedule", Order = 28)]
		public System.Collections.Generic.List<EmployeeSchedule_Type> EmployeeSchedule
		{
			get
			{
				if (_employeeSchedule == null)
					_employeeSchedule = new System.Collections.Generic.List<EmployeeSchedule_Type>();
				return _employeeSchedule;
			}
			set
			{
				_employeeSchedule = value;
			}
		}

		/// <summary>
		/// HiredStateProvCd Class
		/// Abbreviation for the state or province where the employee was hired, also called Hire. If the hire state or province is  different from the state/province of the employee’s job location, HiredStateProvCd is required.
		/// </summary>
		[XmlElement(Order = 0)]
		public IndustryCode_Type HiredStateProvCd { get; set; }

		/// <summary>
		/// HiredStateProv Class
		/// The full name of the state where the employee was hired, also called Hire. If the hire state or province is  different from the state/province of the employee’s job location, HiredStateProv is required.
		/// </summary>
		[XmlElement(Order = 1)]
		public C60 HiredStateProv { get; set; }

		/// <summary>
		/// HiredDt Class
		/// The date the employee was hired, also called Hire or Date of Hire.
		/// </summary>
		[XmlElement(Order = 2)]
		public Date HiredDt { get; set; }

		/// <summary>
		/// StartedCurrentJobDt Class
		/// Date the employee started the current job
		/// </summary>
		[XmlElement(Order = 3)]
		public Date StartedCurrentJobDt { get; set; }

		/// <summary>
		/// ControllingStateProvCd Class
		/// </summary>
		[XmlElement(Order = 4)]
		public IndustryCode_Type ControllingStateProvCd { get; set; }

		/// <summary>
		/// ControllingStateProv Class
		/// </summary>
		[XmlElement(Order = 5)]
		public C60 ControllingStateProv { get; set; }

		/// <summary>
		/// RatingClassificationCd Class
		/// </summary>
		[XmlElement(Order = 6)]
		public IndustryCode_Type RatingClassificationCd { get; set; }

		/// <summary>
		/// EmploymentStatusCd Class
		/// </summary>
		[XmlElement(Order = 7)]
		public EmploymentStatus EmploymentStatusCd { get; set; }

		/// <summary>
		/// CurrentEmploymentStatusCd Class
		/// </summary>
		[XmlElement(Order = 8)]
		public EmploymentStatus CurrentEmploymentStatusCd { get; set; }

		/// <summary>
		/// TaxFilingStatusCd Class
		/// </summary>
		[XmlElement(Order = 9)]
		public TaxFilingStatus TaxFilingStatusCd { get; set; }

		/// <summary>
		/// NumDependents Class
		/// </summary>
		[XmlElement(Order = 10)]
		public Long NumDependents { get; set; }

		/// <summary>
		/// NumExemptsEntitled Class
		/// </summary>
		[XmlElement(Order = 11)]
		public Long NumExemptsEntitled { get; set; }

		/// <summary>
		/// NumExemptsWithholding Class
		/// </summary>
		[XmlElement(Order = 12)]
		public Long NumExemptsWithholding { get; set; }

		/// <summary>
		/// RegularDept Class
		/// </summary>
		[XmlElement(Order = 13)]
		public C30 RegularDept { get; set; }

		/// <summary>
		/// BorrowedDept Class
		/// </summary>
		[XmlElement(Order = 14)]
		public C30 BorrowedDept { get; set; }

		/// <summary>
		/// FullPayDayInjuredInd Class
		/// </summary>
		[XmlElement(Order = 15)]
		public Boolean FullPayDayInjuredInd { get; set; }

		/// <summary>
		/// SalaryContinuanceInd Class
		/// </summary>
		[XmlElement(Order = 16)]
		public Boolean SalaryContinuanceInd { get; set; }

		/// <summary>
		/// OccurredPremisesCd Class
		/// </summary>
		[XmlElement(Order = 17)]
		public OccurredPremises OccurredPremisesCd { get; set; }

		/// <summary>
		/// WorkBeganTime Class
		/// Hour and minute in which the employee began work
		/// </summary>
		[XmlElement(Order = 18)]
		public Time WorkBeganTime { get; set; }

		/// <summary>
		/// SafeguardsDesc Class
		/// </summary>
		[XmlElement(Order = 19)]
		public CInfinite SafeguardsDesc { get; set; }

		/// <summary>
		/// SafeguardsProvidedInd Class
		/// </summary>
		[XmlElement(Order = 20)]
		public Boolean SafeguardsProvidedInd { get; set; }

		/// <summary>
		/// SafeguardsUsedInd Class
		/// </summary>
		[XmlElement(Order = 21)]
		public Boolean SafeguardsUsedInd { get; set; }

		/// <summary>
		/// SafetyEquipProvidedDesc Class
		/// </summary>
		[XmlElement(Order = 22)]
		public C255 SafetyEquipProvidedDesc { get; set; }

		/// <summary>
		/// SafetyEquipUsedInd Class
		/// </summary>
		[XmlElement(Order = 23)]
		public Boolean SafetyEquipUsedInd { get; set; }

		/// <summary>
		/// ControvertedCaseInd Class
		/// </summary>
		[XmlElement(Order = 24)]
		public Boolean ControvertedCaseInd { get; set; }

		/// <summary>
		/// AuthorizeMedRecsInd Class
		/// </summary>
		[XmlElement(Order = 25)]
		public Boolean AuthorizeMedRecsInd { get; set; }

		/// <summary>
		/// AuthorizeSSNInd Class
		/// </summary>
		[XmlElement(Order = 26)]
		public Boolean AuthorizeSSNInd { get; set; }

		/// <summary>
		/// EmployeeInfoExt Class
		/// </summary>
		[XmlElement(Order = 29)]
		public EXTENSION EmployeeInfoExt { get; set; }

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
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(EmployeeInfo_Type));
				return _serializerXml;
			}
		}

		#region Public methods

		public virtual bool ShouldSerializeEmployeePay()
		{
			return EmployeePay != null && EmployeePay.Count > 0;
		}
		
		public virtual bool ShouldSerializeEmployeeSchedule()
		{
			return EmployeeSchedule != null && EmployeeSchedule.Count > 0;
		}
		
		public virtual bool ShouldSerializeHiredStateProvCd()
		{
			return HiredStateProvCd != null;
		}
		
		public virtual bool ShouldSerializeHiredStateProv()
		{
			return HiredStateProv != null;
		}
		
		public virtual bool ShouldSerializeHiredDt()
		{
			return HiredDt != null;
		}
		
		public virtual bool ShouldSerializeStartedCurrentJobDt()
		{
			return StartedCurrentJobDt != null;
		}
		
		public virtual bool ShouldSerializeControllingStateProvCd()
		{
			return ControllingStateProvCd != null;
		}
		
		public virtual bool ShouldSerializeControllingStateProv()
		{
			return ControllingStateProv != null;
		}
		
		public virtual bool ShouldSerializeRatingClassificationCd()
		{
			return RatingClassificationCd != null;
		}
		
		public virtual bool ShouldSerializeEmploymentStatusCd()
		{
			return EmploymentStatusCd != null;
		}
		
		public virtual bool ShouldSerializeCurrentEmploymentStatusCd()
		{
			return CurrentEmploymentStatusCd != null;
		}
		
		public virtual bool ShouldSerializeTaxFilingStatusCd()
		{
			return TaxFilingStatusCd != null;
		}
		
		public virtual bool ShouldSerializeNumDependents()
		{
			return NumDependents != null;
		}
		
		public virtual bool ShouldSerializeNumExemptsEntitled()
		{
			return NumExemptsEntitled != null;
		}
		
		public virtual bool ShouldSerializeNumExemptsWithholding()
		{
			return NumExemptsWithholding != null;
		}
		
		public virtual bool ShouldSerializeRegularDept()
		{
			return RegularDept != null;
		}
		
		public virtual bool ShouldSerializeBorrowedDept()
		{
			return BorrowedDept != null;
		}
		
		public virtual bool ShouldSerializeFullPayDayInjuredInd()
		{
			return FullPayDayInjuredInd != null;
		}
		
		public virtual bool ShouldSerializeSalaryContinuanceInd()
		{
			return SalaryContinuanceInd != null;
		}
		
		public virtual bool ShouldSerializeOccurredPremisesCd()
		{
			return OccurredPremisesCd != null;
		}
		
		public virtual bool ShouldSerializeWorkBeganTime()
		{
			return WorkBeganTime != null;
		}
		
		public virtual bool ShouldSerializeSafeguardsDesc()
		{
			return SafeguardsDesc != null;
		}
		
		public virtual bool ShouldSerializeSafeguardsProvidedInd()
		{
			return SafeguardsProvidedInd != null;
		}
		
		public virtual bool ShouldSerializeSafeguardsUsedInd()
		{
			return SafeguardsUsedInd != null;
		}
		
		public virtual bool ShouldSerializeSafetyEquipProvidedDesc()
		{
			return SafetyEquipProvidedDesc != null;
		}
		
		public virtual bool ShouldSerializeSafetyEquipUsedInd()
		{
			return SafetyEquipUsedInd != null;
		}
		
		public virtual bool ShouldSerializeControvertedCaseInd()
		{
			return ControvertedCaseInd != null;
		}
		
		public virtual bool ShouldSerializeAuthorizeMedRecsInd()
		{
			return AuthorizeMedRecsInd != null;
		}
		
		public virtual bool ShouldSerializeAuthorizeSSNInd()
		{
			return AuthorizeSSNInd != null;
		}
		
		public virtual bool ShouldSerializeEmployeeInfoExt()
		{
			return EmployeeInfoExt != null;
		}
		
		public virtual bool ShouldSerializeId()
		{
			return !String.IsNullOrEmpty(Id);
		}
		
		/// <summary>
		/// Serializes current EmployeeInfo_Type object into an XML document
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
		/// Deserializes workflow markup into an EmployeeInfo_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output EmployeeInfo_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out EmployeeInfo_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(EmployeeInfo_Type);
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
		/// Deserializes workflow markup into an EmployeeInfo_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output EmployeeInfo_Type object</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out EmployeeInfo_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		/// <summary>
		/// Deserializes xml markup into an EmployeeInfo_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <returns>EmployeeInfo_Type object</returns>
		public static EmployeeInfo_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return((EmployeeInfo_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader)));
			}
			finally
			{
				if (stringReader != null)
					stringReader.Dispose();
			}
		}

		public static EmployeeInfo_Type Deserialize(Stream s)
		{
			return (EmployeeInfo_Type)SerializerXml.Deserialize(s);
		}

    	/// <summary>
		/// Serializes current EmployeeInfo_Type object into file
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
		/// Serializes current EmployeeInfo_Type object into file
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
		/// Deserializes xml markup from file into an EmployeeInfo_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output EmployeeInfo_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out EmployeeInfo_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(EmployeeInfo_Type);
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
		/// Deserializes xml markup from file into an EmployeeInfo_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output EmployeeInfo_Type object</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out EmployeeInfo_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		/// <summary>
		/// Deserializes xml markup from file into an EmployeeInfo_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <returns>EmployeeInfo_Type object</returns>
		public static EmployeeInfo_Type LoadFromFile(string fileName)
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
