/*
 * Holds one XML element with optional id and InspectionPartyRefs string attributes and eight
 * optional child objects. Construction sets the element name and runs Init, which marks both
 * strings unset and leaves every child null. Each string has an IsValid flag; its setter raises
 * the flag after collapsing whitespace, and its getter throws while the flag is false. Child
 * setters store the caller's instance as is, and Clone deep-copies each non-null child so the copy
 * shares none with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
  [XmlObjectInfo(XmlElementGroupType.SequenceGroup, XmlElementType.Element, "InspectionInfo", "", true, false, (Conversions.ConversionType)0, (string)null, false)]
  public class InspectionInfo : XmlCommonBase
  {




    /// <summary>
    /// While false, reading Id throws LtInvalidStateException, so callers test IsValidId before
    /// reading the attribute.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Same pairing for InspectionPartyRefs: false means the value is absent and its getter throws.
    /// </summary>
    protected bool m_IsValidInspectionPartyRefs;
    protected string m_InspectionPartyRefs;
    /// <summary>
    /// Each of the eight child fields is optional and starts null; null means the element is
    /// absent.
    /// </summary>
    protected InspectionCd m_InspectionCd;
    protected InspectionDt m_InspectionDt;
    protected InspectionStatusCd m_InspectionStatusCd;
    protected InspectionReportDt m_InspectionReportDt;
    protected InspectorCd m_InspectorCd;
    protected ReportNumber m_ReportNumber;
    protected InspectionRequestMailDt m_InspectionRequestMailDt;
    protected VehInspectionInfo m_VehInspectionInfo;




    public InspectionInfo()
    {
      _elementName = "InspectionInfo";
      Init();
    }

    public InspectionInfo(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initialise Members to Defaults
    /// </summary>
    protected override void Init()
    {
      // Writes a static field of the runtime library, so the value is shared rather than kept per
      // instance.
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = (false);
	    
      m_InspectionPartyRefs = "";
      m_IsValidInspectionPartyRefs = (false);
	    
      m_InspectionCd = null;
	    
      m_InspectionDt = null;
	    
      m_InspectionStatusCd = null;
	    
      m_InspectionReportDt = null;
	    
      m_InspectorCd = null;
	    
      m_ReportNumber = null;
	    
      m_InspectionRequestMailDt = null;
	    
      m_VehInspectionInfo = null;
	    
    }

    /// <summary>
    /// Return a copy of this object
    /// </summary>
    public override Object Clone()
    {
      // The fresh instance keeps this object's element name, and its Init has already nulled every
      // child, so each child below stays null unless the source has one.
      InspectionInfo o = new InspectionInfo(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_InspectionPartyRefs = m_InspectionPartyRefs;
      o.m_IsValidInspectionPartyRefs = m_IsValidInspectionPartyRefs;
      // Each child is reset to null and then replaced by a Clone of the source child when one
      // exists; a missing child stays missing in the copy.
      o.m_InspectionCd = null;
      if ((object)m_InspectionCd != null)
      {
        o.m_InspectionCd = (InspectionCd) m_InspectionCd.Clone();
      }
      o.m_InspectionDt = null;
      if ((object)m_InspectionDt != null)
      {
        o.m_InspectionDt = (InspectionDt) m_InspectionDt.Clone();
      }
      o.m_InspectionStatusCd = null;
      if ((object)m_InspectionStatusCd != null)
      {
        o.m_InspectionStatusCd = (InspectionStatusCd) m_InspectionStatusCd.Clone();
      }
      o.m_InspectionReportDt = null;
      if ((object)m_InspectionReportDt != null)
      {
        o.m_InspectionReportDt = (InspectionReportDt) m_InspectionReportDt.Clone();
      }
      o.m_InspectorCd = null;
      if ((object)m_InspectorCd != null)
      {
        o.m_InspectorCd = (InspectorCd) m_InspectorCd.Clone();
      }
      o.m_ReportNumber = null;
      if ((object)m_ReportNumber != null)
      {
        o.m_ReportNumber = (ReportNumber) m_ReportNumber.Clone();
      }
      o.m_InspectionRequestMailDt = null;
      if ((object)m_InspectionRequestMailDt != null)
      {
        o.m_InspectionRequestMailDt = (InspectionRequestMailDt) m_InspectionRequestMailDt.Clone();
      }
      o.m_VehInspectionInfo = null;
      if ((object)m_VehInspectionInfo != null)
      {
        // VehInspectionInfo is cloned too, so nested detail objects are copied as deeply as their
        // own Clone goes.
        o.m_VehInspectionInfo = (VehInspectionInfo) m_VehInspectionInfo.Clone();
      }
      return o;
    }

    /// <summary>
    /// "" when XmlSchemaType is qualified else TargetNamespace or "##local"
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }


    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // An unset id throws instead of returning "", so an empty id set on purpose and an absent
        // attribute stay distinguishable.
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // Index 0 is checked against the raw value before any state changes; if the check throws,
        // Id and its flag stay as they were.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse((string) (object) value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    /// <summary>
    /// True when value set and attribute is required
    /// </summary>

    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        // Toggling assigns "" through the Id setter, which forces the flag true, and then the
        // requested flag wins: true gives a present but empty id, false gives an absent one with
        // its value cleared. An unchanged flag leaves the value alone.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }


    public string InspectionPartyRefs
    {
      get
      {
        // Same guard as Id: test IsValidInspectionPartyRefs before reading to avoid
        // LtInvalidStateException.
        if (!m_IsValidInspectionPartyRefs)
        {
          throw new LtInvalidStateException("The Property InspectionPartyRefs is not valid. Set InspectionPartyRefsValid = true");
        }
        return m_InspectionPartyRefs;
      }
      set
      {

        // The value is collapsed and marked valid with no restriction check by index, unlike the
        // Id setter.
        value = WhitespaceUtils.Collapse((string) (object) value);
        m_IsValidInspectionPartyRefs = true;
        m_InspectionPartyRefs = value;
      }
    }

    /// <summary>
    /// True when value set and attribute is required
    /// </summary>

    public bool IsValidInspectionPartyRefs
    {
      get
      {
        return m_IsValidInspectionPartyRefs;
      }
      set
      {
        if (value != m_IsValidInspectionPartyRefs)
        {
          // Clearing works as for IsValidId: the setter call forces the flag true and the
          // requested value then overwrites it.
          InspectionPartyRefs = "";
          m_IsValidInspectionPartyRefs = value;
        }
      }
    }


    public InspectionCd InspectionCd
    {
      get
      {
        return m_InspectionCd;
      }
      set
      {
				// Both branches store the argument as is; assigning null drops the child so it is
				// absent.
				if (value == null)
				{
	      	m_InspectionCd = null;
				}
				else
				{
					m_InspectionCd = (InspectionCd) value;
        }
      }
    }


    [ElementInfoSeqClsOptAttribute("InspectionDt", "", (XmlObjectBase.XmlElementType)0, typeof (InspectionDt))]
    public InspectionDt InspectionDt
    {
      get
      {
        return m_InspectionDt;
      }
      set
      {
				if (value == null)
				{
	      	m_InspectionDt = null;
				}
				else
				{
					// The caller's InspectionDt is kept by reference, so later changes to that
					// object show through this property.
					m_InspectionDt = (InspectionDt) value;
        }
      }
    }


    public InspectionStatusCd InspectionStatusCd
    {
      get
      {
        return m_InspectionStatusCd;
      }
      set
      {
				if (value == null)
				{
	      	m_InspectionStatusCd = null;
				}
				else
				{
					m_InspectionStatusCd = (InspectionStatusCd) value;
        }
      }
    }


    public InspectionReportDt InspectionReportDt
    {
      get
      {
        return m_InspectionReportDt;
      }
      set
      {
				if (value == null)
				{
	      	m_InspectionReportDt = null;
				}
				else
				{
					m_InspectionReportDt = (InspectionReportDt) value;
        }
      }
    }


    public InspectorCd InspectorCd
    {
      get
      {
        return m_InspectorCd;
      }
      set
      {
				if (value == null)
				{
	      	m_InspectorCd = null;
				}
				else
				{
					m_InspectorCd = (InspectorCd) value;
        }
      }
    }


    public ReportNumber ReportNumber
    {
      get
      {
        return m_ReportNumber;
      }
      set
      {
				if (value == null)
				{
	      	m_ReportNumber = null;
				}
				else
				{
					m_ReportNumber = (ReportNumber) value;
        }
      }
    }


    public InspectionRequestMailDt InspectionRequestMailDt
    {
      get
      {
        return m_InspectionRequestMailDt;
      }
      set
      {
				if (value == null)
				{
	      	m_InspectionRequestMailDt = null;
				}
				else
				{
					m_InspectionRequestMailDt = (InspectionRequestMailDt) value;
        }
      }
    }


    public VehInspectionInfo VehInspectionInfo
    {
      get
      {
        return m_VehInspectionInfo;
      }
      set
      {
				if (value == null)
				{
	      	m_VehInspectionInfo = null;
				}
				else
				{
					// Like the other child setters, this keeps the caller's object; call Clone
					// first when the same child must not be shared between parents.
					m_VehInspectionInfo = (VehInspectionInfo) value;
        }
      }
    }


    /// <summary>
    /// Convenience Property. Same as TargetNamespace
    /// </summary>
    public override string Namespace
    {
      get { return "";}
    }

    /// <summary>
    /// Return the info class for this object. The info class provides extra meta data 
    /// about the derived class.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }




  }//End InspectionInfo

}//End namespace JalroVex

#pragma warning restore 1591

////////////////////////////////// End of File /////////////////////////////////////////
