using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region class CommlPkgPolicyAddRs
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlPkgPolicyAddRs", "", false, false, Conversions.ConversionType.type_none, null, false)]
	public partial class CommlPkgPolicyAddRs : XmlCommonBase
	{
		/// <summary>
		/// Creates the response under its default element name. Init runs after the name is set, so
		/// every field starts from the same defaults as in the named constructor.
		/// </summary>
		public CommlPkgPolicyAddRs()
			: base()
		{
			this._elementName = "CommlPkgPolicyAddRs";
			Init();
		}

		/// <summary>
		/// Lets the same type be read or written under another element name. Clone uses this
		/// overload so a copy keeps the name of its source.
		/// </summary>
		public CommlPkgPolicyAddRs(string elementName)
			: base()
		{
			this._elementName = elementName;
			Init();
		}
		#region Code for member variables

		///<summary>
		/// Declares the variable used to hold the
		/// RqUID property.
		///</summary>
		protected string m_RqUID;

		///<summary>
		/// Declares the variable used to hold the
		/// ItemIdInfo property.
		///</summary>
		protected ItemIdInfo m_ItemIdInfo;

		///<summary>
		/// Declares the variable used to hold the
		/// TransactionResponseDt property.
		///</summary>
		protected TransactionResponseDt m_TransactionResponseDt;

		///<summary>
		/// Declares the variable used to hold the
		/// TransactionEffectiveDt property.
		///</summary>
		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		///<summary>
		/// Declares the variable used to hold the
		/// CurCd property.
		///</summary>
		protected IOpenEnum m_CurCd;

		///<summary>
		/// Declares the variable used to hold the
		/// CodeList element  collection.
		///</summary>
		protected XmlObjectCollection<CodeList> m_CodeList;

		///<summary>
		/// Declares the variable used to hold the
		/// ConversionRate element  collection.
		///</summary>
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		///<summary>
		/// Declares the variable used to hold the
		/// MsgStatus property.
		///</summary>
		protected MsgStatus m_MsgStatus;

		///<summary>
		/// Declares the variable used to hold the
		/// RENTADEXEditVersionApplied property.
		///</summary>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		///<summary>
		/// Declares the variable used to hold the
		/// ACORDStandardVersionCd property.
		///</summary>
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		///<summary>
		/// Declares the variable used to hold the
		/// AppetiteRequestInd property.
		///</summary>
		protected AppetiteRequestInd m_AppetiteRequestInd;

		///<summary>
		/// Declares the variable used to hold the
		/// RiskAppetiteCd property.
		///</summary>
		protected RiskAppetiteCd m_RiskAppetiteCd;

		///<summary>
		/// Declares the variable used to hold the
		/// FormsRequestedCd property.
		///</summary>
		protected FormsRequestedCd m_FormsRequestedCd;

		///<summary>
		/// Declares the variable used to hold the
		/// ResponseURL property.
		///</summary>
		protected ResponseURL m_ResponseURL;

		///<summary>
		/// Declares the variable used to hold the
		/// SaveIndicationCd property.
		///</summary>
		protected SaveIndicationCd m_SaveIndicationCd;

		///<summary>
		/// Declares the variable used to hold the
		/// CommlPkgPolicyAddRs_SeqA property.
		///</summary>
		protected CommlPkgPolicyAddRs_SeqA m_CommlPkgPolicyAddRs_SeqA;

		///<summary>
		/// Declares the variable used to hold the
		/// PolicySummaryInfo property.
		///</summary>
		protected PolicySummaryInfo m_PolicySummaryInfo;
		#endregion // End code for member variables
		#region Init() method
		/// <summary>
		/// Sets every field to its empty state. The two mandatory children, TransactionResponseDt
		/// and MsgStatus, are created at once because their setters reject null; a fresh object can
		/// therefore be written without the caller supplying them. Optional children start as null,
		/// meaning absent. The two collections start empty, with 0 and -1 as the bounds passed to
		/// the collection.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Starts as an empty string rather than null, so the getter never returns null on a
			// fresh object.
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// The element name passed here must match the mandatory element declared on the
			// TransactionResponseDt property.
			this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			// The collections are created only here and have no setters. Callers add to and remove
			// from these same instances, and Clone relies on the copy's instances already
			// existing.
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			// The element name passed here must match the mandatory element declared on the
			// MsgStatus property.
			this.m_MsgStatus = new MsgStatus("MsgStatus");
			this.m_RENTADEXEditVersionApplied = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_AppetiteRequestInd = null;
			this.m_RiskAppetiteCd = null;
			this.m_FormsRequestedCd = null;
			this.m_ResponseURL = null;
			this.m_SaveIndicationCd = null;
			this.m_CommlPkgPolicyAddRs_SeqA = null;
			this.m_PolicySummaryInfo = null;

		}
		#endregion // End of Init method
		#region Clone method

		/// <summary>
		/// Creates a deep copy of this CommlPkgPolicyAddRs object.
		/// </summary>
		public override object Clone()
		{
			// The copy's constructor runs Init, so its mandatory children are new defaults and its
			// collections are empty. The steps below overwrite or fill them, and the copy never
			// shares a child object with the source.
			CommlPkgPolicyAddRs o = new CommlPkgPolicyAddRs(this._elementName);
			// Strings are immutable, so sharing the reference is enough for a deep copy.
			o.m_RqUID = this.m_RqUID;
			// Cleared first so an absent child in the source stays absent in the copy and does not
			// inherit a default made by Init.
			o.m_ItemIdInfo = null;
			if ((this.m_ItemIdInfo != null))
			{
					o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Init already made a default here. Clearing it first means a source whose field is
			// null yields a null copy, not a default one.
			o.m_TransactionResponseDt = null;
			if ((this.m_TransactionResponseDt != null))
			{
					o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if ((this.m_TransactionEffectiveDt != null))
			{
					o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if ((this.m_CurCd != null))
			{
					o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Each item is cloned before being added, so editing the copy's list items never
			// changes the source. Order is kept.
			foreach(CodeList m_codeList_item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)m_codeList_item.Clone());
			}
			foreach(ConversionRate m_conversionRate_item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)m_conversionRate_item.Clone());
			}
			// As with TransactionResponseDt, the default from Init is replaced by a clone of the
			// source, or by null if the source has none.
			o.m_MsgStatus = null;
			if ((this.m_MsgStatus != null))
			{
					o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if ((this.m_RENTADEXEditVersionApplied != null))
			{
					o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if ((this.m_ACORDStandardVersionCd != null))
			{
					o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if ((this.m_AppetiteRequestInd != null))
			{
					o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if ((this.m_RiskAppetiteCd != null))
			{
					o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if ((this.m_FormsRequestedCd != null))
			{
					o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if ((this.m_ResponseURL != null))
			{
					o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if ((this.m_SaveIndicationCd != null))
			{
					o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			o.m_CommlPkgPolicyAddRs_SeqA = null;
			if ((this.m_CommlPkgPolicyAddRs_SeqA != null))
			{
					o.m_CommlPkgPolicyAddRs_SeqA = (CommlPkgPolicyAddRs_SeqA)this.m_CommlPkgPolicyAddRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if ((this.m_PolicySummaryInfo != null))
			{
					o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
			}
			return o;
		}
		#endregion // End of Clone method
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#region Code for Element RqUID

		/// <summary>
		/// The value is whitespace-collapsed before it is checked and stored, so the restriction
		/// check sees the normalized text and the getter returns that text, not the raw input.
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
				// Checks the collapsed value against element restriction 0. When the value is
				// refused, the field keeps its old value because the assignment below is never
				// reached.
				this.CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}
		#endregion // End code for element RqUID

		#region Code for Element ItemIdInfo

		///<summary>
		///The ItemIdInfo property (of type ItemIdInfo)
		/// </summary>

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			// Stores the given object itself, not a copy, so later changes through either
			// reference show in this response. Null removes the optional element.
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
		#endregion // End code for element ItemIdInfo

		#region Code for Element TransactionResponseDt

		/// <summary>
		/// The TransactionResponseDt property (of type TransactionResponseDt)
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}
			// Null is refused because this element is mandatory. There is no way to clear it, only
			// to replace it.
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				this.m_TransactionResponseDt = value;
			}
		}
		#endregion // End code for element TransactionResponseDt

		#region Code for Element TransactionEffectiveDt

		///<summary>
		///The TransactionEffectiveDt property (of type TransactionEffectiveDt)
		/// </summary>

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
					return;
				}

				this.m_TransactionEffectiveDt = value;
			}
		}
		#endregion // End code for element TransactionEffectiveDt

		#region Code for Element CurCd

		///<summary>
		///The CurCd property of type  IOpenEnum
		/// </summary>

		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			// Null clears the optional currency code without renaming anything.
			set
			{
				if (value == null)
				{
					this.m_CurCd = null;
					return;
				}

				// The field is assigned before the rename, so the stored object is the one whose
				// element name is changed.
				this.m_CurCd = value;
				// Renames the given object's own element to "CurCd" so it is written under this
				// tag whatever name it had before. The object passed in is itself changed, so an
				// instance shared with another parent loses its earlier name.
				this.SetElementName(value.GetBase(), "CurCd");
			}
		}
		#endregion // End code for element CurCd

		#region Code for Element CodeList

		///<summary>
		///The CodeList element  collection (of type CodeList)
		/// </summary>

		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Read-only so the collection cannot be swapped out. Clone and the binding attributes
			// expect this one instance.
			get
			{
				return this.m_CodeList;
			}
		}
		#endregion // End code for element CodeList

		#region Code for Element ConversionRate

		///<summary>
		///The ConversionRate element  collection (of type ConversionRate)
		/// </summary>

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}
		#endregion // End code for element ConversionRate

		#region Code for Element MsgStatus

		/// <summary>
		/// The MsgStatus property (of type MsgStatus)
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return this.m_MsgStatus;
			}
			// Null is refused because this element is mandatory. The old status remains if the
			// call throws.
			set
			{
				Throw_IfPropertyIsNull(value, "MsgStatus");
				this.m_MsgStatus = value;
			}
		}
		#endregion // End code for element MsgStatus

		#region Code for Element RENTADEXEditVersionApplied

		///<summary>
		///The RENTADEXEditVersionApplied property (of type RENTADEXEditVersionApplied)
		/// </summary>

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
					return;
				}

				this.m_RENTADEXEditVersionApplied = value;
			}
		}
		#endregion // End code for element RENTADEXEditVersionApplied

		#region Code for Element ACORDStandardVersionCd

		///<summary>
		///The ACORDStandardVersionCd property (of type ACORDStandardVersionCd)
		/// </summary>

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
					return;
				}

				this.m_ACORDStandardVersionCd = value;
			}
		}
		#endregion // End code for element ACORDStandardVersionCd

		#region Code for Element AppetiteRequestInd

		///<summary>
		///The AppetiteRequestInd property (of type AppetiteRequestInd)
		/// </summary>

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
					return;
				}

				this.m_AppetiteRequestInd = value;
			}
		}
		#endregion // End code for element AppetiteRequestInd

		#region Code for Element RiskAppetiteCd

		///<summary>
		///The RiskAppetiteCd property (of type RiskAppetiteCd)
		/// </summary>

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
					return;
				}

				this.m_RiskAppetiteCd = value;
			}
		}
		#endregion // End code for element RiskAppetiteCd

		#region Code for Element FormsRequestedCd

		///<summary>
		///The FormsRequestedCd property (of type FormsRequestedCd)
		/// </summary>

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
					return;
				}

				this.m_FormsRequestedCd = value;
			}
		}
		#endregion // End code for element FormsRequestedCd

		#region Code for Element ResponseURL

		///<summary>
		///The ResponseURL property (of type ResponseURL)
		/// </summary>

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
					return;
				}

				this.m_ResponseURL = value;
			}
		}
		#endregion // End code for element ResponseURL

		#region Code for Element SaveIndicationCd

		///<summary>
		///The SaveIndicationCd property (of type SaveIndicationCd)
		/// </summary>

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
					return;
				}

				this.m_SaveIndicationCd = value;
			}
		}
		#endregion // End code for element SaveIndicationCd

		#region Code for Element CommlPkgPolicyAddRs_SeqA

		/// <summary>
		/// The CommlPkgPolicyAddRs_SeqA property (of type CommlPkgPolicyAddRs_SeqA)
		/// </summary>
		public CommlPkgPolicyAddRs_SeqA CommlPkgPolicyAddRs_SeqA
		{
			get
			{
				return this.m_CommlPkgPolicyAddRs_SeqA;
			}
			// Like the other optional children, this stores the reference as given, and null
			// removes it.
			set
			{
				if (value == null)
				{
					this.m_CommlPkgPolicyAddRs_SeqA = null;
					return;
				}

				this.m_CommlPkgPolicyAddRs_SeqA = value;
			}
		}
		#endregion // End code for element CommlPkgPolicyAddRs_SeqA

		#region Code for Element PolicySummaryInfo

		///<summary>
		///The PolicySummaryInfo property (of type PolicySummaryInfo)
		/// </summary>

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
					return;
				}

				this.m_PolicySummaryInfo = value;
			}
		}
		#endregion // End code for element PolicySummaryInfo

		#region TypeName and Namespace overrides
		public override string Namespace
		{
			get
			{
				return "";
			}

		}

		#endregion // End TypeName and Namespace overrides

		#region GetBase Implementation
		/// <summary>
		/// Returns this object itself, since it is its own XML base object. The CurCd setter
		/// depends on GetBase to reach the object it renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // End of GetBase implementation
	}
	#endregion // End of class CommlPkgPolicyAddRs
}
namespace JalroVex
{
	#region class CommlInlandMarinePolicyUpdateAddRs
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlInlandMarinePolicyUpdateAddRs", "", true, false, Conversions.ConversionType.type_none, null, false)]
	public partial class CommlInlandMarinePolicyUpdateAddRs : XmlCommonBase
	{
		/// <summary>
		/// Same construction pattern as the package policy response, with its own default element
		/// name.
		/// </summary>
		public CommlInlandMarinePolicyUpdateAddRs()
			: base()
		{
			this._elementName = "CommlInlandMarinePolicyUpdateAddRs";
			Init();
		}

