/*
 * Stores the content of a PersAutoPolicyRenewRs element as typed fields: a request id string,
 * single child objects and three repeatable collections. Init sets the starting state.
 * TransactionResponseDt and MsgStatus are created up front, the collections are created empty, and
 * every other child stays null until assigned. The attributes on each property describe the
 * element name, element kind and type for the runtime. Clone deep-copies the tree: it assigns the
 * string directly, clones each non-null child, and appends clones of collection items to the empty
 * collections made by the new instance's own Init.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
namespace JalroVex
{
	#region class PersAutoPolicyRenewRs

	/// <summary>
	/// The attribute marks this class as a standard element that belongs to no group.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Standard, "PersAutoPolicyRenewRs", "")]
	public class PersAutoPolicyRenewRs: XmlCommonBase
	{
		public PersAutoPolicyRenewRs()
		{
			_elementName = "PersAutoPolicyRenewRs";
			Init();
		}

		public PersAutoPolicyRenewRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this. RqUID starts as "" rather than null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// The two properties whose setters call Throw_IfPropertyIsNull (here and MsgStatus
			// below) get instances named after their element, so a new object has them before
			// anything is assigned.
			this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			// The collections have no setters, so these instances last for the object's lifetime.
			// Callers add and remove items on the collection the getter returns.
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
			this.m_PersAutoPolicyRenewRs_SeqA = null;
			this.m_PolicySummaryInfo = null;
		}

		/// <summary>
		/// Children are cloned rather than shared, so later edits to the copy do not reach this
		/// object.
		/// </summary>
		public override object Clone()
		{
			PersAutoPolicyRenewRs o = new PersAutoPolicyRenewRs(this._elementName);
			// The string is assigned directly because C# strings are immutable.
			o.m_RqUID = this.m_RqUID;
			if (null != this.m_ItemIdInfo)
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
			else
				o.m_ItemIdInfo = null;
			if (null != this.m_TransactionResponseDt)
				o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)this.m_TransactionResponseDt).Clone();
			else
				o.m_TransactionResponseDt = null;
			if (null != this.m_TransactionEffectiveDt)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
			else
				o.m_TransactionEffectiveDt = null;
			// CurCd is typed by the IOpenEnum interface rather than XmlObjectBase, so it is cloned
			// through ICloneable instead. A value that does not implement ICloneable would raise
			// InvalidCastException here.
			if (this.m_CurCd != null)
				o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			else
				o.m_CurCd = null;
			// o's Init has just created this collection empty, so appending clones keeps the
			// source order and adds no duplicates. For example, two CodeList items in this object
			// give two cloned items in the same order in o.
			foreach(CodeList __item in this.m_CodeList)
				o.m_CodeList.Add((CodeList)((XmlObjectBase)__item).Clone());
			foreach(ConversionRate __item in this.m_ConversionRate)
				o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)__item).Clone());
			if (null != this.m_MsgStatus)
				o.m_MsgStatus = (MsgStatus)((XmlObjectBase)this.m_MsgStatus).Clone();
			else
				o.m_MsgStatus = null;
			if (null != this.m_RENTADEXEditVersionApplied)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
			else
				o.m_RENTADEXEditVersionApplied = null;
			if (null != this.m_ACORDStandardVersionCd)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
			else
				o.m_ACORDStandardVersionCd = null;
			if (null != this.m_AppetiteRequestInd)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone();
			else
				o.m_AppetiteRequestInd = null;
			if (null != this.m_RiskAppetiteCd)
				o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)this.m_RiskAppetiteCd).Clone();
			else
				o.m_RiskAppetiteCd = null;
			if (null != this.m_FormsRequestedCd)
				o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone();
			else
				o.m_FormsRequestedCd = null;
			if (null != this.m_ResponseURL)
				o.m_ResponseURL = (ResponseURL)((XmlObjectBase)this.m_ResponseURL).Clone();
			else
				o.m_ResponseURL = null;
			if (null != this.m_SaveIndicationCd)
				o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone();
			else
				o.m_SaveIndicationCd = null;
			foreach(ModInfo __item in this.m_ModInfo)
				o.m_ModInfo.Add((ModInfo)((XmlObjectBase)__item).Clone());
			if (null != this.m_PersAutoPolicyRenewRs_SeqA)
				o.m_PersAutoPolicyRenewRs_SeqA = (PersAutoPolicyRenewRs_SeqA)((XmlObjectBase)this.m_PersAutoPolicyRenewRs_SeqA).Clone();
			else
				o.m_PersAutoPolicyRenewRs_SeqA = null;
			if (null != this.m_PolicySummaryInfo)
				o.m_PolicySummaryInfo = (PolicySummaryInfo)((XmlObjectBase)this.m_PolicySummaryInfo).Clone();
			else
				o.m_PolicySummaryInfo = null;
			return(o);
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#region element RqUID

		/// <summary>
		/// This field is written directly only by Init and Clone. The setter below is the path that
		/// normalises and checks the value.
		/// </summary>
		protected string m_RqUID;

		public string RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{
				// Whitespace is normalised first, so the restriction check and the stored field
				// both see the same collapsed text.
				value = WhitespaceUtils.Collapse(value);
				// The value is checked against the restriction at index 0 before it is stored. If
				// the check throws, the assignment below never runs and the old RqUID is kept.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		#endregion

		#region element ItemIdInfo

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "" , XmlObjectBase.XmlElementType.Standard, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			set
			{
				// Null and non-null both end up assigned as given. Optional children therefore can
				// be removed by setting null, unlike the two set up in Init.
				if (value == null)
				{
					this.m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
			}
		}

		protected ItemIdInfo m_ItemIdInfo;
		#endregion

		#region element TransactionResponseDt

		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "" , XmlObjectBase.XmlElementType.Standard, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}
			set
			{
				// This setter has no null path, unlike the optional children. Together with Init,
				// that means the element is present from construction onward.
				this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		protected TransactionResponseDt m_TransactionResponseDt;
		#endregion

		#region element TransactionEffectiveDt

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "" , XmlObjectBase.XmlElementType.Standard, typeof(TransactionEffectiveDt))]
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

		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		#endregion

		#region element CurCd

		/// <summary>
		/// Because this element is typed by an interface, the attribute names a ClassFactory method
		/// rather than a concrete class like the other optional elements do.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				// After storing the value, the object's XmlObjectBase form and the name "CurCd"
				// are passed to SetElementName. This happens whatever name the object was created
				// with. A null assignment returns earlier and skips this call.
				base.SetElementName(value.GetBase(), "CurCd");
			}
		}

		protected IOpenEnum m_CurCd;
		#endregion

		#region element CodeList

		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		protected XmlObjectCollection<CodeList> m_CodeList;
		#endregion

		#region element ConversionRate

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		#endregion

		#region element MsgStatus

		[ElementInfoSeqClsMndAttribute("MsgStatus", "" , XmlObjectBase.XmlElementType.Standard, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return this.m_MsgStatus;
			}
			set
			{
				// MsgStatus is checked for null here the same way as TransactionResponseDt, so a
				// null assignment never reaches m_MsgStatus.
				this.Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		protected MsgStatus m_MsgStatus;
		#endregion

		#region element RENTADEXEditVersionApplied

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "" , XmlObjectBase.XmlElementType.Standard, typeof(RENTADEXEditVersionApplied))]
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

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		#endregion

		#region element ACORDStandardVersionCd

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "" , XmlObjectBase.XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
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

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		#endregion

		#region element AppetiteRequestInd

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "" , XmlObjectBase.XmlElementType.Standard, typeof(AppetiteRequestInd))]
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

		protected AppetiteRequestInd m_AppetiteRequestInd;
		#endregion

		#region element RiskAppetiteCd

		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "" , XmlObjectBase.XmlElementType.Standard, typeof(RiskAppetiteCd))]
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

		protected RiskAppetiteCd m_RiskAppetiteCd;
		#endregion

		#region element FormsRequestedCd

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "" , XmlObjectBase.XmlElementType.Standard, typeof(FormsRequestedCd))]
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

		protected FormsRequestedCd m_FormsRequestedCd;
		#endregion

		#region element ResponseURL

		[ElementInfoSeqClsOptAttribute("ResponseURL", "" , XmlObjectBase.XmlElementType.Standard, typeof(ResponseURL))]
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

		protected ResponseURL m_ResponseURL;
		#endregion

		#region element SaveIndicationCd

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "" , XmlObjectBase.XmlElementType.Standard, typeof(SaveIndicationCd))]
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

		protected SaveIndicationCd m_SaveIndicationCd;
		#endregion

		#region element ModInfo

		/// <summary>
		/// ModInfo has no setter, as with CodeList and ConversionRate. Its items are cloned one by
		/// one in Clone.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}

		protected XmlObjectCollection<ModInfo> m_ModInfo;
		#endregion

		#region element PersAutoPolicyRenewRs_SeqA

		/// <summary>
		/// This child is tagged as a SequenceGroup rather than a standard element, so it stands for
		/// a group of elements inside this one.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PersAutoPolicyRenewRs_SeqA", "" , XmlObjectBase.XmlElementType.SequenceGroup, typeof(PersAutoPolicyRenewRs_SeqA))]
		public PersAutoPolicyRenewRs_SeqA PersAutoPolicyRenewRs_SeqA
		{
			get
			{
				return this.m_PersAutoPolicyRenewRs_SeqA;
			}
			set
			{
				if (value == null)
				{
					this.m_PersAutoPolicyRenewRs_SeqA = null;
					return;
				}
				this.m_PersAutoPolicyRenewRs_SeqA = value;
			}
		}

		protected PersAutoPolicyRenewRs_SeqA m_PersAutoPolicyRenewRs_SeqA;
		#endregion

		#region element PolicySummaryInfo

		[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "" , XmlObjectBase.XmlElementType.Standard, typeof(PolicySummaryInfo))]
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

		protected PolicySummaryInfo m_PolicySummaryInfo;
		#endregion

		public override string Namespace
		{
			get
			{
				return("");
			}
		}

		/// <summary>
		/// Returns the instance itself as XmlObjectBase, the same form CurCd's setter passes to
		/// SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
	#endregion
}
