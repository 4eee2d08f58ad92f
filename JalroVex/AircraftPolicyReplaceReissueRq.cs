/*
 * Models an aircraft policy replace or reissue request for the LiquidTechnologies XML runtime as a
 * tree of objects. The tree holds a request id, item and date details, a currency code, code
 * lists, conversion rates, optional indicator and code elements, and change and replacement
 * entries. After these come the same producer, insured, policy, location, aircraft line, remark
 * and attachment children as the add response group. Both constructors set the element name and
 * then call Init, which gives every field its starting value. Clone rebuilds each field in
 * declaration order, and the setters check mandatory children for null and accept null for
 * optional ones.
 */
using System;
using System.Runtime;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.not_grouped, XmlObjectBase.XmlElementType.not_anon, "AircraftPolicyReplaceReissueRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
  public class AircraftPolicyReplaceReissueRq : XmlCommonBase
  {
    /// <summary>
    /// Held as a plain string rather than an element object, so Clone copies the reference
    /// directly; .NET strings are immutable, so the copy cannot change through the original.
    /// </summary>
    protected string m_RqUID;

    protected ItemIdInfo m_ItemIdInfo;

    protected TransactionRequestDt m_TransactionRequestDt;

    protected TransactionEffectiveDt m_TransactionEffectiveDt;

    /// <summary>
    /// Typed by the IOpenEnum interface, not a concrete class; the CurCd property's attribute names
    /// ClassFactory and IOpenEnumCreateObject for it.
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

    protected AircraftLineBusiness m_AircraftLineBusiness;

    protected XmlObjectCollection<RemarkText> m_RemarkText;

    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


    /// <summary>
    /// Uses the type's own name as the element name; the string overload lets a parent supply
    /// another tag for the same content.
    /// </summary>
    public AircraftPolicyReplaceReissueRq() : base()
    {
        _elementName = "AircraftPolicyReplaceReissueRq";
        Init();
    }


    public AircraftPolicyReplaceReissueRq(string elementName) : base()
    {
        _elementName = elementName;
        Init();
    }


    /// <summary>
    /// Optional single children start as null, so a new request carries none of them, while
    /// TransactionRequestDt, CommlPolicy and AircraftLineBusiness get default objects and every
    /// collection starts empty.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        // Empty string rather than null, so reading RqUID on a fresh object returns "" instead of
        // null.
        m_RqUID = "";

        m_ItemIdInfo = null;

        m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
        m_TransactionEffectiveDt = null;

        // CurCd starts null although its setter passes any value through Throw_IfPropertyIsNull,
        // so a fresh object holds no currency code until one is assigned.
        m_CurCd = null;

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

        // This is the only collection in Init built with 1 rather than 0 as its third argument;
        // all others pass 0 and -1.
        m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

        m_CommlPolicy = new CommlPolicy("CommlPolicy");
        m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);

        m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
        m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

        m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }


    /// <summary>
    /// Deep copy built on a fresh instance from the element-name constructor, so Init has already
    /// filled the copy with defaults that the steps below overwrite or add to.
    /// </summary>
    public override object Clone()
    {
        AircraftPolicyReplaceReissueRq newObject = new AircraftPolicyReplaceReissueRq(_elementName);

        newObject.m_RqUID = m_RqUID;

        // Each single child follows one pattern: the copy's field is first set to null, discarding
        // whatever Init put there, and is replaced by a clone only when the source field is
        // non-null. For TransactionRequestDt this means a null source yields null, not Init's
        // default object.
        newObject.m_ItemIdInfo = null;
        if (m_ItemIdInfo != null)
        {
            newObject.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone());
        }

        newObject.m_TransactionRequestDt = null;
        if (m_TransactionRequestDt != null)
        {
            newObject.m_TransactionRequestDt = (TransactionRequestDt)(m_TransactionRequestDt.Clone());
        }
        newObject.m_TransactionEffectiveDt = null;
        if (m_TransactionEffectiveDt != null)
        {
            newObject.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
        }
        newObject.m_CurCd = null;
        if (m_CurCd != null)
        {
            // The field's static type is the IOpenEnum interface, so the value is cast to
            // ICloneable to reach Clone; an object that does not implement ICloneable makes this
            // cast throw InvalidCastException.
            newObject.m_CurCd = (IOpenEnum)(((ICloneable)m_CurCd).Clone());
        }
        // Collections are filled item by item in source order, so the copy keeps element order and
        // shares no item with the original; an empty source collection leaves the copy's
        // collection empty.
        foreach (CodeList code_List in m_CodeList)
        {
            newObject.m_CodeList.Add((CodeList)(code_List.Clone()));
        }
        foreach (ConversionRate conversion_Rate in m_ConversionRate)
        {
            newObject.m_ConversionRate.Add((ConversionRate)(conversion_Rate.Clone()));
        }
        newObject.m_RENTADEXEditVersionApplied = null;
        if (m_RENTADEXEditVersionApplied != null)
        {
            newObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());
        }
        newObject.m_BroadLOBCd = null;
        if (m_BroadLOBCd != null)
        {
            newObject.m_BroadLOBCd = (BroadLOBCd)(m_BroadLOBCd.Clone());
        }
        newObject.m_ACORDStandardVersionCd = null;
        if (m_ACORDStandardVersionCd != null)
        {
            newObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
        }
        newObject.m_PendManualProcessingInd = null;
        if (m_PendManualProcessingInd != null)
        {
            newObject.m_PendManualProcessingInd = (PendManualProcessingInd)(m_PendManualProcessingInd.Clone());
        }
        newObject.m_AppetiteRequestInd = null;
        if (m_AppetiteRequestInd != null)
        {
            newObject.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd.Clone());
        }
        newObject.m_FormsRequestedCd = null;
        if (m_FormsRequestedCd != null)
        {
            newObject.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd.Clone());
        }
        newObject.m_SaveIndicationCd = null;
        if (m_SaveIndicationCd != null)
        {
            newObject.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd.Clone());
        }
        foreach (ChangeStatus change_Status in m_ChangeStatus)
        {
            newObject.m_ChangeStatus.Add((ChangeStatus)(change_Status.Clone()));
        }
        foreach (ReplacementInfo replacement_Info in m_ReplacementInfo)
        {
            newObject.m_ReplacementInfo.Add((ReplacementInfo)(replacement_Info.Clone()));
        }
        foreach (Producer producer in m_Producer)
        {
            newObject.m_Producer.Add((Producer)(producer.Clone()));
        }
        foreach (InsuredOrPrincipal insured_Or_Principal in m_InsuredOrPrincipal)
        {
            newObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(insured_Or_Principal.Clone()));
        }
        newObject.m_CommlPolicy = null;
        if (m_CommlPolicy != null)
        {
            newObject.m_CommlPolicy = (CommlPolicy)(m_CommlPolicy.Clone());
        }
        foreach (Location location in m_Location)
        {
            newObject.m_Location.Add((Location)(location.Clone()));
        }
        newObject.m_AircraftLineBusiness = null;
        if (m_AircraftLineBusiness != null)
        {
            newObject.m_AircraftLineBusiness = (AircraftLineBusiness)(m_AircraftLineBusiness.Clone());
        }
        foreach (RemarkText remark_Text in m_RemarkText)
        {
            newObject.m_RemarkText.Add((RemarkText)(remark_Text.Clone()));
        }
        foreach (FileAttachmentInfo file_Attachment_Info in m_FileAttachmentInfo)
        {
            newObject.m_FileAttachmentInfo.Add((FileAttachmentInfo)(file_Attachment_Info.Clone()));
        }
        return newObject;
    }
    protected override string TargetNamespace
    {
       get { return "";}
    }



    /// <summary>
    /// Unlike the element properties below, RqUID is a plain string property with no element
    /// attribute, and its setter normalises and checks the value before storing it.
    /// </summary>
    public string RqUID
    {
        get
        {
            return m_RqUID;
        }
        set
        {
            // Collapses whitespace in the XML Schema sense before any check: runs of spaces, tabs
            // and newlines become one space and leading and trailing ones are dropped, so "  ab\t
            // cd " is stored as "ab cd".
            value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            // The check sees the collapsed value with index 0, so the stored string is always the
            // one that was checked; if the check throws, m_RqUID keeps its old value.
            CheckElementRestriction(0, value);
            m_RqUID = value;
        }
    }

    /// <summary>
    /// Optional child: null is accepted and clears the element, and any other object is stored by
    /// reference, not cloned, so later changes to it through the caller's reference show up in this
    /// request.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.not_anon, typeof(ItemIdInfo))]        public ItemIdInfo ItemIdInfo
        {
            get {return m_ItemIdInfo;}
            set
            {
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
        /// Mandatory child: the value goes through Throw_IfPropertyIsNull before the assignment, so
        /// if that check throws, the field keeps its current object.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.not_anon, typeof(TransactionRequestDt), false)]        public TransactionRequestDt TransactionRequestDt
        {
            get {return m_TransactionRequestDt;}
            set
            {
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.not_anon, typeof(TransactionEffectiveDt))]        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get {return m_TransactionEffectiveDt;}
            set
            {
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
        /// Same null check as the other mandatory children, followed by renaming the assigned
        /// object before it is stored.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.not_anon, typeof(ClassFactory), "IOpenEnumCreateObject")]        public IOpenEnum CurCd
        {
            get {return m_CurCd;}
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null) 
                { 
                   // Passes the object's GetBase() result and the tag "CurCd" to SetElementName,
                   // so the stored object carries that element name whatever name it was created
                   // with.
                   SetElementName(((IOpenEnum)value).GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Get-only: Init creates this collection once and nothing here reassigns it, so a
        /// reference obtained from the property stays the live collection of this request.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.not_anon)]        public XmlObjectCollection<CodeList> CodeList
        {
            get {return m_CodeList;}
        }


        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.not_anon)]        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get {return m_ConversionRate;}
        }


        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.not_anon, typeof(RENTADEXEditVersionApplied))]        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get {return m_RENTADEXEditVersionApplied;}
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
        }

        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.not_anon, typeof(BroadLOBCd))]        public BroadLOBCd BroadLOBCd
        {
            get {return m_BroadLOBCd;}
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
        }

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.not_anon, typeof(ACORDStandardVersionCd))]        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get {return m_ACORDStandardVersionCd;}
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
        }

        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.not_anon, typeof(PendManualProcessingInd))]        public PendManualProcessingInd PendManualProcessingInd
        {
            get {return m_PendManualProcessingInd;}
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
        }

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.not_anon, typeof(AppetiteRequestInd))]        public AppetiteRequestInd AppetiteRequestInd
        {
            get {return m_AppetiteRequestInd;}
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
        }

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.not_anon, typeof(FormsRequestedCd))]        public FormsRequestedCd FormsRequestedCd
        {
            get {return m_FormsRequestedCd;}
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
        }

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.not_anon, typeof(SaveIndicationCd))]        public SaveIndicationCd SaveIndicationCd
        {
            get {return m_SaveIndicationCd;}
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
        }

        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.not_anon)]        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get {return m_ChangeStatus;}
        }


        [ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlObjectBase.XmlElementType.not_anon)]        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get {return m_ReplacementInfo;}
        }


        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.not_anon)]        public XmlObjectCollection<Producer> Producer
        {
            get {return m_Producer;}
        }


        /// <summary>
        /// Shares its construction with the other collections except for the 1 passed as the third
        /// argument in Init.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.not_anon)]        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get {return m_InsuredOrPrincipal;}
        }


        /// <summary>
        /// Mandatory like TransactionRequestDt; Init supplies a default object, so the getter
        /// returns non-null until Clone copies a null source.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.not_anon, typeof(CommlPolicy), true)]        public CommlPolicy CommlPolicy
        {
            get {return m_CommlPolicy;}
            set
            {
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.not_anon)]        public XmlObjectCollection<Location> Location
        {
            get {return m_Location;}
        }

        [ElementInfoSeqClsMndAttribute("AircraftLineBusiness", "",XmlObjectBase.XmlElementType.not_anon, typeof(AircraftLineBusiness), true)]        public AircraftLineBusiness AircraftLineBusiness
        {
            get {return m_AircraftLineBusiness;}
            set
            {
                Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
                m_AircraftLineBusiness = value;
            }
        }

        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.not_anon)]        public XmlObjectCollection<RemarkText> RemarkText
        {
            get {return m_RemarkText;}
        }


        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.not_anon)]        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get {return m_FileAttachmentInfo;}
        }

        /// <summary>
        /// Both this and TargetNamespace return the empty string, so the request's elements carry
        /// no XML namespace.
        /// </summary>
        public override string Namespace
        {
          get
          {
            return "";
          }
        }


        /// <summary>
        /// Returns the instance itself; the CurCd setter relies on the same method on its IOpenEnum
        /// value to obtain the object passed to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }        
    }
}
