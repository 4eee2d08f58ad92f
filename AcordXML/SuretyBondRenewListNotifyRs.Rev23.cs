namespace AcordXML
{
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.IO;
    
    
    /// <summary>
    /// Root element of a SuretyBondRenewListNotify Response Transaction. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SuretyBondRenewListNotifyRs", Namespace="", IsNullable=false)]
    public class SuretyBondRenewListNotifyRs_Type
    {
        private System.Collections.Generic.List<CodeList_Type> _codeList;
        
        private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
        
        private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;

        private System.Collections.Generic.List<ModInfo_Type> _modInfo;

        private System.Collections.Generic.List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;



        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        /// <summary>A unique identification for the transaction request from the requesting system.</summary>
        /// <remarks>
        /// <para><h5>Use / Meaning / Example</h5></para>
        /// Unique Request Identification. This value needs to be echoed back in the response.Defined by ACORD RqUIDType simple type restriction. 
        ///         Attribute of all root aggregates.
        /// <para><h5>Guidelines</h5></para>
        /// <list type="bullet">
        ///     <item>
        /// <para>This attribute is required since it ensures position of the element regardless of the presence or absence of the attribute.For more information, reference the Message Header section in the ImplementationKit/Supplemental/ACORD XmlList Implementation Guide.</para>
        ///         </item>
        ///     <item>
        /// <para>The value is a GUID and must be unique within the context of current transaction. The recipient component in message header must echo this unique identifier in the response RqUID of the response transaction.The valid uniqueness scope for the transaction id is FI+lineOfBusiness. It means that the same GUID can be repeated for the same insurer across LOB, but must be unique across insurers in a given lineOfBusiness. It shows that when a single policy includes multiple LOBs, multiple transaction requests are generated with different RqUIDs.</para>
        ///         </item>
        ///     <item>
        /// <para>This attribute is used in correlating request and response events - attribute value must be unique within the context of the recipient component.</para>
        ///         </item>
        /// </list>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        [System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
        public string RqUID
        {
            get; set;
        }

        /// <summary>Describes the purpose of the business transaction. It is used primarily to&#xD;
        /// distinguish between new business and renewal transactions on the same policy.</summary>
        /// <remarks>
        /// <para><h5>Use / Meaning / Example</h5></para>
        /// Renewal
        /// <para><h5>Guidelines</h5></para>
        /// <list type="bullet">
        ///     <item>
        /// <para>Mandatory</para>
        ///         </item>
        ///     <item>
        /// <para>Identifies the type of new business or renewal request is being quoted. Defaults to current, which corresponds to current renewal.</para>
        ///         </item>
        ///     <item>
        /// <para>Values added by the FI are mapped back to one of the OLI values (new business|pending renewal|proposal|current|quote).</para>
        ///         </item>
        /// </list>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CycleBusinessPurpose BusinessPurposeTypeCd
        {
            get; set;
        }

        /// <summary>Identifiers assigned to objects in this message. This aggregate should be used by all transaction types that need to specify multiple identifiers or identifiers associated with business objects other than Banking, Customer, Insurance Policy and Loan/Lease.  May be used to identify portfolios or issuers (not fi).  When used to identify Banking, Customer, Insurance Policy or Loan Account, this aggregate can identify an acquirer's system, an owner's system (insurer if acquirer is undefined), or the network hub that facilitates the transaction.  If an acquirer is the owning entity, the acquirer identification is conveyed in the RqUID or RsUID of the message header. Likewise for an owner, the FIID of the FI may be published in the From/To in the message envelope.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemIdInfo_Type ItemIdInfo
        {
            get; set;
        }

        /// <summary>Date and time the requested transaction was processed by the service provider.</summary>
        /// <remarks>
        /// <para><h5>Use / Meaning / Example</h5></para>
        /// &lt;TransactionResponseDt&gt;2001-03-25T14:36:58.5&lt;/TransactionResponseDt&gt;
        /// <para><h5>Guidelines</h5></para>
        /// <list type="bullet">
        ///     <item>
        /// <para>Mandatory</para>
        ///         </item>
        /// </list>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTime TransactionResponseDt
        {
            get; set;
        }

        /// <summary>The ACORD assigned date which is related to the lifecycle state of this ACORD object.</summary>
        /// <remarks>
        /// <para><h5>Use / Meaning / Example</h5></para>
        /// &lt;ActivityDt&gt;2001-03-25&lt;/ActivityDt&gt;
        /// <para><h5>Guidelines</h5></para>
        /// <list type="bullet">
        ///     <item>
        /// <para>Used when clients need to react to time as it relates to the lifecycle of an ACORD object - for example, time to drop, remove or replace.&lt;br/&gt;  A boolean indication will be required to indicate that a competitor has a date that they must meet and cannot be passed.  This competitor information can be included in the Remarks.</para>
        ///         </item>
        ///     <item>
        /// <para>DateRequired</para>
        ///         </item>
        /// </list>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.ComponentModel.DataAnnotations.Required()]
        public Date ActivityDt
        {
            get; set;
        }

        /// <summary>Notification's Effective Date</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        [System.ComponentModel.DataAnnotations.Required()]
        public DateTime TransactionEffectiveDt
        {
            get; set;
        }

        /// <summary>Presence indicates that the response is being returned due to an asynchronous request made by the consumer.&lt;br/&gt; The value is the date requested by the consumer when then placed the request.</summary>
        /// <remarks>
        /// <para><h5>Use / Meaning / Example</h5></para>
        /// &lt;TransactionEffectiveDt&gt;2001-03-25T00:00:00.0&lt;/TransactionEffectiveDt&gt;
        /// <para><h5>Guidelines</h5></para>
        /// <list type="bullet">
        ///     <item>
        /// <para>Mandatory</para>
        ///         </item>
        ///     <item>
        /// <para>This will be compared to the TransactionRequestDt.  If they are equal, then then this is further qualified in the response message by ActivityDt.</para>
        ///         </item>
        ///     <item>
        /// <para>TransactionEffectiveDt must be greater than or equal to ScheduledProcessDt in the case of asynchronous request.</para>
        ///         </item>
        ///     <item>
        /// <para>EffectiveDt must be provided in the response message to an asynchronous request</para>
        ///         </item>
        ///     <item>
        /// <para>EffectiveDt must be equal to TransactionEffectiveDt if the property of the entity report is new (not cached)</para>
        ///         </item>
        /// </list>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
        public DateTime TransactionEffectiveDt1
        {
            get; set;
        }

        /// <summary>The ISO code representing the currency of the monetary amounts in this transaction</summary>
        /// <remarks>
        /// <para><h5>Use / Meaning / Example</h5></para>
        /// CAD|EUR|USD|GBP
        /// <para><h5>Guidelines</h5></para>
        /// <list type="bullet">
        ///     <item>
        /// <para>Mandatory</para>
        ///         </item>
        ///     <item>
        /// <para>Defaulted by codelist AMS_Currency_Type</para>
        ///         </item>
        ///     <item>
        /// <para>If there is a conflict between the currency code in transaction and in a component within the transaction, the currency code in the transaction will prevail</para>
        ///         </item>
        /// </list>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IndustryCode_Type CurCd
        {
            get; set;
        }

        /// <summary>A list of 0 or more code lists that are applicable to the transaction.</summary>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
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

        /// <summary>A list of 0 or more conversion rates that are applicable to the transaction.</summary>
        [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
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

        /// <summary>ACORD Broad business type</summary>
        /// <remarks>
        /// <para><h5>Use / Meaning / Example</h5></para>
        /// <list type="table">
        /// <item>
        /// <term>FinancialServices|P&amp;C|GeneralLiability|Auto…</term>
        /// <description>FinancialServices - Used to populate business payment element(s)&lt;br/&gt;P&amp;C - Used on property and casualty business payments&lt;br/&gt;GeneralLiability - Used on general liability business payments&lt;br/&gt;Auto - Used on auto business payments</description>
        /// </item>
        /// </list>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BroadLineBusiness BroadLOBCd
        {
            get; set;
        }

        /// <summary>ACORD Line of business details</summary>
        /// <remarks>
        /// <para><h5>Use / Meaning / Example</h5></para>
        /// <list type="table">
        /// <item>
        /// <term>AviationInsurance|AutoTruck|InlandMarine…</term>
        /// <description>AviationInsurance - Used to populate Aviation element&lt;br/&gt;AutoTruck - Used to populate Commercial Automobile element&lt;br/&gt;InlandMarine - Used to populate Inland Marine element</description>
        /// </item>
        /// </list>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LineOfBusiness LOBCd
        {
            get; set;
        }

        /// <summary>This component is in addition Status and related attributes that can be used to represent the current status of the transaction.</summary>
        /// <remarks>
        /// <para><h5>Guidelines</h5></para>
        /// <list type="bullet">
        ///     <item>
        /// <para>This aggregate is optional in request transactions. If present in both the request and response message, the status definition in the response message shall not contradict the status definitions in request message. If the status marked by 'Success' in the request message is we can have only 'Success' or 'Warning' in the response message. Otherwise the error will be returned. For example, if the Status is equal to '0' in the request message we can get Status equal to '0' or '500' in response message. We will get the error in all other cases.  </para>
        ///         </item>
        /// </list>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public MsgStatus_Type MsgStatus
        {
            get; set;
        }

        /// <summary>Indicates the version of the ACORD standard used.  This is applicable to both requests and responses.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ACORDStandardVersion ACORDStandardVersionCd
        {
            get; set;
        }

        /// <summary>Appetite request indicator</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Boolean AppetiteRequestInd
        {
            get; set;
        }

        /// <summary>A categorization of the level of coverage a producer is hoping to get on an individual policy from an insurer.</summary>
        /// <remarks>
        /// <para><h5>Use / Meaning / Example</h5></para>
        /// <list type="table">
        /// <item>
        /// <term>AppetiteExceeded|AppetiteNearingMax|AppetiteMet|AppetiteWithinPolicyLimits</term>
        /// <description>AppetiteMet - Provides notices so that reference as follows - Appetite Exceeded - Producer is submitting a request for coverage that exceeds what the insurance company is comfortable with offering.&lt;br/&gt;AppetiteNearingMax - Producer is submitting a request for coverage that is close to what the insurance company is comfortable with offering.&lt;br/&gt;AppetiteMet - Producer is submitting a request for coverage that conforms to what the insurance company is comfortable with offering.&lt;br/&gt;AppetiteWithinPolicyLimits - Producer is submitting a request for coverage that is within the policy limits&lt;br/&gt;Please note that requests with appetite Exceeded and Near Max as not commissionable to the Producer until underwriter approval is done.  A callback method will need to be established to notify the Producer when an underwriter has approved an out of appetite request.</description>
        /// </item>
        /// </list>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AppetiteType RiskAppetiteCd
        {
            get; set;
        }

        /// <summary>The list of forms that the consumer is requesting to bound with the transaction.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public FormsRequested FormsRequestedCd
        {
            get; set;
        }

        /// <summary>A list of source systems through which the information has passed through, providing the resulting information.</summary>
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=19)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem
        {
            get
            {
                if ((this._sourceSystem == null))
                {
                    this._sourceSystem = new System.Collections.Generic.List<SourceSystem_Type>();
                }
                return this._sourceSystem;
            }

            set
            {
                this._sourceSystem = value;
            }
        }

        /// <summary>Where the consumer would like the responder to send the response.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public URLType ResponseURL
        {
            get; set;
        }

        /// <summary>Indicates whether or not the quote being saved is intended to be bound</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SaveStatus SaveIndicationCd
        {
            get; set;
        }

        /// <summary>Role of the sender like Producer, Issuer, Customer, Claimant etc.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public RoleType NotifySenderRoleCd
        {
            get; set;
        }
        
        /// <summary>Id of the Sender of the notification</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public C255 NotifySender
        {
            get; set;
        }

        /// <summary>Id of the Receiver of the notification</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public C255 NotifyReceiver
        {
            get; set;
        }

        /// <summary>A sequence number associated with the message. (Applicable to interactive only, otherwise not allowed).</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Long MsgSeqNumber
        {
            get; set;
        }
        
        /// <summary>A sequence number associated with the message transaction. (Applicable to interactive only, otherwise not allowed).</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Long TransactionSeqNumber
        {
            get; set;
        }

        /// <summary>A list of 0 or more policy messages that are applicables to the transaction.</summary>
        [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=25)]
        public System.Collections.Generic.List<ModInfo_Type> ModInfo
        {
            get
            {
                if ((this._modInfo == null))
                {
                    this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
                }
                return this._modInfo;
            }

            set
            {
                this._modInfo = value;
            }
        }

        /// <summary>For indicate the CancelNonRenew information</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public CancelNonRenewInfo_Type CancelNonRenewInfo
        {
            get; set;
        }

        /// <summary>For indicate the ReinstateInfo informaion</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public ReinstateInfo_Type ReinstateInfo
        {
            get; set;
        }

        /// <summary>A list of 0 or more quoted scenarios that are associated with this quote.</summary>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=28)]
        public System.Collections.Generic.List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario
        {
            get
            {
                if ((this._additionalQuotedScenario == null))
                {
                    this._additionalQuotedScenario = new System.Collections.Generic.List<AdditionalQuotedScenario_Type>();
                }
                return this._additionalQuotedScenario;
            }

            set
            {
                this._additionalQuotedScenario = value;
            }
        }

        /// <summary>The summary of the policy</summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public PolicySummaryInfo_Type PolicySummaryInfo
        {
            get; set;
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SuretyBondRenewListNotifyRs_Type));
                }
                return _serializerXml;
            }
        }

        /// <summary>Determines if the _codeList collection must be serialized</summary>
        /// <returns>true, if the _codeList collection must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeCodeList()
        {
            return ((this.CodeList != null) 
                        && (this.CodeList.Count > 0));
        }

        /// <summary>Determines if the _conversionRate collection must be serialized</summary>
        /// <returns>true, if the _conversionRate collection must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeConversionRate()
        {
            return ((this.ConversionRate != null) 
                        && (this.ConversionRate.Count > 0));
        }

        /// <summary>Determines if the _sourceSystem collection must be serialized</summary>
        /// <returns>true, if the _sourceSystem collection must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeSourceSystem()
        {
            return ((this.SourceSystem != null) 
                        && (this.SourceSystem.Count > 0));
        }

        /// <summary>Determines if the _modInfo collection must be serialized</summary>
        /// <returns>true, if the _modInfo collection must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeModInfo()
        {
            return ((this.ModInfo != null) 
                        && (this.ModInfo.Count > 0));
        }

        /// <summary>Determines if the _additionalQuotedScenario collection must be serialized</summary>
        /// <returns>true, if the _additionalQuotedScenario collection must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeAdditionalQuotedScenario()
        {
            return ((this.AdditionalQuotedScenario != null) 
                        && (this.AdditionalQuotedScenario.Count > 0));
        }

        /// <summary>Determines if the BusinessPurposeTypeCd property must be serialized</summary>
        /// <returns>true if the BusinessPurposeTypeCd property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeBusinessPurposeTypeCd()
        {
            return ((this.BusinessPurposeTypeCd != null));
        }

        /// <summary>Determines if the ItemIdInfo property must be serialized</summary>
        /// <returns>true if the ItemIdInfo property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeItemIdInfo()
        {
            return ((this.ItemIdInfo != null));
        }

        /// <summary>Determines if the TransactionResponseDt property must be serialized</summary>
        /// <returns>true if the TransactionResponseDt property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeTransactionResponseDt()
        {
            return ((this.TransactionResponseDt != null));
        }

        /// <summary>Determines if the ActivityDt property must be serialized</summary>
        /// <returns>true if the ActivityDt property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeActivityDt()
        {
            return ((this.ActivityDt != null));
        }

        /// <summary>Determines if the TransactionEffectiveDt property must be serialized</summary>
        /// <returns>true if the TransactionEffectiveDt property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeTransactionEffectiveDt()
        {
            return ((this.TransactionEffectiveDt != null));
        }

        /// <summary>Determines if the TransactionEffectiveDt1 property must be serialized</summary>
        /// <returns>true if the TransactionEffectiveDt1 property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeTransactionEffectiveDt1()
        {
            return ((this.TransactionEffectiveDt1 != null));
        }

        /// <summary>Determines if the CurCd property must be serialized</summary>
        /// <returns>true if the CurCd property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeCurCd()
        {
            return ((this.CurCd != null));
        }

        /// <summary>Determines if the BroadLOBCd property must be serialized</summary>
        /// <returns>true if the BroadLOBCd property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return ((this.BroadLOBCd != null));
        }

        /// <summary>Determines if the LOBCd property must be serialized</summary>
        /// <returns>true if the LOBCd property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeLOBCd()
        {
            return ((this.LOBCd != null));
        }

        /// <summary>Determines if the MsgStatus property must be serialized</summary>
        /// <returns>true if the MsgStatus property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeMsgStatus()
        {
            return ((this.MsgStatus != null));
        }

        /// <summary>Determines if the ACORDStandardVersionCd property must be serialized</summary>
        /// <returns>true if the ACORDStandardVersionCd property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeACORDStandardVersionCd()
        {
            return ((this.ACORDStandardVersionCd != null));
        }

        /// <summary>Determines if the AppetiteRequestInd property must be serialized</summary>
        /// <returns>true if the AppetiteRequestInd property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeAppetiteRequestInd()
        {
            return ((this.AppetiteRequestInd != null));
        }

        /// <summary>Determines if the RiskAppetiteCd property must be serialized</summary>
        /// <returns>true if the RiskAppetiteCd property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeRiskAppetiteCd()
        {
            return ((this.RiskAppetiteCd != null));
        }

        /// <summary>Determines if the FormsRequestedCd property must be serialized</summary>
        /// <returns>true if the FormsRequestedCd property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeFormsRequestedCd()
        {
            return ((this.FormsRequestedCd != null));
        }

        /// <summary>Determines if the ResponseURL property must be serialized</summary>
        /// <returns>true if the ResponseURL property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeResponseURL()
        {
            return ((this.ResponseURL != null));
        }

        /// <summary>Determines if the SaveIndicationCd property must be serialized</summary>
        /// <returns>true if the SaveIndicationCd property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeSaveIndicationCd()
        {
            return ((this.SaveIndicationCd != null));
        }

        /// <summary>Determines if the NotifySenderRoleCd property must be serialized</summary>
        /// <returns>true if the NotifySenderRoleCd property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeNotifySenderRoleCd()
        {
            return ((this.NotifySenderRoleCd != null));
        }
        
        /// <summary>Determines if the NotifySender property must be serialized</summary>
        /// <returns>true if the NotifySender property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeNotifySender()
        {
            return ((this.NotifySender != null));
        }

        /// <summary>Determines if the NotifyReceiver property must be serialized</summary>
        /// <returns>true if the NotifyReceiver property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeNotifyReceiver()
        {
            return ((this.NotifyReceiver != null));
        }

        /// <summary>Determines if the MsgSeqNumber property must be serialized</summary>
        /// <returns>true if the MsgSeqNumber property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeMsgSeqNumber()
        {
            return ((this.MsgSeqNumber != null));
        }

        /// <summary>Determines if the TransactionSeqNumber property must be serialized</summary>
        /// <returns>true if the TransactionSeqNumber property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeTransactionSeqNumber()
        {
            return ((this.TransactionSeqNumber != null));
        }

        /// <summary>Determines if the CancelNonRenewInfo property must be serialized</summary>
        /// <returns>true if the CancelNonRenewInfo property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeCancelNonRenewInfo()
        {
            return ((this.CancelNonRenewInfo != null));
        }

        /// <summary>Determines if the ReinstateInfo property must be serialized</summary>
        /// <returns>true if the ReinstateInfo property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeReinstateInfo()
        {
            return ((this.ReinstateInfo != null));
        }

        /// <summary>Determines if the PolicySummaryInfo property must be serialized</summary>
        /// <returns>true if the PolicySummaryInfo property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializePolicySummaryInfo()
        {
            return ((this.PolicySummaryInfo != null));
        }

        /// <summary>Determines if the RqUID property must be serialized</summary>
        /// <returns>true if the RqUID property must be serialized; otherwise, false</returns>
        public virtual bool ShouldSerializeRqUID()
        {
            return (string.IsNullOrEmpty(this.RqUID) == false);
        }

        /// <summary>Serializes current SuretyBondRenewListNotifyRs_Type object into an XML document</summary>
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

        /// <summary>Deserializes workflow markup into an SuretyBondRenewListNotifyRs_Type object</summary>
        /// <returns>Output SuretyBondRenewListNotifyRs_Type object</returns>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output SuretyBondRenewListNotifyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        public static bool Deserialize(string input, out SuretyBondRenewListNotifyRs_Type obj, out System.Exception exception)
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

        /// <summary>Deserializes workflow markup into an SuretyBondRenewListNotifyRs_Type object</summary>
        /// <returns>Output SuretyBondRenewListNotifyRs_Type object</returns>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output SuretyBondRenewListNotifyRs_Type object</param>
        public static bool Deserialize(string input, out SuretyBondRenewListNotifyRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <summary>Deserializes workflow markup into an SuretyBondRenewListNotifyRs_Type object</summary>
        /// <returns>Output SuretyBondRenewListNotifyRs_Type object</returns>
        /// <param name="input">string workflow markup to deserialize</param>
        public static SuretyBondRenewListNotifyRs_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((SuretyBondRenewListNotifyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>Deserializes xml markup from file into an SuretyBondRenewListNotifyRs_Type object</summary>
        /// <returns>Output SuretyBondRenewListNotifyRs_Type object</returns>
        /// <param name="s">string xml file to deserialize</param>
        public static SuretyBondRenewListNotifyRs_Type Deserialize(System.IO.Stream s)
        {
            return ((SuretyBondRenewListNotifyRs_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>Serializes current SuretyBondRenewListNotifyRs_Type object into file</summary>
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
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        /// <summary>Serializes current SuretyBondRenewListNotifyRs_Type object into file</summary>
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

        /// <summary>Deserializes xml markup from file into an SuretyBondRenewListNotifyRs_Type object</summary>
        /// <returns>Output SuretyBondRenewListNotifyRs_Type object</returns>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output SuretyBondRenewListNotifyRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        public static bool LoadFromFile(string fileName, out SuretyBondRenewListNotifyRs_Type obj, out System.Exception exception)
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

        /// <summary>Deserializes xml markup from file into an SuretyBondRenewListNotifyRs_Type object</summary>
        /// <returns>Output SuretyBondRenewListNotifyRs_Type object</returns>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output SuretyBondRenewListNotifyRs_Type object</param>
        public static bool LoadFromFile(string fileName, out SuretyBondRenewListNotifyRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>Deserializes xml markup from file into an SuretyBondRenewListNotifyRs_Type object</summary>
        /// <returns>Output SuretyBondRenewListNotifyRs_Type object</returns>
        /// <param name="fileName">string xml file to load and deserialize</param>
        public static SuretyBondRenewListNotifyRs_Type LoadFromFile(string fileName)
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
