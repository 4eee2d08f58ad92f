/*
 * Holds one DirectorsAndOfficersPolicyReplaceAddRq XML element as a typed object tree for the
 * Liquid Technologies runtime, with one field per child element and the element's own name kept in
 * _elementName. Both constructors set that name and then call Init, which puts every child into
 * its starting state: some mandatory single children get new objects, optional children and CurCd
 * start null, and each repeating child gets an empty collection. Property setters control what may
 * be stored: RqUID is whitespace-collapsed and checked, and mandatory children reject null.
 * Collections are read-only properties edited in place. Clone builds a new instance and fills it
 * with clones of every child.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;

namespace JalroVex
{
    /// <summary>
    /// Maps the class to the DirectorsAndOfficersPolicyReplaceAddRq element name; the ElementInfo
    /// attributes on the properties below describe each child element the same way, marking it as
    /// optional, mandatory or a collection.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,
                            XmlObjectBase.XmlElementType.None,
                            "DirectorsAndOfficersPolicyReplaceAddRq",
                            "",
                            true,false,
                            Conversions.ConversionType.None,
                            null,false)]
    public class DirectorsAndOfficersPolicyReplaceAddRq : XmlCommonBase
    {
        /// <summary>
        /// Backing fields for the child elements. Init and Clone write them directly, bypassing the
        /// property setters and their null and restriction checks, and they are protected, so
        /// subclasses can do the same.
        /// </summary>
        protected String   m_RqUID;
        protected ItemIdInfo   m_ItemIdInfo;
        protected TransactionRequestDt   m_TransactionRequestDt;
        protected TransactionEffectiveDt   m_TransactionEffectiveDt;
        protected IOpenEnum   m_CurCd;
        /// <summary>
        /// Repeating children live in XmlObjectCollection instances that Init creates and nothing
        /// replaces, since their properties have no setters.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied   m_RENTADEXEditVersionApplied;
        protected BroadLOBCd   m_BroadLOBCd;
        protected ACORDStandardVersionCd   m_ACORDStandardVersionCd;
        protected PendManualProcessingInd   m_PendManualProcessingInd;
        protected AppetiteRequestInd   m_AppetiteRequestInd;
        protected FormsRequestedCd   m_FormsRequestedCd;
        protected SaveIndicationCd   m_SaveIndicationCd;
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy   m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected DirectorsAndOfficersLineBusiness   m_DirectorsAndOfficersLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        /// <summary>
        /// Uses the schema's element name; the other constructor takes any name, which is how Clone
        /// keeps the source's name.
        /// </summary>
        public DirectorsAndOfficersPolicyReplaceAddRq()
        {
            _elementName = "DirectorsAndOfficersPolicyReplaceAddRq";
            Init();
        }
        public DirectorsAndOfficersPolicyReplaceAddRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Called by both constructors, so every new instance, including the one Clone builds,
        /// starts from exactly this state before anything else is assigned.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null, so reading it on a new object
            // never yields null.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and DirectorsAndOfficersLineBusiness get new
            // objects named after their elements. Their setters refuse null, so through the public
            // properties these three are never null.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null, so its getter returns null on a new object until a value is
            // assigned through the setter.
            m_CurCd = null;
            // Each collection is given the element name its items are written under;
            // InsuredOrPrincipal and Location pass 1 as the third argument where every other
            // collection passes 0.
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
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        /// <summary>
        /// Produces a deep copy. Single children are cloned one by one and collection items are
        /// cloned into the copy's collections, so changing the copy's children does not touch the
        /// source's child objects.
        /// </summary>
        public override System.Object Clone()
        {
            // Going through the name-taking constructor keeps the source's element name and runs
            // Init, so the copy starts with empty collections and fresh default children that the
            // steps below overwrite.
            DirectorsAndOfficersPolicyReplaceAddRq o = new DirectorsAndOfficersPolicyReplaceAddRq(_elementName);
            // .NET strings are immutable, so sharing the reference is enough here.
            o.m_RqUID = m_RqUID;
            // Each single child is first set to null and cloned only when the source has one. This
            // replaces whatever Init created, so a source whose protected m_TransactionRequestDt
            // was set to null yields a copy with null too, rather than keeping Init's new
            // TransactionRequestDt.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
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
                // Cloned through the IOpenEnum interface, so this works for whichever
                // implementation was assigned; the cast back requires that implementation's Clone
                // to return an IOpenEnum.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // Items are appended in source order into the empty collection Init made, so the copy
            // has the same count and order. Because that collection starts empty, nothing is added
            // twice.
            foreach (CodeList el in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)el.Clone());
            }
            foreach (ConversionRate el in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)el.Clone());
            }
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
            foreach (ChangeStatus el in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)el.Clone());
            }
            foreach (ReplacementInfo el in m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo)el.Clone());
            }
            foreach (Producer el in m_Producer)
            {
                o.m_Producer.Add((Producer)el.Clone());
            }
            // InsuredOrPrincipal and Location are copied the same way as the other collections. A
            // source with no items leaves the copy's collection empty.
            foreach (InsuredOrPrincipal el in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)el.Clone());
            }
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            foreach (Location el in m_Location)
            {
                o.m_Location.Add((Location)el.Clone());
            }
            o.m_DirectorsAndOfficersLineBusiness = null;
            if (m_DirectorsAndOfficersLineBusiness != null)
            {
                o.m_DirectorsAndOfficersLineBusiness = (DirectorsAndOfficersLineBusiness)m_DirectorsAndOfficersLineBusiness.Clone();
            }
            foreach (CommlSubLocation el in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation)el.Clone());
            }
            foreach (RemarkText el in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)el.Clone());
            }
            foreach (FileAttachmentInfo el in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)el.Clone());
            }
            // Every child field and collection item in the copy comes from a Clone call; only the
            // RqUID string is shared with the source.
            return o;
        }
        /// <summary>
        /// TargetNamespace here and Namespace below both return an empty string, so this element is
        /// not placed in any XML namespace.
        /// </summary>
        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Setting RqUID normalizes the value first and checks it second, and only then stores it.
        /// </summary>
        public String RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Applies XML Schema whitespace collapse: tabs and line breaks become spaces, runs
                // of spaces shrink to one, and leading and trailing spaces are dropped. For
                // example, "  ab\n  cd " becomes "ab cd".
                value = WhitespaceUtils.Collapse(value);
                // The restriction is checked against the collapsed value, not the raw input. If
                // this call throws, m_RqUID keeps its previous value, because the assignment comes
                // after it.
                CheckElementRestriction(0,value);
                m_RqUID = value; 
            }
        }
        /// <summary>
        /// Optional single-child properties share one pattern. Assigning null clears the element,
        /// and any other object is stored by reference without copying, so later changes made
        /// through the caller's reference show up in this request.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo",
                          "",
                          XmlObjectBase.XmlElementType.None,
                          typeof(ItemIdInfo)
                          )]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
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
        /// <summary>
        /// Mandatory child: the attribute marks it as required, and Init gives it a starting
        /// object.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt",
                          "",
                          XmlObjectBase.XmlElementType.None,
                          typeof(TransactionRequestDt),
                          false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            set
            {
                // The null check runs before the assignment, so if it throws, the existing
                // TransactionRequestDt stays in place.
                Throw_IfPropertyIsNull(value,"TransactionRequestDt");
                m_TransactionRequestDt = value; 
            }
        }
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt",
                          "",
                          XmlObjectBase.XmlElementType.None,
                          typeof(TransactionEffectiveDt)
                          )]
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
                m_TransactionEffectiveDt = value; 
            }
        }
        /// <summary>
        /// CurCd is typed as the IOpenEnum interface, so the attribute names ClassFactory and its
        /// IOpenEnumCreateObject method instead of a concrete class.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd",
                           "",
                           XmlObjectBase.XmlElementType.None,
                           typeof(ClassFactory),
                           "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                // Rejects null before anything else. The value != null test below is therefore
                // always true when reached.
                Throw_IfPropertyIsNull(value,"CurCd");
                if (value != null)
                {
                    // Renames the assigned object's element to CurCd through its GetBase object,
                    // so it is written as CurCd whatever name it carried before. This changes the
                    // caller's object, not a copy of it.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value; 
            }
        }
        /// <summary>
        /// Collection properties are get-only. Callers add, remove or clear items on the returned
        /// collection, and the same collection object stays attached to this request for its whole
        /// life.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList",
                          "",
                          XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList;}
        }
        [ElementInfoSeqClsColAttribute("ConversionRate",
                          "",
                          XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate;}
        }
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied",
                          "",
                          XmlObjectBase.XmlElementType.None,
                          typeof(RENTADEXEditVersionApplied)
                          )]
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
                m_RENTADEXEditVersionApplied = value; 
            }
        }
        [ElementInfoSeqClsOptAttribute("BroadLOBCd",
                          "",
                          XmlObjectBase.XmlElementType.None,
                          typeof(BroadLOBCd)
                          )]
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
                m_BroadLOBCd = value; 
            }
        }
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd",
                          "",
                          XmlObjectBase.XmlElementType.None,
                          typeof(ACORDStandardVersionCd)
                          )]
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
                m_ACORDStandardVersionCd = value; 
            }
        }
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd",
                          "",
                          XmlObjectBase.XmlElementType.None,
                          typeof(PendManualProcessingInd)
                          )]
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
                m_PendManualProcessingInd = value; 
            }
        }
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd",
                          "",
                          XmlObjectBase.XmlElementType.None,
                          typeof(AppetiteRequestInd)
                          )]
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
                m_AppetiteRequestInd = value; 
            }
        }
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd",
                          "",
                          XmlObjectBase.XmlElementType.None,
                          typeof(FormsRequestedCd)
                          )]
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
                m_FormsRequestedCd = value; 
            }
        }
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd",
                          "",
                          XmlObjectBase.XmlElementType.None,
                          typeof(SaveIndicationCd)
                          )]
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
                m_SaveIndicationCd = value; 
            }
        }
        [ElementInfoSeqClsColAttribute("ChangeStatus",
                          "",
                          XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get { return m_ChangeStatus;}
        }
        [ElementInfoSeqClsColAttribute("ReplacementInfo",
                          "",
                          XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get { return m_ReplacementInfo;}
        }
        [ElementInfoSeqClsColAttribute("Producer",
                          "",
                          XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer;}
        }
        /// <summary>
        /// Init builds this collection, and the Location collection further down, with 1 as its
        /// third argument, unlike the other collections. Items are still added through the returned
        /// collection like any other.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal",
                          "",
                          XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal;}
        }
        /// <summary>
        /// Mandatory like TransactionRequestDt. Init supplies a new CommlPolicy, and the setter
        /// refuses null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy",
                          "",
                          XmlObjectBase.XmlElementType.None,
                          typeof(CommlPolicy),true)]
        public CommlPolicy CommlPolicy
        {
            get { return m_CommlPolicy; }
            set
            {
                // If this throws, the previous CommlPolicy is kept, because the assignment comes
                // after the check.
                Throw_IfPropertyIsNull(value,"CommlPolicy");
                m_CommlPolicy = value; 
            }
        }
        [ElementInfoSeqClsColAttribute("Location",
                          "",
                          XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location;}
        }
        /// <summary>
        /// Mandatory line-of-business child. Init creates it, the setter refuses null, and an
        /// assigned object is stored by reference.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("DirectorsAndOfficersLineBusiness",
                          "",
                          XmlObjectBase.XmlElementType.None,
                          typeof(DirectorsAndOfficersLineBusiness),true)]
        public DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness
        {
            get { return m_DirectorsAndOfficersLineBusiness; }
            set
            {
                Throw_IfPropertyIsNull(value,"DirectorsAndOfficersLineBusiness");
                m_DirectorsAndOfficersLineBusiness = value; 
            }
        }
        [ElementInfoSeqClsColAttribute("CommlSubLocation",
                          "",
                          XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get { return m_CommlSubLocation;}
        }
        [ElementInfoSeqClsColAttribute("RemarkText",
                          "",
                          XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText;}
        }
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo",
                          "",
                          XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo;}
        }
        /// <summary>
        /// Matches TargetNamespace above. Both return an empty string for this element.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }
        /// <summary>
        /// The CurCd setter calls GetBase on interface values to reach the object whose element
        /// name it changes. For this class, that object is the instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }  
}
