/*
 * Holds one sequence group of a crime policy quote inquiry response as an XML-mapped object. The
 * group is a run of repeating element collections plus two single elements, CommlPolicy and
 * CrimeLineBusiness. Init creates every member up front, and Clone rebuilds that same set as a
 * deep copy. The attributes on the public properties name each element and the order it takes
 * within the sequence.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex{ 
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement,"CrimePolicyQuoteInqRs_SeqA", "",false, false,  Conversions.ConversionType.None, null, false)]
public class CrimePolicyQuoteInqRs_SeqA: XmlCommonBase
{ protected XmlObjectCollection<Producer> m_Producer;
protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
protected CommlPolicy m_CommlPolicy;
protected XmlObjectCollection<Location> m_Location;
protected CrimeLineBusiness m_CrimeLineBusiness;
protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
protected XmlObjectCollection<RemarkText> m_RemarkText;
protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
/// <summary>
/// Both constructors run Init, so every collection and both single members exist before any
/// property is read. Without an argument, the element name defaults to the class name.
/// </summary>
public CrimePolicyQuoteInqRs_SeqA() { _elementName="CrimePolicyQuoteInqRs_SeqA";Init();}
public CrimePolicyQuoteInqRs_SeqA(string elementName) {_elementName=elementName;Init();}

/// <summary>
/// Init gives a new instance empty collections and fresh CommlPolicy and CrimeLineBusiness objects,
/// so neither single member starts out null.
/// </summary>
protected override void Init()
{Registration.iRegistrationIndicator=0;
m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
m_CommlPolicy = new CommlPolicy("CommlPolicy");
m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");
m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
}


/// <summary>
/// The copy is built through the element-name constructor, whose Init has already made empty
/// members. Each source item is then cloned and appended in the same order, so the copy shares no
/// child objects with the source.
/// </summary>
public override object Clone()
{CrimePolicyQuoteInqRs_SeqA o=new CrimePolicyQuoteInqRs_SeqA (_elementName);
foreach(Producer p in m_Producer)
{o.m_Producer.Add((Producer)p.Clone());
}
foreach(InsuredOrPrincipal p in m_InsuredOrPrincipal)
{o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)p.Clone());
}
// The CommlPolicy that Init created is discarded so the copy mirrors the source: a clone when the
// source has one, null when it has none.
o.m_CommlPolicy = null;
if (m_CommlPolicy!=null)
{o.m_CommlPolicy=(CommlPolicy)(m_CommlPolicy.Clone());
}
foreach(Location p in m_Location)
{o.m_Location.Add((Location)p.Clone());
}
// CrimeLineBusiness is handled the same way as CommlPolicy, a clone or null to match the source.
o.m_CrimeLineBusiness = null;
if (m_CrimeLineBusiness!=null)
{o.m_CrimeLineBusiness=(CrimeLineBusiness)(m_CrimeLineBusiness.Clone());
}
foreach(CommlSubLocation p in m_CommlSubLocation)
{o.m_CommlSubLocation.Add((CommlSubLocation)p.Clone());
}
foreach(RemarkText p in m_RemarkText)
{o.m_RemarkText.Add((RemarkText)p.Clone());
}
foreach(FileAttachmentInfo p in m_FileAttachmentInfo)
{o.m_FileAttachmentInfo.Add((FileAttachmentInfo)p.Clone());
}
return o;
}
protected override string TargetNamespace
{get { return "";}}
/// <summary>
/// Collection properties have getters only, so callers change contents through the returned
/// collection and cannot replace it.
/// </summary>
[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<Producer> Producer
{get { return m_Producer;} }
[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
{get { return m_InsuredOrPrincipal;} }
/// <summary>
/// The setter rejects null through Throw_IfPropertyIsNull, so this element, marked true in its
/// attribute, cannot be cleared through the property.
/// </summary>
[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
public CommlPolicy CommlPolicy{
get{ return  m_CommlPolicy; }
set { Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = value; }}
[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<Location> Location
{get { return m_Location;} }
[ElementInfoSeqClsMndAttribute("CrimeLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CrimeLineBusiness), true)]
public CrimeLineBusiness CrimeLineBusiness{
get{ return  m_CrimeLineBusiness; }
set { Throw_IfPropertyIsNull(value, "CrimeLineBusiness"); m_CrimeLineBusiness = value; }}
[ElementInfoSeqClsColAttribute("CommlSubLocation", "",  XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<CommlSubLocation> CommlSubLocation
{get { return m_CommlSubLocation;} }
[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<RemarkText> RemarkText
{get { return m_RemarkText;} }
[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
{get { return m_FileAttachmentInfo;} }
/// <summary>
/// Namespace and TargetNamespace both return an empty string, matching the empty namespace given to
/// every element attribute and collection here.
/// </summary>
public override string Namespace
{get { return "";}}
public override XmlObjectBase GetBase(){ return this;}
}
}
