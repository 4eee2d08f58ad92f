/*
 * Holds the content of one WorkCompProofCoverageUpdateReissueRq XML element as typed child
 * objects, for reading and writing through the LiquidTechnologies runtime base class
 * XmlCommonBase. Both constructors record the element name and call Init, which resets every
 * field, so a new instance starts with an empty RqUID, empty collections, fresh
 * TransactionRequestDt, CommlPolicy and WorkCompLineBusiness children, and null for every other
 * single child. Clone builds a deep copy by cloning each non-null child and each collection item
 * through that item's own Clone. Every property except RqUID carries an attribute that tells the
 * runtime the element name and whether the child is optional, mandatory or repeating. Mandatory
 * setters pass the value to Throw_IfPropertyIsNull before storing it, optional setters accept null
 * to clear the child, and collections have no setter, so callers change them in place.
 */
using System.Xml;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// Maps the class to the element name WorkCompProofCoverageUpdateReissueRq with an empty
    /// namespace and ConversionType.NoConversion, matching the empty strings returned by
    /// TargetNamespace and Namespace below.
    /// </summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, "WorkCompProofCoverageUpdateReissueRq", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.NoConversion, null, false)]
    public class WorkCompProofCoverageUpdateReissueRq : XmlCommonBase
    {
    
        /// <summary>
        /// Uses the class's own element name; use the other constructor when the object must be
        /// written under a different name.
        /// </summary>
        public WorkCompProofCoverageUpdateReissueRq() : base()
        {
            // The name is stored before Init runs, and Init does not touch it, so the name
            // survives the reset of every other field.
            this._elementName = "WorkCompProofCoverageUpdateReissueRq";
            this.Init();
        }
        
        /// <summary>
        /// Lets a parent hold this object under another element name; Clone calls this constructor
        /// so that a copy keeps the source's name.
        /// </summary>
        public WorkCompProofCoverageUpdateReissueRq(string elementName) : base()
        {
            this._elementName = elementName;
            this.Init();
        }
        

        /// <summary>
        /// Plain text child; Init starts it as an empty string rather than null, and its setter
        /// normalizes and checks the text before storing it.
        /// </summary>
        protected string m_RqUID;
        
        protected ItemIdInfo m_ItemIdInfo;
        
        protected TransactionRequestDt m_TransactionRequestDt;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so any implementation can
        /// be stored; the setter renames whatever is assigned to CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Each repeating child lives in an XmlObjectCollection that is created only in Init, and
        /// no setter replaces it, so references handed out by the getters remain the live lists.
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
        
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        
        protected XmlObjectCollection<Producer> m_Producer;
        
        protected MiscParty m_MiscParty;
        
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        protected CommlPolicy m_CommlPolicy;
        
        protected XmlObjectCollection<Location> m_Location;
        
        protected XmlObjectCollection<CompanyState> m_CompanyState;
        
        protected WorkCompLineBusiness m_WorkCompLineBusiness;
        
        /// <summary>
        /// The field's type name differs from the enclosing class name; it is used as written
        /// everywhere in this class.
        /// </summary>
        protected WorkCompProofCoverageReplaceReissueRq_SeqA_Seq m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;

        /// <summary>
        /// Resets all state, and both constructors call it, so fields are never left at their C#
        /// defaults after construction.
        /// </summary>
        protected override void Init()
        {
            // This assigns a static member of Registration, so creating any instance, including
            // each Clone, sets that shared value to 0.
            Registration.iRegistrationIndicator = 0;
            // An empty string, so RqUID reads as "" on a new instance until a caller sets it.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and WorkCompLineBusiness, which are marked
            // mandatory, start as fresh objects under their element names. CurCd is also marked
            // mandatory but starts null until a caller assigns it.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            this.m_CurCd = null;
            // The collections are built with the element name, an empty namespace and the bounds 0
            // and -1; every one starts empty.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            this.m_MiscParty = null;
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            this.m_CompanyState = new XmlObjectCollection<CompanyState>("CompanyState", "", 0, -1, false);
            this.m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
            this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
        }
        
        /// <summary>
        /// Deep copy: the new object first runs Init through its constructor, then each field is
        /// overwritten from the source, so the copy shares no child objects with the original.
        /// </summary>
        public override object Clone()
        {
            // Passing _elementName keeps a custom element name; the default constructor would
            // reset it to WorkCompProofCoverageUpdateReissueRq.
            WorkCompProofCoverageUpdateReissueRq o = new WorkCompProofCoverageUpdateReissueRq(_elementName);
            // Strings are immutable, so sharing the reference is as good as a copy.
            o.m_RqUID = this.m_RqUID;
            // Each single child is cleared first and cloned only when the source has one. For
            // fields where Init created a fresh object, this makes a null child in the source stay
            // null in the copy instead of becoming a blank object.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (JalroVex.ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            o.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)this.m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // The cast is to the interface, so the copy keeps whatever concrete IOpenEnum type
                // the source held; its own Clone decides that type.
                o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            // The clone's collections are empty after Init, so items are appended here in source
            // order. A source holding two CodeList items gives a copy with two newly cloned items
            // in the same order, and adding to one list later leaves the other unchanged.
            foreach (JalroVex.CodeList item in this.m_CodeList)
            {
                o.m_CodeList.Add((JalroVex.CodeList)item.Clone());
            }
            foreach (JalroVex.ConversionRate item in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((JalroVex.ConversionRate)item.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (JalroVex.BroadLOBCd)this.m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            foreach (JalroVex.ChangeStatus item in this.m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((JalroVex.ChangeStatus)item.Clone());
            }
            foreach (JalroVex.ModInfo item in this.m_ModInfo)
            {
                o.m_ModInfo.Add((JalroVex.ModInfo)item.Clone());
            }
            foreach (JalroVex.Producer item in this.m_Producer)
            {
                o.m_Producer.Add((JalroVex.Producer)item.Clone());
            }
            o.m_MiscParty = null;
            if (this.m_MiscParty != null)
            {
                o.m_MiscParty = (JalroVex.MiscParty)this.m_MiscParty.Clone();
            }
            foreach (JalroVex.InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)item.Clone());
            }
            // CommlPolicy is cloned with the same null check as the optional children even though
            // its setter refuses null.
            o.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (JalroVex.CommlPolicy)this.m_CommlPolicy.Clone();
            }
            foreach (JalroVex.Location item in this.m_Location)
            {
                o.m_Location.Add((JalroVex.Location)item.Clone());
            }
            foreach (JalroVex.CompanyState item in this.m_CompanyState)
            {
                o.m_CompanyState.Add((JalroVex.CompanyState)item.Clone());
            }
            o.m_WorkCompLineBusiness = null;
            if (this.m_WorkCompLineBusiness != null)
            {
                o.m_WorkCompLineBusiness = (JalroVex.WorkCompLineBusiness)this.m_WorkCompLineBusiness.Clone();
            }
            o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
            if (this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq != null)
            {
                o.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = (JalroVex.WorkCompProofCoverageReplaceReissueRq_SeqA_Seq)this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq.Clone();
            }
            // The result is an object, so callers cast it back to
            // WorkCompProofCoverageUpdateReissueRq.
            return o;
        }
            
        /// <summary>
        /// Gets the 'TargetNamespace' of this XmlObject. Some XmlObject hierarchies will only have a Namespace obtainable from their
        /// parent hierarchy, in which case their 'TargetNamespace' will be "".
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one has no element attribute.
        /// </summary>
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                // XML Schema collapse: tabs and line breaks become spaces, runs of spaces shrink
                // to one, and leading and trailing spaces are dropped. For example, "  A1\t B2 "
                // becomes "A1 B2".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Restriction 0 is checked after collapsing, so it sees the normalized text, and
                // the field is assigned only after this call.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        
        /// <summary>
        /// Optional child: it is written only when not null, and assigning null removes it.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                // Both branches store the value; the null branch just makes clearing the child
                // explicit.
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        /// <summary>
        /// Mandatory child; its attribute ends in false, while the CommlPolicy and
        /// WorkCompLineBusiness attributes end in true.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(JalroVex.TransactionRequestDt), false)]
        public JalroVex.TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            set
            {
                // The value is passed to Throw_IfPropertyIsNull with the property name before it
                // is stored; to clear this child, replace it with a new object.
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                if (value == null)
                {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }
        /// <summary>
        /// The property's type is an interface, so the attribute names ClassFactory and its
        /// IOpenEnumCreateObject member for the runtime to obtain a concrete instance.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "CurCd");
                // The value's base object gets the element name CurCd, so any IOpenEnum
                // implementation assigned here is written as CurCd whatever name it carried
                // before.
                if (value != null)
                {
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        /// <summary>
        /// Get-only: add, remove or clear items on the returned collection, since the field itself
        /// cannot be replaced.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<JalroVex.CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
        /// <summary>
        /// Optional child, handled like ItemIdInfo: null removes it.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                if (value == null)
                {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        [ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd
        {
            get
            {
                return this.m_BroadLOBCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_BroadLOBCd = null;
                    return;
                }
                this.m_BroadLOBCd = value;
            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(JalroVex.PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return this.m_PendManualProcessingInd;
            }
            set
            {
                if (value == null)
                {
                    this.m_PendManualProcessingInd = null;
                    return;
                }
                this.m_PendManualProcessingInd = value;
            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                if (value == null)
                {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }
        /// <summary>
        /// Repeating child; like the other collections it starts empty after Init and is filled
        /// item by item in Clone.
        /// </summary>
        [ElementInfoSeqClsCol("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<JalroVex.ChangeStatus> ChangeStatus
        {
            get
            {
                return this.m_ChangeStatus;
            }
        }
        [ElementInfoSeqClsCol("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<JalroVex.ModInfo> ModInfo
        {
            get
            {
                return this.m_ModInfo;
            }
        }
        [ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<JalroVex.Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        /// <summary>
        /// Optional single party child, while Producer and InsuredOrPrincipal above are repeating
        /// collections.
        /// </summary>
        [ElementInfoSeqClsOpt("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(JalroVex.MiscParty))]
        public JalroVex.MiscParty MiscParty
        {
            get
            {
                return this.m_MiscParty;
            }
            set
            {
                if (value == null)
                {
                    this.m_MiscParty = null;
                    return;
                }
                this.m_MiscParty = value;
            }
        }
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// Mandatory and created by Init, so a new instance already has an empty CommlPolicy to
        /// fill in.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(JalroVex.CommlPolicy), true)]
        public JalroVex.CommlPolicy CommlPolicy
        {
            get
            {
                return this.m_CommlPolicy;
            }
            set
            {
                // Null is passed to Throw_IfPropertyIsNull before assignment, like
                // TransactionRequestDt.
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        [ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<JalroVex.Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }
        [ElementInfoSeqClsCol("CompanyState", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<JalroVex.CompanyState> CompanyState
        {
            get
            {
                return this.m_CompanyState;
            }
        }
        /// <summary>
        /// Mandatory child created by Init under the name WorkCompLineBusiness; its setter follows
        /// the same null check as CommlPolicy.
        /// </summary>
        [ElementInfoSeqClsMnd("WorkCompLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(JalroVex.WorkCompLineBusiness), true)]
        public JalroVex.WorkCompLineBusiness WorkCompLineBusiness
        {
            get
            {
                return this.m_WorkCompLineBusiness;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
                this.m_WorkCompLineBusiness = value;
            }
        }
        /// <summary>
        /// The only child whose attribute uses XmlElementType.Element; all the others use
        /// XmlElementType.None.
        /// </summary>
        [ElementInfoSeqClsOpt("WorkCompProofCoverageReplaceReissueRq_SeqA_Seq", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WorkCompProofCoverageReplaceReissueRq_SeqA_Seq))]
        public JalroVex.WorkCompProofCoverageReplaceReissueRq_SeqA_Seq WorkCompProofCoverageReplaceReissueRq_SeqA_Seq
        {
            get
            {
                return this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq;
            }
            set
            {
                // Null clears the nested sequence, and Clone then leaves it null in any copy.
                if (value == null)
                {
                    this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = null;
                    return;
                }
                this.m_WorkCompProofCoverageReplaceReissueRq_SeqA_Seq = value;
            }
        }

        /// <summary>
        /// Gets the Namespace of this XmlElement or XmlAttribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the same instance. The CurCd setter calls GetBase on its value so that
        /// SetElementName acts on the underlying object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
