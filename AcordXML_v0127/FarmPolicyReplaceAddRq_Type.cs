namespace AcordXML_v0127
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using System.IO;


    /// <summary>
    /// Contains information about the submission and coverages necessary to replace and add a contract with an amendment or endorsement.    
    ///  An XML file created using this model would contain detailed information about the contract submission, including the type of change being submitted, producer information, primary and additional insureds, farmlands and ranchlands information, location for the farmlands and ranchlands associated with the policy, coverages requested.
    ///  The purpose of the "FarmPolicyReplaceAddRq" is to facilitate the transmission of data related to an insurance policy replacement and endorsement. 
    /// Key features of this model include: 
    /// - detailed structure for capturing insurance policy details, including policy, producer, insured, location, and coverage information. 
    /// - Hierarchical structure with multiple levels allows for various types of insurance policy data to be included in a single message.    
    ///  This model plays a crucial role in the insurance industry by enabling efficient and secure data exchange related to policy replacement and endorsement. 
    ///  It ensures that all relevant insurance policy information is conveyed accurately and securely between parties facilitating smooth policy transitions and adjustments.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("FarmPolicyReplaceAddRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class FarmPolicyReplaceAddRq_Type
    {
        /// <summary>
        /// Client application request identifier. This value will be echoed in the FarmPolicyReplaceAddRs message element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
        public string RqUID
        {
            get;
            set;
        }
        /// <summary>
        /// Identification information such as a carrier generated submission number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get;
            set;
        }
        /// <summary>
        /// Request date and time of the transaction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTime TransactionRequestDt
        {
            get;
            set;
        }
        /// <summary>
        /// Date the transaction is effective.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionEffectiveDt
        {
            get;
            set;
        }
        /// <summary>
        /// A code representing the type of currency used on this transaction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OpenEnum CurCd
        {
            get;
            set;
        }
        /// <summary>
        /// A list of code list services that can be performed on code list values.  This could include translation of carrier values to standard ACORD values or an approval of an ACORD standard value to a carrier extended value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
        public System.Collections.Generic.List<CodeList_Type> CodeList
        {
            get
            {
                if ((this._codeList == null))
                {
                    this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this._codeList;
            }
            set
            {
                this._codeList = value;
            }
        }
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        /// <summary>
        /// A list of ConversionRates indicating how to convert an amount of one currency to another currency on this transaction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
        public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
        {
            get
            {
                if ((this._conversionRate == null))
                {
                    this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                }
                return this._conversionRate;
            }
            set
            {
                this._conversionRate = value;
            }
        }
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

        /// <summary>
        /// This identifies the version of the ACORD Emulated XML Exchange specification with which this document is compliant.   Added to the BasingInformationChangeAddRqRs Model on 10 Nov 2021.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AssignedIdentifier RENTADEXEditVersionApplied
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates the unified category for the broad categories of business within an organization.  For example a commercial general liability policy could belong to the Workers Compensation line of business.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BroadLineBusiness BroadLOBCd
        {
            get { return this._broadLOBCd; }
            set { this._broadLOBCd = value; this._shouldSerializeBroadLOBCd = true; }
        }
        private BroadLineBusiness _broadLOBCd;
        /// <summary>
        /// Indicates the version of ACORD Standards being used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get { return this._aCORDStandardVersionCd; }
            set { this._aCORDStandardVersionCd = value; this._shouldSerializeACORDStandardVersionCd = true; }
        }
        private ACORDStandardVersion _aCORDStandardVersionCd;
        /// <summary>
        /// True indicates that the policy application has been pended for manual processing. False indicates no manual processign, meaning the other party can use the information as-is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool PendManualProcessingInd
        {
            get;
            set;
        }
        /// <summary>
        /// Indicate if appetite validation is being requested by sender. The value False was the default
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool AppetiteRequestInd
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates how the forms for an application should be provided. “Local” means keep the information locally. “Deferred” means to not return any forms data with the response (what is sent in response to this request). “Forced” means that the forms are returned with the response, not deferred. Full forms data is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FormsRequested FormsRequestedCd
        {
            get { return this._formsRequestedCd; }
            set { this._formsRequestedCd = value; this._shouldSerializeFormsRequestedCd = true; }
        }
        private FormsRequested _formsRequestedCd;
        /// <summary>
        /// How should the server react to save. Save indications include “SaveOne” which means save the information under a new GUID and “SaveOnly” which means don't do any processing (underwriting or rating) just store the data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SaveStatus SaveIndicationCd
        {
            get { return this._saveIndicationCd; }
            set { this._saveIndicationCd = value; this._shouldSerializeSaveIndicationCd = true; }
        }
        private SaveStatus _saveIndicationCd;

        /// <summary>
        /// Indicates change status of a policy, location, risk, coverage or coverable object.  A status change can also be made at the endorsement or risk levels; in these cases the endorsement or risk levels override the policy and/or risk levels respectively.  Also, it could override or clarify any miscellaneous information provided at the general level in SupplementalRemarkText.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=14)]
        public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
        {
            get
            {
                if ((this._changeStatus == null))
                {
                    this._changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
                }
                return this._changeStatus;
            }
            set
            {
                this._changeStatus = value;
            }
        }
        private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;
        /// <summary>
        /// Information pertaining to what coverage(s)/what insurer(s) the new software application coverage is replacing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReplacementInfo", Order=15)]
        public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo
        {
            get
            {
                if ((this._replacementInfo == null))
                {
                    this._replacementInfo = new System.Collections.Generic.List<ReplacementInfo_Type>();
                }
                return this._replacementInfo;
            }
            set
            {
                this._replacementInfo = value;
            }
        }
        private System.Collections.Generic.List<ReplacementInfo_Type> _replacementInfo;
        /// <summary>
        /// Information about the producer which may include the agent and/or agency exclusively or agent, agency and ProducerRole.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
        public System.Collections.Generic.List<Producer_Type> Producer
        {
            get
            {
                if ((this._producer == null))
                {
                    this._producer = new System.Collections.Generic.List<Producer_Type>();
                }
                return this._producer;
            }
            set
            {
                this._producer = value;
            }
        }
        private System.Collections.Generic.List<Producer_Type> _producer;
        /// <summary>
        /// The legal entity involved in, or contracting for, the purchase of Insurance, and can be either a Person or Organization. The InsuredOrPrincipal is characterized by a role, which is just the role that the legal entity has in the policy relationship. In the most common case, the InsuredOrPrincipal role is the Insured; but other roles include: - principal (for the case of a surety bond transaction where the so-called principal plays the role the insured normally plays), claimant (in the case of an insurance settlement), driver, and pedestrian.  The Insured is one of the most central concepts to the downstream processing of policy data.  Organization typically refers to formal businesses, but can also refer to a family, household or informal team. Characteristics of a business (e.g. NAICS code) can be found under CommlSubLocation and Operations.  The InsuredOrPrincipal is characterized by a role, which is just the role that the legal entity has in the policy relationship. In the most common case, the InsuredOrPrincipal role is the Insured; but other roles include: - principal (for the case of a surety bond transaction where the so-called principal plays the role the insured normally plays), claimant (in the case of an insurance settlement), driver, and pedestrian.  The Insured is one of the most central concepts to the downstream processing of policy data.  Usually people refer to a policy insured, but more formally, the insured is actually tied to the the policy via a PolicyInsured object.  The same is true for a primary named insured (see PolicyInsured.PrimaryInd) relationship to a policy; also, the PolicyInsured.PrimaryAddr can be useful for this insured for billing and customer correspondance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
        {
            get
            {
                if ((this._insuredOrPrincipal == null))
                {
                    this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this._insuredOrPrincipal;
            }
            set
            {
                this._insuredOrPrincipal = value;
            }
        }
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

        /// <summary>
        /// Information on the farmland and ranchland policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public FarmRanchPolicy_Type FarmRanchPolicy
        {
            get;
            set;
        }
        /// <summary>
        /// Available Insurance namespace Location element. The Location concept identifies a point within three-dimensional space. It is tied into the Insurance domain by use of the Address element. Locations are used to describe the location of objects, and as such, are used to locate the position and extent of a wide variety of objects.  The Location element is used for a variety of insurance purposes, including point values, statistical analysis, rating basis, security, building or construction site, street boundaries, generic site boundaries, statistical boundaries, or political boundaries. There are no limitations regarding the scope or size of the Location, but the Address usually only pertains to the actual location of a building/port/etc. (i.e. excluding parking lots in the same complex, acreage surrounding a park, etc.). The full extent of a location, including any secondary addresses that fall within a Locations is delineated by the Boundary element. Office locations for major branching locations of the party to whom the coverage is written (i.e. for branch offices) are specified in a Location.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
        public System.Collections.Generic.List<Location_Type> Location
        {
            get
            {
                if ((this._location == null))
                {
                    this._location = new System.Collections.Generic.List<Location_Type>();
                }
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }
        private System.Collections.Generic.List<Location_Type> _location;
        /// <summary>
        /// Information on the farmlands and ranchlands associated with the policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=21)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation
        {
            get
            {
                if ((this._farmSubLocation == null))
                {
                    this._farmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>();
                }
                return this._farmSubLocation;
            }
            set
            {
                this._farmSubLocation = value;
            }
        }
        private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;

        /// <summary>
        /// This element is used for Remarks for a given section/LOB.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=22)]
        public System.Collections.Generic.List<RemarkText> RemarkText
        {
            get
            {
                if ((this._remarkText == null))
                {
                    this._remarkText = new System.Collections.Generic.List<RemarkText>();
                }
                return this._remarkText;
            }
            set
            {
                this._remarkText = value;
            }
        }
        private System.Collections.Generic.List<RemarkText> _remarkText;
        /// <summary>
        /// This structure contains an element for holding the document file attachment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=23)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
        {
            get
            {
                if ((this._fileAttachmentInfo == null))
                {
                    this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this._fileAttachmentInfo;
            }
            set
            {
                this._fileAttachmentInfo = value;
            }
        }
        private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
        /// <summary>
        /// The LineBusinessInfo element consolidates common information about a specific line of business. The line of business is identified by the element's name. The ACORD LineBusiness aggregate components define objects that are used by two or more aggregate LineBusiness components. There are fifteen LineBusiness aggregates in all: - AffinityItems- ApplicationInfo - Association- Auto - AviationLineBusiness- ConstructionSpecifics- DwellingFire- FarmLineBusiness - FloodLineBusiness - GarageLineBusiness - GeneralLiabilityLineBusiness - HomeOwnersLineBusiness- Inland Marine Line of Business- Professional LiabilityThese components provide the standards that Agent, Carrier and System vendors support as it relates to Insurance Industry LineBusiness and Coverage related information being used on the XACT Exchange.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public FarmLineBusiness_Type FarmLineBusiness
        {
            get;
            set;
        }
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private bool _shouldSerializeSaveIndicationCd;

        private bool _shouldSerializeFormsRequestedCd;

        private bool _shouldSerializeACORDStandardVersionCd;

        private bool _shouldSerializeBroadLOBCd;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(FarmPolicyReplaceAddRq_Type));
                }
                return _serializerXml;
            }
        }
        /// <summary>
        /// Method returns whether or not to serialize BroadLOBCd
        /// </summary>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            if ((this._shouldSerializeBroadLOBCd == true))
            {
                return true;
            }
            return (((int)(this.BroadLOBCd) != 0));
        }
        /// <summary>
        /// Method returns whether or not to serialize ACORDStandardVerionCd
        /// </summary>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            if ((this._shouldSerializeACORDStandardVersionCd == true))
            {
                return true;
            }
            return (((int)(this.ACORDStandardVersionCd) != 0));
        }
        /// <summary>
        /// Method returns whether or not to serialize FormsRequestedCd
        /// </summary>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            if ((this._shouldSerializeFormsRequestedCd == true))
            {
                return true;
            }
            return (((int)(this.FormsRequestedCd) != 0));
        }
        /// <summary>
        /// Method returns whether or not to serialize SaveIndicationCd
        /// </summary>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            if ((this._shouldSerializeSaveIndicationCd == true))
            {
                return true;
            }
            return (((int)(this.SaveIndicationCd) != 0));
        }
        /// <summary>
        /// Serializes current FarmPolicyReplaceAddRq_Type object into an XML document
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
        /// Deserializes workflow markup into an FarmPolicyReplaceAddRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output FarmPolicyReplaceAddRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out FarmPolicyReplaceAddRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out FarmPolicyReplaceAddRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static FarmPolicyReplaceAddRq_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((FarmPolicyReplaceAddRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        /// Deserializes workflow markup into an FarmPolicyReplaceAddRq_Type object
        /// </summary>
        /// <param name="s">Stream object to deserialize</param>
        /// <returns>Output FarmPolicyReplaceAddRq_Type object</returns>
        public static FarmPolicyReplaceAddRq_Type Deserialize(System.IO.Stream s)
        {
            return ((FarmPolicyReplaceAddRq_Type)(SerializerXml.Deserialize(s)));
        }
        /// <summary>
        /// Serializes current FarmPolicyReplaceAddRq_Type object into file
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
        /// Serializes current FarmPolicyReplaceAddRq_Type object into file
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
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }
        /// <summary>
        /// Deserializes xml markup from file into an FarmPolicyReplaceAddRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output FarmPolicyReplaceAddRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if can deserialize; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out FarmPolicyReplaceAddRq_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out FarmPolicyReplaceAddRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static FarmPolicyReplaceAddRq_Type LoadFromFile(string fileName)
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
