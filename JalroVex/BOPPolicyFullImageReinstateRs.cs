using System;
using JalroVex;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	/// <summary>
	/// Class BOPPolicyFullImageReinstateRs
	///	<br/>
	///<br/>This class is used to represent the ACORD class named 'BOPPolicyFullImageReinstateRs'.
/// <br/> 
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, 
		global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
		"BOPPolicyFullImageReinstateRs",
		"",
		false, false, default(global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType), null, false)]

	public  class  BOPPolicyFullImageReinstateRs : global::LiquidTechnologies.Runtime.Net40.XmlCommonBase
		{

		protected  string m_RqUID;
		protected  ItemIdInfo m_ItemIdInfo;
		protected  TransactionResponseDt m_TransactionResponseDt;
		protected  TransactionEffectiveDt m_TransactionEffectiveDt;
		protected  IOpenEnum /*ActualType=OpenEnum*/ m_CurCd;
		protected  XmlObjectCollection<CodeList> m_CodeList;
		protected  XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected  MsgStatus m_MsgStatus;
		protected  RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected  ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected  AppetiteRequestInd m_AppetiteRequestInd;
		protected  RiskAppetiteCd m_RiskAppetiteCd;
		protected  FormsRequestedCd m_FormsRequestedCd;
		protected  ResponseURL m_ResponseURL;
		protected  SaveIndicationCd m_SaveIndicationCd;
		protected  ReinstateInfo m_ReinstateInfo;
		protected  BOPPolicyFullImageReinstateRs_SeqA m_BOPPolicyFullImageReinstateRs_SeqA;
		protected  PolicySummaryInfo m_PolicySummaryInfo;
		/// <summary>
		/// Create a new instance of BOPPolicyFullImageReinstateRs, populate its required attributes with default values, and empty optional attributes
		/// </summary>
		public BOPPolicyFullImageReinstateRs () 
		{
			// The default constructor fixes the serialized element name before Init runs, so an
			// instance made this way always writes "BOPPolicyFullImageReinstateRs".
			_elementName = "BOPPolicyFullImageReinstateRs";
			Init();
		}
		/// <summary>
		/// Create a new instance of BOPPolicyFullImageReinstateRs, and populate its required attributes with default values
		/// </summary>
		///<param name="elementName">The name that will be used when this element is serialized, if 'null' a default name will be used</param>
		public BOPPolicyFullImageReinstateRs (string elementName)
		{
			// The caller's name is stored as given and Init runs after it. Clone passes the
			// current _elementName through this constructor, so a copy keeps any custom element
			// name.
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initialize a new instance. All optional elements will be empty, and all required elements populated with valid default values
		/// </summary>
		protected override void Init()
		{
			// Registration.iRegistrationIndicator is reset to 0 on every construction and on every
			// Init call, before any field is set, because Init is where the class sets up its
			// state.
			Registration.iRegistrationIndicator = 0;
///Attribute Init Code
			m_RqUID = "";
///Element Init Code
			m_ItemIdInfo = null;
			// TransactionResponseDt is a required element, so Init creates an instance named
			// "TransactionResponseDt" instead of leaving it null. Its setter rejects null, so
			// after construction this field is never null unless a subclass or Clone changes it.
			m_TransactionResponseDt=new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			// CurCd is optional and starts null. When it is assigned, its serialized element name
			// is forced to "CurCd" by the setter.
			m_CurCd = null;
			// The collection takes element name "CodeList", an empty namespace, a minimum of 0 and
			// a maximum of -1. An empty collection is valid and no upper count is imposed here.
			// The field is never replaced after Init, and the property exposes only a getter, so
			// callers add and remove items in place.
			m_CodeList= new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
			// ConversionRate uses the same collection settings as CodeList: zero or more items, no
			// upper count, and the same instance is kept for the life of the object.
			m_ConversionRate= new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
			// MsgStatus is required, so it starts as a new instance named "MsgStatus" rather than
			// null. Its setter also throws on null.
			m_MsgStatus=new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = null;
			m_BOPPolicyFullImageReinstateRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}
		/// <summary>
		/// Creates a deep copy of this object
		/// </summary>
		/// <returns>A deep copy of this object</returns>
		public override object Clone()
		{
			// The copy is built through the name-taking constructor, so Init runs on it first.
			// That gives it fresh TransactionResponseDt and MsgStatus instances and empty
			// collections before the source values are copied over them.
			BOPPolicyFullImageReinstateRs o = new BOPPolicyFullImageReinstateRs(_elementName);
			// RqUID is a string, so sharing the reference is enough and needs no deep copy.
			o.m_RqUID = m_RqUID;
			// Each optional field is first set to null and then cloned only when the source holds
			// a value. A null in the source therefore stays null in the copy, and no reference to
			// a source child object is ever shared.
			o.m_ItemIdInfo= null;
			if ((object) m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Nulling this field discards the default TransactionResponseDt that Init created. If
			// the source field were null, the copy would end up null as well, instead of keeping a
			// fresh default.
			o.m_TransactionResponseDt = null;
			if ((object)m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if ((object) m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if ((object) m_CurCd != null)
			{
				// CurCd is typed as the interface IOpenEnum, so it is cast to ICloneable to reach
				// Clone. This cast assumes every assigned implementation also implements
				// ICloneable, otherwise an InvalidCastException follows.
				o.m_CurCd =  (IOpenEnum/*ActualType=OpenEnum*/)((ICloneable)m_CurCd).Clone() ;
			}
			// The copy's collection is the empty one that Init created. Each item is cloned and
			// appended in source order, so element order is preserved, and the two objects never
			// share items.
			foreach (CodeList counter__CodeList in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)counter__CodeList.Clone());
			}
			foreach (ConversionRate counter__ConversionRate in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)counter__ConversionRate.Clone());
			}
			// As with TransactionResponseDt, the default MsgStatus from Init is dropped and
			// replaced only by a clone of the source value.
			o.m_MsgStatus = null;
			if ((object)m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if ((object) m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if ((object) m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if ((object) m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if ((object) m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if ((object) m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if ((object) m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if ((object) m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			o.m_ReinstateInfo = null;
			if ((object) m_ReinstateInfo != null)
			{
				o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
			}
			o.m_BOPPolicyFullImageReinstateRs_SeqA = null;
			if ((object) m_BOPPolicyFullImageReinstateRs_SeqA != null)
			{
				o.m_BOPPolicyFullImageReinstateRs_SeqA = (BOPPolicyFullImageReinstateRs_SeqA)m_BOPPolicyFullImageReinstateRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if ((object) m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}
			return o;
		}
		/// <summary>
		/// The empty string means this element is written without a namespace. It matches the ""
		/// namespace given in the class attribute and in every element attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

        /// <summary>
        /// This ACORD attribute contains a value that uniquely identifies a specific request across multiple transactions.
        ///<br/> 
        /// </summary>
		public string RqUID
		{
			get	{ return m_RqUID ; }
			// Whitespace in the incoming value is collapsed before validation, so
			// CheckElementRestriction sees the normalized text, and the normalized text is also
			// what gets stored. The 0 selects which restriction is applied. If validation throws,
			// m_RqUID keeps its previous value because the assignment comes after the check.
			set { value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); CheckElementRestriction(0,value);
			m_RqUID = value;}
		}
		[ElementInfoSeqClsOpt ("ItemIdInfo" , "" , XmlElementType.Element , typeof(ItemIdInfo) )]
		public   ItemIdInfo  ItemIdInfo
		{
			get	{ return m_ItemIdInfo; }
			set
			{
				// Assigning null clears this optional element so it is left out of the output. Any
				// other value is stored by reference, not copied, so later changes made by the
				// caller show up in this object.
				if (value==null)
				{
					m_ItemIdInfo=null;
				}
				else
				{
					m_ItemIdInfo=value;
				}
			}
		}
		/// <summary>
		/// Date the policy transaction or request is issued. The current date is an acceptable value.
		///<br/> 
		/// </summary>
		[ElementInfoSeqClsMnd ("TransactionResponseDt" , "" , XmlElementType.Element , typeof(TransactionResponseDt) , false)]
		public   TransactionResponseDt  TransactionResponseDt
		{
			get	{ return m_TransactionResponseDt; }
			// Null is refused because this element is marked mandatory. To change the value, the
			// caller must supply a new instance.
			set {Throw_IfPropertyIsNull(value, "TransactionResponseDt");
			m_TransactionResponseDt=value;}
		}
		/// <summary>
		/// Date the change in policy is to take effect. This isn't always the same as the transaction date. Carriers can elect to make the policy or request cancel effective any date in the past or future. Also identifies the action to be taken, new, change, cancel, issue and accept, etc, for the policy or request.
		///<br/> 
		/// </summary>
		[ElementInfoSeqClsOpt ("TransactionEffectiveDt" , "" , XmlElementType.Element , typeof(TransactionEffectiveDt) )]
		public   TransactionEffectiveDt  TransactionEffectiveDt
		{
			get	{ return m_TransactionEffectiveDt; }
			set
			{
				if (value==null)
				{
					m_TransactionEffectiveDt=null;
				}
				else
				{
					m_TransactionEffectiveDt=value;
				}
			}
		}
		/// <summary>
		/// Contains the abbreviation that identifies the type of currency in which monetary amounts are presented in the row
		///<br/> 
		/// </summary>
		[ElementInfoSeqAbsClsOpt ("CurCd" , "" , XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject" )]
		public   IOpenEnum /*ActualType=OpenEnum*/ CurCd
		{
			get { return m_CurCd; }
			set
			{
				if (value == null)
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// The assigned object's element name is overwritten with "CurCd" through its
					// base, whatever name it was created with. The caller's instance is changed in
					// place, so sharing one instance between two properties with different names
					// will leave it holding the last name set.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		/// <summary>
		/// Code list, identified and defined in standard style attribute columns as applying to an entire ACORD form or panel. Pertains to a specified ISO country and applies to the page or panel carried in the row at a specified time. Options are OK or Pending.
		///<br/> 
		/// </summary>
		[ElementInfoSeqClsCol ("CodeList" , "" , XmlElementType.Element )]
		public   XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter, so the collection reference stays the one that Clone and the
			// serializer depend on.
			get	{ return m_CodeList; }
		}
		/// <summary>
		/// Contains the conversion rate of the quoted currency to the base currency as two sub elements. Also shows the effective date of the rate.
		///<br/> 
		/// </summary>
		[ElementInfoSeqClsCol ("ConversionRate" , "" , XmlElementType.Element )]
		public   XmlObjectCollection<ConversionRate> ConversionRate
		{
			get	{ return m_ConversionRate; }
		}
		/// <summary>
		///</br>
		///<b>Carrier Reply/Response </b>|-- If there are more than one errors messages, they are to be placed in separate instances of MsgStatus and the StatusCode is to be concatenated with a colon.  The first error message status is to be on TXLifeResponse/TransResult. TXLifeResponse/TransResult may only contain information for the first error message. TXLifeResponse/Status/MsgStatus will contain all error messages without other information, including the first error message. All additional error messages beyond what can be submitted in TXLifeResponse/TransResult/Status should be placed here.
		///<br/> 
		/// </summary>
		[ElementInfoSeqClsMnd ("MsgStatus" , "" , XmlElementType.Element , typeof(MsgStatus) , true)]
		public   MsgStatus  MsgStatus
		{
			get	{ return m_MsgStatus; }
			// Null is refused for the same reason as TransactionResponseDt: the element is
			// mandatory.
			set {Throw_IfPropertyIsNull(value, "MsgStatus");
			m_MsgStatus=value;}
		}
		/// <summary>
		/// Specifies the RENTADEX (ACORD eXtended Protocol) &quot;edit package(s) &quot; that were applied by ACORD during edit phase of processing.  These &quot;edit packages&quot; from ACORD may be supplied incrementally over time in order to maintain the integrity of a robust/high-payload ACORD message.
///While the RENTADEX edits contain several mechanisms for identifying those &quot;edit packages&quot; that have been applied to any given incoming data set, the recipient of the message may chose to apply a separate/independent ACORD-defined edit - which only validates that the data regarding the edits that were/were-not performed is in compliance with the ACORD standard.Along with the &quot;ProtocolVersionInfoCd/ISOAcordRentadexSchemaVer&quot; element, this element provides strong QA tracking and conformance during processing.  These elements, plus their messaging usage, have been created in conjunction with both Carrier and ITC (Information Trust Center) staff. If provided, the value submitted must conform to the following syntax rules (expressed as a single-look-ahead Regular Expression (regex)):
///- &quot;n.n.n&quot; (3 decimal numbers, separated by 2 periods,
///- &quot;n.n&quot; (2 decimal numbers, separated by a single periods,
///OR
///- &quot;n&quot; (a single decimal number). 
///For example, the currently defined RENTADEX edits are represented internally by ACORD/ITC as a 2-part or 3-part &quot;edition&quot; number.  To workup an example, a valid value for this element could be created by simply taking this internal &quot;edition&quot; number and concatenating the two or three number values, adding the required '.' separator - e.g. &quot;1.0.5&quot;, or &quot;1.12&quot;.
///Each valid &quot;edition&quot; in ACORD/ITC's ITC Index System is aligned with a specific ACORD/ACORD-RENTADEX schema version, so that the combination of these three identifiers (ACORD/ACORD-RENTADEX/ACORD-Edit) provide a fully unambiguous/complete definition of the exact &quot;data rules&quot; applied during/after processing of data received into the adapter process.
///Note that there was some consideration to create separate data fields for the separate aspects of this &quot;combined&quot; string/ID value. While this design would have enabled more &quot;control&quot; over the input that was provided in these sub-fields (more semantic knowledge), it would also break with existing ACORD/ACTS/AWS message sets that have been used for many years - which do not provide such granularity or validation (enumeration).
///Use of this input element is optional, but strongly encouraged. All systems that produce data for use by other entities or persons could theoretically use this information in order to (1) help identify / isolate / resolve failed edits encountered during processing, and (2) confirm that the xml data submitted to another trading partner was 'valid' against any required/known DataRules/RENTADEX_EditPackage combination.
///Data Management systems that capture and store these ACORD-Edit references may thus use them as an indicator (in log tables, e.g.) that certain data items were (or not) edited with any new/updated ACORD-Edit information. Units that are attempting to resolve an exception might use this information to ascertain when, why, and what data was affect by the ongoing process of maintaining appropriate edits.
///The publisher of data might also use this field to indicate a confidence score on the quality of their data, such that the receiver of the data/message/file can make a value add decision regarding the level of effort to exert on scrubbing that data.
///If/not provided in a message or file from a submitting party, it means simply that the processing system (or human involved in such processing) could not/did not/would not provide such &quot;edit specific&quot; information.
///Invalid or unrecognized submission values will result in either a no-operation (no harm done), or the possible failure of the message processing (a harm response) at agency discretion.
///r10.p3 is the first edition.
///Maximum length is (in characters) 256.
///(ACORD-RENTADEX Advisory- February 2014 extensibility release updated to v 1.0.0 as a new element in this v2.1.0 Core Release component.)
///<br/> 
///Max Length : 256 
///<br/>
/// </summary>
		[ElementInfoSeqClsOpt ("RENTADEXEditVersionApplied" , "" , XmlElementType.Element , typeof(RENTADEXEditVersionApplied) )]
		public   RENTADEXEditVersionApplied  RENTADEXEditVersionApplied
		{
			get	{ return m_RENTADEXEditVersionApplied;	}
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied=null;
				}
				else
				{
					m_RENTADEXEditVersionApplied=value;
				}
			}
		}
		/// <summary>
		/// 
		///<br/>
		///<b>Free From (Minimum) Length</b>: 4 
		///<br/>
		///<b>Form: </b>{1}[0-9]{4}(-([0-9]{2}(:[0-9]{2}(:[0-9]{2}(\.[0-9]+)?)?)?(Z|([-+][0-9]{2}:[0-9]{2}))?)?)? | -{1}[0-9]{1}[0-9]{2}[0-9]*(-([0-9]{2}(:[0-9]{2}(:[0-9]{2}(\.[0-9]+)?)?)?(Z|([-+][0-9]{2}:[0-9]{2}))?)?)? 
		///<br/>
		///<b>Comments/Implementation Notes: </b> The value of the ACORDStandardVersionCd element specifies the version of the ACORD standard used to generate this form.  Its value is a 4-digit year and an optional date and time.  For example;2003-07-21.  The current year of the ACORD standard was 2008.
///<br/>
		/// </summary>
		[ElementInfoSeqClsOpt ("ACORDStandardVersionCd" , "" , XmlElementType.Element , typeof(ACORDStandardVersionCd) )]
		public   ACORDStandardVersionCd  ACORDStandardVersionCd
		{
			get	{ return m_ACORDStandardVersionCd;	}
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd=null;
				}
				else
				{
					m_ACORDStandardVersionCd=value;
				}
			}
		}
		/// <summary>
		/// Determines if the carrier wishes to substitute their own eligibility questions, or the questions provided by their appetite service provider
		///<br/>
		///<b>Comments/Implementation Notes: </b> The carrier has chosen to replace the eligibility questions with their own.
///<br/>
		/// </summary>
		[ElementInfoSeqClsOpt ("AppetiteRequestInd" , "" , XmlElementType.Element , typeof(AppetiteRequestInd) )]
		public   AppetiteRequestInd  AppetiteRequestInd
		{
			get	{ return m_AppetiteRequestInd;	}
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd=null;
				}
				else
				{
					m_AppetiteRequestInd=value;
				}
			}
		}
		/// <summary>
		/// Indicates if policy is Standard or Non-Standard. -- A policy form used for an insurance contract that has been approved by the applicable state or nation of jurisdiction for use and meets other guidelines required of standard policy forms. -- A policy form used for an insurance contract that has not been approved or does not conform to requirement of a standard policy form.
		///<br/>
		///<b>Comments/Implementation Notes: </b> TXLifeRequest/TXLifeResponse/ProdCoTransactionAppInfo/RiskAppetiteInfo/RiskAppetiteCd contains, in the PolicySummaryInfo/SubmissionNumber element, the carrier assigned identifier for the submission. TXLifeRequest/TXLifeResponse/ProdCoTransactionAppInfo/RiskAppetiteInfo/RiskAppetiteCd contains a TC value of Submission. TXLifeRequest/TXLifeResponse/ProdCoTransactionAppInfo/RiskAppetiteInfo/RiskAppetiteCd/CommlVeh/VehIdentifier contains a TC value of Submission. 
///<br/>
		/// </summary>
		[ElementInfoSeqClsOpt ("RiskAppetiteCd" , "" , XmlElementType.Element , typeof(RiskAppetiteCd) )]
		public   RiskAppetiteCd  RiskAppetiteCd
		{
			get	{ return m_RiskAppetiteCd;	}
			set
			{
				if (value == null)
				{
					m_RiskAppetiteCd=null;
				}
				else
				{
					m_RiskAppetiteCd=value;
				}
			}
		}
		/// <summary>
		/// Request to return base set of forms for commercial packages
		///<br/>
		///<b>Comments/Implementation Notes: </b> The carrier requests the return of the base set of coverages (Required at start of process, then included in the base package pertaining to this submission). -- The carrier requests the return of the optional set of coverages (which pertain to the initial insurance risk being reviewed). -- The carrier requests the return of any other form that could pertain to this customers option. -- The carrier requests the return of all original forms. 
///<br/>
		/// </summary>
		[ElementInfoSeqClsOpt ("FormsRequestedCd" , "" , XmlElementType.Element , typeof(FormsRequestedCd) )]
		public   FormsRequestedCd  FormsRequestedCd
		{
			get	{ return m_FormsRequestedCd;	}
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd=null;
				}
				else
				{
					m_FormsRequestedCd=value;
				}
			}
		}
		/// <summary>
		/// Response URL for a web service when the request is a web service.
///<br/>
///<b>Comments/Implementation Notes: </b> All XML carrier responses must include this element with the same value as in the request, when it is included in the XML carrier request.This is especially critical for those solutions paid on a subscription basis based on usage.
///<br/>
		/// </summary>
		[ElementInfoSeqClsOpt ("ResponseURL" , "" , XmlElementType.Element , typeof(ResponseURL) )]
		public   ResponseURL  ResponseURL
		{
			get	{ return m_ResponseURL;	}
			set
			{
				if (value == null)
				{
					m_ResponseURL=null;
				}
				else
				{
					m_ResponseURL=value;
				}
			}
		}
		/// <summary>
		/// Indicator specifying whether the agent wants to save the carrier quote, bind the quote or not save the quote. Carrier will use indicator to determine whether to hold risk and premium for application being provided.
		///<br/>
		///<b>Comments/Implementation Notes: </b> The agent requests that this attempt to create a binder, not just a quote, be saved. No other information regarding this quote should be provided. -- The term, type of coverage, deductibles of information has been provided and if this is not a quote id please save it, if it is a quote id set this indicator to no. If this column is not filled in, the system will by default attempt to save the quote as an application and won't return a quote id. -- The agent requests that this attempt to create a quote not be saved. This forces a 'non' binding quote where a prospect may discard the quote if it is not acceptable. No quote ids are returned. Any remaining input data including, but not limited to class codes, deductibles, tax states, etc., are saved and displayed on ACORD forms in their next visit for an update during an application. 
///<br/>
		/// </summary>
		[ElementInfoSeqClsOpt ("SaveIndicationCd" , "" , XmlElementType.Element , typeof(SaveIndicationCd) )]
		public   SaveIndicationCd  SaveIndicationCd
		{
			get	{ return m_SaveIndicationCd;	}
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd=null;
				}
				else
				{
					m_SaveIndicationCd=value;
				}
			}
		}
		/// <summary>
		/// Information about the policy and reinstatement
		///</br>
		///<b>Carrier Reply / Answer</b> |-Carrier may confirm agent's information set in the request-SaveIndicationCd is returned again and may not match SaveIndicationCd in the request if a decision to bind (covered), which is also lock in agents rating, was not made due to insured decision to proceeded later etc, resulting in change to SaveIndicationCd..-is what W values the return is keyed on.-W value MUST be returned if ReinstatementSeqNum was set in th erequest
		///<br/> 
		/// </summary>
		[ElementInfoSeqClsOpt ("ReinstateInfo" , "" , XmlElementType.Element , typeof(ReinstateInfo) )]
		public ReinstateInfo ReinstateInfo
		{
			// Like its sibling properties, this one carries an element-info attribute.
			get	{ return m_ReinstateInfo;	}
			set
			{
				if (value == null)
				{
					m_ReinstateInfo=null;
				}
				else
				{
					m_ReinstateInfo=value;
				}
			}
		}
		/// <summary>
		/// This property likewise has no element-info attribute. Its setter follows the same rule
		/// as the others: null clears the field, and any other value is stored by reference.
		/// </summary>
		public  BOPPolicyFullImageReinstateRs_SeqA BOPPolicyFullImageReinstateRs_SeqA
		{
			get	{ return m_BOPPolicyFullImageReinstateRs_SeqA;	}
			set
			{
				if (value == null)
				{
					m_BOPPolicyFullImageReinstateRs_SeqA=null;
				}
				else
				{
					m_BOPPolicyFullImageReinstateRs_SeqA=value;
				}
			}
		}
		/// <summary>
		/// Summary information about the policy (if required)
		///</br>
		///<b>Carrier Reply / Answer</b> | If available for the line of business, the policy status which is one of the enumerations drawn from the PolicyStatus.tc type list, MUST be returned in TXLifeResponse/TransResult/Status/MsgStatus/MsgErrorCd and a free form description must be returned in TXLifeResponse/TransResult/Status/MsgStatus/MsgStatusDesc.If a bound risk is brought to renewal and the renewal not completed before the term expires the PolicyStatusCd should be returned as &quot;Expired Quote&quot;  and not as &quot;Expired&quot; - Term Expired=Policy Status.
		///<br/> 
		/// </summary>
		[ElementInfoSeqClsOpt ("PolicySummaryInfo" , "" , XmlElementType.Element , typeof(PolicySummaryInfo) )]
		public   PolicySummaryInfo  PolicySummaryInfo
		{
			get	{ return m_PolicySummaryInfo; }
			set
			{
				if (value==null)
				{
					m_PolicySummaryInfo=null;
				}
				else
				{
					m_PolicySummaryInfo=value;
				}
			}
		}
		/// <summary>
		/// This value must stay equal to TargetNamespace. Both are empty, so the element and its
		/// children share the no-namespace scope.
		/// </summary>
		public override string Namespace
		{
			get{ return  "";}
		}

		/// <summary>
		/// This class is its own base object. Code that renames an element through GetBase, as the
		/// CurCd setter does for its value, acts directly on this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		}
}
