/*
 * Holds one HomePolicyReissueRs XML element as an object tree, with each child element in a
 * protected field. Both constructors set the element name and then call Init, which sets the
 * starting state. Optional children start null, TransactionResponseDt and MsgStatus start as fresh
 * instances, and the three repeating children start as empty collections exposed without setters.
 * Most setters store the value as given, but the two mandatory ones pass it to
 * Throw_IfPropertyIsNull first, RqUID is whitespace-collapsed and checked, and CurCd is renamed to
 * its element name. Clone builds a new instance and copies every child, cloning each child object
 * through its own Clone.
 */
namespace JalroVex
{
	using System;

	// <summary>Class representing the HomePolicyReissueRs element.</summary>
	public class HomePolicyReissueRs : XmlCommonBase
	{
	 	/* Fields */ 

		protected string m_RqUID;
		/// <summary>
		/// Optional child fields below hold null until a setter assigns them; only
		/// TransactionResponseDt, MsgStatus and the three collections get instances in Init.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Held as the IOpenEnum interface, so any implementation can be stored; Clone also casts
		/// it to ICloneable and the CurCd setter calls its GetBase.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Within this class the collection fields are assigned only in Init, so a reference
		/// obtained from the CodeList, ConversionRate or ModInfo property keeps pointing at the
		/// live list.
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected HomePolicyReissueRs_SeqA m_HomePolicyReissueRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;

		/* Constructors */ 
		public HomePolicyReissueRs() : base() 
		{
			this._elementName = "HomePolicyReissueRs";
			Init();
		}

		/// <summary>
		/// Clone uses this overload so a copy keeps the source's element name, which may differ
		/// from the default one.
		/// </summary>
		public HomePolicyReissueRs(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors after _elementName is set. Besides resetting every child, it
		/// assigns zero to the static Registration.iRegistrationIndicator, so each construction
		/// also changes that shared value.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_MsgStatus = new MsgStatus("MsgStatus");
			this.m_RENTADEXEditVersionApplied = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_AppetiteRequestInd = null;
			this.m_RiskAppetiteCd = null;
			this.m_FormsRequestedCd = null;
			this.m_ResponseURL = null;
			this.m_SaveIndicationCd = null;
			this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			this.m_HomePolicyReissueRs_SeqA = null;
			this.m_PolicySummaryInfo = null;
		}

		/* Methods */ 
		public override object Clone() 
		{
			// The new instance has already run Init, so it owns empty collections and fresh
			// TransactionResponseDt and MsgStatus objects, which the steps below overwrite or
			// fill.
			HomePolicyReissueRs o = new HomePolicyReissueRs(this._elementName);
			o.m_RqUID = this.m_RqUID;
			// Each single child is first set to null and cloned only if the source has one, so a
			// null in the source stays null in the copy instead of keeping Init's default.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null) 
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null) 
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null) 
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (this.m_CurCd != null) 
			{
				// The stored IOpenEnum is cast to ICloneable here, so its runtime type must
				// implement ICloneable or the cast throws InvalidCastException.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// Items are appended in source order to the copy's own empty collection, each one
			// cloned so the two trees share no items; an empty source leaves the copy's collection
			// empty.
			foreach (CodeList v in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)v.Clone());
			}
			foreach (ConversionRate v in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)v.Clone());
			}
			o.m_MsgStatus = null;
			if (this.m_MsgStatus != null) 
			{
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null) 
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null) 
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null) 
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null) 
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null) 
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (this.m_ResponseURL != null) 
			{
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null) 
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach (ModInfo v in this.m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)v.Clone());
			}
			o.m_HomePolicyReissueRs_SeqA = null;
			if (this.m_HomePolicyReissueRs_SeqA != null) 
			{
				o.m_HomePolicyReissueRs_SeqA = (HomePolicyReissueRs_SeqA)m_HomePolicyReissueRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if (this.m_PolicySummaryInfo != null) 
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}
			return o;
		}

		protected override string TargetNamespace 
		{ 
			get { return ""; } 
		}

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapsing happens before the check, so the restriction sees normalised text:
				// for example "  A1\t\tB2 " becomes "A1 B2".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse( value ); 
				// The field is assigned only after CheckElementRestriction returns, and it
				// receives the collapsed value rather than the caller's original.
				this.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Optional child: assigning null clears it and any other value is stored as is, with no
		/// validation or copying, so the caller and this object share the instance.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				if (value == null) 
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// Mandatory child: Init gives it a fresh instance, and the setter hands the value to
		/// Throw_IfPropertyIsNull before assigning it.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");	// Ensure the property cannot be made null
				m_TransactionResponseDt = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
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
		/// The attribute names ClassFactory's IOpenEnumCreateObject as the creator for this
		/// interface-typed child.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if (value == null) 
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Renames the assigned object's base element to CurCd, whatever name it was built
				// with; a null assignment returns early and skips the rename.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// Read-only: callers add and remove items on the instance Init created, and Clone fills
		/// the copy's instance in the same way.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// Mandatory like TransactionResponseDt, but its attribute passes true as the final flag
		/// where that one passes false.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "MsgStatus");	// Ensure the property cannot be made null
				m_MsgStatus = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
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

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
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

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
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

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RiskAppetiteCd))]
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

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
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

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ResponseURL))]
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

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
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

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}

		/// <summary>
		/// Unlike the neighbouring properties this one carries no element attribute; its setter
		/// otherwise behaves like the other optional children.
		/// </summary>
		public HomePolicyReissueRs_SeqA HomePolicyReissueRs_SeqA
		{
			get
			{
				return m_HomePolicyReissueRs_SeqA;
			}
			set
			{
				if (value == null) 
				{
					m_HomePolicyReissueRs_SeqA = null;
					return;
				}
				m_HomePolicyReissueRs_SeqA = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PolicySummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PolicySummaryInfo))]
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

		public override string Namespace
		{ 
			get
			{ 
				return ""; 
			}
		}

		/// <summary>
		/// Returns the object itself; the CurCd setter calls GetBase on its value in the same way
		/// to reach the object whose element name it changes.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
