using System;

namespace JalroVex
{
    /// <summary>
    /// Class which implements the XML element CommlInlandMarinePolicyReplaceRenewRq
    /// </summary>
    public class CommlInlandMarinePolicyReplaceRenewRq : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        #region Protected member data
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
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        #endregion //Protected member data

        #region Constructors

        public CommlInlandMarinePolicyReplaceRenewRq()
        {
            // The default element name matches the class name.
            _elementName = "CommlInlandMarinePolicyReplaceRenewRq";
            Init();
        }

        /// <summary>
        /// Lets the same structure be written under a different element name; Init still runs, so
        /// members start in the same state as with the default constructor.
        /// </summary>
        public CommlInlandMarinePolicyReplaceRenewRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Protected methods

        /// <summary>
        /// Sets every member to its starting state; the constructors rely on it so that mandatory
        /// children and collections are never null after construction.
        /// </summary>
        protected override void Init()
        {
            // Runs before any member is set up.
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string rather than null, so reading it before assignment
            // never returns null.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory single elements are created up front so the getters return an object that
            // can be filled in directly.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            // Optional single elements start as null, which means the element is absent.
            m_TransactionEffectiveDt = null;
            // CurCd is marked mandatory but starts as null; its setter refuses null, so once a
            // value is assigned it can be replaced but not cleared.
            m_CurCd = null;
            // The arguments give the element name, an empty namespace, a minimum of 0 and a
            // maximum of -1, meaning any number of items.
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
            //Liquid Studio sets maxOccurs to 1 as maxOccurs is 0 and minOccurs is not 0, this is incorrect so Liquid 
            //has been corrected to indicate unbounded for maximum occurs
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        #endregion //Protected methods
        #region Public methods

        public override object Clone()
        {
            // The clone is built through the element-name constructor so Init runs first: every
            // collection starts empty and is then filled, and the mandatory children are replaced
            // by copies of this object's children.
            CommlInlandMarinePolicyReplaceRenewRq o = new CommlInlandMarinePolicyReplaceRenewRq(_elementName);
            // Strings are immutable, so sharing the identifier value between the original and the
            // copy cannot let one change the other.
            o.m_RqUID = m_RqUID;
            // Each optional child is reset to null and only cloned when present, so a missing
            // element stays missing in the copy instead of keeping the default from Init.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();

            // TransactionRequestDt, CommlPolicy and CommlInlandMarineLineBusiness get new
            // instances in Init, so they are cleared here before copying; the copy then holds no
            // reference to this object's children.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null) o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            o.m_CurCd = null;
            if (m_CurCd != null) o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            // Items are cloned one by one and added in order, so the copy keeps the element order
            // the XML output depends on, and editing an item in one tree leaves the other
            // unchanged.
            foreach (CodeList itm in m_CodeList)
                o.m_CodeList.Add((CodeList)itm.Clone());
            foreach (ConversionRate itm in m_ConversionRate)
                o.m_ConversionRate.Add((ConversionRate)itm.Clone());
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null) o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null) o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            foreach (ChangeStatus itm in m_ChangeStatus)
                o.m_ChangeStatus.Add((ChangeStatus)itm.Clone());
            foreach (ReplacementInfo itm in m_ReplacementInfo)
                o.m_ReplacementInfo.Add((ReplacementInfo)itm.Clone());
            foreach (Producer itm in m_Producer)
                o.m_Producer.Add((Producer)itm.Clone());
            // InsuredOrPrincipal has a minimum of one, but the loop copies whatever is present; an
            // empty source gives an empty copy.
            foreach (InsuredOrPrincipal itm in m_InsuredOrPrincipal)
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)itm.Clone());
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null) o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            foreach (Location itm in m_Location)
                o.m_Location.Add((Location)itm.Clone());
            o.m_CommlInlandMarineLineBusiness = null;
            if (m_CommlInlandMarineLineBusiness != null) o.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness)m_CommlInlandMarineLineBusiness.Clone();
            foreach (CommlSubLocation itm in m_CommlSubLocation)
                o.m_CommlSubLocation.Add((CommlSubLocation)itm.Clone());
            foreach (MiscParty itm in m_MiscParty)
                o.m_MiscParty.Add((MiscParty)itm.Clone());
            foreach (RemarkText itm in m_RemarkText)
                o.m_RemarkText.Add((RemarkText)itm.Clone());
            foreach (FileAttachmentInfo itm in m_FileAttachmentInfo)
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)itm.Clone());
            return o;
        }
        #endregion //Public methods
        #region Public Properties
        /// <summary>
        /// Elements of this type are in no namespace, so they are written unqualified.
        /// </summary>
        protected override String TargetNamespace { get { return ""; } }

        /// <summary>Gets or sets the content of XmlElement RqUID</summary>
        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Whitespace is collapsed before the restriction check, so the check and the
                // stored value both use the normalized form; for example "  A1   B2 " is stored as
                // "A1 B2".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Restriction index 0 is checked against the collapsed value; a value that fails
                // is never stored.
                CheckElementRestriction(0, value);
                m_RqUID = value; //string
            }
        }

        /// <summary>
        /// Gets or sets the contents of element <c>ItemIdInfo</c> of type <c>ItemIdInfo</c> in namespace <c>""</c></summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                // Assigning null removes the optional element instead of throwing; the same
                // pattern is used by every optional single element below.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value; //ItemIdInfo
            }
        }

        /// <exception cref="System.ArgumentNullException">Thrown when assigned to be null</exception>
        /// <summary>
        /// Gets or sets the contents of element <c>TransactionRequestDt</c> of type <c>TransactionRequestDt</c> in namespace <c>""</c></summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            set
            {
                // Mandatory element: assigning null throws ArgumentNullException and leaves the
                // current value unchanged.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value; //TransactionRequestDt
            }
        }

        /// <summary>
        /// Gets or sets the contents of element <c>TransactionEffectiveDt</c> of type <c>TransactionEffectiveDt</c> in namespace <c>""</c></summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value; //TransactionEffectiveDt
            }
        }

        /// <exception cref="System.ArgumentNullException">Thrown when assigned to be null</exception>
        /// <summary>
        /// Gets or sets the contents of element <c>CurCd</c> of type <c>CurCdType</c> in namespace <c>""</c></summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                // Null is rejected first, so the null check below never sees null once this line
                // has passed.
                Throw_IfPropertyIsNull(value, "CurCd");

                //When changing abstract type of object the element must be named
                if (value != null)
                    SetElementName(value.GetBase(), "CurCd");
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Get the XmlObjectCollection to fill with elements of type CodeList</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }

        /// <summary>
        /// Get the XmlObjectCollection to fill with elements of type ConversionRate</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }

        /// <summary>
        /// Gets or sets the contents of element <c>RENTADEXEditVersionApplied</c> of type <c>RENTADEXEditVersionApplied</c> in namespace <c>""</c></summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value; //RENTADEXEditVersionApplied
            }
        }

        /// <summary>
        /// Gets or sets the contents of element <c>BroadLOBCd</c> of type <c>BroadLOBCd</c> in namespace <c>""</c></summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
            set
            {
                if (value == null)
                {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value; //BroadLOBCd
            }
        }

        /// <summary>
        /// Gets or sets the contents of element <c>ACORDStandardVersionCd</c> of type <c>ACORDStandardVersionCd</c> in namespace <c>""</c></summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value; //ACORDStandardVersionCd
            }
        }

        /// <summary>
        /// Gets or sets the contents of element <c>PendManualProcessingInd</c> of type <c>PendManualProcessingInd</c> in namespace <c>""</c></summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get { return m_PendManualProcessingInd; }
            set
            {
                if (value == null)
                {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value; //PendManualProcessingInd
            }
        }

        /// <summary>
        /// Gets or sets the contents of element <c>AppetiteRequestInd</c> of type <c>AppetiteRequestInd</c> in namespace <c>""</c></summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value; //AppetiteRequestInd
            }
        }

        /// <summary>
        /// Gets or sets the contents of element <c>FormsRequestedCd</c> of type <c>FormsRequestedCd</c> in namespace <c>""</c></summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set
            {
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value; //FormsRequestedCd
            }
        }

        /// <summary>
        /// Gets or sets the contents of element <c>SaveIndicationCd</c> of type <c>SaveIndicationCd</c> in namespace <c>""</c></summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value; //SaveIndicationCd
            }
        }

        /// <summary>
        /// Get the XmlObjectCollection to fill with elements of type ChangeStatus</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus { get { return m_ChangeStatus; } }

        /// <summary>
        /// Get the XmlObjectCollection to fill with elements of type ReplacementInfo</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ReplacementInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo { get { return m_ReplacementInfo; } }

        /// <summary>
        /// Get the XmlObjectCollection to fill with elements of type Producer</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }

        /// <summary>
        /// Get the XmlObjectCollection to fill with elements of type InsuredOrPrincipal</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }

        /// <exception cref="System.ArgumentNullException">Thrown when assigned to be null</exception>
        /// <summary>
        /// Gets or sets the contents of element <c>CommlPolicy</c> of type <c>CommlPolicy</c> in namespace <c>""</c></summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get { return m_CommlPolicy; }
            set
            {
                // Mandatory like TransactionRequestDt; null throws and the previous CommlPolicy is
                // kept.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value; //CommlPolicy
            }
        }

        /// <summary>
        /// Get the XmlObjectCollection to fill with elements of type Location</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<Location> Location { get { return m_Location; } }

        /// <exception cref="System.ArgumentNullException">Thrown when assigned to be null</exception>
        /// <summary>
        /// Gets or sets the contents of element <c>CommlInlandMarineLineBusiness</c> of type <c>CommlInlandMarineLineBusiness</c> in namespace <c>""</c></summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlInlandMarineLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(CommlInlandMarineLineBusiness), false)]
        public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness
        {
            get { return m_CommlInlandMarineLineBusiness; }
            set
            {
                // Mandatory; null throws and the existing line-of-business object is kept.
                Throw_IfPropertyIsNull(value, "CommlInlandMarineLineBusiness");
                m_CommlInlandMarineLineBusiness = value; //CommlInlandMarineLineBusiness
            }
        }

        /// <summary>
        /// Get the XmlObjectCollection to fill with elements of type CommlSubLocation</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation { get { return m_CommlSubLocation; } }

        /// <summary>
        /// Get the XmlObjectCollection to fill with elements of type MiscParty</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<MiscParty> MiscParty { get { return m_MiscParty; } }

        /// <summary>
        /// Get the XmlObjectCollection to fill with elements of type RemarkText</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }

        /// <summary>
        /// Get the XmlObjectCollection to fill with elements of type FileAttachmentInfo</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }
        #endregion //Public Properties

        #region XmlObjectBase Members

        /// <summary>
        /// Matches TargetNamespace: an empty namespace for this element.
        /// </summary>
        public override String Namespace { get { return ""; } }

        /// <summary>Returns the XmlObjectBase for this class</summary>
        /// <summary>This method is used by the library in normal operation.</summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // This class is its own base object, so the library can use the instance directly.
            return this;
        }
        #endregion
    }

}
