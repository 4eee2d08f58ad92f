#pragma warning disable 1591

namespace AcordXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("WorkCompLossOrPriorPolicy", Namespace="", IsNullable=false)]
    public class WorkCompLossOrPriorPolicy_Type {
        
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Link", Order=0)]
        public System.Collections.Generic.List<Link_Type> Link
        {
            get
            {
                if ((this._link == null))
                {
                    this._link = new System.Collections.Generic.List<Link_Type>();
                }
                return this._link;
            }
            set
            {
                this._link = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CURRENCY AnnualAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C255 InsurerName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Decimal CompanyDeviationFactor { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FormalDate EffectiveDt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FormalDate ExpirationDt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Boolean MultiStateInd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public IndustryCode_Type OBVERELCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CURRENCY PaidTotalAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public C25 PolicyNumber { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public PremiumType PremiumTypeCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Decimal ScheduledRateFactor { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CURRENCY TotalIncurredAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CURRENCY TotalIndemnityPaidAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Long NumClaims { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Long NumClaimsPaid { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public Long NumMedicalClaimsPaid { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CURRENCY TotalMedicalPaidAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Date ValuationDt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CURRENCY ReserveTotalAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CreditOrSurcharge", Order=21)]
        public System.Collections.Generic.List<CreditOrSurcharge_Type> CreditOrSurcharge
        {
            get
            {
                if ((this._creditOrSurcharge == null))
                {
                    this._creditOrSurcharge = new System.Collections.Generic.List<CreditOrSurcharge_Type>();
                }
                return this._creditOrSurcharge;
            }
            set
            {
                this._creditOrSurcharge = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public ClaimHistoryReportStatus ClaimHistoryReportStatusCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public IndustryCode_Type GoverningClassCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public IndustryCode_Type StateProvCd { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public CURRENCY TotalPayrollAmt { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public EXTENSION WorkCompLossOrPriorPolicyExt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF", AttributeName="LocationRef")]
        public string LocationRef { get; set; }

        // caching fields for lists
            private System.Collections.Generic.List<Link_Type> _link;

            private System.Collections.Generic.List<CreditOrSurcharge_Type> _creditOrSurcharge;

        // cache field for the serializer instance
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        // static serializer property
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    var factory = new System.Xml.Serialization.XmlSerializerFactory();
                    _serializerXml = factory.CreateSerializer(typeof(WorkCompLossOrPriorPolicy_Type));
                }

                return _serializerXml;
            }
        }

        // ShouldSerialize__Field__ methods
        public virtual bool ShouldSerializeLink()
        {
            return ((Link != null) 
                        && (Link.Count > 0));
        }

        public virtual bool ShouldSerializeCreditOrSurcharge()
        {
            return ((CreditOrSurcharge != null) 
                        && (CreditOrSurcharge.Count > 0));
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            return ItemIdInfo != null;
        }

        public virtual bool ShouldSerializeAnnualAmt()
        {
            return AnnualAmt != null;
        }

        public virtual bool ShouldSerializeInsurerName()
        {
            return InsurerName != null;
        }

        public virtual bool ShouldSerializeCompanyDeviationFactor()
        {
            return CompanyDeviationFactor != null;
        }

        public virtual bool ShouldSerializeEffectiveDt()
        {
            return EffectiveDt != null;
        }

        public virtual bool ShouldSerializeExpirationDt()
        {
            return ExpirationDt != null;
        }

        public virtual bool ShouldSerializeMultiStateInd()
        {
            return MultiStateInd != null;
        }

        public virtual bool ShouldSerializeOBVERELCd()
        {
            return OBVERELCd != null;
        }

        public virtual bool ShouldSerializePaidTotalAmt()
        {
            return PaidTotalAmt != null;
        }

        public virtual bool ShouldSerializePolicyNumber()
        {
            return PolicyNumber != null;
        }

        public virtual bool ShouldSerializePremiumTypeCd()
        {
            return PremiumTypeCd != null;
        }

        public virtual bool ShouldSerializeScheduledRateFactor()
        {
            return ScheduledRateFactor != null;
        }

        public virtual bool ShouldSerializeTotalIncurredAmt()
        {
            return TotalIncurredAmt != null;
        }

        public virtual bool ShouldSerializeTotalIndemnityPaidAmt()
        {
            return TotalIndemnityPaidAmt != null;
        }

        public virtual bool ShouldSerializeNumClaims()
        {
            return NumClaims != null;
        }

        public virtual bool ShouldSerializeNumClaimsPaid()
        {
            return NumClaimsPaid != null;
        }

        public virtual bool ShouldSerializeNumMedicalClaimsPaid()
        {
            return NumMedicalClaimsPaid != null;
        }

        public virtual bool ShouldSerializeTotalMedicalPaidAmt()
        {
            return TotalMedicalPaidAmt != null;
        }

        public virtual bool ShouldSerializeValuationDt()
        {
            return ValuationDt != null;
        }

        public virtual bool ShouldSerializeReserveTotalAmt()
        {
            return ReserveTotalAmt != null;
        }

        public virtual bool ShouldSerializeClaimHistoryReportStatusCd()
        {
            return ClaimHistoryReportStatusCd != null;
        }

        public virtual bool ShouldSerializeGoverningClassCd()
        {
            return GoverningClassCd != null;
        }

        public virtual bool ShouldSerializeStateProvCd()
        {
            return StateProvCd != null;
        }

        public virtual bool ShouldSerializeTotalPayrollAmt()
        {
            return TotalPayrollAmt != null;
        }

        public virtual bool ShouldSerializeWorkCompLossOrPriorPolicyExt()
        {
            return WorkCompLossOrPriorPolicyExt != null;
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(this.Id);
        }

        public virtual bool ShouldSerializeLocationRef()
        {
            return !string.IsNullOrEmpty(this.LocationRef);
        }

        /// <summary>
        /// Serializes current WorkCompLossOrPriorPolicy_Type object into an XML document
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
        /// Deserializes workflow markup into an WorkCompLossOrPriorPolicy_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output WorkCompLossOrPriorPolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static  bool Deserialize(string input, out WorkCompLossOrPriorPolicy_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out WorkCompLossOrPriorPolicy_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static WorkCompLossOrPriorPolicy_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((WorkCompLossOrPriorPolicy_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static WorkCompLossOrPriorPolicy_Type Deserialize(System.IO.Stream s)
        {
            return ((WorkCompLossOrPriorPolicy_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current WorkCompLossOrPriorPolicy_Type object into file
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
            catch (System.Exception ex)
            {
                exception = ex;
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
        /// Deserializes xml markup from file into an WorkCompLossOrPriorPolicy_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output WorkCompLossOrPriorPolicy_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out WorkCompLossOrPriorPolicy_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out WorkCompLossOrPriorPolicy_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static WorkCompLossOrPriorPolicy_Type LoadFromFile(string fileName)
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
#pragma warning restore 1591
