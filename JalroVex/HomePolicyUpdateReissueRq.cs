using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	/// <summary>
	/// Maps one request element to typed members: one string attribute, optional and mandatory
	/// child objects, and child collections. The attributes on each property give the element name,
	/// the type, and whether it is optional (SeqClsOpt), mandatory (SeqClsMnd, SeqAbsClsMnd) or a
	/// collection (SeqClsCol). Init sets the defaults, Clone makes a deep copy, and the property
	/// setters enforce the null rules.
	/// </summary>
	public class HomePolicyUpdateReissueRq : XmlCommonBase
	{
		// Constructors
		public HomePolicyUpdateReissueRq()
		{
			// The parameterless constructor uses the class's own tag as the element name. Init
			// must run after _elementName is assigned, because it resets every member.
			_elementName = "HomePolicyUpdateReissueRq";
			Init();
		}

		/// <summary>
		/// Lets the same type appear under a different tag. Clone relies on this constructor to
		/// keep the source's element name on the copy.
		/// </summary>
		public HomePolicyUpdateReissueRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Member variables

		// Attributes
		protected string m_RqUID;

		// Elements
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Mandatory single child. Init creates it, so a new instance already holds an empty one,
		/// and its setter refuses null.
		/// </summary>
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Held as the IOpenEnum interface rather than a concrete class. Init leaves it null, and
		/// the setter rejects null, so once it is set the property cannot clear it again.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Collection fields are never reassigned after Init. Their properties are get-only, so
		/// callers change the contents in place, and Clone fills the copy's own instances.
		/// </summary>
		protected XmlObjectCollection< CodeList> m_CodeList;
		protected XmlObjectCollection< ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection< ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection< ModInfo> m_ModInfo;
		protected XmlObjectCollection< Producer> m_Producer;
		protected XmlObjectCollection< InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection< Location> m_Location;
		protected HomeLineBusiness m_HomeLineBusiness;
		protected XmlObjectCollection< RemarkText> m_RemarkText;
		protected XmlObjectCollection< FileAttachmentInfo> m_FileAttachmentInfo;

		// Methods
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Attributes
			m_RqUID = "";

			// Elements
			m_ItemIdInfo = null;
			// Only TransactionRequestDt, PersPolicy and HomeLineBusiness get instances here. Each
			// is built with its tag name, which matches the name in its property's attribute.
			// Every other single child starts null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each collection receives its tag, an empty namespace, two integers and a flag. The
			// arguments are identical for all collections except InsuredOrPrincipal.
			m_CodeList = new XmlObjectCollection< CodeList>("CodeList", "", 0, -1,false);
			m_ConversionRate = new XmlObjectCollection< ConversionRate>("ConversionRate", "", 0, -1,false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection< ChangeStatus>("ChangeStatus", "", 0, -1,false);
			m_ModInfo = new XmlObjectCollection< ModInfo>("ModInfo", "", 0, -1,false);
			m_Producer = new XmlObjectCollection< Producer>("Producer", "", 0, -1,false);
			// The only collection whose third argument is 1 instead of 0.
			m_InsuredOrPrincipal = new XmlObjectCollection< InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1,false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection< Location>("Location", "", 0, -1,false);
			m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
			m_RemarkText = new XmlObjectCollection< RemarkText>("RemarkText", "", 0, -1,false);
			m_FileAttachmentInfo = new XmlObjectCollection< FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1,false);
		}

		/// <summary>
		/// Clone this object into a new object
		/// </summary>
		/// <returns>The clone object</returns>
		public override System.Object Clone()
		{
			// The constructor runs Init, so the copy starts with empty collections and fresh
			// default instances for the three mandatory children. The steps below overwrite or add
			// to that state.
			HomePolicyUpdateReissueRq o = new HomePolicyUpdateReissueRq(_elementName);
			// Attributes
			o.m_RqUID = m_RqUID;

			// Elements
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}

			// The null reset matters because Init already gave the copy a default
			// TransactionRequestDt. Without it, a source holding null would produce a copy holding
			// a new empty object instead of null. The same applies to PersPolicy and
			// HomeLineBusiness.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if (m_CurCd != null)
			{				
				// The field's type is IOpenEnum, so the code casts through ICloneable to reach
				// Clone and then casts the result back.
				o.m_CurCd = (IOpenEnum)((ICloneable) m_CurCd).Clone();
			}

			// The copy's collection is empty after Init, so each cloned item is appended in the
			// source's order. For example, two CodeList entries in the source give two independent
			// copies in the same order. Edits to either object never reach the other.
			foreach (CodeList _CodeList in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)_CodeList.Clone());
			}
			foreach (ConversionRate _ConversionRate in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)_ConversionRate.Clone());
			}
			// Optional single children follow the same pattern: reset to null, then deep-clone
			// only when the source has a value.
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}

			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}

			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}

			foreach (ChangeStatus _ChangeStatus in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)_ChangeStatus.Clone());
			}
			foreach (ModInfo _ModInfo in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)_ModInfo.Clone());
			}
			foreach (Producer _Producer in m_Producer)
			{
				o.m_Producer.Add((Producer)_Producer.Clone());
			}
			// Copies however many entries the source holds, including none. The constructor
			// argument that sets InsuredOrPrincipal apart has no effect on this loop.
			foreach (InsuredOrPrincipal _InsuredOrPrincipal in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)_InsuredOrPrincipal.Clone());
			}
			o.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
			}

			foreach (Location _Location in m_Location)
			{
				o.m_Location.Add((Location)_Location.Clone());
			}
			o.m_HomeLineBusiness = null;
			if (m_HomeLineBusiness != null)
			{
				o.m_HomeLineBusiness = (HomeLineBusiness)m_HomeLineBusiness.Clone();
			}

			foreach (RemarkText _RemarkText in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)_RemarkText.Clone());
			}
			foreach (FileAttachmentInfo _FileAttachmentInfo in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)_FileAttachmentInfo.Clone());
			}
			return o;
		}

		// Properties
		protected override string TargetNamespace
		{
			get
			{
				// Returns an empty string, as the public Namespace property does.
				return "";
			}

		}

		public string RqUID
		{
			get
			{								
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before validation. Following the XML Schema collapse
				// rule, "  A1   B2 " becomes "A1 B2". The value is then checked against
				// restriction 0 of the base class, and the field is assigned only if that call
				// returns normally.
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);					
				
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{								
				return m_ItemIdInfo;
			}
			set
			{
				// Optional children accept null, which removes the element. Any non-null value is
				// stored as given, without copying or validation.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}

				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{								
				return m_TransactionRequestDt;
			}
			set
			{
				// Mandatory children go through the base null check, so the field keeps its
				// previous value if the argument is null.
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");

				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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

		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{								
				return m_CurCd;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "CurCd");

				// After the null check this branch always runs. It renames the wrapped base object
				// to "CurCd", so a value created under any other element name is written under
				// this tag.
				if (value != null)
				{
					base.SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Collection of CodeList
		/// </summary>
		[ElementInfoSeqClsCol("CodeList" , "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< CodeList> CodeList
		{
			// Get-only. The instance Init creates is the only one this object ever holds.
			get
			{
				return m_CodeList;
			}
		}

		/// <summary>
		/// Collection of ConversionRate
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate" , "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{								
				return m_BroadLOBCd;
			}
			set
			{
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}

				m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{								
				return m_PendManualProcessingInd;
			}
			set
			{
				if (value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}

				m_PendManualProcessingInd = value;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
		/// Collection of ChangeStatus
		/// </summary>
		[ElementInfoSeqClsCol("ChangeStatus" , "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}

		/// <summary>
		/// Collection of ModInfo
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo" , "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}

		/// <summary>
		/// Collection of Producer
		/// </summary>
		[ElementInfoSeqClsCol("Producer" , "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// Collection of InsuredOrPrincipal
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal" , "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		[ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy),true)]
		public PersPolicy PersPolicy
		{
			get
			{								
				return m_PersPolicy;
			}
			set
			{
				// Same rule as TransactionRequestDt: an instance exists from Init onward, and null
				// cannot be assigned.
				base.Throw_IfPropertyIsNull(value, "PersPolicy");

				m_PersPolicy = value;
			}
		}

		/// <summary>
		/// Collection of Location
		/// </summary>
		[ElementInfoSeqClsCol("Location" , "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		[ElementInfoSeqClsMnd("HomeLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(HomeLineBusiness),true)]
		public HomeLineBusiness HomeLineBusiness
		{
			get
			{								
				return m_HomeLineBusiness;
			}
			set
			{
				// HomeLineBusiness follows the mandatory pattern too, with its default created in
				// Init and null rejected here.
				base.Throw_IfPropertyIsNull(value, "HomeLineBusiness");

				m_HomeLineBusiness = value;
			}
		}

		/// <summary>
		/// Collection of RemarkText
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText" , "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		/// <summary>
		/// Collection of FileAttachmentInfo
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo" , "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		public override string Namespace
		{
			get
			{
				// Both namespace properties return empty strings, so this element and its children
				// are matched without a namespace.
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			// This object is already the XmlObjectBase, so it returns itself. Wrapper types such
			// as the IOpenEnum held in CurCd expose their underlying base this way, and the CurCd
			// setter passes that result to SetElementName.
			return this;
		}
	}

}
