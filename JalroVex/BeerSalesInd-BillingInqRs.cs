/*
 * Defines three XML-bound data classes on the LiquidTechnologies runtime's XmlCommonBase:
 * BillingInqRs, a response element that groups a request id string, single optional or mandatory
 * child objects and repeatable child collections; BillingAccountStatus, an IOpenEnum holding a
 * string value with optional id and CodeListRef attributes; and BeerSalesInd, a boolean value with
 * an optional id attribute. Every constructor stores the element name and then calls Init, which
 * resets all fields to their defaults. Clone builds a new instance through the name-taking
 * constructor, so Init runs first, and then overwrites its fields with copies. The attributes on
 * the classes and properties describe each element's name, type and whether it is mandatory,
 * optional or a collection.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{



	/// <summary>
	/// The class attribute binds BillingInqRs to a sequence-group element of that name; the
	/// property attributes below describe its children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eSequence, XmlObjectBase.XmlElementType.eElement, "BillingInqRs", "", true, false, Conversions.ConversionType.eNone, null, false)]
	public class BillingInqRs: XmlCommonBase
	{
		// Members
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface, so any implementation can be stored here, for example
		/// a BillingAccountStatus.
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
		protected AsOfDt m_AsOfDt;
		protected XmlObjectCollection<BillingInfo> m_BillingInfo;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        


		public BillingInqRs()
		{
			_elementName = "BillingInqRs";
			Init();
		}

		/// <summary>
		/// The name-taking constructor lets the same type serve under another element name; Clone
		/// uses it to keep the source's _elementName.
		/// </summary>
		public BillingInqRs( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every member: the two mandatory children get fresh instances, the optional
		/// children go to null and each collection starts empty.
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionResponseDt and MsgStatus are built here, so a newly constructed response
			// already holds both mandatory children.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The collections are created once here and no property replaces them, so after Init
			// they are never null and callers add items to them directly.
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
			m_AsOfDt = null;
			m_BillingInfo = new XmlObjectCollection<BillingInfo>("BillingInfo", "", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Produces a deep copy: each non-null child and each collection item is cloned, so
		/// changing the copy's children leaves this object's children untouched.
		/// </summary>
		public override object Clone( )
		{
			// The constructor runs Init, so o starts with fresh mandatory children and empty
			// collections; the steps below replace the former and fill the latter.
			BillingInqRs o = new BillingInqRs(_elementName);
			// Strings are immutable, so sharing the reference is enough here.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Nulling first overrides the default instance that Init created, so a source whose
			// TransactionResponseDt is null yields a copy that is also null.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// The clone is cast back to IOpenEnum, so the copy keeps the source's concrete
				// type, for example a BillingAccountStatus.
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Each item is cloned before it is added; with three CodeList entries in the source, o
			// gets three new entries, not shared ones.
			foreach( CodeList a in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)a.Clone());
			}
			foreach( ConversionRate a in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)a.Clone());
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			o.m_AsOfDt = null;
			if (m_AsOfDt != null)
			{
				o.m_AsOfDt = (AsOfDt)this.m_AsOfDt.Clone();
			}
			foreach( BillingInfo a in m_BillingInfo)
			{
				o.m_BillingInfo.Add((BillingInfo)a.Clone());
			}
			foreach( MiscParty a in m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty)a.Clone());
			}
			foreach( RemarkText a in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)a.Clone());
			}
			foreach( FileAttachmentInfo a in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)a.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get {return "";}
		}


		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
        // The value is whitespace-collapsed first and then passed to CheckElementRestriction with
        // index 0, so the check sees the normalized text; the Id setters below check before
        // collapsing.
        value = WhitespaceUtils.Collapse(value); CheckElementRestriction(0, (object) value);
        m_RqUID = value;
      }
		}

		/// <summary>
		/// Optional child: assigning null clears the element, and any other value is stored as
		/// given, without a copy.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.eElement, typeof( ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				if( null == value)
				{
					m_ItemIdInfo = null; 
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// Mandatory child: the setter hands the value to Throw_IfPropertyIsNull before storing it,
		/// unlike the optional setters, which accept null.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.eElement, typeof( TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				Throw_IfPropertyIsNull((object)value, "TransactionResponseDt");

				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.eElement, typeof( TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if( null == value)
				{
					m_TransactionEffectiveDt = null; 
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// The attribute names ClassFactory and its IOpenEnumCreateObject method alongside the
		/// element name CurCd, because the property is typed as an interface.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.eElement, typeof( ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if( null == value)
				{
					m_CurCd = null; 
					return;
				}
				m_CurCd = value;
        // After storing, SetElementName is called on the value's base object with "CurCd", so an
        // object that was built under another element name is relabelled for this slot; a null
        // value returns earlier and skips this call.
        SetElementName( value.GetBase(), "CurCd" );
			}
		}

		/// <summary>
		/// Getter only: callers change the list through Add and the collection's other members, and
		/// cannot replace it.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.eElement)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get {return m_CodeList;}
		}

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.eElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get {return m_ConversionRate;}
		}

		/// <summary>
		/// MsgStatus follows the same mandatory pattern as TransactionResponseDt: a null value goes
		/// to Throw_IfPropertyIsNull before any assignment.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.eElement, typeof( MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				Throw_IfPropertyIsNull((object)value, "MsgStatus");

				m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.eElement, typeof( RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if( null == value)
				{
					m_RENTADEXEditVersionApplied = null; 
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.eElement, typeof( ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if( null == value)
				{
					m_ACORDStandardVersionCd = null; 
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.eElement, typeof( AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if( null == value)
				{
					m_AppetiteRequestInd = null; 
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.eElement, typeof( RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if( null == value)
				{
					m_RiskAppetiteCd = null; 
					return;
				}
				m_RiskAppetiteCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.eElement, typeof( FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if( null == value)
				{
					m_FormsRequestedCd = null; 
					return;
				}
				m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.eElement, typeof( ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				if( null == value)
				{
					m_ResponseURL = null; 
					return;
				}
				m_ResponseURL = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.eElement, typeof( SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if( null == value)
				{
					m_SaveIndicationCd = null; 
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

		public AsOfDt AsOfDt
		{
			get
			{
				return m_AsOfDt;
			}
			set
			{
				if( null == value)
				{
					m_AsOfDt = null; 
					return;
				}
				m_AsOfDt = value;
			}
		}

		public XmlObjectCollection<BillingInfo> BillingInfo
		{
			get {return m_BillingInfo;}
		}

		[ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.eElement)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get {return m_MiscParty;}
		}

		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.eElement)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get {return m_RemarkText;}
		}

		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.eElement)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get {return m_FileAttachmentInfo;}
		}
    

    public override string Namespace
		{
			get {return "";}
		}

		/// <summary>
		/// Returns the object itself; the CurCd setter relies on GetBase to reach the XmlObjectBase
		/// behind an IOpenEnum.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}

	}

	/// <summary>
	/// An open-enum element whose content is a string, marked in the class attribute for string
	/// conversion, with two optional attributes, id and CodeListRef.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eSequence, XmlObjectBase.XmlElementType.eElement, "BillingAccountStatus", "", true, true, Conversions.ConversionType.eString, null, false)]
	public class BillingAccountStatus: XmlCommonBase, IOpenEnum
	{
		// Members
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public BillingAccountStatus()
		{
			_elementName = "BillingAccountStatus";
			Init();
		}

		public BillingAccountStatus( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both attributes start invalid with "" values, and the text content starts as "".
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// All fields are strings and bools, so copying them field by field gives an independent
		/// copy.
		/// </summary>
		public override object Clone( )
		{
			BillingAccountStatus o = new BillingAccountStatus(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get {return "";}
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.eString, null,
			WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1",
			"", "", "", "", "-1")]
		public string Id
		{
			// Reading Id while m_IsValidId is false throws LtInvalidStateException rather than
			// returning "", so callers check IsValidId first.
			get 
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			// Runs CheckAttributeRestriction with index 0 on the raw value, then collapses
			// whitespace and marks the attribute valid; setting any value, even "", makes Id
			// readable.
			set 
			{
				CheckAttributeRestriction(0, (object) value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Changing the flag in either direction first sets Id to "", which also runs the
		/// restriction check, and then stores the new flag; for example, with Id "A1", setting
		/// IsValidId false leaves m_Id "" and the flag false, and setting it true again gives ""
		/// and not "A1". Assigning the current value does nothing.
		/// </summary>
		public bool IsValidId
		{
			get {return m_IsValidId;}
			set {if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Same pattern as Id, but the restriction check uses index 1, the second attribute.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.eString, null,
			WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1",
			"", "", "", "", "-1")]
		public string CodeListRef
		{
			get 
			{
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set 
			{
				CheckAttributeRestriction(1, (object) value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		/// <summary>
		/// Toggling follows the IsValidId rules: any change wipes CodeListRef to "" before the new
		/// flag is stored.
		/// </summary>
		public bool IsValidCodeListRef
		{
			get {return m_IsValidCodeListRef;}
			set {if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		/// <summary>
		/// The text content is whitespace-collapsed on every set, so the stored value is already
		/// normalized when it is read.
		/// </summary>
		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			set {_primitiveValue = WhitespaceUtils.Collapse(value);}
		}

    public override string Namespace
		{
			get {return "";}
		}
		 
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}

	/// <summary>
	/// An element whose content is a boolean, marked in the class attribute for boolean conversion,
	/// with one optional id attribute handled like BillingAccountStatus's.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eSequence, XmlObjectBase.XmlElementType.eElement, "BeerSalesInd", "", true, false, Conversions.ConversionType.eBoolean, null, false)]
	public class BeerSalesInd: XmlCommonBase
	{
		// Members
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Starts as false in Init; there is no validity flag, so an unset indicator reads as
		/// false.
		/// </summary>
		protected bool _primitiveValue;

		public BeerSalesInd()
		{
			_elementName = "BeerSalesInd";
			Init();
		}

		public BeerSalesInd( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}

		/// <summary>
		/// Copies the id pair and the boolean value; nothing here needs deep cloning.
		/// </summary>
		public override object Clone( )
		{
			BeerSalesInd o = new BeerSalesInd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get {return "";}
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.eString, null,
			WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1",
			"", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0, (object) value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Any real change resets Id to "" before the flag is stored, so turning the flag off and
		/// on again loses the earlier id.
		/// </summary>
		public bool IsValidId
		{
			get {return m_IsValidId;}
			set {if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Stored as given with no whitespace handling, since the value is a bool and not text.
		/// </summary>
		public bool PrimitiveValue
		{
			get {return _primitiveValue;}
			set {_primitiveValue = value;}
		}

    public override string Namespace
		{
			get {return "";}
		}

		/// <summary>
		/// Returns this object, matching the other classes so that shared code can reach the
		/// XmlObjectBase through GetBase.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}

	}
}
