/*
 * Holds one XML request element (default name AirportFBOPolicyReplaceModRq) as a tree of typed
 * child objects built on the Liquid Technologies runtime base class XmlCommonBase. Init gives
 * every field a starting value: mandatory single children are created at once, optional ones start
 * null, and each repeating child gets its own empty collection. Property setters filter what may
 * be stored, and the attributes on the properties record each child's element name and kind
 * (optional, mandatory, abstract or collection) for the base-class machinery. Clone builds a deep
 * copy by cloning each child through its own Clone method.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class AirportFBOPolicyReplaceModRq: XmlCommonBase
    {
        /// <summary>
        /// Plain text value of the RqUID child; Init sets it to an empty string, and it changes
        /// only through the RqUID setter, which collapses and checks the value first.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// Optional single children such as this one start null in Init, and a null field here
        /// means the element is absent.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory child: Init creates it under its element name, so a fresh object already has
        /// one and its setter refuses null.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Stored through the IOpenEnum interface rather than a concrete class, so Clone and the
        /// CurCd setter reach it through ICloneable and GetBase.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children live in collections that Init creates once; their properties are
        /// getter-only, so callers change the contents but never the collection object.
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
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        /// <summary>
        /// Built in Init with 1 as its third constructor argument, where every other collection in
        /// this class passes 0.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the type's own element name; Init runs right after the name is set, so every field
        /// holds its default before the constructor returns.
        /// </summary>
        public AirportFBOPolicyReplaceModRq() { 
            _elementName = "AirportFBOPolicyReplaceModRq"; Init(); 
        }
        /// <summary>
        /// Lets the same structure appear under another element name; Clone uses this overload so a
        /// copy keeps the source's name.
        /// </summary>
        public AirportFBOPolicyReplaceModRq(string elementName) 
        {
            _elementName = elementName; Init(); 
        }

        // Initializes the object and all sub objects
        protected override void Init()
        {
            // Runs on every Init, so each new instance, including each copy made by Clone, assigns
            // this value again before any field is set.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The mandatory children (TransactionRequestDt, CommlPolicy, AirportFBOLineBusiness)
            // are each given the same string that their property attribute names as the element.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // Starts null even though its property attribute is a mandatory one; a value can only
            // come in through the CurCd setter.
            m_CurCd = null;
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", (Int64) 0, (Int64) (-1), false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", (Int64) 0, (Int64) (-1), false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", (Int64) 0, (Int64) (-1), false);
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", (Int64) 0, (Int64) (-1), false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", (Int64) 0, (Int64) (-1), false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", (Int64) 1, (Int64) (-1), false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", (Int64) 0, (Int64) (-1), false);
            m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", (Int64) 0, (Int64) (-1), false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", (Int64) 0, (Int64) (-1), false);
        }

        /// <summary>
        /// Deep copy: the new object's constructor runs Init, so its collections are already empty
        /// and its mandatory children already exist; each step below then replaces or fills them
        /// from this instance.
        /// </summary>
        public override Object Clone()
        {
            // Passing _elementName keeps the copy's element name equal to the source's, even when
            // it was built with the string constructor.
            AirportFBOPolicyReplaceModRq o = new AirportFBOPolicyReplaceModRq(_elementName);
            // Strings are immutable, so the copy and the source can hold the same reference.
            o.m_RqUID = this.m_RqUID;
            // Each single child is first set to null, overwriting what Init made, and then
            // replaced by a clone only if the source has one, so a null here stays null in the
            // copy.
            o.m_ItemIdInfo = null; if (m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)(this.m_ItemIdInfo)).Clone(); }
            o.m_TransactionRequestDt = null; if (m_TransactionRequestDt != null) { o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)(this.m_TransactionRequestDt)).Clone(); }
            o.m_TransactionEffectiveDt = null; if (m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)(this.m_TransactionEffectiveDt)).Clone(); }
            // IOpenEnum is an interface, so the value is cast to ICloneable for its Clone and the
            // result is cast back.
            o.m_CurCd = null; if (m_CurCd != null) { o.m_CurCd = (IOpenEnum) ((ICloneable)(this.m_CurCd)).Clone(); }
            // Loops add a clone of each item to the copy's collection in the source's order; the
            // copy's collection is the empty one from Init, so nothing is doubled.
            foreach (CodeList oCurr in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)((XmlObjectBase)oCurr).Clone());
            }
            foreach (ConversionRate oCurr in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)oCurr).Clone());
            }
            o.m_RENTADEXEditVersionApplied = null; if (m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)(this.m_RENTADEXEditVersionApplied)).Clone(); }
            o.m_BroadLOBCd = null; if (m_BroadLOBCd != null) { o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)(this.m_BroadLOBCd)).Clone(); }
            o.m_ACORDStandardVersionCd = null; if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)(this.m_ACORDStandardVersionCd)).Clone(); }
            o.m_PendManualProcessingInd = null; if (m_PendManualProcessingInd != null) { o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)(this.m_PendManualProcessingInd)).Clone(); }
            o.m_AppetiteRequestInd = null; if (m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)(this.m_AppetiteRequestInd)).Clone(); }
            o.m_FormsRequestedCd = null; if (m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)(this.m_FormsRequestedCd)).Clone(); }
            o.m_SaveIndicationCd = null; if (m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)(this.m_SaveIndicationCd)).Clone(); }
            foreach (ChangeStatus oCurr in this.m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)oCurr).Clone());
            }
            foreach (ReplacementInfo oCurr in this.m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo)((XmlObjectBase)oCurr).Clone());
            }
            foreach (Producer oCurr in this.m_Producer)
            {
                o.m_Producer.Add((Producer)((XmlObjectBase)oCurr).Clone());
            }
            // The copy's collection was built by Init with the same constructor arguments, so an
            // empty source leaves it as Init made it.
            foreach (InsuredOrPrincipal oCurr in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)oCurr).Clone());
            }
            // Mandatory children follow the same null-then-clone pattern, which also copies a null
            // if a source field was somehow null.
            o.m_CommlPolicy = null; if (m_CommlPolicy != null) { o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)(this.m_CommlPolicy)).Clone(); }
            foreach (Location oCurr in this.m_Location)
            {
                o.m_Location.Add((Location)((XmlObjectBase)oCurr).Clone());
            }
            o.m_AirportFBOLineBusiness = null; if (m_AirportFBOLineBusiness != null) { o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)((XmlObjectBase)(this.m_AirportFBOLineBusiness)).Clone(); }
            foreach (RemarkText oCurr in this.m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)((XmlObjectBase)oCurr).Clone());
            }
            foreach (FileAttachmentInfo oCurr in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)oCurr).Clone());
            }
            // Changes to items in the copy's collections or children do not reach this instance,
            // because each was produced by its own Clone.
            return o;
        }

        /// <summary>
        /// Returns an empty string, the same value passed as the second argument of every property
        /// attribute below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        public string RqUID
        {
            get { return m_RqUID; }
            // Order matters: whitespace is collapsed before the check, so CheckElementRestriction
            // (restriction index 0) sees the normalized text, and the field is set only after the
            // check has run.
            set
            {
                value = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction((Int32)0, (object)value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.NORMAL, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            // Setting null removes the optional element; the early return and the plain assignment
            // store the same thing, so both paths give the same result.
            set 
            {
                if (value == null) { m_ItemIdInfo = null; return; }
                m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.NORMAL, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            // Throw_IfPropertyIsNull runs before the assignment, so if it throws for a null value
            // the field keeps its old value.
            set 
            {
                base.Throw_IfPropertyIsNull((object) value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NORMAL, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set 
            {
                if (value == null) { m_TransactionEffectiveDt = null; return; }
                m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// The attribute names ClassFactory and its IOpenEnumCreateObject method, because the
        /// concrete type behind the interface cannot be found from the property type alone.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.NORMAL, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            // After the null guard, the value's base object is renamed to CurCd, so whatever
            // concrete IOpenEnum is assigned carries the element name CurCd rather than its own
            // default name.
            set 
            {
                base.Throw_IfPropertyIsNull((object) value, "CurCd");
                // The != null test matters only if Throw_IfPropertyIsNull returns on null instead
                // of throwing; in that case the field is set to null without a rename.
                if (value != null) { SetElementName(value.GetBase(), "CurCd"); }
                m_CurCd = value;
            }
        }

        /// <summary>
        /// No setter: callers add or remove items on the returned collection, and the same instance
        /// made in Init stays in place for Clone to walk.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.NORMAL)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.NORMAL)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NORMAL, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set 
            {
                if (value == null) { m_RENTADEXEditVersionApplied = null; return; }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.NORMAL, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }
            set 
            {
                if (value == null) { m_BroadLOBCd = null; return; }
                m_BroadLOBCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NORMAL, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set 
            {
                if (value == null) { m_ACORDStandardVersionCd = null; return; }
                m_ACORDStandardVersionCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.NORMAL, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd;
            }
            set 
            {
                if (value == null) { m_PendManualProcessingInd = null; return; }
                m_PendManualProcessingInd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NORMAL, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set 
            {
                if (value == null) { m_AppetiteRequestInd = null; return; }
                m_AppetiteRequestInd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NORMAL, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set 
            {
                if (value == null) { m_FormsRequestedCd = null; return; }
                m_FormsRequestedCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NORMAL, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set 
            {
                if (value == null) { m_SaveIndicationCd = null; return; }
                m_SaveIndicationCd = value;
            }
        }

        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.NORMAL)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get { return m_ChangeStatus; }
        }

        [ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlObjectBase.XmlElementType.NORMAL)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get { return m_ReplacementInfo; }
        }

        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.NORMAL)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }
        }

        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.NORMAL)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }

        /// <summary>
        /// Unlike TransactionRequestDt, whose attribute ends in false, this mandatory attribute and
        /// the one on AirportFBOLineBusiness end in true.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.NORMAL, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            // Same guard as the other mandatory setters; the assigned object is stored as given,
            // not copied, so later changes by the caller show up here.
            set 
            {
                base.Throw_IfPropertyIsNull((object) value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        /// <summary>
        /// Location items are held in the collection itself, so any reader of this property sees
        /// changes made through another reference to it.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.NORMAL)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }

        [ElementInfoSeqClsMndAttribute("AirportFBOLineBusiness", "", XmlObjectBase.XmlElementType.NORMAL, typeof(AirportFBOLineBusiness), true)]
        public AirportFBOLineBusiness AirportFBOLineBusiness
        {
            get
            {
                return m_AirportFBOLineBusiness;
            }
            set 
            {
                base.Throw_IfPropertyIsNull((object) value, "AirportFBOLineBusiness");
                m_AirportFBOLineBusiness = value;
            }
        }

        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.NORMAL)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.NORMAL)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }

        /// <summary>
        /// Public empty namespace, the same value TargetNamespace returns.
        /// </summary>
        public override string Namespace
        {
            get { return @""; }
        }

        /// <summary>
        /// The object is its own XmlObjectBase, so code that holds it through an interface gets
        /// this same instance back, as the CurCd setter does with GetBase on its value.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
