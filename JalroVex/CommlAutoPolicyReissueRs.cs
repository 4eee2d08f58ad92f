/*
 * Holds one CommlAutoPolicyReissueRs XML element as an object tree for the Liquid Technologies
 * runtime: a string RqUID, single child elements and three child collections. Init gives every
 * field its starting state, creating objects only for the mandatory TransactionResponseDt and
 * MsgStatus children and empty CodeList, ConversionRate and ModInfo collections, while the other
 * children start null. Optional setters let a child be cleared with null, while the two mandatory
 * ones go through a base null check. Clone builds a fresh instance, copies RqUID and replaces each
 * other field with a clone of the source's value.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	/// <summary>
	/// Marks the class for the runtime as a class-type element named CommlAutoPolicyReissueRs whose
	/// children form a sequence.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "CommlAutoPolicyReissueRs", "", false, false, Conversions.ConversionType.None, null, false)]
	public class CommlAutoPolicyReissueRs : XmlCommonBase
	{
		/// <summary>
		/// Uses the type's own name as the element name; the string overload lets the same type be
		/// stored under another element name, and Clone uses it to keep the source's name.
		/// </summary>
		public CommlAutoPolicyReissueRs()
		{
			this._elementName = "CommlAutoPolicyReissueRs";
			this.Init();
		}
		public CommlAutoPolicyReissueRs(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// Runs from both constructors, so every new instance, including each one Clone creates,
		/// starts from exactly this state.
		/// </summary>
		protected override void Init()
		{
			// Writes a value outside this instance on each Init, before any field is set.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string rather than null, so its getter returns a string on
			// a fresh instance.
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// Mandatory children get ready-made objects named after their element, so a new
			// instance never holds null for them; optional children stay null until set.
			this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			// Collections start empty, never null, so Clone and callers can add to them directly;
			// the same 0 and -1 arguments are passed for all three collections.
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
			this.m_CommlAutoPolicyReissueRs_SeqA = null;
			this.m_PolicySummaryInfo = null;
		}
		/// <summary>
		/// Deep copy: no child object or collection is shared between the source and the result.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so the copy begins with the defaults above; single fields
			// are then overwritten and the still-empty collections receive clones of the source
			// items.
			CommlAutoPolicyReissueRs commlAutoPolicyReissueRs = new CommlAutoPolicyReissueRs(this._elementName);
			// Strings are immutable, so sharing the reference is enough here.
			commlAutoPolicyReissueRs.m_RqUID = this.m_RqUID;
			commlAutoPolicyReissueRs.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				commlAutoPolicyReissueRs.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Cleared first so that, when the source field is null, the copy does not keep the
			// fresh default Init created.
			commlAutoPolicyReissueRs.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				commlAutoPolicyReissueRs.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			commlAutoPolicyReissueRs.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				commlAutoPolicyReissueRs.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			commlAutoPolicyReissueRs.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// CurCd is typed by interface; the clone is cast back to IOpenEnum and keeps
				// whatever concrete type the source held.
				commlAutoPolicyReissueRs.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Each item is cloned and appended in order, so a source with two CodeList entries
			// yields a copy with two new entries in the same order, and editing one never touches
			// the source.
			foreach (CodeList codeList in this.m_CodeList)
			{
				commlAutoPolicyReissueRs.m_CodeList.Add((CodeList)codeList.Clone());
			}
			foreach (ConversionRate conversionRate in this.m_ConversionRate)
			{
				commlAutoPolicyReissueRs.m_ConversionRate.Add((ConversionRate)conversionRate.Clone());
			}
			// As with TransactionResponseDt, the Init default is dropped when the source field is
			// null.
			commlAutoPolicyReissueRs.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
			{
				commlAutoPolicyReissueRs.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			commlAutoPolicyReissueRs.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				commlAutoPolicyReissueRs.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			commlAutoPolicyReissueRs.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				commlAutoPolicyReissueRs.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			commlAutoPolicyReissueRs.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				commlAutoPolicyReissueRs.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			commlAutoPolicyReissueRs.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
			{
				commlAutoPolicyReissueRs.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			commlAutoPolicyReissueRs.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				commlAutoPolicyReissueRs.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			commlAutoPolicyReissueRs.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
			{
				commlAutoPolicyReissueRs.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			commlAutoPolicyReissueRs.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				commlAutoPolicyReissueRs.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			foreach (ModInfo modInfo in this.m_ModInfo)
			{
				commlAutoPolicyReissueRs.m_ModInfo.Add((ModInfo)modInfo.Clone());
			}
			// This child is cloned like the others even though its property carries no
			// element-info attribute.
			commlAutoPolicyReissueRs.m_CommlAutoPolicyReissueRs_SeqA = null;
			if (this.m_CommlAutoPolicyReissueRs_SeqA != null)
			{
				commlAutoPolicyReissueRs.m_CommlAutoPolicyReissueRs_SeqA = (CommlAutoPolicyReissueRs_SeqA)this.m_CommlAutoPolicyReissueRs_SeqA.Clone();
			}
			commlAutoPolicyReissueRs.m_PolicySummaryInfo = null;
			if (this.m_PolicySummaryInfo != null)
			{
				commlAutoPolicyReissueRs.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
			}
			return commlAutoPolicyReissueRs;
		}
		/// <summary>
		/// Returns the same literal as Namespace below.
		/// </summary>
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
				// Whitespace is collapsed before validation, so under XML Schema collapse rules "
				// a   b " is checked and stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				// Restriction index 0 is the one this class passes for RqUID; the field is
				// assigned only after both calls return, so if the check throws the previous value
				// stays.
				base.CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Class, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			// Both branches store value, so assigning null simply clears this optional element.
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
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Class, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}
			set
			{
				// Mandatory element: the value goes through the base null check named for this
				// property before it is stored.
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				this.m_TransactionResponseDt = value;
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Class, typeof(TransactionEffectiveDt))]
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
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Class, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			// Null clears the element; a non-null value is stored and then renamed.
			set
			{
				if (value == null)
				{
					this.m_CurCd = null;
					return;
				}
				this.m_CurCd = value;
				// The element name is set on the value's base object, so any open-enum
				// implementation assigned here is named CurCd rather than by its own type.
				base.SetElementName(value.GetBase(), "CurCd");
			}
		}
		/// <summary>
		/// Getter only: callers change the list through the returned collection, which is the same
		/// object Clone fills.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return this.m_CodeList;
			}
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}
		/// <summary>
		/// Mandatory like TransactionResponseDt; the final attribute argument differs between the
		/// two and is passed as given.
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Class, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return this.m_MsgStatus;
			}
			// Same base null check as TransactionResponseDt, here under the name MsgStatus.
			set
			{
				base.Throw_IfPropertyIsNull(value, "MsgStatus");
				this.m_MsgStatus = value;
			}
		}
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Class, typeof(RENTADEXEditVersionApplied))]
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
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Class, typeof(ACORDStandardVersionCd))]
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
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Class, typeof(AppetiteRequestInd))]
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
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Class, typeof(RiskAppetiteCd))]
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
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Class, typeof(FormsRequestedCd))]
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
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Class, typeof(ResponseURL))]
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
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Class, typeof(SaveIndicationCd))]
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
		/// <summary>
		/// The third collection, handled like CodeList and ConversionRate in Init and Clone.
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return this.m_ModInfo;
			}
		}
		/// <summary>
		/// Unlike its sibling properties this one has no element-info attribute; its setter still
		/// accepts null to clear it.
		/// </summary>
		public CommlAutoPolicyReissueRs_SeqA CommlAutoPolicyReissueRs_SeqA
		{
			get
			{
				return this.m_CommlAutoPolicyReissueRs_SeqA;
			}
			set
			{
				if (value == null)
				{
					this.m_CommlAutoPolicyReissueRs_SeqA = null;
					return;
				}
				this.m_CommlAutoPolicyReissueRs_SeqA = value;
			}
		}
		/// <summary>
		/// Last optional child; Clone copies it after the sequence object above.
		/// </summary>
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Class, typeof(PolicySummaryInfo))]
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
		/// Public counterpart of TargetNamespace, returning the same literal.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Returns the instance itself; the CurCd setter shows the pattern, calling GetBase on an
		/// interface-typed value to reach the object whose element name it sets.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		/// <summary>
		/// Backing fields are protected, so subclasses can bypass the setters' null checks and
		/// whitespace collapse; Clone still tests each child field for null.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Held by interface so CurCd can be any open-enum implementation; its element name is
		/// fixed in the setter.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Never reassigned after Init, so references obtained from the getters stay valid for the
		/// instance's life.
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
		protected CommlAutoPolicyReissueRs_SeqA m_CommlAutoPolicyReissueRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;
	}
}
