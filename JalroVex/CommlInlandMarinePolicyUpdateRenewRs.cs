/*
 * Holds one update-or-renew response as an object tree for the XML runtime: a request identifier,
 * a mandatory response date and message status, several optional child elements and two repeating
 * collections. Each constructor sets the element name and then calls Init, which gives every field
 * its starting state: an empty RqUID, new TransactionResponseDt and MsgStatus instances, empty
 * CodeList and ConversionRate collections, and null for each optional child. Setters apply
 * per-element rules: whitespace and restriction checks for RqUID, null guards for mandatory
 * children, and renaming for CurCd. Clone builds a deep copy through the element-name constructor,
 * so Init's defaults are already in place before the copied values replace them.
 */
using System;
using LiquidTechnologies.Runtime;
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
	// Class to represent a CommlInlandMarinePolicyUpdateRenewRs
	[Serializable()] 
	public class CommlInlandMarinePolicyUpdateRenewRs : XmlCommonBase
	{
		#region Constructors
		/// <summary>
		/// Uses the class's own element name; the overload below stores a caller-chosen name
		/// instead, and both must run Init so no field is left unset.
		/// </summary>
		public CommlInlandMarinePolicyUpdateRenewRs()
		{
			_elementName = "CommlInlandMarinePolicyUpdateRenewRs";
			Init();
		}

		public CommlInlandMarinePolicyUpdateRenewRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Fields

		#region m_RqUID

		protected string m_RqUID;
		#endregion
		#region m_ItemIdInfo

		protected ItemIdInfo m_ItemIdInfo;
		#endregion
		#region m_TransactionResponseDt

		protected TransactionResponseDt m_TransactionResponseDt;
		#endregion
		#region m_TransactionEffectiveDt

		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		#endregion
		#region m_CurCd

		/// <summary>
		/// Typed by interface, so any IOpenEnum implementation can be stored; the property's
		/// attribute points at JalroVex.ClassFactory and IOpenEnumCreateObject to build one.
		/// </summary>
		protected IOpenEnum m_CurCd;
		#endregion
		#region m_CodeList

		protected XmlObjectCollection<CodeList> m_CodeList;
		#endregion
		#region m_ConversionRate

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		#endregion
		#region m_MsgStatus

		protected MsgStatus m_MsgStatus;
		#endregion
		#region m_RENTADEXEditVersionApplied

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		#endregion
		#region m_ACORDStandardVersionCd

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		#endregion
		#region m_AppetiteRequestInd

		protected AppetiteRequestInd m_AppetiteRequestInd;
		#endregion
		#region m_RiskAppetiteCd

		protected RiskAppetiteCd m_RiskAppetiteCd;
		#endregion
		#region m_FormsRequestedCd

		protected FormsRequestedCd m_FormsRequestedCd;
		#endregion
		#region m_ResponseURL

		protected ResponseURL m_ResponseURL;
		#endregion
		#region m_SaveIndicationCd

		protected SaveIndicationCd m_SaveIndicationCd;
		#endregion
		#endregion

		#region Methods
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children are created here so they can be filled in without being assigned
			// first, while each optional child below starts as null.
			m_TransactionResponseDt = new  TransactionResponseDt ("TransactionResponseDt"  );
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Both collections start empty, which Clone relies on when it appends copied items.
			m_CodeList = new XmlObjectCollection<CodeList> ("CodeList" ,"" ,0, -1 ,false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate> ("ConversionRate" ,"" ,0, -1 ,false);
			m_MsgStatus = new  MsgStatus ("MsgStatus"  );
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;

		}

		/// <summary>
		/// Copies each child object and each collection item through its own Clone instead of
		/// sharing references; RqUID is copied as a reference, which is harmless because .NET
		/// strings are immutable.
		/// </summary>
		public override object Clone()
		{
			CommlInlandMarinePolicyUpdateRenewRs o= new CommlInlandMarinePolicyUpdateRenewRs(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo ) m_ItemIdInfo.Clone();
			}
			// The copy's Init has already created a new TransactionResponseDt, so the field is
			// reset to null first; without this, a null source field would come out as a fresh
			// default object in the copy instead of null.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null) {
				o.m_TransactionResponseDt = (TransactionResponseDt ) m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt ) m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null) {
				o.m_CurCd = (IOpenEnum ) m_CurCd.Clone();
			}
			// The copy's collections are empty after Init, so appending here reproduces the source
			// items in enumeration order with nothing left over from construction.
			foreach(CodeList item_CodeList in m_CodeList) {
				o.m_CodeList.Add((CodeList ) item_CodeList.Clone());
			}
			foreach(ConversionRate item_ConversionRate in m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate ) item_ConversionRate.Clone());
			}
			// Reset for the same reason as TransactionResponseDt: Init created a MsgStatus for the
			// copy.
			o.m_MsgStatus = null;
			if (m_MsgStatus != null) {
				o.m_MsgStatus = (MsgStatus ) m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied ) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd ) m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (AppetiteRequestInd ) m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null) {
				o.m_RiskAppetiteCd = (RiskAppetiteCd ) m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (FormsRequestedCd ) m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null) {
				o.m_ResponseURL = (ResponseURL ) m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (SaveIndicationCd ) m_SaveIndicationCd.Clone();
			}
			return o;
		}
		#endregion

		#region Properties

		protected override string TargetNamespace
		{
			get
			{
				return ""  ;
			}
		}

		#region RqUID

		[ElementInfoPrimitive("RqUID" , "" , "IsValidRqUID",XmlObjectBase.XmlElementType.normal , Conversions.ConversionType.ltString,WhitespaceUtils.WhitespaceRule.DefaultToCollapseString , null , "" , "-1" , "-1" , "" , "" , "" )]
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before CheckElementRestriction, so the check sees the
				// same string that will be stored; if the check throws, m_RqUID keeps its previous
				// value.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0  , value );
				m_RqUID = value;
			}
		}
		#endregion
		#region ItemIdInfo

		/// <summary>
		/// Identifiers associated with an item (e.g. policy, claim, exposure unit, etc.) assigned by a provider such as an insurance company.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo" , "" , XmlObjectBase.XmlElementType.normal , typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// A null clears this optional child; any other value is stored by reference, so
				// later changes made through the caller's object also show here.
				if(value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		#endregion
		#region TransactionResponseDt

		/// <summary>
		/// Transaction response and original (sent) transaction date.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt" , "" , XmlObjectBase.XmlElementType.normal , typeof( TransactionResponseDt ) , false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Null is handed to Throw_IfPropertyIsNull before the assignment, so if that call
				// throws, the existing instance stays in place; to change the date, assign another
				// instance or edit this one.
				Throw_IfPropertyIsNull(value , "TransactionResponseDt" );
				m_TransactionResponseDt = value;
			}
		}
		#endregion
		#region TransactionEffectiveDt

		/// <summary>
		/// Effective date of the transaction originally submitted.
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt" , "" , XmlObjectBase.XmlElementType.normal , typeof(TransactionEffectiveDt))]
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
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		#endregion
		#region CurCd

		/// <summary>
		/// Default currency for all currency amounts.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd" , "" , XmlObjectBase.XmlElementType.normal , typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject" )]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			// Null clears the currency code without renaming anything, because there is no object
			// to rename.
			set
			{
				if(value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Whatever element name the IOpenEnum object was built with, it is renamed to
				// CurCd, so the value is stored under this slot's name; this works through
				// GetBase, which returns the underlying XmlObjectBase.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		#endregion
		#region CodeList

		/// <summary>
		/// Container for user-defined codes for specific information that has not been provided in the standards.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList" , "" , XmlObjectBase.XmlElementType.normal )]
		public XmlObjectCollection<CodeList>  CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		#endregion
		#region ConversionRate

		/// <summary>
		/// Conversion rate between base and other currency.
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate" , "" , XmlObjectBase.XmlElementType.normal )]
		public XmlObjectCollection<ConversionRate>  ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		#endregion
		#region MsgStatus

		/// <summary>
		/// Response status aggregate.
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus" , "" , XmlObjectBase.XmlElementType.normal , typeof( MsgStatus ) , true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// Same null guard as TransactionResponseDt, and MsgStatus is likewise created by
				// Init, so a freshly built response already has a status object to fill in.
				Throw_IfPropertyIsNull(value , "MsgStatus" );
				m_MsgStatus = value;
			}
		}
		#endregion
		#region RENTADEXEditVersionApplied

		/// <summary>
		/// RENTADEXEdit Version used prior to submitting transaction; however, note that not all edits may be applied to the transaction depending on the data being submitted.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied" , "" , XmlObjectBase.XmlElementType.normal , typeof(RENTADEXEditVersionApplied))]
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
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		#endregion
		#region ACORDStandardVersionCd

		/// <summary>
		/// ACORD Standard version or release being applied to the this transaction.
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd" , "" , XmlObjectBase.XmlElementType.normal , typeof(ACORDStandardVersionCd))]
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
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		#endregion
		#region AppetiteRequestInd

		/// <summary>
		/// Indicates whether an appetite request should be initiated.
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd" , "" , XmlObjectBase.XmlElementType.normal , typeof(AppetiteRequestInd))]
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
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		#endregion
		#region RiskAppetiteCd

		/// <summary>
		/// Carrier response concerning risk appetite.
		/// </summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd" , "" , XmlObjectBase.XmlElementType.normal , typeof(RiskAppetiteCd))]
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
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
		}
		#endregion
		#region FormsRequestedCd

		/// <summary>
		/// Indicates what form will be used when an application is requested.
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd" , "" , XmlObjectBase.XmlElementType.normal , typeof(FormsRequestedCd))]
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
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		#endregion
		#region ResponseURL

		[ElementInfoSeqClsOpt("ResponseURL" , "" , XmlObjectBase.XmlElementType.normal , typeof(ResponseURL))]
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
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
		}
		#endregion
		#region SaveIndicationCd

		[ElementInfoSeqClsOpt("SaveIndicationCd" , "" , XmlObjectBase.XmlElementType.normal , typeof(SaveIndicationCd))]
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
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		#endregion

		#region Namespace

		public  override string Namespace
		{
			get
			{
				return  ""  ;
			}
		}

		#endregion
		#endregion

		#region Operations

		#region GetBase
		
		/// <summary>
		/// Returns the object itself; callers such as the CurCd setter use GetBase to reach the
		/// XmlObjectBase behind an interface-typed value.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		#endregion
	}
}
