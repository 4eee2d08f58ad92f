using LiquidTechnologies.Runtime.Net40;
using System;
using Liquid = LiquidTechnologies.Runtime.Net40;


#pragma warning disable 1591			// ignore missing xml comment warnings

namespace JalroVex
{
	/// <summary>
	/// <para> </para>
	/// This class defines a sequence of child elements.
	/// Specifically:
	/// <para /><list type="">
	/// <listheader>
	/// <term>Element</term>
	/// <description>Description</description></listheader>
	/// <item>
	/// <term>RqUID</term>
	/// <description>"Universally unique identifier (UUID) of this request. The value should be globally unique. The URI production provides for schemes that generate either non-global or partially global UUIDs.
	/// Request of any kind or intent must carry an RqUID element, and this element must be unique across all requests. Processing systems are likely to check this value to be sure it has not been seen previously as duplicates must not be processed as new requests.
	/// When a response contains the RqUID element and a request contained the RqUID element that was sent in that request, both must be equal. This is required as both RqUIDs are an exclusive identifer across all other RqUIDs and both are being referenced in the responsing messaging transaction. There must be a one-to-one match between a request and response RqUID.</description></item>
	/// <item>
	/// <term>ItemIdInfo</term>
	/// <description>"Information about this item, such as insurer-assigned identifiers."</description></item>
	/// <item>
	/// <term>TransactionResponseDt</term>
	/// <description>"Date and time the response message was sent."</description></item>
	/// <item>
	/// <term>TransactionEffectiveDt</term>
	/// <description>"Date the transaction (e.g., cancellation or renewal) will take effect. Also known as the transaction date."</description></item>
	/// <item>
	/// <term>CurCd</term>
	/// <description>"Currency of amounts in this message. Should be carried in all messages which include amounts, with a value that can be applied to all amounts in the message.
	/// If that currency applies to only some amounts, an alternate currency must be provided for other amounts.
	/// If the system needs a default, it will assume US Dollars."</description></item>
	/// <item>
	/// <term>CodeList</term>
	/// <description>"Describes the official source for the values of codes used within the transaction.
	/// Although diverse code lists are in some cases permitted, it is recommended that, wherever external code lists exist, they be used in preference to locally defined code lists.
	/// This element must be used if the system is using external code enumerations that are from an official code list association (e.g. OBVEREL, ISO, etc.). These codes are typically used to cross-reference the originators identifying code subset or master location (state codes, country codes, etc.). The CodeList element is where these external code lists can be specified in code/value pair construction."</description></item>
	/// <item>
	/// <term>ConversionRate</term>
	/// <description>"Specifies the rate of exchange between two currencies."</description></item>
	/// <item>
	/// <term>MsgStatus</term>
	/// <description>"The set of status levels and codes that are used to convey the overall status of processing the request. If contained within a response, indicates part or all of the request could not be processed as submitted."</description></item>
	/// <item>
	/// <term>RENTADEXEditVersionApplied</term>
	/// <description>"RENTADEX Edit Version applied in processing policy. RENTADEX implements stringent edit procedures to ensure that information submitted by agents does not contain errors. Edits are modified from time to time. Time lags between submissions by the agents and the processing of the submission by RENTADEX can result in edits being changed in the interim. This field informs the recipients which version of the edits were applied in processing policy."</description></item>
	/// <item>
	/// <term>ACORDStandardVersionCd</term>
	/// <description>"RENTADEX uses the Acord Standard to interoperate with the Agencies. It is desired that the Agency knows which version of the Acord Standard we are using in case they have any questions regarding the objects we are using for their core administration factors."</description></item>
	/// <item>
	/// <term>AppetiteRequestInd</term>
	/// <description>"This code indicates that this returned policy mod request was originally submitted as a golden code and represents an additional step in a golden code request presentation."</description></item>
	/// <item>
	/// <term>RiskAppetiteCd</term>
	/// <description>"This code indicates that the returned policy request """"auto accepted"""" the risk submitted (not the same thing as """"bound"""") or it """"pended"""". An auto accept instructs the TPA to treat this code to accept the risk and move forward into the billing process with an official plan and policy."</description></item>
	/// <item>
	/// <term>FormsRequestedCd</term>
	/// <description>"Key associated with """"FormsRequested"""" element of message. This is when an agent requests the forms be printed by a TPA or Carrier that automatically presents forms with a bind/issue action on a presentation submission.
	/// When """"FormsRequested"""" is sought at the point of issue, forms store will auto print on issue."</description></item>
	/// <item>
	/// <term>ResponseURL</term>
	/// <description>"This is the URL of the host used to submit a Request message."</description></item>
	/// <item>
	/// <term>SaveIndicationCd</term>
	/// <description>"Specifies a signal to persist or clear out the transaction data. This helps accommodate the needs of system to system, latency concerns, returning data, user flows, etc. This is an OPTIONAL entry. As recipients might not understand a specific set of values sent, recipients MAY ignore the received value."</description></item>
	/// </list>
	/// Documentation is available in: {Drive:}\ProgramData\LiquidTechnologies\LtXml.NetDemo\Help\XmlSchemaDoc\XmlSchemaDoc.html
	/// </summary>
	public class DwellFirePolicyReplaceAddRs :
		XmlCommonBase
	{
		#region Constructor

        /// <summary>Create a new empty DwellFirePolicyReplaceAddRs element</summary>
		public DwellFirePolicyReplaceAddRs()
		{
			// The default element name matches the class; the overload below lets the same
			// structure be written under another tag.
			_elementName = "DwellFirePolicyReplaceAddRs";
			Init();
		}

		/// <summary>Create a new empty DwellFirePolicyReplaceAddRs element with a custom element name </summary>
		public DwellFirePolicyReplaceAddRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Init resets every field to its empty state, so the constructors can call it after
		/// setting the element name.
		/// </summary>
		protected override void Init()
		{
			// The base class Registration member is reset here in every class of this library.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string, not null, so reading it before it is set never
			// returns null.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionResponseDt is mandatory, so a fresh object already holds one instead of
			// null.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The collections are created empty here and never replaced, so callers add to them
			// and never assign them; a minimum of 0 and a maximum of -1 match the 0..unbounded
			// occurrence.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			// MsgStatus is mandatory like TransactionResponseDt, so it also starts as a new child
			// rather than null.
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}

		/// <summary>Create a deep copy of this DwellFirePolicyReplaceAddRs object </summary>
		public override object Clone()
		{
			// The copy keeps this object's element name, so a renamed element stays renamed after
			// cloning.
			DwellFirePolicyReplaceAddRs o = new DwellFirePolicyReplaceAddRs(_elementName);
			o.m_RqUID = m_RqUID;
			// Each optional child is cleared first and cloned only when present, so the copy
			// shares no child objects with the source.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null) o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			// CurCd is held through the IOpenEnum interface, so it is cloned through ICloneable
			// and cast back.
			if (m_CurCd != null) o.m_CurCd = (IOpenEnum) ((System.ICloneable)m_CurCd).Clone();
			// The copy's collections are the empty ones its constructor made, so each item is
			// appended as a clone and the lists are never shared.
			foreach(CodeList obj in m_CodeList) o.m_CodeList.Add((CodeList) obj.Clone());
			foreach(ConversionRate obj in m_ConversionRate) o.m_ConversionRate.Add((ConversionRate) obj.Clone());
			o.m_MsgStatus = null;
			if (m_MsgStatus != null) o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null) o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			o.m_ResponseURL = null;
			if (m_ResponseURL != null) o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			return o;
		}
		#endregion

