/*
 * Models the BoilerMachineryPolicyReplaceModRs element: a request id string, a currency code held
 * behind the IOpenEnum interface, two collections (CodeList, ConversionRate) and a set of child
 * objects. Init gives RqUID an empty string, creates TransactionResponseDt, MsgStatus and the two
 * collections, and leaves every other child null, so those start absent. Clone rebuilds the object
 * through the element-name constructor and deep-copies each child that is present. Setters come in
 * two kinds: those for TransactionResponseDt and MsgStatus pass null to Throw_IfPropertyIsNull,
 * while the others treat null as clearing the element. RqUID is the one plain-text value and is
 * normalized and checked on every set.
 */
using System;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	/// <summary>BoilerMachineryPolicyReplaceModRs</summary>
	public class BoilerMachineryPolicyReplaceModRs : XmlCommonBase
	{
	
	
		/// <summary>
		/// Plain string rather than an element object; its property has no element attribute and it
		/// starts as an empty string.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by interface, so any IOpenEnum implementation can be stored; the attribute on
		/// CurCd names ClassFactory and IOpenEnumCreateObject for creating it.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Collections are created once in Init and reached only through getters, so items are
		/// added to the existing list rather than the list being replaced.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;

		public BoilerMachineryPolicyReplaceModRs() 
		{
			_elementName = "BoilerMachineryPolicyReplaceModRs";
			Init();
		}
	
		public BoilerMachineryPolicyReplaceModRs(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
	
	
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Only TransactionResponseDt and MsgStatus among the single children get an object
			// here; the rest stay null until a caller sets them.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}


		public override object Clone()
		{
			// The constructor runs Init, so the copy begins with empty collections and fresh
			// TransactionResponseDt and MsgStatus objects that the steps below overwrite.
			BoilerMachineryPolicyReplaceModRs o = new BoilerMachineryPolicyReplaceModRs(_elementName);
			// The string is shared rather than copied; strings are immutable, so neither object
			// can change the other through it.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
			}
			// Written to the field directly: a null source leaves the copy null even though the
			// TransactionResponseDt setter would send null to Throw_IfPropertyIsNull.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// CurCd is held as an interface, so the copy goes through ICloneable instead of
				// the XmlObjectBase cast used for the other children.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// Each list item is cloned and appended, so changing the copy's lists or their items
			// leaves the source untouched.
			foreach (CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)((XmlObjectBase)item).Clone());
			}
			foreach (ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)item).Clone());
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
			}
			return o;
	}

		protected override string TargetNamespace { get { return ""; } }

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Normalization runs first, so CheckElementRestriction sees the same form the
				// field stores; if the check throws, the field keeps its old value.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Unknown, typeof(ItemIdInfo))] 
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null clears this element; the other setters of this kind below follow the same
				// pattern.
				if (value == null) { m_ItemIdInfo = null; return; } 
				m_ItemIdInfo = value;
			}
		}
		
		
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Unknown, typeof(TransactionResponseDt), false)] 
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Unlike the optional setters, null is not taken as a way to clear this element;
				// it goes to Throw_IfPropertyIsNull before the field changes.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Unknown, typeof(TransactionEffectiveDt))] 
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null) { m_TransactionEffectiveDt = null; return; } 
				m_TransactionEffectiveDt = value;
			}
		}
		
		
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(ClassFactory), "IOpenEnumCreateObject")] 
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Returning on null here keeps value.GetBase() below from being called on null.
				if (value == null) { m_CurCd = null; return; } 
				m_CurCd = value;
				// Renames the assigned object's element to CurCd, so whatever name it was created
				// with, it carries this property's element name once stored.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		
		
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Unknown)] 
		public XmlObjectCollection<CodeList> CodeList 
		{
			get
			{
				return m_CodeList;
			}
		}
		
		
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Unknown)] 
		public XmlObjectCollection<ConversionRate> ConversionRate 
		{
			get
			{
				return m_ConversionRate;
			}
		}
		
		
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Unknown, typeof(MsgStatus), true)] 
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// Same null rule as TransactionResponseDt: the field is only replaced after
				// Throw_IfPropertyIsNull has seen the value.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Unknown, typeof(RENTADEXEditVersionApplied))] 
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null) { m_RENTADEXEditVersionApplied = null; return; } 
				m_RENTADEXEditVersionApplied = value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(ACORDStandardVersionCd))] 
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null) { m_ACORDStandardVersionCd = null; return; } 
				m_ACORDStandardVersionCd = value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Unknown, typeof(AppetiteRequestInd))] 
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if (value == null) { m_AppetiteRequestInd = null; return; } 
				m_AppetiteRequestInd = value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(RiskAppetiteCd))] 
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if (value == null) { m_RiskAppetiteCd = null; return; } 
				m_RiskAppetiteCd = value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(FormsRequestedCd))] 
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if (value == null) { m_FormsRequestedCd = null; return; } 
				m_FormsRequestedCd = value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Unknown, typeof(ResponseURL))] 
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				if (value == null) { m_ResponseURL = null; return; } 
				m_ResponseURL = value;
			}
		}
		
		
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Unknown, typeof(SaveIndicationCd))] 
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if (value == null) { m_SaveIndicationCd = null; return; } 
				m_SaveIndicationCd = value;
			}
		}
		/// <summary>
		/// Both this and TargetNamespace return an empty string.
		/// </summary>
		public override string Namespace {get { return "";}}
		/// <summary>
		/// Returns the object itself as its XmlObjectBase view; the CurCd setter calls this same
		/// method on the value it is given.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;} 
	} // End of class BoilerMachineryPolicyReplaceModRs



}