		/// <summary>
		/// Used by Clone to keep a non-default element name on the copy.
		/// </summary>
		public CommlInlandMarinePolicyUpdateAddRs(string elementName)
			: base()
		{
			this._elementName = elementName;
			Init();
		}
		#region Code for member variables

		///<summary>
		/// Declares the variable used to hold the
		/// RqUID property.
		///</summary>
		protected string m_RqUID;

		///<summary>
		/// Declares the variable used to hold the
		/// ItemIdInfo property.
		///</summary>
		protected ItemIdInfo m_ItemIdInfo;

		///<summary>
		/// Declares the variable used to hold the
		/// TransactionResponseDt property.
		///</summary>
		protected TransactionResponseDt m_TransactionResponseDt;

		///<summary>
		/// Declares the variable used to hold the
		/// TransactionEffectiveDt property.
		///</summary>
		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		///<summary>
		/// Declares the variable used to hold the
		/// CurCd property.
		///</summary>
		protected IOpenEnum m_CurCd;

		///<summary>
		/// Declares the variable used to hold the
		/// CodeList element  collection.
		///</summary>
		protected XmlObjectCollection<CodeList> m_CodeList;

		///<summary>
		/// Declares the variable used to hold the
		/// ConversionRate element  collection.
		///</summary>
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		///<summary>
		/// Declares the variable used to hold the
		/// MsgStatus property.
		///</summary>
		protected MsgStatus m_MsgStatus;