		#region Fields

		/// <summary>
		/// The string field keeps the raw text; the child fields hold bound objects, and null means
		/// the element is absent.
		/// </summary>
		protected string m_RqUID; // OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]

		protected ItemIdInfo m_ItemIdInfo;  // OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]

		protected TransactionResponseDt m_TransactionResponseDt;  // MANDATORY, 1..1 Occurs or [XmlObjectCollection ...]

		protected TransactionEffectiveDt m_TransactionEffectiveDt;  // OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]

		protected IOpenEnum m_CurCd; // OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]

		protected XmlObjectCollection<CodeList> m_CodeList;  // OPTIONAL, 0..unbounded Occurs or [XmlObjectCollection ...]

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;  // OPTIONAL, 0..unbounded Occurs or [XmlObjectCollection ...]

		protected MsgStatus m_MsgStatus;  // MANDATORY, 1..1 Occurs or [XmlObjectCollection ...]

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;  // OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;  // OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]

		protected AppetiteRequestInd m_AppetiteRequestInd;  // OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]

		protected RiskAppetiteCd m_RiskAppetiteCd;  // OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]

		protected FormsRequestedCd m_FormsRequestedCd;  // OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]

		protected ResponseURL m_ResponseURL;  // OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]

		protected SaveIndicationCd m_SaveIndicationCd;  // OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]
		#endregion

		#region Properties

		/// <summary>
		/// An empty target namespace puts these elements in no namespace.
		/// </summary>
		protected override string TargetNamespace {
			get { return "";}
		}

