/*
 * Models one policy element with an optional id attribute, five repeating child lists, two
 * required child objects and one optional child. Init, called by both constructors, builds empty
 * lists and default required children and leaves the optional summary null. A new instance can
 * therefore be filled in through the getters without any further setup. The lists are read-only
 * properties: callers change their contents but never swap the list itself. Clone walks the fields
 * in declaration order and copies every child through its own Clone.
 */
using System;

namespace JalroVex
{
  /// <summary>
  ///Complex Type WorkCompPolicy
  ///</sumary>
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementGroupTypeNone, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element, "WorkCompPolicy", "",true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConversionTypeNone, null, false)]
public class WorkCompPolicy : LiquidTechnologies.Runtime.Net40.XmlCommonBase
{
  /// <summary>
  /// The id flag and value move together; the Id getter throws while the flag is false.
  /// </summary>
  protected  bool m_IsValidId;
  protected  string m_Id; 
  protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> m_Producer;
  protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
  /// <summary>
  /// Required child: Init gives it a default instance and its setter passes every value through a
  /// null check, so it starts out non-null.
  /// </summary>
  protected  CommlPolicy m_CommlPolicy; 
  protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> m_Location;
  protected  WorkCompLineBusiness m_WorkCompLineBusiness; 
  protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
  protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> m_RemarkText;
  /// <summary>
  /// Optional child: null stands for absent, and the object starts that way.
  /// </summary>
  protected  PolicySummaryInfo m_PolicySummaryInfo; 
  public WorkCompPolicy()
  {
    _elementName="WorkCompPolicy";
    this.Init();
 } 

  public WorkCompPolicy(string elementName)
  {
    _elementName=elementName;
    this.Init();
 } 

  protected override void Init()
  {
    Registration.iRegistrationIndicator=0;
    m_Id = "";
    m_IsValidId = false; 
    // Each list gets the name of the element it holds; the InsuredOrPrincipal list differs from
    // the others only in its third argument, 1 instead of 0.
    m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer>("Producer", "",0,-1,false);
    m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "",1,-1,false);
    // Built under the fixed name "CommlPolicy" so the required child exists even before anything
    // is assigned.
    m_CommlPolicy=new CommlPolicy("CommlPolicy");
    m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location>("Location", "",0,-1,false);
    m_WorkCompLineBusiness=new WorkCompLineBusiness("WorkCompLineBusiness");
    m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "",0,-1,false);
    m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText>("RemarkText", "",0,-1,false);
    m_PolicySummaryInfo=null;
 } 
  /// <summary>
  /// Performs a deep clone of the XML class
  /// </summary>
  public override Object Clone()
  {
    // The new object's Init has already made empty lists and default required children; the steps
    // below fill those lists and replace those defaults.
    WorkCompPolicy o = new WorkCompPolicy(_elementName);
    o.m_Id=m_Id; 
    o.m_IsValidId=m_IsValidId; 
    // Items are cloned one at a time and added to the clone's own list, keeping their order, so
    // editing an item of the copy leaves the source's item untouched.
    foreach(Producer x1 in m_Producer) {o.m_Producer.Add((Producer) x1.Clone());}
    foreach(InsuredOrPrincipal x2 in m_InsuredOrPrincipal) {o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) x2.Clone());}
    // Cleared first so the default that the clone's Init made is discarded; it is replaced only
    // when the source has a child to clone.
    o.m_CommlPolicy=null;
    if (m_CommlPolicy != null) o.m_CommlPolicy=(CommlPolicy) m_CommlPolicy.Clone();
    foreach(Location x4 in m_Location) {o.m_Location.Add((Location) x4.Clone());}
    o.m_WorkCompLineBusiness=null;
    if (m_WorkCompLineBusiness != null) o.m_WorkCompLineBusiness=(WorkCompLineBusiness) m_WorkCompLineBusiness.Clone();
    foreach(FileAttachmentInfo x6 in m_FileAttachmentInfo) {o.m_FileAttachmentInfo.Add((FileAttachmentInfo) x6.Clone());}
    foreach(RemarkText x7 in m_RemarkText) {o.m_RemarkText.Add((RemarkText) x7.Clone());}
    o.m_PolicySummaryInfo=null;
    if (m_PolicySummaryInfo != null) o.m_PolicySummaryInfo=(PolicySummaryInfo) m_PolicySummaryInfo.Clone();
    return o;
 } 

  protected override string TargetNamespace
  {
    get
    {
     return "";
   }
 }

[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null, "", "-1", "-1", "", "", "", "", "-1")] 
  public string Id
  {
  get
  {
      if (!m_IsValidId) {throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");} 
      return m_Id;
   }
  set
  {
    // Validation sees the raw string and the stored value is the collapsed form, so " P1 " is kept
    // as "P1".
    CheckAttributeRestriction(0, value);
    value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
   // A change in either direction resets the id to an empty string first; the flag is assigned
   // last because the Id setter has just forced it to true.
   if (value != m_IsValidId)
    {
        Id = "";
     m_IsValidId = value;
    }
  }
}


/// <summary>
/// Get-only: the list created by Init lasts for the object's lifetime, and Clone copies its items
/// rather than the list.
/// </summary>
[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element)] 
  public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> Producer
  {
  get
  {
   return m_Producer;
 }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element)] 
  public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
  {
  get
  {
   return m_InsuredOrPrincipal;
 }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element,typeof(CommlPolicy), true)] 
  public  CommlPolicy CommlPolicy
  {
  get
  {
    return m_CommlPolicy;
  }
  set
  {
    // The value goes through Throw_IfPropertyIsNull before the field is written; the assigned
    // object is stored by reference, not copied.
    Throw_IfPropertyIsNull(value, "CommlPolicy");
    m_CommlPolicy = value;
  }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element)] 
  public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> Location
  {
  get
  {
   return m_Location;
 }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("WorkCompLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element,typeof(WorkCompLineBusiness), true)] 
  public  WorkCompLineBusiness WorkCompLineBusiness
  {
  get
  {
    return m_WorkCompLineBusiness;
  }
  set
  {
    // Same rule as CommlPolicy: checked through Throw_IfPropertyIsNull, then kept by reference.
    Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
    m_WorkCompLineBusiness = value;
  }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element)] 
  public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
  {
  get
  {
   return m_FileAttachmentInfo;
 }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element)] 
  public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> RemarkText
  {
  get
  {
   return m_RemarkText;
 }
}

[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementType_Element,typeof(PolicySummaryInfo))] 
  public  PolicySummaryInfo PolicySummaryInfo
  {
  get
  {
    return m_PolicySummaryInfo;
  }
  set
  {
    // Both branches store the value as given; assigning null returns the property to the state
    // Init left it in.
    if (value == null)
    {
      m_PolicySummaryInfo=null;
    }
    else
    {
      m_PolicySummaryInfo=value;
    }
  }
}
  public override string Namespace
  {
  get
  {
   return "";
 }
}
  /// <summary>
  /// Returns this same object, typed as the runtime base class.
  /// </summary>
  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
  {
    return (LiquidTechnologies.Runtime.Net40.XmlObjectBase) this;
  }
}
}
