/*
 * Models one XML element as an object, using the LiquidTechnologies runtime. The element's
 * children are held in fields, and the attributes on each property give the runtime the element
 * name and type it needs. Both constructors run Init, which puts every field in its starting
 * state: an empty RqUID, fresh TransactionResponseDt and MsgStatus objects, two empty collections,
 * and null for every other child. Clone builds a new instance through the constructor and replaces
 * each child with that child's own Clone result. Setters for TransactionResponseDt and MsgStatus
 * pass the value to Throw_IfPropertyIsNull, while every other single-child setter accepts null and
 * stores it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
#pragma warning disable 465

	[XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence,
		 LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,
		 "CommlPropertyPolicyFullImageUpdateReinstateRs")]
	public partial class CommlPropertyPolicyFullImageUpdateReinstateRs : XmlCommonBase
	{

		/* Constructors */

		public CommlPropertyPolicyFullImageUpdateReinstateRs() { _elementName = "CommlPropertyPolicyFullImageUpdateReinstateRs"; Init(); }
		/// <summary>
		/// The name given here is stored in _elementName before Init runs, and Clone passes the
		/// source's name on, so a copy keeps whatever name the original was built with.
		/// </summary>
		public CommlPropertyPolicyFullImageUpdateReinstateRs(string elementName) { _elementName = elementName; Init(); }

		/* Methods */

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// RqUID starts as an empty string rather than null, so its getter returns "" until a
			// value is set.
			m_RqUID = "";
			m_ItemIdInfo= null;
			// TransactionResponseDt and MsgStatus are the only children built here, each with its
			// own element name; their setters hand the value to Throw_IfPropertyIsNull before
			// storing it.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt= null;
			m_CurCd= null;
			// Both collections are created only here, and their properties have no setter, so
			// callers add items to these instances; Clone also counts on the copy's Init having
			// made them empty.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied= null;
			m_ACORDStandardVersionCd= null;
			m_AppetiteRequestInd= null;
			m_RiskAppetiteCd= null;
			m_FormsRequestedCd= null;
			m_ResponseURL= null;
			m_SaveIndicationCd= null;
		}


		/// <summary>
		/// The new instance has already run Init, so each block below overwrites what Init made,
		/// and the two collections start empty before items are added. The string RqUID is copied
		/// by reference, which is enough because .NET strings are immutable.
		/// </summary>
		public override System.Object Clone()
		{
			CommlPropertyPolicyFullImageUpdateReinstateRs o = new CommlPropertyPolicyFullImageUpdateReinstateRs(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Clearing the field first matters because Init gave the copy a fresh
			// TransactionResponseDt; if the source's field is null, the copy's must be null too
			// and not that default.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// CurCd is typed as an interface, so the clone is cast back to IOpenEnum.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Items are cloned one by one and added in the source's order to the copy's own
			// collection, so the two objects share no items.
			foreach (CodeList m_CodeListVal in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)m_CodeListVal.Clone());
			}
			foreach (ConversionRate m_ConversionRateVal in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)m_ConversionRateVal.Clone());
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			return o;
		}


		protected string m_RqUID;

		[ElementInfoLeaf("RqUID", null, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(string))]
		public string RqUID
		{
			get { return m_RqUID; }
			set
			{
			   	// The value goes through WhitespaceUtils.Collapse first, so
			   	// CheckElementRestriction at index 0 checks the collapsed form, and that same form
			   	// is what gets stored.
			   	value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		protected ItemIdInfo m_ItemIdInfo;

		[ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set
			{
				// Both branches simply assign the value; passing null clears the optional child.
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}

		protected TransactionResponseDt m_TransactionResponseDt;

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt; }
			// The check comes before the assignment, so if Throw_IfPropertyIsNull throws, the
			// previous value stays in place.
			set {Throw_IfPropertyIsNull(value, "TransactionResponseDt"); m_TransactionResponseDt = value; }
		}

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}

		protected IOpenEnum m_CurCd;

		/// <summary>
		/// The property has an interface type, so the attribute names ClassFactory and its
		/// IOpenEnumCreateObject method instead of a concrete type.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set 
			{ 
				if (value == null)
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// The assigned object is renamed to "CurCd" through its GetBase result,
					// whatever name it had before; this changes the caller's object too, which
					// matters if it is also used elsewhere.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		protected XmlObjectCollection<CodeList> m_CodeList;

		[ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// The property is read-only; to change the contents, add to or remove from the
			// collection it returns.
			get { return m_CodeList; }
		}

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		[ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		protected MsgStatus m_MsgStatus;

		[ElementInfoSeqClsMnd("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus; }
			// This setter works like the TransactionResponseDt one: the value is checked first,
			// then assigned.
			set {Throw_IfPropertyIsNull(value, "MsgStatus"); m_MsgStatus = value; }
		}

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}

		protected AppetiteRequestInd m_AppetiteRequestInd;

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}

		protected RiskAppetiteCd m_RiskAppetiteCd;

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd; }
			set
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
				}
				else
				{
					m_RiskAppetiteCd = value;
				}
			}
		}

		protected FormsRequestedCd m_FormsRequestedCd;

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}

		protected ResponseURL m_ResponseURL;

		[ElementInfoSeqClsOpt("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get { return m_ResponseURL; }
			set
			{
				if (value == null)
				{
					m_ResponseURL = null;
				}
				else
				{
					m_ResponseURL = value;
				}
			}
		}

		protected SaveIndicationCd m_SaveIndicationCd;

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					// Like the other optional children, storing a value does not copy it, so the
					// caller and this object share the same instance.
					m_SaveIndicationCd = value;
				}
			}
		}

		protected override string TargetNamespace
		{
			// Both TargetNamespace and Namespace return an empty string, so this element is given
			// no namespace.
			get { return ""; }
		}


		public override string Namespace
		{
			get { return ""; }
		}


		public override XmlObjectBase GetBase()
		{
			// Returns the object itself; the CurCd setter uses GetBase in the same way to reach
			// the object it renames.
			return (this);
		}

#pragma warning restore 465

	}
}
