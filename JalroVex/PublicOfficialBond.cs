/*
 * Models the PublicOfficialBond XML element as a container with an optional id attribute and ten
 * optional child elements. Each child is held as a typed reference that is null when absent, and
 * the element has no PrimitiveValue of its own. Init, run by both constructors, leaves id absent
 * and every child null. Clone makes a deep copy by calling Clone on each present child. The
 * property setters keep the caller's object itself and call ClearXmlMappingCache after every
 * change.
 */
#pragma warning disable 649

using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Conversion type NoType matches the absence of a string value; the element's content is its
  /// attribute and children.
  /// </summary>
  [XmlObjectInfo(XmlElementGroupType.SequenceGroup, XmlElementType.Child, "PublicOfficialBond", "", true, false, Conversions.ConversionType.NoType, null, false)]
  public class PublicOfficialBond : XmlCommonBase
  {
    public PublicOfficialBond()
    {
      _elementName = "PublicOfficialBond";
      Init();
    }
    public PublicOfficialBond(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Sets the empty state: id absent with "" stored, and all ten children null. An unset child
    /// therefore reads as null, whereas an unset id throws.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = false;
      m_AuditFrequencyCd = null;
      m_DoestheBondedPublicOfficialCollectTaxesInd = null;
      m_ErrorsAndOmissionsCoverageInd = null;
      m_HastheApplicantPreviouslyHeldThisPositionInd = null;
      m_LastAuditDt = null;
      m_Position = null;
      m_TermOfOffice = null;
      m_ElectedAppointedCd = null;
      m_FundsHandledDuringYearAmt = null;
      m_TaxesBondedOfficialCollectedAmt = null;
    }
    /// <summary>
    /// Each child on the copy starts as null and is replaced by a clone of the source child when
    /// one exists. For example, a source with only Position set gives a copy with a new Position
    /// object and nine null children, so the copy never holds the source's child objects
    /// themselves.
    /// </summary>
    public override Object Clone()
    {
      PublicOfficialBond o = new PublicOfficialBond(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_AuditFrequencyCd = null;
      if (m_AuditFrequencyCd != null)
      {
          o.m_AuditFrequencyCd = (AuditFrequencyCd)m_AuditFrequencyCd.Clone();
      }
      o.m_DoestheBondedPublicOfficialCollectTaxesInd = null;
      if (m_DoestheBondedPublicOfficialCollectTaxesInd != null)
      {
          o.m_DoestheBondedPublicOfficialCollectTaxesInd = (DoestheBondedPublicOfficialCollectTaxesInd)m_DoestheBondedPublicOfficialCollectTaxesInd.Clone();
      }
      o.m_ErrorsAndOmissionsCoverageInd = null;
      if (m_ErrorsAndOmissionsCoverageInd != null)
      {
          o.m_ErrorsAndOmissionsCoverageInd = (ErrorsAndOmissionsCoverageInd)m_ErrorsAndOmissionsCoverageInd.Clone();
      }
      o.m_HastheApplicantPreviouslyHeldThisPositionInd = null;
      if (m_HastheApplicantPreviouslyHeldThisPositionInd != null)
      {
          o.m_HastheApplicantPreviouslyHeldThisPositionInd = (HastheApplicantPreviouslyHeldThisPositionInd)m_HastheApplicantPreviouslyHeldThisPositionInd.Clone();
      }
      o.m_LastAuditDt = null;
      if (m_LastAuditDt != null)
      {
          o.m_LastAuditDt = (LastAuditDt)m_LastAuditDt.Clone();
      }
      o.m_Position = null;
      if (m_Position != null)
      {
          o.m_Position = (Position)m_Position.Clone();
      }
      o.m_TermOfOffice = null;
      if (m_TermOfOffice != null)
      {
          o.m_TermOfOffice = (TermOfOffice)m_TermOfOffice.Clone();
      }
      o.m_ElectedAppointedCd = null;
      if (m_ElectedAppointedCd != null)
      {
          o.m_ElectedAppointedCd = (ElectedAppointedCd)m_ElectedAppointedCd.Clone();
      }
      o.m_FundsHandledDuringYearAmt = null;
      if (m_FundsHandledDuringYearAmt != null)
      {
          o.m_FundsHandledDuringYearAmt = (FundsHandledDuringYearAmt)m_FundsHandledDuringYearAmt.Clone();
      }
      o.m_TaxesBondedOfficialCollectedAmt = null;
      if (m_TaxesBondedOfficialCollectedAmt != null)
      {
          o.m_TaxesBondedOfficialCollectedAmt = (TaxesBondedOfficialCollectedAmt)m_TaxesBondedOfficialCollectedAmt.Clone();
      }
      return o;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    protected bool m_IsValidId; 
    protected string m_Id; 

    [AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
    public string Id
    {
      get
      { 
        // Reading id while IsValidId is false throws LtInvalidStateException rather than giving a
        // default.
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
        }
        return m_Id; 
      }
      set
      { 
        // Index 0 checks the value before collapsing. If the check throws, the flag and old id
        // stay as they were, since both are assigned afterwards.
        CheckAttributeRestriction(0, value);    
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value; 
      }  
    }

    public bool IsValidId
    {
      get
      { 
        return m_IsValidId; 
      }
      set
      { 
        // Acts only when the flag flips. Either direction passes "" through the Id setter, which
        // raises the flag, and then the flag is set to the requested value. So turning id off also
        // wipes its text, and turning it on gives an empty id.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value; 
        }
      } 
    }

    /// <summary>
    /// Backing fields for the ten children. Null means the child is absent, and Init sets all of
    /// them to null.
    /// </summary>
    protected AuditFrequencyCd m_AuditFrequencyCd; 
    protected DoestheBondedPublicOfficialCollectTaxesInd m_DoestheBondedPublicOfficialCollectTaxesInd; 
    protected ErrorsAndOmissionsCoverageInd m_ErrorsAndOmissionsCoverageInd; 
    protected HastheApplicantPreviouslyHeldThisPositionInd m_HastheApplicantPreviouslyHeldThisPositionInd; 
    protected LastAuditDt m_LastAuditDt; 
    protected Position m_Position; 
    protected TermOfOffice m_TermOfOffice; 
    protected ElectedAppointedCd m_ElectedAppointedCd; 
    protected FundsHandledDuringYearAmt m_FundsHandledDuringYearAmt; 
    protected TaxesBondedOfficialCollectedAmt m_TaxesBondedOfficialCollectedAmt; 

    /// <summary>
    /// The getter returns the stored object, so changes made through it alter this bond directly.
    /// The element name comes from the attribute.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.NoGroup, XmlElementType.Child, "AuditFrequencyCd",  ElementName="AuditFrequencyCd",IsTopLevel=false,HasNamespace=false, BaseConversionType=Conversions.ConversionType.NoType, TargetNamespace=null)]
    public AuditFrequencyCd AuditFrequencyCd
    {
      get
      {
        return m_AuditFrequencyCd;
      }
      set
      {
        // Both branches store value and call ClearXmlMappingCache, and assigning null removes the
        // child. The reference is kept rather than copied, so an object set on two parents is
        // shared by both.
        if (value == null)
        {
          m_AuditFrequencyCd = null;
          ClearXmlMappingCache();
          return;
        }
        m_AuditFrequencyCd = value;
        ClearXmlMappingCache();
      }
    }

    [XmlObjectInfo(XmlElementGroupType.NoGroup, XmlElementType.Child, "DoestheBondedPublicOfficialCollectTaxesInd",  ElementName="DoestheBondedPublicOfficialCollectTaxesInd",IsTopLevel=false,HasNamespace=false, BaseConversionType=Conversions.ConversionType.NoType, TargetNamespace=null)]
    public DoestheBondedPublicOfficialCollectTaxesInd DoestheBondedPublicOfficialCollectTaxesInd
    {
      get
      {
        return m_DoestheBondedPublicOfficialCollectTaxesInd;
      }
      set
      {
        // Same rule as AuditFrequencyCd: null removes the child, and anything else is stored by
        // reference, with ClearXmlMappingCache called either way.
        if (value == null)
        {
          m_DoestheBondedPublicOfficialCollectTaxesInd = null;
          ClearXmlMappingCache();
          return;
        }
        m_DoestheBondedPublicOfficialCollectTaxesInd = value;
        ClearXmlMappingCache();
      }
    }

    [XmlObjectInfo(XmlElementGroupType.NoGroup, XmlElementType.Child, "ErrorsAndOmissionsCoverageInd",  ElementName="ErrorsAndOmissionsCoverageInd",IsTopLevel=false,HasNamespace=false, BaseConversionType=Conversions.ConversionType.NoType, TargetNamespace=null)]
    public ErrorsAndOmissionsCoverageInd ErrorsAndOmissionsCoverageInd
    {
      get
      {
        return m_ErrorsAndOmissionsCoverageInd;
      }
      set
      {
        if (value == null)
        {
          m_ErrorsAndOmissionsCoverageInd = null;
          ClearXmlMappingCache();
          return;
        }
        m_ErrorsAndOmissionsCoverageInd = value;
        ClearXmlMappingCache();
      }
    }

    [XmlObjectInfo(XmlElementGroupType.NoGroup, XmlElementType.Child, "HastheApplicantPreviouslyHeldThisPositionInd",  ElementName="HastheApplicantPreviouslyHeldThisPositionInd",IsTopLevel=false,HasNamespace=false, BaseConversionType=Conversions.ConversionType.NoType, TargetNamespace=null)]
    public HastheApplicantPreviouslyHeldThisPositionInd HastheApplicantPreviouslyHeldThisPositionInd
    {
      get
      {
        return m_HastheApplicantPreviouslyHeldThisPositionInd;
      }
      set
      {
        if (value == null)
        {
          m_HastheApplicantPreviouslyHeldThisPositionInd = null;
          ClearXmlMappingCache();
          return;
        }
        m_HastheApplicantPreviouslyHeldThisPositionInd = value;
        ClearXmlMappingCache();
      }
    }

    [XmlObjectInfo(XmlElementGroupType.NoGroup, XmlElementType.Child, "LastAuditDt",  ElementName="LastAuditDt",IsTopLevel=false,HasNamespace=false, BaseConversionType=Conversions.ConversionType.NoType, TargetNamespace=null)]
    public LastAuditDt LastAuditDt
    {
      get
      {
        return m_LastAuditDt;
      }
      set
      {
        // Clearing or setting the date child both end in ClearXmlMappingCache, so no path skips
        // the cache reset.
        if (value == null)
        {
          m_LastAuditDt = null;
          ClearXmlMappingCache();
          return;
        }
        m_LastAuditDt = value;
        ClearXmlMappingCache();
      }
    }

    [XmlObjectInfo(XmlElementGroupType.NoGroup, XmlElementType.Child, "Position",  ElementName="Position",IsTopLevel=false,HasNamespace=false, BaseConversionType=Conversions.ConversionType.NoType, TargetNamespace=null)]
    public Position Position
    {
      get
      {
        return m_Position;
      }
      set
      {
        if (value == null)
        {
          m_Position = null;
          ClearXmlMappingCache();
          return;
        }
        m_Position = value;
        ClearXmlMappingCache();
      }
    }

    [XmlObjectInfo(XmlElementGroupType.NoGroup, XmlElementType.Child, "TermOfOffice",  ElementName="TermOfOffice",IsTopLevel=false,HasNamespace=false, BaseConversionType=Conversions.ConversionType.NoType, TargetNamespace=null)]
    public TermOfOffice TermOfOffice
    {
      get
      {
        return m_TermOfOffice;
      }
      set
      {
        // Stored by reference like the other children; Clone is the way to get an independent
        // TermOfOffice.
        if (value == null)
        {
          m_TermOfOffice = null;
          ClearXmlMappingCache();
          return;
        }
        m_TermOfOffice = value;
        ClearXmlMappingCache();
      }
    }

    [XmlObjectInfo(XmlElementGroupType.NoGroup, XmlElementType.Child, "ElectedAppointedCd",  ElementName="ElectedAppointedCd",IsTopLevel=false,HasNamespace=false, BaseConversionType=Conversions.ConversionType.NoType, TargetNamespace=null)]
    public ElectedAppointedCd ElectedAppointedCd
    {
      get
      {
        return m_ElectedAppointedCd;
      }
      set
      {
        if (value == null)
        {
          m_ElectedAppointedCd = null;
          ClearXmlMappingCache();
          return;
        }
        m_ElectedAppointedCd = value;
        ClearXmlMappingCache();
      }
    }

    [XmlObjectInfo(XmlElementGroupType.NoGroup, XmlElementType.Child, "FundsHandledDuringYearAmt",  ElementName="FundsHandledDuringYearAmt",IsTopLevel=false,HasNamespace=false, BaseConversionType=Conversions.ConversionType.NoType, TargetNamespace=null)]
    public FundsHandledDuringYearAmt FundsHandledDuringYearAmt
    {
      get
      {
        return m_FundsHandledDuringYearAmt;
      }
      set
      {
        if (value == null)
        {
          m_FundsHandledDuringYearAmt = null;
          ClearXmlMappingCache();
          return;
        }
        m_FundsHandledDuringYearAmt = value;
        ClearXmlMappingCache();
      }
    }

    [XmlObjectInfo(XmlElementGroupType.NoGroup, XmlElementType.Child, "TaxesBondedOfficialCollectedAmt",  ElementName="TaxesBondedOfficialCollectedAmt",IsTopLevel=false,HasNamespace=false, BaseConversionType=Conversions.ConversionType.NoType, TargetNamespace=null)]
    public TaxesBondedOfficialCollectedAmt TaxesBondedOfficialCollectedAmt
    {
      get
      {
        return m_TaxesBondedOfficialCollectedAmt;
      }
      set
      {
        // Last of the ten child setters, with the same behaviour: null removes the child, and
        // every assignment calls ClearXmlMappingCache.
        if (value == null)
        {
          m_TaxesBondedOfficialCollectedAmt = null;
          ClearXmlMappingCache();
          return;
        }
        m_TaxesBondedOfficialCollectedAmt = value;
        ClearXmlMappingCache();
      }
    }

    public override String Namespace
    {
      // The element, like its attributes, is in no namespace, matching TargetNamespace above.
      get
      {
        return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      // Returns this same object, so callers asking for the base get the bond itself.
      return this;
    }
  }
}
