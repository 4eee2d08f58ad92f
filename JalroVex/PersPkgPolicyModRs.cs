/*
 * Holds one PersPkgPolicyModRs message body as a tree of typed child objects, one field per child
 * element, read and written through properties. The constructors set the element name and then
 * call Init, which puts every field into its empty state. Clone builds a fresh instance through
 * the same constructor and then deep-copies each child, so the copy shares no mutable child
 * objects with the source. Single-valued properties either accept null to clear an optional child
 * or reject null for a mandatory one. Collection properties are read-only, so list contents change
 * only through the returned collection objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    ///  Message body.
    /// </summary>
    public class PersPkgPolicyModRs : XmlCommonBase
    {
        #region Member Decls
        /// <summary>
        /// Stored only after the RqUID setter has collapsed whitespace and passed the restriction
        /// check; Init starts it as an empty string rather than null.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by interface rather than a concrete class, so any IOpenEnum implementation can be
        /// held; the CurCd setter is what stamps its element name.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Collection fields are created once in Init and never reassigned, because their
        /// properties have no setter; Clone relies on this by appending into the collections its
        /// new instance already owns.
        /// </summary>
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        /// <summary>
        /// Unlike most single-valued children, this one is marked with the plain sequence attribute
        /// instead of the optional or mandatory variant, though its setter still accepts null to
        /// clear it.
        /// </summary>
        protected PersPkgPolicyModRs_SeqA m_PersPkgPolicyModRs_SeqA;
        protected PolicySummaryInfo m_PolicySummaryInfo;
        protected XmlObjectCollection<PersPkgPolicy> m_PersPkgPolicy;
        #endregion // Member Decls

        #region Constructors etc.
        /// <summary>
        /// Constructs a new instance of this class
        /// </summary>
        public PersPkgPolicyModRs() 
            : base()
        {
            // The element name must be set before Init runs, so that anything Init or later
            // serialization reads already sees the final name.
            _elementName = "PersPkgPolicyModRs";
            Init();
        }

        /// <summary>
        /// Constructs a new instance of this class
        /// </summary>
        public PersPkgPolicyModRs(string elementName) 
            : base()
        {
            // Use the specified element name.
            _elementName = elementName;
            // Clone calls this overload with the source's _elementName, so a copy keeps a custom
            // element name instead of falling back to the default.
            Init();
        }

    	/// <summary>
        /// Initialises the fields of the class {PersPkgPolicyModRs}
        /// </summary>
        protected override void Init() 
        {
            // Initialise the object state
            Registration.iRegistrationIndicator = 0;
            // Every field is reassigned here, so calling Init resets the whole object; a new field
            // must be added here as well as in Clone, or a clone would carry stale or default data
            // for it.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Only the two children declared mandatory (this one and MsgStatus) get default
            // instances up front; every optional child starts null and every collection starts
            // empty.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The same 0 and -1 arguments are passed to all four collections, each named after the
            // element it holds, with IsFree false.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, /*IsFree*/false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, /*IsFree*/false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, /*IsFree*/false);
            m_PersPkgPolicyModRs_SeqA = null;
            m_PolicySummaryInfo = null;
            m_PersPkgPolicy = new XmlObjectCollection<PersPkgPolicy>("PersPkgPolicy", "", 0, -1, /*IsFree*/false);
        }

        /// <summary>
        /// Clone the XML tree based at this node.
        /// </summary>
        /// <returns>Return the copied object</returns>
        public override Object Clone()
        {
            // Going through the constructor runs Init on the copy, so its collections are already
            // empty and ready for the appends below, and its default mandatory children are about
            // to be replaced.
            PersPkgPolicyModRs o = new PersPkgPolicyModRs(_elementName);

            // Strings are immutable, so sharing the reference gives the same result as copying the
            // text.
            o.m_RqUID = this.m_RqUID;
            // Each single-valued child is first forced to null and then replaced by a clone only
            // when the source has one, so a null in the source stays null in the copy even where
            // Init had created a default.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // This discards the default instance Init created, so the copy mirrors the source
            // exactly, including a null the source may have been given directly through the
            // protected field.
            o.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            // Each item is cloned before it is added, so editing an item in the copy never changes
            // the source; items are appended in the order the source collection enumerates them.
            foreach (CodeList item in this.m_CodeList) 
            {
                o.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach (ConversionRate item in this.m_ConversionRate) 
            {
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
            }
            // Same null-then-clone pattern as above; MsgStatus is mandatory, but the copy still
            // follows the source's actual field value rather than the setter's rule.
            o.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            o.m_RiskAppetiteCd = null;
            if (this.m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            o.m_ResponseURL = null;
            if (this.m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            foreach (ModInfo item in this.m_ModInfo) 
            {
                o.m_ModInfo.Add((ModInfo)item.Clone());
            }
            o.m_PersPkgPolicyModRs_SeqA = null;
            if (this.m_PersPkgPolicyModRs_SeqA != null)
            {
                o.m_PersPkgPolicyModRs_SeqA = (PersPkgPolicyModRs_SeqA)this.m_PersPkgPolicyModRs_SeqA.Clone();
            }
            o.m_PolicySummaryInfo = null;
            if (this.m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
            }
            // Collections are copied in the same relative order as the field declarations;
            // changing this order changes nothing in the result, since each field is filled
            // independently.
            foreach (PersPkgPolicy item in this.m_PersPkgPolicy) 
            {
                o.m_PersPkgPolicy.Add((PersPkgPolicy)item.Clone());
            }

    	    // The returned object is typed as Object, so callers cast it back to
    	    // PersPkgPolicyModRs.
    	    return o;
        }
    	

        #endregion // Constructors etc.
    	

        #region Interface Properties
        /// <summary>
        /// Gets target namespace for this element 
        /// </summary>
        protected override string TargetNamespace
        {
            // All child elements in this class are declared with the same namespace argument as
            // returned here, and Namespace below returns the same value; keep the three consistent
            // if one changes.
            get { return "";  }
        }

        /// <summary>
        ///  Request unique identifier 
        /// </summary>
        [ElementInfoSeqClsMnd(/*elementName*/"RqUID",/*targetNamespace*/"",/*elementType*/XmlObjectBase.XmlElementType.Element,/*classType*/typeof(PolicyQuery.GUID_Def), false)]
        public string RqUID 
    	{
            // Returns the stored string directly, with no further processing on read.
            get { return m_RqUID; }
            set 
            {
                // Whitespace is collapsed before validation, so the restriction check sees the
                // normalised text and a value that differs only in surrounding or repeated
                // whitespace is stored in one canonical form.
                value = WhitespaceUtils.Collapse(value);
                // If this check throws, the assignment below never runs and the previous RqUID
                // stays in place.
                CheckElementRestriction(/*typeId*/0,value);
                m_RqUID = value;
            }
        }

        /// <summary>
        ///  Legacy Data Elements or keys used to route request to an alternate system or to cross reference with an alternate system.   Key values used to cross-reference to other system when original system does not exist in the converted system.
        /// </summary>
        [ElementInfoSeqClsOpt(/*elementName*/"ItemIdInfo", /*targetNamespace*/"", /*elementType*/XmlObjectBase.XmlElementType.Element, /*class*/typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo 
    	{
            get { return m_ItemIdInfo; }
            set 
            {
                // Clearing and assigning reach the same end state; the explicit null branch just
                // returns early, and no validation is done on a non-null value.
                if (value == null) 
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        ///  Date and time of the transaction response.
        /// </summary>
        [ElementInfoSeqClsMnd(/*elementName*/"TransactionResponseDt", /*targetNamespace*/"", /*elementType*/XmlObjectBase.XmlElementType.Element, /*class*/typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt 
    	{
            get { return m_TransactionResponseDt; }
            set 
            {
                // The null check runs before the assignment, so passing null raises an error and
                // leaves the existing TransactionResponseDt untouched.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        /// <summary>
        ///  Date when this transaction is to be applied.
        /// </summary>
        [ElementInfoSeqClsOpt(/*elementName*/"TransactionEffectiveDt", /*targetNamespace*/"", /*elementType*/XmlObjectBase.XmlElementType.Element, /*class*/typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt 
    	{
            get { return m_TransactionEffectiveDt; }
            set 
            {
                if (value == null) 
                {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        ///  Currency used for reporting.  Character length determined by CurCd coding scheme.
        /// </summary>
        [ElementInfoSeqAbsClsOpt(/*elementName*/"CurCd",/*targetNamespace*/"",/*elementType*/XmlObjectBase.XmlElementType.Element,/*classType*/typeof(ClassFactory),/*absMethod*/"IOpenEnumCreateObject")]
        public IOpenEnum CurCd 
    	{
            get { return m_CurCd; }
            set 
            {
                // Returning early on null matters here, because the non-null path below calls
                // GetBase on the value and would fail on null.
                if (value == null) 
                {
                    this.m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // Runs after the field is set, so whatever concrete IOpenEnum is assigned, its
                // base object is renamed to CurCd and is written under that element name rather
                // than its own default.
                SetElementName(value.GetBase(),/*elementName*/"CurCd");
            }
        }

        /// <summary>
        /// Collection of CodeList elements
        /// </summary>
        [ElementInfoSeqClsCol(/*elementName*/"CodeList",/*targetNamespace*/"",/*elementType*/XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList 
    	{
            // Only a getter exists; callers add, remove or clear items on the returned collection,
            // and the field can never be swapped for another collection or set to null.
            get { return m_CodeList; }
        }

        /// <summary>
        /// Collection of ConversionRate elements
        /// </summary>
        [ElementInfoSeqClsCol(/*elementName*/"ConversionRate",/*targetNamespace*/"",/*elementType*/XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate 
    	{
            get { return m_ConversionRate; }
        }

        /// <summary>
        ///  Status of transaction.
        /// </summary>
        [ElementInfoSeqClsMnd(/*elementName*/"MsgStatus", /*targetNamespace*/"", /*elementType*/XmlObjectBase.XmlElementType.Element, /*class*/typeof(MsgStatus), true)]
        public MsgStatus MsgStatus 
    	{
            // The getter can return the default instance created by Init, so callers reading it on
            // a fresh object get an empty MsgStatus rather than null.
            get { return m_MsgStatus; }
            set 
            {
                // Same rule as TransactionResponseDt: null is rejected before assignment, keeping
                // the current value.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        /// <summary>
        ///  Version of RENTADEX Edit applied
        /// </summary>
        [ElementInfoSeqClsOpt(/*elementName*/"RENTADEXEditVersionApplied", /*targetNamespace*/"", /*elementType*/XmlObjectBase.XmlElementType.Element, /*class*/typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
    	{
            get { return m_RENTADEXEditVersionApplied; }
            set 
            {
                // Like the other optional children, null simply clears the field and a non-null
                // value is stored by reference without cloning, so later edits to the caller's
                // object show up here.
                if (value == null) 
                {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        /// <summary>
        ///  Standard version used to construct this response.
        /// </summary>
        [ElementInfoSeqClsOpt(/*elementName*/"ACORDStandardVersionCd", /*targetNamespace*/"", /*elementType*/XmlObjectBase.XmlElementType.Element, /*class*/typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd 
    	{
            get { return m_ACORDStandardVersionCd; }
            set 
            {
                // Stores the caller's object itself; use Clone on the value first if the caller
                // must keep changing its own copy independently.
                if (value == null) 
                {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }

        /// <summary>
        ///  Appetite request indicator
        /// </summary>
        [ElementInfoSeqClsOpt(/*elementName*/"AppetiteRequestInd", /*targetNamespace*/"", /*elementType*/XmlObjectBase.XmlElementType.Element, /*class*/typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd 
    	{
            get { return m_AppetiteRequestInd; }
            set 
            {
                // Accepts null to clear the optional element; there is no validation on the value
                // beyond its type.
                if (value == null) 
                {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }

        /// <summary>
        ///  Risk Appetite 
        /// </summary>
        [ElementInfoSeqClsOpt(/*elementName*/"RiskAppetiteCd", /*targetNamespace*/"", /*elementType*/XmlObjectBase.XmlElementType.Element, /*class*/typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd 
    	{
            get { return m_RiskAppetiteCd; }
            set 
            {
                // Same optional-child rule: null clears, anything else is stored as given.
                if (value == null) 
                {
                    this.m_RiskAppetiteCd = null;
                    return;
                }
                m_RiskAppetiteCd = value;
            }
        }

        /// <summary>
        ///  Forms requested code
        /// </summary>
        [ElementInfoSeqClsOpt(/*elementName*/"FormsRequestedCd", /*targetNamespace*/"", /*elementType*/XmlObjectBase.XmlElementType.Element, /*class*/typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd 
    	{
            get { return m_FormsRequestedCd; }
            set 
            {
                // Same optional-child rule: null clears, anything else is stored as given.
                if (value == null) 
                {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }

        /// <summary>
        ///  Response URL
        /// </summary>
        [ElementInfoSeqClsOpt(/*elementName*/"ResponseURL", /*targetNamespace*/"", /*elementType*/XmlObjectBase.XmlElementType.Element, /*class*/typeof(ResponseURL))]
        public ResponseURL ResponseURL 
    	{
            get { return m_ResponseURL; }
            set 
            {
                // Same optional-child rule: the setter stores the object and does no validation of
                // its content.
                if (value == null) 
                {
                    this.m_ResponseURL = null;
                    return;
                }
                m_ResponseURL = value;
            }
        }

        /// <summary>
        /// save transaction
        /// </summary>
        [ElementInfoSeqClsOpt(/*elementName*/"SaveIndicationCd", /*targetNamespace*/"", /*elementType*/XmlObjectBase.XmlElementType.Element, /*class*/typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd 
    	{
            get { return m_SaveIndicationCd; }
            set 
            {
                // Same optional-child rule: null clears, anything else is stored as given.
                if (value == null) 
                {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }

        /// <summary>
        /// Collection of ModInfo elements
        /// </summary>
        [ElementInfoSeqClsCol(/*elementName*/"ModInfo",/*targetNamespace*/"",/*elementType*/XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo 
    	{
            // Read-only like the other collections; Clone copies its items one by one into the new
            // instance's own collection.
            get { return m_ModInfo; }
        }

        /// <summary>
        ///  PersPkgPolicyModRs_SeqA 
        /// </summary>
        [ElementInfoSeqCls(/*elementName*/"PersPkgPolicyModRs_SeqA", /*targetNamespace*/"", /*elementType*/XmlObjectBase.XmlElementType.Element, /*class*/typeof(PersPkgPolicyModRs_SeqA), /*isChoice*/false)]
        public PersPkgPolicyModRs_SeqA PersPkgPolicyModRs_SeqA 
    	{
            get { return m_PersPkgPolicyModRs_SeqA; }
            set 
            {
                // Although the attribute differs from the optional children, this setter behaves
                // the same way: null clears the field and a value is stored by reference.
                if (value == null) 
                {
                    this.m_PersPkgPolicyModRs_SeqA = null;
                    return;
                }
                m_PersPkgPolicyModRs_SeqA = value;
            }
        }

        /// <summary>
        ///  Policy summary information
        /// </summary>
        [ElementInfoSeqClsOpt(/*elementName*/"PolicySummaryInfo", /*targetNamespace*/"", /*elementType*/XmlObjectBase.XmlElementType.Element, /*class*/typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo 
    	{
            get { return m_PolicySummaryInfo; }
            set 
            {
                // Same optional-child rule: null clears, anything else is stored by reference
                // without a copy.
                if (value == null) 
                {
                    this.m_PolicySummaryInfo = null;
                    return;
                }
                m_PolicySummaryInfo = value;
            }
        }
        
        /// <summary>
        /// Collection of PersPkgPolicy elements
        /// </summary>
        [ElementInfoSeqClsCol(/*elementName*/"PersPkgPolicy",/*targetNamespace*/"",/*elementType*/XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<PersPkgPolicy> PersPkgPolicy 
    	{
            // Read-only collection; an empty collection is the normal state after Init and after
            // cloning an empty source.
            get { return m_PersPkgPolicy; }
        }
        #endregion // Interface Properties
        #region IXMLBase Members



        /// <summary>
        /// Reports the same value as TargetNamespace above, so the element's namespace is the same
        /// whichever of the two members is read.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself because this class already derives from the base type; the
        /// CurCd setter uses this same GetBase call on its value to reach the object whose element
        /// name it sets.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
