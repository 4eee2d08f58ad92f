/*
 * Holds one general liability full-image reinstatement request as an object tree that the
 * LiquidTechnologies runtime can map to and from XML. There is one field per child element, and
 * attributes tell the runtime each element's name and whether it is optional, mandatory or
 * repeating. Both constructors set the element name and then call Init, which sets every field to
 * its starting state: mandatory single children get fresh objects, optional ones are null, and
 * each repeating child gets an empty collection. Properties expose those fields, reject null for
 * mandatory children and normalize RqUID. Clone builds a new instance and replaces each part with
 * a deep copy.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Declares the class as an XML element whose children form a sequence, named
    /// GeneralLiabilityPolicyFullImageReinstateRq with an empty namespace string, which matches the
    /// empty strings returned by TargetNamespace and Namespace further down.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "GeneralLiabilityPolicyFullImageReinstateRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class GeneralLiabilityPolicyFullImageReinstateRq : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string in Init rather than null and is changed only through the RqUID
        /// setter, which collapses whitespace and runs a restriction check before storing.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// Each single-valued child that Init sets to null is optional and its setter accepts null.
        /// TransactionRequestDt, ReinstateInfo, CommlPolicy and GeneralLiabilityLineBusiness are
        /// created up front, and their setters reject null.
        /// </summary>
        protected JalroVex.ItemIdInfo m_ItemIdInfo;
        protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
        protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class: the CurCd property
        /// attribute names a ClassFactory method for creating it, and Clone reaches its copy method
        /// through ICloneable.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children live in XmlObjectCollection instances that Init creates once and
        /// nothing in this class replaces afterwards, because their properties have getters only;
        /// callers change the contents, never the collection itself.
        /// </summary>
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> m_CodeList;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
        protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected JalroVex.BroadLOBCd m_BroadLOBCd;
        protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
        protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
        protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
        protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
        protected JalroVex.ReinstateInfo m_ReinstateInfo;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> m_Producer;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MiscParty> m_MiscParty;
        protected JalroVex.CommlPolicy m_CommlPolicy;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> m_Location;
        protected JalroVex.GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the class name as the element name; _elementName must be set before Init runs so
        /// the object is fully named when its fields are built.
        /// </summary>
        public GeneralLiabilityPolicyFullImageReinstateRq() 
        {
            _elementName = "GeneralLiabilityPolicyFullImageReinstateRq";
            Init();
        }

        /// <summary>Create new GeneralLiabilityPolicyFullImageReinstateRq with the specified name</summary>
        public GeneralLiabilityPolicyFullImageReinstateRq(string elementName) 
        {
            // Lets the same content be written under a different tag name. Clone passes the
            // source's name here so a copy of a renamed object keeps that name.
            _elementName = elementName;
            Init();
        }

        /// <summary>Called by the various constructors to initialise its content - should not be called directly</summary>
        protected override void Init()
        {
            // Sets Registration.iRegistrationIndicator to 0 on every initialization, before any
            // field is touched.
            Registration.iRegistrationIndicator = 0;
            // An empty string, not null, so reading RqUID on a new object returns "" and never
            // needs a null check.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory child, so a fresh object named TransactionRequestDt exists from the start
            // and the getter does not return null on a new instance.
            m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // Starts null even though the CurCd property attribute is of the mandatory kind. The
            // setter rejects null, so once a value is assigned it cannot be cleared through the
            // property.
            m_CurCd = null;
            // Each collection is given its element name, an empty namespace string and the
            // arguments 0 and -1; the same pattern repeats for every repeating child below except
            // Location.
            m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            // Mandatory child created up front, like TransactionRequestDt, so callers can fill in
            // its contents without assigning a new object first.
            m_ReinstateInfo = new JalroVex.ReinstateInfo("ReinstateInfo");
            m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_MiscParty = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MiscParty>("MiscParty", "", 0, -1, false);
            m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
            // Location is the only collection here built with 1 instead of 0 as its third
            // argument; every other collection uses 0.
            m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location>("Location", "", 1, -1, false);
            // Mandatory child created up front, as are CommlPolicy above and the other mandatory
            // children.
            m_GeneralLiabilityLineBusiness = new JalroVex.GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
            m_CommlSubLocation = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }// Init()

        /// <summary>Returns a deep copy of the current GeneralLiabilityPolicyFullImageReinstateRq object</summary>
        public override System.Object Clone()
        {
            // Constructing the copy runs Init, so it begins with fresh mandatory children and
            // empty collections. The steps below either overwrite those children or append to
            // those collections.
            JalroVex.GeneralLiabilityPolicyFullImageReinstateRq o = new JalroVex.GeneralLiabilityPolicyFullImageReinstateRq(this._elementName);
            // Strings are immutable, so sharing the reference gives the same result as copying the
            // text.
            o.m_RqUID = this.m_RqUID;
            // Each single child is first set to null and replaced only when the source has a
            // value, so a null in the source stays null in the copy.
            o.m_ItemIdInfo = null;
            if ( this.m_ItemIdInfo != null )
            {
                o.m_ItemIdInfo = (JalroVex.ItemIdInfo)((JalroVex.ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            // The TransactionRequestDt object that Init built for the copy is discarded here. If
            // the source has one, it is replaced by a clone, so edits to the copy's child never
            // reach the original's.
            o.m_TransactionRequestDt = null;
            if ( this.m_TransactionRequestDt != null )
            {
                o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)((JalroVex.TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ( this.m_TransactionEffectiveDt != null )
            {
                o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)((JalroVex.TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            o.m_CurCd = null;
            if ( this.m_CurCd != null )
            {
                // IOpenEnum does not expose Clone directly, so the value is cast to ICloneable to
                // copy it and the result is cast back to the interface.
                o.m_CurCd = (IOpenEnum)((IOpenEnum)(((System.ICloneable)this.m_CurCd).Clone()));
            }
            // Collections are filled by appending clones, in source order, to the empty
            // collections Init made. For example, a source with two CodeList entries and no
            // ConversionRate entries yields a copy with two cloned CodeList entries and an empty
            // ConversionRate collection.
            foreach( JalroVex.CodeList x in this.m_CodeList )
            {
                o.m_CodeList.Add( (JalroVex.CodeList)((JalroVex.CodeList)(x.Clone())) );
            }
            foreach( JalroVex.ConversionRate x in this.m_ConversionRate )
            {
                o.m_ConversionRate.Add( (JalroVex.ConversionRate)((JalroVex.ConversionRate)(x.Clone())) );
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ( this.m_RENTADEXEditVersionApplied != null )
            {
                o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)((JalroVex.RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            o.m_BroadLOBCd = null;
            if ( this.m_BroadLOBCd != null )
            {
                o.m_BroadLOBCd = (JalroVex.BroadLOBCd)((JalroVex.BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ( this.m_ACORDStandardVersionCd != null )
            {
                o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)((JalroVex.ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            o.m_PendManualProcessingInd = null;
            if ( this.m_PendManualProcessingInd != null )
            {
                o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)((JalroVex.PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ( this.m_AppetiteRequestInd != null )
            {
                o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)((JalroVex.AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ( this.m_FormsRequestedCd != null )
            {
                o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)((JalroVex.FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ( this.m_SaveIndicationCd != null )
            {
                o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)((JalroVex.SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            o.m_ReinstateInfo = null;
            if ( this.m_ReinstateInfo != null )
            {
                // Replaces the ReinstateInfo that Init created for the copy with a clone of the
                // source's own object.
                o.m_ReinstateInfo = (JalroVex.ReinstateInfo)((JalroVex.ReinstateInfo)(this.m_ReinstateInfo.Clone()));
            }
            // Party collections are copied one entry at a time, so the copy's Producer,
            // InsuredOrPrincipal and MiscParty entries are separate objects that can be edited
            // without touching this instance.
            foreach( JalroVex.Producer x in this.m_Producer )
            {
                o.m_Producer.Add( (JalroVex.Producer)((JalroVex.Producer)(x.Clone())) );
            }
            foreach( JalroVex.InsuredOrPrincipal x in this.m_InsuredOrPrincipal )
            {
                o.m_InsuredOrPrincipal.Add( (JalroVex.InsuredOrPrincipal)((JalroVex.InsuredOrPrincipal)(x.Clone())) );
            }
            foreach( JalroVex.MiscParty x in this.m_MiscParty )
            {
                o.m_MiscParty.Add( (JalroVex.MiscParty)((JalroVex.MiscParty)(x.Clone())) );
            }
            o.m_CommlPolicy = null;
            if ( this.m_CommlPolicy != null )
            {
                o.m_CommlPolicy = (JalroVex.CommlPolicy)((JalroVex.CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            // Copied like the other collections. If the source's Location collection is empty, the
            // copy's is empty too, whatever the collection's constructor arguments were.
            foreach( JalroVex.Location x in this.m_Location )
            {
                o.m_Location.Add( (JalroVex.Location)((JalroVex.Location)(x.Clone())) );
            }
            o.m_GeneralLiabilityLineBusiness = null;
            if ( this.m_GeneralLiabilityLineBusiness != null )
            {
                // Same null-then-clone step as the other single children; the object Init created
                // for the copy is replaced whenever the source has one.
                o.m_GeneralLiabilityLineBusiness = (JalroVex.GeneralLiabilityLineBusiness)((JalroVex.GeneralLiabilityLineBusiness)(this.m_GeneralLiabilityLineBusiness.Clone()));
            }
            foreach( JalroVex.CommlSubLocation x in this.m_CommlSubLocation )
            {
                o.m_CommlSubLocation.Add( (JalroVex.CommlSubLocation)((JalroVex.CommlSubLocation)(x.Clone())) );
            }
            foreach( JalroVex.RemarkText x in this.m_RemarkText )
            {
                o.m_RemarkText.Add( (JalroVex.RemarkText)((JalroVex.RemarkText)(x.Clone())) );
            }
            foreach( JalroVex.FileAttachmentInfo x in this.m_FileAttachmentInfo )
            {
                o.m_FileAttachmentInfo.Add( (JalroVex.FileAttachmentInfo)((JalroVex.FileAttachmentInfo)(x.Clone())) );
            }
            // The returned object shares no child objects with this one, apart from the immutable
            // RqUID string; callers cast it back from System.Object.
            return o;
        }//Clone()

        /// <summary>Returns the target namespace for this object</summary>
        protected override string TargetNamespace
        {
            get
            {
                // Returns an empty string, so the element carries no target namespace; this
                // matches the empty namespace passed in the element attributes of this class.
                return "";
            } 
        } // get

        /// <summary>Reference general system identification attributes</summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Whitespace is collapsed first so that the restriction check and the stored field
                // both see the normalized text; under XML whitespace collapsing, "  A   B " would
                // become "A B".
                value = WhitespaceUtils.Collapse(value);
                // Runs before the assignment, so if the check throws, the field keeps its previous
                // value and the object is left unchanged.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        } // RqUID

        /// <summary>Other general system identification elements</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // A null value clears this optional child. Any other value is stored by reference
                // without copying, so later changes to that object show through this property.
                if ( value == null )
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        } // ItemIdInfo

        /// <summary>Transaction Request Date/Time</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionRequestDt), false)]
        public JalroVex.TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // The null check comes before the assignment, so if it throws on a null value, the
                // existing TransactionRequestDt stays in place.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        } // TransactionRequestDt

        /// <summary>Transaction Effective Date/Time</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                // Same pattern as ItemIdInfo: null clears the optional child, and any other value
                // is stored by reference.
                if ( value == null )
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        } // TransactionEffectiveDt

        /// <summary>Currency Code</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Runs first, so a null value is stopped before any element name is changed or any
                // field is written.
                Throw_IfPropertyIsNull(value, "CurCd");
                if ( value != null )
                {
                    // Sets the element name of the value's base object to CurCd, so it is written
                    // under this tag whatever name it was created with. The object passed in is
                    // the one renamed, not a copy.
                    SetElementName( value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        } // CurCd

        /// <summary>Collection of Codes</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList
        {
            get
            {
                // Getter only: the collection Init created is the one Clone copies from, so
                // callers add or remove entries on it directly.
                return m_CodeList;
            }
        } // CodeList

        /// <summary>Collection of Conversion Rates</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        } // ConversionRate

        /// <summary>RENTADEXEdit Version</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                // Optional child: null clears it, and the Init default for this field is also
                // null.
                if ( value == null )
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        } // RENTADEXEditVersionApplied

        /// <summary>Broad Line of Business Code</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }
            set
            {
                // Same null-clears pattern as the other optional children; no copy is made of a
                // non-null value.
                if ( value == null )
                {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
        } // BroadLOBCd

        /// <summary>ACORD Standard Version Code</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                // Optional child handled like BroadLOBCd; assigning null returns early after
                // clearing the field.
                if ( value == null )
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        } // ACORDStandardVersionCd

        /// <summary>Pending Manual Processing Indicator</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd;
            }
            set
            {
                // Null clears the field and any other value is kept by reference, as in the other
                // optional setters.
                if ( value == null )
                {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
        } // PendManualProcessingInd

        /// <summary>Appetite Request Indicator</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                // Optional child; the early return after clearing means the final assignment runs
                // only for non-null values.
                if ( value == null )
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        } // AppetiteRequestInd

        /// <summary>Forms Requested Code</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                // Optional child with the same null-clears behaviour; nothing checks the value's
                // contents here.
                if ( value == null )
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        } // FormsRequestedCd

        /// <summary>Save Indication Code</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                // Last of the optional single children; null clears it, matching its starting
                // value from Init.
                if ( value == null )
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        } // SaveIndicationCd

        /// <summary>Reinstatement Information</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("ReinstateInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ReinstateInfo), false)]
        public JalroVex.ReinstateInfo ReinstateInfo
        {
            get
            {
                return m_ReinstateInfo;
            }
            set
            {
                // Mandatory like TransactionRequestDt. Init already supplies a fresh
                // ReinstateInfo, so this setter is needed only to swap in a different object, and
                // null is rejected before the field is written.
                Throw_IfPropertyIsNull(value, "ReinstateInfo");
                m_ReinstateInfo = value;
            }
        } // ReinstateInfo

        /// <summary>Producer</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> Producer
        {
            get
            {
                // Returns the live collection, so entries added here are the ones Clone copies.
                return m_Producer;
            }
        } // Producer

        /// <summary>Insured or Principal</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        } // InsuredOrPrincipal

        /// <summary>Miscellaneous Parties</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MiscParty> MiscParty
        {
            get
            {
                return m_MiscParty;
            }
        } // MiscParty

        /// <summary>Commercial Policy</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPolicy), true)]
        public JalroVex.CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                // Rejects null before storing, so after construction this property keeps holding a
                // CommlPolicy object whatever callers assign through it.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        } // CommlPolicy

        /// <summary>Location</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> Location
        {
            get
            {
                // Getter only, like the other collections; Init built this one with 1 as its third
                // argument instead of 0.
                return m_Location;
            }
        } // Location

        /// <summary>General Liability Line of Business</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("GeneralLiabilityLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.GeneralLiabilityLineBusiness), true)]
        public JalroVex.GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
        {
            get
            {
                return m_GeneralLiabilityLineBusiness;
            }
            set
            {
                // Mandatory child; the null check runs first, so a rejected value leaves the
                // object built by Init in place.
                Throw_IfPropertyIsNull(value, "GeneralLiabilityLineBusiness");
                m_GeneralLiabilityLineBusiness = value;
            }
        } // GeneralLiabilityLineBusiness

        /// <summary>Commercial SubLocation</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
        {
            get
            {
                return m_CommlSubLocation;
            }
        } // CommlSubLocation

        /// <summary>Transaction Remarks</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> RemarkText
        {
            get
            {
                // Returns the live collection created in Init; entries are copied one by one in
                // Clone.
                return m_RemarkText;
            }
        } // RemarkText

        /// <summary>FileAttachment Information</summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                // Last repeating child in the sequence; like the others, it can be changed only
                // through its contents.
                return m_FileAttachmentInfo;
            }
        } // FileAttachmentInfo

        /// <summary>The namespace of the XML document that this object is associated with</summary>
        public override string Namespace
        {
            get
            {
                // Returns an empty string, the same as TargetNamespace, so the element is
                // associated with no namespace.
                return "";
            }
        } // Namespace

        /// <summary>Get the raw XmlObjectBase of this object - for low level LTSDK use only, no need to ever call it</summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // Returns the object itself. The CurCd setter calls GetBase on its value in the same
            // way to reach the object whose element name it sets.
            return this;
        }
    } // GeneralLiabilityPolicyFullImageReinstateRq

}  // JalroVex
