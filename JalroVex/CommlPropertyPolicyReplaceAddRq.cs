using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Complex Type Constructor for <ns xmlns=""/><el>CommlPropertyPolicyReplaceAddRq</el>
    /// </summary>
    [XmlObjectInfoAttribute( (XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CommlPropertyPolicyReplaceAddRq", "", true, false, (Conversions.ConversionType)0, (string)null, false)]
    public class CommlPropertyPolicyReplaceAddRq : XmlCommonBase
    {
        /// <summary>
        /// Local member containing the .NET value for the <ns xmlns=""/><el>RqUID</el> element
        /// </summary>
        protected string m_RqUID;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>ItemIdInfo</el> element
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>TransactionRequestDt</el> element
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>TransactionEffectiveDt</el> element
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>CurCd</el> element
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>CodeList</el> element
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>ConversionRate</el> element
        /// </summary>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>RENTADEXEditVersionApplied</el> element
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>BroadLOBCd</el> element
        /// </summary>
        protected BroadLOBCd m_BroadLOBCd;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>ACORDStandardVersionCd</el> element
        /// </summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>PendManualProcessingInd</el> element
        /// </summary>
        protected PendManualProcessingInd m_PendManualProcessingInd;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>AppetiteRequestInd</el> element
        /// </summary>
        protected AppetiteRequestInd m_AppetiteRequestInd;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>FormsRequestedCd</el> element
        /// </summary>
        protected FormsRequestedCd m_FormsRequestedCd;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>SaveIndicationCd</el> element
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>ChangeStatus</el> element
        /// </summary>
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>ReplacementInfo</el> element
        /// </summary>
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>Producer</el> element
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>InsuredOrPrincipal</el> element
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>MiscParty</el> element
        /// </summary>
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>CommlPolicy</el> element
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>Location</el> element
        /// </summary>
        protected XmlObjectCollection<Location> m_Location;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>CommlPropertyLineBusiness</el> element
        /// </summary>
        protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>CommlSubLocation</el> element
        /// </summary>
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>RemarkText</el> element
        /// </summary>
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        /// <summary>
        /// Local member containing the underlying XmlObject value for the <ns xmlns=""/><el>FileAttachmentInfo</el> element
        /// </summary>
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        

        /// <summary>
        /// Constructs a new instance of the <c>CommlPropertyPolicyReplaceAddRq</c> complex type
        /// </summary>
        public CommlPropertyPolicyReplaceAddRq() 
            : this("CommlPropertyPolicyReplaceAddRq")
        {
        }

        /// <summary>
        /// Constructs a new instance of a class derived from the <c>CommlPropertyPolicyReplaceAddRq</c> complex type
        /// </summary>
        public CommlPropertyPolicyReplaceAddRq(string elementName) 
            : base() 
        {
            // The element name must be set before Init, because Init and later serialization use
            // this instance as already named; derived types pass their own name through here.
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Constructs the underlying components of this XmlObject
        /// </summary>
        protected override void Init()
        {
            // This runs on every construction, including the one inside Clone.
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string, never null, so readers can use it without a null
            // check until a caller assigns null.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and CommlPropertyLineBusiness are mandatory, so
            // they are created here and their setters refuse null; the optional single elements
            // start as null and are written only once assigned.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Collections are created once and exposed through getter-only properties, so callers
            // fill them with Add and Remove and can never swap the instance.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Location is built with a third numeric argument of 1 where every other collection
            // here uses 0, so it is the one collection that is expected to hold at least one item;
            // a fresh instance starts with none.
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            
        }

        #region Clone 
        /// <summary>
        /// Makes a deep copy of this instance
        /// </summary>
        /// <returns>A deep copy of this instance</returns>
        public override object Clone() 
        {
            // The constructor runs Init, so the copy starts with empty collections and fresh
            // mandatory children; the steps below overwrite those children and append to the
            // collections rather than replacing them.
            CommlPropertyPolicyReplaceAddRq o = new CommlPropertyPolicyReplaceAddRq(this._elementName);
            // Strings are immutable, so sharing the reference still gives an independent copy.
            o.m_RqUID = m_RqUID;
            // Each single child is set to null first and cloned only if the source has one, so a
            // missing optional element stays missing in the copy instead of keeping the default
            // Init created.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) {
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            // If a mandatory child is null in the source, the copy ends up null too, replacing the
            // one Init created.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) {
                o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null) {
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }
            // Items are cloned one by one in source order, so the copy keeps the element order and
            // shares no item with the original.
            foreach( CodeList t_CodeList in m_CodeList ) {
                o.m_CodeList.Add((CodeList) t_CodeList.Clone());
            }
            foreach( ConversionRate t_ConversionRate in m_ConversionRate ) {
                o.m_ConversionRate.Add((ConversionRate) t_ConversionRate.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) {
                o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) {
                o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) {
                o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) {
                o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
            foreach( ChangeStatus t_ChangeStatus in m_ChangeStatus ) {
                o.m_ChangeStatus.Add((ChangeStatus) t_ChangeStatus.Clone());
            }
            foreach( ReplacementInfo t_ReplacementInfo in m_ReplacementInfo ) {
                o.m_ReplacementInfo.Add((ReplacementInfo) t_ReplacementInfo.Clone());
            }
            foreach( Producer t_Producer in m_Producer ) {
                o.m_Producer.Add((Producer) t_Producer.Clone());
            }
            foreach( InsuredOrPrincipal t_InsuredOrPrincipal in m_InsuredOrPrincipal ) {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) t_InsuredOrPrincipal.Clone());
            }
            foreach( MiscParty t_MiscParty in m_MiscParty ) {
                o.m_MiscParty.Add((MiscParty) t_MiscParty.Clone());
            }
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null) {
                o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
            }
            // A source with no locations gives a copy with no locations; the minimum count is not
            // enforced while copying.
            foreach( Location t_Location in m_Location ) {
                o.m_Location.Add((Location) t_Location.Clone());
            }
            o.m_CommlPropertyLineBusiness = null;
            if (m_CommlPropertyLineBusiness != null) {
                o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness) m_CommlPropertyLineBusiness.Clone();
            }
            foreach( CommlSubLocation t_CommlSubLocation in m_CommlSubLocation ) {
                o.m_CommlSubLocation.Add((CommlSubLocation) t_CommlSubLocation.Clone());
            }
            foreach( RemarkText t_RemarkText in m_RemarkText ) {
                o.m_RemarkText.Add((RemarkText) t_RemarkText.Clone());
            }
            foreach( FileAttachmentInfo t_FileAttachmentInfo in m_FileAttachmentInfo ) {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo) t_FileAttachmentInfo.Clone());
            }
            
            // The returned object shares no child objects with this instance, so changes to either
            // one do not show in the other.
            return o;
        }
        #endregion

        /// <summary>
        /// An empty namespace, matching the empty namespace passed in the class and element
        /// attributes, so elements are written unqualified.
        /// </summary>
        protected override string TargetNamespace
        {
            get {
                return("");
            }
        }

        /// <summary>
        /// RqUID is a plain string, not a child object, so it is copied by value in Clone and
        /// whitespace is normalized on every assignment.
        /// </summary>
        public string RqUID
        {
            get {
                return m_RqUID;
            }
            set {
                // Whitespace is collapsed before the restriction check so the check sees the same
                // text that is stored; for example "  A   B " becomes "A B".
                value = WhitespaceUtils.Collapse(value);
                // The field is only assigned after this check returns, so a value the check
                // rejects leaves the previous RqUID in place.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
        /// <summary>
        /// Optional element: assigning null removes it from the output.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", (XmlObjectBase.XmlElementType)0, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get {
                return m_ItemIdInfo;
            }
            set {
                // A null value clears the element; any other value is stored as given, not copied,
                // so later edits through the caller's reference show here.
                if (value == null) {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }
        
        /// <summary>
        /// Mandatory element: it is never null after construction unless Clone copies a null from
        /// its source, and the setter refuses null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", (XmlObjectBase.XmlElementType)0, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get {
                return m_TransactionRequestDt;
            }
            set {
                // Throws instead of storing null so the mandatory element cannot be dropped by
                // assignment.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        
        /// <summary>
        /// Optional element: null removes it, any other value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", (XmlObjectBase.XmlElementType)0, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                if (value == null) {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }
        
        /// <summary>
        /// CurCd is declared through an abstract type created by the class factory, so unlike the
        /// other mandatory elements Init leaves it null; it stays null until a caller assigns it.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", (XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get {
                return m_CurCd;
            }
            set {
                // Null is rejected here even though Init leaves this field null, so a CurCd can be
                // set but never cleared.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null) {
                    // The value is renamed to CurCd so it is written out under this element's name
                    // whatever concrete IOpenEnum type the class factory produced.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
        
        /// <summary>
        /// <para truncated="true">
        /// CodeList is a collection of instances of 
        /// the class type <c cref="JalroVex.CodeList">CodeList</c>
        /// </para>
        /// <para>
        /// The <c>Count</c> property indicates how many instances are in the collection.
        /// </para>
        /// <para>
        /// The <c>Item</c> method allows you to retrieve any instance from the collection.
        /// </para>
        /// <para>
        /// The <c>Add</c> method allows you to add a new instance into the collection. This
        /// method is a parameterless method - it will create a new instance of the underlying
        /// type, add it to the collection and return it to you so you can configure
        /// the new item.
        /// </para>
        /// <para>
        /// The <c>Remove</c> method allows you to remove instances from the collection and 
        /// the <c>Enumerator</c> method allows you to conveniently iterate over the collection using 
        /// a <c>foreach</c> styled loop construction.
        /// </para>
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // Getter only; the returned collection is the live instance, so changes made through
            // it go straight into this object.
            get {
                return m_CodeList;
            }

        }
        
        /// <summary>
        /// <para truncated="true">
        /// ConversionRate is a collection of instances of 
        /// the class type <c cref="JalroVex.ConversionRate">ConversionRate</c>
        /// </para>
        /// <para>
        /// The <c>Count</c> property indicates how many instances are in the collection.
        /// </para>
        /// <para>
        /// The <c>Item</c> method allows you to retrieve any instance from the collection.
        /// </para>
        /// <para>
        /// The <c>Add</c> method allows you to add a new instance into the collection. This
        /// method is a parameterless method - it will create a new instance of the underlying
        /// type, add it to the collection and return it to you so you can configure
        /// the new item.
        /// </para>
        /// <para>
        /// The <c>Remove</c> method allows you to remove instances from the collection and 
        /// the <c>Enumerator</c> method allows you to conveniently iterate over the collection using 
        /// a <c>foreach</c> styled loop construction.
        /// </para>
        /// </summary>
        [ElementInfoSeqClsColAttribute("ConversionRate", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get {
                return m_ConversionRate;
            }

        }
        
        /// <summary>
        /// Optional element: null removes it, any other value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", (XmlObjectBase.XmlElementType)0, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                if (value == null) {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }
        
        /// <summary>
        /// Optional element: null removes it, any other value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", (XmlObjectBase.XmlElementType)0, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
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
        
        /// <summary>
        /// Optional element: null removes it, any other value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", (XmlObjectBase.XmlElementType)0, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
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
        
        /// <summary>
        /// Optional element: null removes it, any other value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", (XmlObjectBase.XmlElementType)0, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get {
                return m_PendManualProcessingInd;
            }
            set {
                if (value == null) {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
        }
        
        /// <summary>
        /// Optional element: null removes it, any other value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", (XmlObjectBase.XmlElementType)0, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                if (value == null) {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }
        
        /// <summary>
        /// Optional element: null removes it, any other value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", (XmlObjectBase.XmlElementType)0, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get {
                return m_FormsRequestedCd;
            }
            set {
                if (value == null) {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }
        
        /// <summary>
        /// Optional element: null removes it, any other value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", (XmlObjectBase.XmlElementType)0, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get {
                return m_SaveIndicationCd;
            }
            set {
                if (value == null) {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }
        
        /// <summary>
        /// <para truncated="true">
        /// ChangeStatus is a collection of instances of 
        /// the class type <c cref="JalroVex.ChangeStatus">ChangeStatus</c>
        /// </para>
        /// <para>
        /// The <c>Count</c> property indicates how many instances are in the collection.
        /// </para>
        /// <para>
        /// The <c>Item</c> method allows you to retrieve any instance from the collection.
        /// </para>
        /// <para>
        /// The <c>Add</c> method allows you to add a new instance into the collection. This
        /// method is a parameterless method - it will create a new instance of the underlying
        /// type, add it to the collection and return it to you so you can configure
        /// the new item.
        /// </para>
        /// <para>
        /// The <c>Remove</c> method allows you to remove instances from the collection and 
        /// the <c>Enumerator</c> method allows you to conveniently iterate over the collection using 
        /// a <c>foreach</c> styled loop construction.
        /// </para>
        /// </summary>
        [ElementInfoSeqClsColAttribute("ChangeStatus", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get {
                return m_ChangeStatus;
            }

        }
        
        /// <summary>
        /// <para truncated="true">
        /// ReplacementInfo is a collection of instances of 
        /// the class type <c cref="JalroVex.ReplacementInfo">ReplacementInfo</c>
        /// </para>
        /// <para>
        /// The <c>Count</c> property indicates how many instances are in the collection.
        /// </para>
        /// <para>
        /// The <c>Item</c> method allows you to retrieve any instance from the collection.
        /// </para>
        /// <para>
        /// The <c>Add</c> method allows you to add a new instance into the collection. This
        /// method is a parameterless method - it will create a new instance of the underlying
        /// type, add it to the collection and return it to you so you can configure
        /// the new item.
        /// </para>
        /// <para>
        /// The <c>Remove</c> method allows you to remove instances from the collection and 
        /// the <c>Enumerator</c> method allows you to conveniently iterate over the collection using 
        /// a <c>foreach</c> styled loop construction.
        /// </para>
        /// </summary>
        [ElementInfoSeqClsColAttribute("ReplacementInfo", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get {
                return m_ReplacementInfo;
            }

        }
        
        /// <summary>
        /// <para truncated="true">
        /// Producer is a collection of instances of 
        /// the class type <c cref="JalroVex.Producer">Producer</c>
        /// </para>
        /// <para>
        /// The <c>Count</c> property indicates how many instances are in the collection.
        /// </para>
        /// <para>
        /// The <c>Item</c> method allows you to retrieve any instance from the collection.
        /// </para>
        /// <para>
        /// The <c>Add</c> method allows you to add a new instance into the collection. This
        /// method is a parameterless method - it will create a new instance of the underlying
        /// type, add it to the collection and return it to you so you can configure
        /// the new item.
        /// </para>
        /// <para>
        /// The <c>Remove</c> method allows you to remove instances from the collection and 
        /// the <c>Enumerator</c> method allows you to conveniently iterate over the collection using 
        /// a <c>foreach</c> styled loop construction.
        /// </para>
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<Producer> Producer
        {
            get {
                return m_Producer;
            }

        }
        
        /// <summary>
        /// <para truncated="true">
        /// InsuredOrPrincipal is a collection of instances of 
        /// the class type <c cref="JalroVex.InsuredOrPrincipal">InsuredOrPrincipal</c>
        /// </para>
        /// <para>
        /// The <c>Count</c> property indicates how many instances are in the collection.
        /// </para>
        /// <para>
        /// The <c>Item</c> method allows you to retrieve any instance from the collection.
        /// </para>
        /// <para>
        /// The <c>Add</c> method allows you to add a new instance into the collection. This
        /// method is a parameterless method - it will create a new instance of the underlying
        /// type, add it to the collection and return it to you so you can configure
        /// the new item.
        /// </para>
        /// <para>
        /// The <c>Remove</c> method allows you to remove instances from the collection and 
        /// the <c>Enumerator</c> method allows you to conveniently iterate over the collection using 
        /// a <c>foreach</c> styled loop construction.
        /// </para>
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get {
                return m_InsuredOrPrincipal;
            }

        }
        
        /// <summary>
        /// <para truncated="true">
        /// MiscParty is a collection of instances of 
        /// the class type <c cref="JalroVex.MiscParty">MiscParty</c>
        /// </para>
        /// <para>
        /// The <c>Count</c> property indicates how many instances are in the collection.
        /// </para>
        /// <para>
        /// The <c>Item</c> method allows you to retrieve any instance from the collection.
        /// </para>
        /// <para>
        /// The <c>Add</c> method allows you to add a new instance into the collection. This
        /// method is a parameterless method - it will create a new instance of the underlying
        /// type, add it to the collection and return it to you so you can configure
        /// the new item.
        /// </para>
        /// <para>
        /// The <c>Remove</c> method allows you to remove instances from the collection and 
        /// the <c>Enumerator</c> method allows you to conveniently iterate over the collection using 
        /// a <c>foreach</c> styled loop construction.
        /// </para>
        /// </summary>
        [ElementInfoSeqClsColAttribute("MiscParty", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get {
                return m_MiscParty;
            }

        }
        
        /// <summary>
        /// Mandatory element created by Init; the setter refuses null and stores other values by
        /// reference.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", (XmlObjectBase.XmlElementType)0, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get {
                return m_CommlPolicy;
            }
            set {
                // Throws instead of storing null so the mandatory policy element cannot be removed
                // by assignment.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        
        /// <summary>
        /// <para truncated="true">
        /// Location is a collection of instances of 
        /// the class type <c cref="JalroVex.Location">Location</c>
        /// </para>
        /// <para>
        /// The <c>Count</c> property indicates how many instances are in the collection.
        /// </para>
        /// <para>
        /// The <c>Item</c> method allows you to retrieve any instance from the collection.
        /// </para>
        /// <para>
        /// The <c>Add</c> method allows you to add a new instance into the collection. This
        /// method is a parameterless method - it will create a new instance of the underlying
        /// type, add it to the collection and return it to you so you can configure
        /// the new item.
        /// </para>
        /// <para>
        /// The <c>Remove</c> method allows you to remove instances from the collection and 
        /// the <c>Enumerator</c> method allows you to conveniently iterate over the collection using 
        /// a <c>foreach</c> styled loop construction.
        /// </para>
        /// </summary>
        [ElementInfoSeqClsColAttribute("Location", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<Location> Location
        {
            // Getter only; a new instance starts with zero locations even though the collection
            // was built with a minimum of one, so callers must add at least one.
            get {
                return m_Location;
            }

        }
        
        /// <summary>
        /// Mandatory element created by Init; the setter refuses null and stores other values by
        /// reference.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPropertyLineBusiness", "", (XmlObjectBase.XmlElementType)0, typeof(CommlPropertyLineBusiness), true)]
        public CommlPropertyLineBusiness CommlPropertyLineBusiness
        {
            get {
                return m_CommlPropertyLineBusiness;
            }
            set {
                // Throws instead of storing null so the mandatory line-of-business element cannot
                // be removed by assignment.
                Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
                m_CommlPropertyLineBusiness = value;
            }
        }
        
        /// <summary>
        /// <para truncated="true">
        /// CommlSubLocation is a collection of instances of 
        /// the class type <c cref="JalroVex.CommlSubLocation">CommlSubLocation</c>
        /// </para>
        /// <para>
        /// The <c>Count</c> property indicates how many instances are in the collection.
        /// </para>
        /// <para>
        /// The <c>Item</c> method allows you to retrieve any instance from the collection.
        /// </para>
        /// <para>
        /// The <c>Add</c> method allows you to add a new instance into the collection. This
        /// method is a parameterless method - it will create a new instance of the underlying
        /// type, add it to the collection and return it to you so you can configure
        /// the new item.
        /// </para>
        /// <para>
        /// The <c>Remove</c> method allows you to remove instances from the collection and 
        /// the <c>Enumerator</c> method allows you to conveniently iterate over the collection using 
        /// a <c>foreach</c> styled loop construction.
        /// </para>
        /// </summary>
        [ElementInfoSeqClsColAttribute("CommlSubLocation", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get {
                return m_CommlSubLocation;
            }

        }
        
        /// <summary>
        /// <para truncated="true">
        /// RemarkText is a collection of instances of 
        /// the class type <c cref="JalroVex.RemarkText">RemarkText</c>
        /// </para>
        /// <para>
        /// The <c>Count</c> property indicates how many instances are in the collection.
        /// </para>
        /// <para>
        /// The <c>Item</c> method allows you to retrieve any instance from the collection.
        /// </para>
        /// <para>
        /// The <c>Add</c> method allows you to add a new instance into the collection. This
        /// method is a parameterless method - it will create a new instance of the underlying
        /// type, add it to the collection and return it to you so you can configure
        /// the new item.
        /// </para>
        /// <para>
        /// The <c>Remove</c> method allows you to remove instances from the collection and 
        /// the <c>Enumerator</c> method allows you to conveniently iterate over the collection using 
        /// a <c>foreach</c> styled loop construction.
        /// </para>
        /// </summary>
        [ElementInfoSeqClsColAttribute("RemarkText", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get {
                return m_RemarkText;
            }

        }
        
        /// <summary>
        /// <para truncated="true">
        /// FileAttachmentInfo is a collection of instances of 
        /// the class type <c cref="JalroVex.FileAttachmentInfo">FileAttachmentInfo</c>
        /// </para>
        /// <para>
        /// The <c>Count</c> property indicates how many instances are in the collection.
        /// </para>
        /// <para>
        /// The <c>Item</c> method allows you to retrieve any instance from the collection.
        /// </para>
        /// <para>
        /// The <c>Add</c> method allows you to add a new instance into the collection. This
        /// method is a parameterless method - it will create a new instance of the underlying
        /// type, add it to the collection and return it to you so you can configure
        /// the new item.
        /// </para>
        /// <para>
        /// The <c>Remove</c> method allows you to remove instances from the collection and 
        /// the <c>Enumerator</c> method allows you to conveniently iterate over the collection using 
        /// a <c>foreach</c> styled loop construction.
        /// </para>
        /// </summary>
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get {
                return m_FileAttachmentInfo;
            }

        }
        

        /// <summary>
        /// Also empty, in line with TargetNamespace; both must change together if the element ever
        /// gains a namespace.
        /// </summary>
        public override string Namespace
        {
            get {
                return ("");
            }
        }

        /// <summary>
        /// This type is its own base object, so SetElementName and other calls made through GetBase
        /// act on this instance directly.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}
