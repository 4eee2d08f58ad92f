using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Defines the class CrimePolicyReplaceAddRs
	/// </summary>
  [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "CrimePolicyReplaceAddRs", "", true, false, Conversions.ConversionType.NotSupported, null, false)]
	public class CrimePolicyReplaceAddRs : XmlCommonBase
	{
		/// <summary>
		/// Represents the &quot;RqUID&quot; attribute
		/// </summary>
		protected string m_RqUID;

		/// <summary>
		/// Represents the &quot;ItemIdInfo&quot; element: SEQUENCE/CloseClass/Optional
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;

		/// <summary>
		/// Represents the &quot;TransactionResponseDt&quot; element: SEQUENCE/CloseClass/Mandatory
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt;

		/// <summary>
		/// Represents the &quot;TransactionEffectiveDt&quot; element: SEQUENCE/CloseClass/Optional
		/// </summary>
		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Represents the &quot;CurCd&quot; element: SEQUENCE/CreateObject/Optional/NotNil
		/// </summary>
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// Represents the &quot;CodeList&quot; element: SEQUENCE/CloseClass/Optional/Unbounded
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;

		/// <summary>
		/// Represents the &quot;ConversionRate&quot; element: SEQUENCE/CloseClass/Optional/Unbounded
		/// </summary>
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		/// <summary>
		/// Represents the &quot;MsgStatus&quot; element: SEQUENCE/CloseClass/Mandatory
		/// </summary>
		protected MsgStatus m_MsgStatus;

		/// <summary>
		/// Represents the &quot;RENTADEXEditVersionApplied&quot; element: SEQUENCE/CloseClass/Optional
		/// </summary>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		/// <summary>
		/// Represents the &quot;ACORDStandardVersionCd&quot; element: SEQUENCE/CloseClass/Optional
		/// </summary>
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		/// <summary>
		/// Represents the &quot;AppetiteRequestInd&quot; element: SEQUENCE/CloseClass/Optional
		/// </summary>
		protected AppetiteRequestInd m_AppetiteRequestInd;

		/// <summary>
		/// Represents the &quot;RiskAppetiteCd&quot; element: SEQUENCE/CloseClass/Optional
		/// </summary>
		protected RiskAppetiteCd m_RiskAppetiteCd;

		/// <summary>
		/// Represents the &quot;FormsRequestedCd&quot; element: SEQUENCE/CloseClass/Optional
		/// </summary>
		protected FormsRequestedCd m_FormsRequestedCd;

		/// <summary>
		/// Represents the &quot;ResponseURL&quot; element: SEQUENCE/CloseClass/Optional
		/// </summary>
		protected ResponseURL m_ResponseURL;

		/// <summary>
		/// Represents the &quot;SaveIndicationCd&quot; element: SEQUENCE/CloseClass/Optional
		/// </summary>
		protected SaveIndicationCd m_SaveIndicationCd;

		/// <summary>
		/// Initializes a new instance of the CrimePolicyReplaceAddRs class
		/// </summary>
		public CrimePolicyReplaceAddRs()
		{
			// Variable assignments
			_elementName = "CrimePolicyReplaceAddRs";

			Init();
		}

		/// <summary>
		/// Initializes a new instance of the CrimePolicyReplaceAddRs class with an element name
		/// </summary>
		/// <param name="elementName">The element's QName</param>
		public CrimePolicyReplaceAddRs(string elementName)
		{
			// Variable assignments
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Initialize all objects in the class (excluding itself)
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Constructors
			m_RqUID = "";
			// Optional elements start as null and stay out of the message until assigned;
			// mandatory ones start as empty instances so the object always holds them.
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Minimum 0 and maximum -1 match the Optional/Unbounded field comment, so an empty
			// collection is allowed and there is no upper count.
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
		/// Clone this object and return the clone
		/// </summary>
		/// <returns>The cloned object</returns>
		public override object Clone()
		{
			// The new instance runs Init, so its collections start empty and its mandatory
			// elements start as fresh instances, which the copies below replace.
			CrimePolicyReplaceAddRs o = new CrimePolicyReplaceAddRs(_elementName);
			// Strings are immutable, so sharing the reference is enough here; every element below
			// is cloned so the copy shares no mutable state with this object.
			o.m_RqUID = m_RqUID;

			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}

			// TransactionResponseDt is never null after Init, and its setter rejects null, but the
			// check keeps Clone correct if a subclass clears the field directly.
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

			// Each item is cloned and appended to the clone's own collection, which Init left
			// empty, so item order is kept and nothing is duplicated.
			foreach(CodeList oCodeList in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)oCodeList.Clone());
			}

			foreach(ConversionRate oConversionRate in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)oConversionRate.Clone());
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

		/// <summary>
		/// Gets the targetNamespace for this class
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}


		// ELEMENTS

		/// <summary>
		/// Get/Set the value of m_RqUID
		/// </summary>
		public string RqUID
		{
			get { return m_RqUID; }	
			set 
			{ 
				// Normalize value;
				value = WhitespaceUtils.Collapse(value);

				// The value is collapsed first, so the restriction check and the stored value both
				// see the normalized text. For example, "  a   b " is stored as "a b".
				CheckElementRestriction( 0, (object)value);

				m_RqUID = value;
			}
		}

		/// <summary>
		/// Get/Set the value of m_ItemIdInfo
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }	
			set 
			{ 
				// Null removes this optional element from the object; any other value is stored by
				// reference, not copied.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// Get/Set the value of m_TransactionResponseDt
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt; }	
			set 
			{ 
				// This element is mandatory, so null throws rather than clearing it. To change it,
				// assign a new instance or modify the existing one.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		/// <summary>
		/// Get/Set the value of m_TransactionEffectiveDt
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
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

		/// <summary>
		/// Get/Set the value of m_CurCd
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }	
			set 
			{ 
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// The object may have been created under another element name, so it is renamed
				// here and will always write as CurCd.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		/// <summary>
		/// Get the value of m_CodeList. This is a collection
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter, so the collection instance made in Init is kept for the object's
			// lifetime. Callers add or remove items through it.
			get { return m_CodeList; }
		}

		/// <summary>
		/// Get the value of m_ConversionRate. This is a collection
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		/// <summary>
		/// Get/Set the value of m_MsgStatus
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus; }	
			set 
			{ 
				// MsgStatus is mandatory, so null throws rather than clearing it.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		/// <summary>
		/// Get/Set the value of m_RENTADEXEditVersionApplied
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }	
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
		/// Get/Set the value of m_ACORDStandardVersionCd
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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

		/// <summary>
		/// Get/Set the value of m_AppetiteRequestInd
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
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

		/// <summary>
		/// Get/Set the value of m_RiskAppetiteCd
		/// </summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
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

		/// <summary>
		/// Get/Set the value of m_FormsRequestedCd
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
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

		/// <summary>
		/// Get/Set the value of m_ResponseURL
		/// </summary>
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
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

		/// <summary>
		/// Get/Set the value of m_SaveIndicationCd
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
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
    /// An empty string means elements of this class are written without a namespace.
    /// </summary>
    public override string Namespace
    {
      get { return ""; }
    }

    /// <summary>
    /// Get the Base XmlObject for this object
    /// </summary>
    public override XmlObjectBase GetBase()
    {
       return this;
    }
	}
}
