namespace AcordXML_v0127 {
  [System.Serializable()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
  [System.Xml.Serialization.XmlRootAttribute("CommlPropertyPolicyRenewRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
  public class CommlPropertyPolicyRenewRq_Type {
    
    private string rqUIDField;
    
    private ItemIdInfo_Type itemIdInfoField;
    
    private System.DateTime transactionRequestDtField;
    
    private System.DateTime transactionEffectiveDtField;
    
    private OpenEnum curCdField;
    
    private System.Collections.Generic.List<CodeList_Type> codeListField;
    
    private System.Collections.Generic.List<ConversionRate_Type> conversionRateField;
    
    private AssignedIdentifier rentaDexEditVersionAppliedField;
    
    private BroadLineBusiness broadLOBCdField;
    
    private bool broadLOBCdFieldSpecified;
    
    private ACORDStandardVersion aCORDStandardVersionCdField;
    
    private bool aCORDStandardVersionCdFieldSpecified;
    
    private bool pendManualProcessingIndField;
    
    private bool appetiteRequestIndField;
    
    private FormsRequested formsRequestedCdField;
    
    private bool formsRequestedCdFieldSpecified;
    
    private SaveStatus saveIndicationCdField;
    
    private bool saveIndicationCdFieldSpecified;
    
    private System.Collections.Generic.List<ModInfo_Type> modInfoField;
    
    private System.Collections.Generic.List<Producer_Type> producerField;
    
    private System.Collections.Generic.List<InsuredOrPrincipal_Type> insuredOrPrincipalField;
    
    private System.Collections.Generic.List<MiscParty_Type> miscPartyField;
    
    private CommlPolicy_Type commlPolicyField;
    
    private System.Collections.Generic.List<Location_Type> locationField;
    
    private CommlPropertyLineBusiness_Type commlPropertyLineBusinessField;
    
    private System.Collections.Generic.List<CommlSubLocation_Type> commlSubLocationField;
    
    private System.Collections.Generic.List<RemarkText> remarkTextField;
    
    private System.Collections.Generic.List<FileAttachmentInfo_Type> fileAttachmentInfoField;

    private static System.Xml.Serialization.XmlSerializer _serializerXml;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
    public string RqUID {
      get {
        return this.rqUIDField;
      }
      set {
        this.rqUIDField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public ItemIdInfo_Type ItemIdInfo {
      get {
        return this.itemIdInfoField;
      }
      set {
        this.itemIdInfoField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public System.DateTime TransactionRequestDt {
      get {
        return this.transactionRequestDtField;
      }
      set {
        this.transactionRequestDtField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public System.DateTime TransactionEffectiveDt {
      get {
        return this.transactionEffectiveDtField;
      }
      set {
        this.transactionEffectiveDtField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public OpenEnum CurCd {
      get {
        return this.curCdField;
      }
      set {
        this.curCdField = value;
      }
    }
    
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
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public AssignedIdentifier RENTADEXEditVersionApplied {
      get {
        return this.rentaDexEditVersionAppliedField;
      }
      set {
        this.rentaDexEditVersionAppliedField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public BroadLineBusiness BroadLOBCd {
      get {
        return this.broadLOBCdField;
      }
      set {
        this.broadLOBCdField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public ACORDStandardVersion ACORDStandardVersionCd {
      get {
        return this.aCORDStandardVersionCdField;
      }
      set {
        this.aCORDStandardVersionCdField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public bool PendManualProcessingInd {
      get {
        return this.pendManualProcessingIndField;
      }
      set {
        this.pendManualProcessingIndField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public bool AppetiteRequestInd {
      get {
        return this.appetiteRequestIndField;
      }
      set {
        this.appetiteRequestIndField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public FormsRequested FormsRequestedCd {
      get {
        return this.formsRequestedCdField;
      }
      set {
        this.formsRequestedCdField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public SaveStatus SaveIndicationCd {
      get {
        return this.saveIndicationCdField;
      }
      set {
        this.saveIndicationCdField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=14)]
    public System.Collections.Generic.List<ModInfo_Type> ModInfo {
      get {
        if ((this.modInfoField == null)) {
          this.modInfoField = new System.Collections.Generic.List<ModInfo_Type>();
        }
        return this.modInfoField;
      }
      set {
        this.modInfoField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Producer", Order=15)]
    public System.Collections.Generic.List<Producer_Type> Producer {
      get {
        if ((this.producerField == null)) {
          this.producerField = new System.Collections.Generic.List<Producer_Type>();
        }
        return this.producerField;
      }
      set {
        this.producerField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=16)]
    public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
      get {
        if ((this.insuredOrPrincipalField == null)) {
          this.insuredOrPrincipalField = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
        }
        return this.insuredOrPrincipalField;
      }
      set {
        this.insuredOrPrincipalField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=17)]
    public System.Collections.Generic.List<MiscParty_Type> MiscParty {
      get {
        if ((this.miscPartyField == null)) {
          this.miscPartyField = new System.Collections.Generic.List<MiscParty_Type>();
        }
        return this.miscPartyField;
      }
      set {
        this.miscPartyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public CommlPolicy_Type CommlPolicy {
      get {
        return this.commlPolicyField;
      }
      set {
        this.commlPolicyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
    public System.Collections.Generic.List<Location_Type> Location {
      get {
        if ((this.locationField == null)) {
          this.locationField = new System.Collections.Generic.List<Location_Type>();
        }
        return this.locationField;
      }
      set {
        this.locationField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=20)]
    public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness {
      get {
        return this.commlPropertyLineBusinessField;
      }
      set {
        this.commlPropertyLineBusinessField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=21)]
    public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation {
      get {
        if ((this.commlSubLocationField == null)) {
          this.commlSubLocationField = new System.Collections.Generic.List<CommlSubLocation_Type>();
        }
        return this.commlSubLocationField;
      }
      set {
        this.commlSubLocationField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=22)]
    public System.Collections.Generic.List<RemarkText> RemarkText {
      get {
        if ((this.remarkTextField == null)) {
          this.remarkTextField = new System.Collections.Generic.List<RemarkText>();
        }
        return this.remarkTextField;
      }
      set {
        this.remarkTextField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=23)]
    public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
      get {
        if ((this.fileAttachmentInfoField == null)) {
          this.fileAttachmentInfoField = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
        }
        return this.fileAttachmentInfoField;
      }
      set {
        this.fileAttachmentInfoField = value;
      }
    }

public virtual bool ShouldSerializeBroadLOBCd() {
    return ((this.BroadLOBCd != default) || this.broadLOBCdFieldSpecified);
}

public virtual bool ShouldSerializeACORDStandardVersionCd() {
    return ((this.ACORDStandardVersionCd != default) || this.aCORDStandardVersionCdFieldSpecified);
}

public virtual bool ShouldSerializeFormsRequestedCd() {
    return ((this.FormsRequestedCd != default) || this.formsRequestedCdFieldSpecified);
}

public virtual bool ShouldSerializeSaveIndicationCd() {
    return ((this.SaveIndicationCd != default) || this.saveIndicationCdFieldSpecified);
}

public virtual string Serialize() {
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
                if (streamReader != null) streamReader.Dispose();
                if (memoryStream != null) memoryStream.Dispose();
            }
}

public static bool Deserialize(string input, out CommlPropertyPolicyRenewRq_Type obj, out System.Exception exception)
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

public static bool Deserialize(string input, out CommlPropertyPolicyRenewRq_Type obj)
{
    System.Exception exception = null;
    return Deserialize(input, out obj, out exception);
}

public static CommlPropertyPolicyRenewRq_Type Deserialize(string input)
{
    System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((CommlPropertyPolicyRenewRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) stringReader.Dispose();
            }
}

public static CommlPropertyPolicyRenewRq_Type Deserialize(System.IO.Stream s)
{
    return ((CommlPropertyPolicyRenewRq_Type)(SerializerXml.Deserialize(s)));
}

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
                if (streamWriter != null) streamWriter.Dispose();
            }
}

public static bool LoadFromFile(string fileName, out CommlPropertyPolicyRenewRq_Type obj, out System.Exception exception)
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

public static bool LoadFromFile(string fileName, out CommlPropertyPolicyRenewRq_Type obj)
{
    System.Exception exception = null;
    return LoadFromFile(fileName, out obj, out exception);
}

public static CommlPropertyPolicyRenewRq_Type LoadFromFile(string fileName)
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
                return CommlPropertyPolicyRenewRq_Type.Deserialize(xmlString);
            }
            finally
            {
                if (file != null) file.Dispose();
                if (sr != null) sr.Dispose();
            }
}

private static System.Xml.Serialization.XmlSerializer SerializerXml
{
    get
    {
        if ((_serializerXml == null))
        {
            _serializerXml = (new System.Xml.Serialization.XmlSerializerFactory()).CreateSerializer(typeof(CommlPropertyPolicyRenewRq_Type));
        }
        return _serializerXml;
    }
}
  }
  
  [System.Serializable()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
  [System.Xml.Serialization.XmlRootAttribute("CommlPropertyPolicyRenewRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
  public class CommlPropertyPolicyRenewRs_Type {
    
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
    
    private bool aCORDStandardVersionCdFieldSpecified;
    
    private bool appetiteRequestIndField;
    
    private AppetiteType riskAppetiteCdField;
    
    private bool riskAppetiteCdFieldSpecified;
    
    private FormsRequested formsRequestedCdField;
    
    private bool formsRequestedCdFieldSpecified;
    
    private URLType responseURLField;
    
    private SaveStatus saveIndicationCdField;
    
    private bool saveIndicationCdFieldSpecified;
    
    private System.Collections.Generic.List<ModInfo_Type> modInfoField;
    
    private System.Collections.Generic.List<Producer_Type> producerField;
    
    private System.Collections.Generic.List<InsuredOrPrincipal_Type> insuredOrPrincipalField;
    
    private System.Collections.Generic.List<MiscParty_Type> miscPartyField;
    
    private CommlPolicy_Type commlPolicyField;
    
    private System.Collections.Generic.List<Location_Type> locationField;
    
    private CommlPropertyLineBusiness_Type commlPropertyLineBusinessField;
    
    private System.Collections.Generic.List<CommlSubLocation_Type> commlSubLocationField;
    
    private System.Collections.Generic.List<RemarkText> remarkTextField;
    
    private System.Collections.Generic.List<FileAttachmentInfo_Type> fileAttachmentInfoField;
    
    private PolicySummaryInfo_Type policySummaryInfoField;

    private static System.Xml.Serialization.XmlSerializer _serializerXml;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
    public string RqUID {
      get {
        return this.rqUIDField;
      }
      set {
        this.rqUIDField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public ItemIdInfo_Type ItemIdInfo {
      get {
        return this.itemIdInfoField;
      }
      set {
        this.itemIdInfoField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public System.DateTime TransactionResponseDt {
      get {
        return this.transactionResponseDtField;
      }
      set {
        this.transactionResponseDtField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public System.DateTime TransactionEffectiveDt {
      get {
        return this.transactionEffectiveDtField;
      }
      set {
        this.transactionEffectiveDtField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public OpenEnum CurCd {
      get {
        return this.curCdField;
      }
      set {
        this.curCdField = value;
      }
    }
    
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
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public MsgStatus_Type MsgStatus {
      get {
        return this.msgStatusField;
      }
      set {
        this.msgStatusField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public AssignedIdentifier RENTADEXEditVersionApplied {
      get {
        return this.rentaDexEditVersionAppliedField;
      }
      set {
        this.rentaDexEditVersionAppliedField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public ACORDStandardVersion ACORDStandardVersionCd {
      get {
        return this.aCORDStandardVersionCdField;
      }
      set {
        this.aCORDStandardVersionCdField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public bool AppetiteRequestInd {
      get {
        return this.appetiteRequestIndField;
      }
      set {
        this.appetiteRequestIndField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public AppetiteType RiskAppetiteCd {
      get {
        return this.riskAppetiteCdField;
      }
      set {
        this.riskAppetiteCdField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public FormsRequested FormsRequestedCd {
      get {
        return this.formsRequestedCdField;
      }
      set {
        this.formsRequestedCdField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public URLType ResponseURL {
      get {
        return this.responseURLField;
      }
      set {
        this.responseURLField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public SaveStatus SaveIndicationCd {
      get {
        return this.saveIndicationCdField;
      }
      set {
        this.saveIndicationCdField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=15)]
    public System.Collections.Generic.List<ModInfo_Type> ModInfo {
      get {
        if ((this.modInfoField == null)) {
          this.modInfoField = new System.Collections.Generic.List<ModInfo_Type>();
        }
        return this.modInfoField;
      }
      set {
        this.modInfoField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
    public System.Collections.Generic.List<Producer_Type> Producer {
      get {
        if ((this.producerField == null)) {
          this.producerField = new System.Collections.Generic.List<Producer_Type>();
        }
        return this.producerField;
      }
      set {
        this.producerField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
    public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
      get {
        if ((this.insuredOrPrincipalField == null)) {
          this.insuredOrPrincipalField = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
        }
        return this.insuredOrPrincipalField;
      }
      set {
        this.insuredOrPrincipalField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=18)]
    public System.Collections.Generic.List<MiscParty_Type> MiscParty {
      get {
        if ((this.miscPartyField == null)) {
          this.miscPartyField = new System.Collections.Generic.List<MiscParty_Type>();
        }
        return this.miscPartyField;
      }
      set {
        this.miscPartyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public CommlPolicy_Type CommlPolicy {
      get {
        return this.commlPolicyField;
      }
      set {
        this.commlPolicyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Location", Order=20)]
    public System.Collections.Generic.List<Location_Type> Location {
      get {
        if ((this.locationField == null)) {
          this.locationField = new System.Collections.Generic.List<Location_Type>();
        }
        return this.locationField;
      }
      set {
        this.locationField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=21)]
    public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness {
      get {
        return this.commlPropertyLineBusinessField;
      }
      set {
        this.commlPropertyLineBusinessField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=22)]
    public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation {
      get {
        if ((this.commlSubLocationField == null)) {
          this.commlSubLocationField = new System.Collections.Generic.List<CommlSubLocation_Type>();
        }
        return this.commlSubLocationField;
      }
      set {
        this.commlSubLocationField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=23)]
    public System.Collections.Generic.List<RemarkText> RemarkText {
      get {
        if ((this.remarkTextField == null)) {
          this.remarkTextField = new System.Collections.Generic.List<RemarkText>();
        }
        return this.remarkTextField;
      }
      set {
        this.remarkTextField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=24)]
    public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
      get {
        if ((this.fileAttachmentInfoField == null)) {
          this.fileAttachmentInfoField = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
        }
        return this.fileAttachmentInfoField;
      }
      set {
        this.fileAttachmentInfoField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=25)]
    public PolicySummaryInfo_Type PolicySummaryInfo {
      get {
        return this.policySummaryInfoField;
      }
      set {
        this.policySummaryInfoField = value;
      }
    }

public virtual bool ShouldSerializeACORDStandardVersionCd() {
    return ((this.ACORDStandardVersionCd != default) || this.aCORDStandardVersionCdFieldSpecified);
}

public virtual bool ShouldSerializeRiskAppetiteCd() {
    return ((this.RiskAppetiteCd != default) || this.riskAppetiteCdFieldSpecified);
}

public virtual bool ShouldSerializeFormsRequestedCd() {
    return ((this.FormsRequestedCd != default) || this.formsRequestedCdFieldSpecified);
}

public virtual bool ShouldSerializeSaveIndicationCd() {
    return ((this.SaveIndicationCd != default) || this.saveIndicationCdFieldSpecified);
}

public virtual string Serialize() {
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
                if (streamReader != null) streamReader.Dispose();
                if (memoryStream != null) memoryStream.Dispose();
            }
}

public static bool Deserialize(string input, out CommlPropertyPolicyRenewRs_Type obj, out System.Exception exception)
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

public static bool Deserialize(string input, out CommlPropertyPolicyRenewRs_Type obj)
{
    System.Exception exception = null;
    return Deserialize(input, out obj, out exception);
}

public static CommlPropertyPolicyRenewRs_Type Deserialize(string input)
{
    System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((CommlPropertyPolicyRenewRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null) stringReader.Dispose();
            }
}

public static CommlPropertyPolicyRenewRs_Type Deserialize(System.IO.Stream s)
{
    return ((CommlPropertyPolicyRenewRs_Type)(SerializerXml.Deserialize(s)));
}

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
                if (streamWriter != null) streamWriter.Dispose();
            }
}

public static bool LoadFromFile(string fileName, out CommlPropertyPolicyRenewRs_Type obj, out System.Exception exception)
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

public static bool LoadFromFile(string fileName, out CommlPropertyPolicyRenewRs_Type obj)
{
    System.Exception exception = null;
    return LoadFromFile(fileName, out obj, out exception);
}

public static CommlPropertyPolicyRenewRs_Type LoadFromFile(string fileName)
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
                return CommlPropertyPolicyRenewRs_Type.Deserialize(xmlString);
            }
            finally
            {
                if (file != null) file.Dispose();
                if (sr != null) sr.Dispose();
            }
}

private static System.Xml.Serialization.XmlSerializer SerializerXml
{
    get
    {
        if ((_serializerXml == null))
        {
            _serializerXml = (new System.Xml.Serialization.XmlSerializerFactory()).CreateSerializer(typeof(CommlPropertyPolicyRenewRs_Type));
        }
        return _serializerXml;
    }
}
  }
}
