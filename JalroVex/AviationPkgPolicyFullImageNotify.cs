/*
 * Models one aviation package full-image notify message as a tree of XML element objects for the
 * Liquid Technologies runtime, with one field per child element. Init sets each member's starting
 * state. Members whose attribute marks them mandatory, other than CurCd, get fresh instances named
 * after their element; other single members and CurCd start null; repeated members get empty
 * collections. Single members are replaced through setters, and the mandatory ones run a null
 * check before storing. Collections are exposed without setters and filled in place. Clone builds
 * a new instance with the same element name and deep-copies every member through each child's own
 * Clone.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
	public class AviationPkgPolicyFullImageNotify : XmlCommonBase
	{
		public AviationPkgPolicyFullImageNotify() {
			_elementName = "AviationPkgPolicyFullImageNotify";
			Init();
		}

		public AviationPkgPolicyFullImageNotify(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called from both constructors, and therefore also from Clone through the constructor;
		/// Clone relies on the empty collections created here. CurCd is the one mandatory member
		/// left null, and it stays null until it is assigned.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0x0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_NotifySender = null;
			m_NotifyReceiver = null;
			m_MsgSeqNumber = null;
			m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// This is the only collection created with 1 instead of 0 as its third argument; every
			// other collection here passes 0 and -1.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_AircraftLineBusiness = null;
			m_AirportFBOLineBusiness = null;
			m_CommlPropertyLineBusiness = null;
			m_GeneralLiabilityLineBusiness = null;
			m_HangarLiabilityLineBusiness = null;
			m_ProductsLiabilityLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
		}

		public override object Clone() {
			// Passing the element name keeps a renamed instance renamed in the copy. The
			// constructor also runs Init, so the copy begins with default members that the steps
			// below replace or fill.
			AviationPkgPolicyFullImageNotify cloneObject = new AviationPkgPolicyFullImageNotify(_elementName);
			// Strings are immutable, so sharing the reference gives the copy an independent value.
			cloneObject.m_RqUID = m_RqUID;
			cloneObject.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				cloneObject.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Each single member is first cleared and then replaced with a clone when the source
			// has one. A null source member therefore stays null in the copy, and the default
			// instance from Init is discarded.
			cloneObject.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
			if (m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null) {
				cloneObject.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice)m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
			}
			cloneObject.m_CurCd = null;
			if (m_CurCd != null) {
				// CurCd is cast back to IOpenEnum rather than to a concrete class, because the
				// field can hold any implementation of that interface.
				cloneObject.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Collections are copied item by item into the copy's own empty collections from Init,
			// so the two messages never share a collection object.
			foreach (CodeList iter_CodeList in m_CodeList) {
				cloneObject.m_CodeList.Add((CodeList)iter_CodeList.Clone());
			}
			foreach (ConversionRate iter_ConversionRate in m_ConversionRate) {
				cloneObject.m_ConversionRate.Add((ConversionRate)iter_ConversionRate.Clone());
			}
			cloneObject.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) {
				cloneObject.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			cloneObject.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) {
				cloneObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			cloneObject.m_NotifySender = null;
			if (m_NotifySender != null) {
				cloneObject.m_NotifySender = (NotifySender)m_NotifySender.Clone();
			}
			cloneObject.m_NotifyReceiver = null;
			if (m_NotifyReceiver != null) {
				cloneObject.m_NotifyReceiver = (NotifyReceiver)m_NotifyReceiver.Clone();
			}
			cloneObject.m_MsgSeqNumber = null;
			if (m_MsgSeqNumber != null) {
				cloneObject.m_MsgSeqNumber = (MsgSeqNumber)m_MsgSeqNumber.Clone();
			}
			cloneObject.m_TransactionSeqNumber = null;
			if (m_TransactionSeqNumber != null) {
				cloneObject.m_TransactionSeqNumber = (TransactionSeqNumber)m_TransactionSeqNumber.Clone();
			}
			// Item order is kept, because clones are added in the source's enumeration order.
			foreach (Producer iter_Producer in m_Producer) {
				cloneObject.m_Producer.Add((Producer)iter_Producer.Clone());
			}
			foreach (InsuredOrPrincipal iter_InsuredOrPrincipal in m_InsuredOrPrincipal) {
				cloneObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)iter_InsuredOrPrincipal.Clone());
			}
			cloneObject.m_CommlPolicy = null;
			if (m_CommlPolicy != null) {
				cloneObject.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach (Location iter_Location in m_Location) {
				cloneObject.m_Location.Add((Location)iter_Location.Clone());
			}
			foreach (CommlSubLocation iter_CommlSubLocation in m_CommlSubLocation) {
				cloneObject.m_CommlSubLocation.Add((CommlSubLocation)iter_CommlSubLocation.Clone());
			}
			// Line-of-business members follow the same pattern, so only those set on the source
			// appear in the copy.
			cloneObject.m_AircraftLineBusiness = null;
			if (m_AircraftLineBusiness != null) {
				cloneObject.m_AircraftLineBusiness = (AircraftLineBusiness)m_AircraftLineBusiness.Clone();
			}
			cloneObject.m_AirportFBOLineBusiness = null;
			if (m_AirportFBOLineBusiness != null) {
				cloneObject.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone();
			}
			cloneObject.m_CommlPropertyLineBusiness = null;
			if (m_CommlPropertyLineBusiness != null) {
				cloneObject.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
			}
			cloneObject.m_GeneralLiabilityLineBusiness = null;
			if (m_GeneralLiabilityLineBusiness != null) {
				cloneObject.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
			}
			cloneObject.m_HangarLiabilityLineBusiness = null;
			if (m_HangarLiabilityLineBusiness != null) {
				cloneObject.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)m_HangarLiabilityLineBusiness.Clone();
			}
			cloneObject.m_ProductsLiabilityLineBusiness = null;
			if (m_ProductsLiabilityLineBusiness != null) {
				cloneObject.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)m_ProductsLiabilityLineBusiness.Clone();
			}
			foreach (RemarkText iter_RemarkText in m_RemarkText) {
				cloneObject.m_RemarkText.Add((RemarkText)iter_RemarkText.Clone());
			}
			foreach (FileAttachmentInfo iter_FileAttachmentInfo in m_FileAttachmentInfo) {
				cloneObject.m_FileAttachmentInfo.Add((FileAttachmentInfo)iter_FileAttachmentInfo.Clone());
			}
			cloneObject.m_BusinessPurposeTypeCd = null;
			if (m_BusinessPurposeTypeCd != null) {
				cloneObject.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
			}
			// This is the last single member; after it, the copy matches the source in every field
			// this class declares.
			cloneObject.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
			if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null) {
				cloneObject.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
			}
			return cloneObject;
		}

		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		protected string m_RqUID;
		/// <summary>
		/// RqUID collapses whitespace first and then checks restriction index 0 on the result,
		/// which is the reverse of the attribute setters on the code classes. It has no validity
		/// flag and starts as "" from Init.
		/// </summary>
		public string RqUID {
			get {
				return m_RqUID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		protected ItemIdInfo m_ItemIdInfo;
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get {
				return m_ItemIdInfo;
			}
			set {
				// Null clears the optional element; any other value is stored as given, without a
				// copy, so later changes to that object show through this message. The other
				// optional setters below behave the same way.
				if (value == null) {
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
		[ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
		public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice {
			get {
				return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
			}
			set {
				// This mandatory member is never null after Init, and every assignment runs the
				// null check before the field changes.
				Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
				m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
			}
		}

		protected IOpenEnum m_CurCd;
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set {
				// The setter hands the value's base object to SetElementName with "CurCd" before
				// storing it; no other setter here does this. For example, an
				// AutoMedicalPaymentsSymbolCd built with its default constructor carries the
				// element name "AutoMedicalPaymentsSymbolCd", and its GetBase returns the object
				// itself, so that very object is what receives the "CurCd" name.
				Throw_IfPropertyIsNull(value, "CurCd");
				if ( value != null )
				{
					SetElementName( value.GetBase(), "CurCd" );
				}
				m_CurCd = value;
			}
		}

		protected XmlObjectCollection<CodeList> m_CodeList;
		/// <summary>
		/// Collection members have no setter: callers add or remove items on the returned
		/// collection, which belongs to this message alone and is not shared with clones.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList {
			get {
				return m_CodeList;
			}
		}

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}

		protected BroadLOBCd m_BroadLOBCd;
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get {
				return m_BroadLOBCd;
			}
			set {
				if (value == null) {
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return m_ACORDStandardVersionCd;
			}
			set {
				if (value == null) {
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		protected NotifySender m_NotifySender;
		[ElementInfoSeqClsOpt("NotifySender", "", XmlObjectBase.XmlElementType.Element, typeof(NotifySender))]
		public NotifySender NotifySender {
			get {
				return m_NotifySender;
			}
			set {
				if (value == null) {
					m_NotifySender = null;
					return;
				}
				m_NotifySender = value;
			}
		}

		protected NotifyReceiver m_NotifyReceiver;
		[ElementInfoSeqClsOpt("NotifyReceiver", "", XmlObjectBase.XmlElementType.Element, typeof(NotifyReceiver))]
		public NotifyReceiver NotifyReceiver {
			get {
				return m_NotifyReceiver;
			}
			set {
				if (value == null) {
					m_NotifyReceiver = null;
					return;
				}
				m_NotifyReceiver = value;
			}
		}

		protected MsgSeqNumber m_MsgSeqNumber;
		[ElementInfoSeqClsOpt("MsgSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(MsgSeqNumber))]
		public MsgSeqNumber MsgSeqNumber {
			get {
				return m_MsgSeqNumber;
			}
			set {
				if (value == null) {
					m_MsgSeqNumber = null;
					return;
				}
				m_MsgSeqNumber = value;
			}
		}

		protected TransactionSeqNumber m_TransactionSeqNumber;
		[ElementInfoSeqClsMnd("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionSeqNumber), false)]
		public TransactionSeqNumber TransactionSeqNumber {
			get {
				return m_TransactionSeqNumber;
			}
			set {
				Throw_IfPropertyIsNull(value, "TransactionSeqNumber");
				m_TransactionSeqNumber = value;
			}
		}

		protected XmlObjectCollection<Producer> m_Producer;
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer {
			get {
				return m_Producer;
			}
		}

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		/// <summary>
		/// This is the collection built with 1 as its third constructor argument in Init; the
		/// property itself enforces nothing about the number of items.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return m_InsuredOrPrincipal;
			}
		}

		protected CommlPolicy m_CommlPolicy;
		/// <summary>
		/// This attribute's last argument is true, while the other three members using the same
		/// attribute pass false.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy {
			get {
				return m_CommlPolicy;
			}
			set {
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		protected XmlObjectCollection<Location> m_Location;
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location {
			get {
				return m_Location;
			}
		}

		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
			get {
				return m_CommlSubLocation;
			}
		}

		/// <summary>
		/// The six line-of-business properties carry no ElementInfo attribute, unlike the other
		/// members. They still start null in Init and are deep-copied in Clone like the optional
		/// members.
		/// </summary>
		protected AircraftLineBusiness m_AircraftLineBusiness;
		public AircraftLineBusiness AircraftLineBusiness {
			get {
				return m_AircraftLineBusiness;
			}
			set {
				if (value == null) {
					m_AircraftLineBusiness = null;
					return;
				}
				m_AircraftLineBusiness = value;
			}
		}

		protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
		public AirportFBOLineBusiness AirportFBOLineBusiness {
			get {
				return m_AirportFBOLineBusiness;
			}
			set {
				if (value == null) {
					m_AirportFBOLineBusiness = null;
					return;
				}
				m_AirportFBOLineBusiness = value;
			}
		}

		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
		public CommlPropertyLineBusiness CommlPropertyLineBusiness {
			get {
				return m_CommlPropertyLineBusiness;
			}
			set {
				if (value == null) {
					m_CommlPropertyLineBusiness = null;
					return;
				}
				m_CommlPropertyLineBusiness = value;
			}
		}

		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness {
			get {
				return m_GeneralLiabilityLineBusiness;
			}
			set {
				if (value == null) {
					m_GeneralLiabilityLineBusiness = null;
					return;
				}
				m_GeneralLiabilityLineBusiness = value;
			}
		}

		protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness {
			get {
				return m_HangarLiabilityLineBusiness;
			}
			set {
				if (value == null) {
					m_HangarLiabilityLineBusiness = null;
					return;
				}
				m_HangarLiabilityLineBusiness = value;
			}
		}

		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness {
			get {
				return m_ProductsLiabilityLineBusiness;
			}
			set {
				if (value == null) {
					m_ProductsLiabilityLineBusiness = null;
					return;
				}
				m_ProductsLiabilityLineBusiness = value;
			}
		}

		protected XmlObjectCollection<RemarkText> m_RemarkText;
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get {
				return m_RemarkText;
			}
		}

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {
				return m_FileAttachmentInfo;
			}
		}

		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		[ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(BusinessPurposeTypeCd), false)]
		public BusinessPurposeTypeCd BusinessPurposeTypeCd {
			get {
				return m_BusinessPurposeTypeCd;
			}
			set {
				Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
				m_BusinessPurposeTypeCd = value;
			}
		}

		/// <summary>
		/// This optional choice member starts null, whereas the mandatory choice member
		/// CommlInlandMarinePolicyFullImageNotify_Seq_Choice is created by Init.
		/// </summary>
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice {
			get {
				return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
			}
			set {
				if (value == null) {
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
					return;
				}
				m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
			}
		}

		/// <summary>
		/// Both Namespace and TargetNamespace return an empty string, which places this element in
		/// no namespace.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself; the CurCd setter makes the same call on the value it
		/// receives.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
