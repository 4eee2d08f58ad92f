using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.ComponentModel.DataAnnotations;

namespace AcordXML
{

#pragma warning disable 1591

        /// <summary>
        ///<para xml:lang="en">Revision System: $Id: SuretyBondModRs_Type.java 15642 2012-01-27 23:16:26Z $</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlRootAttribute("SuretyBondModRs", Namespace="", IsNullable=false)]
        public class SuretyBondModRs_Type
        {
            
            private System.Collections.Generic.List<CodeList_Type> _codeList;
            
            private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
            
            private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;
            
            private System.Collections.Generic.List<ModInfo_Type> _modInfo;
            
            private System.Collections.Generic.List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;
            
            private System.Collections.Generic.List<Producer_Type> _producer;
            
            private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
            
            private System.Collections.Generic.List<RemarkText> _remarkText;
            
            private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
            
            private System.Collections.Generic.List<SuretyBond_Type> _suretyBond;
            
             static private XmlSerializer _serializerXml;
            
            /// <summary>
            ///<para xml:lang="en">This Globally Unique ID (GUID) identifies this specific request message. The system requesting this information generates a new GUID every time a request message is generated.  GUID is 36 characters long, all characters except the hyphens being alphanumeric. The algorithm used generates GUIDs that are common between all users and all systems generating GUIDs.</para>
            /// </summary>
            [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
            [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
            [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
            public string RqUID { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">Identifies the Cycle Business  Purpose Transaction Type - Response</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=1)]
            public CycleBusinessPurpose BusinessPurposeTypeCd { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">The Item ID Information aggregate contains essential information to uniquely identify a ACORD insurance object - typically a document or a specific piece of information within a document.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=2)]
            public ItemIdInfo_Type ItemIdInfo { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">Defines the Response date and time for the service</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=3)]
            public System.DateTime TransactionResponseDt { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">Identifies the date an action was performed, such as the date a policy was quoted, the date a loss occurred, etc.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=4)]
            [System.ComponentModel.DataAnnotations.Required]
            public Date ActivityDt { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">The Date and Time at which the transaction is deemed effective.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=5)]
            [System.ComponentModel.DataAnnotations.Required]
            public System.DateTime TransactionEffectiveDt { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">The Date and Time at which the transaction is deemed effective.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
            public System.DateTime TransactionEffectiveDt1 { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">An  ISO 4 Alphacode identifying the currency involved in an insurance transaction</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=7)]
            public IndustryCode_Type CurCd { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">The Broad Line of Business Code (aka Commercial Lines Product Code) identifies the top level of the insurance  Product Taxonomy.   </para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=10)]
            public BroadLineBusiness BroadLOBCd { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">The Line of Business Code identifies the product the producer has asked the insurer to review.  </para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=11)]
            public LineOfBusiness LOBCd { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">The Message Status Code Aggregate is a set of elements used to indicate  the processing outcome of a request transaction.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=12)]
            public MsgStatus_Type MsgStatus { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">The default is the ACORD Standard Version Code  of the currently posted schema. If the value of the element is not the same as the version code of the currently posted schema, the sender may transform the message, or may generate a faulted response. The recipient may choose to implement only the Standard Version Code or to support multiple Standard Versions. Note that this is the version of the ACORD Standard used at the time of request. The requestor is responsible for downward compatibility of the XML, as transactions will always be processed at the current Standard Version.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=13)]
            public ACORDStandardVersion ACORDStandardVersionCd { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">Indicates whether quote  is provided within a appetite request/response.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=14)]
            public System.Boolean AppetiteRequestInd
            {
                get { return this._appetiteRequestInd; }
                set { this._appetiteRequestInd = value; this._appetiteRequestIndSpecified = true; }
            }
            private System.Boolean _appetiteRequestInd;
            private bool _appetiteRequestIndSpecified;
            
            /// <summary>
            ///<para xml:lang="en">The applicable default code used to indicate whether  the transaction is a Life, Group Benefits, or Property and Casualty request/response.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=15)]
            public AppetiteType RiskAppetiteCd { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">Indicates the Form Requested</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=16)]
            public FormsRequested FormsRequestedCd { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">The base common URI component,  Uniform Resource Location (URL)  of the system that initiated this request.  If present, the recipient system may use this URI as the response-to location. If absent, the responder must determine the proper response-to URL/URI based on the ACORD messaging protocol used for the transaction or the deliver-to value (e.g., ebXML MSH  To/PartyID, recipient Web service endpoint address, etc.).</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=17)]
            public URLType ResponseURL { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">This element bests describes if the transaction is data that was previously saved</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=18)]
            public SaveStatus SaveIndicationCd { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">This element allows the sender to identify themselves to the receiver by associating the desired (SenderRoleType) with the Name \ Party Identification sent in NotifySender and to be returned in a NotifyReceiver element.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=20)]
            public RoleType NotifySenderRoleCd { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">Information on the message sender.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=21)]
            public C255 NotifySender { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">Information on the reciever to be notified.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=22)]
            public C255 NotifyReceiver { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">This is an element used by the sender to identify the unique message number.   It is maintained by the sender to uniquely identify each message it sends in a individual transmission of an message digital object. It is different from the transaction number, which identifies each transaction between two parties where there may be several messages. Multiple transactions may be included in a single transmission and this Element identifies each transmission. </para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=23)]
            public Long MsgSeqNumber { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">This Element identifies each transaction between two parties where there may be several messages, and transactions can exist independent of messages. This is the link between Message Transactions. TransactionSeqNumber provides the ability to track whether certain Transactions are dependancies for other Transactions, and does provide the means to track dependencky processing.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=24)]
            public Long TransactionSeqNumber { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">The Cancellation, Nonrenewal, and Rescission Information aggregate provides information about why and when a policy is to be cancelled, rescinded, nonrenewed, or not rewritten.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=26)]
            public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">The Reinstated Information aggregate provides information about the reinstatement transaction on a policy.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=27)]
            public ReinstateInfo_Type ReinstateInfo { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">The Policy Summary Information aggregate provides summary information about a policy, contract, certificate, or agreement.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=29)]
            public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">Contains information relating to the basics of the bond.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=32)]
            public BasicBondRequest_Type BasicBondRequest { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">The Surety Line of Business Aggregate provides line-of-business-specific information about the surety (bonding) business.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=33)]
            public SuretyLineBusiness_Type SuretyLineBusiness { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">Contains summary information about a bond transaction. Used only in response messages.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Order=36)]
            public BondSummaryInfo_Type BondSummaryInfo { get; set; }
            
            /// <summary>
            ///<para xml:lang="en">The codeList aggregate is used to include alternate values to attribute code types.  Including this aggregate allows the sender of the XML, which uses code lists, to also pass alternate values for the codes.  This is a recurring element.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
            public System.Collections.Generic.List<CodeList_Type> CodeList
            {
                get
                {
                    if (this._codeList == null)
                        this._codeList = new System.Collections.Generic.List<CodeList_Type>();
                    return this._codeList;
                }
                set { this._codeList = value; }
            }
            
            /// <summary>
            ///<para xml:lang="en">The ConversionRate aggregate is used to specify the conversion rates for applicable currencies in the message.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
            public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
            {
                get
                {
                    if (this._conversionRate == null)
                        this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
                    return this._conversionRate;
                }
                set { this._conversionRate = value; }
            }
            
            /// <summary>
            ///<para xml:lang="en">The SourceSystem aggregate provides information about a source system that provided details of the submission, so that the request can be traced back to its origins.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=19)]
            public System.Collections.Generic.List<SourceSystem_Type> SourceSystem
            {
                get
                {
                    if (this._sourceSystem == null)
                        this._sourceSystem = new System.Collections.Generic.List<SourceSystem_Type>();
                    return this._sourceSystem;
                }
                set { this._sourceSystem = value; }
            }
            
            /// <summary>
            ///<para xml:lang="en">Identifies modifications to existing items.  It provides an alternative method of describing if an item has been added, updated or deleted, because the replace method is not used with transaction messages.  Note - new code list entries can be added but they cannot be deleted.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=25)]
            public System.Collections.Generic.List<ModInfo_Type> ModInfo
            {
                get
                {
                    if (this._modInfo == null)
                        this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                    return this._modInfo;
                }
                set { this._modInfo = value; }
            }
            
            /// <summary>
            ///<para xml:lang="en">Represents an Additional Quoted Scenario.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=28)]
            public System.Collections.Generic.List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario
            {
                get
                {
                    if (this._additionalQuotedScenario == null)
                        this._additionalQuotedScenario = new System.Collections.Generic.List<AdditionalQuotedScenario_Type>();
                    return this._additionalQuotedScenario;
                }
                set { this._additionalQuotedScenario = value; }
            }
            
            /// <summary>
            ///<para xml:lang="en">The Producer aggregate provides information about the producer (1) through whom an insurance policy is being quoted or written, or (2) whose needs an insurer is responding to for an industry transaction.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("Producer", Order=30)]
            public System.Collections.Generic.List<Producer_Type> Producer
            {
                get
                {
                    if (this._producer == null)
                        this._producer = new System.Collections.Generic.List<Producer_Type>();
                    return this._producer;
                }
                set { this._producer = value; }
            }
            
            /// <summary>
            ///<para xml:lang="en">The insured or principal may be a person, organization or a family. (Customer Information for Property and Casualty.)</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=31)]
            public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
            {
                get
                {
                    if (this._insuredOrPrincipal == null)
                        this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                    return this._insuredOrPrincipal;
                }
                set { this._insuredOrPrincipal = value; }
            }
            
            /// <summary>
            ///<para xml:lang="en">The general remarks for the policy request. 
            /// A dialog for narrative remarks that apply to the transaction.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=34)]
            public System.Collections.Generic.List<RemarkText> RemarkText
            {
                get
                {
                    if (this._remarkText == null)
                        this._remarkText = new System.Collections.Generic.List<RemarkText>();
                    return this._remarkText;
                }
                set { this._remarkText = value; }
            }
            
            /// <summary>
            ///<para xml:lang="en">This aggregate provides information that enables a carrier to locate an attached file.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=35)]
            public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
            {
                get
                {
                    if (this._fileAttachmentInfo == null)
                        this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                    return this._fileAttachmentInfo;
                }
                set { this._fileAttachmentInfo = value; }
            }
            
            /// <summary>
            ///<para xml:lang="en">This aggregate contains information about the Bond.</para>
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("SuretyBond", Order=37)]
            public System.Collections.Generic.List<SuretyBond_Type> SuretyBond
            {
                get
                {
                    if (this._suretyBond == null)
                        this._suretyBond = new System.Collections.Generic.List<SuretyBond_Type>();
                    return this._suretyBond;
                }
                set { this._suretyBond = value; }
            }
            
            /// <summary>
            ///<para xml:lang="en">Factory method for the XmlSerializer.</para>
            /// </summary>
            /// <returns>An instance of the XmlSerializer.</returns>
            private static XmlSerializer SerializerXml
            {
                get
                {
                    if (_serializerXml == null)
                    {
                          _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(SuretyBondModRs_Type));
                    }
                    return _serializerXml;
                }
            }
            
            public virtual System.Boolean ShouldSerializeCodeList()
            {
                return CodeList != null && CodeList.Count > 0;
            }
            
            public virtual System.Boolean ShouldSerializeConversionRate()
            {
                return ConversionRate != null && ConversionRate.Count > 0;
            }
            
            public virtual System.Boolean ShouldSerializeSourceSystem()
            {
                return SourceSystem != null && SourceSystem.Count > 0;
            }
            
            public virtual System.Boolean ShouldSerializeModInfo()
            {
                return ModInfo != null && ModInfo.Count > 0;
            }
            
            public virtual System.Boolean ShouldSerializeAdditionalQuotedScenario()
            {
                return AdditionalQuotedScenario != null && AdditionalQuotedScenario.Count > 0;
            }
            
            public virtual System.Boolean ShouldSerializeProducer()
            {
                return Producer != null && Producer.Count > 0;
            }
            
            public virtual System.Boolean ShouldSerializeInsuredOrPrincipal()
            {
                return InsuredOrPrincipal != null && InsuredOrPrincipal.Count > 0;
            }
            
            public virtual System.Boolean ShouldSerializeRemarkText()
            {
                return this.RemarkText != null && this.RemarkText.Count > 0;
            }
            
            public virtual System.Boolean ShouldSerializeFileAttachmentInfo()
            {
                return FileAttachmentInfo != null && FileAttachmentInfo.Count > 0;
            }
            
            public virtual System.Boolean ShouldSerializeSuretyBond()
            {
                return SuretyBond != null && SuretyBond.Count > 0;
            }
            
            public virtual System.Boolean ShouldSerializeBusinessPurposeTypeCd()
            {
                return BusinessPurposeTypeCd != null;
            }
            
            public virtual System.Boolean ShouldSerializeItemIdInfo()
            {
                return ItemIdInfo != null;
            }
            
            public virtual System.Boolean ShouldSerializeTransactionResponseDt()
            {
                return TransactionResponseDt != default(System.DateTime);
            }
            
            public virtual System.Boolean ShouldSerializeActivityDt()
            {
                return ActivityDt != null;
            }
            
            public virtual System.Boolean ShouldSerializeTransactionEffectiveDt()
            {
                return TransactionEffectiveDt != default(System.DateTime);
            }
            
            public virtual System.Boolean ShouldSerializeTransactionEffectiveDt1()
            {
                return TransactionEffectiveDt1 != default(System.DateTime);
            }
            
            public virtual System.Boolean ShouldSerializeCurCd()
            {
                return CurCd != null;
            }
            
            public virtual System.Boolean ShouldSerializeBroadLOBCd()
            {
                return BroadLOBCd != null;
            }
            
            public virtual System.Boolean ShouldSerializeLOBCd()
            {
                return LOBCd != null;
            }
            
            public virtual System.Boolean ShouldSerializeMsgStatus()
            {
                return MsgStatus != null;
            }
            
            public virtual System.Boolean ShouldSerializeACORDStandardVersionCd()
            {
                return ACORDStandardVersionCd != null;
            }
            
            public virtual System.Boolean ShouldSerializeAppetiteRequestInd()
            {
                return this._appetiteRequestIndSpecified;
            }
            
            public virtual System.Boolean ShouldSerializeRiskAppetiteCd()
            {
                return RiskAppetiteCd != null;
            }
            
            public virtual System.Boolean ShouldSerializeFormsRequestedCd()
            {
                return FormsRequestedCd != null;
            }
            
            public virtual System.Boolean ShouldSerializeResponseURL()
            {
                return ResponseURL != null;
            }
            
            public virtual System.Boolean ShouldSerializeSaveIndicationCd()
            {
                return SaveIndicationCd != null;
            }
            
            public virtual System.Boolean ShouldSerializeNotifySenderRoleCd()
            {
                return NotifySenderRoleCd != null;
            }
            
            public virtual System.Boolean ShouldSerializeNotifySender()
            {
                return NotifySender != null;
            }
            
            public virtual System.Boolean ShouldSerializeNotifyReceiver()
            {
                return NotifyReceiver != null;
            }
            
            public virtual System.Boolean ShouldSerializeMsgSeqNumber()
            {
                return MsgSeqNumber != null;
            }
            
            public virtual System.Boolean ShouldSerializeTransactionSeqNumber()
            {
                return TransactionSeqNumber != null;
            }
            
            public virtual System.Boolean ShouldSerializeCancelNonRenewInfo()
            {
                return CancelNonRenewInfo != null;
            }
            
            public virtual System.Boolean ShouldSerializeReinstateInfo()
            {
                return ReinstateInfo != null;
            }
            
            public virtual System.Boolean ShouldSerializePolicySummaryInfo()
            {
                return PolicySummaryInfo != null;
            }
            
            public virtual System.Boolean ShouldSerializeBasicBondRequest()
            {
                return BasicBondRequest != null;
            }
            
            public virtual System.Boolean ShouldSerializeSuretyLineBusiness()
            {
                return SuretyLineBusiness != null;
            }
            
            public virtual System.Boolean ShouldSerializeBondSummaryInfo()
            {
                return BondSummaryInfo != null;
            }
            
            public virtual System.Boolean ShouldSerializeRqUID()
            {
                return !String.IsNullOrEmpty(RqUID);
            }
            
            /// <summary>
            ///<para xml:lang="en">Serializes current SuretyBondModRs_Type object into an XML document</para>
            /// </summary>
            /// <returns>string XML value</returns>
            public virtual System.String Serialize()
            {
                System.IO.StreamReader streamReader = null;
                System.IO.MemoryStream memoryStream = null;
                try
                {
                    memoryStream = new System.IO.MemoryStream();

                    XmlWriterSettings writerSettings = new XmlWriterSettings();
                    XmlWriter writer = XmlWriter.Create(memoryStream, writerSettings);
                
                    SerializerXml.Serialize(writer, this);
    
                    memoryStream.Seek(0, SeekOrigin.Begin);
    
                    streamReader = new System.IO.StreamReader(memoryStream);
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
            ///<para xml:lang="en">Deserializes SuretyBondModRs_Type object from an XML string</para>
            /// </summary>
            /// <param name="input">string XML value</param>
            /// <param name="obj">Output SuretyBondModRs_Type object</param>
            /// <param name="exception">Output Exception value if deserailize failed</param>
            /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
            public static bool Deserialize(System.String input, out SuretyBondModRs_Type obj, out System.Exception exception)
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

            public static bool Deserialize(System.String input, out SuretyBondModRs_Type obj)
            {
                System.Exception exception = null;
                return Deserialize(input, out obj, out exception);
            }

            public static SuretyBondModRs_Type Deserialize(System.String input)
            {
                System.IO.StringReader sr = null;
                try
                {
                    sr = new System.IO.StringReader(input);
                    return ((SuretyBondModRs_Type) (SerializerXml.Deserialize(XmlReader.Create(sr))));
                }
                finally
                {
                    if (sr != null)
                        sr.Dispose();
                }
            }
            
            /// <summary>
            ///<para xml:lang="en">Method overload to support a stream input.</para>
            /// </summary>
            public static SuretyBondModRs_Type Deserialize(System.IO.Stream s)
            {
                return ((SuretyBondModRs_Type) (SerializerXml.Deserialize(s)));
            }

            /// <summary>
            ///<para xml:lang="en">Serializes current SuretyBondModRs_Type object into file</para>
            /// </summary>
            /// <param name="fileName">Full file name</param>
            /// <param name="exception">Output Exception value if failed</param>
            /// <returns>true if can serialize and save into file; otherwise, false</returns>
            public virtual System.Boolean SaveToFile(System.String fileName, out System.Exception exception)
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

            public virtual void SaveToFile(System.String fileName)
            {
            System.IO.StreamWriter streamWriter = null;
                try
                {
                    String xmlString = Serialize();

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
            ///<para xml:lang="en">Deserializes workflow markup into an SuretyBondModRs_Type object</para>
            /// </summary>
            /// <param name="fileName">Input file name</param>
            /// <param name="obj">Output SuretyBondModRs_Type object</param>
            /// <param name="exception">output Exception value if deserialize failed</param>
            /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
            public static bool LoadFromFile(System.String fileName, out SuretyBondModRs_Type obj, out System.Exception exception)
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

            public static bool LoadFromFile(System.String fileName, out SuretyBondModRs_Type obj)
            {
                System.Exception exception = null;
                return LoadFromFile(fileName, out obj, out exception);
            }

            public static SuretyBondModRs_Type LoadFromFile(System.String fileName)
            {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
                try
                {
                    file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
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

        }

#pragma warning restore 1591

}
