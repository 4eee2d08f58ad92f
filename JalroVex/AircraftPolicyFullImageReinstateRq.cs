/*
 * Holds one aircraft policy full-image reinstate request as an object tree that the
 * LiquidTechnologies runtime can read from and write to XML. Each child element sits in a
 * protected field, and a property wraps that field and carries an attribute marking the element as
 * optional, mandatory or a repeating collection. Init gives a new instance its starting shape:
 * mandatory child objects and empty collections are created, and optional elements start null.
 * Clone builds a fresh instance through the constructor and then deep-copies every field into it.
 * Property setters reject null for mandatory elements and accept null to clear optional ones.
 */
using System;
using System.Resources;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// The attribute declares the class as a sequence element named
	/// AircraftPolicyFullImageReinstateRq with an empty namespace, the same namespace that
	/// Namespace and TargetNamespace report.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AircraftPolicyFullImageReinstateRq", "",true,false,Conversions.ConversionType.type_none,null,false)]
	public class AircraftPolicyFullImageReinstateRq : XmlCommonBase
	{

		#region Constructors

		/// <summary>
		/// Uses the type's own element name, so a standalone request serializes under
		/// AircraftPolicyFullImageReinstateRq.
		/// </summary>
		public AircraftPolicyFullImageReinstateRq() : base()
		{
			// _elementName is set before Init runs, so anything Init builds already sees the final
			// element name.
			_elementName = "AircraftPolicyFullImageReinstateRq";
			this.Init();
		}

		/// <summary>
		/// Lets a parent embed this request under a different element name while keeping the same
		/// content model.
		/// </summary>
		public AircraftPolicyFullImageReinstateRq(string elementName) : base()
		{
			_elementName = elementName;
			this.Init();
		}

		#endregion

		#region Fields

		//Private fields declaration

		///<summary>
		///RqUID: 
		///XML Type Info: string
		///</summary>
		protected System.String m_RqUID;

		///<summary>
		///ItemIdInfo: 
		///XML Type Info: ItemIdInfo
		///</summary>
		protected ItemIdInfo m_ItemIdInfo;

		///<summary>
		///TransactionRequestDt: 
		///XML Type Info: TransactionRequestDt
		///</summary>
		protected TransactionRequestDt m_TransactionRequestDt;

		///<summary>
		///TransactionEffectiveDt: 
		///XML Type Info: TransactionEffectiveDt
		///</summary>
		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		///<summary>
		///CurCd: 
		///XML Type Info: CurCdContentType
		///</summary>
		protected IOpenEnum m_CurCd;

		///<summary>
		///CodeList: 
		///XML Type Info: CodeList
		///</summary>
		protected XmlObjectCollection<CodeList> m_CodeList;

		///<summary>
		///ConversionRate: 
		///XML Type Info: ConversionRate
		///</summary>
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		///<summary>
		///RENTADEXEditVersionApplied: 
		///XML Type Info: RENTADEXEditVersionApplied
		///</summary>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		///<summary>
		///BroadLOBCd: 
		///XML Type Info: BroadLOBCdContentType
		///</summary>
		protected BroadLOBCd m_BroadLOBCd;

		///<summary>
		///ACORDStandardVersionCd: 
		///XML Type Info: ACORDStandardVersionCdContentType
		///</summary>
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		///<summary>
		///PendManualProcessingInd: 
		///XML Type Info: PendManualProcessingInd
		///</summary>
		protected PendManualProcessingInd m_PendManualProcessingInd;

		///<summary>
		///AppetiteRequestInd: 
		///XML Type Info: AppetiteRequestInd
		///</summary>
		protected AppetiteRequestInd m_AppetiteRequestInd;

		///<summary>
		///FormsRequestedCd: 
		///XML Type Info: FormsRequestedCdContentType
		///</summary>
		protected FormsRequestedCd m_FormsRequestedCd;

		///<summary>
		///SaveIndicationCd: 
		///XML Type Info: SaveIndicationCdContentType
		///</summary>
		protected SaveIndicationCd m_SaveIndicationCd;

		///<summary>
		///ReinstateInfo: 
		///XML Type Info: ReinstateInfo
		///</summary>
		protected ReinstateInfo m_ReinstateInfo;

		///<summary>
		///Producer: 
		///XML Type Info: Producer
		///</summary>
		protected XmlObjectCollection<Producer> m_Producer;

		///<summary>
		///InsuredOrPrincipal: 
		///XML Type Info: InsuredOrPrincipal
		///</summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		///<summary>
		///CommlPolicy: 
		///XML Type Info: CommlPolicy
		///</summary>
		protected CommlPolicy m_CommlPolicy;

		///<summary>
		///Location: 
		///XML Type Info: Location
		///</summary>
		protected XmlObjectCollection<Location> m_Location;

		///<summary>
		///AircraftLineBusiness: 
		///XML Type Info: AircraftLineBusiness
		///</summary>
		protected AircraftLineBusiness m_AircraftLineBusiness;

		///<summary>
		///RemarkText: 
		///XML Type Info: RemarkText
		///</summary>
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		///<summary>
		///FileAttachmentInfo: 
		///XML Type Info: FileAttachmentInfo
		///</summary>
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		#endregion

		#region Methods

		//Base method overrides

		protected override void Init()
		{
			// Every constructor and every clone passes through Init, so this value is reset to 0
			// each time an instance is created.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string, not null, so its getter never returns null on a new
			// instance.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The mandatory single elements TransactionRequestDt, ReinstateInfo, CommlPolicy and
			// AircraftLineBusiness are created here, so their getters return usable objects right
			// away; the optional ones stay null until a caller assigns them.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd is marked mandatory, but it starts null because its type is only an interface,
			// and the getter returns null until a value is assigned through the setter.
			m_CurCd = null;
			// Collections are created empty here and exposed only through getters, so they are
			// never null and callers fill them in place.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false); 
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false); 
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false); 
			// InsuredOrPrincipal is the only collection created with 1 as the third argument where
			// every other collection uses 0; the rest of the arguments match.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false); 
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false); 
			m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false); 
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false); 
		}

		//Cloning method

		public override object Clone()
		{

			// Building the copy through the constructor runs Init, so its collections start empty
			// and the loops below fill them without duplicating anything.
			AircraftPolicyFullImageReinstateRq retValue = new AircraftPolicyFullImageReinstateRq(_elementName);
			// Strings are immutable, so copying the reference is enough for RqUID.
			retValue.m_RqUID = m_RqUID;
			// Each single child is first set to null and then replaced by a clone only when the
			// source has one. This overwrites the objects Init created, so a null source field
			// stays null in the copy.
			retValue.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) retValue.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			retValue.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null) retValue.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			retValue.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) retValue.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			retValue.m_CurCd = null;
			// The clone is cast back to IOpenEnum because only the interface type is known, and
			// whatever concrete class sits behind it is preserved.
			if (m_CurCd != null) retValue.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			// Each item is cloned one by one so that editing an item in the copy never changes the
			// original list. With 3 CodeList items in the source, the copy gets 3 new, separate
			// objects in the same order.
			foreach (CodeList curCodeList in m_CodeList)
			{
				retValue.m_CodeList.Add((CodeList)curCodeList.Clone());
			}
			foreach (ConversionRate curConversionRate in m_ConversionRate)
			{
				retValue.m_ConversionRate.Add((ConversionRate)curConversionRate.Clone());
			}
			retValue.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) retValue.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			retValue.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) retValue.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			retValue.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) retValue.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			retValue.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null) retValue.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			retValue.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) retValue.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			retValue.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) retValue.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			retValue.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) retValue.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			retValue.m_ReinstateInfo = null;
			if (m_ReinstateInfo != null) retValue.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
			// Producer, InsuredOrPrincipal, Location, RemarkText and FileAttachmentInfo are copied
			// the same way, in field order.
			foreach (Producer curProducer in m_Producer)
			{
				retValue.m_Producer.Add((Producer)curProducer.Clone());
			}
			foreach (InsuredOrPrincipal curInsuredOrPrincipal in m_InsuredOrPrincipal)
			{
				retValue.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)curInsuredOrPrincipal.Clone());
			}
			retValue.m_CommlPolicy = null;
			if (m_CommlPolicy != null) retValue.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			foreach (Location curLocation in m_Location)
			{
				retValue.m_Location.Add((Location)curLocation.Clone());
			}
			retValue.m_AircraftLineBusiness = null;
			if (m_AircraftLineBusiness != null) retValue.m_AircraftLineBusiness = (AircraftLineBusiness)m_AircraftLineBusiness.Clone();
			foreach (RemarkText curRemarkText in m_RemarkText)
			{
				retValue.m_RemarkText.Add((RemarkText)curRemarkText.Clone());
			}
			foreach (FileAttachmentInfo curFileAttachmentInfo in m_FileAttachmentInfo)
			{
				retValue.m_FileAttachmentInfo.Add((FileAttachmentInfo)curFileAttachmentInfo.Clone());
			}
			// The result is a full deep copy: no child object or collection is shared with the
			// source.
			return retValue;
		}

		//Base class property overrides

		protected override string TargetNamespace { get { return "";} }

		#endregion

		#region Properties

		public System.String RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The value is passed through WhitespaceUtils.Collapse first, so the restriction
				// check and the stored field both see the normalised string rather than the raw
				// input.
				value = WhitespaceUtils.Collapse(value);
				// Restriction index 0 is checked before the field is assigned, so the field is
				// written only after this call returns.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}


		/// <summary>
		/// Optional element: the attribute gives the concrete type used when the element is read.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo","",XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// For each optional setter, null clears the element and any other value is stored by
			// reference, not copied, so later changes to that object show up in this request.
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
		/// The trailing false on this mandatory attribute matches ReinstateInfo and
		/// AircraftLineBusiness; CommlPolicy is the only one that passes true.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt","",XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// Mandatory elements cannot be cleared. The null check runs before assignment, so
				// a rejected null leaves the previous object in place.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}


		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
		/// The attribute names a factory type and method instead of a concrete class because the
		/// field is typed only by the IOpenEnum interface.
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd","", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Null is rejected first, as for the other mandatory elements.
				Throw_IfPropertyIsNull(value, "CurCd");
				// The assigned object is renamed to CurCd through its base object, so it
				// serializes under this element whatever name it had before.
				if (value != null) SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;
			}
		}


		/// <summary>
		/// Collection properties have no setter. Callers add and remove items on the returned
		/// instance, and Clone depends on that instance never being replaced.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}


		[ElementInfoSeqClsColAttribute("ConversionRate","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}


		/// <summary>
		/// Optional setters from here to SaveIndicationCd all follow the same rule: null clears the
		/// element and any other value is kept by reference.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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


		[ElementInfoSeqClsOptAttribute("BroadLOBCd","",XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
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


		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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


		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd","",XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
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


		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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


		[ElementInfoSeqClsOptAttribute("FormsRequestedCd","",XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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


		[ElementInfoSeqClsOptAttribute("SaveIndicationCd","",XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
		/// Mandatory, like TransactionRequestDt. Init supplies a default instance and the setter
		/// refuses null.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ReinstateInfo","",XmlObjectBase.XmlElementType.Element, typeof(ReinstateInfo),false)]
		public ReinstateInfo ReinstateInfo
		{
			get
			{
				return m_ReinstateInfo;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "ReinstateInfo");
				m_ReinstateInfo = value;
			}
		}


		/// <summary>
		/// The Producer list starts empty and may stay empty.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}


		/// <summary>
		/// The InsuredOrPrincipal list starts empty after Init even though it is the one collection
		/// created with 1 rather than 0.
		/// </summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}


		/// <summary>
		/// Mandatory. CommlPolicy is the only mandatory element here whose attribute ends with true
		/// instead of false.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy","",XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy),true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// Refusing null keeps the default object from Init or a caller's replacement in
				// place.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}


		/// <summary>
		/// Location items are cloned item by item in Clone, in list order.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Location","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}


		/// <summary>
		/// Mandatory. Init creates a default AircraftLineBusiness, so the getter is non-null on a
		/// new instance.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("AircraftLineBusiness","",XmlObjectBase.XmlElementType.Element, typeof(AircraftLineBusiness),false)]
		public AircraftLineBusiness AircraftLineBusiness
		{
			get
			{
				return m_AircraftLineBusiness;
			}
			set
			{
				// As with the other mandatory setters, the object passed in is stored by
				// reference, not copied.
				Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
				m_AircraftLineBusiness = value;
			}
		}


		/// <summary>
		/// RemarkText items are stored in the order they are added.
		/// </summary>
		[ElementInfoSeqClsColAttribute("RemarkText","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}


		/// <summary>
		/// The FileAttachmentInfo list is copied last in Clone, matching its place in the field
		/// order.
		/// </summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		#endregion

		#region Element Properties

		//Element properties

		public override string Namespace { get { return "";} }

		#endregion

		/// <summary>
		/// Returns the instance itself. Setters such as CurCd call GetBase on an assigned value to
		/// reach the object whose element name they change.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