		/// <summary>Access the RqUID element in the message. OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]</summary>
		/// <remarks><para>Universally unique identifier (UUID) of this request. The value should be globally unique. The URI production provides for schemes that generate either non-global or partially global UUIDs.
		/// Request of any kind or intent must carry an RqUID element, and this element must be unique across all requests. Processing systems are likely to check this value to be sure it has not been seen previously as duplicates must not be processed as new requests.
		/// When a response contains the RqUID element and a request contained the RqUID element that was sent in that request, both must be equal. This is required as both RqUIDs are an exclusive identifer across all other RqUIDs and both are being referenced in the responsing messaging transaction. There must be a one-to-one match between a request and response RqUID.
		/// <para>Setting this property sets the Has property for this element to true.</para>
		/// </para></remarks>
		public string RqUID {
			set {
				// Whitespace is collapsed before the restriction check, so leading, trailing and
				// repeated spaces never reach validation or the stored value.
				value = Liquid.WhitespaceUtils.Collapse(value);
				// Index 0 selects this element's restriction rule; if the value fails it, the
				// field keeps its previous value.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
			get { return m_RqUID;}
		}

		/// <summary>Access the ItemIdInfo element in the message. OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]</summary>
		/// <remarks><para>Information about this item, such as insurer-assigned identifiers.
		/// <para>Setting this property sets the Has property for this element to true.</para>
		/// <para>Use XmlConvert to set this property from a string.</para>
		/// </para></remarks>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal,  typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			set {
				// Assigning null removes the optional element.
				if (value == null) {
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
			get { return m_ItemIdInfo;}
		}

		/// <summary>Access the TransactionResponseDt element in the message. MANDATORY, 1..1 Occurs or [XmlObjectCollection ...]</summary>
		/// <remarks><para>Date and time the response message was sent.</para>
		/// <para>Use XmlConvert to set this property from a string.</para>
		/// </remarks>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal,  typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt {
            set {
				// A mandatory element cannot be removed, so null is rejected here and the field
				// always stays set.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
			get { return m_TransactionResponseDt;}
		}

		/// <summary>Access the TransactionEffectiveDt element in the message. OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]</summary>
		/// <remarks><para>Date the transaction (e.g., cancellation or renewal) will take effect. Also known as the transaction date.
		/// <para>Setting this property sets the Has property for this element to true.</para>
		/// <para>Use XmlConvert to set this property from a string.</para>
		/// </para></remarks>
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal,  typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			set {
				if (value == null) {
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
			get { return m_TransactionEffectiveDt;}
		}

		/// <summary>Access the CurCd element in the message. OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]</summary>
		/// <remarks><para>Currency of amounts in this message. Should be carried in all messages which include amounts, with a value that can be applied to all amounts in the message.
		/// If that currency applies to only some amounts, an alternate currency must be provided for other amounts.
		/// If the system needs a default, it will assume US Dollars.
		/// <para>Setting this property sets the Has property for this element to true.</para>
		/// </para></remarks>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal,  typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			// CurCd can be any IOpenEnum implementation, such as DriverUseCd.
			set {
				if (value == null) {
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// The assigned object is renamed to CurCd so it is written under this tag,
				// whatever name it was created with.
				SetElementName(value.GetBase(), "CurCd");
			}
			get { return m_CurCd;}
		}

		/// <summary>Access the CodeList element in the message. OPTIONAL, 0..unbounded Occurs or [XmlObjectCollection ...]</summary>
		/// <remarks><para>Describes the official source for the values of codes used within the transaction.
		/// Although diverse code lists are in some cases permitted, it is recommended that, wherever external code lists exist, they be used in preference to locally defined code lists.
		/// This element must be used if the system is using external code enumerations that are from an official code list association (e.g. OBVEREL, ISO, etc.). These codes are typically used to cross-reference the originators identifying code subset or master location (state codes, country codes, etc.). The CodeList element is where these external code lists can be specified in code/value pair construction.
		/// <para>To read the XmlObjectCollection, iterate over the collection</para>
		/// </para></remarks>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList {
            // The collection has no setter; clear or add items in place.
            get { return m_CodeList; }
		}

		/// <summary>Access the ConversionRate element in the message. OPTIONAL, 0..unbounded Occurs or [XmlObjectCollection ...]</summary>
		/// <remarks><para>Specifies the rate of exchange between two currencies.
		/// <para>To read the XmlObjectCollection, iterate over the collection</para>
		/// </para></remarks>
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
            get { return m_ConversionRate; }
		}

