using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AcordXML_v0127 {
/// <summary>
///A request to cancel a policy partial image.
///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
		[System.Xml.Serialization.XmlRootAttribute("PolicyPartialImageCancelRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
		public class PolicyPartialImageCancelRq_Type {
			#region Private fields
				/// <summary>
				/// Each of these four flags lets ShouldSerialize{Name} force its enum element out
				/// even when the value is 0. No code shown here ever sets them, so as things stand
				/// only a nonzero value causes the element to be written.
				/// </summary>
				private bool _shouldSerializeSaveIndicationCd;
				private bool _shouldSerializeFormsRequestedCd;
				private bool _shouldSerializeACORDStandardVersionCd;
				private bool _shouldSerializeBroadLOBCd;
				/// <summary>
				/// The list fields start null and are created on first read through their
				/// properties. A list nobody touched and an empty list both produce no elements.
				/// </summary>
				private System.Collections.Generic.List<CodeList_Type> _codeList;
				private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
				private System.Collections.Generic.List<Producer_Type> _producer;
				private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
				private System.Collections.Generic.List<Location_Type> _location;
				private System.Collections.Generic.List<RemarkText> _remarkText;
				private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
				/// <summary>
				/// One serializer is cached per type, because building one means generating and
				/// compiling code, which is slow. It is shared by every instance and thread.
				/// </summary>
				private static System.Xml.Serialization.XmlSerializer _serializerXml;
				#endregion
			///Must match the request message ID (i.e. MsgRqHdr.RqUID.)
			[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
			public string RqUID { get; set; }
			///Used for conversion and audit (Miscparties).  This information is required when adding billing account communications on a renewal policy image receipt and quote.
			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public ItemIdInfo_Type ItemIdInfo { get; set; }
			///Defines the the date and the time the request transaction occurred.
			[System.Xml.Serialization.XmlElementAttribute(Order=2)]
			public DateTime TransactionRequestDt { get; set; }
			///Defines the the date and the time the request transaction will be come effective.
			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public DateTime TransactionEffectiveDt { get; set; }
			///Information about the monetary totals within the transaction.
			[System.Xml.Serialization.XmlElementAttribute(Order=4)]
			public OpenEnum CurCd { get; set; }
			///Specifies the version of RENTADEXEdit applied e.g. RENTADEXEdit203.  This field should be populated by the agency system.
			[System.Xml.Serialization.XmlElementAttribute(Order=7)]
			public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
			///The insurance categories being covered by the policy.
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
			///The primary ACORD standard version used for this message.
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
			/// <summary>
			/// A plain bool is always written, so a request that never sets it still sends false
			/// rather than leaving the element out.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute(Order=10)]
			public Boolean PendManualProcessingInd { get; set; }
			///If set to 1 (True) it means the system submitting the request needs the response message to include a risk appetite value
			[System.Xml.Serialization.XmlElementAttribute(Order=11)]
			public Boolean AppetiteRequestInd { get; set; }
			///Specifies what state forms should be included in the quote document: 01 – State specific forms and rates 02 – Forms for Bureau states (previously known as A state quote application) 03 – CA State Form G-15 09 – CA State Form G-13 10 – CA State Form G-14 11 – CA State Form G-96 12 – SC State Form SCLM 18 – CA Combination Forms G-13, G-14 & G-15 No other combinations of these forms are supported by the workers comp policy quote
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
			///1=Save only 2=Save and add to download 3=From download only 4=Review 5=None 6=Print - Kept for compatibility only will not fail will allow to say save (Not reviewed)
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
			///Provides information about the submission provides details on certain people’s identity that is not insured or producer in the transaction, but that may need to be transmitted.  This is a subset of the party type that provides fields that are transmitted in some industries, such as supervised interest.  Location information that does not connect to MiscParty is mailing addresses.  While the tag set has a location list at the BHTrans level to supply location information and an ItemIdInfo to uniquely identify a vehicle or location, in several industries this component is needed to carry supplementary location information per misc party, such as detailed box positions associated to a location for a mortgage bill, auto loss payee location information.
			[System.Xml.Serialization.XmlElementAttribute(Order=15)]
			public MiscParty_Type MiscParty { get; set; }
			///Work Comp policy only
			[System.Xml.Serialization.XmlElementAttribute(Order=18)]
			public PolicyCancelNonRenew_Type PolicyCancelNonRenew { get; set; }
			///A generic way of communicating a list of codes for important pieces of data.  Codes can link to an external list.  The useage, codeListSchemeID="NothingCaptured" and URLList="NotApplicable" should not be used.
			[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
			public System.Collections.Generic.List<CodeList_Type> CodeList { 
				// This getter never returns null. After the setter stores null, the next read
				// replaces it with a new empty list, so any list handed out earlier is no longer
				// attached.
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
			///Indicates some currency exchange rate on a financial transaction.
			[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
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
			///Information about the producer of the message.
			[System.Xml.Serialization.XmlElementAttribute("Producer", Order=14)]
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
			///Information about the client that is insured or otherwise principal in a policy or claim.
			[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=16)]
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
			///Geographic location.
			[System.Xml.Serialization.XmlElementAttribute("Location", Order=17)]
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
			///Textual remarks about the message being transmitted.  Allows for multiple languages.  For Member Use.
			[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=19)]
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
			///A SubmittingTargetInfo's Attachments.
			[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=20)]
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
			#region XML Serialization
				/// <summary>
				/// The serializer is built lazily without a lock. Two threads racing on first use
				/// may each build one and the last assignment wins, which costs time but not
				/// correctness.
				/// </summary>
				private static System.Xml.Serialization.XmlSerializer SerializerXml { 
					get { 
						if ((_serializerXml == null)) {
							// The factory is given the concrete type, so the XmlRoot and XmlType
							// attributes above fix the element name and namespace for all output
							// and input.
							_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PolicyPartialImageCancelRq_Type));
						}
						return _serializerXml;
					} 
				}
				/// <summary>
				/// XmlSerializer finds ShouldSerialize{PropertyName} by name and calls it before
				/// writing that element. Renaming either side silently stops the check. A value of
				/// 0, the enum's default, is left out unless the flag is set.
				/// </summary>
				public virtual bool ShouldSerializeBroadLOBCd() {
					if (this._shouldSerializeBroadLOBCd)
						{return true;}
					if ((this.BroadLOBCd != 0))
						{return true;}
					return false;
				}
				public virtual bool ShouldSerializeACORDStandardVersionCd() {
					if (this._shouldSerializeACORDStandardVersionCd)
						{return true;}
					if ((this.ACORDStandardVersionCd != 0))
						{return true;}
					return false;
				}
				public virtual bool ShouldSerializeFormsRequestedCd() {
					if (this._shouldSerializeFormsRequestedCd)
						{return true;}
					if ((this.FormsRequestedCd != 0))
						{return true;}
					return false;
				}
				public virtual bool ShouldSerializeSaveIndicationCd() {
					if (this._shouldSerializeSaveIndicationCd)
						{return true;}
					if ((this.SaveIndicationCd != 0))
						{return true;}
					return false;
				}
				/// <summary>
				/// TransactionRequestDt and TransactionEffectiveDt are non-nullable and have no
				/// ShouldSerialize method, so they are always written. If never assigned, they go
				/// out as DateTime.MinValue.
				/// </summary>
				public virtual string Serialize() {
					System.IO.StreamReader streamReader = null;
					System.IO.MemoryStream memoryStream = null;
					try {
						memoryStream = new System.IO.MemoryStream();
						System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
						// XmlWriterSettings is left at its defaults, so the output is unindented
						// UTF-8 with an XML declaration.
						var xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
						SerializerXml.Serialize(xmlWriter, this);
						// The writer has left the stream position at the end. Without rewinding,
						// ReadToEnd would return an empty string.
						memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
						// The reader detects the encoding from the byte-order mark the writer
						// emitted, so the returned string does not begin with BOM bytes.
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
				/// This is the non-throwing form. On any failure it returns false, obj stays null
				/// and the caught exception is passed back instead of propagating.
				/// </summary>
				public static bool Deserialize(string input, out PolicyPartialImageCancelRq_Type obj, out System.Exception exception) {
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
				/// <summary>
				/// This form discards the exception, so callers only learn whether parsing
				/// succeeded.
				/// </summary>
				public static bool Deserialize(string input, out PolicyPartialImageCancelRq_Type obj) {
					System.Exception exception = null;
					return Deserialize(input, out obj, out exception);
				}
				/// <summary>
				/// A null input makes the StringReader constructor throw ArgumentNullException.
				/// Text that is malformed or whose root element or namespace does not match throws
				/// InvalidOperationException from the serializer.
				/// </summary>
				public static PolicyPartialImageCancelRq_Type Deserialize(string input) {
					System.IO.StringReader stringReader = null;
					try {
						stringReader = new System.IO.StringReader(input);
						return ((PolicyPartialImageCancelRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
					}
					finally {
						if ((stringReader != null)) {
							stringReader.Dispose();
						}
					}
				}
				/// <summary>
				/// The stream is read from its current position and is neither rewound nor
				/// disposed, so the caller keeps ownership of it.
				/// </summary>
				public static PolicyPartialImageCancelRq_Type Deserialize(System.IO.Stream s) {
					return ((PolicyPartialImageCancelRq_Type)(SerializerXml.Deserialize(s)));
				}
				/// <summary>
				/// This form reports any I/O or serialization failure through exception and false
				/// instead of throwing. A file that was already created may be left empty or
				/// partial.
				/// </summary>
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
				/// <summary>
				/// Serialization runs before the file is opened, so a serialization error leaves
				/// any existing file untouched.
				/// </summary>
				public virtual void SaveToFile(string fileName) {
					System.IO.StreamWriter streamWriter = null;
					try {
						string xmlString = this.Serialize();
						System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
						// CreateText creates the file or truncates an existing one, and always
						// writes UTF-8. The encoding name in the declaration produced by Serialize
						// matches that.
						streamWriter = xmlFile.CreateText();
						// WriteLine adds a trailing newline after the root element. The parser
						// ignores it as trailing whitespace, so LoadFromFile can read the file
						// back.
						streamWriter.WriteLine(xmlString);
						streamWriter.Close();
					}
					finally {
						if ((streamWriter != null)) {
							// Dispose after Close is harmless and also covers the path where
							// Serialize or CreateText threw.
							streamWriter.Dispose();
						}
					}
				}
				public static bool LoadFromFile(string fileName, out PolicyPartialImageCancelRq_Type obj, out System.Exception exception) {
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
				public static bool LoadFromFile(string fileName, out PolicyPartialImageCancelRq_Type obj) {
					System.Exception exception = null;
					return LoadFromFile(fileName, out obj, out exception);
				}
				/// <summary>
				/// FileMode.Open throws FileNotFoundException if the file is missing and never
				/// creates one. The whole file is read into memory and then parsed as a string.
				/// </summary>
				public static PolicyPartialImageCancelRq_Type LoadFromFile(string fileName) {
					System.IO.FileStream file = null;
					System.IO.StreamReader sr = null;
					try {
						// Read access alone still lets other readers open the file, but a process
						// holding it for writing makes this open fail.
						file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
						sr = new System.IO.StreamReader(file);
						string xmlString = sr.ReadToEnd();
						sr.Close();
						file.Close();
						return Deserialize(xmlString);
					}
					finally {
						if ((file != null)) {
							file.Dispose();
						}
						// Disposing the FileStream first is safe because both objects were already
						// closed on success, and disposing twice does nothing.
						if ((sr != null)) {
							sr.Dispose();
						}
					}
				}
				#endregion
			}
}
