/*
 * Holds one response message in an XML data-binding tree built on the LiquidTechnologies runtime,
 * with one field per child element. Init sets every field to its starting state: two mandatory
 * children are created at once, the two repeating children start as empty collections, the
 * optional ones start null and RqUID starts as an empty string. Setters either store optional
 * values as given or reject null for mandatory ones, and CurCd also renames the object it
 * receives. Clone depends on the constructor having run Init first, then copies the source tree
 * into the new instance by cloning each child it holds.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
namespace JalroVex
{
	/// <summary>
	/// The attribute registers the element name and the SEQ group type for the runtime, with the
	/// same name that the parameterless constructor stores in _elementName.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQ, XmlObjectBase.XmlElementType.NONE, "DirectorsAndOfficersPolicyFullImageReinstateRs", "", false, false, Conversions.ConversionType.T_CLASS, null, false)]
	public class DirectorsAndOfficersPolicyFullImageReinstateRs : XmlCommonBase
	{
		/// <summary>
		/// Holds the collapsed text stored through the RqUID setter, or the empty string set by
		/// Init.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Repeating children have no setter, so this collection object stays the same one for the
		/// instance's whole life and callers change its contents through the getter.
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
		protected ReinstateInfo m_ReinstateInfo;
		protected DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA m_DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;
		/// <summary>
		/// Uses the class's own element name; the other constructor lets a parent reuse this type
		/// under a different element name.
		/// </summary>
		public DirectorsAndOfficersPolicyFullImageReinstateRs()
		{
			this._elementName = "DirectorsAndOfficersPolicyFullImageReinstateRs";
			this.Init();
		}
		public DirectorsAndOfficersPolicyFullImageReinstateRs(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// Runs from both constructors, so every new instance, including each one made by Clone,
		/// starts from this state.
		/// </summary>
		protected override void Init()
		{
			// Writes a static field shared by the whole program each time an instance is
			// initialised, not a field of this object.
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// Mandatory children are created here with their element names so a fresh object never
			// holds null for them; the setters keep this by rejecting null.
			this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			// Starts empty; both collections are built with the same element name they carry in
			// their property attributes.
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
			this.m_ReinstateInfo = null;
			this.m_DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA = null;
			this.m_PolicySummaryInfo = null;
		}
		/// <summary>
		/// Passing _elementName keeps a renamed instance's element name on the copy. The
		/// constructor's Init has already created fresh mandatory children and empty collections,
		/// so each field is first cleared and then filled with a clone of the source child only
		/// when that child is non-null.
		/// </summary>
		public override object Clone()
		{
			DirectorsAndOfficersPolicyFullImageReinstateRs directorsAndOfficersPolicyFullImageReinstateRs = new DirectorsAndOfficersPolicyFullImageReinstateRs(this._elementName);
			// Strings are immutable, so sharing the reference gives the copy its own value.
			directorsAndOfficersPolicyFullImageReinstateRs.m_RqUID = this.m_RqUID;
			directorsAndOfficersPolicyFullImageReinstateRs.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				directorsAndOfficersPolicyFullImageReinstateRs.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			directorsAndOfficersPolicyFullImageReinstateRs.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				directorsAndOfficersPolicyFullImageReinstateRs.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			directorsAndOfficersPolicyFullImageReinstateRs.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				directorsAndOfficersPolicyFullImageReinstateRs.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			directorsAndOfficersPolicyFullImageReinstateRs.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// The open enum is cloned through ICloneable; the clone goes into the field
				// directly, so the CurCd setter and its renaming step do not run here.
				directorsAndOfficersPolicyFullImageReinstateRs.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}
			// Appends a clone of each item to the copy's collection, which Init left empty, so the
			// copy keeps the order and count of the source, and a source with no items gives an
			// empty collection.
			foreach (CodeList current in this.m_CodeList)
			{
				directorsAndOfficersPolicyFullImageReinstateRs.m_CodeList.Add((CodeList)current.Clone());
			}
			foreach (ConversionRate current2 in this.m_ConversionRate)
			{
				directorsAndOfficersPolicyFullImageReinstateRs.m_ConversionRate.Add((ConversionRate)current2.Clone());
			}
			directorsAndOfficersPolicyFullImageReinstateRs.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
			{
				directorsAndOfficersPolicyFullImageReinstateRs.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			directorsAndOfficersPolicyFullImageReinstateRs.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				directorsAndOfficersPolicyFullImageReinstateRs.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			directorsAndOfficersPolicyFullImageReinstateRs.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				directorsAndOfficersPolicyFullImageReinstateRs.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			directorsAndOfficersPolicyFullImageReinstateRs.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				directorsAndOfficersPolicyFullImageReinstateRs.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			directorsAndOfficersPolicyFullImageReinstateRs.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
			{
				directorsAndOfficersPolicyFullImageReinstateRs.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			directorsAndOfficersPolicyFullImageReinstateRs.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				directorsAndOfficersPolicyFullImageReinstateRs.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			directorsAndOfficersPolicyFullImageReinstateRs.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
			{
				directorsAndOfficersPolicyFullImageReinstateRs.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			directorsAndOfficersPolicyFullImageReinstateRs.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				directorsAndOfficersPolicyFullImageReinstateRs.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			directorsAndOfficersPolicyFullImageReinstateRs.m_ReinstateInfo = null;
			if (this.m_ReinstateInfo != null)
			{
				directorsAndOfficersPolicyFullImageReinstateRs.m_ReinstateInfo = (ReinstateInfo)this.m_ReinstateInfo.Clone();
			}
			directorsAndOfficersPolicyFullImageReinstateRs.m_DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA = null;
			if (this.m_DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA != null)
			{
				directorsAndOfficersPolicyFullImageReinstateRs.m_DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA = (DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA)this.m_DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA.Clone();
			}
			directorsAndOfficersPolicyFullImageReinstateRs.m_PolicySummaryInfo = null;
			if (this.m_PolicySummaryInfo != null)
			{
				directorsAndOfficersPolicyFullImageReinstateRs.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
			}
			return directorsAndOfficersPolicyFullImageReinstateRs;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Has no element-info attribute, unlike most of the child properties below.
		/// </summary>
		public string RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{
				// Collapses whitespace before the restriction check, so the check and the stored
				// field both see the normalised form; for example "  A   B " becomes "A B".
				value = WhitespaceUtils.Collapse(value);
				// Runs before the assignment, so if the check throws, the field keeps its earlier
				// value.
				base.CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NONE, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			set
			{
				// Both branches store the value unchanged, so null simply clears this optional
				// child.
				if (value == null)
				{
					this.m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
			}
		}
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.NONE, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}
			set
			{
				// Passing null fails in the base check before anything is stored, which keeps the
				// non-null state that Init set up.
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				this.m_TransactionResponseDt = value;
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NONE, typeof(TransactionEffectiveDt))]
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
		/// The declared type is an interface, so the attribute points the runtime at a factory
		/// method to build the concrete object when reading.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.NONE, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				// Null clears the field without renaming, because there is no object to rename.
				if (value == null)
				{
					this.m_CurCd = null;
					return;
				}
				this.m_CurCd = value;
				// Sets the element name on the value's base object to "CurCd" after storing it, so
				// the object is tagged with this property's element name whatever name it had
				// before.
				base.SetElementName(value.GetBase(), "CurCd");
			}
		}
		/// <summary>
		/// No setter exists; items are added to or removed from the collection returned here.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NONE)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return this.m_CodeList;
			}
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NONE)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}
		/// <summary>
		/// Like TransactionResponseDt this child is mandatory and created by Init, though the
		/// attribute's final flag differs between the two.
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.NONE, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return this.m_MsgStatus;
			}
			set
			{
				// Null is refused in the same way as in the TransactionResponseDt setter.
				base.Throw_IfPropertyIsNull(value, "MsgStatus");
				this.m_MsgStatus = value;
			}
		}
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NONE, typeof(RENTADEXEditVersionApplied))]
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
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NONE, typeof(ACORDStandardVersionCd))]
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
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NONE, typeof(AppetiteRequestInd))]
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
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.NONE, typeof(RiskAppetiteCd))]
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
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NONE, typeof(FormsRequestedCd))]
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
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.NONE, typeof(ResponseURL))]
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
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NONE, typeof(SaveIndicationCd))]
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
		/// Has no element-info attribute, unlike the optional children declared above.
		/// </summary>
		public ReinstateInfo ReinstateInfo
		{
			get
			{
				return this.m_ReinstateInfo;
			}
			set
			{
				if (value == null)
				{
					this.m_ReinstateInfo = null;
					return;
				}
				this.m_ReinstateInfo = value;
			}
		}
		/// <summary>
		/// Has no element-info attribute either; the setter only stores the value or clears it on
		/// null.
		/// </summary>
		public DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA
		{
			get
			{
				return this.m_DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA;
			}
			set
			{
				if (value == null)
				{
					this.m_DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA = null;
					return;
				}
				this.m_DirectorsAndOfficersPolicyFullImageReinstateRs_SeqA = value;
			}
		}
		/// <summary>
		/// Optional like the others: null clears it, and any other value is stored as given with no
		/// check.
		/// </summary>
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.NONE, typeof(PolicySummaryInfo))]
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
		/// Returns the same constant as TargetNamespace, which matches the namespace argument in
		/// each element-info attribute in this class.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Returns this object itself; the CurCd setter calls GetBase on its value in the same way
		/// to reach the object it renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
