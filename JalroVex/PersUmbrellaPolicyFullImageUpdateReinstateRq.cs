/*
 * Holds the child elements of an XML message element as typed fields. By default the element is
 * named PersUmbrellaPolicyFullImageUpdateReinstateRq, and the LiquidTechnologies runtime maps the
 * fields through the attributes on each property. Both constructors set the element name and then
 * call Init, which puts the fields into their starting state: four mandatory children are created
 * up front, the optional ones and CurCd are null, and each repeating element is an empty
 * collection. Single-valued children are exposed by get/set properties: optional setters accept
 * null to clear the element, and mandatory setters pass the value to a base-class null check
 * first. Repeating elements are exposed only as get-only collections that callers fill in place.
 * Clone builds a fresh instance through the element-name constructor and then copies every child
 * by calling Clone on it, so the copy shares no child objects with the source.
 */
using System;
namespace JalroVex
{
    public class PersUmbrellaPolicyFullImageUpdateReinstateRq : XmlCommonBase
    {
        /// <summary>
        /// Plain string for the RqUID text. Init starts it as an empty string rather than null, and
        /// the RqUID setter stores a value only after collapsing its whitespace and running the
        /// base restriction check at index 0.
        /// </summary>
        protected String m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Held through the IOpenEnum interface rather than a concrete class. This is why its
        /// property attribute names ClassFactory and IOpenEnumCreateObject, and why its setter
        /// renames the value's underlying element to CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Each repeating child element is held in an XmlObjectCollection created in Init. No
        /// setter replaces these instances, and in the code shown Init runs only from the
        /// constructors, so a reference taken from a collection property stays valid for the
        /// object's lifetime.
        /// </summary>
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> m_CodeList;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected ReinstateInfo m_ReinstateInfo;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ChangeStatus> m_ChangeStatus;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ModInfo> m_ModInfo;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> m_Producer;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PersPolicy m_PersPolicy;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> m_Location;
        protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
       
