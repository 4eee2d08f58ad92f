/*
 * Represents one CommlPkgPolicyRateRq XML element as an object tree, with one field per child
 * element. Single children are plain fields; all of them start null except TransactionRequestDt
 * and CommlPolicy. Repeating children are XmlObjectCollection instances. Both constructors set the
 * element name and then call Init, so every instance starts from the same state with empty
 * collections. Properties give get/set access to single children, and some setters check or rename
 * the value. Collection properties have only a getter, so callers change their contents. Clone
 * builds a new instance under the same element name and fills it with the result of calling Clone
 * on each child of this one.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    /// <summary>
    /// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from XmlCommonBase. It relies
    /// on the base member _elementName, which the constructors write before Init runs.
    /// </summary>
    public class CommlPkgPolicyRateRq : XmlCommonBase
    {
        #region Private Data
        
        /// <summary>
        /// The request identifier is held as a string, so it starts as an empty string rather than
        /// null. Writes through the public property pass through the whitespace collapse and
        /// restriction check in the RqUID setter, while Init and Clone assign the field directly.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// Single-child fields that Init sets to null stay null until a setter or Clone assigns
        /// them. Clone carries a null over as null rather than creating a default object.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// This is one of the two single children that Init creates up front; the other is
        /// m_CommlPolicy. A new instance therefore already holds an object here, and the setter
        /// passes any replacement to Throw_IfPropertyIsNull before storing it.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// This field is declared as the IOpenEnum interface rather than a concrete class, so any
        /// implementation can be stored. The setter passes the assigned value's GetBase() result
        /// and the name CurCd to SetElementName, and Clone casts the copy back to IOpenEnum.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Each repeating child lives in an XmlObjectCollection that Init creates and that has no
        /// setter. Outside code can therefore change only the items, never the collection object
        /// itself.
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
        protected ResponseURL m_ResponseURL;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        /// <summary>
        /// This is the second single child created in Init rather than left null. Its setter, like
        /// TransactionRequestDt's, hands the value to Throw_IfPropertyIsNull first.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        /// <summary>
        /// This is the only collection that Init builds with 1 rather than 0 as the third
        /// constructor argument.
        /// </summary>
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
        
        #endregion
        
        
        #region Constructors
        
        
        #region Default Constructor
        
        /// <summary>
        /// Uses the class name itself as the element name. The instance is otherwise identical to
        /// one built with the named constructor.
        /// </summary>
        public CommlPkgPolicyRateRq()
        {
            base._elementName = "CommlPkgPolicyRateRq";
            
            Init();
        }
        
        #endregion // Default Constructor
        
        
        #region Specific Name Constructor
        
        /// <summary>
        /// Lets the same content be written under a different element name, and Clone uses this
        /// constructor to keep the source's name. elementName is stored as given with no check, so
        /// a null or any other string passes straight into _elementName.
        /// </summary>
        public CommlPkgPolicyRateRq(string elementName)
        {
            base._elementName = elementName;
        
            Init();
        }
        
        #endregion // Specific Name Constructor
        
        #endregion // Constructors
        
        
        #region Init
        
        /// <summary>
        /// Resets every field to its starting state. Both constructors call it, so even the copy
        /// made inside Clone passes through here before Clone overwrites the single children and
        /// fills the collections. An override in a subclass would change what both constructors
        /// produce.
        /// </summary>
        protected override void Init()
        {
            // This runs on every construction, including the one inside Clone, so
            // Registration.iRegistrationIndicator is set back to 0 each time an instance of this
            // class is made.
            Registration.iRegistrationIndicator = 0;

            // The starting value is written straight to the field, so the collapse and
            // CheckElementRestriction steps in the RqUID setter are not applied to it.
            m_RqUID = ("");
            m_ItemIdInfo = null;
            // The element name is passed explicitly to TransactionRequestDt and CommlPolicy when
            // Init builds them. Callers can therefore use these objects at once without assigning
            // them.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null and only receives an object through its property setter or through
            // Clone.
            m_CurCd = null;
            // Every collection gets its element name and the same empty namespace argument used
            // across this class. The other arguments are 0, -1 and false for all collections
            // except m_Location, whose third argument is 1.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ResponseURL = null;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            // The CommlPolicy element name is passed in here, just as TransactionRequestDt's is
            // above.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            // The line-of-business single children all start null, while the auto, inland marine,
            // EPLI and errors-and-omissions ones start as empty collections.
            m_CommlPropertyLineBusiness = null;
            m_GeneralLiabilityLineBusiness = null;
            m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false);
            m_CrimeLineBusiness = null;
            m_BoilerMachineryLineBusiness = null;
            m_EDPLineBusiness = null;
            m_CommlUmbrellaLineBusiness = null;
            m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false);
            m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false);
            m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        #endregion // Init
        
        
        #region Clone
        
        /// <summary>
        /// Builds a copy whose children are the results of each child's own Clone. Each single
        /// child in the copy is first set to null and replaced only when the source's field is
        /// non-null. Each collection in the copy starts empty from Init and receives one cloned
        /// item per source item, in the order the source enumerates them.
        /// </summary>
        public override object Clone()
        {
            // Passing _elementName keeps the name of an instance built through the named
            // constructor, rather than falling back to CommlPkgPolicyRateRq.
            CommlPkgPolicyRateRq o = new CommlPkgPolicyRateRq(_elementName);
            
            // Strings are immutable in .NET, so the copy can share the same string reference with
            // no Clone call.
            o.m_RqUID = (m_RqUID);
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Nulling first overrides the object Init created. If the source's
            // TransactionRequestDt is null, the copy ends up null too rather than keeping a fresh
            // default.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The copy is cast back to IOpenEnum, so it keeps whatever concrete type the
                // source's Clone returns. The field is written directly, so the property setter
                // and its SetElementName call do not run here.
                o.m_CurCd = (IOpenEnum)(m_CurCd).Clone();
            }
            // o.m_CodeList is the empty collection Init just created, so after the loop it holds
            // one clone per source item. For example, a source holding 3 CodeList items yields 3
            // new items in the copy.
            foreach (CodeList newItem in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)newItem.Clone());
            }
            foreach (ConversionRate newItem in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)newItem.Clone());
            }
            // The optional single children from here to ResponseURL repeat the null-first pattern,
            // so each one is null in the copy exactly when it is null in the source.
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            }
            foreach (Producer newItem in m_Producer)
            {
                o.m_Producer.Add((Producer)newItem.Clone());
            }
            foreach (InsuredOrPrincipal newItem in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)newItem.Clone());
            }
            foreach (MiscParty newItem in m_MiscParty)
            {
                o.m_MiscParty.Add((MiscParty)newItem.Clone());
            }
            // CommlPolicy follows the same null-first pattern as TransactionRequestDt, replacing
            // the default object that Init created for the copy.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            // The copy's Location collection was built by Init with the same arguments as the
            // source's, including 1 as the third argument, before it receives these clones.
            foreach (Location newItem in m_Location)
            {
                o.m_Location.Add((Location)newItem.Clone());
            }
            foreach (CommlSubLocation newItem in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation)newItem.Clone());
            }
            // The line-of-business children are copied with the two patterns used above. Single
            // ones are nulled and then cloned if present, and collections are filled item by item.
            o.m_CommlPropertyLineBusiness = null;
            if (m_CommlPropertyLineBusiness != null)
            {
                o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
            }
            o.m_GeneralLiabilityLineBusiness = null;
            if (m_GeneralLiabilityLineBusiness != null)
            {
                o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
            }
            foreach (CommlAutoLineBusiness newItem in m_CommlAutoLineBusiness)
            {
                o.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness)newItem.Clone());
            }
            o.m_CrimeLineBusiness = null;
            if (m_CrimeLineBusiness != null)
            {
                o.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone();
            }
            o.m_BoilerMachineryLineBusiness = null;
            if (m_BoilerMachineryLineBusiness != null)
            {
                o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
            }
            o.m_EDPLineBusiness = null;
            if (m_EDPLineBusiness != null)
            {
                o.m_EDPLineBusiness = (EDPLineBusiness)m_EDPLineBusiness.Clone();
            }
            o.m_CommlUmbrellaLineBusiness = null;
            if (m_CommlUmbrellaLineBusiness != null)
            {
                o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)m_CommlUmbrellaLineBusiness.Clone();
            }
            foreach (CommlInlandMarineLineBusiness newItem in m_CommlInlandMarineLineBusiness)
            {
                o.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness)newItem.Clone());
            }
            foreach (EPLILineBusiness newItem in m_EPLILineBusiness)
            {
                o.m_EPLILineBusiness.Add((EPLILineBusiness)newItem.Clone());
            }
            foreach (ErrorsAndOmissionsLineBusiness newItem in m_ErrorsAndOmissionsLineBusiness)
            {
                o.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness)newItem.Clone());
            }
            foreach (RemarkText newItem in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)newItem.Clone());
            }
            foreach (FileAttachmentInfo newItem in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)newItem.Clone());
            }
            
            // Clone returns object, so callers cast the result back to CommlPkgPolicyRateRq.
            return o;
        }
        
        #endregion // Clone
        
        
        #region TargetNamespace
        
        /// <summary>
        /// Returns the same value as Namespace and as the namespace argument passed to every
        /// collection and attribute in this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";}
        }
        
        #endregion // TargetNamespace
        

        #region RqUID
        
        /// <summary>
        /// The getter returns the stored string, which after a set is the collapsed form rather
        /// than the text the caller passed.
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Collapsing runs before the check, so CheckElementRestriction sees the normalised
                // text, and that normalised form is what gets stored.
                value = WhitespaceUtils.Collapse(value);
                // This runs before the field is written, so if the check throws, m_RqUID keeps its
                // previous value.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
        #endregion // RqUID
        

        #region ItemIdInfo
        
        /// <summary>
        /// The null branch and the normal branch both leave the field holding value, so assigning
        /// null simply clears ItemIdInfo. Every optional single-child setter in this class uses the
        /// same pattern.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo","",XmlElementType.ELEMENT,typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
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
        
        #endregion // ItemIdInfo
        

        #region TransactionRequestDt
        
        /// <summary>
        /// The setter stores the caller's own reference. Changes later made through that reference
        /// are therefore visible through this property as well.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt","",XmlElementType.ELEMENT,typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // Runs before the assignment. Whatever Throw_IfPropertyIsNull does with a null
                // value happens while m_TransactionRequestDt still holds its previous object.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                
                m_TransactionRequestDt = value;
            }
        }
        
        #endregion // TransactionRequestDt
        

        #region TransactionEffectiveDt
        
        /// <summary>
        /// An optional child with the same null-clears setter as ItemIdInfo, and it starts null in
        /// Init.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",XmlElementType.ELEMENT,typeof(TransactionEffectiveDt))]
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
        
        #endregion // TransactionEffectiveDt
        

        #region CurCd
        
        /// <summary>
        /// The attribute names ClassFactory and the method name IOpenEnumCreateObject instead of a
        /// concrete type, because CurCd is declared only as an interface.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd","",XmlElementType.ELEMENT,typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                
                if (value != null)
                {
                    // IOpenEnum is an interface, so GetBase supplies the XmlObjectBase form of the
                    // value. SetElementName receives that together with the name CurCd before the
                    // field is assigned.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
        
        #endregion // CurCd
        

        #region CodeList
        
        /// <summary>
        /// The property has no setter, so callers add, remove or clear items on the returned
        /// collection. The same holds for every collection property in this class.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList","",XmlElementType.ELEMENT)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }
        
        #endregion // CodeList
        

        #region ConversionRate
        
        [ElementInfoSeqClsColAttribute("ConversionRate","",XmlElementType.ELEMENT)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
        
        #endregion // ConversionRate
        

        #region RENTADEXEditVersionApplied
        
        /// <summary>
        /// RENTADEXEditVersionApplied and the optional children down to ResponseURL all start null,
        /// accept null to clear, and are cloned only when non-null.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied","",XmlElementType.ELEMENT,typeof(RENTADEXEditVersionApplied))]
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
        
        #endregion // RENTADEXEditVersionApplied
        

        #region BroadLOBCd
        
        [ElementInfoSeqClsOptAttribute("BroadLOBCd","",XmlElementType.ELEMENT,typeof(BroadLOBCd))]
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
        
        #endregion // BroadLOBCd
        

        #region ACORDStandardVersionCd
        
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd","",XmlElementType.ELEMENT,typeof(ACORDStandardVersionCd))]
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
        
        #endregion // ACORDStandardVersionCd
        

        #region PendManualProcessingInd
        
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd","",XmlElementType.ELEMENT,typeof(PendManualProcessingInd))]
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
        
        #endregion // PendManualProcessingInd
        

        #region AppetiteRequestInd
        
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd","",XmlElementType.ELEMENT,typeof(AppetiteRequestInd))]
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
        
        #endregion // AppetiteRequestInd
        

        #region FormsRequestedCd
        
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd","",XmlElementType.ELEMENT,typeof(FormsRequestedCd))]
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
        
        #endregion // FormsRequestedCd
        

        #region SaveIndicationCd
        
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd","",XmlElementType.ELEMENT,typeof(SaveIndicationCd))]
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
        
        #endregion // SaveIndicationCd
        

        #region ResponseURL
        
        [ElementInfoSeqClsOptAttribute("ResponseURL","",XmlElementType.ELEMENT,typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set
            {
                if (value == null)
				{
                    m_ResponseURL = null;
                    return;
				}
                m_ResponseURL = value;
            }
        }
        
        #endregion // ResponseURL
        

        #region Producer
        
        /// <summary>
        /// Producer, InsuredOrPrincipal and MiscParty all start empty from Init. Their only writers
        /// are callers working on the returned collections and Clone filling a copy.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer","",XmlElementType.ELEMENT)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }
        
        #endregion // Producer
        

        #region InsuredOrPrincipal
        
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",XmlElementType.ELEMENT)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }
        
        #endregion // InsuredOrPrincipal
        

        #region MiscParty
        
        [ElementInfoSeqClsColAttribute("MiscParty","",XmlElementType.ELEMENT)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {
                return m_MiscParty;
            }
        }
        
        #endregion // MiscParty
        

        #region CommlPolicy
        
        /// <summary>
        /// Mandatory like TransactionRequestDt, and created in Init. This attribute passes true as
        /// its last argument, where TransactionRequestDt's passes false.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy","",XmlElementType.ELEMENT,typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                // Runs before the field is written, so whatever the check does with null happens
                // while the previous CommlPolicy is still held.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                
                m_CommlPolicy = value;
            }
        }
        
        #endregion // CommlPolicy
        

        #region Location
        
        /// <summary>
        /// Starts empty even though Init built it with 1 as the third argument. Nothing in this
        /// class adds a Location, so callers must fill it.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Location","",XmlElementType.ELEMENT)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }
        
        #endregion // Location
        

        #region CommlSubLocation
        
        [ElementInfoSeqClsColAttribute("CommlSubLocation","",XmlElementType.ELEMENT)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return m_CommlSubLocation;
            }
        }
        
        #endregion // CommlSubLocation
        

        #region CommlPropertyLineBusiness
        
        /// <summary>
        /// From here to ErrorsAndOmissionsLineBusiness the properties carry no ElementInfo
        /// attribute, unlike those above. Their getters and setters otherwise follow the same
        /// patterns.
        /// </summary>
        public CommlPropertyLineBusiness CommlPropertyLineBusiness
        {
            get
            {
                return m_CommlPropertyLineBusiness;
            }
            set
            {
                if (value == null)
				{
                    m_CommlPropertyLineBusiness = null;
                    return;
				}
                m_CommlPropertyLineBusiness = value;
            }
        }
        
        #endregion // CommlPropertyLineBusiness
        

        #region GeneralLiabilityLineBusiness
        
        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
        {
            get
            {
                return m_GeneralLiabilityLineBusiness;
            }
            set
            {
                if (value == null)
				{
                    m_GeneralLiabilityLineBusiness = null;
                    return;
				}
                m_GeneralLiabilityLineBusiness = value;
            }
        }
        
        #endregion // GeneralLiabilityLineBusiness
        

        #region CommlAutoLineBusiness
        
        /// <summary>
        /// Holds any number of auto line-of-business entries. The property, general liability,
        /// crime, boiler, EDP and umbrella lines are each a single field.
        /// </summary>
        public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness
        {
            get
            {
                return m_CommlAutoLineBusiness;
            }
        }
        
        #endregion // CommlAutoLineBusiness
        

        #region CrimeLineBusiness
        
        /// <summary>
        /// Optional single child, null in Init. Assigning null clears it, and Clone copies it only
        /// when set.
        /// </summary>
        public CrimeLineBusiness CrimeLineBusiness
        {
            get
            {
                return m_CrimeLineBusiness;
            }
            set
            {
                if (value == null)
				{
                    m_CrimeLineBusiness = null;
                    return;
				}
                m_CrimeLineBusiness = value;
            }
        }
        
        #endregion // CrimeLineBusiness
        

        #region BoilerMachineryLineBusiness
        
        public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
        {
            get
            {
                return m_BoilerMachineryLineBusiness;
            }
            set
            {
                if (value == null)
				{
                    m_BoilerMachineryLineBusiness = null;
                    return;
				}
                m_BoilerMachineryLineBusiness = value;
            }
        }
        
        #endregion // BoilerMachineryLineBusiness
        

        #region EDPLineBusiness
        
        public EDPLineBusiness EDPLineBusiness
        {
            get
            {
                return m_EDPLineBusiness;
            }
            set
            {
                if (value == null)
				{
                    m_EDPLineBusiness = null;
                    return;
				}
                m_EDPLineBusiness = value;
            }
        }
        
        #endregion // EDPLineBusiness
        

        #region CommlUmbrellaLineBusiness
        
        public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
        {
            get
            {
                return m_CommlUmbrellaLineBusiness;
            }
            set
            {
                if (value == null)
				{
                    m_CommlUmbrellaLineBusiness = null;
                    return;
				}
                m_CommlUmbrellaLineBusiness = value;
            }
        }
        
        #endregion // CommlUmbrellaLineBusiness
        

        #region CommlInlandMarineLineBusiness
        
        /// <summary>
        /// Inland marine, EPLI and errors-and-omissions entries are collections like the auto ones,
        /// so a request can carry several of each.
        /// </summary>
        public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness
        {
            get
            {
                return m_CommlInlandMarineLineBusiness;
            }
        }
        
        #endregion // CommlInlandMarineLineBusiness
        

        #region EPLILineBusiness
        
        public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness
        {
            get
            {
                return m_EPLILineBusiness;
            }
        }
        
        #endregion // EPLILineBusiness
        

        #region ErrorsAndOmissionsLineBusiness
        
        public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness
        {
            get
            {
                return m_ErrorsAndOmissionsLineBusiness;
            }
        }
        
        #endregion // ErrorsAndOmissionsLineBusiness
        

        #region RemarkText
        
        /// <summary>
        /// Remarks are kept as a collection, so a request can carry several RemarkText items, and
        /// Clone copies each one.
        /// </summary>
        [ElementInfoSeqClsColAttribute("RemarkText","",XmlElementType.ELEMENT)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }
        
        #endregion // RemarkText
        

        #region FileAttachmentInfo
        
        /// <summary>
        /// The last child in Init and in Clone. Attachments are copied item by item, like every
        /// other collection.
        /// </summary>
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo","",XmlElementType.ELEMENT)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }
        
        #endregion // FileAttachmentInfo
        

        #region Namespace
        
        /// <summary>
        /// Gives the same value as TargetNamespace, and it is public rather than protected.
        /// </summary>
        public override string Namespace
        {
            get { return "";}
        }
        
        #endregion // Namespace
        
        
        #region GetBase
        
        
        /// <summary>
        /// Returns this instance itself. Code holding the object through an interface, as the CurCd
        /// setter does with IOpenEnum, can call GetBase to reach its XmlObjectBase form.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
        #endregion
    }
}
