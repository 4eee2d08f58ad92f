using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML
{
    #region Class

    ///<summary>financial history  Element</summary>
    [Serializable()]
    [XmlRoot("FinancialStatementInfo", Namespace="", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FinancialStatementInfo_Type
    {
        #region Private Static Fields

        private static XmlSerializer? _serializerXml;

        #endregion

        #region Public Properties

        [XmlAttribute(AttributeName = "id", DataType = "ID")]
        public string? Id { get; set; }

        /// <summary>Coded description of the type of financial statement included in this extract.  Reviewed, consolidated, Unreviewed, Compiled, etc.</summary>
        [XmlElement(Order = 0)]
        public FinancialType FinancialTypeCd { get; set; }

        ///<summary>For person of class (entity), or corporation of class (legal entity).</summary>
        [XmlElement(Order = 1)]
        public Boolean ConsolidatedReportInd { get; set; }

        ///<summary>For person of class (entity), or corporation of class (legal entity).</summary>
        [XmlElement(Order = 2)]
        public CURRENCY TotalAssetsAmt { get; set; }

        ///<summary>For person of class (entity), or corporation of class (legal entity).</summary>
        [XmlElement(Order = 3)]
        public CURRENCY TotalLiabilitiesAmt { get; set; }

        ///<summary>For person of class (entity), or corporation of class (legal entity).</summary>
        [XmlElement(Order = 4)]
        public CURRENCY NetWorthAmt { get; set; }

        ///<summary>For person of class (entity), or corporation of class (legal entity).</summary>
        [XmlElement(Order = 5)]
        public CURRENCY CurrentAssetsAmt { get; set; }

        ///<summary>For person of class (entity), or corporation of class (legal entity).</summary>
        [XmlElement(Order = 6)]
        public CURRENCY CurrentLiabilitiesAmt { get; set; }

        ///<summary>For person of class (entity), or corporation of class (legal entity).</summary>
        [XmlElement(Order = 7)]
        public CURRENCY BudgetGrossRevenueAmt { get; set; }

        ///<summary>For person of class (entity), or corporation of class (legal entity).</summary>
        [XmlElement(Order = 8)]
        public CURRENCY LongTermDebtAmt { get; set; }

        ///<summary>For person of class (entity), or corporation of class (legal entity).</summary>
        [XmlElement(Order = 9)]
        public CURRENCY TotalRevenueAmt { get; set; }

        ///<summary>For person of class (entity), or corporation of class (legal entity).</summary>
        [XmlElement(Order = 10)]
        public CURRENCY NetIncomeAmt { get; set; }

        ///<summary>For person of class (entity), or corporation of class (legal entity).</summary>
        [XmlElement(Order = 11)]
        public CURRENCY TotalExpenseAmt { get; set; }

        ///<summary>For person of class (entity), or corporation of class (legal entity).</summary>
        [XmlElement(Order = 12)]
        public CURRENCY InventoryAmt { get; set; }

        ///<summary>For person of class (entity), or corporation of class (legal entity).</summary>
        [XmlElement(Order = 13)]
        public CURRENCY CashAmt { get; set; }

        ///<summary>For person of class (entity), or corporation of class (legal entity).</summary>
        [XmlElement(Order = 14)]
        public CURRENCY FundBalanceAmt { get; set; }

        ///<summary>Optional field to specify the number of months (P12M) or weeks (P52W) represented by the financial data.</summary>
        [XmlElement(Order = 15)]
        public DURATION FinancialTerm { get; set; }

        /// <summary>Coded identifier specifying the fiscal year period of the receivable.</summary>
        [XmlElement(Order = 16)]
        public YearIdentifier YearIdentifierCd { get; set; }

        /// <summary>The ISO 3166 2-character country code that qualifies the personal code Financial Security Codes.</summary>
        [XmlElement(Order = 17)]
        public IndustryCode_Type CountryCd { get; set; }

        [XmlElement(Order = 18)]
        public EXTENSION FinancialStatementInfoExt { get; set; }

        private static XmlSerializer SerializerXml
        {
            get
            {
                if (_serializerXml is null)
                {
                    // Need to construct a serializer factory to avoid an issue with 
                    // .NET 6.0 that prevents support of XSI namespace override
                    // https://docs.microsoft.com/en-us/dotnet/standard/serialization/xmlserializer-generation-warning-7034
                    _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(FinancialStatementInfo_Type));
                }

                return _serializerXml;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Tests whether to serialize <see cref="FinancialTypeCd"/>
        /// </summary>
        public virtual bool ShouldSerializeFinancialTypeCd()
        {
            return (FinancialTypeCd is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="ConsolidatedReportInd"/>
        /// </summary>
        public virtual bool ShouldSerializeConsolidatedReportInd()
        {
            return (ConsolidatedReportInd != null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="TotalAssetsAmt"/>
        /// </summary>
        public virtual bool ShouldSerializeTotalAssetsAmt()
        {
            return (TotalAssetsAmt is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="TotalLiabilitiesAmt"/>
        /// </summary>
        public virtual bool ShouldSerializeTotalLiabilitiesAmt()
        {
            return (TotalLiabilitiesAmt is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="NetWorthAmt"/>
        /// </summary>
        public virtual bool ShouldSerializeNetWorthAmt()
        {
            return (NetWorthAmt is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="CurrentAssetsAmt"/>
        /// </summary>
        public virtual bool ShouldSerializeCurrentAssetsAmt()
        {
            return (CurrentAssetsAmt is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="CurrentLiabilitiesAmt"/>
        /// </summary>
        public virtual bool ShouldSerializeCurrentLiabilitiesAmt()
        {
            return (CurrentLiabilitiesAmt is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="BudgetGrossRevenueAmt"/>
        /// </summary>
        public virtual bool ShouldSerializeBudgetGrossRevenueAmt()
        {
            return (BudgetGrossRevenueAmt is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="LongTermDebtAmt"/>
        /// </summary>
        public virtual bool ShouldSerializeLongTermDebtAmt()
        {
            return (LongTermDebtAmt is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="TotalRevenueAmt"/>
        /// </summary>
        public virtual bool ShouldSerializeTotalRevenueAmt()
        {
            return (TotalRevenueAmt is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="NetIncomeAmt"/>
        /// </summary>
        public virtual bool ShouldSerializeNetIncomeAmt()
        {
            return (NetIncomeAmt is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="TotalExpenseAmt"/>
        /// </summary>
        public virtual bool ShouldSerializeTotalExpenseAmt()
        {
            return (TotalExpenseAmt is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="InventoryAmt"/>
        /// </summary>
        public virtual bool ShouldSerializeInventoryAmt()
        {
            return (InventoryAmt is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="CashAmt"/>
        /// </summary>
        public virtual bool ShouldSerializeCashAmt()
        {
            return (CashAmt is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="FundBalanceAmt"/>
        /// </summary>
        public virtual bool ShouldSerializeFundBalanceAmt()
        {
            return (FundBalanceAmt is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="FinancialTerm"/>
        /// </summary>
        public virtual bool ShouldSerializeFinancialTerm()
        {
            return (FinancialTerm is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="YearIdentifierCd"/>
        /// </summary>
        public virtual bool ShouldSerializeYearIdentifierCd()
        {
            return (YearIdentifierCd is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="CountryCd"/>
        /// </summary>
        public virtual bool ShouldSerializeCountryCd()
        {
            return (CountryCd is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="FinancialStatementInfoExt"/>
        /// </summary>
        public virtual bool ShouldSerializeFinancialStatementInfoExt()
        {
            return (FinancialStatementInfoExt is not null);
        }

        /// <summary>
        /// Tests whether to serialize <see cref="Id"/>
        /// </summary>
        public virtual bool ShouldSerializeId()
        {
            return !String.IsNullOrEmpty(Id);
        }

        public virtual string Serialize()
        {
            StreamReader? reader = null;
            MemoryStream? s = null;
            try
            {
                s = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                XmlWriter writer = XmlWriter.Create(s, settings);
 
                SerializerXml.Serialize(writer, this);
                s.Seek(0, SeekOrigin.Begin);
                reader = new StreamReader(s);
                return reader.ReadToEnd();
            }
            finally
            {
            
                if (reader != null) reader.Dispose();
                if (s != null) s.Dispose();
            
            }
        }
        public static bool Deserialize(string input, out FinancialStatementInfo_Type? obj, out System.Exception? exception)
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

        public static bool Deserialize(string input, out FinancialStatementInfo_Type? obj)
        {
            System.Exception? exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static FinancialStatementInfo_Type? Deserialize(string input)
        {
            StringReader? sr = null;
            try
            {
                sr = new StringReader(input);
                return ((FinancialStatementInfo_Type?)(SerializerXml.Deserialize(XmlReader.Create(sr))));
            }
            finally
            {
            
                if (sr != null) sr.Dispose();
                
            }
        }

        public static FinancialStatementInfo_Type? Deserialize(Stream s)
        {
            return ((FinancialStatementInfo_Type?)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current FinancialStatementInfo_Type object into file
        /// </summary>
        /// <param name="fileName">Name of the file</param>
        /// <param name="exception">Exception object in case of error</param>
        /// <returns>True if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception? exception)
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
        /// <summary>
        /// Serializes current FinancialStatementInfo_Type object into file
        /// </summary>
        /// <param name="fileName">Name of the file</param>
        public virtual void SaveToFile(string fileName)
        {
            StreamWriter? streamWriter = null;
            try
            {
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();

            }
            finally
            {
            
            if (streamWriter != null) streamWriter.Dispose();
            }

        }

        /// <summary>
        /// Deserializes xml markup from file into an FinancialStatementInfo_Type object
        /// </summary>
        /// <param name="fileName">Name of the file containing serialized data</param>
        /// <param name="obj">Output FinancialStatementInfo_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>True if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out FinancialStatementInfo_Type? obj, out System.Exception? exception)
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

        public static bool LoadFromFile(string fileName, out FinancialStatementInfo_Type? obj)
        {
            System.Exception? exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static FinancialStatementInfo_Type? LoadFromFile(string fileName)
        {
            FileStream? file = null;
            StreamReader? sr = null;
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
            
                if (file != null) file.Dispose();
                if (sr != null) sr.Dispose();
            }
        }
        #endregion
    }
    #endregion
}