        /// <summary>
        /// Uses the default element name. base() runs first, so _elementName is assigned after the
        /// base constructor returns, and Init comes last so every instance starts in the same field
        /// state whichever constructor built it.
        /// </summary>
        public PersUmbrellaPolicyFullImageUpdateReinstateRq()
            : base()
        {
            _elementName = "PersUmbrellaPolicyFullImageUpdateReinstateRq";
            Init();
        }
        /// <summary>
        /// Lets the same type be written under a different element name. Clone uses this
        /// constructor with the source's _elementName, so an instance built with "AltRq" clones to
        /// another "AltRq" instead of reverting to the default name.
        /// </summary>
        public PersUmbrellaPolicyFullImageUpdateReinstateRq(String elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Sets every field to its starting state and is called by both constructors. It sets
        /// Registration.iRegistrationIndicator to 0 before any field is touched.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory children such as TransactionRequestDt start as new objects named after
            // their element, so their own properties can be filled without assigning them first.
            // ReinstateInfo, PersPolicy and PersUmbrellaLineBusiness below get the same treatment.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its property attribute is a Mnd variant. Unlike the
            // other four Mnd children, it has no object until a caller assigns one through the
            // setter, which also sets its element name.
            m_CurCd = null;
            // Each collection is built with its element name, an empty namespace string, the
            // numbers 0 and -1, and false. It starts with no items.
            m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
            m_ChangeStatus = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ModInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection built with 1 in the third argument instead
            // of 0. It still starts empty here.
            m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
            m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Produces a deep copy: a new instance from the element-name constructor, then each field
        /// copied by calling Clone on each single-valued child and on each item of each collection.
        /// </summary>
        override public Object Clone()
        {
            // This constructor runs Init on the copy, so the copy already holds fresh mandatory
            // children and empty collections. The steps below overwrite the single-valued fields
            // and append to the still-empty collections, so each collection ends with exactly the
            // source's items.
            JalroVex.PersUmbrellaPolicyFullImageUpdateReinstateRq o = new JalroVex.PersUmbrellaPolicyFullImageUpdateReinstateRq(_elementName);
            
            // Strings are immutable in C#, so sharing the reference is enough here.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Each single-valued field is first set to null, overwriting the object Init created.
            // A source field that is null therefore stays null in the copy instead of coming back
            // as a fresh empty object. For example, a null TransactionRequestDt on the source
            // gives a null one on the copy, even though Init had made it non-null.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // Cast to the interface, so the copy holds whatever concrete type the value's own
                // Clone returns.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // Items are cloned one at a time in enumeration order and added to the copy's
            // collection. A source with two CodeList items yields a copy with two independent
            // CodeList items, and an empty source collection leaves the copy's collection empty.
            foreach (JalroVex.CodeList oCol_CodeList in m_CodeList)
            {
                o.m_CodeList.Add((JalroVex.CodeList)oCol_CodeList.Clone());
            }
            foreach (JalroVex.ConversionRate oCol_ConversionRate in m_ConversionRate)
            {
                o.m_ConversionRate.Add((JalroVex.ConversionRate)oCol_ConversionRate.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (JalroVex.BroadLOBCd)m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            o.m_ReinstateInfo = null;
            if (m_ReinstateInfo != null)
            {
                o.m_ReinstateInfo = (JalroVex.ReinstateInfo)m_ReinstateInfo.Clone();
            }
            foreach (JalroVex.ChangeStatus oCol_ChangeStatus in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((JalroVex.ChangeStatus)oCol_ChangeStatus.Clone());
            }
            foreach (JalroVex.ModInfo oCol_ModInfo in m_ModInfo)
            {
                o.m_ModInfo.Add((JalroVex.ModInfo)oCol_ModInfo.Clone());
            }
            foreach (JalroVex.Producer oCol_Producer in m_Producer)
            {
                o.m_Producer.Add((JalroVex.Producer)oCol_Producer.Clone());
            }
            // Copied the same way as the other collections; the copy holds as many items as the
            // source, including none.
            foreach (JalroVex.InsuredOrPrincipal oCol_InsuredOrPrincipal in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)oCol_InsuredOrPrincipal.Clone());
            }
            o.m_PersPolicy = null;
            if (m_PersPolicy != null)
            {
                o.m_PersPolicy = (JalroVex.PersPolicy)m_PersPolicy.Clone();
            }
            foreach (JalroVex.Location oCol_Location in m_Location)
            {
                o.m_Location.Add((JalroVex.Location)oCol_Location.Clone());
            }
            o.m_PersUmbrellaLineBusiness = null;
            if (m_PersUmbrellaLineBusiness != null)
            {
                o.m_PersUmbrellaLineBusiness = (JalroVex.PersUmbrellaLineBusiness)m_PersUmbrellaLineBusiness.Clone();
            }
            foreach (JalroVex.RemarkText oCol_RemarkText in m_RemarkText)
            {
                o.m_RemarkText.Add((JalroVex.RemarkText)oCol_RemarkText.Clone());
            }
            foreach (JalroVex.FileAttachmentInfo oCol_FileAttachmentInfo in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)oCol_FileAttachmentInfo.Clone());
            }
            // The result is typed as Object, so callers must cast it back to
            // PersUmbrellaPolicyFullImageUpdateReinstateRq.
            return o;
        }

        /// <summary>
        /// Returns an empty string, as Namespace does below. This matches the empty namespace
        /// argument passed to every collection and element attribute in this class.
        /// </summary>
        override protected System.String TargetNamespace
        {
            get
            {
                return "";
            }
        }
 
