using LiquidTechnologies.Runtime.Net40;
 
namespace JalroVex
{
	/// <summary>
	/// PolicyPartialImageNotifyReinstateRs Class.
	/// </summary>
	/// <remarks>
	/// <para>
	/// This Class Is Derived From XmlCommonBase.
	///  To Be XML Serialized And De-serialized Using The XmlSerializer.
	/// </para>
	/// </remarks>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PolicyPartialImageNotifyReinstateRs", "", true, false, Conversions.ConversionType.type_none, null, false)]
	public class PolicyPartialImageNotifyReinstateRs : XmlCommonBase
	{
		/// <summary>
		/// RqUID starts as an empty string, never null, and has no validity flag.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// CurCd is held as the interface so any open enum type can fill it; the setter renames the
		/// assigned object to CurCd.
		/// </summary>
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

		/// <summary>
		/// Constructor.
		/// </summary>
		public PolicyPartialImageNotifyReinstateRs()
		{
			_elementName = "PolicyPartialImageNotifyReinstateRs";
			Init();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public PolicyPartialImageNotifyReinstateRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the class.
		/// </summary>
		protected override void Init()
		{
			// Init runs from both constructors. Mandatory elements are created up front, optional
			// ones stay null, and collections start empty.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";

			// Optional field don't explictly create them until accessed via the property, 
			m_ItemIdInfo = null;

			// Mandatory element: it exists from construction and its setter rejects null.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

			// Optional field don't explictly create them until accessed via the property, 
			m_TransactionEffectiveDt = null;

			// Optional field don't explictly create them until accessed via the property, 
			m_CurCd = null;

			// Optional collection, don't explicitly create more than 0 instances of the collection objects
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

			// Optional collection, don't explicitly create more than 0 instances of the collection objects
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

			// Mandatory like TransactionResponseDt, so it is never null unless the object is
			// reached outside the setter.
			m_MsgStatus = new MsgStatus("MsgStatus");

			// Optional field don't explictly create them until accessed via the property, 
			m_RENTADEXEditVersionApplied = null;

			// Optional field don't explictly create them until accessed via the property, 
			m_ACORDStandardVersionCd = null;

			// Optional field don't explictly create them until accessed via the property, 
			m_AppetiteRequestInd = null;

			// Optional field don't explictly create them until accessed via the property, 
			m_RiskAppetiteCd = null;

			// Optional field don't explictly create them until accessed via the property, 
			m_FormsRequestedCd = null;

			// Optional field don't explictly create them until accessed via the property, 
			m_ResponseURL = null;

			// Optional field don't explictly create them until accessed via the property, 
			m_SaveIndicationCd = null;

		}

		/// <summary>
		/// Makes a copy of this object.
		/// </summary>
		/// <returns>
		/// A new copy.
		/// </returns>
		/// <remarks>
		/// <para>
		/// This method returns a deep copy of the current object.
		/// </para>
		/// </remarks>
		public override object Clone()
		{
			// The new instance has already run Init, so its collections are empty and the loops
			// below add each item only once.
			PolicyPartialImageNotifyReinstateRs o = new PolicyPartialImageNotifyReinstateRs(_elementName);

			o.m_RqUID = m_RqUID;

			// Clone the ItemIdInfo.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();

			// Clone the TransactionResponseDt.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();

			// Clone the TransactionEffectiveDt.
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();

			// Clone the CurCd.
			o.m_CurCd = null;
			// Cloned through the interface, so the copy keeps the concrete type of the original.
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();

			// Clone the CodeList
			foreach (CodeList val in m_CodeList)
			{
				// Each item is cloned, so the copy and the source share no collection members.
				o.m_CodeList.Add((CodeList)val.Clone());
			}

			// Clone the ConversionRate
			foreach (ConversionRate val in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)val.Clone());
			}

			// Clone the MsgStatus.
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();

			// Clone the RENTADEXEditVersionApplied.
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();

			// Clone the ACORDStandardVersionCd.
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();

			// Clone the AppetiteRequestInd.
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();

			// Clone the RiskAppetiteCd.
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();

			// Clone the FormsRequestedCd.
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();

			// Clone the ResponseURL.
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();

			// Clone the SaveIndicationCd.
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			// Every child is cloned rather than shared, so later edits to the copy never reach
			// this object.
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		/// <summary>
		/// The RqUID Class Property.
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Unlike the id attribute setters, RqUID collapses whitespace before the
				// restriction check, so the check sees the trimmed value.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// The ItemIdInfo Class Property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This field may be set to null which indicates that this optional field should be omitted.
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// The null branch and the normal assignment store the same thing; null means the
				// element is left out.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// The TransactionResponseDt Class Property.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Mandatory element: assigning null throws instead of dropping the element.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		/// <summary>
		/// The TransactionEffectiveDt Class Property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This field may be set to null which indicates that this optional field should be omitted.
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
		/// The CurCd Class Property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// The set property will change the name of the 'element' classes for serialization to use the local name 'CurCd' for this property.
		/// This field may be set to null which indicates that this optional field should be omitted.
		/// </para>
		/// </remarks>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				// The shared instance itself is renamed, so an object assigned here serializes as
				// CurCd even if another parent also references it.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// The CodeList Collection Property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This Collection may be empty which indicates that this optional Collection should be omitted.
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				// Only a getter is exposed; callers change the contents, and the collection
				// instance stays the one created in Init.
				return m_CodeList;	    
			}
		}
		/// <summary>
		/// The ConversionRate Collection Property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This Collection may be empty which indicates that this optional Collection should be omitted.
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;	    
			}
		}
		/// <summary>
		/// The MsgStatus Class Property.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// MsgStatus is mandatory, so null is rejected just as it is for
				// TransactionResponseDt.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		/// <summary>
		/// The RENTADEXEditVersionApplied Class Property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This field may be set to null which indicates that this optional field should be omitted.
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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

		/// <summary>
		/// The ACORDStandardVersionCd Class Property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This field may be set to null which indicates that this optional field should be omitted.
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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

		/// <summary>
		/// The AppetiteRequestInd Class Property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This field may be set to null which indicates that this optional field should be omitted.
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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

		/// <summary>
		/// The RiskAppetiteCd Class Property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This field may be set to null which indicates that this optional field should be omitted.
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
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

		/// <summary>
		/// The FormsRequestedCd Class Property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This field may be set to null which indicates that this optional field should be omitted.
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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

		/// <summary>
		/// The ResponseURL Class Property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This field may be set to null which indicates that this optional field should be omitted.
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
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

		/// <summary>
		/// The SaveIndicationCd Class Property.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This field may be set to null which indicates that this optional field should be omitted.
		/// </para>
		/// </remarks>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
		/// <summary>
		/// Namespace.
		/// </summary>
		public override string Namespace 
		{
			get 
			{
				return "";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} /* End of class PolicyPartialImageNotifyReinstateRs */
} /* End of namespace JalroVex */
