/*
 * Holds one response element as a tree of objects for the LiquidTechnologies XML runtime. It has
 * fifteen child fields, each exposed through a property whose attribute gives the element name and
 * marks it optional, mandatory or a collection. Each constructor sets the element name and then
 * runs Init. Init creates TransactionResponseDt and MsgStatus, creates empty CodeList and
 * ConversionRate collections, and leaves the other object children null. Clone builds a new
 * instance through the named constructor and copies each present child through that child's own
 * Clone.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AviationPkgPolicyFullImageUpdateReinstateRs", "", true, false, Conversions.ConversionType.None, null, false)]
	public class AviationPkgPolicyFullImageUpdateReinstateRs : XmlCommonBase
	{
		#region Fields 

		/// <summary>
		/// Holds the RqUID text. Only the property setter collapses and checks a value; Init and
		/// Clone write the field directly.
		/// </summary>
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
		#endregion


		#region Construction 
		/// <summary>
		/// Sets _elementName to the class's own name before calling Init, so the object is named
		/// and has its default children when construction returns.
		/// </summary>
		public AviationPkgPolicyFullImageUpdateReinstateRs()
		{
			_elementName = "AviationPkgPolicyFullImageUpdateReinstateRs";
			 Init(); 
		}

		/// <summary>
		/// Lets the caller choose the element name. Clone passes its own _elementName here, so the
		/// copy keeps the source's name.
		/// </summary>
		public AviationPkgPolicyFullImageUpdateReinstateRs(string elementName) : base()
		{
			_elementName = elementName;
			 Init(); 
		}

		/// <summary>
		/// Sets up defaults: new instances for the two mandatory children, empty collections for
		/// CodeList and ConversionRate, and null for every other object child.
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
		}
		#endregion 


		#region Clone 
		/// <summary>
		/// Makes a deep copy. Each non-null child is copied through its own Clone and cast back to
		/// the field's type. RqUID is an immutable string, so it is assigned directly.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so the copy already has empty collections for the loops
			// below and default mandatory children that the steps below replace.
			var result = new AviationPkgPolicyFullImageUpdateReinstateRs(this._elementName);

			result.m_RqUID = this.m_RqUID;
			result.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				result.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// The field is cleared before the null check, so the result holds either a clone of
			// the source's child or null, never the default from Init. Every single-valued child
			// below follows this pattern.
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
			// Items are appended in source order to the copy's empty collection. For example,
			// three ConversionRate items in the source give three new clones in the copy, in the
			// same order.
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

		public string RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			// Collapses whitespace, then runs CheckElementRestriction with index 0 on the
			// collapsed text, and stores the value only after the check returns.
			set
			{
				value = WhitespaceUtils.Collapse(value);

				CheckElementRestriction(0,  value);

				this.m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			// Both branches store the value as given, so null clears this optional child and any
			// other instance is shared by reference.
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

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}
			// Does not branch on null like the optional setters; the value goes through
			// Throw_IfPropertyIsNull before it is assigned. MsgStatus uses the same guard.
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
		/// The attribute names ClassFactory and its IOpenEnumCreateObject method for creating
		/// instances. On assignment, the setter sets the element name of the value's base object to
		/// "CurCd", whatever IOpenEnum implementation is given.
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
		/// There is no setter, so CodeList is changed only through the returned instance. Clone
		/// copies its items one by one.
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
		/// Returns the instance itself. The CurCd setter calls GetBase on its value in the same way
		/// to reach the object it renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion 
	}		// End of AviationPkgPolicyFullImageUpdateReinstateRs class 
}		// End of namespace
