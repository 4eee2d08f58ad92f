/*
 * Holds one notification message as a tree of child elements: single children in fields, repeated
 * ones in collections, and one plain string. Init gives a fresh instance empty collections and new
 * instances for most required children, but leaves CurCd and the optional children null. Callers
 * then set children through the properties, which reject null for required ones, and fill
 * collections through their getters. Clone builds a new instance, so its Init runs first, then
 * replaces or fills every field with copies of this object's children.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Seq, XmlObjectBase.XmlElementType.Class, "AircraftPolicyFullImageNotify", "", false, false, Conversions.ConversionType.Null, null, false)]
public class AircraftPolicyFullImageNotify : XmlCommonBase
{
 
 

public AircraftPolicyFullImageNotify()
{
_elementName = "AircraftPolicyFullImageNotify";
Init();
}

public AircraftPolicyFullImageNotify(string elementName)
{
  _elementName = elementName;
  Init();
}

/// <summary>
/// Both constructors call this after setting the element name. Clone also depends on it, because it
/// adds items to the collections created here rather than creating its own.
/// </summary>
protected override void Init()
{
Registration.iRegistrationIndicator = 0;
  m_RqUID = "";
  m_ItemIdInfo = null;

  // Required children other than CurCd start as new, empty instances named after their element, so
  // their getters return non-null from construction on.
  m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
  // CurCd is typed as an interface, so no default instance is created; it stays null until the
  // property is assigned.
  m_CurCd = null;

  m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
  m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
  m_BroadLOBCd = null;
  m_ACORDStandardVersionCd = null;
  m_NotifySender = null;
  m_NotifyReceiver = null;
  m_MsgSeqNumber = null;

  m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
  m_Producer= new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
  // InsuredOrPrincipal passes 1 where every other collection here passes 0 in the same argument
  // position.
  m_InsuredOrPrincipal= new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
  m_CommlPolicy = new CommlPolicy("CommlPolicy");
  m_Location= new XmlObjectCollection<Location>("Location", "", 0, -1, false);
  m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
  m_RemarkText= new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
  m_FileAttachmentInfo= new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
  m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
  // The optional children start null and stay null unless assigned.
  m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
}

/// <summary>
/// Single children are set to null first and replaced by a copy only when present, so an absent
/// child stays absent in the clone. Collection items are copied one by one, in order, into the
/// clone's collections.
/// </summary>
public override Object Clone()
{
//Deep copy of simple and all complex elements
AircraftPolicyFullImageNotify o = new AircraftPolicyFullImageNotify(this._elementName);
// Strings are immutable, so sharing the reference is enough here.
o.m_RqUID = m_RqUID;
o.m_ItemIdInfo = null;
if(m_ItemIdInfo != null)
{
  o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase) m_ItemIdInfo).Clone();
}
o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
if(m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)
{
  o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice)((XmlObjectBase) m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice).Clone();
}
o.m_CurCd = null;
if(m_CurCd != null)
{
  // CurCd is only known as an interface, so it is cast to ICloneable rather than XmlObjectBase to
  // be copied.
  o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
}
// Appends to the empty collection that the clone's constructor created. With two CodeList items
// here, the clone ends with two copies, in the same order.
foreach(CodeList iTem in m_CodeList)
{
 o.m_CodeList.Add((CodeList)((XmlObjectBase) iTem).Clone());
}
foreach(ConversionRate iTem in m_ConversionRate)
{
 o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase) iTem).Clone());
}
o.m_BroadLOBCd = null;
if(m_BroadLOBCd != null)
{
  o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase) m_BroadLOBCd).Clone();
}
o.m_ACORDStandardVersionCd = null;
if(m_ACORDStandardVersionCd != null)
{
  o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase) m_ACORDStandardVersionCd).Clone();
}
o.m_NotifySender = null;
if(m_NotifySender != null)
{
  o.m_NotifySender = (NotifySender)((XmlObjectBase) m_NotifySender).Clone();
}
o.m_NotifyReceiver = null;
if(m_NotifyReceiver != null)
{
  o.m_NotifyReceiver = (NotifyReceiver)((XmlObjectBase) m_NotifyReceiver).Clone();
}
o.m_MsgSeqNumber = null;
if(m_MsgSeqNumber != null)
{
  o.m_MsgSeqNumber = (MsgSeqNumber)((XmlObjectBase) m_MsgSeqNumber).Clone();
}
// Replaces the TransactionSeqNumber that the clone's Init created with a copy of this object's
// one.
o.m_TransactionSeqNumber = null;
if(m_TransactionSeqNumber != null)
{
  o.m_TransactionSeqNumber = (TransactionSeqNumber)((XmlObjectBase) m_TransactionSeqNumber).Clone();
}
foreach(Producer iTem in m_Producer)
{
 o.m_Producer.Add((Producer)((XmlObjectBase) iTem).Clone());
}
foreach(InsuredOrPrincipal iTem in m_InsuredOrPrincipal)
{
 o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase) iTem).Clone());
}
o.m_CommlPolicy = null;
if(m_CommlPolicy != null)
{
  o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase) m_CommlPolicy).Clone();
}
foreach(Location iTem in m_Location)
{
 o.m_Location.Add((Location)((XmlObjectBase) iTem).Clone());
}
o.m_AircraftLineBusiness = null;
if(m_AircraftLineBusiness != null)
{
  o.m_AircraftLineBusiness = (AircraftLineBusiness)((XmlObjectBase) m_AircraftLineBusiness).Clone();
}
foreach(RemarkText iTem in m_RemarkText)
{
 o.m_RemarkText.Add((RemarkText)((XmlObjectBase) iTem).Clone());
}
foreach(FileAttachmentInfo iTem in m_FileAttachmentInfo)
{
 o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase) iTem).Clone());
}
o.m_BusinessPurposeTypeCd = null;
if(m_BusinessPurposeTypeCd != null)
{
  o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)((XmlObjectBase) m_BusinessPurposeTypeCd).Clone();
}
// The optional choice is copied only when set, like the other optional children.
o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
if(m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
{
  o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)((XmlObjectBase) m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice).Clone();
}
return o;
}




//////////////////
// Property Accessors
//////////////////
protected override string TargetNamespace
{
  get { return "";}
}

#region RqUID

protected string m_RqUID;
public string RqUID
{
  get { return m_RqUID; }
  // Whitespace is collapsed before the restriction check, so the check and the stored value see
  // the same string; "  a   b " is checked and stored as "a b".
  set { value = WhitespaceUtils.Collapse(value); CheckElementRestriction(0, value);  m_RqUID = value;}
}

#endregion
#region ItemIdInfo

protected ItemIdInfo m_ItemIdInfo;
[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Class, typeof(ItemIdInfo))]
public ItemIdInfo ItemIdInfo
{
  get { return m_ItemIdInfo; }
  // Both branches store the value, so null is accepted and clears the child.
  set
  {
    if(value == null)
    {
	  m_ItemIdInfo = null;
    }
    else
    {
	  m_ItemIdInfo = value;
    }
  }
}
#endregion
#region CommlInlandMarinePolicyFullImageNotify_Seq_Choice

protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
[ElementInfoSeqClsMndAttribute("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.PseudoElement,typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
{
  get { return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice; }
  // Null is handed to Throw_IfPropertyIsNull before assignment, which keeps the Init-created
  // instance in place if that call throws.
  set { Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice"); m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;}
}

#endregion
#region CurCd

protected IOpenEnum m_CurCd;

[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Class, typeof(ClassFactory), "IOpenEnumCreateObject")]
public IOpenEnum CurCd
{
  get { return m_CurCd; }
  set 
  { 
	// The later null test only matters if Throw_IfPropertyIsNull returns for null.
	Throw_IfPropertyIsNull(value, "CurCd");
    if(value != null)
    {
	  // Renames the passed object in place, so any other holder of the same object sees its
	  // element name change to "CurCd".
	  SetElementName(value.GetBase(), "CurCd");
    }

  	m_CurCd = value;
  }
}

#endregion
#region CodeList

protected XmlObjectCollection<CodeList> m_CodeList;
[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Class)]
public XmlObjectCollection<CodeList> CodeList
{
  // There is no setter: callers change the list Init created through Add and the collection's
  // other members, and Clone relies on that same instance.
  get { return m_CodeList; }
 }

#endregion
#region ConversionRate

protected XmlObjectCollection<ConversionRate> m_ConversionRate;
[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Class)]
public XmlObjectCollection<ConversionRate> ConversionRate
{
  get { return m_ConversionRate; }
 }

#endregion
#region BroadLOBCd

protected BroadLOBCd m_BroadLOBCd;
[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Class, typeof(BroadLOBCd))]
public BroadLOBCd BroadLOBCd
{
  get { return m_BroadLOBCd; }
  set
  {
    if(value == null)
    {
	  m_BroadLOBCd = null;
    }
    else
    {
	  m_BroadLOBCd = value;
    }
  }
}
#endregion
#region ACORDStandardVersionCd

protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Class, typeof(ACORDStandardVersionCd))]
public ACORDStandardVersionCd ACORDStandardVersionCd
{
  get { return m_ACORDStandardVersionCd; }
  set
  {
    if(value == null)
    {
	  m_ACORDStandardVersionCd = null;
    }
    else
    {
	  m_ACORDStandardVersionCd = value;
    }
  }
}
#endregion
#region NotifySender

protected NotifySender m_NotifySender;
[ElementInfoSeqClsOptAttribute("NotifySender", "", XmlObjectBase.XmlElementType.Class, typeof(NotifySender))]
public NotifySender NotifySender
{
  get { return m_NotifySender; }
  set
  {
    if(value == null)
    {
	  m_NotifySender = null;
    }
    else
    {
	  m_NotifySender = value;
    }
  }
}
#endregion
#region NotifyReceiver

protected NotifyReceiver m_NotifyReceiver;
[ElementInfoSeqClsOptAttribute("NotifyReceiver", "", XmlObjectBase.XmlElementType.Class, typeof(NotifyReceiver))]
public NotifyReceiver NotifyReceiver
{
  get { return m_NotifyReceiver; }
  set
  {
    if(value == null)
    {
	  m_NotifyReceiver = null;
    }
    else
    {
	  m_NotifyReceiver = value;
    }
  }
}
#endregion
#region MsgSeqNumber

protected MsgSeqNumber m_MsgSeqNumber;
[ElementInfoSeqClsOptAttribute("MsgSeqNumber", "", XmlObjectBase.XmlElementType.Class, typeof(MsgSeqNumber))]
public MsgSeqNumber MsgSeqNumber
{
  get { return m_MsgSeqNumber; }
  set
  {
    if(value == null)
    {
	  m_MsgSeqNumber = null;
    }
    else
    {
	  m_MsgSeqNumber = value;
    }
  }
}
#endregion
#region TransactionSeqNumber

protected TransactionSeqNumber m_TransactionSeqNumber;
[ElementInfoSeqClsMndAttribute("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.Class,typeof(TransactionSeqNumber), false)]
public TransactionSeqNumber TransactionSeqNumber
{
  get { return m_TransactionSeqNumber; }
  set { Throw_IfPropertyIsNull(value, "TransactionSeqNumber"); m_TransactionSeqNumber = value;}
}

#endregion
#region Producer

protected XmlObjectCollection<Producer> m_Producer;
[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Class)]
public XmlObjectCollection<Producer> Producer
{
  get { return m_Producer; }
 }

#endregion
#region InsuredOrPrincipal

protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Class)]
public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
{
  // Filled the same way as the other collections; Init created it with 1 in the argument position
  // where the others pass 0.
  get { return m_InsuredOrPrincipal; }
 }

#endregion
#region CommlPolicy

protected CommlPolicy m_CommlPolicy;
[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Class,typeof(CommlPolicy), true)]
public CommlPolicy CommlPolicy
{
  get { return m_CommlPolicy; }
  // The same null check as the other required children, so the CommlPolicy created by Init can
  // only be swapped for another instance.
  set { Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = value;}
}

#endregion
#region Location

protected XmlObjectCollection<Location> m_Location;
[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Class)]
public XmlObjectCollection<Location> Location
{
  get { return m_Location; }
 }

#endregion
#region AircraftLineBusiness

protected AircraftLineBusiness m_AircraftLineBusiness;

[ElementInfoSeqClsMndAttribute("AircraftLineBusiness", "", XmlObjectBase.XmlElementType.Class,typeof(AircraftLineBusiness), false)]
public AircraftLineBusiness AircraftLineBusiness
{
  get { return m_AircraftLineBusiness; }
  set { Throw_IfPropertyIsNull(value, "AircraftLineBusiness"); m_AircraftLineBusiness = value;}
}

#endregion
#region RemarkText

protected XmlObjectCollection<RemarkText> m_RemarkText;
[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Class)]
public XmlObjectCollection<RemarkText> RemarkText
{
  get { return m_RemarkText; }
 }

#endregion
#region FileAttachmentInfo

protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Class)]
public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
{
  get { return m_FileAttachmentInfo; }
 }

#endregion
#region BusinessPurposeTypeCd

protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;

[ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Class,typeof(BusinessPurposeTypeCd), false)]
public BusinessPurposeTypeCd BusinessPurposeTypeCd
{
  get { return m_BusinessPurposeTypeCd; }
  set { Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd"); m_BusinessPurposeTypeCd = value;}
}

#endregion
#region CommlAutoPolicyFullImageNotifyRs_SeqB_Choice

protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
[ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
{
  get { return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; }
  // Null is accepted and clears the choice, as with the other optional children.
  set
  {
    if(value == null)
    {
	  m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
    }
    else
    {
	  m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
    }
  }
}
#endregion
#region Namespace

  public override string  Namespace
  {
    get { return "";}
  }
  
  #endregion
#region GetBase
/// <summary>
/// Returns this object itself, so callers that need the base type get no copy and no wrapper.
/// </summary>
public override XmlObjectBase GetBase()
{
  return this;
}
#endregion




}
}
