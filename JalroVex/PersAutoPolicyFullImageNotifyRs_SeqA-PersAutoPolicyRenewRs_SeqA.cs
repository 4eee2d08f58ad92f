namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// &lt;sequence&gt;
	/// &lt;element name="Producer" type="Producer" minOccurs="0" maxOccurs="unbounded"&gt;
	/// &lt;element name="InsuredOrPrincipal" type="InsuredOrPrincipal" maxOccurs="unbounded"&gt;
	/// &lt;element name="PersPolicy" type="PersPolicy" minOccurs="1" maxOccurs="1"&gt;
	/// &lt;element name="Location" type="Location" minOccurs="0" maxOccurs="unbounded"&gt;
	/// &lt;element name="PersAutoLineBusiness" type="PersAutoLineBusiness" minOccurs="1" maxOccurs="1"&gt;
	/// &lt;element name="RemarkText" type="StaticRemarkText" minOccurs="0" maxOccurs="unbounded"&gt;
	/// &lt;element name="FileAttachmentInfo" type="FileAttachmentInfo" minOccurs="0" maxOccurs="unbounded"&gt;
	///&lt;complexType name="PersAutoVehDriverPolicyRenew_SeqA"&gt;
	///	&lt;sequence&gt;
	///		&lt;element name="Producer" type="Producer" minOccurs="0" maxOccurs="unbounded"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Producer For Policy &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="InsuredOrPrincipal" type="InsuredOrPrincipal" maxOccurs="unbounded"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Insured Info for Line of Business &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="PersPolicy" type="PersPolicy" minOccurs="1" maxOccurs="1"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Policy Information for Personal Line of Business &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="Location" type="Location" minOccurs="0" maxOccurs="unbounded"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Additional Information That Can Be Supplied For The Applicable Heading of Information &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="PersAutoLineBusiness" type="PersAutoLineBusiness" minOccurs="1" maxOccurs="1"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt;  Personal Auto Line Business  &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="RemarkText" type="StaticRemarkText" minOccurs="0" maxOccurs="unbounded"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Help or General Message Text &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="FileAttachmentInfo" type="FileAttachmentInfo" minOccurs="0" maxOccurs="unbounded"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Attachment Information &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///	&lt;/sequence&gt;
	///&lt;/complexType&gt;
	/// </summary>
	public class PersAutoPolicyRenewRs_SeqA : XmlCommonBase
	{
		// Element Declarations

		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersAutoLineBusiness m_PersAutoLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		// Constructors

		public PersAutoPolicyRenewRs_SeqA() : base()
		{
			_elementName = "PersAutoPolicyRenewRs_SeqA";
			Init();
		}

		public PersAutoPolicyRenewRs_SeqA(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		// Initialization method. Called by all constructors
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Init runs from both constructors, so every instance starts with empty collections.
			// The arguments after the element name and namespace are a minimum and a maximum
			// count, where -1 means no upper bound. Producer may be absent or repeat any number of
			// times.
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// This is the only collection in the class built with a minimum of 1, which matches
			// the schema's default minOccurs for InsuredOrPrincipal. A message holds at least one
			// insured, even though the collection itself starts empty here.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// PersPolicy is mandatory (minOccurs 1), so a fresh instance is created instead of
			// leaving the field null. Its setter rejects null, so the field stays non-null unless
			// it is assigned directly inside the class.
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			// PersAutoLineBusiness is also mandatory. It is created eagerly for the same reason as
			// PersPolicy, and its setter likewise refuses null.
			m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");
			// The element is named RemarkText, while the schema type is StaticRemarkText. The
			// collection is typed by the class RemarkText.
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Deep copy of the current PersAutoPolicyRenewRs_SeqA.
		/// </summary>	
		public override Object Clone()
		{
			// The copy is built with the same element name, so it serializes under the same tag as
			// the source. Its constructor has already filled fresh empty collections and new
			// mandatory children; the code below overwrites or appends to those.
			PersAutoPolicyRenewRs_SeqA o =  new PersAutoPolicyRenewRs_SeqA(_elementName);
			// Each child is cloned rather than shared. Editing the copy's producers then leaves
			// the original untouched.
			foreach(Producer el in m_Producer)
			{
				o.m_Producer.Add((Producer) el.Clone());
			}
			foreach(InsuredOrPrincipal el in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) el.Clone());
			}
			// The fresh PersPolicy made by the constructor is dropped first. The field ends as
			// either a clone of the source's value or null, so the copy mirrors the source
			// exactly.
			o.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
			}
			foreach(Location el in m_Location)
			{
				o.m_Location.Add((Location) el.Clone());
			}
			// The same replace-or-null pattern as PersPolicy, applied to the mandatory
			// line-of-business child.
			o.m_PersAutoLineBusiness = null;
			if (m_PersAutoLineBusiness != null)
			{
				o.m_PersAutoLineBusiness = (PersAutoLineBusiness) m_PersAutoLineBusiness.Clone();
			}
			foreach(RemarkText el in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) el.Clone());
			}
			foreach(FileAttachmentInfo el in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) el.Clone());
			}
			// Clone returns Object because it overrides the base signature, so callers must cast
			// the result back.
			return o;
		}

		/// <summary>
		/// An empty target namespace means this element is written unqualified.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		// Child Element : Producer
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		// Child Element : InsuredOrPrincipal
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		// Child Element : PersPolicy
		[ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get
			{
				return m_PersPolicy;
			}
			set 
			{
				// Mandatory child: null is rejected here instead of being stored. To remove it, a
				// replacement object has to be supplied.
				Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
			}
		}

		// Child Element : Location
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		// Child Element : PersAutoLineBusiness
		[ElementInfoSeqClsMndAttribute("PersAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersAutoLineBusiness), true)]
		public PersAutoLineBusiness PersAutoLineBusiness
		{
			get
			{
				return m_PersAutoLineBusiness;
			}
			set 
			{
				// Mandatory child: the setter throws on null, which keeps the one required
				// PersAutoLineBusiness present.
				Throw_IfPropertyIsNull(value, "PersAutoLineBusiness");
				m_PersAutoLineBusiness = value;
			}
		}

		// Child Element : RemarkText
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		// Child Element : FileAttachmentInfo
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}


		/// <summary>
		/// An empty namespace here must agree with TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// GetBase returns the instance itself. SetElementName and similar helpers take this value
		/// when the object is held through an interface.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// &lt;sequence&gt;
	/// &lt;element name="RqUID" type="UUIDType" /&gt;
	/// &lt;element name="ItemIdInfo" type="ItemIdInfo" minOccurs="0" maxOccurs="1" /&gt;
	/// &lt;element name="TransactionResponseDt" type="UTCDateTime" /&gt;
	/// &lt;element name="TransactionEffectiveDt" type="TransactionEffectiveDt" minOccurs="0" maxOccurs="1" /&gt;
	/// &lt;element name="CurCd" type="CurrencyCd" minOccurs="1" maxOccurs="1" /&gt;
	/// &lt;element name="CodeList" type="ListCode_Type" minOccurs="0" maxOccurs="unbounded" /&gt;
	/// &lt;element name="ConversionRate" type="ConversionRateInfo" minOccurs="0" maxOccurs="unbounded" /&gt;
	/// &lt;element name="MsgStatus" type="MsgStatus" minOccurs="1" maxOccurs="1" /&gt;
	/// &lt;element name="RENTADEXEditVersionApplied" type="RENTADEXEditVersionApplied" minOccurs="0" maxOccurs="1" /&gt;
	/// &lt;element name="ACORDStandardVersionCd" type="ACORDStdVersionCd_Type" minOccurs="0" maxOccurs="1" /&gt;
	/// &lt;element name="AppetiteRequestInd" type="AppetiteRequestInd" minOccurs="0" maxOccurs="1" /&gt;
	/// &lt;element name="RiskAppetiteCd" type="RiskAppetiteCd_Type" minOccurs="0" maxOccurs="1" /&gt;
	/// &lt;element name="FormsRequestedCd" type="FormsRequestedCd_Type" minOccurs="0" maxOccurs="1" /&gt;
	/// &lt;element name="ResponseURL" type="HTTPLink" minOccurs="0" maxOccurs="1" /&gt;
	/// &lt;element name="SaveIndicationCd" type="BooleanForm_Type" minOccurs="0" maxOccurs="1" /&gt;
	/// &lt;element name="AdditionalQuotedScenario" type="AdditionalQuotedScenario" minOccurs="0" maxOccurs="unbounded" /&gt;
	/// &lt;element name="PersAutoPolicyQuoteInqRs_SeqA" type="PersAutoPolicyQuoteInqRs_SeqA" /&gt;
	/// &lt;element name="PolicySummaryInfo" type="PolicySummaryInfo" minOccurs="0" maxOccurs="1" /&gt;
	///&lt;complexType name="PersAutoPolicyQuoteInqRsType"&gt;
	///	&lt;sequence&gt;
	///		&lt;element name="RqUID" type="UUIDType"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Unique ID for Request &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="ItemIdInfo" type="ItemIdInfo" minOccurs="0" maxOccurs="1"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Recipient's ObjectID and Other Reference Info &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="TransactionResponseDt" type="UTCDateTime"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Transaction Response Date &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="TransactionEffectiveDt" type="TransactionEffectiveDt" minOccurs="0" maxOccurs="1"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; New Transaction Effective Date &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="CurCd" type="CurrencyCd" minOccurs="1" maxOccurs="1"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Currency Code &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="CodeList" type="ListCode_Type" minOccurs="0" maxOccurs="unbounded"/&gt;
	///		&lt;element name="ConversionRate" type="ConversionRateInfo" minOccurs="0" maxOccurs="unbounded"/&gt;
	///		&lt;element name="MsgStatus" type="MsgStatus" minOccurs="1" maxOccurs="1"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Message Status &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="RENTADEXEditVersionApplied" type="RENTADEXEditVersionApplied" minOccurs="0" maxOccurs="1"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Version of Edits applied to the response of this message &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="ACORDStandardVersionCd" type="ACORDStdVersionCd_Type" minOccurs="0" maxOccurs="1"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; The Version of ACORD Standard Used For Responding To The Request. The version identifiers are based upon the values 2.0, 3.0, 3.1, 3.2, 3.3, 3.4, and 3.5 representing the equivalent version. A ListVersion_Ext facet allows the addition of user specified values where corm consensus permits specifying an explicit version. For example, versions 2.x are backward compatible with ACORD Standard 2.0 messages. Corm arrived at consensus that a technical protocol to do &quot;day and night&quot; transactions by setting a flag to be able to send a version 3.x or 2.x message would be useful to quickly adopted versions of the ACORD messages. Regardless of a trading partner's ability, certificate holders are currently only sent ACORD 25-S on a paper certificate format. Therefore, the user gets to specify explicitly what version they would like as well as what other features, such as appetite, are turned on or off. &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="AppetiteRequestInd" type="AppetiteRequestInd" minOccurs="0" maxOccurs="1"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; An Indicator of Whether a Carrier's Appetite Information Is To Be Returned In The Response To The Request &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="RiskAppetiteCd" type="RiskAppetiteCd_Type" minOccurs="0" maxOccurs="1"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; The Response Type Desired from an Insurer or Broker, which determines whether the ACORD Response will be based upon the appetite request being &quot;On&quot; or &quot;Off&quot;. This will share the same paradigm as FormsRequestedCd. Meaning that a risk will either have an appetite response or it will not.  Day and night compliance is a compliance level that allows the sender to filter requests based upon intermediary and / or carrier turning on and off the appetite functionality through the XML tag. Compliance level 4 requires sender filtering only. &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="FormsRequestedCd" type="FormsRequestedCd_Type" minOccurs="0" maxOccurs="1"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; The Level of Forms Data That is Returned in The Quoting Response. The default value is always &quot;0&quot;, which means that an Insurer or Broker determines which forms are to be sent.  This will share the same paradigm as AppetiteRequestCd. Meaning that a risk will either have form information or it will not.  Day and night compliance is a compliance level that allows the sender to filter requests based upon intermediary and / or carrier turning on and off the forms functionality that is available for use within the XML tag. Compliance level 4 requires sender filtering only. &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="ResponseURL" type="HTTPLink" minOccurs="0" maxOccurs="1"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Provides the URL that the actual agents &amp;lt;XML&amp;gt; message to be returned. This tag should be parsed by the Web Host and is used for batch processing.  The response from the carrier would be packaged in the body of a message going back to the web host.  The web host would then forward that response on to a designated URL based upon the information provided in the &amp;lt;ResponseURL&amp;gt;.  Use of this feature along with other platform improvements may require review by the Acord Board..
	///				&lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="SaveIndicationCd" type="BooleanForm_Type" minOccurs="0" maxOccurs="1"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Indicator of Whether or Not to Save The Request . If the value is set to &quot;On&quot; or &quot;1&quot;, The Web Host is Requested To Save The Request Message on Permanent Backup Storage so that The Archived Message May Be Inspected Later By Support/Audit Personnel &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="AdditionalQuotedScenario" type="AdditionalQuotedScenario" minOccurs="0" maxOccurs="unbounded"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Indicates additional quotes that were generated for this requested quote &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="PersAutoPolicyQuoteInqRs_SeqA" type="PersAutoPolicyQuoteInqRs_SeqA"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Personal Automobile Policy Quote Inquiry Response &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="PolicySummaryInfo" type="PolicySummaryInfo" minOccurs="0" maxOccurs="1"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Policy Summary Information &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///	&lt;/sequence&gt;
	///&lt;/complexType&gt;
	/// </summary>
	public class PersAutoPolicyQuoteInqRs : XmlCommonBase
	{
		// Element Declarations

		/// <summary>
		/// Unique ID for Request
		/// </summary>		
		protected string m_RqUID;
		/// <summary>
		/// Recipient's ObjectID and Other Reference Info
		/// </summary>		
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Transaction Response Date
		/// </summary>		
		protected TransactionResponseDt m_TransactionResponseDt;
		/// <summary>
		/// New Transaction Effective Date
		/// </summary>		
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Currency Code
		/// </summary>		
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		/// <summary>
		/// Message Status
		/// </summary>		
		protected MsgStatus m_MsgStatus;
		/// <summary>
		/// Version of Edits applied to the response of this message
		/// </summary>		
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		/// <summary>
		/// The Version of ACORD Standard Used For Responding To The Request. The version identifiers are based upon the values 2.0, 3.0, 3.1, 3.2, 3.3, 3.4, and 3.5 representing the equivalent version. A ListVersion_Ext facet allows the addition of user specified values where corm consensus permits specifying an explicit version. For example, versions 2.x are backward compatible with ACORD Standard 2.0 messages. Corm arrived at consensus that a technical protocol to do &quot;day and night&quot; transactions by setting a flag to be able to send a version 3.x or 2.x message would be useful to quickly adopted versions of the ACORD messages. Regardless of a trading partner's ability, certificate holders are currently only sent ACORD 25-S on a paper certificate format. Therefore, the user gets to specify explicitly what version they would like as well as what other features, such as appetite, are turned on or off.
		/// </summary>		
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		/// <summary>
		/// An Indicator of Whether a Carrier's Appetite Information Is To Be Returned In The Response To The Request
		/// </summary>		
		protected AppetiteRequestInd m_AppetiteRequestInd;
		/// <summary>
		/// The Response Type Desired from an Insurer or Broker, which determines whether the ACORD Response will be based upon the appetite request being &quot;On&quot; or &quot;Off&quot;. This will share the same paradigm as FormsRequestedCd. Meaning that a risk will either have an appetite response or it will not.  Day and night compliance is a compliance level that allows the sender to filter requests based upon intermediary and / or carrier turning on and off the appetite functionality through the XML tag. Compliance level 4 requires sender filtering only.
		/// </summary>		
		protected RiskAppetiteCd m_RiskAppetiteCd;
		/// <summary>
		/// The Level of Forms Data That is Returned in The Quoting Response. The default value is always &quot;0&quot;, which means that an Insurer or Broker determines which forms are to be sent.  This will share the same paradigm as AppetiteRequestCd. Meaning that a risk will either have form information or it will not.  Day and night compliance is a compliance level that allows the sender to filter requests based upon intermediary and / or carrier turning on and off the forms functionality that is available for use within the XML tag. Compliance level 4 requires sender filtering only.
		/// </summary>		
		protected FormsRequestedCd m_FormsRequestedCd;
		/// <summary>
		/// Provides the URL that the actual agents &amp;lt;XML&amp;gt; message to be returned. This tag should be parsed by the Web Host and is used for batch processing.  The response from the carrier would be packaged in the body of a message going back to the web host.  The web host would then forward that response on to a designated URL based upon the information provided in the &amp;lt;ResponseURL&amp;gt;.  Use of this feature along with other platform improvements may require review by the Acord Board.
		/// </summary>		
		protected ResponseURL m_ResponseURL;
		/// <summary>
		/// Indicator of Whether or Not to Save The Request . If the value is set to &quot;On&quot; or &quot;1&quot;, The Web Host is Requested To Save The Request Message on Permanent Backup Storage so that The Archived Message May Be Inspected Later By Support/Audit Personnel
		/// </summary>		
		protected SaveIndicationCd m_SaveIndicationCd;
		/// <summary>
		/// Indicates additional quotes that were generated for this requested quote
		/// </summary>		
		protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;
		/// <summary>
		/// Personal Automobile Policy Quote Inquiry Response
		/// </summary>		
		protected PersAutoPolicyQuoteInqRs_SeqA m_PersAutoPolicyQuoteInqRs_SeqA;
		/// <summary>
		/// Policy Summary Information
		/// </summary>		
		protected PolicySummaryInfo m_PolicySummaryInfo;

		// Constructors

		public PersAutoPolicyQuoteInqRs() : base()
		{
			_elementName = "PersAutoPolicyQuoteInqRs";
			Init();
		}

		public PersAutoPolicyQuoteInqRs(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		// Initialization method. Called by all constructors
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string rather than null, so the getter never returns null
			// before a value is set. No restriction check runs on this default.
			m_RqUID = "";
			// Optional elements (minOccurs 0) start as null, which means absent. Mandatory ones
			// are constructed below.
			m_ItemIdInfo = null;
			// TransactionResponseDt has no minOccurs in the schema, so it is required. It is
			// created eagerly, and its setter rejects null.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			// CurCd is minOccurs 1 in the schema but starts as null here. Its setter accepts null,
			// so nothing on this class forces a currency code to be present.
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			// MsgStatus is required (minOccurs 1), so it is constructed up front.
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_AdditionalQuotedScenario = new XmlObjectCollection<AdditionalQuotedScenario>("AdditionalQuotedScenario", "", 0, -1, false);
			// The nested sequence PersAutoPolicyQuoteInqRs_SeqA has no minOccurs in the schema,
			// but it starts as null and its setter accepts null.
			m_PersAutoPolicyQuoteInqRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}

		/// <summary>
		/// Deep copy of the current PersAutoPolicyQuoteInqRs.
		/// </summary>	
		public override Object Clone()
		{
			// The copy keeps the source's element name. Its constructor-built defaults are
			// overwritten field by field below.
			PersAutoPolicyQuoteInqRs o =  new PersAutoPolicyQuoteInqRs(_elementName);
			// Strings are immutable, so sharing the reference copies the value.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// The constructor's fresh TransactionResponseDt is cleared first, so the copy holds a
			// clone of the source's value or null.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				// CurCd is held through an interface, so the clone is cast back to IOpenEnum. Its
				// concrete type therefore follows whatever object the source holds.
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			foreach(CodeList el in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) el.Clone());
			}
			foreach(ConversionRate el in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) el.Clone());
			}
			// The mandatory MsgStatus is replaced by a clone of the source's value; the default
			// object created in the copy's constructor is not kept.
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			foreach(AdditionalQuotedScenario el in m_AdditionalQuotedScenario)
			{
				o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario) el.Clone());
			}
			// The nested sequence is deep-copied through its own Clone, which clones every
			// producer, insured, location and other child in turn.
			o.m_PersAutoPolicyQuoteInqRs_SeqA = null;
			if (m_PersAutoPolicyQuoteInqRs_SeqA != null)
			{
				o.m_PersAutoPolicyQuoteInqRs_SeqA = (PersAutoPolicyQuoteInqRs_SeqA) m_PersAutoPolicyQuoteInqRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Unique ID for Request
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}

			set 
			{
				// Whitespace is collapsed before validation: leading and trailing spaces are
				// trimmed and internal runs shrink to one space. For example, "  a   b " becomes
				// "a b". The restriction check then sees the normalized text.
				value = WhitespaceUtils.Collapse(value);
				// Index 0 selects the restriction for this element. An invalid value fails here,
				// before the field is assigned, so the old value is kept.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Recipient's ObjectID and Other Reference Info
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}

			set 
			{
				// Null is allowed and means the optional element is left out. The early return
				// writes the same result as the plain assignment below.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		/// <summary>
		///  Transaction Response Date
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set 
			{
				// Mandatory element: null throws instead of removing it.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		/// <summary>
		///  New Transaction Effective Date
		/// </summary>
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}

			set 
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// Currency Code
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}

			set 
			{
				// Null clears the currency code, and SetElementName is skipped, since there is no
				// object to rename.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// The assigned object may have been created under another element name, so it is
				// renamed to CurCd. Otherwise it would serialize with its own tag. Because of
				// this, the caller's object is changed in place.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		// Child Element : CodeList
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		// Child Element : ConversionRate
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// Message Status
		/// </summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set 
			{
				// Mandatory: null is rejected, so MsgStatus cannot be unset through this property.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		/// <summary>
		///  Version of Edits applied to the response of this message
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}

			set 
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		/// <summary>
		///  The Version of ACORD Standard Used For Responding To The Request. The version identifiers are based upon the values 2.0, 3.0, 3.1, 3.2, 3.3, 3.4, and 3.5 representing the equivalent version. A ListVersion_Ext facet allows the addition of user specified values where corm consensus permits specifying an explicit version. For example, versions 2.x are backward compatible with ACORD Standard 2.0 messages. Corm arrived at consensus that a technical protocol to do &quot;day and night&quot; transactions by setting a flag to be able to send a version 3.x or 2.x message would be useful to quickly adopted versions of the ACORD messages. Regardless of a trading partner's ability, certificate holders are currently only sent ACORD 25-S on a paper certificate format. Therefore, the user gets to specify explicitly what version they would like as well as what other features, such as appetite, are turned on or off.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}

			set 
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		/// <summary>
		///  An Indicator of Whether a Carrier's Appetite Information Is To Be Returned In The Response To The Request
		/// </summary>
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}

			set 
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}

		/// <summary>
		///  The Response Type Desired from an Insurer or Broker, which determines whether the ACORD Response will be based upon the appetite request being &quot;On&quot; or &quot;Off&quot;. This will share the same paradigm as FormsRequestedCd. Meaning that a risk will either have an appetite response or it will not.  Day and night compliance is a compliance level that allows the sender to filter requests based upon intermediary and / or carrier turning on and off the appetite functionality through the XML tag. Compliance level 4 requires sender filtering only.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}

			set 
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
		}

		/// <summary>
		///  The Level of Forms Data That is Returned in The Quoting Response. The default value is always &quot;0&quot;, which means that an Insurer or Broker determines which forms are to be sent.  This will share the same paradigm as AppetiteRequestCd. Meaning that a risk will either have form information or it will not.  Day and night compliance is a compliance level that allows the sender to filter requests based upon intermediary and / or carrier turning on and off the forms functionality that is available for use within the XML tag. Compliance level 4 requires sender filtering only.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}

			set 
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}

		/// <summary>
		///  Provides the URL that the actual agents &amp;lt;XML&amp;gt; message to be returned. This tag should be parsed by the Web Host and is used for batch processing.  The response from the carrier would be packaged in the body of a message going back to the web host.  The web host would then forward that response on to a designated URL based upon the information provided in the &amp;lt;ResponseURL&amp;gt;.  Use of this feature along with other platform improvements may require review by the Acord Board.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}

			set 
			{
				if (value == null)
				{
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
		}

		/// <summary>
		///  Indicator of Whether or Not to Save The Request . If the value is set to &quot;On&quot; or &quot;1&quot;, The Web Host is Requested To Save The Request Message on Permanent Backup Storage so that The Archived Message May Be Inspected Later By Support/Audit Personnel
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}

			set 
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

		/// <summary>
		/// Indicates additional quotes that were generated for this requested quote
		/// </summary>
		[ElementInfoSeqClsColAttribute("AdditionalQuotedScenario", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
		{
			get
			{
				return m_AdditionalQuotedScenario;
			}
		}

		// Child Element : PersAutoPolicyQuoteInqRs_SeqA
		[ElementInfoSeqClsOptAttribute("PersAutoPolicyQuoteInqRs_SeqA", "", XmlObjectBase.XmlElementType.Element, typeof(PersAutoPolicyQuoteInqRs_SeqA))]
		public PersAutoPolicyQuoteInqRs_SeqA PersAutoPolicyQuoteInqRs_SeqA
		{
			get
			{
				return m_PersAutoPolicyQuoteInqRs_SeqA;
			}

			set 
			{
				if (value == null)
				{
					m_PersAutoPolicyQuoteInqRs_SeqA = null;
					return;
				}
				m_PersAutoPolicyQuoteInqRs_SeqA = value;
			}
		}

		/// <summary>
		/// Policy Summary Information 
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return m_PolicySummaryInfo;
			}

			set 
			{
				if (value == null)
				{
					m_PolicySummaryInfo = null;
					return;
				}
				m_PolicySummaryInfo = value;
			}
		}


		/// <summary>
		/// An empty namespace here matches the empty TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// &lt;sequence&gt;
	/// &lt;element name="Producer" type="Producer" minOccurs="0" maxOccurs="unbounded"&gt;
	/// &lt;element name="InsuredOrPrincipal" type="InsuredOrPrincipal" maxOccurs="unbounded"&gt;
	/// &lt;element name="PersPolicy" type="PersPolicy" minOccurs="1" maxOccurs="1"&gt;
	/// &lt;element name="Location" type="Location" minOccurs="0" maxOccurs="unbounded"&gt;
	/// &lt;element name="PersAutoLineBusiness" type="PersAutoLineBusiness" minOccurs="1" maxOccurs="1"&gt;
	/// &lt;element name="RemarkText" type="StaticRemarkText" minOccurs="0" maxOccurs="unbounded"&gt;
	/// &lt;element name="FileAttachmentInfo" type="FileAttachmentInfo" minOccurs="0" maxOccurs="unbounded"&gt;
	///&lt;complexType name="PersAutoPolicyFullImage_SeqA"&gt;
	///	&lt;sequence&gt;
	///		&lt;element name="Producer" type="Producer" minOccurs="0" maxOccurs="unbounded"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Producer For Policy &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="InsuredOrPrincipal" type="InsuredOrPrincipal" maxOccurs="unbounded"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Insured Info for Line of Business &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="PersPolicy" type="PersPolicy" minOccurs="1" maxOccurs="1"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Policy Information for Personal Line of Business &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="Location" type="Location" minOccurs="0" maxOccurs="unbounded"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Additional Information That Can Be Supplied For The Applicable Heading of Information &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="PersAutoLineBusiness" type="PersAutoLineBusiness" minOccurs="1" maxOccurs="1"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt;  Personal Auto Line Business  &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="RemarkText" type="StaticRemarkText" minOccurs="0" maxOccurs="unbounded"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Help or General Message Text &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///		&lt;element name="FileAttachmentInfo" type="FileAttachmentInfo" minOccurs="0" maxOccurs="unbounded"&gt;
	///			&lt;annotation&gt;
	///				&lt;documentation&gt; Attachment Information &lt;/documentation&gt;
	///			&lt;/annotation&gt;
	///		&lt;/element&gt;
	///	&lt;/sequence&gt;
	///&lt;/complexType&gt;
	/// </summary>
	public class PersAutoPolicyFullImageNotifyRs_SeqA : XmlCommonBase
	{
		// Element Declarations

		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersAutoLineBusiness m_PersAutoLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		// Constructors

		public PersAutoPolicyFullImageNotifyRs_SeqA() : base()
		{
			_elementName = "PersAutoPolicyFullImageNotifyRs_SeqA";
			Init();
		}

		public PersAutoPolicyFullImageNotifyRs_SeqA(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		// Initialization method. Called by all constructors
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// This class has the same shape as PersAutoPolicyRenewRs_SeqA: Producer may be absent
			// or repeat without limit.
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// A minimum of 1 means at least one InsuredOrPrincipal is expected in a message,
			// though the collection starts empty.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// The mandatory PersPolicy is created eagerly; its setter refuses null.
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			// The mandatory PersAutoLineBusiness is created eagerly; its setter refuses null.
			m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Deep copy of the current PersAutoPolicyFullImageNotifyRs_SeqA.
		/// </summary>	
		public override Object Clone()
		{
			// The copy keeps the source's element name, so it serializes under the same tag.
			PersAutoPolicyFullImageNotifyRs_SeqA o =  new PersAutoPolicyFullImageNotifyRs_SeqA(_elementName);
			foreach(Producer el in m_Producer)
			{
				o.m_Producer.Add((Producer) el.Clone());
			}
			foreach(InsuredOrPrincipal el in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) el.Clone());
			}
			// The default PersPolicy made by the constructor is discarded. The copy holds a clone
			// of the source's value or null.
			o.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
			}
			foreach(Location el in m_Location)
			{
				o.m_Location.Add((Location) el.Clone());
			}
			// The same replace-or-null step for the mandatory line of business.
			o.m_PersAutoLineBusiness = null;
			if (m_PersAutoLineBusiness != null)
			{
				o.m_PersAutoLineBusiness = (PersAutoLineBusiness) m_PersAutoLineBusiness.Clone();
			}
			foreach(RemarkText el in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) el.Clone());
			}
			foreach(FileAttachmentInfo el in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) el.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		// Child Element : Producer
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		// Child Element : InsuredOrPrincipal
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		// Child Element : PersPolicy
		[ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get
			{
				return m_PersPolicy;
			}
			set 
			{
				// Mandatory child: null throws, and the previous value stays.
				Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
			}
		}

		// Child Element : Location
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		// Child Element : PersAutoLineBusiness
		[ElementInfoSeqClsMndAttribute("PersAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersAutoLineBusiness), true)]
		public PersAutoLineBusiness PersAutoLineBusiness
		{
			get
			{
				return m_PersAutoLineBusiness;
			}
			set 
			{
				// Mandatory child: null throws, and the previous value stays.
				Throw_IfPropertyIsNull(value, "PersAutoLineBusiness");
				m_PersAutoLineBusiness = value;
			}
		}

		// Child Element : RemarkText
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		// Child Element : FileAttachmentInfo
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}


		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the instance itself, for helpers that need the underlying XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
