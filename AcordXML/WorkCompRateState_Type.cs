using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Linq;
using System.ComponentModel.DataAnnotations;
namespace AcordXML {
/// <summary>
///For Workers Comp, the "state level" element for Rating Informtion
/// </summary>
[XmlRootAttribute("WorkCompRateState", Namespace="", IsNullable=false)]
[Serializable()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
public class WorkCompRateState_Type {
    
    private System.Collections.Generic.List<Link_Type> _link;
    
    private System.Collections.Generic.List<Coverage_Type> _coverage;
    
    private System.Collections.Generic.List<Coverage_Type> _commlCoverage;
    
    private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;
    
    private System.Collections.Generic.List<CreditOrSurcharge_Type> _creditOrSurcharge;
    
    private System.Collections.Generic.List<WorkCompLocInfo_Type> _workCompLocInfo;
    
    private System.Collections.Generic.List<WorkCompStatisticalLossInfo_Type> _workCompStatisticalLossInfo;
    
    private static System.Xml.Serialization.XmlSerializer _serializerXml;
    
    /// <summary>Element representing { WorkCompRateState / Link } 
    ///</summary>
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
    
    /// <summary>Element representing { WorkCompRateState / ItemIdInfo } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public ItemIdInfo_Type ItemIdInfo
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / StateProvCd } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public IndustryCode_Type StateProvCd
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / OBVERELCd } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public IndustryCode_Type OBVERELCd
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / AnniversaryRatingDt } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public Date AnniversaryRatingDt
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / DepositAmt } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public CURRENCY DepositAmt
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / RequiredDepositAmt } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public CURRENCY RequiredDepositAmt
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / ParticipatingPlanInd } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public Boolean ParticipatingPlanInd
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / ParticipatingPlanDescCd } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public IndustryCode_Type ParticipatingPlanDescCd
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / RetrospectiveRatingPlanCd } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public IndustryCode_Type RetrospectiveRatingPlanCd
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / LengthTimeRetroRatingPlan } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public MEASUREMENT LengthTimeRetroRatingPlan
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / SafetyGroupInd } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public Boolean SafetyGroupInd
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / Coverage } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("Coverage", Order=12)]
    public System.Collections.Generic.List<Coverage_Type> Coverage
    {
        get
        {
            if ((this._coverage == null))
            {
                this._coverage = new System.Collections.Generic.List<Coverage_Type>();
            }
            return this._coverage;
        }
        set
        {
            this._coverage = value;
        }
    }
    
    /// <summary>Element representing { WorkCompRateState / CommlCoverage } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("CommlCoverage", Order=13)]
    public System.Collections.Generic.List<Coverage_Type> CommlCoverage
    {
        get
        {
            if ((this._commlCoverage == null))
            {
                this._commlCoverage = new System.Collections.Generic.List<Coverage_Type>();
            }
            return this._commlCoverage;
        }
        set
        {
            this._commlCoverage = value;
        }
    }
    
    /// <summary>Element representing { WorkCompRateState / CoverageAvailable } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("CoverageAvailable", Order=14)]
    public System.Collections.Generic.List<Coverage_Type> CoverageAvailable
    {
        get
        {
            if ((this._coverageAvailable == null))
            {
                this._coverageAvailable = new System.Collections.Generic.List<Coverage_Type>();
            }
            return this._coverageAvailable;
        }
        set
        {
            this._coverageAvailable = value;
        }
    }
    
    /// <summary>Element representing { WorkCompRateState / CreditOrSurcharge } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("CreditOrSurcharge", Order=15)]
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
    
    /// <summary>Element representing { WorkCompRateState / WorkCompLocInfo } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("WorkCompLocInfo", Order=16)]
    public System.Collections.Generic.List<WorkCompLocInfo_Type> WorkCompLocInfo
    {
        get
        {
            if ((this._workCompLocInfo == null))
            {
                this._workCompLocInfo = new System.Collections.Generic.List<WorkCompLocInfo_Type>();
            }
            return this._workCompLocInfo;
        }
        set
        {
            this._workCompLocInfo = value;
        }
    }
    
    /// <summary>Element representing { WorkCompRateState / TotalPayrollAmt } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=17)]
    public CURRENCY TotalPayrollAmt
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / GoverningClassCd } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public IndustryCode_Type GoverningClassCd
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / MiscParty } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public MiscParty_Type MiscParty
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / RiskId } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=20)]
    public AssignedIdentifier RiskId
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / EffectiveDt } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=21)]
    public FormalDate EffectiveDt
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / StatReportInfo } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=22)]
    public StatReportInfo_Type StatReportInfo
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / WorkCompStatisticalLossInfo } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("WorkCompStatisticalLossInfo", Order=23)]
    public System.Collections.Generic.List<WorkCompStatisticalLossInfo_Type> WorkCompStatisticalLossInfo
    {
        get
        {
            if ((this._workCompStatisticalLossInfo == null))
            {
                this._workCompStatisticalLossInfo = new System.Collections.Generic.List<WorkCompStatisticalLossInfo_Type>();
            }
            return this._workCompStatisticalLossInfo;
        }
        set
        {
            this._workCompStatisticalLossInfo = value;
        }
    }
    
    /// <summary>Element representing { WorkCompRateState / WorkCompStateStatSummary } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=24)]
    public WorkCompStateStatSummary_Type WorkCompStateStatSummary
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / TotalEstimatedAnnualPremiumAmt } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=25)]
    public CURRENCY TotalEstimatedAnnualPremiumAmt
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / MinPremAmt } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=26)]
    public CURRENCY MinPremAmt
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / DownPaymentPct } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=27)]
    public PercentDecimal DownPaymentPct
    {
        get;
        set;
    }
    
    /// <summary>Element representing { WorkCompRateState / WorkCompRateStateExt } 
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Order=28)]
    public EXTENSION WorkCompRateStateExt
    {
        get;
        set;
    }
    
    /// <summary>The ID attribute for { WorkCompRateState } - Reference IDs and ID attributes are used to link transactions together to prevent redundancy.  For example, RqUID and RqUID must exist uniquely within a transaction, and LocationRef must point to a Location.LocationId</summary>
    [System.Xml.Serialization.XmlAttributeAttribute("id", DataType="ID")]
    public string Id
    {
        get;
        set;
    }
    
    private static System.Xml.Serialization.XmlSerializer SerializerXml
    {
        get
        {
            if ((_serializerXml == null))
            {
                _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompRateState_Type));
            }
            return _serializerXml;
        }
    }

    public virtual bool ShouldSerializeLink()
    {
        return ((null != this.Link) 
                    && (0 < this.Link.Count));
    }

    public virtual bool ShouldSerializeCoverage()
    {
        return ((null != this.Coverage) 
                    && (0 < this.Coverage.Count));
    }

    public virtual bool ShouldSerializeCommlCoverage()
    {
        return ((null != this.CommlCoverage) 
                    && (0 < this.CommlCoverage.Count));
    }

    public virtual bool ShouldSerializeCoverageAvailable()
    {
        return ((null != this.CoverageAvailable) 
                    && (0 < this.CoverageAvailable.Count));
    }

    public virtual bool ShouldSerializeCreditOrSurcharge()
    {
        return ((null != this.CreditOrSurcharge) 
                    && (0 < this.CreditOrSurcharge.Count));
    }

    public virtual bool ShouldSerializeWorkCompLocInfo()
    {
        return ((null != this.WorkCompLocInfo) 
                    && (0 < this.WorkCompLocInfo.Count));
    }

    public virtual bool ShouldSerializeWorkCompStatisticalLossInfo()
    {
        return ((null != this.WorkCompStatisticalLossInfo) 
                    && (0 < this.WorkCompStatisticalLossInfo.Count));
    }

    public virtual bool ShouldSerializeItemIdInfo()
    {
        return (null != this.ItemIdInfo);
    }

    public virtual bool ShouldSerializeStateProvCd()
    {
        return (null != this.StateProvCd);
    }

    public virtual bool ShouldSerializeOBVERELCd()
    {
        return (null != this.OBVERELCd);
    }

    public virtual bool ShouldSerializeAnniversaryRatingDt()
    {
        return (null != this.AnniversaryRatingDt);
    }

    public virtual bool ShouldSerializeDepositAmt()
    {
        return (null != this.DepositAmt);
    }

    public virtual bool ShouldSerializeRequiredDepositAmt()
    {
        return (null != this.RequiredDepositAmt);
    }

    public virtual bool ShouldSerializeParticipatingPlanInd()
    {
        return (null != this.ParticipatingPlanInd);
    }

    public virtual bool ShouldSerializeParticipatingPlanDescCd()
    {
        return (null != this.ParticipatingPlanDescCd);
    }

    public virtual bool ShouldSerializeRetrospectiveRatingPlanCd()
    {
        return (null != this.RetrospectiveRatingPlanCd);
    }

    public virtual bool ShouldSerializeLengthTimeRetroRatingPlan()
    {
        return (null != this.LengthTimeRetroRatingPlan);
    }

    public virtual bool ShouldSerializeSafetyGroupInd()
    {
        return (null != this.SafetyGroupInd);
    }

    public virtual bool ShouldSerializeTotalPayrollAmt()
    {
        return (null != this.TotalPayrollAmt);
    }

    public virtual bool ShouldSerializeGoverningClassCd()
    {
        return (null != this.GoverningClassCd);
    }

    public virtual bool ShouldSerializeMiscParty()
    {
        return (null != this.MiscParty);
    }

    public virtual bool ShouldSerializeRiskId()
    {
        return (null != this.RiskId);
    }

    public virtual bool ShouldSerializeEffectiveDt()
    {
        return (null != this.EffectiveDt);
    }

    public virtual bool ShouldSerializeStatReportInfo()
    {
        return (null != this.StatReportInfo);
    }

    public virtual bool ShouldSerializeWorkCompStateStatSummary()
    {
        return (null != this.WorkCompStateStatSummary);
    }

    public virtual bool ShouldSerializeTotalEstimatedAnnualPremiumAmt()
    {
        return (null != this.TotalEstimatedAnnualPremiumAmt);
    }

    public virtual bool ShouldSerializeMinPremAmt()
    {
        return (null != this.MinPremAmt);
    }

    public virtual bool ShouldSerializeDownPaymentPct()
    {
        return (null != this.DownPaymentPct);
    }

    public virtual bool ShouldSerializeWorkCompRateStateExt()
    {
        return (null != this.WorkCompRateStateExt);
    }

    public virtual bool ShouldSerializeId()
    {
        return !string.IsNullOrEmpty(this.Id);
    }

    /// <summary>
    /// Serializes current WorkCompRateState_Type object into an XML string
    /// </summary>
    /// <returns>string XML value</returns>
    public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                    memoryStream = new MemoryStream();
                    System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                    System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                    SerializerXml.Serialize(xmlWriter, this);
                    memoryStream.Seek(0, SeekOrigin.Begin);
                    streamReader = new StreamReader(memoryStream);
                    return streamReader.ReadToEnd();
                }
            finally {
                    if ((null != streamReader)) {
                            streamReader.Dispose();
                        }
                    if ((null != memoryStream)) {
                            memoryStream.Dispose();
                        }
                }
        }

    /// <summary>
    /// Deserializes workflow markup into an WorkCompRateState_Type object
    /// </summary>
    /// <param name="input">string workflow markup to deserialize</param>
    /// <param name="obj">Output WorkCompRateState_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string input, out WorkCompRateState_Type obj, out System.Exception exception) {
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

    public static bool Deserialize(string input, out WorkCompRateState_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

    public static WorkCompRateState_Type Deserialize(string input) {
            StringReader stringReader = null;
            try {
                    stringReader = new StringReader(input);
                    return ((WorkCompRateState_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
                }
            finally {
                    if ((null != stringReader)) {
                            stringReader.Dispose();
                        }
                }
        }

    public static WorkCompRateState_Type Deserialize(System.IO.Stream s) {
            return ((WorkCompRateState_Type)(SerializerXml.Deserialize(s)));
        }

    /// <summary>
    /// Serializes current WorkCompRateState_Type object into file
    /// </summary>
    /// <param name="fileName">full path of outupt xml file</param>
    /// <param name="exception">output Exception value if failed</param>
    /// <returns>true if can serialize and save into file; otherwise, false</returns>
    public virtual bool SaveToFile(string fileName, out System.Exception exception) {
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

    public virtual void SaveToFile(string fileName) {
            StreamWriter streamWriter = null;
            try {
                    string xmlString = Serialize();
                    FileInfo xmlFile = new FileInfo(fileName);
                    streamWriter = xmlFile.CreateText();
                    streamWriter.WriteLine(xmlString);
                    streamWriter.Close();
                }
            finally {
                    if ((null != streamWriter)) {
                            streamWriter.Dispose();
                        }
                }
        }

    /// <summary>
    /// Deserializes xml markup from file into an WorkCompRateState_Type object
    /// </summary>
    /// <param name="fileName">string xml file to load and deserialize</param>
    /// <param name="obj">Output WorkCompRateState_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out WorkCompRateState_Type obj, out System.Exception exception) {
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

    public static bool LoadFromFile(string fileName, out WorkCompRateState_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

    public static WorkCompRateState_Type LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                    file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                    sr = new StreamReader(file);
                    string xmlString = sr.ReadToEnd();
                    sr.Close();
                    file.Close();
                    return Deserialize(xmlString);
                }
            finally {
                    if ((null != file)) {
                            file.Dispose();
                        }
                    if ((null != sr)) {
                            sr.Dispose();
                        }
                }
        }
}
}
