/*
 * Holds one XML element's content as typed fields, with the element name either fixed by the
 * default constructor or passed in by the caller. Both constructors call Init, which puts every
 * field into a known starting state: mandatory child objects and all collections are created
 * empty, and optional children are left null. Properties then expose that state, with different
 * null handling for optional and mandatory members. Collections have only getters, so callers fill
 * the instance-owned lists. Clone builds a fresh instance through the named constructor and then
 * deep-copies each member into it.
 */
namespace JalroVex {
    public class CommlUmbrellaPolicyFullImageNotify : XmlCommonBase {
        /// <summary>
        /// Assigns the element name before calling Init, so no instance is ever left with the C#
        /// default field values that Init replaces.
        /// </summary>
        public CommlUmbrellaPolicyFullImageNotify() {
            _elementName = "CommlUmbrellaPolicyFullImageNotify";
            Init();
        }

        /// <summary>
        /// Lets the same type be used under another element name. Clone calls this constructor so
        /// that a copy keeps the source's name rather than falling back to the default.
        /// </summary>
        public CommlUmbrellaPolicyFullImageNotify(string elementName) {
            _elementName = elementName;
           Init();
         }

        /// <summary>
        /// Resets every member. Both constructors rely on it, and Clone relies on the fresh, empty
        /// collections it creates before appending copies to them.
        /// </summary>
        protected override void Init() {
            // The registration indicator is cleared first, before any member is set up.
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as a zero-length string, not null, so reading RqUID on a new instance
            // never yields null.
            m_RqUID=new string ((char)0, 0);
            m_ItemIdInfo=null;
            // Members whose attribute or setter treats them as mandatory get a new object named
            // after the element, so they already exist after construction. CurCd is the exception
            // and starts null.
            m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
            m_CurCd=null;
            // Every list member gets its own collection, named for its element, so the getters
            // never return null.
            m_CodeList = new  XmlObjectCollection <CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new  XmlObjectCollection <ConversionRate>("ConversionRate", "", 0, -1, false);
            m_BroadLOBCd=null;
            m_ACORDStandardVersionCd=null;
            m_NotifySender=null;
            m_NotifyReceiver=null;
            m_MsgSeqNumber=null;
            m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
            m_Producer = new  XmlObjectCollection <Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is built with 1 where the other collections pass 0. That is the
            // only argument that differs among them.
            m_InsuredOrPrincipal = new  XmlObjectCollection <InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new  XmlObjectCollection <Location>("Location", "", 0, -1, false);
            m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");
            m_CommlSubLocation = new  XmlObjectCollection <CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new  XmlObjectCollection <RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new  XmlObjectCollection <FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
            // Optional members, including this choice, start null and stay absent until a caller
            // assigns them.
            m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice=null;
        }