		///<summary>
		/// Declares the variable used to hold the
		/// RENTADEXEditVersionApplied property.
		///</summary>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		///<summary>
		/// Declares the variable used to hold the
		/// ACORDStandardVersionCd property.
		///</summary>
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		///<summary>
		/// Declares the variable used to hold the
		/// AppetiteRequestInd property.
		///</summary>
		protected AppetiteRequestInd m_AppetiteRequestInd;

		///<summary>
		/// Declares the variable used to hold the
		/// RiskAppetiteCd property.
		///</summary>
		protected RiskAppetiteCd m_RiskAppetiteCd;

		///<summary>
		/// Declares the variable used to hold the
		/// FormsRequestedCd property.
		///</summary>
		protected FormsRequestedCd m_FormsRequestedCd;

		///<summary>
		/// Declares the variable used to hold the
		/// ResponseURL property.
		///</summary>
		protected ResponseURL m_ResponseURL;

		///<summary>
		/// Declares the variable used to hold the
		/// SaveIndicationCd property.
		///</summary>
		protected SaveIndicationCd m_SaveIndicationCd;
		#endregion // End code for member variables
		#region Init() method
		/// <summary>
		/// Same defaults as the package policy response, minus the two trailing children this type
		/// does not have. The mandatory TransactionResponseDt and MsgStatus are created at once,
		/// and the optional children start absent.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			// Created only here, because the collection has no setter, and Clone adds into the
			// copy's instance.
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
		#endregion // End of Init method
		#region Clone method

