/*
 * Holds one boiler and machinery policy replace/reissue request as an object tree that the
 * LiquidTechnologies XML runtime maps to and from an element of that name, with an empty
 * namespace. Each constructor sets the element name and then calls Init, which gives every field
 * its starting value: an empty RqUID, null optional children, three children built fresh and empty
 * collections. Properties read and write those fields. Optional single children accept null,
 * mandatory ones pass through Throw_IfPropertyIsNull, and collections are exposed only through
 * getters so callers fill them in place. Clone builds a new instance with the same element name
 * and copies each member into it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BoilerMachineryPolicyReplaceReissueRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class BoilerMachineryPolicyReplaceReissueRq : XmlCommonBase
    {

        /// <summary>
        /// Fields come in three shapes: a plain string, single child objects that may be null, and
        /// XmlObjectCollection lists. Init gives each its starting value and Clone copies each one,
        /// so a new field needs an entry in both or it stays unset on fresh instances and is lost
        /// on clones.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so Clone copies it
        /// through ICloneable and the setter reaches the underlying object through GetBase.
        /// </summary>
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
        protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the class's own element name; Clone goes through the other constructor instead, so
        /// the copy keeps whatever name the source carries.
        /// </summary>
        public BoilerMachineryPolicyReplaceReissueRq()
        {
            _elementName = "BoilerMachineryPolicyReplaceReissueRq";
            Init();
        }
        /// <summary>
        /// Lets a caller give a different element name; Init still runs afterwards, so the defaults
        /// are the same whatever the name.
        /// </summary>
        public BoilerMachineryPolicyReplaceReissueRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets the registration indicator to 0 and then every field. TransactionRequestDt,
        /// CommlPolicy and BoilerMachineryLineBusiness start as new objects named after their
        /// elements, so their getters return an object on a fresh instance. CurCd starts null even
        /// though its setter passes values through Throw_IfPropertyIsNull.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Collections are created empty, each with the element name its entries are written
            // under; all pass -1 as the fourth argument, and most pass 0 as the third.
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
            // InsuredOrPrincipal and Location are the only collections given 1 instead of 0 as the
            // third argument; both still start empty, so a fresh instance holds none until callers
            // add them.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        /// <summary>
        /// The copy is made through the named constructor, so its Init has already built empty
        /// collections and default children. Each single member is then set to null and replaced by
        /// a clone only when the source's member is non-null, and each collection entry is cloned
        /// and appended. For example, a source with two Location entries yields a copy whose
        /// Location list holds two new clones, so adding to or editing either list leaves the other
        /// unchanged.
        /// </summary>
        public override object Clone()
        {
            BoilerMachineryPolicyReplaceReissueRq o = new BoilerMachineryPolicyReplaceReissueRq(_elementName);

            // Strings are immutable, so copying the reference is enough.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            // The (object) cast makes the null test a reference comparison, so no == operator the
            // child type may define is called.
            if ((object)this.m_ItemIdInfo != null)
                o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
            // Set to null first so that a null source member leaves the copy null too, replacing
            // the default object the copy's Init created.
            o.m_TransactionRequestDt = null;
            if ((object)this.m_TransactionRequestDt != null)
                o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)this.m_TransactionRequestDt).Clone();
            o.m_TransactionEffectiveDt = null;
            if ((object)this.m_TransactionEffectiveDt != null)
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
            o.m_CurCd = null;
            // IOpenEnum is an interface, hence the ICloneable cast instead of the XmlObjectBase
            // cast used for the other children.
            if (this.m_CurCd != null)
                o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
            // The copy's collections come from its own Init and start empty, so appending here
            // cannot duplicate entries.
            foreach (CodeList o_l in this.m_CodeList)
                o.m_CodeList.Add((CodeList)((XmlObjectBase)o_l).Clone());
            foreach (ConversionRate o_l in this.m_ConversionRate)
                o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)o_l).Clone());
            o.m_RENTADEXEditVersionApplied = null;
            if ((object)this.m_RENTADEXEditVersionApplied != null)
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
            o.m_BroadLOBCd = null;
            if ((object)this.m_BroadLOBCd != null)
                o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)this.m_BroadLOBCd).Clone();
            o.m_ACORDStandardVersionCd = null;
            if ((object)this.m_ACORDStandardVersionCd != null)
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
            o.m_PendManualProcessingInd = null;
            if ((object)this.m_PendManualProcessingInd != null)
                o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)this.m_PendManualProcessingInd).Clone();
            o.m_AppetiteRequestInd = null;
            if ((object)this.m_AppetiteRequestInd != null)
                o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone();
            o.m_FormsRequestedCd = null;
            if ((object)this.m_FormsRequestedCd != null)
                o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone();
            o.m_SaveIndicationCd = null;
            if ((object)this.m_SaveIndicationCd != null)
                o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone();
            foreach (ChangeStatus o_l in this.m_ChangeStatus)
                o.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)o_l).Clone());
            foreach (ReplacementInfo o_l in this.m_ReplacementInfo)
                o.m_ReplacementInfo.Add((ReplacementInfo)((XmlObjectBase)o_l).Clone());
            foreach (Producer o_l in this.m_Producer)
                o.m_Producer.Add((Producer)((XmlObjectBase)o_l).Clone());
            foreach (InsuredOrPrincipal o_l in this.m_InsuredOrPrincipal)
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)o_l).Clone());
            o.m_CommlPolicy = null;
            if ((object)this.m_CommlPolicy != null)
                o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)this.m_CommlPolicy).Clone();
            foreach (Location o_l in this.m_Location)
                o.m_Location.Add((Location)((XmlObjectBase)o_l).Clone());
            o.m_BoilerMachineryLineBusiness = null;
            if ((object)this.m_BoilerMachineryLineBusiness != null)
                o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)((XmlObjectBase)this.m_BoilerMachineryLineBusiness).Clone();
            foreach (CommlSubLocation o_l in this.m_CommlSubLocation)
                o.m_CommlSubLocation.Add((CommlSubLocation)((XmlObjectBase)o_l).Clone());
            foreach (RemarkText o_l in this.m_RemarkText)
                o.m_RemarkText.Add((RemarkText)((XmlObjectBase)o_l).Clone());
            foreach (FileAttachmentInfo o_l in this.m_FileAttachmentInfo)
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)o_l).Clone());
            return o;
        }
    
        /// <summary>
        /// Empty, matching the empty namespace argument passed to every element attribute and
        /// collection in this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// The only plain-text member. The setter normalises the value with
        /// WhitespaceUtils.Collapse, runs CheckElementRestriction with index 0 on the normalised
        /// text, and assigns the field only once that call returns, so a value stored through the
        /// setter is the collapsed form.
        /// </summary>
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        /// <summary>
        /// Optional child: null is accepted and clears the field, and any other value is stored as
        /// given without copying, so later changes to that object show through this property. The
        /// other optional single-child setters below follow the same pattern.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        /// <summary>
        /// Mandatory child: the setter passes the value and its element name to
        /// Throw_IfPropertyIsNull before storing it. Init created a default instance, so the getter
        /// returns an object even if the setter is never called.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }
        /// <summary>
        /// Declared through a ClassFactory method named in the attribute rather than a concrete
        /// type, because the field holds an interface. Init leaves it null, so the getter returns
        /// null until a caller sets it.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                // After the null check, SetElementName gives the object behind the interface the
                // element name CurCd, whatever name it was created with.
                this.Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null) SetElementName(value.GetBase(), "CurCd");
                this.m_CurCd = value;
            }
        }
        /// <summary>
        /// Getter only: callers add or remove entries on this collection, and the collection object
        /// built in Init stays in place for the life of the instance.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_RENTADEXEditVersionApplied = null;
                    return;
                }
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return this.m_BroadLOBCd;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_BroadLOBCd = null;
                    return;
                }
                this.m_BroadLOBCd = value;
            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_ACORDStandardVersionCd = null;
                    return;
                }
                this.m_ACORDStandardVersionCd = value;
            }
        }
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return this.m_PendManualProcessingInd;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_PendManualProcessingInd = null;
                    return;
                }
                this.m_PendManualProcessingInd = value;
            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_AppetiteRequestInd = null;
                    return;
                }
                this.m_AppetiteRequestInd = value;
            }
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_FormsRequestedCd = null;
                    return;
                }
                this.m_FormsRequestedCd = value;
            }
        }
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_SaveIndicationCd = null;
                    return;
                }
                this.m_SaveIndicationCd = value;
            }
        }
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return this.m_ChangeStatus;
            }
        }
        [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get
            {
                return this.m_ReplacementInfo;
            }
        }
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        /// <summary>
        /// One of the two collections created with 1 as its third argument in Init; it still starts
        /// empty.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// Also mandatory and pre-built by Init; its attribute passes true as the last argument,
        /// where TransactionRequestDt passes false.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return this.m_CommlPolicy;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }
        /// <summary>
        /// Handled like CommlPolicy: created in Init, replaced only through the setter that calls
        /// Throw_IfPropertyIsNull, and cloned when non-null.
        /// </summary>
        [ElementInfoSeqClsMnd("BoilerMachineryLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(BoilerMachineryLineBusiness), true)]
        public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
        {
            get
            {
                return this.m_BoilerMachineryLineBusiness;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness");
                this.m_BoilerMachineryLineBusiness = value;
            }
        }
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return this.m_CommlSubLocation;
            }
        }
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }
        /// <summary>
        /// Returns the empty namespace, like TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Returns the instance itself, since it is already an XmlObjectBase; the CurCd setter
        /// makes this same call on its value to reach the underlying object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
