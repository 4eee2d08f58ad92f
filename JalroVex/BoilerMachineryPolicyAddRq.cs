/*
 * Models a request message as one object graph that mirrors its XML element sequence: a request id
 * string, single optional and mandatory child elements, an open-enumeration currency code, and
 * many repeating collections. Init gives each mandatory child a fresh named object, leaves
 * optional children and CurCd null, and creates empty collections. Setters store references
 * without copying; Clone builds a fully independent deep copy by cloning every child and every
 * collection entry in order. Collections are exposed read-only as properties, so callers change
 * their contents rather than replacing them.
 */
namespace JalroVex
{
    using System;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net40;

    // Class representing the BoilerMachineryPolicyAddRq type.
    public class BoilerMachineryPolicyAddRq : XmlCommonBase
    {
        /// <summary>
        /// Uses the type name as the element name; the overload below accepts another one. Either
        /// way, Init must run after the name is set.
        /// </summary>
        public BoilerMachineryPolicyAddRq()
        {
            _elementName = "BoilerMachineryPolicyAddRq";
            Init();
        }

        public BoilerMachineryPolicyAddRq( string elementName )
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// After Init, RqUID is empty; TransactionRequestDt, CommlPolicy and
        /// BoilerMachineryLineBusiness hold new objects named after their elements; CurCd and all
        /// other single children are null; every collection is empty. InsuredOrPrincipal and
        /// Location pass 1 as the third collection argument, where the other collections pass 0.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Create object for sequenced member m_RqUID.
            m_RqUID = "";
            // Create object for sequenced class member m_ItemIdInfo.
            m_ItemIdInfo = null;
            // Create object for sequenced class member m_TransactionRequestDt.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            // Create object for sequenced class member m_TransactionEffectiveDt.
            m_TransactionEffectiveDt = null;
            // Create object for sequenced class member m_CurCd.
            m_CurCd = null;
            // Create object for sequenced collection member m_CodeList.
            m_CodeList = new XmlObjectCollection< CodeList >( "CodeList", "", 0, -1, false );
            // Create object for sequenced collection member m_ConversionRate.
            m_ConversionRate = new XmlObjectCollection< ConversionRate >( "ConversionRate", "", 0, -1, false );
            // Create object for sequenced class member m_RENTADEXEditVersionApplied.
            m_RENTADEXEditVersionApplied = null;
            // Create object for sequenced class member m_BroadLOBCd.
            m_BroadLOBCd = null;
            // Create object for sequenced class member m_ACORDStandardVersionCd.
            m_ACORDStandardVersionCd = null;
            // Create object for sequenced class member m_PendManualProcessingInd.
            m_PendManualProcessingInd = null;
            // Create object for sequenced class member m_AppetiteRequestInd.
            m_AppetiteRequestInd = null;
            // Create object for sequenced class member m_FormsRequestedCd.
            m_FormsRequestedCd = null;
            // Create object for sequenced class member m_SaveIndicationCd.
            m_SaveIndicationCd = null;
            // Create object for sequenced collection member m_Producer.
            m_Producer = new XmlObjectCollection< Producer >( "Producer", "", 0, -1, false );
            // Create object for sequenced collection member m_InsuredOrPrincipal.
            m_InsuredOrPrincipal = new XmlObjectCollection< InsuredOrPrincipal >( "InsuredOrPrincipal", "", 1, -1, false );
            // Create object for sequenced class member m_CommlPolicy.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Create object for sequenced collection member m_Location.
            m_Location = new XmlObjectCollection< Location >( "Location", "", 1, -1, false );
            // Create object for sequenced class member m_BoilerMachineryLineBusiness.
            m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
            // Create object for sequenced collection member m_CommlSubLocation.
            m_CommlSubLocation = new XmlObjectCollection< CommlSubLocation >( "CommlSubLocation", "", 0, -1, false );
            // Create object for sequenced collection member m_RemarkText.
            m_RemarkText = new XmlObjectCollection< RemarkText >( "RemarkText", "", 0, -1, false );
            // Create object for sequenced collection member m_FileAttachmentInfo.
            m_FileAttachmentInfo = new XmlObjectCollection< FileAttachmentInfo >( "FileAttachmentInfo", "", 0, -1, false );
        }
        
        
        // Return a copy the object
        public override System.Object Clone()
        {
            // Building the copy through the constructor runs Init, so the copy starts with its own
            // empty collections and fresh mandatory children, which the lines below replace or
            // fill.
            BoilerMachineryPolicyAddRq o = new BoilerMachineryPolicyAddRq(_elementName);
            // The string is shared rather than cloned, which is harmless because strings are
            // immutable.
            o.m_RqUID = this.m_RqUID;
            // A null optional child stays null in the copy; otherwise the copy gets its own clone,
            // so editing one object never changes the other.
            if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone(); else o.m_ItemIdInfo = null;
            // Even a mandatory child is cloned, and a null source field replaces the fresh object
            // that Init gave the copy with null.
            if (m_TransactionRequestDt != null) o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone(); else o.m_TransactionRequestDt = null;
            if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone(); else o.m_TransactionEffectiveDt = null;
            // Cloning through the interface keeps the concrete type; for example, a
            // BinderPurposeCd in CurCd yields a new BinderPurposeCd carrying the same element
            // name, values and flags.
            if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone(); } else { o.m_CurCd = null; }
            // The copy's collection is empty at this point, so adding a clone of each entry
            // reproduces the same count and order; with three CodeList entries, the copy gets
            // three new ones in the same sequence.
            foreach (CodeList oCodeList in m_CodeList) {o.m_CodeList.Add((CodeList)oCodeList.Clone());}
            foreach (ConversionRate oConversionRate in m_ConversionRate) {o.m_ConversionRate.Add((ConversionRate)oConversionRate.Clone());}
            if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone(); else o.m_RENTADEXEditVersionApplied = null;
            if (m_BroadLOBCd != null) o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone(); else o.m_BroadLOBCd = null;
            if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone(); else o.m_ACORDStandardVersionCd = null;
            if (m_PendManualProcessingInd != null) o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone(); else o.m_PendManualProcessingInd = null;
            if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone(); else o.m_AppetiteRequestInd = null;
            if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone(); else o.m_FormsRequestedCd = null;
            if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone(); else o.m_SaveIndicationCd = null;
            foreach (Producer oProducer in m_Producer) {o.m_Producer.Add((Producer)oProducer.Clone());}
            // No count is checked while copying; an empty source list leaves the copy empty even
            // though this collection was built with 1 rather than 0.
            foreach (InsuredOrPrincipal oInsuredOrPrincipal in m_InsuredOrPrincipal) {o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)oInsuredOrPrincipal.Clone());}
            if (m_CommlPolicy != null) o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone(); else o.m_CommlPolicy = null;
            foreach (Location oLocation in m_Location) {o.m_Location.Add((Location)oLocation.Clone());}
            if (m_BoilerMachineryLineBusiness != null) o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)this.m_BoilerMachineryLineBusiness.Clone(); else o.m_BoilerMachineryLineBusiness = null;
            foreach (CommlSubLocation oCommlSubLocation in m_CommlSubLocation) {o.m_CommlSubLocation.Add((CommlSubLocation)oCommlSubLocation.Clone());}
            foreach (RemarkText oRemarkText in m_RemarkText) {o.m_RemarkText.Add((RemarkText)oRemarkText.Clone());}
            foreach (FileAttachmentInfo oFileAttachmentInfo in m_FileAttachmentInfo) {o.m_FileAttachmentInfo.Add((FileAttachmentInfo)oFileAttachmentInfo.Clone());}
            return o as System.Object;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Unlike the attributes on the code types, this value has no validity flag, so the getter
        /// returns the empty string from Init until a value is set.
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }

            set
            {
                // Here whitespace is collapsed before the restriction check, the reverse of the id
                // setters, so " A  B " is checked and stored as "A B".
                value = WhitespaceUtils.Collapse( value );
                CheckElementRestriction( 0, value );
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Marks an optional single child element of type ItemIdInfo.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }

            set
            {
                // Both branches store the argument as given; null removes the optional element,
                // and a non-null object is kept by reference, not copied.
                if ( value == null )
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    m_ItemIdInfo = value;
                }
            }
        }
        /// <summary>
        /// Marks a mandatory single child element, which Init has already filled with a new object.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }

            set
            {
                // The value is passed to Throw_IfPropertyIsNull before it is stored; the caller's
                // object is then shared with this request.
                Throw_IfPropertyIsNull( value, "TransactionRequestDt" );
                m_TransactionRequestDt = value;
            }
        }

        /// <summary>
        /// Same optional pattern: assigning null removes the element, and any other object is kept
        /// as the caller's instance.
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }

            set
            {
                if ( value == null )
                {
                    m_TransactionEffectiveDt = null;
                }
                else
                {
                    m_TransactionEffectiveDt = value;
                }
            }
        }
        /// <summary>
        /// The property type is an interface, so instead of a concrete type the attribute names
        /// ClassFactory and the string IOpenEnumCreateObject.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            // On a newly built request this returns null, because Init leaves CurCd unset even
            // though it is marked mandatory.
            get
            {
                return m_CurCd;
            }

            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                // The supplied object's base gets the element name CurCd; for a BinderPurposeCd,
                // GetBase returns the object itself, so that same instance is renamed whatever
                // name it was built with.
                if (value != null)
                {
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }

        }

        /// <summary>
        /// There is no setter, so the collection created in Init is kept for the object's lifetime;
        /// callers add and remove entries through the returned instance.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection< CodeList > CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection< ConversionRate > ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Optional; null leaves this element out of the request.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }

            set
            {
                if ( value == null )
                {
                    m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }
        /// <summary>
        /// Optional and stored by reference, so later changes to the passed object show up here.
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }

            set
            {
                if ( value == null )
                {
                    m_BroadLOBCd = null;
                }
                else
                {
                    m_BroadLOBCd = value;
                }
            }
        }
        /// <summary>
        /// Optional; only the getter and setter touch this field apart from Init and Clone.
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }

            set
            {
                if ( value == null )
                {
                    m_ACORDStandardVersionCd = null;
                }
                else
                {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }
        /// <summary>
        /// Optional; a new request has this field null until assigned.
        /// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd;
            }

            set
            {
                if ( value == null )
                {
                    m_PendManualProcessingInd = null;
                }
                else
                {
                    m_PendManualProcessingInd = value;
                }
            }
        }
        /// <summary>
        /// Optional; assigning the same object to two requests makes them share it until one is
        /// cloned.
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }

            set
            {
                if ( value == null )
                {
                    m_AppetiteRequestInd = null;
                }
                else
                {
                    m_AppetiteRequestInd = value;
                }
            }
        }
        /// <summary>
        /// Optional; no validation happens on assignment.
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }

            set
            {
                if ( value == null )
                {
                    m_FormsRequestedCd = null;
                }
                else
                {
                    m_FormsRequestedCd = value;
                }
            }
        }
        /// <summary>
        /// Last optional single child before the Producer collection; null clears it.
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }

            set
            {
                if ( value == null )
                {
                    m_SaveIndicationCd = null;
                }
                else
                {
                    m_SaveIndicationCd = value;
                }
            }
        }

        /// <summary>
        /// Getter-only collection that starts empty; entries keep their order, and Clone copies
        /// them in that order.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection< Producer > Producer
        {
            get
            {
                return m_Producer;
            }
        }

        /// <summary>
        /// Built in Init with 1 instead of 0 as the third argument, but it still starts empty, so
        /// callers add entries themselves.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection< InsuredOrPrincipal > InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// Init creates a new CommlPolicy, so this getter returns an object, not null, on a new
        /// request.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }

            set
            {
                Throw_IfPropertyIsNull( value, "CommlPolicy" );
                m_CommlPolicy = value;
            }
        }

        /// <summary>
        /// Like InsuredOrPrincipal, this collection is built with 1 as the third argument and
        /// starts empty.
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection< Location > Location
        {
            get
            {
                return m_Location;
            }
        }

        /// <summary>
        /// Created in Init and replaced only through the setter, which passes the value to
        /// Throw_IfPropertyIsNull first.
        /// </summary>
        [ElementInfoSeqClsMnd("BoilerMachineryLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(BoilerMachineryLineBusiness), true)]
        public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
        {
            get
            {
                return m_BoilerMachineryLineBusiness;
            }

            set
            {
                Throw_IfPropertyIsNull( value, "BoilerMachineryLineBusiness" );
                m_BoilerMachineryLineBusiness = value;
            }
        }

        /// <summary>
        /// Getter-only; Clone fills the copy's collection with clones of each entry.
        /// </summary>
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection< CommlSubLocation > CommlSubLocation
        {
            get
            {
                return m_CommlSubLocation;
            }
        }

        /// <summary>
        /// Starts empty; callers add remarks through the returned collection.
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection< RemarkText > RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        /// <summary>
        /// Last collection in the sequence; each entry is cloned individually on Clone.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection< FileAttachmentInfo > FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// These fields are protected, so a subclass writing them directly skips the null checks,
        /// name setting and whitespace collapsing done by the setters.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection< CodeList > m_CodeList;
        protected XmlObjectCollection< ConversionRate > m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection< Producer > m_Producer;
        protected XmlObjectCollection< InsuredOrPrincipal > m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection< Location > m_Location;
        protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
        protected XmlObjectCollection< CommlSubLocation > m_CommlSubLocation;
        protected XmlObjectCollection< RemarkText > m_RemarkText;
        protected XmlObjectCollection< FileAttachmentInfo > m_FileAttachmentInfo;
    
        /// <summary>
        /// Returns an empty string, matching TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Returns the object itself, the same way the code types do for the CurCd setter.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
