/*
 * Two XML element classes built on XmlCommonBase. PersLinesPct holds an integer value and an
 * optional id attribute. PersInlandMarinePolicyUpdateAddRs is a response element made of a
 * sequence of child elements and two child collections. Each constructor stores the element name,
 * which defaults to the class name, then calls Init to put every field in its starting state;
 * Clone relies on this by building a fresh instance and overwriting its fields. Property setters
 * are the checkpoints: they collapse whitespace and run restriction checks on strings, reject null
 * for mandatory children, and let null clear optional ones.
 */
namespace JalroVex
{

	//<summary>
	// Represents the <PersLinesPct> XML element
	//</summary>
	public class PersLinesPct : XmlCommonBase
	{
		/// <summary>
		/// Records whether the id attribute is present. The Id getter throws while this is false,
		/// so this flag, not whether m_Id is empty, decides presence.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;

		public PersLinesPct()
		{
			// The parameterless constructor names the element after the class. The other
			// constructor lets the same type be used under a different element name, and Clone
			// uses it to pass the current name on.
			_elementName = "PersLinesPct";
			Init();
		}

		public PersLinesPct(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets to defaults: no id (flag false, empty string) and a value of 0. Constructors call
		/// it after setting _elementName, and Clone relies on it before copying the fields over.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}

		/// <summary>
		/// Copies the element name and all three fields into a new instance. The only reference
		/// field is a string, so the copy shares nothing that can change.
		/// </summary>
		public override object Clone()
		{
			PersLinesPct o = new PersLinesPct(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;

			return o;
		}

		protected override string TargetNamespace
		{
			get {return "";}			
		}


		// <summary>
		// Gets or sets the attribute <see cref="Id"/>
		// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule) 3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an absent id is an error rather than returning the empty default.
				// Callers should check IsValidId first, or set Id, which marks it present.
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException(
						"The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set
			{
				// The raw value is checked against restriction 0 before whitespace is collapsed,
				// and only then is the attribute marked present. For example, "  a   b " is stored
				// as "a b".
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Only a change has any effect; setting the current value does nothing. On a
				// change, the id is first reset to "" through the Id setter, which marks it valid,
				// and then the flag is overwritten. So setting false clears the id and marks it
				// absent, while setting true gives a present but empty id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// Plain integer content, 0 after Init, with no range or restriction check.
		/// </summary>
		public int PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Empty, matching TargetNamespace, so the element has no namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself as its XmlObjectBase. The CurCd setter in the next class calls
		/// GetBase on its value in the same way.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	//<summary>
	// Represents the <PersInlandMarinePolicyUpdateAddRs> XML element
	//</summary>
	public class PersInlandMarinePolicyUpdateAddRs : XmlCommonBase
	{
		/// <summary>
		/// TransactionResponseDt and MsgStatus are mandatory and hold an object from Init onward.
		/// The two collections are created in Init and have no setter. Every other child reference
		/// is null while that element is absent.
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

		public PersInlandMarinePolicyUpdateAddRs()
		{
			_elementName = "PersInlandMarinePolicyUpdateAddRs";
			Init();
		}

		public PersInlandMarinePolicyUpdateAddRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// RqUID starts as an empty string, not null. The mandatory children get default instances
		/// named after their elements, so a new response already carries them, and both collections
		/// start empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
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
		/// Makes a deep copy: each non-null child is cloned, and a null child stays null. The new
		/// instance's Init has already created empty collections, so the loops only append clones
		/// of each item in their existing order. The default TransactionResponseDt and MsgStatus
		/// made by that Init are replaced by clones of this object's values.
		/// </summary>
		public override object Clone()
		{
			PersInlandMarinePolicyUpdateAddRs o = new PersInlandMarinePolicyUpdateAddRs(_elementName);

			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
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
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			{ foreach (CodeList m in m_CodeList)
			  { o.m_CodeList.Add((CodeList)m.Clone()); } }
			{ foreach (ConversionRate m in m_ConversionRate)
			  { o.m_ConversionRate.Add((ConversionRate)m.Clone()); } }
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

		protected override string TargetNamespace
		{
			get {return "";}			
		}


		// <summary>
		// Gets or sets <see cref="RqUID"/> 
		// </summary>
		public string RqUID 
		{
			get { return m_RqUID; }
			set
			{
				// Unlike Id, the value is collapsed before restriction 0 is checked, so the check
				// sees the collapsed form. The field is assigned only after the check.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		// <summary>
		// Gets or sets <see cref="ItemIdInfo"/> 
		// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo 
		{
			get { return m_ItemIdInfo; }
			set 
			{ 
				// Null removes the optional ItemIdInfo element; any other value is stored as
				// given.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		// <summary>
		// Gets or sets <see cref="TransactionResponseDt"/> 
		// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt 
		{
			get { return m_TransactionResponseDt; }
			set 
			{ 
				// A mandatory element: Throw_IfPropertyIsNull refuses null before the field
				// changes, so the default from Init can be replaced but not removed.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		// <summary>
		// Gets or sets <see cref="TransactionEffectiveDt"/> 
		// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt 
		{
			get { return m_TransactionEffectiveDt; }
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

		// <summary>
		// Gets or sets <see cref="CurCd"/> 
		// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd 
		{
			get { return m_CurCd; }
			set 
			{
				// Null removes the element. Otherwise the object is stored and the element name of
				// its base is set to "CurCd", so an open enum created under another element name
				// is written here as CurCd. The rename is applied to the object passed in.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		// <summary>
		// Gets <see cref="CodeList"/>. 
		// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<CodeList> CodeList 
		{
			// There is no setter: callers add or remove CodeList items on this collection, and
			// Clone fills the copy's collection item by item.
			get { return m_CodeList; }
		}

		// <summary>
		// Gets <see cref="ConversionRate"/>. 
		// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<ConversionRate> ConversionRate 
		{
			// Same get-only pattern as CodeList, for ConversionRate items.
			get { return m_ConversionRate; }
		}

		// <summary>
		// Gets or sets <see cref="MsgStatus"/> 
		// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus 
		{
			get { return m_MsgStatus; }
			set 
			{ 
				// Mandatory in the same way as TransactionResponseDt: null is refused, and the
				// default from Init stays until it is replaced.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		// <summary>
		// Gets or sets <see cref="RENTADEXEditVersionApplied"/> 
		// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
		{
			get { return m_RENTADEXEditVersionApplied; }
			set 
			{ 
				// This and the optional children after it follow the ItemIdInfo pattern: null
				// clears the element, and any other value is stored.
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		// <summary>
		// Gets or sets <see cref="ACORDStandardVersionCd"/> 
		// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd 
		{
			get { return m_ACORDStandardVersionCd; }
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

		// <summary>
		// Gets or sets <see cref="AppetiteRequestInd"/> 
		// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd 
		{
			get { return m_AppetiteRequestInd; }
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

		// <summary>
		// Gets or sets <see cref="RiskAppetiteCd"/> 
		// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd 
		{
			get { return m_RiskAppetiteCd; }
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

		// <summary>
		// Gets or sets <see cref="FormsRequestedCd"/> 
		// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd 
		{
			get { return m_FormsRequestedCd; }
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

		// <summary>
		// Gets or sets <see cref="ResponseURL"/> 
		// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(ResponseURL))]
		public ResponseURL ResponseURL 
		{
			get { return m_ResponseURL; }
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

		// <summary>
		// Gets or sets <see cref="SaveIndicationCd"/> 
		// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType) 0, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd 
		{
			get { return m_SaveIndicationCd; }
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

		/// <summary>
		/// No namespace, as TargetNamespace also reports.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns itself, as in PersLinesPct.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
