namespace AcordXML_v0127 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PasswordAssignRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PasswordAssignRq_Type {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DateTime TransactionRequestDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CustId_Type CustId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CustPswd_Type CustPswd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public NewCustPswd_Type NewCustPswd { get; set; }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PasswordAssignRq_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual string Serialize()
        {
            var reader = default(System.IO.StreamReader);
            var ms = default(System.IO.MemoryStream);
            try
            {
                ms = new System.IO.MemoryStream();
                var settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, settings);
                SerializerXml.Serialize(writer, this);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(ms);
                return reader.ReadToEnd();
            } finally {
                if (!(reader == null)) { reader.Dispose(); }
                if (!(ms == null)) { ms.Dispose(); }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an PasswordAssignRq_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PasswordAssignRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PasswordAssignRq_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PasswordAssignRq_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PasswordAssignRq_Type Deserialize(string input)
        {
            var sr = default(System.IO.StringReader);
            try
            {
                sr = new System.IO.StringReader(input);
                var obj = (PasswordAssignRq_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr));
                return obj;
            } finally {
                if (!(sr == null)) { sr.Dispose(); }
            }
        }

        public static PasswordAssignRq_Type Deserialize(System.IO.Stream s)
        {
             var obj = (PasswordAssignRq_Type)SerializerXml.Deserialize(s);
            return obj;
        }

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
            var sw = default(System.IO.StreamWriter);
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            } finally {
                if (!(sw == null)) { sw.Dispose(); }
            }
        }

        public static bool LoadFromFile(string fileName, out PasswordAssignRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(PasswordAssignRq_Type);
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

        public static bool LoadFromFile(string fileName, out PasswordAssignRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PasswordAssignRq_Type LoadFromFile(string fileName)
        {
            var fs = default(System.IO.FileStream);
            var sr = default(System.IO.StreamReader);
            try
            {
                fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(fs);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                fs.Close();
                return Deserialize(xmlString);
            } finally {
                if (!(fs == null)) { fs.Dispose(); }
                if (!(sr == null)) { sr.Dispose(); }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PasswordAssignRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PasswordAssignRs_Type {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string RqUID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DateTime TransactionRequestDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTime TransactionResponseDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MsgStatus_Type MsgStatus { get; set; }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PasswordAssignRs_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual string Serialize()
        {
            var reader = default(System.IO.StreamReader);
            var ms = default(System.IO.MemoryStream);
            try
            {
                ms = new System.IO.MemoryStream();
                var settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, settings);
                SerializerXml.Serialize(writer, this);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(ms);
                return reader.ReadToEnd();
            } finally {
                if (!(reader == null)) { reader.Dispose(); }
                if (!(ms == null)) { ms.Dispose(); }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an PasswordAssignRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PasswordAssignRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PasswordAssignRs_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PasswordAssignRs_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PasswordAssignRs_Type Deserialize(string input)
        {
            var sr = default(System.IO.StringReader);
            try
            {
                sr = new System.IO.StringReader(input);
                var obj = (PasswordAssignRs_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr));
                return obj;
            } finally {
                if (!(sr == null)) { sr.Dispose(); }
            }
        }

        public static PasswordAssignRs_Type Deserialize(System.IO.Stream s)
        {
             var obj = (PasswordAssignRs_Type)SerializerXml.Deserialize(s);
            return obj;
        }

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
            var sw = default(System.IO.StreamWriter);
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            } finally {
                if (!(sw == null)) { sw.Dispose(); }
            }
        }

        public static bool LoadFromFile(string fileName, out PasswordAssignRs_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(PasswordAssignRs_Type);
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

        public static bool LoadFromFile(string fileName, out PasswordAssignRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PasswordAssignRs_Type LoadFromFile(string fileName)
        {
            var fs = default(System.IO.FileStream);
            var sr = default(System.IO.StreamReader);
            try
            {
                fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(fs);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                fs.Close();
                return Deserialize(xmlString);
            } finally {
                if (!(fs == null)) { fs.Dispose(); }
                if (!(sr == null)) { sr.Dispose(); }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PaymentHistoryInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PaymentHistoryInfo_Type {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Boolean GoodPaymentHistoryInd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Long NumLatePayments { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Long NumCancRein { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MEASUREMENT DurationPeriod { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PaymentHistoryInfo_Type));
                }
                return _serializerXml;
            }
        }
        
        public virtual string Serialize()
        {
            var reader = default(System.IO.StreamReader);
            var ms = default(System.IO.MemoryStream);
            try
            {
                ms = new System.IO.MemoryStream();
                var settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, settings);
                SerializerXml.Serialize(writer, this);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(ms);
                return reader.ReadToEnd();
            } finally {
                if (!(reader == null)) { reader.Dispose(); }
                if (!(ms == null)) { ms.Dispose(); }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an PaymentHistoryInfo_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PaymentHistoryInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PaymentHistoryInfo_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PaymentHistoryInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PaymentHistoryInfo_Type Deserialize(string input)
        {
            var sr = default(System.IO.StringReader);
            try
            {
                sr = new System.IO.StringReader(input);
                var obj = (PaymentHistoryInfo_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr));
                return obj;
            } finally {
                if (!(sr == null)) { sr.Dispose(); }
            }
        }

        public static PaymentHistoryInfo_Type Deserialize(System.IO.Stream s)
        {
             var obj = (PaymentHistoryInfo_Type)SerializerXml.Deserialize(s);
            return obj;
        }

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
            var sw = default(System.IO.StreamWriter);
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            } finally {
                if (!(sw == null)) { sw.Dispose(); }
            }
        }

        public static bool LoadFromFile(string fileName, out PaymentHistoryInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(PaymentHistoryInfo_Type);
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

        public static bool LoadFromFile(string fileName, out PaymentHistoryInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PaymentHistoryInfo_Type LoadFromFile(string fileName)
        {
            var fs = default(System.IO.FileStream);
            var sr = default(System.IO.StreamReader);
            try
            {
                fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(fs);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                fs.Close();
                return Deserialize(xmlString);
            } finally {
                if (!(fs == null)) { fs.Dispose(); }
                if (!(sr == null)) { sr.Dispose(); }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PaymentOption", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PaymentOption_Type {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Frequency PaymentPlanCd
        {
            get
            {
                return this._paymentPlanCd;
            }
            set
            {
                this._paymentPlanCd = value;
                this._shouldSerializePaymentPlanCd = true;
            }
        }
        private Frequency _paymentPlanCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Long DayMonthDue { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CURRENCY CollectedByAgentAmt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MethodOfPayment MethodPaymentCd
        {
            get
            {
                return this._methodPaymentCd;
            }
            set
            {
                this._methodPaymentCd = value;
                this._shouldSerializeMethodPaymentCd = true;
            }
        }
        private MethodOfPayment _methodPaymentCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Frequency NextTermPaymentPlanCd
        {
            get
            {
                return this._nextTermPaymentPlanCd;
            }
            set
            {
                this._nextTermPaymentPlanCd = value;
                this._shouldSerializeNextTermPaymentPlanCd = true;
            }
        }
        private Frequency _nextTermPaymentPlanCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CURRENCY DepositAmt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PercentDecimal DownPaymentPct { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CURRENCY InstallmentFeeAmt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PercentDecimal InstallmentPct { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("InstallmentInfo", Order=9)]
        public System.Collections.Generic.List<InstallmentInfo_Type> InstallmentInfo
        {
            get
            {
                if (_installmentInfo == null)
                {
                    _installmentInfo = new System.Collections.Generic.List<InstallmentInfo_Type>();
                }
                return _installmentInfo;
            }
            set
            {
                _installmentInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Date FirstPaymentDueDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Frequency PaymentIntervalCd
        {
            get
            {
                return this._paymentIntervalCd;
            }
            set
            {
                this._paymentIntervalCd = value;
                this._shouldSerializePaymentIntervalCd = true;
            }
        }
        private Frequency _paymentIntervalCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Long NumPayments { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public C255 Description { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public C25 CheckNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Date CheckDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ElectronicFundsTransfer_Type ElectronicFundsTransfer { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public LineOfBusiness LOBCd
        {
            get
            {
                return this._lOBCd;
            }
            set
            {
                this._lOBCd = value;
                this._shouldSerializeLOBCd = true;
            }
        }
        private LineOfBusiness _lOBCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public LineOfBusinessSubCode LOBSubCd
        {
            get
            {
                return this._lOBSubCd;
            }
            set
            {
                this._lOBSubCd = value;
                this._shouldSerializeLOBSubCd = true;
            }
        }
        private LineOfBusinessSubCode _lOBSubCd;
        
        [System.Xml.Serialization.XmlElementAttribute("TaxExemptStateProvCd", Order=21)]
        public System.Collections.Generic.List<OpenEnum> TaxExemptStateProvCd
        {
            get
            {
                if (_taxExemptStateProvCd == null)
                {
                    _taxExemptStateProvCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return _taxExemptStateProvCd;
            }
            set
            {
                _taxExemptStateProvCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Boolean PayorPhysicalRecordInd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public MethodOfPayment DepositMethodPaymentCd
        {
            get
            {
                return this._depositMethodPaymentCd;
            }
            set
            {
                this._depositMethodPaymentCd = value;
                this._shouldSerializeDepositMethodPaymentCd = true;
            }
        }
        private MethodOfPayment _depositMethodPaymentCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public DURATION BillingPeriod { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SignatureInfo", Order=23)]
        public System.Collections.Generic.List<SignatureInfo_Type> SignatureInfo
        {
            get
            {
                if (_signatureInfo == null)
                {
                    _signatureInfo = new System.Collections.Generic.List<SignatureInfo_Type>();
                }
                return _signatureInfo;
            }
            set
            {
                _signatureInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public Date PostmarkDt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public CURRENCY TotalPaidAmt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public Payor ReturnPremiumMailCd
        {
            get
            {
                return this._returnPremiumMailCd;
            }
            set
            {
                this._returnPremiumMailCd = value;
                this._shouldSerializeReturnPremiumMailCd = true;
            }
        }
        private Payor _returnPremiumMailCd;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        private bool _shouldSerializeReturnPremiumMailCd;
        private bool _shouldSerializeDepositMethodPaymentCd;
        private bool _shouldSerializeLOBSubCd;
        private bool _shouldSerializeLOBCd;
        private bool _shouldSerializePaymentIntervalCd;
        private bool _shouldSerializeNextTermPaymentPlanCd;
        private bool _shouldSerializeMethodPaymentCd;
        private bool _shouldSerializePaymentPlanCd;
        private System.Collections.Generic.List<InstallmentInfo_Type> _installmentInfo;
        private System.Collections.Generic.List<OpenEnum> _taxExemptStateProvCd;
        private System.Collections.Generic.List<SignatureInfo_Type> _signatureInfo;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PaymentOption_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializePaymentPlanCd()
        {
            if (_shouldSerializePaymentPlanCd) { return true; }
            return (PaymentPlanCd != default(Frequency));
        }

        public virtual bool ShouldSerializeMethodPaymentCd()
        {
            if (_shouldSerializeMethodPaymentCd) { return true; }
            return (MethodPaymentCd != default(MethodOfPayment));
        }

        public virtual bool ShouldSerializeNextTermPaymentPlanCd()
        {
            if (_shouldSerializeNextTermPaymentPlanCd) { return true; }
            return (NextTermPaymentPlanCd != default(Frequency));
        }

        public virtual bool ShouldSerializePaymentIntervalCd()
        {
            if (_shouldSerializePaymentIntervalCd) { return true; }
            return (PaymentIntervalCd != default(Frequency));
        }

        public virtual bool ShouldSerializeLOBCd()
        {
            if (_shouldSerializeLOBCd) { return true; }
            return (LOBCd != default(LineOfBusiness));
        }

        public virtual bool ShouldSerializeLOBSubCd()
        {
            if (_shouldSerializeLOBSubCd) { return true; }
            return (LOBSubCd != default(LineOfBusinessSubCode));
        }

        public virtual bool ShouldSerializeDepositMethodPaymentCd()
        {
            if (_shouldSerializeDepositMethodPaymentCd) { return true; }
            return (DepositMethodPaymentCd != default(MethodOfPayment));
        }

        public virtual bool ShouldSerializeReturnPremiumMailCd()
        {
            if (_shouldSerializeReturnPremiumMailCd) { return true; }
            return (ReturnPremiumMailCd != default(Payor));
        }
        
        public virtual string Serialize()
        {
            var reader = default(System.IO.StreamReader);
            var ms = default(System.IO.MemoryStream);
            try
            {
                ms = new System.IO.MemoryStream();
                var settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, settings);
                SerializerXml.Serialize(writer, this);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(ms);
                return reader.ReadToEnd();
            } finally {
                if (!(reader == null)) { reader.Dispose(); }
                if (!(ms == null)) { ms.Dispose(); }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an PaymentOption_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PaymentOption_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PaymentOption_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PaymentOption_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PaymentOption_Type Deserialize(string input)
        {
            var sr = default(System.IO.StringReader);
            try
            {
                sr = new System.IO.StringReader(input);
                var obj = (PaymentOption_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr));
                return obj;
            } finally {
                if (!(sr == null)) { sr.Dispose(); }
            }
        }

        public static PaymentOption_Type Deserialize(System.IO.Stream s)
        {
             var obj = (PaymentOption_Type)SerializerXml.Deserialize(s);
            return obj;
        }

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
            var sw = default(System.IO.StreamWriter);
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            } finally {
                if (!(sw == null)) { sw.Dispose(); }
            }
        }

        public static bool LoadFromFile(string fileName, out PaymentOption_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(PaymentOption_Type);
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

        public static bool LoadFromFile(string fileName, out PaymentOption_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PaymentOption_Type LoadFromFile(string fileName)
        {
            var fs = default(System.IO.FileStream);
            var sr = default(System.IO.StreamReader);
            try
            {
                fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(fs);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                fs.Close();
                return Deserialize(xmlString);
            } finally {
                if (!(fs == null)) { fs.Dispose(); }
                if (!(sr == null)) { sr.Dispose(); }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PayrollDeductionInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PayrollDeductionInfo_Type {
        
        [System.Xml.Serialization.XmlElementAttribute("NameInfo", Order=0)]
        public System.Collections.Generic.List<NameInfo_Type> NameInfo
        {
            get
            {
                if (_nameInfo == null)
                {
                    _nameInfo = new System.Collections.Generic.List<NameInfo_Type>();
                }
                return _nameInfo;
            }
            set
            {
                _nameInfo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AssignedIdentifier EmployerId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AssignedIdentifier EmployeeId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EmployeeInterest EmployeeInterestCd
        {
            get
            {
                return this._employeeInterestCd;
            }
            set
            {
                this._employeeInterestCd = value;
                this._shouldSerializeEmployeeInterestCd = true;
            }
        }
        private EmployeeInterest _employeeInterestCd;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C255 CommercialName { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        private bool _shouldSerializeEmployeeInterestCd;
        private System.Collections.Generic.List<NameInfo_Type> _nameInfo;
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml == null)
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PayrollDeductionInfo_Type));
                }
                return _serializerXml;
            }
        }

        public virtual bool ShouldSerializeEmployeeInterestCd()
        {
            if (_shouldSerializeEmployeeInterestCd) { return true; }
            return (EmployeeInterestCd != default(EmployeeInterest));
        }
        
        public virtual string Serialize()
        {
            var reader = default(System.IO.StreamReader);
            var ms = default(System.IO.MemoryStream);
            try
            {
                ms = new System.IO.MemoryStream();
                var settings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, settings);
                SerializerXml.Serialize(writer, this);
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                reader = new System.IO.StreamReader(ms);
                return reader.ReadToEnd();
            } finally {
                if (!(reader == null)) { reader.Dispose(); }
                if (!(ms == null)) { ms.Dispose(); }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an PayrollDeductionInfo_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PayrollDeductionInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PayrollDeductionInfo_Type obj, out System.Exception exception)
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

        public static bool Deserialize(string input, out PayrollDeductionInfo_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static PayrollDeductionInfo_Type Deserialize(string input)
        {
            var sr = default(System.IO.StringReader);
            try
            {
                sr = new System.IO.StringReader(input);
                var obj = (PayrollDeductionInfo_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr));
                return obj;
            } finally {
                if (!(sr == null)) { sr.Dispose(); }
            }
        }

        public static PayrollDeductionInfo_Type Deserialize(System.IO.Stream s)
        {
             var obj = (PayrollDeductionInfo_Type)SerializerXml.Deserialize(s);
            return obj;
        }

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
            var sw = default(System.IO.StreamWriter);
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            } finally {
                if (!(sw == null)) { sw.Dispose(); }
            }
        }

        public static bool LoadFromFile(string fileName, out PayrollDeductionInfo_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(PayrollDeductionInfo_Type);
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

        public static bool LoadFromFile(string fileName, out PayrollDeductionInfo_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static PayrollDeductionInfo_Type LoadFromFile(string fileName)
        {
            var fs = default(System.IO.FileStream);
            var sr = default(System.IO.StreamReader);
            try
            {
                fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(fs);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                fs.Close();
                return Deserialize(xmlString);
            } finally {
                if (!(fs == null)) { fs.Dispose(); }
                if (!(sr == null)) { sr.Dispose(); }
            }
        }
    }
}
