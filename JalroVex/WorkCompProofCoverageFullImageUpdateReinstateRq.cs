/*
 * Models one XML request element in memory: a string attribute, single child elements that are
 * either mandatory or optional, and repeatable child elements held in collections. Both
 * constructors set the element name and then call Init, which creates fresh mandatory children,
 * leaves optional ones null and starts every collection empty. Setters on mandatory children pass
 * the value to Throw_IfPropertyIsNull, setters on optional children accept null to remove the
 * child, and collection properties have no setter, so callers change their contents in place.
 * Clone rebuilds the whole tree from the same constructor path, cloning each child rather than
 * sharing it.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Class for element WorkCompProofCoverageFullImageUpdateReinstateRq using schema type WorkCompProofCoverageFullImageUpdateReinstateRqType
    /// </summary>
    public  class WorkCompProofCoverageFullImageUpdateReinstateRq:XmlCommonBase
    {
        #region Private data members

        /// <summary> 
        /// field for RqUID attribute
        /// </summary>
        protected string m_RqUID;


        /// <summary> 
        /// field for ItemIdInfo element
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;

        /// <summary> 
        /// field for TransactionRequestDt element
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;

        /// <summary> 
        /// field for TransactionEffectiveDt element
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary> 
        /// field for CurCd element
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary> 
        /// field for CodeList element
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;

        /// <summary> 
        /// field for ConversionRate element
        /// </summary>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        /// <summary> 
        /// field for RENTADEXEditVersionApplied element
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        /// <summary> 
        /// field for BroadLOBCd element
        /// </summary>
        protected BroadLOBCd m_BroadLOBCd;

        /// <summary> 
        /// field for ACORDStandardVersionCd element
        /// </summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        /// <summary> 
        /// field for PendManualProcessingInd element
        /// </summary>
        protected PendManualProcessingInd m_PendManualProcessingInd;

        /// <summary> 
        /// field for AppetiteRequestInd element
        /// </summary>
        protected AppetiteRequestInd m_AppetiteRequestInd;

        /// <summary> 
        /// field for FormsRequestedCd element
        /// </summary>
        protected FormsRequestedCd m_FormsRequestedCd;

        /// <summary> 
        /// field for SaveIndicationCd element
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd;

        /// <summary> 
        /// field for ReinstateInfo element
        /// </summary>
        protected ReinstateInfo m_ReinstateInfo;

        /// <summary> 
        /// field for ChangeStatus element
        /// </summary>
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;

        /// <summary> 
        /// field for ModInfo element
        /// </summary>
        protected XmlObjectCollection<ModInfo> m_ModInfo;

        /// <summary> 
        /// field for Producer element
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;

        /// <summary> 
        /// field for MiscParty element
        /// </summary>
        protected MiscParty m_MiscParty;

        /// <summary> 
        /// field for InsuredOrPrincipal element
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        /// <summary> 
        /// field for CommlPolicy element
        /// </summary>
        protected CommlPolicy m_CommlPolicy;

        /// <summary> 
        /// field for Location element
        /// </summary>
        protected XmlObjectCollection<Location> m_Location;

        /// <summary> 
        /// field for CompanyState element
        /// </summary>
        protected XmlObjectCollection<CompanyState> m_CompanyState;

        /// <summary> 
        /// field for WorkCompLineBusiness element
        /// </summary>
        protected WorkCompLineBusiness m_WorkCompLineBusiness;

        /// <summary> 
        /// field for WorkCompProofCoverageReplaceReissueRq_SeqA_Seq element
        /// </summary>
        protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
        #endregion

        #region Constructors

        /// <summary>
        /// Creates an instance of the WorkCompProofCoverageFullImageUpdateReinstateRq class from the element WorkCompProofCoverageFullImageUpdateReinstateRq in the XML schema
        /// </summary>
        public WorkCompProofCoverageFullImageUpdateReinstateRq()
        {
            // The element name must be set before Init runs, because Init and later calls on the
            // base class work with an already named object.
            _elementName = "WorkCompProofCoverageFullImageUpdateReinstateRq";
            Init();
        }

        /// <summary>
        /// Creates an instance of the WorkCompProofCoverageFullImageUpdateReinstateRq class from an element called elementName in the XML schema
        /// </summary>
        public WorkCompProofCoverageFullImageUpdateReinstateRq(string elementName)
        {
            // Clone uses this overload with the source's _elementName, so a copy of an object
            // created under a custom element name keeps that name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialise each data member of the object to its default value
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string, not null, so reading it on a new object gives ""
            // until a value is assigned through the setter.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt, ReinstateInfo, CommlPolicy and WorkCompLineBusiness are the
            // four single children created here, each constructed with its own element name, so
            // their getters return an object on a new instance.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd is marked mandatory on its property, yet it starts null here and its setter
            // rejects null, so a new object has no CurCd until one is assigned.
            m_CurCd = null;
            // Each collection gets its element name and the same empty namespace string that
            // TargetNamespace returns. The class never replaces these collection objects, so
            // references a caller keeps to them stay valid.
            m_CodeList  = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
            m_ConversionRate  = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
            m_ChangeStatus  = new XmlObjectCollection<ChangeStatus>("ChangeStatus","",0,-1,false);
            m_ModInfo  = new XmlObjectCollection<ModInfo>("ModInfo","",0,-1,false);
            m_Producer  = new XmlObjectCollection<Producer>("Producer","",0,-1,false);
            m_MiscParty = null;
            m_InsuredOrPrincipal  = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",0,-1,false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location  = new XmlObjectCollection<Location>("Location","",0,-1,false);
            m_CompanyState  = new XmlObjectCollection<CompanyState>("CompanyState","",0,-1,false);
            m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
            m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
        }

        /// <summary>
        /// Performs a deep copy of the specified XmlObjectBase object
        /// </summary>
        public override object Clone()
        {
            // Building the copy through the constructor runs Init on it, so its collections start
            // empty and the loops below only append. Its mandatory fields briefly hold default
            // instances until the steps below overwrite them.
            WorkCompProofCoverageFullImageUpdateReinstateRq o = new WorkCompProofCoverageFullImageUpdateReinstateRq(this._elementName);
            // Strings are immutable in .NET, so sharing the same RqUID string between source and
            // copy is enough.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            // Casting to object forces a plain reference comparison with null and avoids any ==
            // operator the child type may define.
            if ((object)this.m_ItemIdInfo != null) 
            {
                o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
            }
            // The field is set to null before the conditional clone so the copy mirrors a null in
            // the source instead of keeping the default instance that Init created. The same
            // pattern repeats for every single child below.
            o.m_TransactionRequestDt = null;
            if ((object)this.m_TransactionRequestDt != null) 
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)this.m_TransactionRequestDt).Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if ((object)this.m_TransactionEffectiveDt != null) 
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
            }
            o.m_CurCd = null;
            // IOpenEnum is an interface, so the copy goes through System.ICloneable. If the
            // concrete object does not implement ICloneable, the cast throws InvalidCastException
            // and no copy is returned.
            if (this.m_CurCd != null) 
            {
                o.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
            }
            // Each item is cloned before it is added. For example, a source holding three CodeList
            // items gives a copy with three new CodeList objects, and editing one of them leaves
            // the source unchanged.
            foreach (CodeList e in this.m_CodeList) 
            {
                o.m_CodeList.Add((CodeList)((XmlObjectBase)e).Clone());
            }
            foreach (ConversionRate e in this.m_ConversionRate) 
            {
                o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)e).Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((object)this.m_RENTADEXEditVersionApplied != null) 
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
            }
            o.m_BroadLOBCd = null;
            if ((object)this.m_BroadLOBCd != null) 
            {
                o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)this.m_BroadLOBCd).Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if ((object)this.m_ACORDStandardVersionCd != null) 
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
            }
            o.m_PendManualProcessingInd = null;
            if ((object)this.m_PendManualProcessingInd != null) 
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)this.m_PendManualProcessingInd).Clone();
            }
            o.m_AppetiteRequestInd = null;
            if ((object)this.m_AppetiteRequestInd != null) 
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone();
            }
            o.m_FormsRequestedCd = null;
            if ((object)this.m_FormsRequestedCd != null) 
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone();
            }
            o.m_SaveIndicationCd = null;
            if ((object)this.m_SaveIndicationCd != null) 
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone();
            }
            // ReinstateInfo is mandatory, but the copy still follows the source exactly, including
            // null if a subclass cleared the protected field.
            o.m_ReinstateInfo = null;
            if ((object)this.m_ReinstateInfo != null) 
            {
                o.m_ReinstateInfo = (ReinstateInfo)((XmlObjectBase)this.m_ReinstateInfo).Clone();
            }
            foreach (ChangeStatus e in this.m_ChangeStatus) 
            {
                o.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)e).Clone());
            }
            foreach (ModInfo e in this.m_ModInfo) 
            {
                o.m_ModInfo.Add((ModInfo)((XmlObjectBase)e).Clone());
            }
            foreach (Producer e in this.m_Producer) 
            {
                o.m_Producer.Add((Producer)((XmlObjectBase)e).Clone());
            }
            o.m_MiscParty = null;
            if ((object)this.m_MiscParty != null) 
            {
                o.m_MiscParty = (MiscParty)((XmlObjectBase)this.m_MiscParty).Clone();
            }
            foreach (InsuredOrPrincipal e in this.m_InsuredOrPrincipal) 
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)e).Clone());
            }
            o.m_CommlPolicy = null;
            if ((object)this.m_CommlPolicy != null) 
            {
                o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)this.m_CommlPolicy).Clone();
            }
            foreach (Location e in this.m_Location) 
            {
                o.m_Location.Add((Location)((XmlObjectBase)e).Clone());
            }
            foreach (CompanyState e in this.m_CompanyState) 
            {
                o.m_CompanyState.Add((CompanyState)((XmlObjectBase)e).Clone());
            }
            o.m_WorkCompLineBusiness = null;
            if ((object)this.m_WorkCompLineBusiness != null) 
            {
                o.m_WorkCompLineBusiness = (WorkCompLineBusiness)((XmlObjectBase)this.m_WorkCompLineBusiness).Clone();
            }
            o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
            if ((object)this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null) 
            {
                o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)((XmlObjectBase)this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq).Clone();
            }
            // Apart from the shared RqUID string, the returned object shares no child object with
            // the source, so either tree can be changed without affecting the other.
            return o;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// TargetNamespace property
        /// </summary>
        protected override string TargetNamespace
        {
            // An empty string here matches the empty namespace passed to every collection in Init
            // and the value returned by Namespace.
            get { return "";}
        }

        /// <summary>
        /// Provides access to the RqUID attribute
        /// </summary>
        public string RqUID
        {
            get { return m_RqUID; }
            set 
            {
                // The value is replaced by the output of WhitespaceUtils.Collapse before anything
                // else. The restriction check and the stored field both see that processed string,
                // not the raw input.
                value =  WhitespaceUtils.Collapse(value);
                // The check runs before the assignment, so if CheckElementRestriction throws,
                // m_RqUID keeps its previous value.
                this.CheckElementRestriction(0,value);
                m_RqUID = value;
            }
        }
        

        /// <summary>
        /// Provides access to the ItemIdInfo element
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "",XmlObjectBase.XmlElementType.elementRef,typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                // Both branches store the value as given. Passing null removes the optional child,
                // and any other object is kept by reference, not copied, so later changes the
                // caller makes to it show up in this object.
                if (value == null)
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
        /// Provides access to the TransactionRequestDt element
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "",XmlObjectBase.XmlElementType.elementRef,typeof(TransactionRequestDt),false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            set 
            { 
                // Throw_IfPropertyIsNull runs before the assignment, so when the check fails on
                // null, the existing TransactionRequestDt stays in place.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value; 
            }
        }

        /// <summary>
        /// Provides access to the TransactionEffectiveDt element
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "",XmlObjectBase.XmlElementType.elementRef,typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set
            {
                // Works like ItemIdInfo: null clears the optional child, and any other value is
                // stored by reference.
                if (value == null)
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
        /// Provides access to the CurCd element
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "",XmlObjectBase.XmlElementType.elementRef,typeof(ClassFactory),"IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set 
            { 
                // The null check comes first, so the null test on the next line only matters if
                // Throw_IfPropertyIsNull returns without throwing.
                Throw_IfPropertyIsNull(value, "CurCd");
                // SetElementName is applied to the object returned by GetBase, so the stored
                // object carries the element name CurCd whatever concrete type implements
                // IOpenEnum.
                if (value != null) SetElementName(value.GetBase(), "CurCd"); 
                m_CurCd = value; 
            }
        }

        /// <summary>
        /// This is a get-only collection. Callers add or remove CodeList items on the returned
        /// object, and Clone deep-copies its contents item by item.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList","",XmlObjectBase.XmlElementType.elementRef)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }

        /// <summary>
        /// This is a get-only collection. ConversionRate items are changed through the returned
        /// object, which is the one created in Init.
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate","",XmlObjectBase.XmlElementType.elementRef)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        /// <summary>
        /// Provides access to the RENTADEXEditVersionApplied element
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "",XmlObjectBase.XmlElementType.elementRef,typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                // Null removes the optional child. Any other value is stored by reference, as with
                // ItemIdInfo.
                if (value == null)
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
        /// Provides access to the BroadLOBCd element
        /// </summary>
        [ElementInfoSeqClsOpt("BroadLOBCd", "",XmlObjectBase.XmlElementType.elementRef,typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
            set
            {
                // Null removes BroadLOBCd. A non-null value is stored as given, with no copy.
                if (value == null)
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
        /// Provides access to the ACORDStandardVersionCd element
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "",XmlObjectBase.XmlElementType.elementRef,typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                // Null removes ACORDStandardVersionCd. A non-null value is stored as given.
                if (value == null)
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
        /// Provides access to the PendManualProcessingInd element
        /// </summary>
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "",XmlObjectBase.XmlElementType.elementRef,typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get { return m_PendManualProcessingInd; }
            set
            {
                // Null removes PendManualProcessingInd. A non-null value is stored by reference.
                if (value == null)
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
        /// Provides access to the AppetiteRequestInd element
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "",XmlObjectBase.XmlElementType.elementRef,typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set
            {
                // Null removes AppetiteRequestInd. A non-null value is stored by reference.
                if (value == null)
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
        /// Provides access to the FormsRequestedCd element
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "",XmlObjectBase.XmlElementType.elementRef,typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set
            {
                // Null removes FormsRequestedCd. A non-null value is stored by reference.
                if (value == null)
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
        /// Provides access to the SaveIndicationCd element
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "",XmlObjectBase.XmlElementType.elementRef,typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                // Null removes SaveIndicationCd. A non-null value is stored by reference.
                if (value == null)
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
        /// Provides access to the ReinstateInfo element
        /// </summary>
        [ElementInfoSeqClsMnd("ReinstateInfo", "",XmlObjectBase.XmlElementType.elementRef,typeof(ReinstateInfo),false)]
        public ReinstateInfo ReinstateInfo
        {
            get { return m_ReinstateInfo; }
            set 
            { 
                // The null check precedes the assignment, so a rejected null leaves the
                // ReinstateInfo created in Init or set earlier.
                Throw_IfPropertyIsNull(value, "ReinstateInfo");
                m_ReinstateInfo = value; 
            }
        }

        /// <summary>
        /// This is a get-only collection. It starts empty, and ChangeStatus items are added through
        /// the returned object.
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus","",XmlObjectBase.XmlElementType.elementRef)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get { return m_ChangeStatus; }
        }

        /// <summary>
        /// This is a get-only collection. It starts empty, and ModInfo items are added through the
        /// returned object.
        /// </summary>
        [ElementInfoSeqClsCol("ModInfo","",XmlObjectBase.XmlElementType.elementRef)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get { return m_ModInfo; }
        }

        /// <summary>
        /// This is a get-only collection. Producer items added here are each cloned individually by
        /// Clone.
        /// </summary>
        [ElementInfoSeqClsCol("Producer","",XmlObjectBase.XmlElementType.elementRef)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }
        }

        /// <summary>
        /// Provides access to the MiscParty element
        /// </summary>
        [ElementInfoSeqClsOpt("MiscParty", "",XmlObjectBase.XmlElementType.elementRef,typeof(MiscParty))]
        public MiscParty MiscParty
        {
            get { return m_MiscParty; }
            set
            {
                // Null removes MiscParty. A non-null value is stored by reference.
                if (value == null)
                {
                    m_MiscParty = null;
                }
                else
                {
                    m_MiscParty = value;
                }
            }
        }

        /// <summary>
        /// This is a get-only collection. InsuredOrPrincipal items are added or removed through the
        /// returned object.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.elementRef)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }

        /// <summary>
        /// Provides access to the CommlPolicy element
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "",XmlObjectBase.XmlElementType.elementRef,typeof(CommlPolicy),true)]
        public CommlPolicy CommlPolicy
        {
            get { return m_CommlPolicy; }
            set 
            { 
                // The null check precedes the assignment, so a rejected null leaves the existing
                // CommlPolicy in place.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value; 
            }
        }

        /// <summary>
        /// This is a get-only collection. It starts empty, and Location items are changed through
        /// the returned object.
        /// </summary>
        [ElementInfoSeqClsCol("Location","",XmlObjectBase.XmlElementType.elementRef)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }

        /// <summary>
        /// This is a get-only collection. CompanyState items are changed through the returned
        /// object.
        /// </summary>
        [ElementInfoSeqClsCol("CompanyState","",XmlObjectBase.XmlElementType.elementRef)]
        public XmlObjectCollection<CompanyState> CompanyState
        {
            get { return m_CompanyState; }
        }

        /// <summary>
        /// Provides access to the WorkCompLineBusiness element
        /// </summary>
        [ElementInfoSeqClsMnd("WorkCompLineBusiness", "",XmlObjectBase.XmlElementType.elementRef,typeof(WorkCompLineBusiness),true)]
        public WorkCompLineBusiness WorkCompLineBusiness
        {
            get { return m_WorkCompLineBusiness; }
            set 
            { 
                // The null check precedes the assignment, so a rejected null leaves the existing
                // WorkCompLineBusiness in place.
                Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
                m_WorkCompLineBusiness = value; 
            }
        }

        /// <summary>
        /// Provides access to the WorkCompProofCoverageReplaceReissueRq_SeqA_Seq element
        /// </summary>
        [ElementInfoSeqClsOpt("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "",XmlObjectBase.XmlElementType.elementInst,typeof(WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
        public WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq
        {
            // This is the only child whose attribute uses elementInst rather than elementRef. Like
            // the other optional children, it starts null and is cleared by assigning null.
            get { return m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq; }
            set
            {
                // Null removes this optional child. A non-null value is stored by reference.
                if (value == null)
                {
                    m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
                }
                else
                {
                    m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = value;
                }
            }
        }
        #endregion

        #region Interface Members

        /// <summary>
        /// Returns the namespace of the object. If the object is in the global namespace then it returns an empty string
        /// </summary>
        public override string Namespace
        {
            // This matches TargetNamespace, so the element and the collections created in Init all
            // use the same empty namespace.
            get { return "";}
        }

        /// <summary>
        /// Returns the base object and allows access to generic features of the object. This could equally have been called ToXmlObjectBase
        /// </summary>
        public override XmlObjectBase GetBase()
        { 
            // Returning this lets code that holds the object through an interface, such as the
            // CurCd setter calling GetBase, reach the XmlObjectBase members.
            return this;
        }
        #endregion
    }
}
