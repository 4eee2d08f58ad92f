/*
 * Models one XML response element as a set of child elements. Each child is kept in a protected
 * field and exposed through a property whose attribute gives the LiquidTechnologies runtime its
 * element name and whether it is optional, mandatory or a collection. Both constructors set the
 * element name and then run Init. Init creates TransactionResponseDt and MsgStatus as new objects,
 * leaves optional children null and makes every collection empty. Clone builds a fresh instance
 * the same way and then overwrites its fields with deep copies. The mandatory setters pass the
 * value through a null check, optional setters accept null to drop the element, and collections
 * can only be changed through their contents.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class DwellFirePolicyModRs : XmlCommonBase
	{
		/// <summary>
		/// A plain string rather than a child object; Init starts it as an empty string, not null,
		/// and its setter collapses whitespace before storing.
		/// </summary>
		protected string m_RqUID;
		/// <summary>
		/// Optional children default to null, which marks the element as absent.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Each collection is created once in Init and never replaced; its property only has a
		/// getter, so callers add or remove items on the returned object.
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
		protected DwellFirePolicyModRs_SeqA m_DwellFirePolicyModRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;
		protected XmlObjectCollection<DwellFirePolicy> m_DwellFirePolicy;
		/// <summary>
		/// The default element name is the class name; the overload lets a parent give the same
		/// content another element name, and Clone uses it to keep the copy's name.
		/// </summary>
		public DwellFirePolicyModRs()
		{
			this._elementName = "DwellFirePolicyModRs";
			this.Init();
		}
		public DwellFirePolicyModRs(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// This is a static field on Registration, shared across instances, not state of this
			// object.
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// A mandatory child is created up front, so a new object already has a
			// TransactionResponseDt to fill in; MsgStatus below is handled the same way.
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
			this.m_DwellFirePolicyModRs_SeqA = null;
			this.m_PolicySummaryInfo = null;
			this.m_DwellFirePolicy = new XmlObjectCollection<DwellFirePolicy>("DwellFirePolicy", "", 0, -1, false);
		}
		/// <summary>
		/// Makes a deep copy: every child object and collection item is cloned, so editing the copy
		/// does not touch this instance; strings are shared because they are immutable.
		/// </summary>
		public override object Clone()
		{
			DwellFirePolicyModRs dwellFirePolicyModRs = new DwellFirePolicyModRs(this._elementName);
			dwellFirePolicyModRs.m_RqUID = this.m_RqUID;
			// Each single child is first set to null, which replaces the object the new instance's
			// Init created, and is then cloned only if this instance has one; a null optional
			// child therefore stays null in the copy.
			dwellFirePolicyModRs.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				dwellFirePolicyModRs.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			dwellFirePolicyModRs.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				dwellFirePolicyModRs.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			dwellFirePolicyModRs.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				dwellFirePolicyModRs.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			dwellFirePolicyModRs.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				dwellFirePolicyModRs.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// The copy's collections already exist and are empty from Init, so items are appended
			// in source order; an empty source list leaves the copy's list empty.
			foreach (CodeList current in this.m_CodeList)
			{
				dwellFirePolicyModRs.m_CodeList.Add((CodeList)current.Clone());
			}
			foreach (ConversionRate current2 in this.m_ConversionRate)
			{
				dwellFirePolicyModRs.m_ConversionRate.Add((ConversionRate)current2.Clone());
			}
			// MsgStatus is mandatory but is still null-checked here, like TransactionResponseDt
			// above, so the copy mirrors whatever this instance holds.
			dwellFirePolicyModRs.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
			{
				dwellFirePolicyModRs.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			dwellFirePolicyModRs.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				dwellFirePolicyModRs.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			dwellFirePolicyModRs.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				dwellFirePolicyModRs.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			dwellFirePolicyModRs.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				dwellFirePolicyModRs.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			dwellFirePolicyModRs.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
			{
				dwellFirePolicyModRs.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			dwellFirePolicyModRs.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				dwellFirePolicyModRs.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			dwellFirePolicyModRs.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
			{
				dwellFirePolicyModRs.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			dwellFirePolicyModRs.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				dwellFirePolicyModRs.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			foreach (ModInfo current3 in this.m_ModInfo)
			{
				dwellFirePolicyModRs.m_ModInfo.Add((ModInfo)current3.Clone());
			}
			dwellFirePolicyModRs.m_DwellFirePolicyModRs_SeqA = null;
			if (this.m_DwellFirePolicyModRs_SeqA != null)
			{
				dwellFirePolicyModRs.m_DwellFirePolicyModRs_SeqA = (DwellFirePolicyModRs_SeqA)this.m_DwellFirePolicyModRs_SeqA.Clone();
			}
			dwellFirePolicyModRs.m_PolicySummaryInfo = null;
			if (this.m_PolicySummaryInfo != null)
			{
				dwellFirePolicyModRs.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
			}
			foreach (DwellFirePolicy current4 in this.m_DwellFirePolicy)
			{
				dwellFirePolicyModRs.m_DwellFirePolicy.Add((DwellFirePolicy)current4.Clone());
			}
			return dwellFirePolicyModRs;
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
				// Whitespace is collapsed before the restriction check, so the check sees the
				// stored form; " A  B " is checked and stored as "A B".
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			// Both branches store the value, so assigning null removes this optional element; the
			// same pattern repeats in the other optional setters below.
			set
			{
				if (value == null)
				{
					this.m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
			}
		}
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}
			set
			{
				// Unlike the optional setters, the value goes through the base-class null check,
				// with the property name, before the field is updated.
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				this.m_TransactionResponseDt = value;
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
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
		/// The property type is an interface, so instead of a concrete type the attribute names a
		/// factory class and method for creating the object.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
					this.m_CurCd = null;
					return;
				}
				this.m_CurCd = value;
				// The assigned object's element name is set to CurCd whatever name it had before,
				// so it matches this property's element name.
				base.SetElementName(value.GetBase(), "CurCd");
			}
		}
		/// <summary>
		/// The collection object itself is fixed, so its content is changed through calls on it;
		/// Clone fills the copy's collection the same way.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return this.m_CodeList;
			}
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return this.m_MsgStatus;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "MsgStatus");
				this.m_MsgStatus = value;
			}
		}
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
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
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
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
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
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
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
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
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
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
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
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
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return this.m_ModInfo;
			}
		}
		/// <summary>
		/// An optional group held as one object: null means the group is absent, and Clone copies
		/// it whole.
		/// </summary>
		public DwellFirePolicyModRs_SeqA DwellFirePolicyModRs_SeqA
		{
			get
			{
				return this.m_DwellFirePolicyModRs_SeqA;
			}
			set
			{
				if (value == null)
				{
					this.m_DwellFirePolicyModRs_SeqA = null;
					return;
				}
				this.m_DwellFirePolicyModRs_SeqA = value;
			}
		}
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return this.m_PolicySummaryInfo;
			}
			set
			{
				if (value == null)
				{
					this.m_PolicySummaryInfo = null;
					return;
				}
				this.m_PolicySummaryInfo = value;
			}
		}
		/// <summary>
		/// Works like CodeList: created empty in Init, filled in place by callers and copied item
		/// by item in Clone.
		/// </summary>
		public XmlObjectCollection<DwellFirePolicy> DwellFirePolicy
		{
			get
			{
				return this.m_DwellFirePolicy;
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
		/// CurCd's setter calls GetBase on the value it receives to reach the base object; for this
		/// class that base object is the instance itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
