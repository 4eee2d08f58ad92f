using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{
	/// <summary>

	/// <para>XSD Type declared at .\Types.xsd:8</para>
	/// </summary>
	public class PersPkgPolicyModRq : XmlCommonBase
	{
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPkgPolicyReplaceAddRq_SeqA_Choice m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<Dwell> m_Dwell;
		protected XmlObjectCollection<PersDriver> m_PersDriver;
		protected XmlObjectCollection<PersVeh> m_PersVeh;
		protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
		protected XmlObjectCollection<Watercraft> m_Watercraft;
		protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
		protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness;
		protected XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;
		protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;
		protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;
		protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;
		protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;
		protected FarmPkgLineBusiness m_FarmPkgLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// The default constructor uses "PersPkgPolicyModRq" as the element name.
		/// </summary>
		public PersPkgPolicyModRq() { _elementName = "PersPkgPolicyModRq"; Init(); }
		/// <summary>
		/// Lets the same type be written under another element name. Clone passes the current name
		/// through this constructor.
		/// </summary>
		public PersPkgPolicyModRq(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Sets every member to its empty state. Mandatory single children (TransactionRequestDt
		/// and the choice) get a fresh default object, and optional single children start as null,
		/// meaning the element is left out. Every repeating element gets an empty collection, so
		/// collection getters never return null.
		/// </summary>
		protected override void Init()
		{
			// RqUID starts as an empty string, not null, so code reading it does not need a null
			// check before use.
			Registration.iRegistrationIndicator = 0;m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			// Unlike most collections here, ModInfo is created with 1 instead of 0 in the count
			// arguments. This marks it as required at least once, so a request with no ModInfo
			// item does not meet the schema.
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is likewise created with 1, so at least one insured or principal
			// is expected. The remaining collections use 0 and may stay empty.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// The choice is a complex type, not an element of its own, so only the branch that is
			// set inside it appears in the XML.
			m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);
			m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
			m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);
			m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
			m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);
			m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);
			m_PersPkgDwellFireLineBusiness = null;
			m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", 0, -1, false);
			m_PersPkgAutoLineBusiness = null;
			m_PersPkgInlandMarineLineBusiness = null;
			m_PersPkgUmbrellaLineBusiness = null;
			m_PersPkgWatercraftLineBusiness = null;
			m_FarmPkgLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Returns a deep copy: every child object and every collection item is cloned, so changing
		/// the copy never changes this instance. The copy keeps this instance's element name, so a
		/// request built under a different tag clones under that same tag.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so the copy already has empty collections and fresh
			// default TransactionRequestDt and choice objects. The steps below add cloned items to
			// those collections and replace the defaults, rather than sharing any list with the
			// source.
			var o = new PersPkgPolicyModRq(this._elementName);
			// Strings are immutable, so the reference can be copied as it is.
			o.m_RqUID = this.m_RqUID;
			// Optional children stay null in the copy when null here, so an absent element stays
			// absent after cloning.
			if( this.m_ItemIdInfo == null) { o.m_ItemIdInfo = null; }else{ o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone(); }
			// This overwrites the default object Init created with a clone of the source's value.
			// The null branch can only be taken if the field was cleared outside the property
			// setter, because that setter refuses null.
			if( this.m_TransactionRequestDt == null) { o.m_TransactionRequestDt = null; }else{ o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone(); }
			if( this.m_TransactionEffectiveDt == null) { o.m_TransactionEffectiveDt = null; }else{ o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone(); }
			// IOpenEnum is an interface with no Clone of its own, so the value is cast to
			// ICloneable to clone it and then cast back. A value that does not implement
			// ICloneable fails here with an InvalidCastException.
			if( this.m_CurCd == null) { o.m_CurCd = null; }else{ o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone(); }
			{foreach( CodeList item in this.m_CodeList) o.m_CodeList.Add((CodeList)item.Clone());}
			{foreach( ConversionRate item in this.m_ConversionRate) o.m_ConversionRate.Add((ConversionRate)item.Clone());}
			if( this.m_RENTADEXEditVersionApplied == null) { o.m_RENTADEXEditVersionApplied = null; }else{ o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone(); }
			if( this.m_BroadLOBCd == null) { o.m_BroadLOBCd = null; }else{ o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone(); }
			if( this.m_ACORDStandardVersionCd == null) { o.m_ACORDStandardVersionCd = null; }else{ o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone(); }
			if( this.m_PendManualProcessingInd == null) { o.m_PendManualProcessingInd = null; }else{ o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone(); }
			if( this.m_AppetiteRequestInd == null) { o.m_AppetiteRequestInd = null; }else{ o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone(); }
			if( this.m_FormsRequestedCd == null) { o.m_FormsRequestedCd = null; }else{ o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone(); }
			if( this.m_SaveIndicationCd == null) { o.m_SaveIndicationCd = null; }else{ o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone(); }
			{foreach( ModInfo item in this.m_ModInfo) o.m_ModInfo.Add((ModInfo)item.Clone());}
			{foreach( Producer item in this.m_Producer) o.m_Producer.Add((Producer)item.Clone());}
			{foreach( InsuredOrPrincipal item in this.m_InsuredOrPrincipal) o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());}
			// The choice object is replaced, not merged, so whichever branch the source had chosen
			// carries over to the copy.
			if( this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice == null) { o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null; }else{ o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice)this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone(); }
			{foreach( Location item in this.m_Location) o.m_Location.Add((Location)item.Clone());}
			{foreach( Dwell item in this.m_Dwell) o.m_Dwell.Add((Dwell)item.Clone());}
			{foreach( PersDriver item in this.m_PersDriver) o.m_PersDriver.Add((PersDriver)item.Clone());}
			{foreach( PersVeh item in this.m_PersVeh) o.m_PersVeh.Add((PersVeh)item.Clone());}
			{foreach( PropertySchedule item in this.m_PropertySchedule) o.m_PropertySchedule.Add((PropertySchedule)item.Clone());}
			{foreach( Watercraft item in this.m_Watercraft) o.m_Watercraft.Add((Watercraft)item.Clone());}
			{foreach( WatercraftAccessory item in this.m_WatercraftAccessory) o.m_WatercraftAccessory.Add((WatercraftAccessory)item.Clone());}
			if( this.m_PersPkgDwellFireLineBusiness == null) { o.m_PersPkgDwellFireLineBusiness = null; }else{ o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness)this.m_PersPkgDwellFireLineBusiness.Clone(); }
			{foreach( PersPkgHomeLineBusiness item in this.m_PersPkgHomeLineBusiness) o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness)item.Clone());}
			if( this.m_PersPkgAutoLineBusiness == null) { o.m_PersPkgAutoLineBusiness = null; }else{ o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness)this.m_PersPkgAutoLineBusiness.Clone(); }
			if( this.m_PersPkgInlandMarineLineBusiness == null) { o.m_PersPkgInlandMarineLineBusiness = null; }else{ o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness)this.m_PersPkgInlandMarineLineBusiness.Clone(); }
			if( this.m_PersPkgUmbrellaLineBusiness == null) { o.m_PersPkgUmbrellaLineBusiness = null; }else{ o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness)this.m_PersPkgUmbrellaLineBusiness.Clone(); }
			if( this.m_PersPkgWatercraftLineBusiness == null) { o.m_PersPkgWatercraftLineBusiness = null; }else{ o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness)this.m_PersPkgWatercraftLineBusiness.Clone(); }
			if( this.m_FarmPkgLineBusiness == null) { o.m_FarmPkgLineBusiness = null; }else{ o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness)this.m_FarmPkgLineBusiness.Clone(); }
			{foreach( RemarkText item in this.m_RemarkText) o.m_RemarkText.Add((RemarkText)item.Clone());}
			{foreach( FileAttachmentInfo item in this.m_FileAttachmentInfo) o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());}
			// The fields are copied in the same order they are declared, which follows the element
			// order of the schema sequence. Keep that order when adding a member.
			return o;
		}
		/// <summary>
		/// An empty namespace means this element and its children are written without a namespace.
		/// </summary>
		protected override string TargetNamespace { get { return "";} }

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The value is collapsed before the restriction check and before it is stored, so
				// both work on the normalized text. Collapsing trims the ends and turns each run
				// of whitespace into a single space, so "  A1   B2 " becomes "A1 B2". A value that
				// then fails restriction 0 throws here and leaves the old value in place.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: ItemIdInfo
		/// <para />
		/// XSD Element source: .\Types.xsd:1382
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "",XmlObjectBase.XmlElementType.Element,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// For optional elements, assigning null removes the element from the output
				// instead of throwing.
				if( value == null) { m_ItemIdInfo = null; return; }
				m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: TransactionRequestDt
		/// <para />
		/// XSD Element source: .\Types.xsd:1388
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "",XmlObjectBase.XmlElementType.Element,typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// TransactionRequestDt is mandatory, so null is rejected and the field always
				// holds an object after a successful set.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: TransactionEffectiveDt
		/// <para />
		/// XSD Element source: .\Types.xsd:1394
		/// </summary>
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "",XmlObjectBase.XmlElementType.Element,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if( value == null) { m_TransactionEffectiveDt = null; return; }
				m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: CurCd
		/// <para />
		/// XSD Element source: .\Types.xsd:1400
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject" )]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// CurCd is mandatory, so null is rejected before anything else happens.
				Throw_IfPropertyIsNull(value, "CurCd");
				// The value can be any IOpenEnum implementation, and its own element name may
				// differ. Renaming it to "CurCd" makes it serialize under the tag this position
				// expects. Note that the renaming changes the passed object itself, not a copy.
				if(value != null) { SetElementName(value.GetBase(), "CurCd"); }
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: CodeList
		/// <para />
		/// XSD Element source: .\Types.xsd:1406
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Collections have no setter. Callers add and remove items on the instance returned
			// here, which stays the same object for the life of this request.
			get
			{
				return m_CodeList;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: ConversionRate
		/// <para />
		/// XSD Element source: .\Types.xsd:1412
		/// </summary>
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: RENTADEXEditVersionApplied
		/// <para />
		/// XSD Element source: .\Types.xsd:1418
		/// </summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "",XmlObjectBase.XmlElementType.Element,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if( value == null) { m_RENTADEXEditVersionApplied = null; return; }
				m_RENTADEXEditVersionApplied = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: BroadLOBCd
		/// <para />
		/// XSD Element source: .\Types.xsd:1424
		/// </summary>
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "",XmlObjectBase.XmlElementType.Element,typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if( value == null) { m_BroadLOBCd = null; return; }
				m_BroadLOBCd = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: ACORDStandardVersionCd
		/// <para />
		/// XSD Element source: .\Types.xsd:1430
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "",XmlObjectBase.XmlElementType.Element,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if( value == null) { m_ACORDStandardVersionCd = null; return; }
				m_ACORDStandardVersionCd = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: PendManualProcessingInd
		/// <para />
		/// XSD Element source: .\Types.xsd:1436
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "",XmlObjectBase.XmlElementType.Element,typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if( value == null) { m_PendManualProcessingInd = null; return; }
				m_PendManualProcessingInd = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: AppetiteRequestInd
		/// <para />
		/// XSD Element source: .\Types.xsd:1442
		/// </summary>
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "",XmlObjectBase.XmlElementType.Element,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if( value == null) { m_AppetiteRequestInd = null; return; }
				m_AppetiteRequestInd = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: FormsRequestedCd
		/// <para />
		/// XSD Element source: .\Types.xsd:1448
		/// </summary>
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "",XmlObjectBase.XmlElementType.Element,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if( value == null) { m_FormsRequestedCd = null; return; }
				m_FormsRequestedCd = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: SaveIndicationCd
		/// <para />
		/// XSD Element source: .\Types.xsd:1454
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "",XmlObjectBase.XmlElementType.Element,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if( value == null) { m_SaveIndicationCd = null; return; }
				m_SaveIndicationCd = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: ModInfo
		/// <para />
		/// XSD Element source: .\Types.xsd:1460
		/// </summary>
		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			// Keep at least one item in this collection for the message to pass schema checks.
			get
			{
				return m_ModInfo;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: Producer
		/// <para />
		/// XSD Element source: .\Types.xsd:1466
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: InsuredOrPrincipal
		/// <para />
		/// XSD Element source: .\Types.xsd:1472
		/// </summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// Keep at least one item in this collection for the message to pass schema checks.
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: PersPkgPolicyReplaceAddRq_SeqA_Choice
		/// <para />
		/// XSD Element source: .\Types.xsd:1478
		/// </summary>
		[ElementInfoSeqClsMndAttribute("PersPkgPolicyReplaceAddRq_SeqA_Choice", "",XmlObjectBase.XmlElementType.ComplexType,typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
		public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice
		{
			get
			{
				return m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
			}
			set
			{
				// Null is rejected. To change which branch is used, set it on the existing choice
				// object or assign a new one.
				Throw_IfPropertyIsNull(value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
				m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: Location
		/// <para />
		/// XSD Element source: .\Types.xsd:1506
		/// </summary>
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: Dwell
		/// <para />
		/// XSD Element source: .\Types.xsd:1512
		/// </summary>
		[ElementInfoSeqClsColAttribute("Dwell", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Dwell> Dwell
		{
			get
			{
				return m_Dwell;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: PersDriver
		/// <para />
		/// XSD Element source: .\Types.xsd:1518
		/// </summary>
		[ElementInfoSeqClsColAttribute("PersDriver", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersDriver> PersDriver
		{
			get
			{
				return m_PersDriver;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: PersVeh
		/// <para />
		/// XSD Element source: .\Types.xsd:1524
		/// </summary>
		[ElementInfoSeqClsColAttribute("PersVeh", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersVeh> PersVeh
		{
			get
			{
				return m_PersVeh;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: PropertySchedule
		/// <para />
		/// XSD Element source: .\Types.xsd:1530
		/// </summary>
		[ElementInfoSeqClsColAttribute("PropertySchedule", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PropertySchedule> PropertySchedule
		{
			get
			{
				return m_PropertySchedule;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: Watercraft
		/// <para />
		/// XSD Element source: .\Types.xsd:1536
		/// </summary>
		[ElementInfoSeqClsColAttribute("Watercraft", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Watercraft> Watercraft
		{
			get
			{
				return m_Watercraft;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: WatercraftAccessory
		/// <para />
		/// XSD Element source: .\Types.xsd:1542
		/// </summary>
		[ElementInfoSeqClsColAttribute("WatercraftAccessory", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory
		{
			get
			{
				return m_WatercraftAccessory;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: PersPkgDwellFireLineBusiness
		/// <para />
		/// XSD Element source: .\Types.xsd:1548
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PersPkgDwellFireLineBusiness", "",XmlObjectBase.XmlElementType.Element,typeof(PersPkgDwellFireLineBusiness))]
		public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness
		{
			get
			{
				return m_PersPkgDwellFireLineBusiness;
			}
			set
			{
				if( value == null) { m_PersPkgDwellFireLineBusiness = null; return; }
				m_PersPkgDwellFireLineBusiness = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: PersPkgHomeLineBusiness
		/// <para />
		/// XSD Element source: .\Types.xsd:1554
		/// </summary>
		[ElementInfoSeqClsColAttribute("PersPkgHomeLineBusiness", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness
		{
			get
			{
				return m_PersPkgHomeLineBusiness;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: PersPkgAutoLineBusiness
		/// <para />
		/// XSD Element source: .\Types.xsd:1560
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PersPkgAutoLineBusiness", "",XmlObjectBase.XmlElementType.Element,typeof(PersPkgAutoLineBusiness))]
		public PersPkgAutoLineBusiness PersPkgAutoLineBusiness
		{
			get
			{
				return m_PersPkgAutoLineBusiness;
			}
			set
			{
				if( value == null) { m_PersPkgAutoLineBusiness = null; return; }
				m_PersPkgAutoLineBusiness = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: PersPkgInlandMarineLineBusiness
		/// <para />
		/// XSD Element source: .\Types.xsd:1566
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PersPkgInlandMarineLineBusiness", "",XmlObjectBase.XmlElementType.Element,typeof(PersPkgInlandMarineLineBusiness))]
		public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness
		{
			get
			{
				return m_PersPkgInlandMarineLineBusiness;
			}
			set
			{
				if( value == null) { m_PersPkgInlandMarineLineBusiness = null; return; }
				m_PersPkgInlandMarineLineBusiness = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: PersPkgUmbrellaLineBusiness
		/// <para />
		/// XSD Element source: .\Types.xsd:1572
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PersPkgUmbrellaLineBusiness", "",XmlObjectBase.XmlElementType.Element,typeof(PersPkgUmbrellaLineBusiness))]
		public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness
		{
			get
			{
				return m_PersPkgUmbrellaLineBusiness;
			}
			set
			{
				if( value == null) { m_PersPkgUmbrellaLineBusiness = null; return; }
				m_PersPkgUmbrellaLineBusiness = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: PersPkgWatercraftLineBusiness
		/// <para />
		/// XSD Element source: .\Types.xsd:1578
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PersPkgWatercraftLineBusiness", "",XmlObjectBase.XmlElementType.Element,typeof(PersPkgWatercraftLineBusiness))]
		public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness
		{
			get
			{
				return m_PersPkgWatercraftLineBusiness;
			}
			set
			{
				if( value == null) { m_PersPkgWatercraftLineBusiness = null; return; }
				m_PersPkgWatercraftLineBusiness = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: FarmPkgLineBusiness
		/// <para />
		/// XSD Element source: .\Types.xsd:1584
		/// </summary>
		[ElementInfoSeqClsOptAttribute("FarmPkgLineBusiness", "",XmlObjectBase.XmlElementType.Element,typeof(FarmPkgLineBusiness))]
		public FarmPkgLineBusiness FarmPkgLineBusiness
		{
			get
			{
				return m_FarmPkgLineBusiness;
			}
			set
			{
				if( value == null) { m_FarmPkgLineBusiness = null; return; }
				m_FarmPkgLineBusiness = value;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: RemarkText
		/// <para />
		/// XSD Element source: .\Types.xsd:1590
		/// </summary>
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		/// <summary>
		/// Local element declaration.
		/// <para />
		/// XSD Type: FileAttachmentInfo
		/// <para />
		/// XSD Element source: .\Types.xsd:1596
		/// </summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// This matches TargetNamespace, so reading and writing both expect elements with no
		/// namespace.
		/// </summary>
		public override string Namespace { get { return "";} }
		/// <summary>
		/// This type is its own base XML object, so it returns itself.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;}
	} //End of Class

} //End of namespace