        /// <summary>
        /// Produces a deep copy. Child objects and list items are cloned rather than shared, so
        /// editing the copy's children leaves the source unchanged.
        /// </summary>
        public override object Clone() {
            // The new instance has already run Init. Its collections are therefore empty, and its
            // mandatory members hold fresh defaults that the steps below overwrite.
            CommlUmbrellaPolicyFullImageNotify    o = new CommlUmbrellaPolicyFullImageNotify(_elementName);
            // Strings are immutable, so sharing the reference is enough for RqUID.
            o.m_RqUID=this.m_RqUID;
            // Each single member is first set to null, which discards the default Init created. It
            // is then cloned only when the source has a value, so a null member in the source
            // stays null in the copy.
            o.m_ItemIdInfo=null;
            if (m_ItemIdInfo!=null) {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
            if (m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null) {
                o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice)m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
            }
            o.m_CurCd=null;
            if (m_CurCd!=null) {
                // CurCd is typed as an interface, so it is cloned through a System.ICloneable
                // cast. An object that does not implement ICloneable would make this cast throw
                // InvalidCastException.
                o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
            }
            // Items are cloned one by one and appended in source order. Order is preserved, and
            // the copy's list starts from the empty collection Init built.
            foreach (CodeList iter in m_CodeList) {
                o.m_CodeList.Add((CodeList)iter.Clone());
            }
            foreach (ConversionRate iter in m_ConversionRate) {
                o.m_ConversionRate.Add((ConversionRate)iter.Clone());
            }
            o.m_BroadLOBCd=null;
            if (m_BroadLOBCd!=null) {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd=null;
            if (m_ACORDStandardVersionCd!=null) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_NotifySender=null;
            if (m_NotifySender!=null) {
                o.m_NotifySender = (NotifySender)m_NotifySender.Clone();
            }
            o.m_NotifyReceiver=null;
            if (m_NotifyReceiver!=null) {
                o.m_NotifyReceiver = (NotifyReceiver)m_NotifyReceiver.Clone();
            }
            o.m_MsgSeqNumber=null;
            if (m_MsgSeqNumber!=null) {
                o.m_MsgSeqNumber = (MsgSeqNumber)m_MsgSeqNumber.Clone();
            }
            // TransactionSeqNumber always exists after Init, but it is still nulled and recopied
            // so the copy mirrors the source exactly.
            o.m_TransactionSeqNumber=null;
            if (m_TransactionSeqNumber!=null) {
                o.m_TransactionSeqNumber = (TransactionSeqNumber)m_TransactionSeqNumber.Clone();
            }
            foreach (Producer iter in m_Producer) {
                o.m_Producer.Add((Producer)iter.Clone());
            }
            foreach (InsuredOrPrincipal iter in m_InsuredOrPrincipal) {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)iter.Clone());
            }
            o.m_CommlPolicy=null;
            if (m_CommlPolicy!=null) {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            foreach (Location iter in m_Location) {
                o.m_Location.Add((Location)iter.Clone());
            }
            o.m_CommlUmbrellaLineBusiness=null;
            if (m_CommlUmbrellaLineBusiness!=null) {
                o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)m_CommlUmbrellaLineBusiness.Clone();
            }
            foreach (CommlSubLocation iter in m_CommlSubLocation) {
                o.m_CommlSubLocation.Add((CommlSubLocation)iter.Clone());
            }
            foreach (RemarkText iter in m_RemarkText) {
                o.m_RemarkText.Add((RemarkText)iter.Clone());
            }
            foreach (FileAttachmentInfo iter in m_FileAttachmentInfo) {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)iter.Clone());
            }
            o.m_BusinessPurposeTypeCd=null;
            if (m_BusinessPurposeTypeCd!=null) {
                o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
            }
            o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice=null;
            if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice!=null) {
                o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
            }
            // The returned object is typed as object, so callers cast it back to this class.
            return o;
        }

        /// <summary>
        /// An empty string is returned for both this and Namespace below.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
              }
        }

        protected string m_RqUID;
        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // Whitespace is collapsed before the restriction check, so the check and the
                // stored field see the same string. The check runs before assignment, so a
                // rejected value never replaces the current one.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Both branches of this setter store the incoming value. Assigning null clears the member,
        /// and any non-null object is kept as given, without cloning.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                if ((value == null) ){
                    m_ItemIdInfo = null;
                    return;
                }
                else {
                    m_ItemIdInfo = value;
                }
            }
        }

        protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
        /// <summary>
        /// This choice member uses element type 1 in its attribute, as does the optional choice at
        /// the end of the class. The plain elements use 0.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(1)), typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
        public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice {
            get {
                return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
            }
            set {
                // The value is passed to Throw_IfPropertyIsNull before it is stored, which differs
                // from the optional members' setters that store null directly.
                Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
                m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
            }
        }

        protected IOpenEnum m_CurCd;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                Throw_IfPropertyIsNull(value, "CurCd");
                // After the null check, the wrapped object's base is renamed to "CurCd". Whatever
                // element name the object was built with, it carries this member's name once
                // assigned. The object passed in is modified in place.
                if (value !=null ){
                    SetElementName( ((LiquidTechnologies.Runtime.Net40.XmlObjectBase)value.GetBase()) , "CurCd");
                }
                m_CurCd = value;
            }
        }

        protected XmlObjectCollection <CodeList> m_CodeList;
        /// <summary>
        /// The collection has a getter only. Callers add, remove or clear items on the instance's
        /// own list and cannot swap in another list.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection <CodeList> CodeList {
            get {
                return m_CodeList;
            }
            }

        protected XmlObjectCollection <ConversionRate> m_ConversionRate;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection <ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
            }

        protected BroadLOBCd m_BroadLOBCd;
        /// <summary>
        /// Optional single members follow one pattern: null is accepted and clears the member, and
        /// Clone copies them only when set.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd {
            get {
                return m_BroadLOBCd;
            }
            set {
                if ((value == null) ){
                    m_BroadLOBCd = null;
                    return;
                }
                else {
                    m_BroadLOBCd = value;
                }
            }
        }

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if ((value == null) ){
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                else {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }

        protected NotifySender m_NotifySender;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NotifySender", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(NotifySender))]
        public NotifySender NotifySender {
            get {
                return m_NotifySender;
            }
            set {
                if ((value == null) ){
                    m_NotifySender = null;
                    return;
                }
                else {
                    m_NotifySender = value;
                }
            }
        }

        protected NotifyReceiver m_NotifyReceiver;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NotifyReceiver", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(NotifyReceiver))]
        public NotifyReceiver NotifyReceiver {
            get {
                return m_NotifyReceiver;
            }
            set {
                if ((value == null) ){
                    m_NotifyReceiver = null;
                    return;
                }
                else {
                    m_NotifyReceiver = value;
                }
            }
        }

        protected MsgSeqNumber m_MsgSeqNumber;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("MsgSeqNumber", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(MsgSeqNumber))]
        public MsgSeqNumber MsgSeqNumber {
            get {
                return m_MsgSeqNumber;
            }
            set {
                if ((value == null) ){
                    m_MsgSeqNumber = null;
                    return;
                }
                else {
                    m_MsgSeqNumber = value;
                }
            }
        }

        protected TransactionSeqNumber m_TransactionSeqNumber;
        /// <summary>
        /// TransactionSeqNumber is created by Init, so a new instance already has one. The setter
        /// replaces it with the caller's object, which is stored without copying.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionSeqNumber", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(TransactionSeqNumber), false)]
        public TransactionSeqNumber TransactionSeqNumber {
            get {
                return m_TransactionSeqNumber;
            }
            set {
                Throw_IfPropertyIsNull(value, "TransactionSeqNumber");
                m_TransactionSeqNumber = value;
            }
        }

        protected XmlObjectCollection <Producer> m_Producer;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection <Producer> Producer {
            get {
                return m_Producer;
            }
            }

        protected XmlObjectCollection <InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// InsuredOrPrincipal is exposed like the other collections, differing only in the
        /// constructor arguments passed in Init.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection <InsuredOrPrincipal> InsuredOrPrincipal {
            get {
                return m_InsuredOrPrincipal;
            }
            }

        protected CommlPolicy m_CommlPolicy;
        /// <summary>
        /// CommlPolicy's attribute passes true as its last argument, whereas the other mandatory
        /// members in this class pass false.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy {
            get {
                return m_CommlPolicy;
            }
            set {
                // Replacing CommlPolicy stores the caller's object itself, so later changes made
                // through either reference are seen by both.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        protected XmlObjectCollection <Location> m_Location;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection <Location> Location {
            get {
                return m_Location;
            }
            }

        protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
        /// <summary>
        /// Like the other mandatory members, CommlUmbrellaLineBusiness exists from construction,
        /// and its setter passes the value to Throw_IfPropertyIsNull before storing it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlUmbrellaLineBusiness", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(CommlUmbrellaLineBusiness), false)]
        public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness {
            get {
                return m_CommlUmbrellaLineBusiness;
            }
            set {
                Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
                m_CommlUmbrellaLineBusiness = value;
            }
        }

        protected XmlObjectCollection <CommlSubLocation> m_CommlSubLocation;
        /// <summary>
        /// CommlSubLocation, RemarkText and FileAttachmentInfo are read-only collection properties.
        /// Clone copies each of them item by item.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection <CommlSubLocation> CommlSubLocation {
            get {
                return m_CommlSubLocation;
            }
            }

        protected XmlObjectCollection <RemarkText> m_RemarkText;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection <RemarkText> RemarkText {
            get {
                return m_RemarkText;
            }
            }

        protected XmlObjectCollection <FileAttachmentInfo> m_FileAttachmentInfo;
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)))]
        public XmlObjectCollection <FileAttachmentInfo> FileAttachmentInfo {
            get {
                return m_FileAttachmentInfo;
            }
            }

        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
        /// <summary>
        /// BusinessPurposeTypeCd is set up in Init like the other mandatory members. Its setter
        /// also passes values to Throw_IfPropertyIsNull first.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0)), typeof(BusinessPurposeTypeCd), false)]
        public BusinessPurposeTypeCd BusinessPurposeTypeCd {
            get {
                return m_BusinessPurposeTypeCd;
            }
            set {
                Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
                m_BusinessPurposeTypeCd = value;
            }
        }

        protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
        /// <summary>
        /// This optional choice is the last member. It is null after Init, and assigning null
        /// removes it again.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", ((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(1)), typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
        public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice {
            get {
                return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
            }
            set {
                if ((value == null) ){
                    m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
                    return;
                }
                else {
                    m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
                }
            }
        }

        /// <summary>
        /// Like TargetNamespace, this returns an empty string, so both report the same value.
        /// </summary>
        public override string Namespace { 
            get { 
                return "";
            }
           }
        /// <summary>
        /// Returns the instance itself as its base object, the same call the CurCd setter makes on
        /// the object it is given.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }
}
