namespace AcordXML_v0127
{
   /// <remarks/>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
   [System.Xml.Serialization.XmlRootAttribute("ProductsLiabilityPolicyUpdateModRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
   public class ProductsLiabilityPolicyUpdateModRs_Type {
      
      private bool _shouldSerializeSaveIndicationCd;
      
      private bool _shouldSerializeFormsRequestedCd;
      
      private bool _shouldSerializeRiskAppetiteCd;
      
      private bool _shouldSerializeACORDStandardVersionCd;
      
      private System.Collections.Generic.List<CodeList_Type> _codeList;
      
      private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
      
      private static System.Xml.Serialization.XmlSerializer _serializerXml;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
      public string RqUID { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=1)]
      public ItemIdInfo_Type ItemIdInfo { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=2)]
      public DateTime TransactionResponseDt { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=3)]
      public DateTime TransactionEffectiveDt { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=4)]
      public OpenEnum CurCd { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
      public System.Collections.Generic.List<CodeList_Type> CodeList
      {
          get {
             if ((this._codeList == null)) {
                this._codeList = new System.Collections.Generic.List<CodeList_Type>();
             }
             return this._codeList;
          }
          set {
              this._codeList = value;
          }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
      public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
      {
          get {
             if ((this._conversionRate == null)) {
                this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
             }
             return this._conversionRate;
          }
          set {
              this._conversionRate = value;
          }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=7)]
      public MsgStatus_Type MsgStatus { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=8)]
      public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=9)]
      public ACORDStandardVersion ACORDStandardVersionCd
      {
          get
          {
              return this._aCORDStandardVersionCd;
          }
          set
          {
              this._aCORDStandardVersionCd = value;
              this._shouldSerializeACORDStandardVersionCd = true;
          }
      }
      private ACORDStandardVersion _aCORDStandardVersionCd;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=10)]
      public Boolean AppetiteRequestInd { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=11)]
      public AppetiteType RiskAppetiteCd
      {
          get
          {
              return this._riskAppetiteCd;
          }
          set
          {
              this._riskAppetiteCd = value;
              this._shouldSerializeRiskAppetiteCd = true;
          }
      }
      private AppetiteType _riskAppetiteCd;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=12)]
      public FormsRequested FormsRequestedCd
      {
          get
          {
              return this._formsRequestedCd;
          }
          set
          {
              this._formsRequestedCd = value;
              this._shouldSerializeFormsRequestedCd = true;
          }
      }
      private FormsRequested _formsRequestedCd;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=13)]
      public URLType ResponseURL { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=14)]
      public SaveStatus SaveIndicationCd
      {
          get
          {
              return this._saveIndicationCd;
          }
          set
          {
              this._saveIndicationCd = value;
              this._shouldSerializeSaveIndicationCd = true;
          }
      }
      private SaveStatus _saveIndicationCd;
      
      private static System.Xml.Serialization.XmlSerializer SerializerXml
      {
          get {
             if ((_serializerXml == null)) {
                _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ProductsLiabilityPolicyUpdateModRs_Type));
             }
             return _serializerXml;
          }
      }
      
      public virtual bool ShouldSerializeACORDStandardVersionCd()
      {
          if (_shouldSerializeACORDStandardVersionCd) {
             return true;
          }
          return (ACORDStandardVersionCd != default(ACORDStandardVersion));
      }
      
      public virtual bool ShouldSerializeRiskAppetiteCd()
      {
          if (_shouldSerializeRiskAppetiteCd) {
             return true;
          }
          return (RiskAppetiteCd != default(AppetiteType));
      }
      
      public virtual bool ShouldSerializeFormsRequestedCd()
      {
          if (_shouldSerializeFormsRequestedCd) {
             return true;
          }
          return (FormsRequestedCd != default(FormsRequested));
      }
      
      public virtual bool ShouldSerializeSaveIndicationCd()
      {
          if (_shouldSerializeSaveIndicationCd) {
             return true;
          }
          return (SaveIndicationCd != default(SaveStatus));
      }
      
      public virtual string Serialize()
      {
          using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
             System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings());
             SerializerXml.Serialize(xmlWriter, this);
             memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
             using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                return streamReader.ReadToEnd();
             }
          }
      }
      
      public static bool Deserialize(string input, out ProductsLiabilityPolicyUpdateModRs_Type obj, out System.Exception exception)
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
      
      public static bool Deserialize(string input, out ProductsLiabilityPolicyUpdateModRs_Type obj)
      {
          System.Exception exception;
          return Deserialize(input, out obj, out exception);
      }
      
      public static ProductsLiabilityPolicyUpdateModRs_Type Deserialize(string input)
      {
          using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
             return ((ProductsLiabilityPolicyUpdateModRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
          }
      }
      
      public static ProductsLiabilityPolicyUpdateModRs_Type Deserialize(System.IO.Stream s)
      {
          return ((ProductsLiabilityPolicyUpdateModRs_Type)(SerializerXml.Deserialize(s)));
      }
      
      public virtual bool SaveToFile(string fileName, out System.Exception exception)
      {
          exception = null;
          try {
             SaveToFile(fileName);
             return true;
          }
          catch (System.Exception ex) {
             exception = ex;
             return false;
          }
      }
      
      public virtual void SaveToFile(string fileName)
      {
          string xmlString = Serialize();
          System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
          using (System.IO.StreamWriter streamWriter = xmlFile.CreateText()) {
             streamWriter.WriteLine(xmlString);
          }
      }
      
      public static bool LoadFromFile(string fileName, out ProductsLiabilityPolicyUpdateModRs_Type obj, out System.Exception exception)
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
      
      public static bool LoadFromFile(string fileName, out ProductsLiabilityPolicyUpdateModRs_Type obj)
      {
          System.Exception exception;
          return LoadFromFile(fileName, out obj, out exception);
      }
      
      public static ProductsLiabilityPolicyUpdateModRs_Type LoadFromFile(string fileName)
      {
          string xmlString;
          using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
          using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
             xmlString = streamReader.ReadToEnd();
          }
          return Deserialize(xmlString);
      }
   }
}
namespace AcordXML_v0127
{
   /// <remarks/>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
   [System.Xml.Serialization.XmlRootAttribute("ProductsLiabilityPolicyUpdateReissueRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
   public class ProductsLiabilityPolicyUpdateReissueRq_Type {
      
      private bool _shouldSerializeSaveIndicationCd;
      
      private bool _shouldSerializeFormsRequestedCd;
      
      private bool _shouldSerializeACORDStandardVersionCd;
      
      private bool _shouldSerializeBroadLOBCd;
      
      private System.Collections.Generic.List<CodeList_Type> _codeList;
      
      private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
      
      private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;
      
      private System.Collections.Generic.List<ModInfo_Type> _modInfo;
      
      private System.Collections.Generic.List<Producer_Type> _producer;
      
      private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
      
      private System.Collections.Generic.List<Location_Type> _location;
      
      private System.Collections.Generic.List<RemarkText> _remarkText;
      
      private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
      
      private static System.Xml.Serialization.XmlSerializer _serializerXml;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
      public string RqUID { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=1)]
      public ItemIdInfo_Type ItemIdInfo { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=2)]
      public DateTime TransactionRequestDt { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=3)]
      public DateTime TransactionEffectiveDt { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=4)]
      public OpenEnum CurCd { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
      public System.Collections.Generic.List<CodeList_Type> CodeList
      {
          get {
             if ((this._codeList == null)) {
                this._codeList = new System.Collections.Generic.List<CodeList_Type>();
             }
             return this._codeList;
          }
          set {
              this._codeList = value;
          }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
      public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
      {
          get {
             if ((this._conversionRate == null)) {
                this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
             }
             return this._conversionRate;
          }
          set {
              this._conversionRate = value;
          }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=7)]
      public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=8)]
      public BroadLineBusiness BroadLOBCd
      {
          get
          {
              return this._broadLOBCd;
          }
          set
          {
              this._broadLOBCd = value;
              this._shouldSerializeBroadLOBCd = true;
          }
      }
      private BroadLineBusiness _broadLOBCd;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=9)]
      public ACORDStandardVersion ACORDStandardVersionCd
      {
          get
          {
              return this._aCORDStandardVersionCd;
          }
          set
          {
              this._aCORDStandardVersionCd = value;
              this._shouldSerializeACORDStandardVersionCd = true;
          }
      }
      private ACORDStandardVersion _aCORDStandardVersionCd;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=10)]
      public Boolean PendManualProcessingInd { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=11)]
      public Boolean AppetiteRequestInd { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=12)]
      public FormsRequested FormsRequestedCd
      {
          get
          {
              return this._formsRequestedCd;
          }
          set
          {
              this._formsRequestedCd = value;
              this._shouldSerializeFormsRequestedCd = true;
          }
      }
      private FormsRequested _formsRequestedCd;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=13)]
      public SaveStatus SaveIndicationCd
      {
          get
          {
              return this._saveIndicationCd;
          }
          set
          {
              this._saveIndicationCd = value;
              this._shouldSerializeSaveIndicationCd = true;
          }
      }
      private SaveStatus _saveIndicationCd;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=14)]
      public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
      {
          get {
             if ((this._changeStatus == null)) {
                this._changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
             }
             return this._changeStatus;
          }
          set {
              this._changeStatus = value;
          }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=15)]
      public System.Collections.Generic.List<ModInfo_Type> ModInfo
      {
          get {
             if ((this._modInfo == null)) {
                this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
             }
             return this._modInfo;
          }
          set {
              this._modInfo = value;
          }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
      public System.Collections.Generic.List<Producer_Type> Producer
      {
          get {
             if ((this._producer == null)) {
                this._producer = new System.Collections.Generic.List<Producer_Type>();
             }
             return this._producer;
          }
          set {
              this._producer = value;
          }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
      public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
      {
          get {
             if ((this._insuredOrPrincipal == null)) {
                this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
             }
             return this._insuredOrPrincipal;
          }
          set {
              this._insuredOrPrincipal = value;
          }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=18)]
      public CommlPolicy_Type CommlPolicy { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
      public System.Collections.Generic.List<Location_Type> Location
      {
          get {
             if ((this._location == null)) {
                this._location = new System.Collections.Generic.List<Location_Type>();
             }
             return this._location;
          }
          set {
              this._location = value;
          }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=20)]
      public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=21)]
      public System.Collections.Generic.List<RemarkText> RemarkText
      {
          get {
             if ((this._remarkText == null)) {
                this._remarkText = new System.Collections.Generic.List<RemarkText>();
             }
             return this._remarkText;
          }
          set {
              this._remarkText = value;
          }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=22)]
      public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
      {
          get {
             if ((this._fileAttachmentInfo == null)) {
                this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
             }
             return this._fileAttachmentInfo;
          }
          set {
              this._fileAttachmentInfo = value;
          }
      }
      
      private static System.Xml.Serialization.XmlSerializer SerializerXml
      {
          get {
             if ((_serializerXml == null)) {
                _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ProductsLiabilityPolicyUpdateReissueRq_Type));
             }
             return _serializerXml;
          }
      }
      
      public virtual bool ShouldSerializeBroadLOBCd()
      {
          if (_shouldSerializeBroadLOBCd) {
             return true;
          }
          return (BroadLOBCd != default(BroadLineBusiness));
      }
      
      public virtual bool ShouldSerializeACORDStandardVersionCd()
      {
          if (_shouldSerializeACORDStandardVersionCd) {
             return true;
          }
          return (ACORDStandardVersionCd != default(ACORDStandardVersion));
      }
      
      public virtual bool ShouldSerializeFormsRequestedCd()
      {
          if (_shouldSerializeFormsRequestedCd) {
             return true;
          }
          return (FormsRequestedCd != default(FormsRequested));
      }
      
      public virtual bool ShouldSerializeSaveIndicationCd()
      {
          if (_shouldSerializeSaveIndicationCd) {
             return true;
          }
          return (SaveIndicationCd != default(SaveStatus));
      }
      
      public virtual string Serialize()
      {
          using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
             System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings());
             SerializerXml.Serialize(xmlWriter, this);
             memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
             using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                return streamReader.ReadToEnd();
             }
          }
      }
      
      public static bool Deserialize(string input, out ProductsLiabilityPolicyUpdateReissueRq_Type obj, out System.Exception exception)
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
      
      public static bool Deserialize(string input, out ProductsLiabilityPolicyUpdateReissueRq_Type obj)
      {
          System.Exception exception;
          return Deserialize(input, out obj, out exception);
      }
      
      public static ProductsLiabilityPolicyUpdateReissueRq_Type Deserialize(string input)
      {
          using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
             return ((ProductsLiabilityPolicyUpdateReissueRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
          }
      }
      
      public static ProductsLiabilityPolicyUpdateReissueRq_Type Deserialize(System.IO.Stream s)
      {
          return ((ProductsLiabilityPolicyUpdateReissueRq_Type)(SerializerXml.Deserialize(s)));
      }
      
      public virtual bool SaveToFile(string fileName, out System.Exception exception)
      {
          exception = null;
          try {
             SaveToFile(fileName);
             return true;
          }
          catch (System.Exception ex) {
             exception = ex;
             return false;
          }
      }
      
      public virtual void SaveToFile(string fileName)
      {
          string xmlString = Serialize();
          System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
          using (System.IO.StreamWriter streamWriter = xmlFile.CreateText()) {
             streamWriter.WriteLine(xmlString);
          }
      }
      
      public static bool LoadFromFile(string fileName, out ProductsLiabilityPolicyUpdateReissueRq_Type obj, out System.Exception exception)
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
      
      public static bool LoadFromFile(string fileName, out ProductsLiabilityPolicyUpdateReissueRq_Type obj)
      {
          System.Exception exception;
          return LoadFromFile(fileName, out obj, out exception);
      }
      
      public static ProductsLiabilityPolicyUpdateReissueRq_Type LoadFromFile(string fileName)
      {
          string xmlString;
          using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
          using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
             xmlString = streamReader.ReadToEnd();
          }
          return Deserialize(xmlString);
      }
   }
}
namespace AcordXML_v0127
{
   /// <remarks/>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
   [System.Xml.Serialization.XmlRootAttribute("ProductsLiabilityPolicyUpdateReissueRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
   public class ProductsLiabilityPolicyUpdateReissueRs_Type {
      
      private bool _shouldSerializeSaveIndicationCd;
      
      private bool _shouldSerializeFormsRequestedCd;
      
      private bool _shouldSerializeRiskAppetiteCd;
      
      private bool _shouldSerializeACORDStandardVersionCd;
      
      private System.Collections.Generic.List<CodeList_Type> _codeList;
      
      private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
      
      private static System.Xml.Serialization.XmlSerializer _serializerXml;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
      public string RqUID { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=1)]
      public ItemIdInfo_Type ItemIdInfo { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=2)]
      public DateTime TransactionResponseDt { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=3)]
      public DateTime TransactionEffectiveDt { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=4)]
      public OpenEnum CurCd { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
      public System.Collections.Generic.List<CodeList_Type> CodeList
      {
          get {
             if ((this._codeList == null)) {
                this._codeList = new System.Collections.Generic.List<CodeList_Type>();
             }
             return this._codeList;
          }
          set {
              this._codeList = value;
          }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
      public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
      {
          get {
             if ((this._conversionRate == null)) {
                this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
             }
             return this._conversionRate;
          }
          set {
              this._conversionRate = value;
          }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=7)]
      public MsgStatus_Type MsgStatus { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=8)]
      public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=9)]
      public ACORDStandardVersion ACORDStandardVersionCd
      {
          get
          {
              return this._aCORDStandardVersionCd;
          }
          set
          {
              this._aCORDStandardVersionCd = value;
              this._shouldSerializeACORDStandardVersionCd = true;
          }
      }
      private ACORDStandardVersion _aCORDStandardVersionCd;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=10)]
      public Boolean AppetiteRequestInd { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=11)]
      public AppetiteType RiskAppetiteCd
      {
          get
          {
              return this._riskAppetiteCd;
          }
          set
          {
              this._riskAppetiteCd = value;
              this._shouldSerializeRiskAppetiteCd = true;
          }
      }
      private AppetiteType _riskAppetiteCd;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=12)]
      public FormsRequested FormsRequestedCd
      {
          get
          {
              return this._formsRequestedCd;
          }
          set
          {
              this._formsRequestedCd = value;
              this._shouldSerializeFormsRequestedCd = true;
          }
      }
      private FormsRequested _formsRequestedCd;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=13)]
      public URLType ResponseURL { get; set; }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Order=14)]
      public SaveStatus SaveIndicationCd
      {
          get
          {
              return this._saveIndicationCd;
          }
          set
          {
              this._saveIndicationCd = value;
              this._shouldSerializeSaveIndicationCd = true;
          }
      }
      private SaveStatus _saveIndicationCd;
      
      private static System.Xml.Serialization.XmlSerializer SerializerXml
      {
          get {
             if ((_serializerXml == null)) {
                _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ProductsLiabilityPolicyUpdateReissueRs_Type));
             }
             return _serializerXml;
          }
      }
      
      public virtual bool ShouldSerializeACORDStandardVersionCd()
      {
          if (_shouldSerializeACORDStandardVersionCd) {
             return true;
          }
          return (ACORDStandardVersionCd != default(ACORDStandardVersion));
      }
      
      public virtual bool ShouldSerializeRiskAppetiteCd()
      {
          if (_shouldSerializeRiskAppetiteCd) {
             return true;
          }
          return (RiskAppetiteCd != default(AppetiteType));
      }
      
      public virtual bool ShouldSerializeFormsRequestedCd()
      {
          if (_shouldSerializeFormsRequestedCd) {
             return true;
          }
          return (FormsRequestedCd != default(FormsRequested));
      }
      
      public virtual bool ShouldSerializeSaveIndicationCd()
      {
          if (_shouldSerializeSaveIndicationCd) {
             return true;
          }
          return (SaveIndicationCd != default(SaveStatus));
      }
      
      public virtual string Serialize()
      {
          using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream()) {
             System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings());
             SerializerXml.Serialize(xmlWriter, this);
             memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
             using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream)) {
                return streamReader.ReadToEnd();
             }
          }
      }
      
      public static bool Deserialize(string input, out ProductsLiabilityPolicyUpdateReissueRs_Type obj, out System.Exception exception)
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
      
      public static bool Deserialize(string input, out ProductsLiabilityPolicyUpdateReissueRs_Type obj)
      {
          System.Exception exception;
          return Deserialize(input, out obj, out exception);
      }
      
      public static ProductsLiabilityPolicyUpdateReissueRs_Type Deserialize(string input)
      {
          using (System.IO.StringReader stringReader = new System.IO.StringReader(input)) {
             return ((ProductsLiabilityPolicyUpdateReissueRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
          }
      }
      
      public static ProductsLiabilityPolicyUpdateReissueRs_Type Deserialize(System.IO.Stream s)
      {
          return ((ProductsLiabilityPolicyUpdateReissueRs_Type)(SerializerXml.Deserialize(s)));
      }
      
      public virtual bool SaveToFile(string fileName, out System.Exception exception)
      {
          exception = null;
          try {
             SaveToFile(fileName);
             return true;
          }
          catch (System.Exception ex) {
             exception = ex;
             return false;
          }
      }
      
      public virtual void SaveToFile(string fileName)
      {
          string xmlString = Serialize();
          System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
          using (System.IO.StreamWriter streamWriter = xmlFile.CreateText()) {
             streamWriter.WriteLine(xmlString);
          }
      }
      
      public static bool LoadFromFile(string fileName, out ProductsLiabilityPolicyUpdateReissueRs_Type obj, out System.Exception exception)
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
      
      public static bool LoadFromFile(string fileName, out ProductsLiabilityPolicyUpdateReissueRs_Type obj)
      {
          System.Exception exception;
          return LoadFromFile(fileName, out obj, out exception);
      }
      
      public static ProductsLiabilityPolicyUpdateReissueRs_Type LoadFromFile(string fileName)
      {
          string xmlString;
          using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
          using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
             xmlString = streamReader.ReadToEnd();
          }
          return Deserialize(xmlString);
      }
   }
}
