/*
 * Holds one crime policy update or reissue request as an XML-bound object for the
 * LiquidTechnologies runtime, with one field per child element. Both constructors set the element
 * name and then call Init, which gives every field its starting value: an empty RqUID, fresh
 * objects for TransactionRequestDt, CommlPolicy and CrimeLineBusiness, null for the other single
 * elements, and empty collections. Callers fill single elements through setters, where only the
 * setters calling Throw_IfPropertyIsNull refuse null. They fill repeated elements by adding to the
 * collections, which the getter-only properties hand out. Clone rebuilds the whole tree by cloning
 * each child in field order.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Overrides Init, Clone, the two namespace properties and GetBase from XmlCommonBase, and
	/// pairs each field with a property whose attribute gives its element name and element type.
	/// </summary>
	public class CrimePolicyUpdateReissueRq:XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string rather than null, and the setter collapses whitespace and
		/// checks the value before storing it.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface, so the concrete object can vary, and its setter
		/// renames that object's element to CurCd.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The collection fields are assigned only in Init, so the references handed out by the
		/// getters stay the same for the life of the object.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CrimeLineBusiness m_CrimeLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


		/// <summary>
		/// Uses the fixed element name CrimePolicyUpdateReissueRq, while the other constructor lets
		/// the same type stand under another element name.
		/// </summary>
		public CrimePolicyUpdateReissueRq()
		{
			_elementName = "CrimePolicyUpdateReissueRq";
			Init(); 
		}
		
		
		public CrimePolicyUpdateReissueRq( string elementName )
		{
			_elementName = elementName;
			Init(); 
		}


		/// <summary>
		/// Called by both constructors after _elementName is set, so each new instance, including
		/// the one Clone builds, starts from these values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and CrimeLineBusiness get fresh objects here, and
			// their setters reject null, so after construction these three are never null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt"); // element
			m_TransactionEffectiveDt = null;
			// CurCd starts null even though its setter refuses null, so a new request has no
			// currency code until one is assigned, and it cannot be set back to null.
			m_CurCd = null;
			// Every collection gets its element name, an empty second argument, a third argument,
			// -1 and false.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0,-1,false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0,-1,false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0,-1,false);
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0,-1,false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0,-1,false);
			// InsuredOrPrincipal and Location are the only collections given 1 as the third
			// argument, where all the others pass 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1,-1,false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy"); // element
			m_Location = new XmlObjectCollection<Location>("Location", "", 1,-1,false);
			m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness"); // element
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0,-1,false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0,-1,false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0,-1,false);

		}


		/// <summary>
		/// Returns a deep copy built from clones of every child, so changes to the copy's children
		/// or collections do not reach this object.
		/// </summary>
		public override Object Clone()
		{
			// Passing _elementName keeps a custom element name on the copy, and running Init
			// through the constructor gives the copy empty collections for the loops below to
			// fill.
			CrimePolicyUpdateReissueRq o = new CrimePolicyUpdateReissueRq( _elementName );
			o.m_RqUID = m_RqUID;
			// Each single element is first set to null so that a null here stays null in the copy,
			// instead of keeping the fresh object Init created.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo).Clone();
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
				o.m_TransactionRequestDt = (TransactionRequestDt)(m_TransactionRequestDt).Clone();
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt).Clone();
			o.m_CurCd = null;
			// IOpenEnum is cast to ICloneable to reach Clone, and the result is cast back to the
			// interface type.
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			// Each item is cloned before it is added, so the copy's collections hold new objects
			// rather than references to this object's items.
			foreach(CodeList it in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)(it).Clone());
			}
			foreach(ConversionRate it in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)(it).Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied).Clone();
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
				o.m_BroadLOBCd = (BroadLOBCd)(m_BroadLOBCd).Clone();
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd).Clone();
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
				o.m_PendManualProcessingInd = (PendManualProcessingInd)(m_PendManualProcessingInd).Clone();
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd).Clone();
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd).Clone();
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd).Clone();
			foreach(ChangeStatus it in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus)(it).Clone());
			}
			foreach(ModInfo it in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)(it).Clone());
			}
			foreach(Producer it in m_Producer)
			{
				o.m_Producer.Add((Producer)(it).Clone());
			}
			foreach(InsuredOrPrincipal it in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(it).Clone());
			}
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
				o.m_CommlPolicy = (CommlPolicy)(m_CommlPolicy).Clone();
			foreach(Location it in m_Location)
			{
				o.m_Location.Add((Location)(it).Clone());
			}
			o.m_CrimeLineBusiness = null;
			if (m_CrimeLineBusiness != null)
				o.m_CrimeLineBusiness = (CrimeLineBusiness)(m_CrimeLineBusiness).Clone();
			foreach(CommlSubLocation it in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)(it).Clone());
			}
			foreach(RemarkText it in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)(it).Clone());
			}
			foreach(FileAttachmentInfo it in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)(it).Clone());
			}
			return o;
		}


		/// <summary>
		/// An empty namespace means the element is written without a namespace, and Namespace below
		/// returns the same value.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		public  String RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Applies XML Schema whitespace collapsing before validation: for example "  REQ\t
				// 01 " becomes "REQ 01", with tabs and line breaks turned into spaces, runs of
				// spaces merged and ends trimmed.
				value = WhitespaceUtils.Collapse(value);
				// Runs before the assignment, so a value this check rejects by throwing never
				// reaches m_RqUID and the old value stays.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
		public    ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Optional elements accept null, which clears the element, and both branches store
				// the value unchanged.
				if (value == null)
				{
					m_ItemIdInfo = (ItemIdInfo)value;
					return;
				}
				m_ItemIdInfo = (ItemIdInfo)value;
			}
		}
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public    TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// Runs before the assignment, so passing null leaves the existing
				// TransactionRequestDt in place.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = (TransactionRequestDt)value;
			}
		}
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public    TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = (TransactionEffectiveDt)value;
					return;
				}
				m_TransactionEffectiveDt = (TransactionEffectiveDt)value;
			}
		}
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public    IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// The null check comes first, so the later value != null test is always true when
				// reached.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
					SetElementName(((IOpenEnum)value).GetBase(), "CurCd");
				m_CurCd = (IOpenEnum)value;
			}
		}
		/// <summary>
		/// Collection properties have no setter: callers add, remove or clear items on the returned
		/// collection instead of replacing it.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
		public    XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Element)]
		public    XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public    RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;
					return;
				}
				m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;
			}
		}
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
		public    BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if (value == null)
				{
					m_BroadLOBCd = (BroadLOBCd)value;
					return;
				}
				m_BroadLOBCd = (BroadLOBCd)value;
			}
		}
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public    ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
					return;
				}
				m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
			}
		}
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
		public    PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if (value == null)
				{
					m_PendManualProcessingInd = (PendManualProcessingInd)value;
					return;
				}
				m_PendManualProcessingInd = (PendManualProcessingInd)value;
			}
		}
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
		public    AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = (AppetiteRequestInd)value;
					return;
				}
				m_AppetiteRequestInd = (AppetiteRequestInd)value;
			}
		}
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
		public    FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = (FormsRequestedCd)value;
					return;
				}
				m_FormsRequestedCd = (FormsRequestedCd)value;
			}
		}
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
		public    SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = (SaveIndicationCd)value;
					return;
				}
				m_SaveIndicationCd = (SaveIndicationCd)value;
			}
		}
		[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlElementType.Element)]
		public    XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}
		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.Element)]
		public    XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}
		[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Element)]
		public    XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Element)]
		public    XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		/// <summary>
		/// CommlPolicy and CrimeLineBusiness pass true as the last attribute argument, where
		/// TransactionRequestDt passes false.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
		public    CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// As with the other setters that check for null, rejecting null keeps the object
				// created in Init, or a later replacement, always present.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = (CommlPolicy)value;
			}
		}
		[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Element)]
		public    XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		[ElementInfoSeqClsMndAttribute("CrimeLineBusiness", "", XmlElementType.Element, typeof(CrimeLineBusiness), true)]
		public    CrimeLineBusiness CrimeLineBusiness
		{
			get
			{
				return m_CrimeLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CrimeLineBusiness");
				m_CrimeLineBusiness = (CrimeLineBusiness)value;
			}
		}
		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlElementType.Element)]
		public    XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Element)]
		public    XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Element)]
		public    XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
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
				return "";
			}
		}


		/// <summary>
		/// Returns this object itself, which SetElementName in the CurCd setter uses when it calls
		/// GetBase on an IOpenEnum value.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