        public String RqUID
        {
            set
            {
                // The text is collapsed first, so both the restriction check and the stored field
                // see the collapsed form. Under XML Schema whitespace collapsing, " A1  B2 " would
                // become "A1 B2".
                value =   LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Checks the value against the element restriction at index 0 before storing it.
                // Because the assignment comes after the check, an exception thrown by it leaves
                // the previous RqUID in place.
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
            get
            {
                return m_RqUID;
            }
        }
        /// <summary>
        /// Optional child: null clears it, and any other value is stored by reference without
        /// cloning, so later edits to the caller's object show up here. TransactionEffectiveDt,
        /// RENTADEXEditVersionApplied and the other optional codes below follow the same pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            set
            {
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
            get
            {
                return m_ItemIdInfo;
            }
        }
        /// <summary>
        /// Mandatory child: the value goes through the base class's Throw_IfPropertyIsNull before
        /// it is stored. ReinstateInfo, PersPolicy and PersUmbrellaLineBusiness use the same setter
        /// shape, and the stored object is the caller's own, not a copy.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionRequestDt), false)]
        public JalroVex.TransactionRequestDt TransactionRequestDt
        {
            set
            {
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
            get
            {
                return m_TransactionRequestDt;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
            get
            {
                return m_TransactionEffectiveDt;
            }
        }
        /// <summary>
        /// Because the property type is an interface, the attribute names ClassFactory and its
        /// IOpenEnumCreateObject member alongside the element name.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            set
            {
                base.Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // Renames the element of the assigned value, reached through its GetBase
                    // object, to CurCd, so any IOpenEnum instance carries this property's element
                    // name. The null guard keeps GetBase from being called on a null value.
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
            get
            {
                return m_CurCd;
            }
        }
        /// <summary>
        /// Get-only: callers add or remove CodeList items on the returned collection, while the
        /// collection instance itself stays the one Init created. ConversionRate, ChangeStatus,
        /// ModInfo, Producer and Location work the same way.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            set
            {
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd
        {
            set
            {
                if (value == null)
                {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
            get
            {
                return m_BroadLOBCd;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            set
            {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
            get
            {
                return m_ACORDStandardVersionCd;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd
        {
            set
            {
                if (value == null)
                {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
            get
            {
                return m_PendManualProcessingInd;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd
        {
            set
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
            get
            {
                return m_AppetiteRequestInd;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd
        {
            set
            {
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
            get
            {
                return m_FormsRequestedCd;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd
        {
            set
            {
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
            get
            {
                return m_SaveIndicationCd;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("ReinstateInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ReinstateInfo), false)]
        public JalroVex.ReinstateInfo ReinstateInfo
        {
            set
            {
                base.Throw_IfPropertyIsNull(value, "ReinstateInfo");
                m_ReinstateInfo = value;
            }
            get
            {
                return m_ReinstateInfo;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ChangeStatus> ChangeStatus
        {
            get
            {
                return m_ChangeStatus;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ModInfo> ModInfo
        {
            get
            {
                return m_ModInfo;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }
        /// <summary>
        /// Returns the collection Init built with 1 as its third argument, unlike every other
        /// collection in this class.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// PersPolicy and PersUmbrellaLineBusiness pass true as the last attribute argument, while
        /// TransactionRequestDt and ReinstateInfo pass false.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("PersPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PersPolicy), true)]
        public JalroVex.PersPolicy PersPolicy
        {
            set
            {
                base.Throw_IfPropertyIsNull(value, "PersPolicy");
                m_PersPolicy = value;
            }
            get
            {
                return m_PersPolicy;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> Location
        {
            get
            {
                return m_Location;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("PersUmbrellaLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.PersUmbrellaLineBusiness), true)]
        public JalroVex.PersUmbrellaLineBusiness PersUmbrellaLineBusiness
        {
            set
            {
                base.Throw_IfPropertyIsNull(value, "PersUmbrellaLineBusiness");
                m_PersUmbrellaLineBusiness = value;
            }
            get
            {
                return m_PersUmbrellaLineBusiness;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }
        /// <summary>
        /// The last collection in the class. Like RemarkText, it starts empty and is filled only
        /// through the returned object, and Clone copies its items last.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// An empty namespace, the same value TargetNamespace returns above.
        /// </summary>
        override public System.String Namespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns this object itself. The CurCd setter calls GetBase on its IOpenEnum value in the
        /// same way to reach the object whose element name it changes.
        /// </summary>
        override public LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
