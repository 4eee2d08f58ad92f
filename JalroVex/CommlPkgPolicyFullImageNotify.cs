/*
 * Represents one XML element as an object whose fields hold its child elements. Init sets their
 * starting state, properties read and replace them, and Clone builds a deep copy. Both
 * constructors set the element name and then run Init, so every instance starts with four single
 * children already built, the other single children null and each repeating child in an empty
 * collection. Setters for some single children refuse null through Throw_IfPropertyIsNull, while
 * the others accept null to clear the child. Repeating children are reached only through get-only
 * collection properties.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{    
	/// <summary>
	/// Tells the runtime base class that this element is a sequence of typed children named
	/// CommlPkgPolicyFullImageNotify. The remaining arguments are passed through as they stand.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Typed, "CommlPkgPolicyFullImageNotify", "", false, false, Conversions.ConversionType.Unknown, null, false)]
	public class CommlPkgPolicyFullImageNotify : XmlCommonBase
	{
		/// <summary>
		/// Plain string child. Unlike most children, its property carries no element-info
		/// attribute, and its setter normalises whitespace and runs a restriction check before
		/// storing.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// A choice group is held as a single object. This one is built in Init and its setter
		/// refuses null. The choice field at the end of the list starts null and may be cleared.
		/// </summary>
		protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
		/// <summary>
		/// Held through the IOpenEnum interface rather than a concrete class. That is why Clone
		/// copies it through ICloneable and why its setter passes the value's base object to
		/// SetElementName.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Each repeating child lives in an XmlObjectCollection created in Init. No setter
		/// reassigns these fields, so a collection returned by a getter stays attached to this
		/// object for its lifetime.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected NotifySender m_NotifySender;
		protected NotifyReceiver m_NotifyReceiver;
		protected MsgSeqNumber m_MsgSeqNumber;
		protected TransactionSeqNumber m_TransactionSeqNumber;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
		protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;
		protected CrimeLineBusiness m_CrimeLineBusiness;
		protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
		protected EDPLineBusiness m_EDPLineBusiness;
		protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
		protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;
		protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;
		protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		/// <summary>
		/// Optional choice group. It starts null in Init, and its setter accepts null to clear it.
		/// </summary>
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
		
		/// <summary>
		/// Uses the fixed element name. _elementName must be assigned before Init, because Init
		/// builds children that depend on nothing else.
		/// </summary>
		public CommlPkgPolicyFullImageNotify() 
		{
			_elementName = "CommlPkgPolicyFullImageNotify" ;
			Init();
		}
		
		/// <summary>
		/// Takes a caller-supplied element name. Clone uses this constructor so that a copy keeps
		/// the name of its source, even when that name differs from the default.
		/// </summary>
		public CommlPkgPolicyFullImageNotify(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Starts as an empty string, not null, so the getter returns a string even before any
			// value is set.
			m_RqUID = "" ;
			m_ItemIdInfo = null ;
			// Built up front so that a new object already has this choice group. Its setter stops
			// it from ever being set back to null.
			m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
			// Starts null even though its setter refuses null, so CurCd stays null until a caller
			// assigns a value and cannot be cleared afterwards.
			m_CurCd = null ;
			// Each collection is constructed with its element name, an empty string, two numbers
			// and false. Most of them pass 0 and -1 as the numbers.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_BroadLOBCd = null ;
			m_ACORDStandardVersionCd = null ;
			m_NotifySender = null ;
			m_NotifyReceiver = null ;
			m_MsgSeqNumber = null ;
			// One of the four single children created here rather than left null. Its setter also
			// refuses null.
			m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// The only collection that passes 1 instead of 0 in the first numeric position. It
			// still starts empty.
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_CommlPropertyLineBusiness = null ;
			m_GeneralLiabilityLineBusiness = null ;
			m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false);
			m_CrimeLineBusiness = null ;
			m_BoilerMachineryLineBusiness = null ;
			m_EDPLineBusiness = null ;
			m_CommlUmbrellaLineBusiness = null ;
			m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false);
			m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false);
			m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			// The last child Init builds. Its setter, like those of the other pre-built children,
			// rejects null.
			m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null ;
		}
		
		/// <summary>
		/// Builds a deep copy. Each non-null child is cloned through its own Clone, each collection
		/// item is cloned and appended, and the string is shared. The result has no child objects
		/// in common with the source.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so the copy begins with empty collections and freshly
			// built children. The steps below overwrite those children or fill those collections,
			// so the Add calls never append to leftover items.
			CommlPkgPolicyFullImageNotify o = new CommlPkgPolicyFullImageNotify(_elementName);
			// Strings are immutable, so sharing the reference is enough to copy this value.
			o.m_RqUID = m_RqUID ;
			// Each single child is first reset to null, so a null source field stays null in the
			// copy. The child is cloned only when the source holds one.
			o.m_ItemIdInfo = null ;
			if (m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo) ((XmlObjectBase)m_ItemIdInfo).Clone();}
			o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null ;
			if (m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null) {
				o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice) ((XmlObjectBase)m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice).Clone();}
			o.m_CurCd = null ;
			if (m_CurCd != null) {
				// IOpenEnum is an interface, so the copy goes through ICloneable instead of
				// XmlObjectBase. The cast throws at run time if the stored object does not
				// implement ICloneable.
				o.m_CurCd = (IOpenEnum) ((ICloneable)m_CurCd).Clone();}
			// Cloning each item before adding it means that edits to items in the copy's
			// collections do not reach the source object's items.
			foreach (CodeList _v in m_CodeList) {
				o.m_CodeList.Add((CodeList) ((XmlObjectBase)_v).Clone());}
			foreach (ConversionRate _v in m_ConversionRate) {
				o.m_ConversionRate.Add((ConversionRate) ((XmlObjectBase)_v).Clone());}
			o.m_BroadLOBCd = null ;
			if (m_BroadLOBCd != null) {
				o.m_BroadLOBCd = (BroadLOBCd) ((XmlObjectBase)m_BroadLOBCd).Clone();}
			o.m_ACORDStandardVersionCd = null ;
			if (m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((XmlObjectBase)m_ACORDStandardVersionCd).Clone();}
			o.m_NotifySender = null ;
			if (m_NotifySender != null) {
				o.m_NotifySender = (NotifySender) ((XmlObjectBase)m_NotifySender).Clone();}
			o.m_NotifyReceiver = null ;
			if (m_NotifyReceiver != null) {
				o.m_NotifyReceiver = (NotifyReceiver) ((XmlObjectBase)m_NotifyReceiver).Clone();}
			o.m_MsgSeqNumber = null ;
			if (m_MsgSeqNumber != null) {
				o.m_MsgSeqNumber = (MsgSeqNumber) ((XmlObjectBase)m_MsgSeqNumber).Clone();}
			// Init already built a TransactionSeqNumber for the copy. Nulling it here discards
			// that object when the source field is null, so the copy mirrors the source rather
			// than its defaults.
			o.m_TransactionSeqNumber = null ;
			if (m_TransactionSeqNumber != null) {
				o.m_TransactionSeqNumber = (TransactionSeqNumber) ((XmlObjectBase)m_TransactionSeqNumber).Clone();}
			foreach (Producer _v in m_Producer) {
				o.m_Producer.Add((Producer) ((XmlObjectBase)_v).Clone());}
			foreach (InsuredOrPrincipal _v in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) ((XmlObjectBase)_v).Clone());}
			foreach (MiscParty _v in m_MiscParty) {
				o.m_MiscParty.Add((MiscParty) ((XmlObjectBase)_v).Clone());}
			o.m_CommlPolicy = null ;
			if (m_CommlPolicy != null) {
				o.m_CommlPolicy = (CommlPolicy) ((XmlObjectBase)m_CommlPolicy).Clone();}
			foreach (Location _v in m_Location) {
				o.m_Location.Add((Location) ((XmlObjectBase)_v).Clone());}
			foreach (CommlSubLocation _v in m_CommlSubLocation) {
				o.m_CommlSubLocation.Add((CommlSubLocation) ((XmlObjectBase)_v).Clone());}
			o.m_CommlPropertyLineBusiness = null ;
			if (m_CommlPropertyLineBusiness != null) {
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness) ((XmlObjectBase)m_CommlPropertyLineBusiness).Clone();}
			o.m_GeneralLiabilityLineBusiness = null ;
			if (m_GeneralLiabilityLineBusiness != null) {
				o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness) ((XmlObjectBase)m_GeneralLiabilityLineBusiness).Clone();}
			foreach (CommlAutoLineBusiness _v in m_CommlAutoLineBusiness) {
				o.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness) ((XmlObjectBase)_v).Clone());}
			o.m_CrimeLineBusiness = null ;
			if (m_CrimeLineBusiness != null) {
				o.m_CrimeLineBusiness = (CrimeLineBusiness) ((XmlObjectBase)m_CrimeLineBusiness).Clone();}
			o.m_BoilerMachineryLineBusiness = null ;
			if (m_BoilerMachineryLineBusiness != null) {
				o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness) ((XmlObjectBase)m_BoilerMachineryLineBusiness).Clone();}
			o.m_EDPLineBusiness = null ;
			if (m_EDPLineBusiness != null) {
				o.m_EDPLineBusiness = (EDPLineBusiness) ((XmlObjectBase)m_EDPLineBusiness).Clone();}
			o.m_CommlUmbrellaLineBusiness = null ;
			if (m_CommlUmbrellaLineBusiness != null) {
				o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness) ((XmlObjectBase)m_CommlUmbrellaLineBusiness).Clone();}
			foreach (CommlInlandMarineLineBusiness _v in m_CommlInlandMarineLineBusiness) {
				o.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness) ((XmlObjectBase)_v).Clone());}
			foreach (EPLILineBusiness _v in m_EPLILineBusiness) {
				o.m_EPLILineBusiness.Add((EPLILineBusiness) ((XmlObjectBase)_v).Clone());}
			foreach (ErrorsAndOmissionsLineBusiness _v in m_ErrorsAndOmissionsLineBusiness) {
				o.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness) ((XmlObjectBase)_v).Clone());}
			foreach (RemarkText _v in m_RemarkText) {
				o.m_RemarkText.Add((RemarkText) ((XmlObjectBase)_v).Clone());}
			foreach (FileAttachmentInfo _v in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) ((XmlObjectBase)_v).Clone());}
			o.m_BusinessPurposeTypeCd = null ;
			if (m_BusinessPurposeTypeCd != null) {
				o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) ((XmlObjectBase)m_BusinessPurposeTypeCd).Clone();}
			// Starts null in Init, so resetting to null here changes nothing in the usual case. It
			// is cloned only when the source holds a value.
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null ;
			if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null) {
				o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) ((XmlObjectBase)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice).Clone();}
			return o;
		}
		
		/// <summary>
		/// Returns an empty string, matching the empty namespace argument passed in the attributes
		/// throughout the class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "" ;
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
				// Collapsing runs first, so the restriction check and the stored field both see
				// the same normalised string rather than the raw input.
				value = WhitespaceUtils.Collapse(value);
					// Checked against restriction index 0 after collapsing. The field is assigned
					// only once this call returns.
					CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		
		/// <summary>
		/// Optional child. The setter stores the caller's object by reference without copying it,
		/// and a null value clears the child.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Typed, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// The null branch stores null and returns. This has the same effect as the plain
				// assignment below it, so clearing and setting leave the field in the same kinds
				// of state.
				if (value == null) {		
					m_ItemIdInfo = null ;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		
		/// <summary>
		/// Required choice group. It is marked Untyped, unlike most children here, and its setter
		/// rejects null.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.Untyped, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
		public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
		{
			get
			{
				return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
			}
			set
			{
				// Throw_IfPropertyIsNull runs before the assignment, so the existing value is
				// replaced only if the check returns.
				Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
				m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
			}
		}
		
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Typed, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// The null check comes first, so the following non-null test is always true when
				// it is reached. SetElementName is then called before the field is stored.
				Throw_IfPropertyIsNull(value, "CurCd");
				// SetElementName receives the value's base object and the name CurCd. The object
				// the caller passed in is the one that receives the name.
				if (value != null) { SetElementName(value.GetBase(), "CurCd"); }
				m_CurCd = value;
			}
		}
		
		/// <summary>
		/// Get-only. Callers add, remove or clear items on the returned collection instead of
		/// replacing it.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Typed)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{ return m_CodeList; }
		}
		
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Typed)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{ return m_ConversionRate; }
		}
		
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Typed, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if (value == null) {		
					m_BroadLOBCd = null ;
					return;
				}
				m_BroadLOBCd = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Typed, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null) {		
					m_ACORDStandardVersionCd = null ;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		
		[ElementInfoSeqClsOpt("NotifySender", "", XmlObjectBase.XmlElementType.Typed, typeof(NotifySender))]
		public NotifySender NotifySender
		{
			get
			{
				return m_NotifySender;
			}
			set
			{
				if (value == null) {		
					m_NotifySender = null ;
					return;
				}
				m_NotifySender = value;
			}
		}
		
		[ElementInfoSeqClsOpt("NotifyReceiver", "", XmlObjectBase.XmlElementType.Typed, typeof(NotifyReceiver))]
		public NotifyReceiver NotifyReceiver
		{
			get
			{
				return m_NotifyReceiver;
			}
			set
			{
				if (value == null) {		
					m_NotifyReceiver = null ;
					return;
				}
				m_NotifyReceiver = value;
			}
		}
		
		[ElementInfoSeqClsOpt("MsgSeqNumber", "", XmlObjectBase.XmlElementType.Typed, typeof(MsgSeqNumber))]
		public MsgSeqNumber MsgSeqNumber
		{
			get
			{
				return m_MsgSeqNumber;
			}
			set
			{
				if (value == null) {		
					m_MsgSeqNumber = null ;
					return;
				}
				m_MsgSeqNumber = value;
			}
		}
		
		/// <summary>
		/// Created in Init and guarded against null here, so this child is never null on a
		/// constructed object unless Clone copies a null from its source.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.Typed, typeof(TransactionSeqNumber), false)]
		public TransactionSeqNumber TransactionSeqNumber
		{
			get
			{
				return m_TransactionSeqNumber;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionSeqNumber");
				m_TransactionSeqNumber = value;
			}
		}
		
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Typed)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{ return m_Producer; }
		}
		
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Typed)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{ return m_InsuredOrPrincipal; }
		}
		
		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Typed)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{ return m_MiscParty; }
		}
		
		/// <summary>
		/// Its attribute passes true as the last argument, where the other required-child
		/// attributes here pass false.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Typed, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// Rejects null, so CommlPolicy can be replaced but not removed.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		
		/// <summary>
		/// Same get-only pattern as the other collections. The difference from them lies only in
		/// how Init constructs it.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Typed)]
		public XmlObjectCollection<Location> Location
		{
			get
			{ return m_Location; }
		}
		
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Typed)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{ return m_CommlSubLocation; }
		}
		
		/// <summary>
		/// This property and the line-of-business properties that follow carry no element-info
		/// attribute, unlike the children before and after them. Their setters follow the same
		/// null-clears pattern.
		/// </summary>
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get
			{
				return m_CommlPropertyLineBusiness;
			}
			set
			{
				if (value == null) {		
					m_CommlPropertyLineBusiness = null ;
					return;
				}
				m_CommlPropertyLineBusiness = value;
			}
		}
		
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get
			{
				return m_GeneralLiabilityLineBusiness;
			}
			set
			{
				if (value == null) {		
					m_GeneralLiabilityLineBusiness = null ;
					return;
				}
				m_GeneralLiabilityLineBusiness = value;
			}
		}
		
		/// <summary>
		/// Repeating line-of-business child exposed as a get-only collection, with no element-info
		/// attribute.
		/// </summary>
		public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness
		{
			get
			{ return m_CommlAutoLineBusiness; }
		}
		
		public CrimeLineBusiness CrimeLineBusiness
		{
			get
			{
				return m_CrimeLineBusiness;
			}
			set
			{
				if (value == null) {		
					m_CrimeLineBusiness = null ;
					return;
				}
				m_CrimeLineBusiness = value;
			}
		}
		
		public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
		{
			get
			{
				return m_BoilerMachineryLineBusiness;
			}
			set
			{
				if (value == null) {		
					m_BoilerMachineryLineBusiness = null ;
					return;
				}
				m_BoilerMachineryLineBusiness = value;
			}
		}
		
		public EDPLineBusiness EDPLineBusiness
		{
			get
			{
				return m_EDPLineBusiness;
			}
			set
			{
				if (value == null) {		
					m_EDPLineBusiness = null ;
					return;
				}
				m_EDPLineBusiness = value;
			}
		}
		
		public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
		{
			get
			{
				return m_CommlUmbrellaLineBusiness;
			}
			set
			{
				if (value == null) {		
					m_CommlUmbrellaLineBusiness = null ;
					return;
				}
				m_CommlUmbrellaLineBusiness = value;
			}
		}
		
		public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness
		{
			get
			{ return m_CommlInlandMarineLineBusiness; }
		}
		
		public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness
		{
			get
			{ return m_EPLILineBusiness; }
		}
		
		public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness
		{
			get
			{ return m_ErrorsAndOmissionsLineBusiness; }
		}
		
		/// <summary>
		/// The attribute pattern resumes here for the remaining children.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Typed)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{ return m_RemarkText; }
		}
		
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Typed)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{ return m_FileAttachmentInfo; }
		}
		
		/// <summary>
		/// Built in Init and guarded by Throw_IfPropertyIsNull, in the same way as
		/// TransactionSeqNumber and CommlPolicy.
		/// </summary>
		[ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Typed, typeof(BusinessPurposeTypeCd), false)]
		public BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get
			{
				return m_BusinessPurposeTypeCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
				m_BusinessPurposeTypeCd = value;
			}
		}
		
		/// <summary>
		/// Optional, Untyped choice group. A null value clears it, and Clone copies it only when it
		/// is set.
		/// </summary>
		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.Untyped, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get
			{
				return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
			}
			set
			{
				if (value == null) {		
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null ;
					return;
				}
				m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
			}
		}
		
		/// <summary>
		/// Returns an empty string, the same value as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "" ;
			}
		}
		
		/// <summary>
		/// Returns the object itself. This is the base that code such as the CurCd setter obtains
		/// through GetBase when it names an element.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
} // namespace JalroVex
