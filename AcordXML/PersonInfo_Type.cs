namespace AcordXML
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
	[XmlRootAttribute("PersonInfo", Namespace="", IsNullable=false)]
    public class PersonInfo_Type
    {

        private List<OccupationClass> _occupationClassCd;

        private List<CInfinite> _occupationSubTypeDesc;

        private List<MiscParty_Type> _miscParty;

        private List<MembershipInfo_Type> _membershipInfo;

        private List<EducationCourse_Type> _educationCourse;

        [XmlElement(Order=0)]
		public Gender GenderCd { get; set; }

        [XmlElement(Order=1)]
		public Date BirthDt { get; set; }

        [XmlElement(Order=2)]
		public Date DeathDt { get; set; }

        [XmlElement(Order=3)]
		public MaritalStatus MaritalStatusCd { get; set; }

        [XmlElement(Order=4)]
		public C255 OccupationDesc { get; set; }

        [XmlElement("OccupationClassCd", Order=5)]
		public List<OccupationClass> OccupationClassCd {
            get {
                if ((this._occupationClassCd == null)) {
                    this._occupationClassCd = new List<OccupationClass>();
                }
                return this._occupationClassCd;
            }
            set {
                this._occupationClassCd = value;
            }
        }

        [XmlElement("OccupationSubTypeCd", Order=6)]
		public IndustryCode_Type OccupationSubTypeCd { get; set; }

        [XmlElement("OccupationSubTypeDesc", Order=7)]
		public List<CInfinite> OccupationSubTypeDesc {
            get {
                if ((this._occupationSubTypeDesc == null)) {
                    this._occupationSubTypeDesc = new List<CInfinite>();
                }
                return this._occupationSubTypeDesc;
            }
            set {
                this._occupationSubTypeDesc = value;
            }
        }

        [XmlElement(Order=8)]
		public TitleRelationship TitleRelationshipCd { get; set; }

        [XmlElement(Order=9)]
		public MEASUREMENT LengthTimeEmployed { get; set; }

        [XmlElement(Order=10)]
		public MEASUREMENT LengthTimeCurrentOccupation { get; set; }

        [XmlElement(Order=11)]
		public MEASUREMENT LengthTimeWithPreviousEmployer { get; set; }

        [XmlElement(Order=12)]
		public DURATION LengthTimeCurrentAddr { get; set; }

        [XmlElement(Order=13)]
		public Employer EmployerCd { get; set; }

        [XmlElement(Order=14)]
		public C255 EmployerDesc { get; set; }

        [XmlElement("MiscParty", Order=15)]
		public List<MiscParty_Type> MiscParty {
            get {
                if ((this._miscParty == null)) {
                    this._miscParty = new List<MiscParty_Type>();
                }
                return this._miscParty;
            }
            set {
                this._miscParty = value;
            }
        }

        [XmlElement("MembershipInfo", Order=16)]
		public List<MembershipInfo_Type> MembershipInfo {
            get {
                if ((this._membershipInfo == null)) {
                    this._membershipInfo = new List<MembershipInfo_Type>();
                }
                return this._membershipInfo;
            }
            set {
                this._membershipInfo = value;
            }
        }

        [XmlElement(Order=17)]
		public Boolean DoNotSolicitInd { get; set; }

        [XmlElement(Order=18)]
		public IndustryCode_Type CitizenshipCountryCd { get; set; }

        [XmlElement(Order=19)]
		public Long NumDependents { get; set; }

        [XmlElement(Order=20)]
		public EducationLevel EducationLevelCd { get; set; }

        [XmlElement(Order=21)]
		public RaceType RaceCd { get; set; }

        [XmlElement(Order=22)]
		public C255 RaceDesc { get; set; }

        [XmlElement("EducationCourse", Order=23)]
		public List<EducationCourse_Type> EducationCourse {
            get {
                if ((this._educationCourse == null)) {
                    this._educationCourse = new List<EducationCourse_Type>();
                }
                return this._educationCourse;
            }
            set {
                this._educationCourse = value;
            }
        }

        [XmlElement(Order=24)]
		public MilitaryServiceInfo_Type MilitaryServiceInfo { get; set; }

        [XmlElement(Order=25)]
		public Boolean CoInsuredSameAddressInsuredInd { get; set; }

        [XmlElement(Order=26)]
		public EmployeeStatus EmployeeStatusCd { get; set; }

        [XmlElement(Order=27)]
		public EXTENSION PersonInfoExt { get; set; }

        [XmlAttribute(DataType="ID", AttributeName="id")]
		public string Id { get; set; }




        // Serializer
        private static XmlSerializer _serializerXml;
		private static XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = (new XmlSerializerFactory()).CreateSerializer(typeof(PersonInfo_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeOccupationClassCd()
        {
            return (this.OccupationClassCd != null && this.OccupationClassCd.Count > 0);
        }

        public virtual bool ShouldSerializeOccupationSubTypeDesc()
        {
            return (this.OccupationSubTypeDesc != null && this.OccupationSubTypeDesc.Count > 0);
        }

        public virtual bool ShouldSerializeMiscParty()
        {
            return (this.MiscParty != null && this.MiscParty.Count > 0);
        }

        public virtual bool ShouldSerializeMembershipInfo()
        {
            return (this.MembershipInfo != null && this.MembershipInfo.Count > 0);
        }

        public virtual bool ShouldSerializeEducationCourse()
        {
            return (this.EducationCourse != null && this.EducationCourse.Count > 0);
        }

        public virtual bool ShouldSerializeGenderCd()
        {
            return (this.GenderCd != null);
        }

        public virtual bool ShouldSerializeBirthDt()
        {
            return (this.BirthDt != null);
        }

        public virtual bool ShouldSerializeDeathDt()
        {
            return (this.DeathDt != null);
        }

        public virtual bool ShouldSerializeMaritalStatusCd()
        {
            return (this.MaritalStatusCd != null);
        }

        public virtual bool ShouldSerializeOccupationDesc()
        {
            return (this.OccupationDesc != null);
        }

        public virtual bool ShouldSerializeOccupationSubTypeCd()
        {
            return (this.OccupationSubTypeCd != null);
        }

        public virtual bool ShouldSerializeTitleRelationshipCd()
        {
            return (this.TitleRelationshipCd != null);
        }

        public virtual bool ShouldSerializeLengthTimeEmployed()
        {
            return (this.LengthTimeEmployed != null);
        }

        public virtual bool ShouldSerializeLengthTimeCurrentOccupation()
        {
            return (this.LengthTimeCurrentOccupation != null);
        }

        public virtual bool ShouldSerializeLengthTimeWithPreviousEmployer()
        {
            return (this.LengthTimeWithPreviousEmployer != null);
        }

        public virtual bool ShouldSerializeLengthTimeCurrentAddr()
        {
            return (this.LengthTimeCurrentAddr != null);
        }

        public virtual bool ShouldSerializeEmployerCd()
        {
            return (this.EmployerCd != null);
        }

        public virtual bool ShouldSerializeEmployerDesc()
        {
            return (this.EmployerDesc != null);
        }

        public virtual bool ShouldSerializeDoNotSolicitInd()
        {
            return (this.DoNotSolicitInd != null);
        }

        public virtual bool ShouldSerializeCitizenshipCountryCd()
        {
            return (this.CitizenshipCountryCd != null);
        }

        public virtual bool ShouldSerializeNumDependents()
        {
            return (this.NumDependents != null);
        }

        public virtual bool ShouldSerializeEducationLevelCd()
        {
            return (this.EducationLevelCd != null);
        }

        public virtual bool ShouldSerializeRaceCd()
        {
            return (this.RaceCd != null);
        }

        public virtual bool ShouldSerializeRaceDesc()
        {
            return (this.RaceDesc != null);
        }

        public virtual bool ShouldSerializeMilitaryServiceInfo()
        {
            return (this.MilitaryServiceInfo != null);
        }

        public virtual bool ShouldSerializeCoInsuredSameAddressInsuredInd()
        {
            return (this.CoInsuredSameAddressInsuredInd != null);
        }

        public virtual bool ShouldSerializeEmployeeStatusCd()
        {
            return (this.EmployeeStatusCd != null);
        }

        public virtual bool ShouldSerializePersonInfoExt()
        {
            return (this.PersonInfoExt != null);
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(this.Id);
        }

        /// <summary>
        /// Serializes current PersonInfo_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an PersonInfo_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PersonInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PersonInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out PersonInfo_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

        public static PersonInfo_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try 
			{
				stringReader = new System.IO.StringReader(input);
				return ((PersonInfo_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally 
			{
				if ((stringReader != null)) 
				{
					stringReader.Dispose();
				}
			}
		}

        public static PersonInfo_Type Deserialize(System.IO.Stream s)
        {
			return ((PersonInfo_Type)(SerializerXml.Deserialize(s)));
		}


        /// <summary>
        /// Serializes current PersonInfo_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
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

        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an PersonInfo_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PersonInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PersonInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out PersonInfo_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

        public static PersonInfo_Type LoadFromFile(string fileName)
		{
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try 
			{
				file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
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
