/*
 * Holds the data of a BoilerMachineryPolicyRenewRq element. It has an RqUID string, mandatory and
 * optional single children, an open-enumeration currency code, and collections for code lists,
 * conversion rates, modifications, producers, insureds, locations, sub-locations, remarks and
 * attachments. Init resets every field: it creates all collections and the three mandatory object
 * children, and leaves the optional children and CurCd null. Clone builds a new instance through
 * the name-taking constructor, so Init runs first. It then overwrites each single field from the
 * source and appends clones of every collection item. The setters guard their input: RqUID is
 * whitespace-collapsed and checked, mandatory children go through Throw_IfPropertyIsNull, CurCd is
 * renamed when assigned, and optional children accept null.
 */
using System;
namespace JalroVex
{
    #region XmlObjectInfo attribute
    // The element is declared with an empty namespace, which matches the empty TargetNamespace and
    // Namespace overrides below. If one of them changes, change all three together.
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(
        LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, 
        LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
        "BoilerMachineryPolicyRenewRq", "", 
        true, false, 
        LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, 
        false)]
    #endregion
    public  class BoilerMachineryPolicyRenewRq : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        #region Private element variables
        /// <summary>
        /// Stored only after whitespace collapsing and the restriction check in the RqUID setter.
        /// Clone copies it directly, because strings are immutable.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// Optional child. Init and Clone both start it at null, and it gets a value only through
        /// its setter or by cloning a non-null source.
        /// </summary>
        protected JalroVex.ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory child. Init gives it a new object, so it is not null on a fresh instance.
        /// </summary>
        protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
        protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by interface rather than class. The CurCd property attribute names ClassFactory
        /// for creating it, and Clone copies it through ICloneable.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// This collection and every other collection field below are assigned once, in Init, and
        /// have no setter.
        /// </summary>
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> m_CodeList;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
        /// <summary>
        /// The optional fields from here to m_SaveIndicationCd follow one pattern: null in Init, a
        /// setter that accepts null, and a Clone block that copies only a non-null source.
        /// </summary>
        protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected JalroVex.BroadLOBCd m_BroadLOBCd;
        protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
        protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
        protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
        protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ModInfo> m_ModInfo;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> m_Producer;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// Mandatory, like m_TransactionRequestDt and m_BoilerMachineryLineBusiness. Its setter
        /// refuses null.
        /// </summary>
        protected JalroVex.CommlPolicy m_CommlPolicy;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> m_Location;
        protected JalroVex.BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
        #endregion
        #region Constructors
        /// <summary>
        /// Both constructors run Init, so every instance, including the one built inside Clone,
        /// starts with empty collections and new mandatory children.
        /// </summary>
        public BoilerMachineryPolicyRenewRq():base()
        {
            // The default tag is the class name, the same name the XmlObjectInfo attribute
            // declares.
            _elementName = "BoilerMachineryPolicyRenewRq";
            Init();
        }
        /// <summary>
        /// The given name replaces the default tag name. Clone passes _elementName through this
        /// constructor so that a renamed instance keeps its name in the copy.
        /// </summary>
        public BoilerMachineryPolicyRenewRq(string elementName):base()
        {
            // The name is set before Init runs, so Init never sees an unset _elementName.
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Public properties
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        protected override void Init()
        {
            // Sets a static member shared across the process, not a field of this object. Every
            // construction resets it to 0.
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            // The empty string is written straight to the field, not through the RqUID setter, so
            // this default is never collapsed or checked against the restriction.
            m_RqUID = "";
            // Null here marks the optional child as absent until a caller sets it.
            m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and BoilerMachineryLineBusiness are created here
            // because their setters reject null. A new instance therefore already has a value for
            // each of them.
            m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
            // Optional, so it starts null like ItemIdInfo.
            m_TransactionEffectiveDt = null;
            // CurCd starts as null even though its setter refuses null. Until a value is assigned,
            // readers must allow for null here.
            m_CurCd = null;
            // Collections are created once here and exposed only through getters. Callers add to
            // them or remove from them but can never replace them.
            m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
            // These seven optional children, down to SaveIndicationCd, all start null.
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            // Built like CodeList. Only the tag name passed in differs.
            m_ModInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal and Location pass 1 where every other collection passes 0. Keep
            // these arguments in step with the ElementInfo attributes on the matching properties.
            m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Each mandatory child is built with its tag name, so it needs no renaming before use.
            m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
            m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location>("Location", "", 1, -1, false);
            m_BoilerMachineryLineBusiness = new JalroVex.BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
            m_CommlSubLocation = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        /// <summary>
        /// Creates a copy of this object.
        /// </summary>
        /// <returns>The new copy.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public override object Clone()
        {
            // o already holds Init's new mandatory children and empty collections. The blocks
            // below fill or overwrite them in the same order as the fields.
            JalroVex.BoilerMachineryPolicyRenewRq o = new JalroVex.BoilerMachineryPolicyRenewRq(_elementName);
            #region Element - RqUID
            // Copied as is, without the collapse and restriction check that the setter applies.
            // The source holds either a value that passed through the setter or Init's default.
            o.m_RqUID = this.m_RqUID;
            #endregion
            #region Element - ItemIdInfo
            // Clearing first keeps the copy null when the source is null, rather than leaving
            // whatever Init assigned.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = ((JalroVex.ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            #endregion
            #region Element - TransactionRequestDt
            // The source can only be null here if a subclass wrote the field directly, because the
            // public setter rejects null. Even so, the copy mirrors the source exactly.
            o.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = ((JalroVex.TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
            }
            #endregion
            #region Element - TransactionEffectiveDt
            // Optional: if the source has none, the copy also keeps null.
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = ((JalroVex.TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            #endregion
            #region Element - CurCd
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // IOpenEnum is cloned through ICloneable. The cast fails at run time if an
                // implementation does not support it.
                o.m_CurCd = ((IOpenEnum)(((System.ICloneable)this.m_CurCd).Clone()));
            }
            #endregion
            #region Element - CodeList
            // The target collection came from the new object's Init and is empty, so Add only
            // appends. Items keep their source order.
            foreach(JalroVex.CodeList item in this.m_CodeList)
            {
                o.m_CodeList.Add(((JalroVex.CodeList)(item.Clone())));
            }
            #endregion
            #region Element - ConversionRate
            // As with CodeList, clones are appended in source order. An empty source leaves the
            // copy's list empty.
            foreach(JalroVex.ConversionRate item in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add(((JalroVex.ConversionRate)(item.Clone())));
            }
            #endregion
            #region Element - RENTADEXEditVersionApplied
            // Null in the source gives null in the copy. Otherwise the copy gets a clone, never
            // the source's reference.
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = ((JalroVex.RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
            }
            #endregion
            #region Element - BroadLOBCd
            // Same null-preserving copy as the other optional children.
            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = ((JalroVex.BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            #endregion
            #region Element - ACORDStandardVersionCd
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = ((JalroVex.ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            #endregion
            #region Element - PendManualProcessingInd
            o.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = ((JalroVex.PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
            }
            #endregion
            #region Element - AppetiteRequestInd
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = ((JalroVex.AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
            }
            #endregion
            #region Element - FormsRequestedCd
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = ((JalroVex.FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
            }
            #endregion
            #region Element - SaveIndicationCd
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = ((JalroVex.SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
            }
            #endregion
            #region Element - ModInfo
            // Modification entries are cloned one by one. The copy's count matches the source's.
            foreach(JalroVex.ModInfo item in this.m_ModInfo)
            {
                o.m_ModInfo.Add(((JalroVex.ModInfo)(item.Clone())));
            }
            #endregion
            #region Element - Producer
            // For example, a source with three Producers gives a copy with three clones, in the
            // same order.
            foreach(JalroVex.Producer item in this.m_Producer)
            {
                o.m_Producer.Add(((JalroVex.Producer)(item.Clone())));
            }
            #endregion
            #region Element - InsuredOrPrincipal
            // The copy is built item by item. Its count matches the source even when the source is
            // empty, whatever the collection's constructor arguments say.
            foreach(JalroVex.InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add(((JalroVex.InsuredOrPrincipal)(item.Clone())));
            }
            #endregion
            #region Element - CommlPolicy
            // The CommlPolicy that Init made is dropped here, and the copy holds whatever the
            // source child's Clone returns.
            o.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                o.m_CommlPolicy = ((JalroVex.CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            #endregion
            #region Element - Location
            // Like InsuredOrPrincipal, this collection is rebuilt item by item, whatever its
            // constructor arguments.
            foreach(JalroVex.Location item in this.m_Location)
            {
                o.m_Location.Add(((JalroVex.Location)(item.Clone())));
            }
            #endregion
            #region Element - BoilerMachineryLineBusiness
            // Same pattern as CommlPolicy: Init's child is replaced, or left null if the source's
            // was null.
            o.m_BoilerMachineryLineBusiness = null;
            if (this.m_BoilerMachineryLineBusiness != null)
            {
                o.m_BoilerMachineryLineBusiness = ((JalroVex.BoilerMachineryLineBusiness)(this.m_BoilerMachineryLineBusiness.Clone()));
            }
            #endregion
            #region Element - CommlSubLocation
            foreach(JalroVex.CommlSubLocation item in this.m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add(((JalroVex.CommlSubLocation)(item.Clone())));
            }
            #endregion
            #region Element - RemarkText
            foreach(JalroVex.RemarkText item in this.m_RemarkText)
            {
                o.m_RemarkText.Add(((JalroVex.RemarkText)(item.Clone())));
            }
            #endregion
            #region Element - FileAttachmentInfo
            foreach(JalroVex.FileAttachmentInfo item in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add(((JalroVex.FileAttachmentInfo)(item.Clone())));
            }
            #endregion
            // Returned as object because of the override signature, so callers cast it back to
            // BoilerMachineryPolicyRenewRq.
            return o;
        }
        /// <summary>
        /// Empty, matching Namespace and the empty namespace strings in the attributes. Change them
        /// all together.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        #region Object property code for - RqUID
        /// <summary>
        /// Gets or sets the attribute value 'RqUID' for the element 'BoilerMachineryPolicyRenewRq'.
        /// </summary>
        public string RqUID
        {
            // Returns the stored value, which is either collapsed text that passed the check or
            // Init's empty string.
            get { return m_RqUID; }
            // Whitespace is collapsed before the restriction check, so the check and the stored
            // value both see the normalized string. For example, "  A   B " becomes "A B". If the
            // check throws, the old value stays.
            set
            {
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0,  value);
                m_RqUID = value;
            }
        }
        #endregion
        #region Object property code for - ItemIdInfo
        /// <summary>
        /// Optional child. Unlike CurCd, the setter does not rename the object, so it keeps
        /// whatever element name it was built with.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(
            "ItemIdInfo", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
            typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            set 
            { 
                // Null is accepted and clears the optional child. Any other value is stored by
                // reference, not copied.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                } 
                else
                {
                    m_ItemIdInfo = value; 
                }
            }
            // Null when the element is absent, so test for null before use.
            get
            {
                return m_ItemIdInfo;
            }
        }
        #endregion
        #region Object property code for - TransactionRequestDt
        /// <summary>
        /// The final argument is false here and on BoilerMachineryLineBusiness, while CommlPolicy
        /// in this class passes true.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(
            "TransactionRequestDt", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
            typeof(JalroVex.TransactionRequestDt), 
            false)]
        public JalroVex.TransactionRequestDt TransactionRequestDt
        {
            // Mandatory child: null throws before the field is touched, so the field keeps its
            // previous value.
            set { Throw_IfPropertyIsNull(value, "TransactionRequestDt"); m_TransactionRequestDt = value; }
            // Returns the live reference, not a copy, so changes through it affect this request.
            get { return m_TransactionRequestDt; }
        }
        #endregion
        #region Object property code for - TransactionEffectiveDt
        /// <summary>
        /// Optional child handled like ItemIdInfo: null clears it, and anything else is stored by
        /// reference.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(
            "TransactionEffectiveDt", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
            typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            set 
            { 
                // Both branches leave the field equal to value. The split only makes the null case
                // explicit.
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                } 
                else
                {
                    m_TransactionEffectiveDt = value; 
                }
            }
            get
            {
                // May be null, since Init and Clone leave it null unless a value was set.
                return m_TransactionEffectiveDt;
            }
        }
        #endregion
        #region Object property code for - CurCd
        /// <summary>
        /// The factory type and method are named by string, so renaming IOpenEnumCreateObject is
        /// not caught by the compiler.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute(
            "CurCd", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
            typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            set 
            { 
                // A null value throws first, so the null test below only guards the rename.
                Throw_IfPropertyIsNull(value, "CurCd"); 
                if (value != null)
                {
                    // The assigned object is renamed to CurCd in place. An object shared with
                    // another parent is renamed there too.
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                // Stored after the rename, so the object held here already carries the name CurCd.
                m_CurCd = value; 
            }
            // Returns null until a value is assigned, because Init leaves it null.
            get { return m_CurCd; }
        }
        #endregion
        #region Object property code for - CodeList
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(
            "CodeList", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList
        {
            // The same list instance is returned every time, so items added through it are what
            // Clone later copies.
            get { return m_CodeList; }
        }
        #endregion
        #region Object property code for - ConversionRate
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(
            "ConversionRate", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }
        #endregion
        #region Object property code for - RENTADEXEditVersionApplied
        /// <summary>
        /// Optional single child: null clears it, and other values are stored by reference without
        /// renaming.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(
            "RENTADEXEditVersionApplied", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
            typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            set 
            { 
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                } 
                else
                {
                    m_RENTADEXEditVersionApplied = value; 
                }
            }
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
        }
        #endregion
        #region Object property code for - BroadLOBCd
        /// <summary>
        /// Same optional pattern as RENTADEXEditVersionApplied.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(
            "BroadLOBCd", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
            typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd
        {
            set 
            { 
                if (value == null)
                {
                    m_BroadLOBCd = null;
                } 
                else
                {
                    m_BroadLOBCd = value; 
                }
            }
            get
            {
                return m_BroadLOBCd;
            }
        }
        #endregion
        #region Object property code for - ACORDStandardVersionCd
        /// <summary>
        /// Optional and nullable. Clone copies it only when it is set.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(
            "ACORDStandardVersionCd", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
            typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            set 
            { 
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                } 
                else
                {
                    m_ACORDStandardVersionCd = value; 
                }
            }
            get
            {
                return m_ACORDStandardVersionCd;
            }
        }
        #endregion
        #region Object property code for - PendManualProcessingInd
        /// <summary>
        /// Optional. Assigning null is allowed and marks the child as absent.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(
            "PendManualProcessingInd", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
            typeof(JalroVex.PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd
        {
            set 
            { 
                if (value == null)
                {
                    m_PendManualProcessingInd = null;
                } 
                else
                {
                    m_PendManualProcessingInd = value; 
                }
            }
            get
            {
                return m_PendManualProcessingInd;
            }
        }
        #endregion
        #region Object property code for - AppetiteRequestInd
        /// <summary>
        /// Optional, with the same null handling as the other indicator and code children.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(
            "AppetiteRequestInd", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
            typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd
        {
            set 
            { 
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                } 
                else
                {
                    m_AppetiteRequestInd = value; 
                }
            }
            get
            {
                return m_AppetiteRequestInd;
            }
        }
        #endregion
        #region Object property code for - FormsRequestedCd
        /// <summary>
        /// Optional. The value is stored as given, with no check or rename.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(
            "FormsRequestedCd", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
            typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd
        {
            set 
            { 
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                } 
                else
                {
                    m_FormsRequestedCd = value; 
                }
            }
            get
            {
                return m_FormsRequestedCd;
            }
        }
        #endregion
        #region Object property code for - SaveIndicationCd
        /// <summary>
        /// The last of the optional children. It follows the same null-accepting pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(
            "SaveIndicationCd", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
            typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd
        {
            set 
            { 
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                } 
                else
                {
                    m_SaveIndicationCd = value; 
                }
            }
            get
            {
                return m_SaveIndicationCd;
            }
        }
        #endregion
        #region Object property code for - ModInfo
        /// <summary>
        /// Getter-only collection. Callers add or remove modification entries through it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(
            "ModInfo", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ModInfo> ModInfo
        {
            get { return m_ModInfo; }
        }
        #endregion
        #region Object property code for - Producer
        /// <summary>
        /// The same collection shape as in the quote sequence, built in Init with identical
        /// arguments.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(
            "Producer", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> Producer
        {
            get { return m_Producer; }
        }
        #endregion
        #region Object property code for - InsuredOrPrincipal
        /// <summary>
        /// The getter enforces nothing. The 1 passed to this collection's constructor in Init is
        /// what sets it apart from the others here.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(
            "InsuredOrPrincipal", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }
        #endregion
        #region Object property code for - CommlPolicy
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(
            "CommlPolicy", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
            typeof(JalroVex.CommlPolicy), 
            true)]
        public JalroVex.CommlPolicy CommlPolicy
        {
            // Stored by reference. Assigning the same object to two parents makes them share it,
            // unlike the copies made by Clone.
            set { Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = value; }
            get { return m_CommlPolicy; }
        }
        #endregion
        #region Object property code for - Location
        /// <summary>
        /// Like InsuredOrPrincipal, this collection is built with 1 in Init. Keep both in step with
        /// their attributes.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(
            "Location", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> Location
        {
            get { return m_Location; }
        }
        #endregion
        #region Object property code for - BoilerMachineryLineBusiness
        /// <summary>
        /// Mandatory, with a final argument of false. The quote sequence passes true for this same
        /// child.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(
            "BoilerMachineryLineBusiness", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
            typeof(JalroVex.BoilerMachineryLineBusiness), 
            false)]
        public JalroVex.BoilerMachineryLineBusiness BoilerMachineryLineBusiness
        {
            // Throw_IfPropertyIsNull runs first, so a null value never reaches the field.
            set { Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness"); m_BoilerMachineryLineBusiness = value; }
            get { return m_BoilerMachineryLineBusiness; }
        }
        #endregion
        #region Object property code for - CommlSubLocation
        /// <summary>
        /// Getter only. The instance created in Init is kept for the object's lifetime.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(
            "CommlSubLocation", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
        {
            get { return m_CommlSubLocation; }
        }
        #endregion
        #region Object property code for - RemarkText
        /// <summary>
        /// Remarks are kept in insertion order, and Clone preserves that order.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(
            "RemarkText", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }
        #endregion
        #region Object property code for - FileAttachmentInfo
        /// <summary>
        /// Attachment entries are cloned one by one by Clone, like every other collection here.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(
            "FileAttachmentInfo", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }
        #endregion
        /// <summary>
        /// Empty string, the same as TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }
        /// <summary>
        /// This class is its own XML base object, so GetBase returns the instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
