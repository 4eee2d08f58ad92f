using System;
using System.ComponentModel;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// This class contains the elements, attributes, etc. needed for processing a document that corresponds to the
	/// following schema.
	///
	/// <code>
	///  &lt;?xml version="1.0" encoding="utf-8"?&gt;
	///  &lt;xsd:schema xmlns:xsd="http://www.w3.org/2001/XMLSchema" elementFormDefault="unqualified" attributeFormDefault="unqualified"&gt;
	///    &lt;xsd:element name="FarmPolicyQuoteInqRs"&gt;
	///      &lt;xsd:complexType&gt;
	///        &lt;xsd:sequence&gt;
	///          &lt;xsd:element name="RqUID" type="UIDType"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Echo back from request.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="ItemIdInfo" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Used to store the location, item ID, and agency's system ID (item number).&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="TransactionResponseDt"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Date and time processing completed on the host system.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="TransactionEffectiveDt" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;First date the requested transaction is to take effect.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="CurCd" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Primary currency for the message.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element name="CodeList" minOccurs="0" maxOccurs="unbounded"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Array element containing the code list description and International Organization for Standardization (ISO) currency code.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///            &lt;xsd:complexType&gt;
	///              &lt;xsd:sequence&gt;
	///                &lt;xsd:element ref="CodeListDesc" minOccurs="0"&gt;
	///                  &lt;xsd:annotation&gt;
	///                    &lt;xsd:documentation xml:lang="en-US"&gt;Description of the code list aggregate.&lt;/xsd:documentation&gt;
	///                  &lt;/xsd:annotation&gt;
	///                &lt;/xsd:element&gt;
	///                &lt;xsd:element ref="CurCd" minOccurs="0"&gt;
	///                  &lt;xsd:annotation&gt;
	///                    &lt;xsd:documentation xml:lang="en-US"&gt;Currency used in the displayable amount for the code list aggregate.&lt;/xsd:documentation&gt;
	///                  &lt;/xsd:annotation&gt;
	///                &lt;/xsd:element&gt;
	///                &lt;xsd:element name="CodeListResultsDetail" minOccurs="0" maxOccurs="unbounded"&gt;
	///                  &lt;xsd:annotation&gt;
	///                    &lt;xsd:documentation xml:lang="en-US"&gt;Array element containing the code list results for a premium component type.&lt;/xsd:documentation&gt;
	///                  &lt;/xsd:annotation&gt;
	///                  &lt;xsd:complexType&gt;
	///                    &lt;xsd:sequence&gt;
	///                      &lt;xsd:element ref="PremiumTypeCd" minOccurs="0"&gt;
	///                        &lt;xsd:annotation&gt;
	///                          &lt;xsd:documentation xml:lang="en-US"&gt;Type of premium specific to which a coinsurance participant is paying or which the insurer is charging, hence including both insurer portion and fronting insurer portion.&lt;/xsd:documentation&gt;
	///                        &lt;/xsd:annotation&gt;
	///                      &lt;/xsd:element&gt;
	///                      &lt;xsd:element ref="CodeListDescResult" minOccurs="0" maxOccurs="unbounded"&gt;
	///                        &lt;xsd:annotation&gt;
	///                          &lt;xsd:documentation xml:lang="en-US"&gt;Description of the code list result.&lt;/xsd:documentation&gt;
	///                        &lt;/xsd:annotation&gt;
	///                      &lt;/xsd:element&gt;
	///                      &lt;xsd:element ref="DisplayableAmt" minOccurs="0"&gt;
	///                        &lt;xsd:annotation&gt;
	///                          &lt;xsd:documentation xml:lang="en-US"&gt;Displayable amount associated with the code list results.&lt;/xsd:documentation&gt;
	///                        &lt;/xsd:annotation&gt;
	///                      &lt;/xsd:element&gt;
	///                      &lt;xsd:element ref="CountDetail" minOccurs="0"&gt;
	///                        &lt;xsd:annotation&gt;
	///                          &lt;xsd:documentation xml:lang="en-US"&gt;Array element containing the count and the type of codes.&lt;/xsd:documentation&gt;
	///                        &lt;/xsd:annotation&gt;
	///                      &lt;/xsd:element&gt;
	///                    &lt;/xsd:sequence&gt;
	///                  &lt;/xsd:complexType&gt;
	///                &lt;/xsd:element&gt;
	///              &lt;/xsd:sequence&gt;
	///            &lt;/xsd:complexType&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="ConversionRate" minOccurs="0" maxOccurs="unbounded"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Aggregate containing information for a conversion rate.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="MsgStatus"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Carries status of request, information regarding the error log or information regarding processing that might not be specified in the individual transaction.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="RENTADEXEditVersionApplied" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Version of the ACORD specification used to apply business rules edits.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="ACORDStandardVersionCd" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Version of the ACORD specification that matches the elements and attributes of the message.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="AppetiteRequestInd" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Indicate if the appetite of the farm policy is required or not.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="RiskAppetiteCd" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Carried the score level of the farm policy from appetite perspective.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="FormsRequestedCd" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Forms preference of the recipient of a request for forms criteria.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="ResponseURL" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;URL to the web page that will receive the ACORD message.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element ref="SaveIndicationCd" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;If populated, the indication whether data values should be saved.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:element name="AdditionalQuotedScenario" minOccurs="0" maxOccurs="unbounded"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Aggregate containing additional quoting information.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///            &lt;xsd:complexType&gt;
	///              &lt;xsd:sequence&gt;
	///                &lt;xsd:element ref="CreditInfo" minOccurs="0"&gt;
	///                  &lt;xsd:annotation&gt;
	///                    &lt;xsd:documentation xml:lang="en-US"&gt;Amount of premium credits to be used against prior insurance.&lt;/xsd:documentation&gt;
	///                  &lt;/xsd:annotation&gt;
	///                &lt;/xsd:element&gt;
	///                &lt;xsd:element ref="DiscountPct" minOccurs="0"&gt;
	///                  &lt;xsd:annotation&gt;
	///                    &lt;xsd:documentation xml:lang="en-US"&gt;Discount percentage applied to new policy.&lt;/xsd:documentation&gt;
	///                  &lt;/xsd:annotation&gt;
	///                &lt;/xsd:element&gt;
	///                &lt;xsd:element ref="PolicyDistributionMethodCd" minOccurs="0"&gt;
	///                  &lt;xsd:annotation&gt;
	///                    &lt;xsd:documentation xml:lang="en-US"&gt;Distribution method elected for issued policy.&lt;/xsd:documentation&gt;
	///                  &lt;/xsd:annotation&gt;
	///                &lt;/xsd:element&gt;
	///                &lt;xsd:element ref="PolicyPremAmt" minOccurs="0"&gt;
	///                  &lt;xsd:annotation&gt;
	///                    &lt;xsd:documentation xml:lang="en-US"&gt;New policy premium amount.&lt;/xsd:documentation&gt;
	///                  &lt;/xsd:annotation&gt;
	///                &lt;/xsd:element&gt;
	///                &lt;xsd:element ref="QuoteProposalPersonInfo" minOccurs="0"&gt;
	///                  &lt;xsd:annotation&gt;
	///                    &lt;xsd:documentation xml:lang="en-US"&gt;Agent information associated with a quote proposal.&lt;/xsd:documentation&gt;
	///                  &lt;/xsd:annotation&gt;
	///                &lt;/xsd:element&gt;
	///                &lt;xsd:element ref="RateExpirationDt" minOccurs="0"&gt;
	///                  &lt;xsd:annotation&gt;
	///                    &lt;xsd:documentation xml:lang="en-US"&gt;Date by which rating, premiums and prices are no longer valid.&lt;/xsd:documentation&gt;
	///                  &lt;/xsd:annotation&gt;
	///                &lt;/xsd:element&gt;
	///                &lt;xsd:element name="RigidPolicyInd" minOccurs="0"&gt;
	///                  &lt;xsd:annotation&gt;
	///                    &lt;xsd:documentation xml:lang="en-US"&gt;Indicator that a policy has a minimum or minimum-deposit premium amount.&lt;/xsd:documentation&gt;
	///                  &lt;/xsd:annotation&gt;
	///                  &lt;xsd:simpleType&gt;
	///                    &lt;xsd:union memberTypes="IndicatorValueType"&gt;
	///                      &lt;xsd:simpleType&gt;
	///                        &lt;xsd:restriction base="xsd:string"&gt;
	///                          &lt;xsd:enumeration value="Yes"&gt;
	///                            &lt;xsd:annotation&gt;
	///                              &lt;xsd:documentation xml:lang="en-US"&gt;Yes.&lt;/xsd:documentation&gt;
	///                            &lt;/xsd:annotation&gt;
	///                          &lt;/xsd:enumeration&gt;
	///                          &lt;xsd:enumeration value="No"&gt;
	///                            &lt;xsd:annotation&gt;
	///                              &lt;xsd:documentation xml:lang="en-US"&gt;No.&lt;/xsd:documentation&gt;
	///                            &lt;/xsd:annotation&gt;
	///                          &lt;/xsd:enumeration&gt;
	///                        &lt;/xsd:restriction&gt;
	///                      &lt;/xsd:simpleType&gt;
	///                    &lt;/xsd:union&gt;
	///                  &lt;/xsd:simpleType&gt;
	///                &lt;/xsd:element&gt;
	///                &lt;xsd:element ref="PremiumInfo" minOccurs="0" maxOccurs="unbounded"&gt;
	///                  &lt;xsd:annotation&gt;
	///                    &lt;xsd:documentation xml:lang="en-US"&gt;Aggregate containing premium information.&lt;/xsd:documentation&gt;
	///                  &lt;/xsd:annotation&gt;
	///                &lt;/xsd:element&gt;
	///              &lt;/xsd:sequence&gt;
	///            &lt;/xsd:complexType&gt;
	///          &lt;/xsd:element&gt;
	///          &lt;xsd:sequence&gt;
	///            &lt;xsd:element ref="PolicyHolderAppliedPaymentAmt" minOccurs="0"&gt;
	///              &lt;xsd:annotation&gt;
	///                &lt;xsd:documentation xml:lang="en-US"&gt;Premium amount applied to the policy by the insurer.&lt;/xsd:documentation&gt;
	///              &lt;/xsd:annotation&gt;
	///            &lt;/xsd:element&gt;
	///            &lt;xsd:element ref="SurplusLinesStatus" minOccurs="0"&gt;
	///              &lt;xsd:annotation&gt;
	///                &lt;xsd:documentation xml:lang="en-US"&gt;Indicates whether this policy has surplus lines status.&lt;/xsd:documentation&gt;
	///              &lt;/xsd:annotation&gt;
	///            &lt;/xsd:element&gt;
	///          &lt;/xsd:sequence&gt;
	///          &lt;xsd:element ref="PolicySummaryInfo" minOccurs="0"&gt;
	///            &lt;xsd:annotation&gt;
	///              &lt;xsd:documentation xml:lang="en-US"&gt;Aggregate containing basic policy information.&lt;/xsd:documentation&gt;
	///            &lt;/xsd:annotation&gt;
	///          &lt;/xsd:element&gt;
	///        &lt;/xsd:sequence&gt;
	///      &lt;/xsd:complexType&gt;
	///    &lt;/xsd:element&gt;
	///  &lt;/xsd:schema&gt; 
	/// </code>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FarmPolicyQuoteInqRs", "", false, false, Conversions.ConversionType.type_none, null, false)]
	public class FarmPolicyQuoteInqRs : XmlCommonBase
	{
	
		#region Public Constructors
		
	    /// <summary>
        /// This constructor initializes the object.
        /// </summary>
		public FarmPolicyQuoteInqRs()
		    : base()
		{
			// This is the default tag name. The overload taking a name allows the same class to
			// stand for a differently named element.
			_elementName		="FarmPolicyQuoteInqRs";
			Init();
		}
		
	    /// <summary>
        /// This constructor initializes the object.
        /// </summary>
		/// <param name="elementName">Name of the element</param>
		public FarmPolicyQuoteInqRs(string elementName)
		    : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion		
	
		#region Protected fields 
		protected	string													m_RqUID;
		protected	ItemIdInfo												m_ItemIdInfo;
		protected	TransactionResponseDt									m_TransactionResponseDt;
		protected	TransactionEffectiveDt									m_TransactionEffectiveDt;
		protected	IOpenEnum												m_CurCd;
		protected	XmlObjectCollection<CodeList>							m_CodeList;
		protected	XmlObjectCollection<ConversionRate>						m_ConversionRate;
		protected	MsgStatus												m_MsgStatus;
		protected	RENTADEXEditVersionApplied									m_RENTADEXEditVersionApplied;
		protected	ACORDStandardVersionCd									m_ACORDStandardVersionCd;
		protected	AppetiteRequestInd										m_AppetiteRequestInd;
		protected	RiskAppetiteCd											m_RiskAppetiteCd;
		protected	FormsRequestedCd										m_FormsRequestedCd;
		protected	ResponseURL												m_ResponseURL;
		protected	SaveIndicationCd										m_SaveIndicationCd;
		protected	XmlObjectCollection<AdditionalQuotedScenario>								m_AdditionalQuotedScenario;
		protected	FarmPolicyQuoteInqRs_SeqA								m_FarmPolicyQuoteInqRs_SeqA;
		protected	PolicySummaryInfo										m_PolicySummaryInfo;
		#endregion

		#region Initialisation
		/// <summary>
        /// Initializes the object.
        /// </summary>
		protected override void Init() 
		{
			// This resets the runtime registration flag. Init runs from both constructors and
			// therefore also from Clone, so every field gets a defined start state here.
			Registration.iRegistrationIndicator	= 0;
			m_RqUID	=	"";
			m_ItemIdInfo	=	null;
			// Mandatory children exist from the start with their schema element names, so their
			// getters never return null on a new object.
			m_TransactionResponseDt	=	new	TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt	=	null;
			m_CurCd	=	null;
			// Repeating elements begin as empty collections with a minimum of 0 and an unbounded
			// maximum, given as -1. They are never null.
			m_CodeList	=	new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate	=	new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus	=	new	MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied	=	null;
			m_ACORDStandardVersionCd	=	null;
			m_AppetiteRequestInd	=	null;
			m_RiskAppetiteCd	=	null;
			m_FormsRequestedCd	=	null;
			m_ResponseURL	=	null;
			m_SaveIndicationCd	=	null;
			// The scenario collection follows the same rule as the other repeating elements: it is
			// empty, it has no upper limit, and it is never replaced afterwards.
			m_AdditionalQuotedScenario=	new XmlObjectCollection<AdditionalQuotedScenario>("AdditionalQuotedScenario", "", 0, -1, false);
			// The optional sequence group starts absent. Assigning an instance puts both of its
			// optional members into the document at this point in the sequence.
			m_FarmPolicyQuoteInqRs_SeqA	=	null;
			// Optional elements start as null, which means they are left out of the output.
			m_PolicySummaryInfo	=	null;
		}
		#endregion

		#region Clone
		/// <summary>
		/// Clone this instance of FarmPolicyQuoteInqRs.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		/// <remarks>The CloneObject(true) method should be used in preference to this Clone method, as the CloneObject(true) 
		/// method will ensure that new instance inherits all the current schema settings.<br/>
		/// The object returned by this method may not be safely cast to FarmPolicyQuoteInqRs. 
		/// </remarks>
		public override Object Clone() 
		{
			// The copy is constructed with this instance's element name, so a renamed element
			// keeps its name. Its Init supplies defaults and empty collections, which the steps
			// below replace or fill.
			FarmPolicyQuoteInqRs o = new FarmPolicyQuoteInqRs(_elementName);
			// The string reference can be shared because strings are immutable.
			o.m_RqUID	=	this.m_RqUID;
			// Optional elements are reset and cloned only when the source has them, so presence
			// and absence carry over exactly to the copy.
			o.m_ItemIdInfo	=	null;
			if(this.m_ItemIdInfo != null) 
			{
				o.m_ItemIdInfo	=	(ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// The default TransactionResponseDt made by the copy's Init is discarded here and
			// replaced by a clone of the source's value. The null check only matters if a subclass
			// has emptied the field, because the setter refuses null.
			o.m_TransactionResponseDt	=	null;
			if(this.m_TransactionResponseDt != null) 
			{
				o.m_TransactionResponseDt	=	(TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt	=	null;
			if(this.m_TransactionEffectiveDt != null) 
			{
				o.m_TransactionEffectiveDt	=	(TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd	=	null;
			if(this.m_CurCd != null) 
			{
				// CurCd is typed as the IOpenEnum interface, so the deep copy goes through
				// ICloneable. Whatever object is stored here has to support that cast, or Clone
				// throws.
				o.m_CurCd	=	(IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}
			// Repeating elements are copied item by item into the collection the copy's Init
			// created, because the collection cannot be replaced. Order is kept and no item is
			// shared between the two objects.
			foreach(CodeList oItem in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)oItem.Clone());
			}
			foreach(ConversionRate oItem in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)oItem.Clone());
			}
			// The mandatory status is deep-copied in the same way as TransactionResponseDt,
			// replacing the default object the copy started with.
			o.m_MsgStatus	=	null;
			if(this.m_MsgStatus != null) 
			{
				o.m_MsgStatus	=	(MsgStatus)this.m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied	=	null;
			if(this.m_RENTADEXEditVersionApplied != null) 
			{
				o.m_RENTADEXEditVersionApplied	=	(RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd	=	null;
			if(this.m_ACORDStandardVersionCd != null) 
			{
				o.m_ACORDStandardVersionCd	=	(ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd	=	null;
			if(this.m_AppetiteRequestInd != null) 
			{
				o.m_AppetiteRequestInd	=	(AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd	=	null;
			if(this.m_RiskAppetiteCd != null) 
			{
				o.m_RiskAppetiteCd	=	(RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd	=	null;
			if(this.m_FormsRequestedCd != null) 
			{
				o.m_FormsRequestedCd	=	(FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL	=	null;
			if(this.m_ResponseURL != null) 
			{
				o.m_ResponseURL	=	(ResponseURL)this.m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd	=	null;
			if(this.m_SaveIndicationCd != null) 
			{
				o.m_SaveIndicationCd	=	(SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			// The scenario collection is get-only and starts empty in the copy, so each scenario
			// is deep-copied and appended in the original order. Edits to a copied scenario never
			// reach the source.
			foreach(AdditionalQuotedScenario oItem in this.m_AdditionalQuotedScenario)
			{
				o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)oItem.Clone());
			}
			// The sequence group is copied as one unit. When it is absent in the source it stays
			// null in the copy, so the grouped payment and surplus-lines elements are left out
			// together.
			o.m_FarmPolicyQuoteInqRs_SeqA	=	null;
			if(this.m_FarmPolicyQuoteInqRs_SeqA != null) 
			{
				o.m_FarmPolicyQuoteInqRs_SeqA	=	(FarmPolicyQuoteInqRs_SeqA)this.m_FarmPolicyQuoteInqRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo	=	null;
			if(this.m_PolicySummaryInfo != null) 
			{
				o.m_PolicySummaryInfo	=	(PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
			}
			return o;
		}
		#endregion

        #region Properties
		/// <summary>Gets the target namespace of the document corresponding to the schema that this class is intended to represent.</summary>
		protected override string TargetNamespace 
		{
			get
			{
				// The empty namespace matches the schema's unqualified forms and missing target
				// namespace.
				return "";
			}
		}
		
		


		/// <summary>
		/// 
		/// <para>
        /// The RqUID property gets and sets the value of the RqUID element. This element's value is documented as, <i>"Echo back from request."</i>.
        /// This element is mandatory.
		/// </para>
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The value is normalised before validation, so the restriction check and the
				// stored value both use the collapsed text. For example, " a  b " becomes "a b".
				value	=	WhitespaceUtils.Collapse(value);
				// Validation uses the restriction at index 0 and throws before the field is
				// written, so an invalid value leaves the previous RqUID in place.
				CheckElementRestriction(0, value);
				m_RqUID	=	value;
			}
		}
		/// <summary>
		/// <para>The ItemIdInfo property gets and sets the value of the ItemIdInfo element. This element's value is documented as,
		/// <i>"Used to store the location, item ID, and agency's system ID (item number)."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo","",XmlObjectBase.XmlElementType.Element,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				if(value == null)
				{
					m_ItemIdInfo	=	null;
				}
				else
				{
					m_ItemIdInfo	=	(ItemIdInfo)value;
				}
			}
		}
		/// <summary>
		/// <para>The TransactionResponseDt property gets and sets the value of the TransactionResponseDt element. This element's value is documented as,
		/// <i>"Date and time processing completed on the host system."</i>.
        /// This element is mandatory.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt","",XmlObjectBase.XmlElementType.Element,typeof(TransactionResponseDt),false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Null is refused because the schema requires TransactionResponseDt. Allowing it
				// would produce a document without the required element.
				Throw_IfPropertyIsNull(value,"TransactionResponseDt");
				m_TransactionResponseDt	=	(TransactionResponseDt)value;
			}
		}
		/// <summary>
		/// <para>The TransactionEffectiveDt property gets and sets the value of the TransactionEffectiveDt element. This element's value is documented as,
		/// <i>"First date the requested transaction is to take effect."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Element,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if(value == null)
				{
					m_TransactionEffectiveDt	=	null;
				}
				else
				{
					m_TransactionEffectiveDt	=	(TransactionEffectiveDt)value;
				}
			}
		}
		/// <summary>
		/// <para>The CurCd property gets and sets the value of the CurCd element. This element's value is documented as,
		/// <i>"Primary currency for the message."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd","",XmlObjectBase.XmlElementType.Element,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if(value == null)
				{
					m_CurCd	=	null;
				}
				else
				{
					m_CurCd	=	(IOpenEnum)value;
					// The assigned object is renamed to "CurCd" in place, so it is written under
					// this tag whatever name it carried before. Sharing one instance with another
					// element would also rename it there.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		/// <summary>
		/// 
		/// <para>
        /// The CodeList property gets and sets the value of the CodeList element. This element's value is documented as, <i>"Array element containing
        /// the code list description and International Organization for Standardization (ISO) currency code."</i>.
        /// This element is optional and repeating. This property is a collection (<see cref="JalroVex.XmlObjectCollection{T}" />) 
        /// of <see cref="JalroVex.CodeList" /> objects. The length of this collection and the cardinality (minimum and maximum number of times it may appear) of this element may be altered to suit the user's application.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsCol("CodeList","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		/// <summary>
		/// 
		/// <para>
        /// The ConversionRate property gets and sets the value of the ConversionRate element. This element's value is documented as, <i>"Aggregate containing
        /// information for a conversion rate."</i>.
        /// This element is optional and repeating. This property is a collection (<see cref="JalroVex.XmlObjectCollection{T}" />) 
        /// of <see cref="JalroVex.ConversionRate" /> objects. The length of this collection and the cardinality (minimum and maximum number of times it may appear) of this element may be altered to suit the user's application.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		/// <summary>
		/// <para>The MsgStatus property gets and sets the value of the MsgStatus element. This element's value is documented as,
		/// <i>"Carries status of request, information regarding the error log or information regarding processing that might not be specified in the individual transaction."</i>.
        /// This element is mandatory.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus","",XmlObjectBase.XmlElementType.Element,typeof(MsgStatus),true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// The mandatory status cannot be cleared, so a null assignment throws and the
				// existing status stays.
				Throw_IfPropertyIsNull(value,"MsgStatus");
				m_MsgStatus	=	(MsgStatus)value;
			}
		}
		/// <summary>
		/// <para>The RENTADEXEditVersionApplied property gets and sets the value of the RENTADEXEditVersionApplied element. This element's value is documented as,
		/// <i>"Version of the ACORD specification used to apply business rules edits."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Element,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if(value == null)
				{
					m_RENTADEXEditVersionApplied	=	null;
				}
				else
				{
					m_RENTADEXEditVersionApplied	=	(RENTADEXEditVersionApplied)value;
				}
			}
		}
		/// <summary>
		/// <para>The ACORDStandardVersionCd property gets and sets the value of the ACORDStandardVersionCd element. This element's value is documented as,
		/// <i>"Version of the ACORD specification that matches the elements and attributes of the message."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Element,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if(value == null)
				{
					m_ACORDStandardVersionCd	=	null;
				}
				else
				{
					m_ACORDStandardVersionCd	=	(ACORDStandardVersionCd)value;
				}
			}
		}
		/// <summary>
		/// <para>The AppetiteRequestInd property gets and sets the value of the AppetiteRequestInd element. This element's value is documented as,
		/// <i>"Indicate if the appetite of the farm policy is required or not."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Element,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if(value == null)
				{
					m_AppetiteRequestInd	=	null;
				}
				else
				{
					m_AppetiteRequestInd	=	(AppetiteRequestInd)value;
				}
			}
		}
		/// <summary>
		/// <para>The RiskAppetiteCd property gets and sets the value of the RiskAppetiteCd element. This element's value is documented as,
		/// <i>"Carried the score level of the farm policy from appetite perspective."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd","",XmlObjectBase.XmlElementType.Element,typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if(value == null)
				{
					m_RiskAppetiteCd	=	null;
				}
				else
				{
					m_RiskAppetiteCd	=	(RiskAppetiteCd)value;
				}
			}
		}
		/// <summary>
		/// <para>The FormsRequestedCd property gets and sets the value of the FormsRequestedCd element. This element's value is documented as,
		/// <i>"Forms preference of the recipient of a request for forms criteria."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd","",XmlObjectBase.XmlElementType.Element,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if(value == null)
				{
					m_FormsRequestedCd	=	null;
				}
				else
				{
					m_FormsRequestedCd	=	(FormsRequestedCd)value;
				}
			}
		}
		/// <summary>
		/// <para>The ResponseURL property gets and sets the value of the ResponseURL element. This element's value is documented as,
		/// <i>"URL to the web page that will receive the ACORD message."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("ResponseURL","",XmlObjectBase.XmlElementType.Element,typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				if(value == null)
				{
					m_ResponseURL	=	null;
				}
				else
				{
					m_ResponseURL	=	(ResponseURL)value;
				}
			}
		}
		/// <summary>
		/// <para>The SaveIndicationCd property gets and sets the value of the SaveIndicationCd element. This element's value is documented as,
		/// <i>"If populated, the indication whether data values should be saved."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd","",XmlObjectBase.XmlElementType.Element,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if(value == null)
				{
					m_SaveIndicationCd	=	null;
				}
				else
				{
					m_SaveIndicationCd	=	(SaveIndicationCd)value;
				}
			}
		}

		/// <summary>
		///
		/// <para>
        /// The AdditionalQuotedScenario property gets the value of the AdditionalQuotedScenario element. This element's value is documented as, <i>"Aggregate
        /// containing additional quoting information."</i>.
        /// This element is optional and repeating. This property is a collection (<see cref="JalroVex.XmlObjectCollection{T}" />) 
        /// of schema anonymous <see cref="JalroVex.AdditionalQuotedScenario" /> objects. The length of this collection and the cardinality (minimum and maximum number of times it may appear) of this element may be altered to suit the user's application.
		/// <para>It is also possible to create an instance of a schema anonymous type and then add instance(s) of that type to the collection using one 
		/// of the XmlObjectCollection{T} Add methods. eg <c>AdditionalQuotedScenario.Add(new anonymouschemaTypeXyz())</c>:</para>
		/// <para>In this way the schema anonymous type instance can be reused within a collection, or the cardinality (minimum and maximum number of occurrences) 
		/// of element can be varied as documented <see cref="JalroVex.XmlObjectCollection{T}" />.</para>
		///
		/// 		</para>
		/// </summary>
		[ElementInfoSeqClsCol("AdditionalQuotedScenario","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
		{
			// This collection has no setter. Scenarios, including anonymous-type instances, are
			// added to it through the collection's Add methods.
			get
			{
				return m_AdditionalQuotedScenario;
			}
		}
		/// <summary>
		/// 
		/// <para>The FarmPolicyQuoteInqRs_SeqA property gets and sets the value of the sequence group FarmPolicyQuoteInqRs_SeqA.</para>
		/// <para>
		/// This sequence group is optional.
		/// </para>
		/// </summary>
		public FarmPolicyQuoteInqRs_SeqA FarmPolicyQuoteInqRs_SeqA
		{
			get
			{
				return m_FarmPolicyQuoteInqRs_SeqA;
			}
			set
			{
				// Assigning null removes the whole group, so PolicyHolderAppliedPaymentAmt and
				// SurplusLinesStatus are both left out.
				if(value == null)
				{
					m_FarmPolicyQuoteInqRs_SeqA	=	null;
				}
				else
				{
					m_FarmPolicyQuoteInqRs_SeqA	=	(FarmPolicyQuoteInqRs_SeqA)value;
				}
			}
		}
		/// <summary>
		/// <para>The PolicySummaryInfo property gets and sets the value of the PolicySummaryInfo element. This element's value is documented as,
		/// <i>"Aggregate containing basic policy information."</i>.
        /// This element is optional.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("PolicySummaryInfo","",XmlObjectBase.XmlElementType.Element,typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return m_PolicySummaryInfo;
			}
			set
			{
				if(value == null)
				{
					m_PolicySummaryInfo	=	null;
				}
				else
				{
					m_PolicySummaryInfo	=	(PolicySummaryInfo)value;
				}
			}
		}
		#endregion




        #region Namespace handling

        /// <summary>Gets the namespace of the document corresponding to the root element of the schema that this class is intended to represent.</summary>
        public override string Namespace 
		{
			get
			{
				// The root element carries no namespace, so documents are read and written with
				// unqualified names.
				return "";
			}
		}
		#endregion
		#region Schema/Document support
		/// <summary>
		/// The object serves as its own base, so runtime calls such as SetElementName act on this
		/// instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
    }
}
