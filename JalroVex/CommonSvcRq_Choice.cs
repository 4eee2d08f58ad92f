/*
 * Holds a choice among six request or notification elements, of which at most one is set at any
 * time. Every setter first calls ClearChoice, which nulls all six fields and records the name of
 * the chosen element, or "" for null, before storing the new value. ChoiceSelectedElement reports
 * that recorded name. Clone deep-copies each field and copies the recorded name directly.
 */
using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
#region Class CommonSvcRq_Choice
[XmlObjectInfoAttribute(XmlElementGroupType.Choice,XmlElementType.Nillable,"CommonSvcRq_Choice","",false,false,ConversionType.None,null,false)]
public class CommonSvcRq_Choice : XmlCommonBase
{
  //Single Choice Property
  protected AccountInqRq  m_AccountInqRq;
  //Single Choice Property
  protected ViewInqRq  m_ViewInqRq;
  //Single Choice Property
  protected ActivityNoteRq  m_ActivityNoteRq;
  //Single Choice Property
  protected AgencyQuestionnaireNotificationAddRq  m_AgencyQuestionnaireNotificationAddRq;
  //Single Choice Property
  protected ActivityNoteNotify  m_ActivityNoteNotify;
  //Single Choice Property
  protected VehicleTelematicsNotify  m_VehicleTelematicsNotify;

  /// <summary>
  /// Name of the currently selected element, or "" when none is selected; Init and a null
  /// assignment both leave it empty.
  /// </summary>
  protected String _validElement;
/// <summary>
/// Default constructor
/// </summary>
public CommonSvcRq_Choice()
{
  this._elementName = "CommonSvcRq_Choice";
  Init();
}

/// <summary>
/// Named constructor.
/// </summary>
public CommonSvcRq_Choice(string elementName)
{
  this._elementName = elementName;
  Init();
}

protected override void Init()
{
  Registration.iRegistrationIndicator = 0;
  m_AccountInqRq=null;
  m_ViewInqRq=null;
  m_ActivityNoteRq=null;
  m_AgencyQuestionnaireNotificationAddRq=null;
  m_ActivityNoteNotify=null;
  m_VehicleTelematicsNotify=null;
  _validElement = "";
}

/// <summary>
/// Wiping all six fields before any setter stores its value is what keeps at most one of them set.
/// </summary>
protected void ClearChoice(string selectedElement)
{
  m_AccountInqRq=null;
  m_ViewInqRq=null;
  m_ActivityNoteRq=null;
  m_AgencyQuestionnaireNotificationAddRq=null;
  m_ActivityNoteNotify=null;
  m_VehicleTelematicsNotify=null;
  _validElement = selectedElement;
}

public override object Clone()
{
CommonSvcRq_Choice o  = new CommonSvcRq_Choice(_elementName);
o.m_AccountInqRq=null;
if (m_AccountInqRq != null)
{
  o.m_AccountInqRq = (AccountInqRq)m_AccountInqRq.Clone();
}
o.m_ViewInqRq=null;
if (m_ViewInqRq != null)
{
  o.m_ViewInqRq = (ViewInqRq)m_ViewInqRq.Clone();
}
o.m_ActivityNoteRq=null;
if (m_ActivityNoteRq != null)
{
  o.m_ActivityNoteRq = (ActivityNoteRq)m_ActivityNoteRq.Clone();
}
o.m_AgencyQuestionnaireNotificationAddRq=null;
if (m_AgencyQuestionnaireNotificationAddRq != null)
{
  o.m_AgencyQuestionnaireNotificationAddRq = (AgencyQuestionnaireNotificationAddRq)m_AgencyQuestionnaireNotificationAddRq.Clone();
}
o.m_ActivityNoteNotify=null;
if (m_ActivityNoteNotify != null)
{
  o.m_ActivityNoteNotify = (ActivityNoteNotify)m_ActivityNoteNotify.Clone();
}
o.m_VehicleTelematicsNotify=null;
if (m_VehicleTelematicsNotify != null)
{
  o.m_VehicleTelematicsNotify = (VehicleTelematicsNotify)m_VehicleTelematicsNotify.Clone();
}
// The fields are copied directly rather than through the setters, so the recorded name has to be
// carried over explicitly.
o._validElement = _validElement;
return o;
}


protected override string TargetNamespace
{
    get { return "";}
}

public AccountInqRq AccountInqRq
{
  get 
  { 
    return this.m_AccountInqRq;
  }
  set
  {
    // Setting AccountInqRq and then ViewInqRq leaves only ViewInqRq set, with the name
    // "ViewInqRq". Assigning null to any of the six clears all of them and the name, even one that
    // was not selected.
    ClearChoice((value==null) ? "" : "AccountInqRq");
    if (value == null)
    {
      this.m_AccountInqRq = null;
      return;
    }
    {
      this.m_AccountInqRq = value;
    }
  }
}

public ViewInqRq ViewInqRq
{
  get 
  { 
    return this.m_ViewInqRq;
  }
  set
  {
    ClearChoice((value==null) ? "" : "ViewInqRq");
    if (value == null)
    {
      this.m_ViewInqRq = null;
      return;
    }
    {
      this.m_ViewInqRq = value;
    }
  }
}

public ActivityNoteRq ActivityNoteRq
{
  get 
  { 
    return this.m_ActivityNoteRq;
  }
  set
  {
    ClearChoice((value==null) ? "" : "ActivityNoteRq");
    if (value == null)
    {
      this.m_ActivityNoteRq = null;
      return;
    }
    {
      this.m_ActivityNoteRq = value;
    }
  }
}

public AgencyQuestionnaireNotificationAddRq AgencyQuestionnaireNotificationAddRq
{
  get 
  { 
    return this.m_AgencyQuestionnaireNotificationAddRq;
  }
  set
  {
    ClearChoice((value==null) ? "" : "AgencyQuestionnaireNotificationAddRq");
    if (value == null)
    {
      this.m_AgencyQuestionnaireNotificationAddRq = null;
      return;
    }
    {
      this.m_AgencyQuestionnaireNotificationAddRq = value;
    }
  }
}

public ActivityNoteNotify ActivityNoteNotify
{
  get 
  { 
    return this.m_ActivityNoteNotify;
  }
  set
  {
    ClearChoice((value==null) ? "" : "ActivityNoteNotify");
    if (value == null)
    {
      this.m_ActivityNoteNotify = null;
      return;
    }
    {
      this.m_ActivityNoteNotify = value;
    }
  }
}

public VehicleTelematicsNotify VehicleTelematicsNotify
{
  get 
  { 
    return this.m_VehicleTelematicsNotify;
  }
  set
  {
    ClearChoice((value==null) ? "" : "VehicleTelematicsNotify");
    if (value == null)
    {
      this.m_VehicleTelematicsNotify = null;
      return;
    }
    {
      this.m_VehicleTelematicsNotify = value;
    }
  }
}

/// <summary>
/// Read-only view of the name recorded by ClearChoice; it is "" when nothing is chosen.
/// </summary>
public string ChoiceSelectedElement
{
  get { return _validElement;}
}

public override string Namespace
{get {return "";}}

public override XmlObjectBase GetBase()
{
  return this;
}
}
#endregion
}