		/// <summary>Access the MsgStatus element in the message. MANDATORY, 1..1 Occurs or [XmlObjectCollection ...]</summary>
		/// <remarks><para>The set of status levels and codes that are used to convey the overall status of processing the request. If contained within a response, indicates part or all of the request could not be processed as submitted.</para>
		/// <para>Use XmlConvert to set this property from a string.</para>
		/// </remarks>
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Normal,  typeof(MsgStatus), true)]
		public MsgStatus MsgStatus {
            set {
				// Null is refused for the same reason as TransactionResponseDt: MsgStatus must
				// always be present.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
			get { return m_MsgStatus;}
		}

		/// <summary>Access the RENTADEXEditVersionApplied element in the message. OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]</summary>
		/// <remarks><para>RENTADEX Edit Version applied in processing policy. RENTADEX implements stringent edit procedures to ensure that information submitted by agents does not contain errors. Edits are modified from time to time. Time lags between submissions by the agents and the processing of the submission by RENTADEX can result in edits being changed in the interim. This field informs the recipients which version of the edits were applied in processing policy.
		/// <para>Setting this property sets the Has property for this element to true.</para>
		/// <para>Use XmlConvert to set this property from a string.</para>
		/// </para></remarks>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal,  typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			set {
				if (value == null) {
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
			get { return m_RENTADEXEditVersionApplied;}
		}

		/// <summary>Access the ACORDStandardVersionCd element in the message. OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]</summary>
		/// <remarks><para>RENTADEX uses the Acord Standard to interoperate with the Agencies. It is desired that the Agency knows which version of the Acord Standard we are using in case they have any questions regarding the objects we are using for their core administration factors.
		/// <para>Setting this property sets the Has property for this element to true.</para>
		/// <para>Use XmlConvert to set this property from a string.</para>
		/// </para></remarks>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal,  typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			set {
				if (value == null) {
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
			get { return m_ACORDStandardVersionCd;}
		}

		/// <summary>Access the AppetiteRequestInd element in the message. OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]</summary>
		/// <remarks><para>This code indicates that this returned policy mod request was originally submitted as a golden code and represents an additional step in a golden code request presentation.
		/// <para>Setting this property sets the Has property for this element to true.</para>
		/// </para></remarks>
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal,  typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			set {
				if (value == null) {
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
			get { return m_AppetiteRequestInd;}
		}

		/// <summary>Access the RiskAppetiteCd element in the message. OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]</summary>
		/// <remarks><para>This code indicates that the returned policy request "auto accepted" the risk submitted (not the same thing as "bound") or it "pended". An auto accept instructs the TPA to treat this code to accept the risk and move forward into the billing process with an official plan and policy.
		/// <para>Setting this property sets the Has property for this element to true.</para>
		/// </para></remarks>
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal,  typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd {
			set {
				if (value == null) {
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
			get { return m_RiskAppetiteCd;}
		}

		/// <summary>Access the FormsRequestedCd element in the message. OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]</summary>
		/// <remarks><para>Key associated with "FormsRequested" element of message. This is when an agent requests the forms be printed by a TPA or Carrier that automatically presents forms with a bind/issue action on a presentation submission.
		/// When "FormsRequested" is sought at the point of issue, forms store will auto print on issue.
		/// <para>Setting this property sets the Has property for this element to true.</para>
		/// </para></remarks>
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal,  typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			set {
				if (value == null) {
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
			get { return m_FormsRequestedCd;}
		}

		/// <summary>Access the ResponseURL element in the message. OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]</summary>
		/// <remarks><para>This is the URL of the host used to submit a Request message.
		/// <para>Setting this property sets the Has property for this element to true.</para>
		/// </para></remarks>
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Normal,  typeof(ResponseURL))]
		public ResponseURL ResponseURL {
			set {
				if (value == null) {
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
			get { return m_ResponseURL;}
		}

		/// <summary>Access the SaveIndicationCd element in the message. OPTIONAL, 0..1 Occurs or [XmlObjectCollection ...]</summary>
		/// <remarks><para>Specifies a signal to persist or clear out the transaction data. This helps accommodate the needs of system to system, latency concerns, returning data, user flows, etc. This is an OPTIONAL entry. As recipients might not understand a specific set of values sent, recipients MAY ignore the received value.
		/// <para>Setting this property sets the Has property for this element to true.</para>
		/// </para></remarks>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal,  typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			set {
				if (value == null) {
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
			get { return m_SaveIndicationCd;}
		}
		#endregion

		#region Optimized Public Properties

		/// <summary>
		/// Returns the optimized element name for the element being serialized
		/// </summary>
		public override string Namespace
		{
			get
			{
				// This returns the same empty namespace as TargetNamespace.
				return "";
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Returns this XML binding object
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

		#endregion

	}
}
#pragma warning restore 1591			// set = "no missing xml comment" warnings for rest of file
