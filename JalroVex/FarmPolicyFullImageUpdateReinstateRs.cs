/*
 * Holds one FarmPolicyFullImageUpdateReinstateRs response element as an object tree for the XML
 * runtime. Each child element is a protected field exposed through a property, and the property's
 * attribute tells the runtime the element name and whether the child is optional, mandatory or
 * repeating. The constructors fix the element name and then call Init, which gives every field its
 * starting value: the two mandatory children are created, repeating children get empty collections
 * and optional children are left null. Setters for mandatory children reject null and optional
 * ones accept it. Clone builds a fresh instance and then deep-copies each populated child into it.
 */
using System;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Seq, XmlObjectBase.XmlElementType.Element, "FarmPolicyFullImageUpdateReinstateRs", "", true)]
	public class FarmPolicyFullImageUpdateReinstateRs : XmlCommonBase
	{
		/// <summary>
		/// Uses the class's own name as the element name, then lets Init give every child field its
		/// starting value.
		/// </summary>
		public FarmPolicyFullImageUpdateReinstateRs()
		{
			_elementName = "FarmPolicyFullImageUpdateReinstateRs";
			Init();
		}
		/// <summary>
		/// Lets the same content carry another element name; Clone uses this overload so a copy
		/// keeps the source's name.
		/// </summary>
		public FarmPolicyFullImageUpdateReinstateRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string rather than null, so reading it on a new object
			// never yields null.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The mandatory TransactionResponseDt and MsgStatus are created up front under their
			// element names, so a new response already has both and their setters never need to
			// accept null.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Repeating children start as empty collections rather than null; Clone depends on
			// this because it appends copies to the new object's collections without creating
			// them.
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
}

		/// <summary>
		/// Starts the copy from Init's defaults through the element-name constructor, then
		/// overwrites each child. A null child stays null and any other child is replaced by its
		/// own Clone, so the copy shares no child objects with the source.
		/// </summary>
		public override object Clone()
		{
			FarmPolicyFullImageUpdateReinstateRs o = new FarmPolicyFullImageUpdateReinstateRs(_elementName);
			// Strings are immutable, so sharing the RqUID reference is enough.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// This discards the TransactionResponseDt that Init created for the copy; if the
			// source's field were null, the copy's would be null too.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// CurCd is typed as an interface and is cloned through ICloneable; a value that
				// does not implement it would make this cast throw InvalidCastException.
				o.m_CurCd = (IOpenEnum) ((ICloneable)m_CurCd).Clone();
			}
			// The copy's collections are the empty ones from Init, so each item is cloned and
			// appended in source order; three CodeList entries give three new entries in the same
			// order.
			foreach (CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) item.Clone());
			}
			foreach (ConversionRate rateItem in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) rateItem.Clone());
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			return o;
        }

		/* Content Model */
		protected string m_RqUID;
		/// <summary>
		/// Init and Clone both handle these fields in this declared order; an optional child that
		/// is absent is held as null.
		/// </summary>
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

		/* Elements */
		protected override string TargetNamespace
		{
			// The empty target namespace matches the empty namespace argument in every element
			// attribute of this class.
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Whitespace is collapsed before CheckElementRestriction(0, ...) runs, so " a  b " is
		/// checked and stored as "a b"; the field changes only after the check returns.
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		/// <summary>
		/// Optional child: null is accepted and clears the field, and any other value is stored by
		/// reference, not copied.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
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
		/// Throw_IfPropertyIsNull runs before the assignment, so a null value throws and the field
		/// keeps its previous TransactionResponseDt.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
		/// The setter renames whatever object is assigned so that it carries the element name
		/// CurCd, whatever name it was created with; per its attribute, instances read in are built
		/// through ClassFactory's IOpenEnumCreateObject.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		/// <summary>
		/// Read-only: callers change this collection in place, so the instance created in Init is
		/// the one Clone copies from.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		/// <summary>
		/// As with TransactionResponseDt, null is rejected before the field changes, so MsgStatus
		/// cannot be cleared through this setter.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		/// <summary>
		/// From here on, every optional child's setter has the same shape: null clears the field,
		/// any other value is kept by reference.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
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
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd))]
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
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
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
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.Element, typeof(ResponseURL))]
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
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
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

		/* Property to AbstractBase */
		public override string Namespace
		{
			// Reports no namespace, the same as TargetNamespace.
			get
			{
				return "";
			}
		}
		/// <summary>
		/// The object is its own base, so code that reaches an element through GetBase, as the
		/// CurCd setter does for its value, acts on this instance directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}

#pragma warning restore 108, 162, 219
