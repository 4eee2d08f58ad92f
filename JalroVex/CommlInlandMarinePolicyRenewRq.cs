/*
 * Holds an inland marine policy renewal request as an object tree that the LiquidTechnologies
 * runtime maps to an XML element, named CommlInlandMarinePolicyRenewRq unless another name is
 * passed in. Both constructors set the element name and then call Init, which resets every field:
 * the request id to an empty string, most single children to null, TransactionRequestDt,
 * CommlPolicy and CommlInlandMarineLineBusiness to fresh objects, and each repeating child to a
 * new empty collection. Single children are get/set properties: optional ones accept null to clear
 * the child, and the ones marked mandatory pass the value to Throw_IfPropertyIsNull before storing
 * it. Repeating children are get-only collections edited in place. Clone builds a new instance
 * with the same element name and fills it with copies made by each child's Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    ///Request to renew an Inland Marine policy
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlInlandMarinePolicyRenewRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class CommlInlandMarinePolicyRenewRq : XmlCommonBase
    {
        /// <summary>
        /// Constructor for objects of type CommlInlandMarinePolicyRenewRq
        /// </summary>
        public CommlInlandMarinePolicyRenewRq() 
            : base() 
        {
            // The name must be set before Init runs, so anything Init or the base class reads
            // while setting up already sees the final element name.
            _elementName = "CommlInlandMarinePolicyRenewRq" ;
            // Init runs after the base constructor, so the fields start with the defaults Init
            // assigns, not the language's defaults.
            Init() ;
        }

        /// <summary>
        /// Constructor for objects of type CommlInlandMarinePolicyRenewRq, with name and type information
        /// </summary>
        public CommlInlandMarinePolicyRenewRq(string elementName) 
            : base() 
        {
            // Clone uses this overload so a copy keeps the source's element name even when it
            // differs from CommlInlandMarinePolicyRenewRq, for example when this type sits under
            // another parent element.
            _elementName = elementName ;
            // Same order as the default constructor: set the name first, then build the default
            // children.
            Init() ;
        }

        #region  Base Methods 

        /// <summary>
        /// Initialises the object, creating all mandatory members (except optional attribute arrays)
        /// </summary>
        protected override void Init() 
        {
			Registration.iRegistrationIndicator = 0;  // must be first line in Init()
            // Writing the field directly bypasses the RqUID setter, so this starting empty string
            // is neither whitespace-collapsed nor passed to CheckElementRestriction.
            m_RqUID = "" ;
            m_ItemIdInfo = null ;
            // Of the mandatory single children, TransactionRequestDt, CommlPolicy and
            // CommlInlandMarineLineBusiness start as fresh objects. CurCd also carries a mandatory
            // attribute but starts as null until a caller assigns it.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt") ;
            // Optional single children start as null and stay absent until a caller assigns them
            // through their properties.
            m_TransactionEffectiveDt = null ;
            m_CurCd = null ;
            // Every collection receives its element name at construction. Its property has no
            // setter, so after Init the same collection object is kept and only its contents
            // change.
            m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1,false ) ;
            m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1,false ) ;
            m_RENTADEXEditVersionApplied = null ;
            m_BroadLOBCd = null ;
            m_ACORDStandardVersionCd = null ;
            m_PendManualProcessingInd = null ;
            m_AppetiteRequestInd = null ;
            m_FormsRequestedCd = null ;
            m_SaveIndicationCd = null ;
            m_ModInfo = new XmlObjectCollection<ModInfo>( "ModInfo", "", 0, -1,false ) ;
            m_Producer = new XmlObjectCollection<Producer>( "Producer", "", 0, -1,false ) ;
            // InsuredOrPrincipal is the only collection built with 1 rather than 0 as its third
            // argument. It still starts empty, like the others.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1,false ) ;
            m_CommlPolicy = new CommlPolicy("CommlPolicy") ;
            m_Location = new XmlObjectCollection<Location>( "Location", "", 0, -1,false ) ;
            // The line-of-business block is required too, so Init creates it here. Its property
            // carries a mandatory element attribute, like CommlPolicy.
            m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness") ;
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>( "CommlSubLocation", "", 0, -1,false ) ;
            m_MiscParty = new XmlObjectCollection<MiscParty>( "MiscParty", "", 0, -1,false ) ;
            m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1,false ) ;
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1,false ) ;
        }

        /// <summary>
        /// Create a deep copy of this object.
        /// </summary>
        public override object Clone()
        {
            // The constructor has already run Init on the copy, so its collections are new and
            // empty and its default single children exist before any values are copied over.
            CommlInlandMarinePolicyRenewRq o = new CommlInlandMarinePolicyRenewRq(_elementName) ;
            // The string is shared by reference. That is harmless because strings are immutable.
            o.m_RqUID = m_RqUID ;
            // Each single child is first set to null and then cloned only when the source has one.
            // A null in the source therefore stays null in the copy, and the copy does not keep
            // Init's default object for that child.
            o.m_ItemIdInfo = null ;
            if (m_ItemIdInfo != null)
                o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase) m_ItemIdInfo).Clone() ;
            // Init gave the copy its own new TransactionRequestDt. This step replaces it with a
            // clone of the source's value, or with null if the source field is null.
            o.m_TransactionRequestDt = null ;
            if (m_TransactionRequestDt != null)
                o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase) m_TransactionRequestDt).Clone() ;
            o.m_TransactionEffectiveDt = null ;
            if (m_TransactionEffectiveDt != null)
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase) m_TransactionEffectiveDt).Clone() ;
            o.m_CurCd = null ;
            // CurCd is typed as IOpenEnum, so it is cloned through System.ICloneable rather than
            // through the XmlObjectBase cast used for the other children.
            if (m_CurCd != null)
                o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone() ;
            // Each source item is cloned and appended in source order. For example, a source with
            // two CodeList entries gives a copy with two new entries in the same order inside the
            // copy's own collection.
            foreach(CodeList obj in m_CodeList)
            {
                o.m_CodeList.Add( (CodeList)((XmlObjectBase) obj).Clone() ) ;
            }
            foreach(ConversionRate obj in m_ConversionRate)
            {
                o.m_ConversionRate.Add( (ConversionRate)((XmlObjectBase) obj).Clone() ) ;
            }
            o.m_RENTADEXEditVersionApplied = null ;
            if (m_RENTADEXEditVersionApplied != null)
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase) m_RENTADEXEditVersionApplied).Clone() ;
            o.m_BroadLOBCd = null ;
            if (m_BroadLOBCd != null)
                o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase) m_BroadLOBCd).Clone() ;
            o.m_ACORDStandardVersionCd = null ;
            if (m_ACORDStandardVersionCd != null)
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase) m_ACORDStandardVersionCd).Clone() ;
            o.m_PendManualProcessingInd = null ;
            if (m_PendManualProcessingInd != null)
                o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase) m_PendManualProcessingInd).Clone() ;
            o.m_AppetiteRequestInd = null ;
            if (m_AppetiteRequestInd != null)
                o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase) m_AppetiteRequestInd).Clone() ;
            o.m_FormsRequestedCd = null ;
            if (m_FormsRequestedCd != null)
                o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase) m_FormsRequestedCd).Clone() ;
            o.m_SaveIndicationCd = null ;
            if (m_SaveIndicationCd != null)
                o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase) m_SaveIndicationCd).Clone() ;
            foreach(ModInfo obj in m_ModInfo)
            {
                o.m_ModInfo.Add( (ModInfo)((XmlObjectBase) obj).Clone() ) ;
            }
            foreach(Producer obj in m_Producer)
            {
                o.m_Producer.Add( (Producer)((XmlObjectBase) obj).Clone() ) ;
            }
            // The copy's InsuredOrPrincipal collection comes from Init and receives one clone per
            // source entry, so an empty source collection gives an empty copy here too.
            foreach(InsuredOrPrincipal obj in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)((XmlObjectBase) obj).Clone() ) ;
            }
            // CommlPolicy follows the same null-then-clone pattern, so a source whose protected
            // field was nulled directly yields a copy with null here.
            o.m_CommlPolicy = null ;
            if (m_CommlPolicy != null)
                o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase) m_CommlPolicy).Clone() ;
            foreach(Location obj in m_Location)
            {
                o.m_Location.Add( (Location)((XmlObjectBase) obj).Clone() ) ;
            }
            // The line-of-business block is copied the same way. The copy holds a clone, so later
            // edits to one request's block do not reach the other through this field.
            o.m_CommlInlandMarineLineBusiness = null ;
            if (m_CommlInlandMarineLineBusiness != null)
                o.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness)((XmlObjectBase) m_CommlInlandMarineLineBusiness).Clone() ;
            foreach(CommlSubLocation obj in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add( (CommlSubLocation)((XmlObjectBase) obj).Clone() ) ;
            }
            foreach(MiscParty obj in m_MiscParty)
            {
                o.m_MiscParty.Add( (MiscParty)((XmlObjectBase) obj).Clone() ) ;
            }
            foreach(RemarkText obj in m_RemarkText)
            {
                o.m_RemarkText.Add( (RemarkText)((XmlObjectBase) obj).Clone() ) ;
            }
            foreach(FileAttachmentInfo obj in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)((XmlObjectBase) obj).Clone() ) ;
            }

            // The copy is returned as object, so callers cast it back to
            // CommlInlandMarinePolicyRenewRq.
            return o ;
        }
        #endregion

        #region Target Namespace
        
        /// <summary>
        /// The target namespace of the XSD that generated this class
        /// </summary>
        protected override string TargetNamespace
        {
            // Returns the empty string, matching the empty namespace argument given in the class
            // attribute and in each element attribute of this type.
            get
            {
                return "";
            }
        }

        #endregion
        

        #region Property RqUID - declared element RqUID of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Starts as the empty string set by Init and carries no element attribute, unlike the
        /// other properties.
        /// </summary>
        protected string m_RqUID ;
        /// <summary>
        /// Client unique identifier for the request
        /// </summary>
        public string RqUID 
        {
            get
            {
                return m_RqUID ;
            }
            set
            {
                // XML whitespace collapse turns tabs and line breaks into spaces, merges runs of
                // spaces and trims both ends, so "  A\t B " becomes "A B" before any check or
                // storage.
                value = (string)WhitespaceUtils.Collapse( value ) ;
                // The collapsed value, not the raw input, is what gets checked and stored.
                // Restriction index 0 is passed along with it.
                CheckElementRestriction(0, value );
                m_RqUID = (string)value ;
            }
        }
        #endregion
        #region Property ItemIdInfo - declared element ItemIdInfo of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Optional child: null means the element is absent.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo ;
        /// <summary>
        /// Identifier of the request, provided by AMS
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo 
        {
            get
            {
                return m_ItemIdInfo ;
            }
            set
            {
                // Both branches store the incoming value, so assigning null simply clears the
                // child and never throws.
                if (value == null)
                {
                    m_ItemIdInfo = null ;
                    return ;
                }
                m_ItemIdInfo = value ;
            }
        }
        #endregion
        #region Property TransactionRequestDt - declared element TransactionRequestDt of CommlInlandMarinePolicyRenewRq
        protected TransactionRequestDt m_TransactionRequestDt ;
        /// <summary>
        /// Date the transaction request was issued
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt 
        {
            get
            {
                return m_TransactionRequestDt ;
            }
            set
            {
                // A null is handed to this check before the field is written, so the mandatory
                // child is not silently cleared by this setter.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt"); 
                m_TransactionRequestDt = value ;
            }
        }
        #endregion
        #region Property TransactionEffectiveDt - declared element TransactionEffectiveDt of CommlInlandMarinePolicyRenewRq
        protected TransactionEffectiveDt m_TransactionEffectiveDt ;
        /// <summary>
        /// Date the transaction is effective
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt 
        {
            get
            {
                return m_TransactionEffectiveDt ;
            }
            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null ;
                    return ;
                }
                m_TransactionEffectiveDt = value ;
            }
        }
        #endregion
        #region Property CurCd - declared element CurCd of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Typed by interface. The attribute names ClassFactory and IOpenEnumCreateObject for
        /// creating the concrete object when the element is read.
        /// </summary>
        protected IOpenEnum m_CurCd ;
        /// <summary>
        /// Currency Code
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd 
        {
            get
            {
                return m_CurCd ;
            }
            set
            {
                
                // Same null check as the other mandatory children, done before the element name is
                // applied.
                Throw_IfPropertyIsNull(value, "CurCd"); 
                // The name is set on the value's base object, so whatever concrete IOpenEnum is
                // assigned is tagged with the CurCd element name before it is stored.
                if (value != null) 
                    SetElementName(value.GetBase(), "CurCd"); 
                m_CurCd = value ;
            }
        }
        #endregion
        #region Property CodeList - declared element CodeList of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Indicates a value from a look-up list.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList ;
        /// <summary>
        /// No setter exists: callers add, remove or clear items through the returned collection,
        /// and the field itself is replaced only by Init.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList ;
            }
        }
        #endregion
        #region Property ConversionRate - declared element ConversionRate of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Rate of exchange between currencies
        /// </summary>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate ;
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate ;
            }
        }
        #endregion
        #region Property RENTADEXEditVersionApplied - declared element RENTADEXEditVersionApplied of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Optional child that follows the same null-clears pattern as ItemIdInfo.
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied ;
        /// <summary>
        /// RENTADEXEditVersion
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
        {
            get
            {
                return m_RENTADEXEditVersionApplied ;
            }
            set
            {
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null ;
                    return ;
                }
                m_RENTADEXEditVersionApplied = value ;
            }
        }
        #endregion
        #region Property BroadLOBCd - declared element BroadLOBCd of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Optional child: assigning null removes the element and assigning an object stores that
        /// same reference.
        /// </summary>
        protected BroadLOBCd m_BroadLOBCd ;
        /// <summary>
        /// General classification of business such as Property or Casualty
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd 
        {
            get
            {
                return m_BroadLOBCd ;
            }
            set
            {
                if (value == null)
                {
                    m_BroadLOBCd = null ;
                    return ;
                }
                m_BroadLOBCd = value ;
            }
        }
        #endregion
        #region Property ACORDStandardVersionCd - declared element ACORDStandardVersionCd of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Optional child kept as a typed object rather than a string, so its value goes through
        /// its own class.
        /// </summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd ;
        /// <summary>
        /// Indicates the version of the ACORD Standard version used that matches the transaction.
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd 
        {
            get
            {
                return m_ACORDStandardVersionCd ;
            }
            set
            {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null ;
                    return ;
                }
                m_ACORDStandardVersionCd = value ;
            }
        }
        #endregion
        #region Property PendManualProcessingInd - declared element PendManualProcessingInd of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Optional child, null until assigned and cleared by assigning null.
        /// </summary>
        protected PendManualProcessingInd m_PendManualProcessingInd ;
        /// <summary>
        /// Specifies whether the transaction request should go into a holding state or whether an immediate response is expected.
        /// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd 
        {
            get
            {
                return m_PendManualProcessingInd ;
            }
            set
            {
                if (value == null)
                {
                    m_PendManualProcessingInd = null ;
                    return ;
                }
                m_PendManualProcessingInd = value ;
            }
        }
        #endregion
        #region Property AppetiteRequestInd - declared element AppetiteRequestInd of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Optional child, handled exactly like the other optional single children.
        /// </summary>
        protected AppetiteRequestInd m_AppetiteRequestInd ;
        /// <summary>
        /// This indicator will determine if this is part of an Appetite Request for binder or just a plain transaction.
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd 
        {
            get
            {
                return m_AppetiteRequestInd ;
            }
            set
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null ;
                    return ;
                }
                m_AppetiteRequestInd = value ;
            }
        }
        #endregion
        #region Property FormsRequestedCd - declared element FormsRequestedCd of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Optional child. The setter stores the given reference without copying it, so later edits
        /// to that object show up here.
        /// </summary>
        protected FormsRequestedCd m_FormsRequestedCd ;
        /// <summary>
        /// Contains code to indicate the type of forms being requested
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd 
        {
            get
            {
                return m_FormsRequestedCd ;
            }
            set
            {
                if (value == null)
                {
                    m_FormsRequestedCd = null ;
                    return ;
                }
                m_FormsRequestedCd = value ;
            }
        }
        #endregion
        #region Property SaveIndicationCd - declared element SaveIndicationCd of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Optional child. The setter stores the given reference and never substitutes a default,
        /// so when the field is null no value is sent for this child.
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd ;
        /// <summary>
        /// Indicates whether the policy is to be saved or not. If not provided, defaults to Save.
        /// Note: This data element requires a response as part of the refresh process.
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd 
        {
            get
            {
                return m_SaveIndicationCd ;
            }
            set
            {
                if (value == null)
                {
                    m_SaveIndicationCd = null ;
                    return ;
                }
                m_SaveIndicationCd = value ;
            }
        }
        #endregion
        #region Property ModInfo - declared element ModInfo of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Any company-specific information
        /// </summary>
        protected XmlObjectCollection<ModInfo> m_ModInfo ;
        /// <summary>
        /// Get-only collection created empty by Init. Clone fills the copy's own instance with
        /// cloned items.
        /// </summary>
        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return m_ModInfo ;
            }
        }
        #endregion
        #region Property Producer - declared element Producer of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Producer
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer ;
        /// <summary>
        /// Get-only collection. Entries stay in insertion order, which Clone preserves.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer ;
            }
        }
        #endregion
        #region Property InsuredOrPrincipal - declared element InsuredOrPrincipal of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Data about insured or principal
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal ;
        /// <summary>
        /// Get-only collection created by Init with 1 as its third argument, unlike its siblings.
        /// Init leaves it empty, so callers add the entries.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal ;
            }
        }
        #endregion
        #region Property CommlPolicy - declared element CommlPolicy of CommlInlandMarinePolicyRenewRq
        protected CommlPolicy m_CommlPolicy ;
        /// <summary>
        /// Commercial property policy information
        /// Note: This data element requires a response as part of the refresh process.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy 
        {
            get
            {
                return m_CommlPolicy ;
            }
            set
            {
                // Same rule as TransactionRequestDt. The mandatory attribute here ends in true,
                // unlike TransactionRequestDt's false.
                Throw_IfPropertyIsNull(value, "CommlPolicy"); 
                m_CommlPolicy = value ;
            }
        }
        #endregion
        #region Property Location - declared element Location of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Location information
        /// Note: This data element requires a response as part of the refresh process.
        /// </summary>
        protected XmlObjectCollection<Location> m_Location ;
        /// <summary>
        /// Get-only collection, started empty by Init and copied item by item in Clone.
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location ;
            }
        }
        #endregion
        #region Property CommlInlandMarineLineBusiness - declared element CommlInlandMarineLineBusiness of CommlInlandMarinePolicyRenewRq
        protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness ;
        /// <summary>
        /// Inland Marine Line-of-Business information
        /// Note: This data element requires a response as part of the refresh process.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarineLineBusiness), true)]
        public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness 
        {
            get
            {
                return m_CommlInlandMarineLineBusiness ;
            }
            set
            {
                // A null is passed to the check before assignment, so this required block is
                // replaced only by a non-null value through this setter.
                Throw_IfPropertyIsNull(value, "CommlInlandMarineLineBusiness"); 
                m_CommlInlandMarineLineBusiness = value ;
            }
        }
        #endregion
        #region Property CommlSubLocation - declared element CommlSubLocation of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Sub-location information
        /// </summary>
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation ;
        /// <summary>
        /// Get-only collection created empty by Init.
        /// </summary>
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return m_CommlSubLocation ;
            }
        }
        #endregion
        #region Property MiscParty - declared element MiscParty of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Miscellaneous (non insurance company) party information
        /// </summary>
        protected XmlObjectCollection<MiscParty> m_MiscParty ;
        /// <summary>
        /// Get-only collection. Each item is cloned individually when the request is copied.
        /// </summary>
        [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {
                return m_MiscParty ;
            }
        }
        #endregion
        #region Property RemarkText - declared element RemarkText of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Free form remark text
        /// </summary>
        protected XmlObjectCollection<RemarkText> m_RemarkText ;
        /// <summary>
        /// Get-only collection. An empty collection is the starting state after Init.
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText ;
            }
        }
        #endregion
        #region Property FileAttachmentInfo - declared element FileAttachmentInfo of CommlInlandMarinePolicyRenewRq
        /// <summary>
        /// Attachment information
        /// </summary>
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo ;
        /// <summary>
        /// Last repeating child. Clone copies it after every other child, following field order.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo ;
            }
        }
        #endregion

        #region Target Namespace
        
        /// <summary>
        /// The target namespace of the XSD that generated this class
        /// </summary>
        public override string Namespace
        {
            // Returns the same empty string as TargetNamespace.
            get
            {
                return "";
            }
        }

        #endregion


        /// <summary>
        /// The object is its own base, which lets code such as the CurCd setter call GetBase on any
        /// value without knowing its concrete type.
        /// </summary>
        public override XmlObjectBase GetBase()
        { return this; }
    }
}