		/// <summary>
		/// Creates a deep copy of this CommlInlandMarinePolicyUpdateAddRs object.
		/// </summary>
		public override object Clone()
		{
			// Init in the constructor gives the copy fresh defaults and empty lists. Each field
			// below is then cleared and, when the source has one, filled with a clone, so no child
			// object is shared.
			CommlInlandMarinePolicyUpdateAddRs o = new CommlInlandMarinePolicyUpdateAddRs(this._elementName);
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if ((this.m_ItemIdInfo != null))
			{
					o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			o.m_TransactionResponseDt = null;
			if ((this.m_TransactionResponseDt != null))
			{
					o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if ((this.m_TransactionEffectiveDt != null))
			{
					o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if ((this.m_CurCd != null))
			{
					o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Items are cloned one by one in source order. The copy's list is empty at this point
			// because it was just built by Init.
			foreach(CodeList m_codeList_item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)m_codeList_item.Clone());
			}
			foreach(ConversionRate m_conversionRate_item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)m_conversionRate_item.Clone());
			}
			o.m_MsgStatus = null;
			if ((this.m_MsgStatus != null))
			{
					o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if ((this.m_RENTADEXEditVersionApplied != null))
			{
					o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if ((this.m_ACORDStandardVersionCd != null))
			{
					o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if ((this.m_AppetiteRequestInd != null))
			{
					o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if ((this.m_RiskAppetiteCd != null))
			{
					o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if ((this.m_FormsRequestedCd != null))
			{
					o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if ((this.m_ResponseURL != null))
			{
					o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if ((this.m_SaveIndicationCd != null))
			{
					o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			return o;
		}
		#endregion // End of Clone method
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#region Code for Element RqUID

		/// <summary>
		/// The text is collapsed before restriction 0 is checked and the value is stored, so stored
		/// text is always in collapsed form.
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
				this.CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}
		#endregion // End code for element RqUID

		#region Code for Element ItemIdInfo

		///<summary>
		///The ItemIdInfo property (of type ItemIdInfo)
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
					return;
				}

				this.m_ItemIdInfo = value;
			}
		}
		#endregion // End code for element ItemIdInfo

		#region Code for Element TransactionResponseDt

		/// <summary>
		/// The TransactionResponseDt property (of type TransactionResponseDt)
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return this.m_TransactionResponseDt;
			}
			// This setter rejects null, so the mandatory response date can only be replaced, never
			// removed.
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				this.m_TransactionResponseDt = value;
			}
		}
		#endregion // End code for element TransactionResponseDt

		#region Code for Element TransactionEffectiveDt

		///<summary>
		///The TransactionEffectiveDt property (of type TransactionEffectiveDt)
		/// </summary>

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
					return;
				}

