/*
 * Represents one XML element as an object: a string request ID, a set of single child objects and
 * two child lists, each exposed through a property whose attribute gives the child's element name
 * and type. Both constructors run Init, so every new instance starts the same way:
 * TransactionResponseDt and MsgStatus already exist, the two lists are empty and every other child
 * is null. The setters keep that state consistent. RqUID is collapsed and checked, the two
 * pre-created children go through a base null check, and CurCd gets its element name set. Clone
 * builds a fresh instance and deep-copies every child into it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class BOPPolicyFullImageReplaceReinstateRs : XmlCommonBase
	{
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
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
		public BOPPolicyFullImageReplaceReinstateRs()
		{
			// The default constructor uses the type's own name as the element name.
			this._elementName = "BOPPolicyFullImageReplaceReinstateRs";
			this.Init();
		}
		public BOPPolicyFullImageReplaceReinstateRs(string elementName)
		{
			// This constructor lets the same content be bound to a different element name; Clone
			// uses it so the copy keeps the source's name.
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// Init writes this value through Registration every time it runs, so every
			// construction sets it, not only the first.
			Registration.iRegistrationIndicator = 0;
			// Before any set, the getter returns an empty string rather than null.
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// Init creates this child and MsgStatus with their element names, so a new object
			// already holds both of them.
			this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			// The lists are created only here and have no setters, so callers change their
			// contents through the getters instead of replacing them.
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
		}
		public override object Clone()
		{
			// Building the copy through the element-name constructor runs Init, so it starts with
			// its own TransactionResponseDt and MsgStatus and empty lists. The lines below
			// overwrite the single children and append to those lists.
			BOPPolicyFullImageReplaceReinstateRs bOPPolicyFullImageReplaceReinstateRs = new BOPPolicyFullImageReplaceReinstateRs(this._elementName);
			bOPPolicyFullImageReplaceReinstateRs.m_RqUID = this.m_RqUID;
			bOPPolicyFullImageReplaceReinstateRs.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				bOPPolicyFullImageReplaceReinstateRs.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Each single child is cleared first and then replaced by a clone only when the source
			// has one. A null field in the source therefore gives null in the copy, not the
			// default that Init made.
			bOPPolicyFullImageReplaceReinstateRs.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				bOPPolicyFullImageReplaceReinstateRs.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			bOPPolicyFullImageReplaceReinstateRs.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				bOPPolicyFullImageReplaceReinstateRs.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			bOPPolicyFullImageReplaceReinstateRs.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				bOPPolicyFullImageReplaceReinstateRs.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Each list item is cloned and appended in source order, so the copy and the source
			// share no items.
			foreach (CodeList current in this.m_CodeList)
			{
				bOPPolicyFullImageReplaceReinstateRs.m_CodeList.Add((CodeList)current.Clone());
			}
			foreach (ConversionRate current2 in this.m_ConversionRate)
			{
				bOPPolicyFullImageReplaceReinstateRs.m_ConversionRate.Add((ConversionRate)current2.Clone());
			}
			bOPPolicyFullImageReplaceReinstateRs.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
			{
				bOPPolicyFullImageReplaceReinstateRs.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			bOPPolicyFullImageReplaceReinstateRs.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				bOPPolicyFullImageReplaceReinstateRs.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			bOPPolicyFullImageReplaceReinstateRs.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				bOPPolicyFullImageReplaceReinstateRs.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			bOPPolicyFullImageReplaceReinstateRs.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				bOPPolicyFullImageReplaceReinstateRs.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			bOPPolicyFullImageReplaceReinstateRs.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
			{
				bOPPolicyFullImageReplaceReinstateRs.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			bOPPolicyFullImageReplaceReinstateRs.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				bOPPolicyFullImageReplaceReinstateRs.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			bOPPolicyFullImageReplaceReinstateRs.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
			{
				bOPPolicyFullImageReplaceReinstateRs.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			bOPPolicyFullImageReplaceReinstateRs.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				bOPPolicyFullImageReplaceReinstateRs.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			return bOPPolicyFullImageReplaceReinstateRs;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		public string RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{
				// Collapsing comes before the restriction check, so the check sees the collapsed
				// form. The field is written only after both calls return.
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Standard, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			set
			{
				// Both branches assign the value, so this setter accepts any value, null included,
				// without further checks. The other setters written this way behave the same; only
				// CurCd's setter does extra work.
				if (value == null)
				{
					this.m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
			}
		}
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Standard, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}
			set
			{
				// The value passes through the base null check, named for this property, before it
				// is stored.
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				this.m_TransactionResponseDt = value;
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Standard, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return this.m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null)
				{
					this.m_TransactionEffectiveDt = null;
					return;
				}
				this.m_TransactionEffectiveDt = value;
			}
		}
		/// <summary>
		/// CurCd is typed as an interface, so the attribute names a factory type and method to
		/// create it rather than a concrete class.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				if (value == null)
				{
					// The null case returns early because the element-name step below calls
					// GetBase on the value.
					this.m_CurCd = null;
					return;
				}
				this.m_CurCd = value;
				// Sets the element name to CurCd on the object from GetBase. An enum object built
				// for another element is therefore written under this element's name once assigned
				// here.
				base.SetElementName(value.GetBase(), "CurCd");
			}
		}
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Standard)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return this.m_CodeList;
			}
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Standard)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Standard, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return this.m_MsgStatus;
			}
			set
			{
				// Same base null check as TransactionResponseDt, applied to the other child that
				// Init creates.
				base.Throw_IfPropertyIsNull(value, "MsgStatus");
				this.m_MsgStatus = value;
			}
		}
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Standard, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null)
				{
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
				this.m_RENTADEXEditVersionApplied = value;
			}
		}
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return this.m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null)
				{
					this.m_ACORDStandardVersionCd = null;
					return;
				}
				this.m_ACORDStandardVersionCd = value;
			}
		}
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Standard, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return this.m_AppetiteRequestInd;
			}
			set
			{
				if (value == null)
				{
					this.m_AppetiteRequestInd = null;
					return;
				}
				this.m_AppetiteRequestInd = value;
			}
		}
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Standard, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return this.m_RiskAppetiteCd;
			}
			set
			{
				if (value == null)
				{
					this.m_RiskAppetiteCd = null;
					return;
				}
				this.m_RiskAppetiteCd = value;
			}
		}
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Standard, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return this.m_FormsRequestedCd;
			}
			set
			{
				if (value == null)
				{
					this.m_FormsRequestedCd = null;
					return;
				}
				this.m_FormsRequestedCd = value;
			}
		}
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Standard, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return this.m_ResponseURL;
			}
			set
			{
				if (value == null)
				{
					this.m_ResponseURL = null;
					return;
				}
				this.m_ResponseURL = value;
			}
		}
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Standard, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return this.m_SaveIndicationCd;
			}
			set
			{
				if (value == null)
				{
					this.m_SaveIndicationCd = null;
					return;
				}
				this.m_SaveIndicationCd = value;
			}
		}
		public override string Namespace
		{
			get
			{
				// Namespace returns the same value as TargetNamespace.
				return "";
			}
		}
		/// <summary>
		/// Returns the object itself. CurCd's setter calls GetBase on its value to reach the object
		/// whose element name it sets.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
