using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;


namespace AcordXML_v0127 {
   /// <summary>
   /// A request for an automobile policy to replace or renew an existing policy.
   /// <para>ACORD.PersAutoPolicyReplaceRenewRq_Type</para>
   ///</summary>
   [System.Serializable()]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
   [XmlRoot("PersAutoPolicyReplaceRenewRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
   public class PersAutoPolicyReplaceRenewRq_Type {
      
      #region Private Fields
      
      #region Shared Fields
      
      private static System.Xml.Serialization.XmlSerializer _serializerXml;
      
      #endregion
      
      #region Instance Fields
      
      private bool _shouldSerializeSaveIndicationCd;
      
      private bool _shouldSerializeFormsRequestedCd;
      
      private bool _shouldSerializeACORDStandardVersionCd;
      
      private bool _shouldSerializeBroadLOBCd;
      
      private System.Collections.Generic.List<CodeList_Type> _codeList;
      
      private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
      
      private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;
      
      private System.Collections.Generic.List<ReplacementInfo_Type> _replacementInfo;
      
      private System.Collections.Generic.List<Producer_Type> _producer;
      
      private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
      
      private System.Collections.Generic.List<Location_Type> _location;
      
      private System.Collections.Generic.List<RemarkText> _remarkText;
      
      private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
      
      #endregion
      
      #endregion
      
      #region Public Properties
      
      [XmlElement(Order=0, DataType="token")]
      public string RqUID {
         get;
         set;
      }
      
      [XmlElement(Order=1)]
      public ItemIdInfo_Type ItemIdInfo {
         get;
         set;
      }
      
      [XmlElement(Order=2)]
      public DateTime TransactionRequestDt {
         get;
         set;
      }
      
      [XmlElement(Order=3)]
      public DateTime TransactionEffectiveDt {
         get;
         set;
      }
      
      [XmlElement(Order=4)]
      public OpenEnum CurCd {
         get;
         set;
      }
      
      [XmlElement("CodeList", Order=5)]
      public System.Collections.Generic.List<CodeList_Type> CodeList {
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
      
      [XmlElement("ConversionRate", Order=6)]
      public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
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
      
      [XmlElement(Order=7)]
      public AssignedIdentifier RENTADEXEditVersionApplied {
         get;
         set;
      }
      
      [XmlElement(Order=8)]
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
      
      [XmlElement(Order=9)]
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
      
      [XmlElement(Order=10)]
      public Boolean PendManualProcessingInd {
         get;
         set;
      }
      
      [XmlElement(Order=11)]
      public Boolean AppetiteRequestInd {
         get;
         set;
      }
      
      [XmlElement(Order=12)]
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
      
      [XmlElement(Order=13)]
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
      
      [XmlElement("ChangeStatus", Order=14)]
      public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus {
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
      
      [XmlElement("ReplacementInfo", Order=15)]
      public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo {
         get {
            if ((this._replacementInfo == null)) {
               this._replacementInfo = new System.Collections.Generic.List<ReplacementInfo_Type>();
            }
            return this._replacementInfo;
         }
         set {
            this._replacementInfo = value;
         }
      }
      
      [XmlElement("Producer", Order=16)]
      public System.Collections.Generic.List<Producer_Type> Producer {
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
      
      [XmlElement("InsuredOrPrincipal", Order=17)]
      public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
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
      
      [XmlElement(Order=18)]
      public PersPolicy_Type PersPolicy {
         get;
         set;
      }
      
      [XmlElement("Location", Order=19)]
      public System.Collections.Generic.List<Location_Type> Location {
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
      
      [XmlElement(Order=20)]
      public PersAutoLineBusiness_Type PersAutoLineBusiness {
         get;
         set;
      }
      
      [XmlElement("RemarkText", Order=21)]
      public System.Collections.Generic.List<RemarkText> RemarkText {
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
      
      [XmlElement("FileAttachmentInfo", Order=22)]
      public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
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
      
      #region XmlSerializer Factory Methods
      
      private static System.Xml.Serialization.XmlSerializer SerializerXml {
         get {
            if ((PersAutoPolicyReplaceRenewRq_Type._serializerXml == null)) {
               PersAutoPolicyReplaceRenewRq_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersAutoPolicyReplaceRenewRq_Type));
            }
            return PersAutoPolicyReplaceRenewRq_Type._serializerXml;
         }
      }
      
      #endregion
      
      #endregion
      
      #region Public ShouldSerialize Methods
      
      public virtual bool ShouldSerializeBroadLOBCd() {
         if (this._shouldSerializeBroadLOBCd) {
            return true;
         }
         return (this.BroadLOBCd != AcordXML_v0127.BroadLineBusiness.Item);
      }
      
      public virtual bool ShouldSerializeACORDStandardVersionCd() {
         if (this._shouldSerializeACORDStandardVersionCd) {
            return true;
         }
         return (this.ACORDStandardVersionCd != AcordXML_v0127.ACORDStandardVersion.Item);
      }
      
      public virtual bool ShouldSerializeFormsRequestedCd() {
         if (this._shouldSerializeFormsRequestedCd) {
            return true;
         }
         return (this.FormsRequestedCd != AcordXML_v0127.FormsRequested.Item);
      }
      
      public virtual bool ShouldSerializeSaveIndicationCd() {
         if (this._shouldSerializeSaveIndicationCd) {
            return true;
         }
         return (this.SaveIndicationCd != AcordXML_v0127.SaveStatus.Item);
      }
      
      #endregion
      
      #region Serialize/Deserialize
      
      /// <summary>
      /// Serializes current PersAutoPolicyReplaceRenewRq_Type object into an XML string
      /// </summary>
      /// <returns>string XML value</returns>
      public virtual string Serialize() {
         System.IO.StreamReader streamReader = null;
         System.IO.MemoryStream memoryStream = null;
         try {
            memoryStream = new System.IO.MemoryStream();
            System.Xml.XmlWriterSettings xs = new System.Xml.XmlWriterSettings();
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xs);
            PersAutoPolicyReplaceRenewRq_Type.SerializerXml.Serialize(xmlWriter, this);
            memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
            streamReader = new System.IO.StreamReader(memoryStream);
            return streamReader.ReadToEnd();
         }
         finally {
            if ((streamReader != null)) {
               streamReader.Dispose();
            }
            if ((memoryStream != null)) {
               memoryStream.Dispose();
            }
         }
      }

      /// <summary>
      /// Deserializes xml markup into an PersAutoPolicyReplaceRenewRq_Type object
      /// </summary>
      /// <param name="input">string xml markup to deserialize</param>
      /// <param name="obj">Output PersAutoPolicyReplaceRenewRq_Type object</param>
      /// <param name="exception">output Exception value if deserialize failed</param>
      /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
      public static bool Deserialize(string input, out PersAutoPolicyReplaceRenewRq_Type obj, out System.Exception exception) {
         exception = null;
         obj = null;
         try {
            obj = PersAutoPolicyReplaceRenewRq_Type.Deserialize(input);
            return true;
         }
         catch (System.Exception ex) {
            exception = ex;
            return false;
         }
      }
      
      public static bool Deserialize(string input, out PersAutoPolicyReplaceRenewRq_Type obj) {
         System.Exception exception = null;
         return PersAutoPolicyReplaceRenewRq_Type.Deserialize(input, out obj, out exception);
      }
      
      public static PersAutoPolicyReplaceRenewRq_Type Deserialize(string input) {
         System.IO.StringReader stringReader = null;
         try {
            stringReader = new System.IO.StringReader(input);
            return ((PersAutoPolicyReplaceRenewRq_Type)(PersAutoPolicyReplaceRenewRq_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
         }
         finally {
            if ((stringReader != null)) {
               stringReader.Dispose();
            }
         }
      }
      
      public static PersAutoPolicyReplaceRenewRq_Type Deserialize(System.IO.Stream s) {
         return ((PersAutoPolicyReplaceRenewRq_Type)(PersAutoPolicyReplaceRenewRq_Type.SerializerXml.Deserialize(s)));
      }
      
      /// <summary>
      /// Serializes current PersAutoPolicyReplaceRenewRq_Type object into file
      /// </summary>
      /// <param name="fileName">full path of output xml file</param>
      /// <param name="exception">output Exception value if failed</param>
      /// <returns>true if can serialize and save into file; otherwise, false</returns>
      public virtual bool SaveToFile(string fileName, out System.Exception exception) {
         exception = null;
         try {
            this.SaveToFile(fileName);
            return true;
         }
         catch (System.Exception e) {
            exception = e;
            return false;
         }
      }
      
      public virtual void SaveToFile(string fileName) {
         System.IO.StreamWriter streamWriter = null;
         try {
            string xmlString = this.Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            streamWriter = xmlFile.CreateText();
            streamWriter.WriteLine(xmlString);
            streamWriter.Close();
         }
         finally {
            if ((streamWriter != null)) {
               streamWriter.Dispose();
            }
         }
      }
      
      /// <summary>
      /// Deserializes xml markup from file into an PersAutoPolicyReplaceRenewRq_Type object
      /// </summary>
      /// <param name="fileName">string xml file to load and deserialize</param>
      /// <param name="obj">Output PersAutoPolicyReplaceRenewRq_Type object</param>
      /// <param name="exception">output Exception value if deserialize failed</param>
      /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
      public static bool LoadFromFile(string fileName, out PersAutoPolicyReplaceRenewRq_Type obj, out System.Exception exception) {
         exception = null;
         obj = null;
         try {
            obj = PersAutoPolicyReplaceRenewRq_Type.LoadFromFile(fileName);
            return true;
         }
         catch (System.Exception ex) {
            exception = ex;
            return false;
         }
      }
      
      public static bool LoadFromFile(string fileName, out PersAutoPolicyReplaceRenewRq_Type obj) {
         System.Exception exception = null;
         return PersAutoPolicyReplaceRenewRq_Type.LoadFromFile(fileName, out obj, out exception);
      }
      
      public static PersAutoPolicyReplaceRenewRq_Type LoadFromFile(string fileName) {
         System.IO.FileStream file = null;
         System.IO.StreamReader sr = null;
         try {
            file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
            sr = new System.IO.StreamReader(file);
            string xmlString = sr.ReadToEnd();
            sr.Close();
            file.Close();
            return PersAutoPolicyReplaceRenewRq_Type.Deserialize(xmlString);
         }
         finally {
            if ((file != null)) {
               file.Dispose();
            }
            if ((sr != null)) {
               sr.Dispose();
            }
         }
      }
      
      #endregion
   }
}
