using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AcordXML_v0127 {
/// <summary>
///A response containing policy partial image information.
///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
		[System.Xml.Serialization.XmlRootAttribute("PolicyPartialImageCancelRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
		public class PolicyPartialImageCancelRs_Type {
			#region Private fields
				/// <summary>
				/// These flags work as in the request type. When unset, RiskAppetiteCd and the
				/// other three enum codes are written only when nonzero.
				/// </summary>
				private bool _shouldSerializeSaveIndicationCd;
				private bool _shouldSerializeFormsRequestedCd;
				private bool _shouldSerializeRiskAppetiteCd;
				private bool _shouldSerializeACORDStandardVersionCd;
				/// <summary>
				/// These lists are null until first read through their properties. An empty list
				/// writes no elements.
				/// </summary>
				private System.Collections.Generic.List<CodeList_Type> _codeList;
				private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
				private System.Collections.Generic.List<Producer_Type> _producer;
				private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
				private System.Collections.Generic.List<Location_Type> _location;
				private System.Collections.Generic.List<RemarkText> _remarkText;
				private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
				/// <summary>
				/// The serializer is cached separately from the request type's because each one is
				/// bound to its own root element, PolicyPartialImageCancelRs.
				/// </summary>
				private static System.Xml.Serialization.XmlSerializer _serializerXml;
				#endregion
			///Must match the matching request message ID (i.e. \'Matching\' the MsgRqHdr.RqUID.)
			[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
			public string RqUID { get; set; }
			///Used for conversion and audit (Miscparties).  This information is required when adding billing account communications on a renewal policy image receipt and quote.
			[System.Xml.Serialization.XmlElementAttribute(Order=1)]
			public ItemIdInfo_Type ItemIdInfo { get; set; }
			///Defines the the date and the time the response transaction occurred.
			[System.Xml.Serialization.XmlElementAttribute(Order=2)]
			public DateTime TransactionResponseDt { get; set; }
			///Defines the the date and the time the transaction takes effect.
			[System.Xml.Serialization.XmlElementAttribute(Order=3)]
			public DateTime TransactionEffectiveDt { get; set; }
			///Information about the monetary totals within the transaction.
			[System.Xml.Serialization.XmlElementAttribute(Order=4)]
			public OpenEnum CurCd { get; set; }
			///Contains information about the messages status.
			[System.Xml.Serialization.XmlElementAttribute(Order=7)]
			public MsgStatus_Type MsgStatus { get; set; }
			///Specifies the version of RENTADEXEdit applied e.g. RENTADEXEdit203.  This field should be populated by the agency system.
			[System.Xml.Serialization.XmlElementAttribute(Order=8)]
			public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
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
			///- True if the request is for a risk appetite score
			[System.Xml.Serialization.XmlElementAttribute(Order=10)]
			public Boolean AppetiteRequestInd { get; set; }
			///Carrier's target or risk appetite for this risk based on carrier's risk appetite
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
			///Specifies what state forms should be included in the quote document: 01 – for State specific forms and rates 02 – for Forms for Bureau states (previously known as A state quote application) 03 – for CA State Form G-15 09 – for CA State Form G-13 10 – for CA State Form G-14 11 – for CA State Form G-96 12 – for SC State Form SCLM 18 – for CA Combination Forms G-13, G-14 & G-15 No other combinations of these forms are supported by the workers comp policy quote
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
			///If external URL is not used for Response then as an alternative the forms for Quote can be found at this URL i.e. End User ==> Producer ==> Agency(URL Here) ==> Insurer(Request Message) ==> Insurer(Response Message) Where ACORD ResponseURL is NULL If External URL is specified this field is always passed back as NULL.
			[System.Xml.Serialization.XmlElementAttribute(Order=13)]
			public URLType ResponseURL { get; set; }
			///1=Save only 2=Save and add to download 3=From download only 4=Review 5=None 6=Print - Kept for compatibility only will not fail will allow to say save (Not reviewed)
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
			///Provides information about the submission provides details on certain people’s identity that is not insured or producer in the transaction, but that may need to be transmitted.  This is a subset of the party type that provides fields that are transmitted in some industries, such as supervised interest.  Location information that does not connect to MiscParty is mailing addresses.  While the tag set has a location list at the BHTrans level to supply location information and an ItemIdInfo to uniquely identify a vehicle or location, in several industries this component is needed to carry supplementary location information per misc party, such as detailed box positions associated to a location for a mortgage bill, auto loss payee location information.
			[System.Xml.Serialization.XmlElementAttribute(Order=16)]
			public MiscParty_Type MiscParty { get; set; }
			///Work Comp policy only
			[System.Xml.Serialization.XmlElementAttribute(Order=19)]
			public PolicyCancelNonRenew_Type PolicyCancelNonRenew { get; set; }
			///A generic way of communicating a list of codes for important pieces of data.  Codes can link to an external list.  The useage, codeListSchemeID="NothingCaptured" and URLList="NotApplicable" should not be used.
			[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
			public System.Collections.Generic.List<CodeList_Type> CodeList { 
				// This getter never returns null. Assigning null discards the list, and the next
				// read creates a new empty one, so references taken earlier stop reflecting what
				// will be serialized.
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
			[System.Xml.Serialization.XmlElementAttribute("Producer", Order=15)]
			public System.Collections.Generic.List<Producer_Type> Producer { 
				// Producer uses Order 15 here and 14 in the request, because MsgStatus at 7 moves
				// later elements back by one. Orders must stay unique and match the schema
				// sequence, or the serializer throws or emits an element order the schema rejects.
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
			[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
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
			[System.Xml.Serialization.XmlElementAttribute("Location", Order=18)]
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
			[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=20)]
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
			[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=21)]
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
				/// The lazy, unlocked initialization may build the serializer twice under
				/// concurrent first use. Both copies are equivalent and one is simply dropped.
				/// </summary>
				private static System.Xml.Serialization.XmlSerializer SerializerXml { 
					get { 
						if ((_serializerXml == null)) {
							_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PolicyPartialImageCancelRs_Type));
						}
						return _serializerXml;
					} 
				}
				/// <summary>
				/// The serializer calls this by naming convention when deciding whether to write
				/// ACORDStandardVersionCd. A value of 0 is omitted unless the flag is set.
				/// </summary>
				public virtual bool ShouldSerializeACORDStandardVersionCd() {
					if (this._shouldSerializeACORDStandardVersionCd)
						{return true;}
					if ((this.ACORDStandardVersionCd != 0))
						{return true;}
					return false;
				}
				/// <summary>
				/// RiskAppetiteCd follows the same pattern. A response that never sets an appetite,
				/// leaving it at 0, carries no RiskAppetiteCd element.
				/// </summary>
				public virtual bool ShouldSerializeRiskAppetiteCd() {
					if (this._shouldSerializeRiskAppetiteCd)
						{return true;}
					if ((this.RiskAppetiteCd != 0))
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
				/// TransactionResponseDt, TransactionEffectiveDt and AppetiteRequestInd have no
				/// ShouldSerialize method and are always written, as MinValue or false when unset.
				/// </summary>
				public virtual string Serialize() {
					System.IO.StreamReader streamReader = null;
					System.IO.MemoryStream memoryStream = null;
					try {
						memoryStream = new System.IO.MemoryStream();
						System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
						var xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
						SerializerXml.Serialize(xmlWriter, this);
						// Rewinding is required because the writer leaves the stream at its end.
						// Skipping it yields an empty string.
						memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
						// The StreamReader reads the leading byte-order mark as encoding
						// information, so the string holds only the XML text.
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
				/// On failure this returns false with obj null and the exception captured. On
				/// success the exception is null.
				/// </summary>
				public static bool Deserialize(string input, out PolicyPartialImageCancelRs_Type obj, out System.Exception exception) {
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
				/// This form hides the cause of a failure, so use the three-argument form when the
				/// error details matter.
				/// </summary>
				public static bool Deserialize(string input, out PolicyPartialImageCancelRs_Type obj) {
					System.Exception exception = null;
					return Deserialize(input, out obj, out exception);
				}
				/// <summary>
				/// A null input throws ArgumentNullException. Content whose root is not
				/// PolicyPartialImageCancelRs in the standard's namespace throws
				/// InvalidOperationException.
				/// </summary>
				public static PolicyPartialImageCancelRs_Type Deserialize(string input) {
					System.IO.StringReader stringReader = null;
					try {
						stringReader = new System.IO.StringReader(input);
						return ((PolicyPartialImageCancelRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
					}
					finally {
						if ((stringReader != null)) {
							stringReader.Dispose();
						}
					}
				}
				/// <summary>
				/// The stream is not rewound or closed here. Parsing starts at its current position
				/// and it stays the caller's to dispose.
				/// </summary>
				public static PolicyPartialImageCancelRs_Type Deserialize(System.IO.Stream s) {
					return ((PolicyPartialImageCancelRs_Type)(SerializerXml.Deserialize(s)));
				}
				/// <summary>
				/// Every exception, including I/O and serialization errors, is turned into false
				/// plus the captured exception.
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
				/// The XML is built before the file is touched, so a serialization failure leaves
				/// any existing file as it was.
				/// </summary>
				public virtual void SaveToFile(string fileName) {
					System.IO.StreamWriter streamWriter = null;
					try {
						string xmlString = this.Serialize();
						System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
						// An existing file is truncated and overwritten. The new content is UTF-8.
						streamWriter = xmlFile.CreateText();
						// The trailing newline after the root element is ignored when the file is
						// read back by LoadFromFile.
						streamWriter.WriteLine(xmlString);
						streamWriter.Close();
					}
					finally {
						if ((streamWriter != null)) {
							streamWriter.Dispose();
						}
					}
				}
				public static bool LoadFromFile(string fileName, out PolicyPartialImageCancelRs_Type obj, out System.Exception exception) {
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
				public static bool LoadFromFile(string fileName, out PolicyPartialImageCancelRs_Type obj) {
					System.Exception exception = null;
					return LoadFromFile(fileName, out obj, out exception);
				}
				/// <summary>
				/// A missing file throws FileNotFoundException rather than being created. The
				/// entire content is buffered in memory before parsing.
				/// </summary>
				public static PolicyPartialImageCancelRs_Type LoadFromFile(string fileName) {
					System.IO.FileStream file = null;
					System.IO.StreamReader sr = null;
					try {
						// The file is opened for read only, so opening fails if another process is
						// holding it for writing.
						file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
						sr = new System.IO.StreamReader(file);
						string xmlString = sr.ReadToEnd();
						sr.Close();
						file.Close();
						return Deserialize(xmlString);
					}
					finally {
						// The disposals in finally cover the paths where an exception skipped the
						// explicit Close calls. A second dispose after Close has no effect.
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
