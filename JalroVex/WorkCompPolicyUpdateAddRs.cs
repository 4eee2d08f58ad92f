/*
 * Holds one WorkCompPolicyUpdateAddRs XML element as a set of child-element fields that
 * serialization reaches through the attributed properties. Both constructors set the element name
 * and then call Init. Init fills every field with its default: RqUID becomes an empty string,
 * TransactionResponseDt and MsgStatus get fresh objects, the two collections start empty, and
 * every other field is null. Clone builds a new instance through the naming constructor and then
 * deep-copies each field into it. Setters for optional elements accept null, while the two
 * mandatory ones pass their value to Throw_IfPropertyIsNull before storing it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public partial class WorkCompPolicyUpdateAddRs : XmlCommonBase
	{

		#region Class members

		/// <summary>
		/// Request identifier text. Init sets it to an empty string rather than null, so the getter
		/// returns "" until a value is assigned.
		/// </summary>
		protected string	m_RqUID ;
		protected ItemIdInfo	m_ItemIdInfo ;
		protected TransactionResponseDt	m_TransactionResponseDt ;
		protected TransactionEffectiveDt	m_TransactionEffectiveDt ;
		protected IOpenEnum	m_CurCd ;
		protected XmlObjectCollection<CodeList>	m_CodeList ;
		protected XmlObjectCollection<ConversionRate>	m_ConversionRate ;
		protected MsgStatus	m_MsgStatus ;
		protected RENTADEXEditVersionApplied	m_RENTADEXEditVersionApplied ;
		protected ACORDStandardVersionCd	m_ACORDStandardVersionCd ;
		protected AppetiteRequestInd	m_AppetiteRequestInd ;
		protected RiskAppetiteCd	m_RiskAppetiteCd ;
		protected FormsRequestedCd	m_FormsRequestedCd ;
		protected ResponseURL	m_ResponseURL ;
		protected SaveIndicationCd	m_SaveIndicationCd ;
		#endregion // Class members

		#region Constructors

		// Constructors
		public WorkCompPolicyUpdateAddRs () 
		{ 
			// The name is set before Init so it is already in place when the fields are
			// initialised.
			_elementName = "WorkCompPolicyUpdateAddRs";
			Init ();
		}

		// Constructors
		public WorkCompPolicyUpdateAddRs (string elementName) 
		{ 
			// Lets the same content be written under a different element name; Clone uses this to
			// keep the source's name.
			_elementName = elementName;
			Init ();
		}

		#endregion // Constructors

		#region XmlObjectBase overidden virtual methods

		/// <summary>
		///  Initialise the class by creating objects and arrays that need a custom created type
		/// </summary>
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0 ;

			m_RqUID = "";
			m_ItemIdInfo = null;

			// TransactionResponseDt and MsgStatus are created here instead of being left null,
			// which matches their mandatory attributes further down.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The collection objects are made once here; their properties have no setter, so
			// callers change only their contents.
			m_CodeList = new XmlObjectCollection<CodeList> ("CodeList",  "",  0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate> ("ConversionRate",  "",  0, -1, false);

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
		/// Clone this object
		/// </summary>
		public override object Clone ()
		{
			// Copy contained value types by direct assignment and call clone on reference types		
			WorkCompPolicyUpdateAddRs o = new WorkCompPolicyUpdateAddRs (_elementName);

			// Strings are immutable, so sharing the reference is enough.
			o.m_RqUID = m_RqUID;
			// The clone's Init already set these fields, so each one is reset to null first and
			// only filled when the source has a value.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}

			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// IOpenEnum is cloned through an ICloneable cast; an implementation that is not
				// ICloneable would fail this cast with InvalidCastException.
				o.m_CurCd = (IOpenEnum) ((ICloneable)m_CurCd).Clone();
			}

			// The clone's collection comes from its own Init and starts empty, so adding one clone
			// per item copies the count exactly: a source holding 3 CodeList entries gives a clone
			// with 3 separately cloned entries.
			foreach (CodeList CodeListItem in m_CodeList)
			{
				o.m_CodeList.Add ((CodeList)CodeListItem.Clone());
			}

			foreach (ConversionRate ConversionRateItem in m_ConversionRate)
			{
				o.m_ConversionRate.Add ((ConversionRate)ConversionRateItem.Clone());
			}

			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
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

		/// <summary>
		///  Target namespace.
		/// </summary>
		protected override string TargetNamespace { get { return ""; }}

		#endregion // XmlObjectBase overidden virtual methods

		#region Element properties

		public string RqUID
		{
			get 
			{
				return m_RqUID;
			}
			set
			{
				// The stored value is the collapsed form of what the caller passed, not the raw
				// input.
				value = WhitespaceUtils.Collapse (value);

				// The check runs on the collapsed text and before the assignment. If it raises an
				// error, the field keeps its old value.
				base.CheckElementRestriction (0, value);

				m_RqUID = value;
			}
		}

		/// <summary>
		/// The attribute gives the element name and an empty namespace for this child. Assigning
		/// null removes the optional element.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Custom, typeof(ItemIdInfo ))]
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

		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Custom, typeof(TransactionResponseDt ), false )]
		public TransactionResponseDt TransactionResponseDt
		{
			get 
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// The null check runs before the assignment, so a failed check leaves the previous
				// object in place.
				base.Throw_IfPropertyIsNull (value, "TransactionResponseDt");

				m_TransactionResponseDt = value;

			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Custom, typeof(TransactionEffectiveDt ))]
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
		/// This attribute names ClassFactory and "IOpenEnumCreateObject" instead of a concrete
		/// type, because the property holds an interface.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Custom, typeof(ClassFactory ), "IOpenEnumCreateObject")]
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
				// After storing the value, the setter renames its base object to "CurCd", so any
				// IOpenEnum assigned here is written under that element name.
				m_CurCd = value;
				SetElementName (value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// The property is read-only. Items are added to or removed from the returned collection,
		/// and Clone relies on that fixed instance.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Custom)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get 
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Custom)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get 
			{
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// This mandatory element starts as a new MsgStatus from Init and cannot be set to null
		/// through this setter.
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Custom, typeof(MsgStatus ), true )]
		public MsgStatus MsgStatus
		{
			get 
			{
				return m_MsgStatus;
			}
			set
			{
				base.Throw_IfPropertyIsNull (value, "MsgStatus");

				m_MsgStatus = value;

			}
		}

		/// <summary>
		/// Like the other optional children, null clears the element, and any other value replaces
		/// it by reference without a copy.
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Custom, typeof(RENTADEXEditVersionApplied ))]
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

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Custom, typeof(ACORDStandardVersionCd ))]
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

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Custom, typeof(AppetiteRequestInd ))]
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

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Custom, typeof(RiskAppetiteCd ))]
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

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Custom, typeof(FormsRequestedCd ))]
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

		[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Custom, typeof(ResponseURL ))]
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

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Custom, typeof(SaveIndicationCd ))]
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
		#endregion // Element properties

		#region XmlObjectBase and XmlCommonBase abstract methods

		/// <summary>
		/// Target namespace
		/// </summary>
		public override string Namespace { get { return "";}}

		/// <summary>
		/// Returns the object itself. The CurCd setter follows the same pattern when it calls
		/// GetBase on its value before SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // XmlObjectBase and XmlCommonBase abstract methods

	} // End of class: WorkCompPolicyUpdateAddRs
} // End of Namespace
