namespace AcordXML_v0127 {
  using System.Xml.Serialization;
  
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
  public class WorkCompProofCoverageFullImageUpdateReinstateRs_Type {
    
    private string rqUIDField;
    
    private ItemIdInfo_Type itemIdInfoField;
    
    private System.DateTime transactionResponseDtField;
    
    private System.DateTime transactionEffectiveDtField;
    
    private OpenEnum curCdField;
    
    private System.Collections.Generic.List<CodeList_Type> codeListField;
    
    private System.Collections.Generic.List<ConversionRate_Type> conversionRateField;
    
    private MsgStatus_Type msgStatusField;
    
    private AssignedIdentifier rentaDexEditVersionAppliedField;
    
    private ACORDStandardVersion aCORDStandardVersionCdField;
    
    private bool shouldSerializeACORDStandardVersionCdField;
    
    private bool appetiteRequestIndField;
    
    private AppetiteType riskAppetiteCdField;
    
    private bool shouldSerializeRiskAppetiteCdField;
    
    private FormsRequested formsRequestedCdField;
    
    private bool shouldSerializeFormsRequestedCdField;
    
    private URLType responseURLField;
    
    private SaveStatus saveIndicationCdField;
    
    private bool shouldSerializeSaveIndicationCdField;
    
    private static System.Xml.Serialization.XmlSerializer serializerXmlField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
    public string RqUID {
      get {
        return this.rqUIDField;
      }
      set {
        this.rqUIDField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public ItemIdInfo_Type ItemIdInfo {
      get {
        return this.itemIdInfoField;
      }
      set {
        this.itemIdInfoField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public System.DateTime TransactionResponseDt {
      get {
        return this.transactionResponseDtField;
      }
      set {
        this.transactionResponseDtField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public System.DateTime TransactionEffectiveDt {
      get {
        return this.transactionEffectiveDtField;
      }
      set {
        this.transactionEffectiveDtField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public OpenEnum CurCd {
      get {
        return this.curCdField;
      }
      set {
        this.curCdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
    public System.Collections.Generic.List<CodeList_Type> CodeList {
      get {
        if ((this.codeListField == null)) {
          this.codeListField = new System.Collections.Generic.List<CodeList_Type>();
        }
        return this.codeListField;
      }
      set {
        this.codeListField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
    public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
      get {
        if ((this.conversionRateField == null)) {
          this.conversionRateField = new System.Collections.Generic.List<ConversionRate_Type>();
        }
        return this.conversionRateField;
      }
      set {
        this.conversionRateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public MsgStatus_Type MsgStatus {
      get {
        return this.msgStatusField;
      }
      set {
        this.msgStatusField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public AssignedIdentifier RENTADEXEditVersionApplied {
      get {
        return this.rentaDexEditVersionAppliedField;
      }
      set {
        this.rentaDexEditVersionAppliedField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public ACORDStandardVersion ACORDStandardVersionCd {
      get {
        return this.aCORDStandardVersionCdField;
      }
      set {
        this.aCORDStandardVersionCdField = value;
        this.shouldSerializeACORDStandardVersionCdField = true;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public bool AppetiteRequestInd {
      get {
        return this.appetiteRequestIndField;
      }
      set {
        this.appetiteRequestIndField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public AppetiteType RiskAppetiteCd {
      get {
        return this.riskAppetiteCdField;
      }
      set {
        this.riskAppetiteCdField = value;
        this.shouldSerializeRiskAppetiteCdField = true;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public FormsRequested FormsRequestedCd {
      get {
        return this.formsRequestedCdField;
      }
      set {
        this.formsRequestedCdField = value;
        this.shouldSerializeFormsRequestedCdField = true;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public URLType ResponseURL {
      get {
        return this.responseURLField;
      }
      set {
        this.responseURLField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public SaveStatus SaveIndicationCd {
      get {
        return this.saveIndicationCdField;
      }
      set {
        this.saveIndicationCdField = value;
        this.shouldSerializeSaveIndicationCdField = true;
      }
    }
    
    private static System.Xml.Serialization.XmlSerializer SerializerXml {
      get {
        if ((serializerXmlField == null)) {
          serializerXmlField = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompProofCoverageFullImageUpdateReinstateRs_Type));
        }
        return serializerXmlField;
      }
    }
    
    public virtual bool ShouldSerializeACORDStandardVersionCd() {
      if (this.shouldSerializeACORDStandardVersionCdField) {
        return true;
      }
      return (this.ACORDStandardVersionCd != default(ACORDStandardVersion));
    }
    
    public virtual bool ShouldSerializeRiskAppetiteCd() {
      if (this.shouldSerializeRiskAppetiteCdField) {
        return true;
      }
      return (this.RiskAppetiteCd != default(AppetiteType));
    }
    
    public virtual bool ShouldSerializeFormsRequestedCd() {
      if (this.shouldSerializeFormsRequestedCdField) {
        return true;
      }
      return (this.FormsRequestedCd != default(FormsRequested));
    }
    
    public virtual bool ShouldSerializeSaveIndicationCd() {
      if (this.shouldSerializeSaveIndicationCdField) {
        return true;
      }
      return (this.SaveIndicationCd != default(SaveStatus));
    }
    
    public virtual string Serialize() {
      using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
        System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings());
        SerializerXml.Serialize(xmlWriter, this);
        memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
        using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
          return streamReader.ReadToEnd();
        }
      }
    }
    
    public static bool Deserialize(string input, out WorkCompProofCoverageFullImageUpdateReinstateRs_Type obj, out System.Exception exception) {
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
    
    public static bool Deserialize(string input, out WorkCompProofCoverageFullImageUpdateReinstateRs_Type obj) {
      System.Exception exception;
      return Deserialize(input, out obj, out exception);
    }
    
    public static WorkCompProofCoverageFullImageUpdateReinstateRs_Type Deserialize(string input) {
      using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
        return ((WorkCompProofCoverageFullImageUpdateReinstateRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
      }
    }
    
    public static WorkCompProofCoverageFullImageUpdateReinstateRs_Type Deserialize(System.IO.Stream s) {
      return ((WorkCompProofCoverageFullImageUpdateReinstateRs_Type)(SerializerXml.Deserialize(s)));
    }
    
    public virtual bool SaveToFile(string fileName, out System.Exception exception) {
      exception = null;
      try {
        this.SaveToFile(fileName);
        return true;
      }
      catch (System.Exception ex) {
        exception = ex;
        return false;
      }
    }
    
    public virtual void SaveToFile(string fileName) {
      string xmlString = this.Serialize();
      System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
      using (System.IO.StreamWriter streamWriter = xmlFile.CreateText()) {
        streamWriter.WriteLine(xmlString);
      }
    }
    
    public static bool LoadFromFile(string fileName, out WorkCompProofCoverageFullImageUpdateReinstateRs_Type obj, out System.Exception exception) {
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
    
    public static bool LoadFromFile(string fileName, out WorkCompProofCoverageFullImageUpdateReinstateRs_Type obj) {
      System.Exception exception;
      return LoadFromFile(fileName, out obj, out exception);
    }
    
    public static WorkCompProofCoverageFullImageUpdateReinstateRs_Type LoadFromFile(string fileName) {
      string xmlString;
      using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
      using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
        xmlString = streamReader.ReadToEnd();
      }
      return Deserialize(xmlString);
    }
  }
}
