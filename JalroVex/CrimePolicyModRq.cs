/*
 * Represents a crime policy modification request as a tree of XML element objects built on the
 * LiquidTechnologies runtime. Each child element has one field: single children are stored as
 * objects, and repeating children are stored in XmlObjectCollection instances with item bounds.
 * Both constructors call Init, which creates the mandatory children as empty objects, sets the
 * optional ones to null and leaves every collection empty. Changes go through the property
 * setters. Optional children accept null, mandatory ones pass through Throw_IfPropertyIsNull, and
 * CurCd is renamed to its element name. Clone builds a fresh instance and then overwrites its Init
 * state field by field with clones of this object's children.
 */
using System;







using System.Xml.Schema;

using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    /// <summary>
    /// Request to modify a commercial crime policy. Single elements are held as objects, repeating
    /// ones as collections, and Clone copies every part so the copy shares no children with the
    /// source.
    /// </summary>
    public class CrimePolicyModRq : XmlCommonBase
    {

        /// <summary>
        /// Holds the text after WhitespaceUtils.Collapse, so reading RqUID returns the collapsed
        /// form, not the raw text a caller passed in.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// Optional single elements such as this one stay null until a caller sets them, and Clone
        /// carries that null over to the copy.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory: Init gives it a fresh empty object, and the public setter refuses null, so
        /// the property API cannot make it null.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Held through the IOpenEnum interface, so any implementation is accepted. Its element
        /// name is forced to "CurCd" when it is set.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Each collection field is created once in Init with its element name and item bounds. No
        /// property replaces it, so the same instance lasts as long as the request object.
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// CommlPolicy and CrimeLineBusiness follow the same mandatory pattern as
        /// TransactionRequestDt: Init creates them empty, and their setters refuse null.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected CrimeLineBusiness m_CrimeLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        #region constructors

        /// <summary>
        /// Uses "CrimePolicyModRq" as the element name. The other constructor lets the same content
        /// be written under a different name.
        /// </summary>
        public CrimePolicyModRq() 
        {
            _elementName = "CrimePolicyModRq";
            // Init assigns every field, either to an empty value, a new object or null, so no
            // field is left at its language default after construction.
            Init();
        }
        #region base class constructors

        public CrimePolicyModRq(string elementName)
        {
            // Clone calls this constructor with the source's element name, so a copy of a renamed
            // element keeps that name.
            _elementName = elementName;
            Init();
        }
        #endregion
        #endregion

        /// <summary>
        /// Sets mandatory single elements to fresh empty objects and optional ones to null.
        /// TransactionRequestDt, CommlPolicy and CrimeLineBusiness start non-null, while CurCd
        /// starts null even though its setter rejects null.
        /// </summary>
        protected override void Init()
        {
            // Runs on every construction; every class here resets this flag the same way.
            Registration.iRegistrationIndicator = 0;
            // This is assigned directly rather than through RqUID, so the empty starting value
            // skips both the collapse and the restriction check.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Each mandatory single element receives an element name that matches the one its
            // property attribute declares.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The two numbers are the least and most items allowed. A maximum of -1 means there is
            // no upper limit.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            // ModInfo, InsuredOrPrincipal and Location require at least one item, so a fresh
            // request is not complete until each of them holds one.
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        /// <summary>
        /// Creates the copy under the same element name, then replaces its defaults. Each single
        /// element is cleared first and cloned only when the source holds one, so a null in the
        /// source stays null in the copy.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the copy starts with its own empty collections and
            // fresh mandatory objects. The steps below overwrite or fill each of these.
            CrimePolicyModRq o = new CrimePolicyModRq(_elementName);
            // Strings are immutable in .NET, so sharing the reference is enough and no clone is
            // needed.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            // The cast to object makes this a plain reference comparison and bypasses any ==
            // operator the element type may define.
            if ((object)this.m_ItemIdInfo != null)
            {
                // Clone is reached through XmlObjectBase and returns object, so the result is cast
                // back to the concrete element type.
                o.m_ItemIdInfo = (ItemIdInfo)(((XmlObjectBase)this.m_ItemIdInfo).Clone());
            
            }
            // Clearing first discards the empty object Init created. It is replaced only if the
            // source has a value to clone.
            o.m_TransactionRequestDt = null;
            if ((object)this.m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)(((XmlObjectBase)this.m_TransactionRequestDt).Clone());
            
            }
            o.m_TransactionEffectiveDt = null;
            if ((object)this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(((XmlObjectBase)this.m_TransactionEffectiveDt).Clone());
            
            }
            o.m_CurCd = null;
            if ((object)this.m_CurCd != null)
            {
                // CurCd is cloned through ICloneable rather than XmlObjectBase because it is held
                // through an interface.
                o.m_CurCd = (IOpenEnum)(((ICloneable)this.m_CurCd).Clone());
            
            }
            // The copy's collections come from Init and start empty. Each item is cloned and
            // appended, so the items keep their source order.
            foreach (CodeList xmlObject in (XmlTemplatedCollectionBase<CodeList>)this.m_CodeList)
            {
                ((XmlTemplatedCollectionBase<CodeList>)o.m_CodeList).Add((CodeList)(((XmlObjectBase)xmlObject).Clone()));
            }
            foreach (ConversionRate xmlObject in (XmlTemplatedCollectionBase<ConversionRate>)this.m_ConversionRate)
            {
                ((XmlTemplatedCollectionBase<ConversionRate>)o.m_ConversionRate).Add((ConversionRate)(((XmlObjectBase)xmlObject).Clone()));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((object)this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone());
            
            }
            o.m_BroadLOBCd = null;
            if ((object)this.m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)(((XmlObjectBase)this.m_BroadLOBCd).Clone());
            
            }
            o.m_ACORDStandardVersionCd = null;
            if ((object)this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone());
            
            }
            o.m_PendManualProcessingInd = null;
            if ((object)this.m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)(((XmlObjectBase)this.m_PendManualProcessingInd).Clone());
            
            }
            o.m_AppetiteRequestInd = null;
            if ((object)this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)(((XmlObjectBase)this.m_AppetiteRequestInd).Clone());
            
            }
            o.m_FormsRequestedCd = null;
            if ((object)this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)(((XmlObjectBase)this.m_FormsRequestedCd).Clone());
            
            }
            o.m_SaveIndicationCd = null;
            if ((object)this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)(((XmlObjectBase)this.m_SaveIndicationCd).Clone());
            
            }
            // ModInfo requires at least one item, but the copy gets as many items as the source
            // has, so a source with none yields a copy with none.
            foreach (ModInfo xmlObject in (XmlTemplatedCollectionBase<ModInfo>)this.m_ModInfo)
            {
                ((XmlTemplatedCollectionBase<ModInfo>)o.m_ModInfo).Add((ModInfo)(((XmlObjectBase)xmlObject).Clone()));
            }
            foreach (Producer xmlObject in (XmlTemplatedCollectionBase<Producer>)this.m_Producer)
            {
                ((XmlTemplatedCollectionBase<Producer>)o.m_Producer).Add((Producer)(((XmlObjectBase)xmlObject).Clone()));
            }
            foreach (InsuredOrPrincipal xmlObject in (XmlTemplatedCollectionBase<InsuredOrPrincipal>)this.m_InsuredOrPrincipal)
            {
                ((XmlTemplatedCollectionBase<InsuredOrPrincipal>)o.m_InsuredOrPrincipal).Add((InsuredOrPrincipal)(((XmlObjectBase)xmlObject).Clone()));
            }
            // If this field is null in the source, the copy is null too rather than holding Init's
            // empty object. The same holds for TransactionRequestDt and CrimeLineBusiness.
            o.m_CommlPolicy = null;
            if ((object)this.m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)(((XmlObjectBase)this.m_CommlPolicy).Clone());
            
            }
            foreach (Location xmlObject in (XmlTemplatedCollectionBase<Location>)this.m_Location)
            {
                ((XmlTemplatedCollectionBase<Location>)o.m_Location).Add((Location)(((XmlObjectBase)xmlObject).Clone()));
            }
            o.m_CrimeLineBusiness = null;
            if ((object)this.m_CrimeLineBusiness != null)
            {
                o.m_CrimeLineBusiness = (CrimeLineBusiness)(((XmlObjectBase)this.m_CrimeLineBusiness).Clone());
            
            }
            foreach (CommlSubLocation xmlObject in (XmlTemplatedCollectionBase<CommlSubLocation>)this.m_CommlSubLocation)
            {
                ((XmlTemplatedCollectionBase<CommlSubLocation>)o.m_CommlSubLocation).Add((CommlSubLocation)(((XmlObjectBase)xmlObject).Clone()));
            }
            foreach (RemarkText xmlObject in (XmlTemplatedCollectionBase<RemarkText>)this.m_RemarkText)
            {
                ((XmlTemplatedCollectionBase<RemarkText>)o.m_RemarkText).Add((RemarkText)(((XmlObjectBase)xmlObject).Clone()));
            }
            foreach (FileAttachmentInfo xmlObject in (XmlTemplatedCollectionBase<FileAttachmentInfo>)this.m_FileAttachmentInfo)
            {
                ((XmlTemplatedCollectionBase<FileAttachmentInfo>)o.m_FileAttachmentInfo).Add((FileAttachmentInfo)(((XmlObjectBase)xmlObject).Clone()));
            }
            // The result is returned as object, so callers cast it to CrimePolicyModRq.
            return o;
        }

        /// <summary>
        /// An empty string means these elements belong to no namespace.
        /// </summary>
        protected override global::System.String TargetNamespace
        {
            // This is the same value that Namespace returns below.
            get { return ""; }
        }

        #region Method and Operation Definitions

        #endregion
        #region Properties

        #region RqUID

        /// <summary>
        /// RqUID is the only property here that is a plain string with no element attribute, and
        /// the only one whose setter collapses and checks its value.
        /// </summary>
        public string RqUID
        {
            get{ return this.m_RqUID; }
            // Whitespace is collapsed before the restriction check, so the check and the stored
            // value both use the collapsed form. For example, "  a   b " becomes "a b".
            set 
            { value = WhitespaceUtils.Collapse(value); 
                // CheckElementRestriction runs before the assignment, so if it throws, m_RqUID
                // keeps its previous value.
                base.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        #endregion
        #region ItemIdInfo

        /// <summary>
        /// The attribute gives the element name and its concrete class. The Opt form sits on
        /// properties whose setters accept null.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get{ return this.m_ItemIdInfo; }
            // Optional element: null is accepted and simply removes it.
            set 
            { if (value == null)
                {  this.m_ItemIdInfo = null; return; }
                // Both branches store the given value, so setting null returns the element to the
                // state Init gave it.
                this.m_ItemIdInfo = value; 
            }
        }
        #endregion
        #region TransactionRequestDt

        /// <summary>
        /// The Mnd attribute form sits on the properties whose setters refuse null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get{ return this.m_TransactionRequestDt; }
            // Mandatory element: Throw_IfPropertyIsNull rejects a null value.
            set 
            { base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                // This assignment comes after the null check, so if that check throws, the current
                // object stays in place.
                this.m_TransactionRequestDt = value; 
            }
        }
        #endregion
        #region TransactionEffectiveDt

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get{ return this.m_TransactionEffectiveDt; }
            // Same pattern as ItemIdInfo: null clears the element, and any other value is stored
            // as the same instance the caller passed.
            set 
            { if (value == null)
                {  this.m_TransactionEffectiveDt = null; return; }
                this.m_TransactionEffectiveDt = value; 
            }
        }
        #endregion
        #region CurCd
        /// <summary>
        /// Other single-element attributes pass the element's own class. This one passes
        /// typeof(ClassFactory) and the method name IOpenEnumCreateObject, because the property's
        /// type is the IOpenEnum interface.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get{ return this.m_CurCd; }
            // The null check after Throw_IfPropertyIsNull guards the call to GetBase. Renaming the
            // base object makes a shared open enum serialize as CurCd.
            set 
            { base.Throw_IfPropertyIsNull(value, "CurCd");
                if(value != null) {
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                
                // The field receives the caller's instance itself, already renamed, not a copy.
                this.m_CurCd = value;
            }
        }
        #endregion
        #region CodeList

        /// <summary>
        /// Read-only: callers change the contents of the collection, never the collection itself,
        /// and Clone relies on that.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get{ return this.m_CodeList; }
        }
        #endregion
        #region ConversionRate

        /// <summary>
        /// Like CodeList, this has only a getter, so items are added to or removed from this one
        /// instance. Init allows it to hold zero or more items.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get{ return this.m_ConversionRate; }
        }
        #endregion
        #region RENTADEXEditVersionApplied

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get{ return this.m_RENTADEXEditVersionApplied; }
            // Init sets this to null, and Clone copies it only when it is present, like the other
            // optional elements.
            set 
            { if (value == null)
                {  this.m_RENTADEXEditVersionApplied = null; return; }
                this.m_RENTADEXEditVersionApplied = value; 
            }
        }
        #endregion
        #region BroadLOBCd

        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get{ return this.m_BroadLOBCd; }
            // Optional like the elements around it: assigning null removes the value and leaves
            // nothing for Clone to copy.
            set 
            { if (value == null)
                {  this.m_BroadLOBCd = null; return; }
                this.m_BroadLOBCd = value; 
            }
        }
        #endregion
        #region ACORDStandardVersionCd

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get{ return this.m_ACORDStandardVersionCd; }
            // Stored by reference, so later changes to the object the caller passed show up in
            // this request.
            set 
            { if (value == null)
                {  this.m_ACORDStandardVersionCd = null; return; }
                this.m_ACORDStandardVersionCd = value; 
            }
        }
        #endregion
        #region PendManualProcessingInd

        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get{ return this.m_PendManualProcessingInd; }
            set 
            { if (value == null)
                {  this.m_PendManualProcessingInd = null; return; }
                this.m_PendManualProcessingInd = value; 
            }
        }
        #endregion
        #region AppetiteRequestInd

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get{ return this.m_AppetiteRequestInd; }
            set 
            { if (value == null)
                {  this.m_AppetiteRequestInd = null; return; }
                this.m_AppetiteRequestInd = value; 
            }
        }
        #endregion
        #region FormsRequestedCd

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get{ return this.m_FormsRequestedCd; }
            set 
            { if (value == null)
                {  this.m_FormsRequestedCd = null; return; }
                this.m_FormsRequestedCd = value; 
            }
        }
        #endregion
        #region SaveIndicationCd

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get{ return this.m_SaveIndicationCd; }
            set 
            { if (value == null)
                {  this.m_SaveIndicationCd = null; return; }
                this.m_SaveIndicationCd = value; 
            }
        }
        #endregion
        #region ModInfo

        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            // Init set this collection's minimum to one item, so a new request needs at least one
            // ModInfo added here.
            get{ return this.m_ModInfo; }
        }
        #endregion
        #region Producer

        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            // Producer may be empty, unlike ModInfo, InsuredOrPrincipal and Location, which each
            // need at least one item.
            get{ return this.m_Producer; }
        }
        #endregion
        #region InsuredOrPrincipal

        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            // This needs at least one item, according to the bounds passed in Init, and has no
            // upper limit.
            get{ return this.m_InsuredOrPrincipal; }
        }
        #endregion
        #region CommlPolicy

        /// <summary>
        /// The last argument is true here but false for TransactionRequestDt. CrimeLineBusiness uses
        /// the same form of element attribute on its property.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get{ return this.m_CommlPolicy; }
            set 
            { base.Throw_IfPropertyIsNull(value, "CommlPolicy");
                // This replaces the object created in Init, and the old one is no longer
                // referenced by this request.
                this.m_CommlPolicy = value; 
            }
        }
        #endregion
        #region Location

        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            // This holds one or more Location items, while CommlSubLocation below has no minimum.
            get{ return this.m_Location; }
        }
        #endregion
        #region CrimeLineBusiness
        [ElementInfoSeqClsMndAttribute("CrimeLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CrimeLineBusiness), true)]
        public CrimeLineBusiness CrimeLineBusiness
        {
            // The getter never returns null after construction unless the field is cleared
            // directly, because the setter refuses null.
            get{ return this.m_CrimeLineBusiness; }
            set 
            { base.Throw_IfPropertyIsNull(value, "CrimeLineBusiness");
                // Same order as CommlPolicy: the null check first, then the store, so a refused
                // null changes nothing.
                this.m_CrimeLineBusiness = value; 
            }
        }
        #endregion
        #region CommlSubLocation

        [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            // Empty by default, with zero as the least number of items and no upper limit.
            get{ return this.m_CommlSubLocation; }
        }
        #endregion
        #region RemarkText

        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            // Empty by default and without an upper limit. Clone appends cloned items in source
            // order.
            get{ return this.m_RemarkText; }
        }
        #endregion
        #region FileAttachmentInfo

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            // The last repeating child. Like the others, it is filled only through this getter's
            // collection, never replaced.
            get{ return this.m_FileAttachmentInfo; }
        }
        #endregion
        /// <summary>
        /// Gets the namespace URI of 'CrimePolicyModRq'
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Same value as TargetNamespace, so both report that this element has no
                // namespace.
                return  "";
            }
        
        }
        /// <summary>Gets the underlying base object </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // This class is its own base object, so GetBase gives back the same reference rather
            // than another object.
            return this;
        }
        #endregion
    }
}
