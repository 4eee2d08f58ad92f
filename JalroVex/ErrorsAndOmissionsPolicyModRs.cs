/*
 * Holds one ErrorsAndOmissionsPolicyModRs XML element as a tree of child objects, using the Liquid
 * Technologies runtime base classes. Both constructors set the element tag and then call Init,
 * which puts every field in its default state. The property setters guard those fields: some
 * children reject null, while others and the string field are optional or checked before storage.
 * Clone rebuilds the whole tree so the copy shares no child objects with the source. The
 * attributes on the properties give the runtime each child element's name, type and an optional or
 * mandatory marker.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Serialization;

namespace JalroVex
{
	// <summary>XmlObjectInfoAttribute</summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Default, "ErrorsAndOmissionsPolicyModRs", "", false, false)]
	// <summary>class ErrorsAndOmissionsPolicyModRs</summary>
	public class ErrorsAndOmissionsPolicyModRs : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string in Init; through its property it holds whitespace-collapsed
		/// text of at most 0x24 (36) characters.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Init creates this child, and its setter refuses null, so it is present from construction
		/// onward.
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as an interface, so any IOpenEnum implementation can be stored; Clone copies it
		/// through ICloneable rather than XmlObjectBase.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Collections are created once in Init and only exposed through getters, so they are never
		/// null and never replaced.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		/// <summary>
		/// Like m_TransactionResponseDt, this child is created in Init and its setter rejects null.
		/// </summary>
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		/// <summary>
		/// Unlike the other child properties, the property for this field carries no element-info
		/// attribute.
		/// </summary>
		protected ErrorsAndOmissionsPolicyModRs_SeqA m_ErrorsAndOmissionsPolicyModRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;
		protected XmlObjectCollection<ErrorsAndOmissionsPolicy> m_ErrorsAndOmissionsPolicy;

		/// <summary>
		/// Uses the class's own name as the XML tag.
		/// </summary>
		public ErrorsAndOmissionsPolicyModRs() : base()
		{
			_elementName = "ErrorsAndOmissionsPolicyModRs";

			Init();
		}


		/// <summary>
		/// Lets the same structure be read or written under a different tag; Clone calls this
		/// overload so a copy keeps the source's tag.
		/// </summary>
		public ErrorsAndOmissionsPolicyModRs(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}


		// <summary>Init</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x0;

			// Only these defaults are set here, so adding a field also means adding its default
			// here and a copy step in Clone.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Created here rather than left null because its setter rejects null; a new object
			// therefore already has this mandatory child.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The 0 and -1 arguments are passed the same way to all four collections in this
			// class.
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
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_ErrorsAndOmissionsPolicyModRs_SeqA = null;
			m_PolicySummaryInfo = null;
			m_ErrorsAndOmissionsPolicy = new XmlObjectCollection<ErrorsAndOmissionsPolicy>("ErrorsAndOmissionsPolicy", "", 0, -1, false);
		}


		// <summary>Clone</summary>
		public override object Clone()
		{
			// Constructing the copy runs Init, so its collections start empty and the loops below
			// only append; the children Init pre-creates are overwritten or nulled next.
			ErrorsAndOmissionsPolicyModRs o = new ErrorsAndOmissionsPolicyModRs(this._elementName);

			// Strings are immutable, so sharing the reference is enough here.
			o.m_RqUID = this.m_RqUID;

			// Each single child is reset to null first and cloned only when the source has one, so
			// an absent child stays absent in the copy.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				// The cast to XmlObjectBase reaches the runtime's Clone; the result is cast back
				// to the field's own type.
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
			}

			o.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)this.m_TransactionResponseDt).Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
			}

			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// Goes through ICloneable because the field is only known as IOpenEnum.
				o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}

			// Each item is cloned individually, so editing the copy's lists or their items never
			// touches the source's.
			foreach (CodeList item0 in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)((XmlObjectBase)item0).Clone());
			}

			foreach (ConversionRate item1 in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)item1).Clone());
			}

			// Even though Init always supplies this child, the null check still guards sources
			// whose field was cleared another way.
			o.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)((XmlObjectBase)this.m_MsgStatus).Clone();
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone();
			}

			o.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)this.m_RiskAppetiteCd).Clone();
			}

			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone();
			}

			o.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)((XmlObjectBase)this.m_ResponseURL).Clone();
			}

			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone();
			}

			// Same element-by-element copy as for the earlier collections.
			foreach (ModInfo item1 in this.m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)((XmlObjectBase)item1).Clone());
			}

			o.m_ErrorsAndOmissionsPolicyModRs_SeqA = null;
			if (this.m_ErrorsAndOmissionsPolicyModRs_SeqA != null)
			{
				o.m_ErrorsAndOmissionsPolicyModRs_SeqA = (ErrorsAndOmissionsPolicyModRs_SeqA)((XmlObjectBase)this.m_ErrorsAndOmissionsPolicyModRs_SeqA).Clone();
			}

			o.m_PolicySummaryInfo = null;
			if (this.m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)((XmlObjectBase)this.m_PolicySummaryInfo).Clone();
			}

			foreach (ErrorsAndOmissionsPolicy item1 in this.m_ErrorsAndOmissionsPolicy)
			{
				o.m_ErrorsAndOmissionsPolicy.Add((ErrorsAndOmissionsPolicy)((XmlObjectBase)item1).Clone());
			}


			// The copy has the same tag, values and child layout as this object but no shared
			// children.
			return o;
		}


		protected override string TargetNamespace
		{
			// <summary>TargetNamespace</summary>
			get
			{
				// An empty string puts this element in no namespace.
				return "";
			}
		}


		//  <summary>Property RqUID</summary>
		public string RqUID
		{
			set
			{
				// Collapse the input to conform with the whiteSpace="collapse" facet
				value = WhitespaceUtils.Collapse(value);

				// Length is checked after collapsing, so "  a   b " becomes "a b" and counts as 3
				// characters against the 0 to 36 range.
				XmlDataTypeLib.AcordRqUID.ValidateLen("RqUID", value, 0, 0x24);

				// Assignment comes last, so if either check rejects the value by throwing, the
				// previously stored value stays unchanged.
				CheckElementRestriction(0, value);

				this.m_RqUID = value;
			}
			// <summary>RqUID</summary>
			get
			{
				return this.m_RqUID;
			}
		}


		//  <summary>Property ItemIdInfo</summary>
		[ElementInfoSeqClsOpt(
			"ItemIdInfo", 
			"", 
			(XmlObjectBase.XmlElementType)XmlElementType.Default, 
			typeof(ItemIdInfo)
		)]
		public ItemIdInfo ItemIdInfo
		{
			set
			{
				// Optional child: null clears it and so removes it from the element, any other
				// value is stored as given without copying.
				if (value == null)
				{
					this.m_ItemIdInfo = null;
					return;
				}

				this.m_ItemIdInfo = value;

			}
			// <summary>ItemIdInfo</summary>
			get
			{
				return this.m_ItemIdInfo;
			}
		}


		//  <summary>Property TransactionResponseDt</summary>
		[ElementInfoSeqClsMnd(
			"TransactionResponseDt", 
			"", 
			(XmlObjectBase.XmlElementType)XmlElementType.Default, 
			typeof(TransactionResponseDt), 
			false
		)]
		public TransactionResponseDt TransactionResponseDt
		{
			set
			{
				// Mandatory child: null is rejected here, which keeps the non-null state Init set
				// up.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");

				this.m_TransactionResponseDt = value;

			}
			// <summary>TransactionResponseDt</summary>
			get
			{
				return this.m_TransactionResponseDt;
			}
		}


		//  <summary>Property TransactionEffectiveDt</summary>
		[ElementInfoSeqClsOpt(
			"TransactionEffectiveDt", 
			"", 
			(XmlObjectBase.XmlElementType)XmlElementType.Default, 
			typeof(TransactionEffectiveDt)
		)]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			set
			{
				if (value == null)
				{
					this.m_TransactionEffectiveDt = null;
					return;
				}

				this.m_TransactionEffectiveDt = value;

			}
			// <summary>TransactionEffectiveDt</summary>
			get
			{
				return this.m_TransactionEffectiveDt;
			}
		}


		//  <summary>Property CurCd</summary>
		[ElementInfoSeqAbsClsOpt(
			"CurCd", 
			"", 
			(XmlObjectBase.XmlElementType)XmlElementType.Default, 
			typeof(ClassFactory), 
			"IOpenEnumCreateObject"
		)]
		public IOpenEnum CurCd
		{
			// Null simply clears the currency code; it is optional.
			set
			{
				if (value == null)
				{
					this.m_CurCd = null;
					return;
				}

				this.m_CurCd = value;
				// Renames the assigned object's base element to "CurCd", so whatever tag the
				// IOpenEnum value had before, it is stored under this element's expected name.
				SetElementName(value.GetBase(), "CurCd");

			}
			// <summary>CurCd</summary>
			get
			{
				return this.m_CurCd;
			}
		}


		//  <summary>Collection CodeList</summary>
		[ElementInfoSeqClsCol("CodeList", "", (XmlObjectBase.XmlElementType)XmlElementType.Default)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// <summary>CodeList</summary>
			get
			{
				// There is no setter; callers add or remove items through the returned collection.
				return this.m_CodeList;
			}
		}


		//  <summary>Collection ConversionRate</summary>
		[ElementInfoSeqClsCol("ConversionRate", "", (XmlObjectBase.XmlElementType)XmlElementType.Default)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			// <summary>ConversionRate</summary>
			get
			{
				return this.m_ConversionRate;
			}
		}


		//  <summary>Property MsgStatus</summary>
		[ElementInfoSeqClsMnd(
			"MsgStatus", 
			"", 
			(XmlObjectBase.XmlElementType)XmlElementType.Default, 
			typeof(MsgStatus), 
			true
		)]
		public MsgStatus MsgStatus
		{
			set
			{
				// Same null rule as TransactionResponseDt; a new MsgStatus object must be supplied
				// rather than clearing it.
				Throw_IfPropertyIsNull(value, "MsgStatus");

				this.m_MsgStatus = value;

			}
			// <summary>MsgStatus</summary>
			get
			{
				return this.m_MsgStatus;
			}
		}


		//  <summary>Property RENTADEXEditVersionApplied</summary>
		[ElementInfoSeqClsOpt(
			"RENTADEXEditVersionApplied", 
			"", 
			(XmlObjectBase.XmlElementType)XmlElementType.Default, 
			typeof(RENTADEXEditVersionApplied)
		)]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			set
			{
				// Optional child, handled the same way as ItemIdInfo.
				if (value == null)
				{
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}

				this.m_RENTADEXEditVersionApplied = value;

			}
			// <summary>RENTADEXEditVersionApplied</summary>
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}
		}


		//  <summary>Property ACORDStandardVersionCd</summary>
		[ElementInfoSeqClsOpt(
			"ACORDStandardVersionCd", 
			"", 
			(XmlObjectBase.XmlElementType)XmlElementType.Default, 
			typeof(ACORDStandardVersionCd)
		)]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			set
			{
				if (value == null)
				{
					this.m_ACORDStandardVersionCd = null;
					return;
				}

				this.m_ACORDStandardVersionCd = value;

			}
			// <summary>ACORDStandardVersionCd</summary>
			get
			{
				return this.m_ACORDStandardVersionCd;
			}
		}


		//  <summary>Property AppetiteRequestInd</summary>
		[ElementInfoSeqClsOpt(
			"AppetiteRequestInd", 
			"", 
			(XmlObjectBase.XmlElementType)XmlElementType.Default, 
			typeof(AppetiteRequestInd)
		)]
		public AppetiteRequestInd AppetiteRequestInd
		{
			set
			{
				if (value == null)
				{
					this.m_AppetiteRequestInd = null;
					return;
				}

				this.m_AppetiteRequestInd = value;

			}
			// <summary>AppetiteRequestInd</summary>
			get
			{
				return this.m_AppetiteRequestInd;
			}
		}


		//  <summary>Property RiskAppetiteCd</summary>
		[ElementInfoSeqClsOpt(
			"RiskAppetiteCd", 
			"", 
			(XmlObjectBase.XmlElementType)XmlElementType.Default, 
			typeof(RiskAppetiteCd)
		)]
		public RiskAppetiteCd RiskAppetiteCd
		{
			set
			{
				if (value == null)
				{
					this.m_RiskAppetiteCd = null;
					return;
				}

				this.m_RiskAppetiteCd = value;

			}
			// <summary>RiskAppetiteCd</summary>
			get
			{
				return this.m_RiskAppetiteCd;
			}
		}


		//  <summary>Property FormsRequestedCd</summary>
		[ElementInfoSeqClsOpt(
			"FormsRequestedCd", 
			"", 
			(XmlObjectBase.XmlElementType)XmlElementType.Default, 
			typeof(FormsRequestedCd)
		)]
		public FormsRequestedCd FormsRequestedCd
		{
			set
			{
				if (value == null)
				{
					this.m_FormsRequestedCd = null;
					return;
				}

				this.m_FormsRequestedCd = value;

			}
			// <summary>FormsRequestedCd</summary>
			get
			{
				return this.m_FormsRequestedCd;
			}
		}


		//  <summary>Property ResponseURL</summary>
		[ElementInfoSeqClsOpt(
			"ResponseURL", 
			"", 
			(XmlObjectBase.XmlElementType)XmlElementType.Default, 
			typeof(ResponseURL)
		)]
		public ResponseURL ResponseURL
		{
			set
			{
				if (value == null)
				{
					this.m_ResponseURL = null;
					return;
				}

				this.m_ResponseURL = value;

			}
			// <summary>ResponseURL</summary>
			get
			{
				return this.m_ResponseURL;
			}
		}


		//  <summary>Property SaveIndicationCd</summary>
		[ElementInfoSeqClsOpt(
			"SaveIndicationCd", 
			"", 
			(XmlObjectBase.XmlElementType)XmlElementType.Default, 
			typeof(SaveIndicationCd)
		)]
		public SaveIndicationCd SaveIndicationCd
		{
			set
			{
				if (value == null)
				{
					this.m_SaveIndicationCd = null;
					return;
				}

				this.m_SaveIndicationCd = value;

			}
			// <summary>SaveIndicationCd</summary>
			get
			{
				return this.m_SaveIndicationCd;
			}
		}


		//  <summary>Collection ModInfo</summary>
		[ElementInfoSeqClsCol("ModInfo", "", (XmlObjectBase.XmlElementType)XmlElementType.Default)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			// <summary>ModInfo</summary>
			get
			{
				// Read-only like the other collections, so the list created in Init stays in place
				// for the object's lifetime.
				return this.m_ModInfo;
			}
		}


		//  <summary>Property ErrorsAndOmissionsPolicyModRs_SeqA</summary>
		public ErrorsAndOmissionsPolicyModRs_SeqA ErrorsAndOmissionsPolicyModRs_SeqA
		{
			set
			{
				// Null removes the whole child group; otherwise the object is stored as given.
				if (value == null)
				{
					this.m_ErrorsAndOmissionsPolicyModRs_SeqA = null;
					return;
				}

				this.m_ErrorsAndOmissionsPolicyModRs_SeqA = value;

			}
			// <summary>ErrorsAndOmissionsPolicyModRs_SeqA</summary>
			get
			{
				return this.m_ErrorsAndOmissionsPolicyModRs_SeqA;
			}
		}


		//  <summary>Property PolicySummaryInfo</summary>
		[ElementInfoSeqClsOpt(
			"PolicySummaryInfo", 
			"", 
			(XmlObjectBase.XmlElementType)XmlElementType.Default, 
			typeof(PolicySummaryInfo)
		)]
		public PolicySummaryInfo PolicySummaryInfo
		{
			set
			{
				// Optional child; clearing it leaves the other fields untouched.
				if (value == null)
				{
					this.m_PolicySummaryInfo = null;
					return;
				}

				this.m_PolicySummaryInfo = value;

			}
			// <summary>PolicySummaryInfo</summary>
			get
			{
				return this.m_PolicySummaryInfo;
			}
		}


		//  <summary>Collection ErrorsAndOmissionsPolicy</summary>
		[ElementInfoSeqClsCol("ErrorsAndOmissionsPolicy", "", (XmlObjectBase.XmlElementType)XmlElementType.Default)]
		public XmlObjectCollection<ErrorsAndOmissionsPolicy> ErrorsAndOmissionsPolicy
		{
			// <summary>ErrorsAndOmissionsPolicy</summary>
			get
			{
				// Items added here are cloned one by one when the parent is cloned.
				return this.m_ErrorsAndOmissionsPolicy;
			}
		}


		// <summary>Namespace</summary>
		public override string Namespace
		{
			// Matches the empty TargetNamespace, so both report no namespace.
			get { return ""; }
		}


		// <summary>GetBase</summary>
		public override XmlObjectBase GetBase()
		{
			// The object is itself an XmlObjectBase, so it is its own base; the CurCd setter
			// relies on the same GetBase call to reach an IOpenEnum's underlying element.
			return this;
		}
	}
}
