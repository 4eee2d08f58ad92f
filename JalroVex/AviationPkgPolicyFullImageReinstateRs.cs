/*
 * Holds one response element as a tree of objects for the LiquidTechnologies XML runtime. Each
 * child element sits in a protected field and is exposed through a property whose attribute gives
 * the element name and marks it optional, mandatory or a collection. Each constructor sets the
 * element name and then calls Init. Init creates new instances for the two mandatory children and
 * empty CodeList and ConversionRate collections, sets RqUID to an empty string and leaves the
 * other children null. Clone depends on this: it builds the copy through the named constructor, so
 * the copy's collections already exist when Clone fills them. Most setters store the reference
 * they are given. RqUID is normalised and checked first, and CurCd also renames the object
 * assigned to it.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AviationPkgPolicyFullImageReinstateRs", "", false, false, Conversions.ConversionType.None, null, false)]
	public class AviationPkgPolicyFullImageReinstateRs : XmlCommonBase
	{
		#region Fields 

		/// <summary>
		/// Holds the RqUID text. The property setter collapses and checks a value before storing it
		/// here, but Init and Clone write this field directly.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// CodeList and ConversionRate have no setter in this class, so callers change them only
		/// through the instance the getter returns.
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
		protected AviationPkgPolicyFullImageReinstateRs_SeqA m_AviationPkgPolicyFullImageReinstateRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;
		#endregion


		#region Construction 
		/// <summary>
		/// Sets _elementName to the class's own name before calling Init, so the object is named
		/// and has its default children when construction returns.
		/// </summary>
		public AviationPkgPolicyFullImageReinstateRs()
		{
			_elementName = "AviationPkgPolicyFullImageReinstateRs";
			 Init(); 
		}

		/// <summary>
		/// Lets the caller choose the element name. Clone calls this constructor with its own
		/// _elementName, so the copy keeps the name the source was created with.
		/// </summary>
		public AviationPkgPolicyFullImageReinstateRs(string elementName) : base()
		{
			_elementName = elementName;
			 Init(); 
		}

		/// <summary>
		/// Resets every field. TransactionResponseDt and MsgStatus, the two children mapped as
		/// mandatory, get new named instances, so a new object already holds both. CodeList and
		/// ConversionRate start as empty collections, and every other object field starts null.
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
			this.m_ReinstateInfo = null;
			this.m_AviationPkgPolicyFullImageReinstateRs_SeqA = null;
			this.m_PolicySummaryInfo = null;
		}
		#endregion 


		#region Clone 
		/// <summary>
		/// Makes a deep copy. Each non-null child is copied through its own Clone and cast back to
		/// the field's type, so the result holds new child instances rather than the source's. The
		/// immutable RqUID string is assigned directly.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init on the copy. That gives the copy empty collections for the
			// loops below to fill, plus default TransactionResponseDt and MsgStatus instances that
			// the steps below replace.
			var result = new AviationPkgPolicyFullImageReinstateRs(this._elementName);

			result.m_RqUID = this.m_RqUID;
			result.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				result.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// The field is cleared before the check, so the default from Init never survives: the
			// copy ends up with either a clone of the source's value or null. The same pattern
			// repeats for every single-valued child below.
			result.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				result.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			result.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				result.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			result.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				result.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Items are appended in source order to the empty collection Init made. For example, a
			// source with two CodeList items gives a copy with two new clones in the same order.
			foreach (var item in this.m_CodeList)
			{
				result.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach (var item in this.m_ConversionRate)
			{
				result.m_ConversionRate.Add((ConversionRate)item.Clone());
			}
			result.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
			{
				result.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			result.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				result.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			result.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				result.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			result.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				result.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			result.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
			{
				result.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			result.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				result.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			result.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
			{
				result.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			result.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				result.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			result.m_ReinstateInfo = null;
			if (this.m_ReinstateInfo != null)
			{
				result.m_ReinstateInfo = (ReinstateInfo)this.m_ReinstateInfo.Clone();
			}
			result.m_AviationPkgPolicyFullImageReinstateRs_SeqA = null;
			if (this.m_AviationPkgPolicyFullImageReinstateRs_SeqA != null)
			{
				result.m_AviationPkgPolicyFullImageReinstateRs_SeqA = (AviationPkgPolicyFullImageReinstateRs_SeqA)this.m_AviationPkgPolicyFullImageReinstateRs_SeqA.Clone();
			}
			result.m_PolicySummaryInfo = null;
			if (this.m_PolicySummaryInfo != null)
			{
				result.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
			}


			return result;
		}
		#endregion 


		#region Properties 
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Collapses whitespace first, then passes the collapsed text to CheckElementRestriction
		/// with index 0, and stores the value only after that call returns. This order means the
		/// check sees exactly the value that is kept.
		/// </summary>
		public string RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);

				CheckElementRestriction(0,  value);

				this.m_RqUID = value;
			}
		}

		/// <summary>
		/// Marked optional. Both branches of the setter store the value as given, so null clears
		/// the child and any other instance is kept by reference without being copied.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			set
			{
				if (value == null)
				{
					this.m_ItemIdInfo = null;
				}
				else
				{
					this.m_ItemIdInfo = value;
				}
			}
		}

		/// <summary>
		/// Marked mandatory. Unlike the optional setters, this setter does not branch on null; it
		/// passes the value to Throw_IfPropertyIsNull before assigning it.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}
			set
			{
				Throw_IfPropertyIsNull((object)value, "TransactionResponseDt");

				this.m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
				}
				else
				{
					this.m_TransactionEffectiveDt = value;
				}
			}
		}

		/// <summary>
		/// Typed by the IOpenEnum interface. The attribute names ClassFactory and its
		/// IOpenEnumCreateObject method for creating instances. The setter also calls
		/// SetElementName with "CurCd" on the value's base object, so any implementation assigned
		/// here carries that element name.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory),"IOpenEnumCreateObject")]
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
				}
				else
				{
					this.m_CurCd = value;
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		/// <summary>
		/// Read-only collection. Callers add items through the returned instance, and Clone copies
		/// the items one by one into the copy's own collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return this.m_CodeList;
			}
		}

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}

		/// <summary>
		/// Guarded the same way as TransactionResponseDt: the value passes through
		/// Throw_IfPropertyIsNull before it is stored.
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return this.m_MsgStatus;
			}
			set
			{
				Throw_IfPropertyIsNull((object)value, "MsgStatus");

				this.m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
				}
				else
				{
					this.m_RENTADEXEditVersionApplied = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
				}
				else
				{
					this.m_ACORDStandardVersionCd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
				}
				else
				{
					this.m_AppetiteRequestInd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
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
				}
				else
				{
					this.m_RiskAppetiteCd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
				}
				else
				{
					this.m_FormsRequestedCd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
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
				}
				else
				{
					this.m_ResponseURL = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
				}
				else
				{
					this.m_SaveIndicationCd = value;
				}
			}
		}

		/// <summary>
		/// ReinstateInfo is mapped as an optional element, like its neighbours. Null clears it, and
		/// any other value is stored by reference.
		/// </summary>
		[ElementInfoSeqClsOpt("ReinstateInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ReinstateInfo))]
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
				}
				else
				{
					this.m_ReinstateInfo = value;
				}
			}
		}

		/// <summary>
		/// Holds the nested sequence-group object. Like the optional children, it is stored by
		/// reference, and Clone copies it only when it is non-null.
		/// </summary>
		public AviationPkgPolicyFullImageReinstateRs_SeqA AviationPkgPolicyFullImageReinstateRs_SeqA
		{
			get
			{
				return this.m_AviationPkgPolicyFullImageReinstateRs_SeqA;
			}
			set
			{
				if (value == null)
				{
					this.m_AviationPkgPolicyFullImageReinstateRs_SeqA = null;
				}
				else
				{
					this.m_AviationPkgPolicyFullImageReinstateRs_SeqA = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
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
				}
				else
				{
					this.m_PolicySummaryInfo = value;
				}
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion 


		#region GetBase 
		/// <summary>
		/// Returns the instance itself. The CurCd setter calls GetBase on its value to reach the
		/// object whose element name it sets.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion 
	}		// End of AviationPkgPolicyFullImageReinstateRs class 
}		// End of namespace