				this.m_TransactionEffectiveDt = value;
			}
		}
		#endregion // End code for element TransactionEffectiveDt

		#region Code for Element CurCd

		///<summary>
		///The CurCd property of type  IOpenEnum
		/// </summary>

		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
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

				// The stored instance is renamed to "CurCd" by the next line, which also affects
				// any other holder of the same object.
				this.m_CurCd = value;
				this.SetElementName(value.GetBase(), "CurCd");
			}
		}
		#endregion // End code for element CurCd

		#region Code for Element CodeList

		///<summary>
		///The CodeList element  collection (of type CodeList)
		/// </summary>

		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return this.m_CodeList;
			}
		}
		#endregion // End code for element CodeList

		#region Code for Element ConversionRate

		///<summary>
		///The ConversionRate element  collection (of type ConversionRate)
		/// </summary>

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}
		#endregion // End code for element ConversionRate

		#region Code for Element MsgStatus

		/// <summary>
		/// The MsgStatus property (of type MsgStatus)
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return this.m_MsgStatus;
			}
			// This setter rejects null because the status element is mandatory.
			set
			{
				Throw_IfPropertyIsNull(value, "MsgStatus");
				this.m_MsgStatus = value;
			}
		}
		#endregion // End code for element MsgStatus

		#region Code for Element RENTADEXEditVersionApplied

		///<summary>
		///The RENTADEXEditVersionApplied property (of type RENTADEXEditVersionApplied)
		/// </summary>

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
					return;
				}

				this.m_RENTADEXEditVersionApplied = value;
			}
		}
		#endregion // End code for element RENTADEXEditVersionApplied

		#region Code for Element ACORDStandardVersionCd

		///<summary>
		///The ACORDStandardVersionCd property (of type ACORDStandardVersionCd)
		/// </summary>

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
					return;
				}

				this.m_ACORDStandardVersionCd = value;
			}
		}
		#endregion // End code for element ACORDStandardVersionCd

		#region Code for Element AppetiteRequestInd

		///<summary>
		///The AppetiteRequestInd property (of type AppetiteRequestInd)
		/// </summary>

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
					return;
				}

				this.m_AppetiteRequestInd = value;
			}
		}
		#endregion // End code for element AppetiteRequestInd

		#region Code for Element RiskAppetiteCd

		///<summary>
		///The RiskAppetiteCd property (of type RiskAppetiteCd)
		/// </summary>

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
					return;
				}

				this.m_RiskAppetiteCd = value;
			}
		}
		#endregion // End code for element RiskAppetiteCd

		#region Code for Element FormsRequestedCd

		///<summary>
		///The FormsRequestedCd property (of type FormsRequestedCd)
		/// </summary>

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
					return;
				}

				this.m_FormsRequestedCd = value;
			}
		}
		#endregion // End code for element FormsRequestedCd

		#region Code for Element ResponseURL

		///<summary>
		///The ResponseURL property (of type ResponseURL)
		/// </summary>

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
					return;
				}

				this.m_ResponseURL = value;
			}
		}
		#endregion // End code for element ResponseURL

		#region Code for Element SaveIndicationCd

		///<summary>
		///The SaveIndicationCd property (of type SaveIndicationCd)
		/// </summary>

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
					return;
				}

				this.m_SaveIndicationCd = value;
			}
		}
		#endregion // End code for element SaveIndicationCd

		#region TypeName and Namespace overrides
		public override string Namespace
		{
			get
			{
				return "";
			}

		}

		#endregion // End TypeName and Namespace overrides

		#region GetBase Implementation
		/// <summary>
		/// Returns this object itself. SetElementName reaches a child's element through GetBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // End of GetBase implementation
	}
	#endregion // End of class CommlInlandMarinePolicyUpdateAddRs
}
