/*
 * Models an XML element whose children are kept as typed fields: single children as plain
 * references and repeating children as XmlObjectCollection lists. Both constructors run Init,
 * which creates the two required single children, leaves every optional one null and makes every
 * list empty, so each instance starts in the same shape whatever its element name. Outside
 * subclasses, callers reach the children only through properties: required children reject null,
 * optional ones accept it, and lists have no setter, so callers fill them in place. Clone builds a
 * fresh instance through the same constructor and then deep-copies each child element into it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
public class CommlPkgPolicyReplaceReissueRq:XmlCommonBase //complext type base
{
/// <summary>
/// Holds the collapsed, restriction-checked text set through RqUID; Init starts it as an empty
/// string rather than null.
/// </summary>
protected				string	m_RqUID;
protected				ItemIdInfo	m_ItemIdInfo;
protected				TransactionRequestDt	m_TransactionRequestDt;
protected				TransactionEffectiveDt	m_TransactionEffectiveDt;
protected				IOpenEnum	m_CurCd;
/// <summary>
/// Each list field is created once in Init and never reassigned, because its property has only a
/// getter, so code reading these fields can rely on them being non-null.
/// </summary>
protected				XmlObjectCollection <CodeList>	m_CodeList;
protected				XmlObjectCollection <ConversionRate>	m_ConversionRate;
protected				RENTADEXEditVersionApplied	m_RENTADEXEditVersionApplied;
protected				BroadLOBCd	m_BroadLOBCd;
protected				ACORDStandardVersionCd	m_ACORDStandardVersionCd;
protected				PendManualProcessingInd	m_PendManualProcessingInd;
protected				AppetiteRequestInd	m_AppetiteRequestInd;
protected				FormsRequestedCd	m_FormsRequestedCd;
protected				SaveIndicationCd	m_SaveIndicationCd;
protected				XmlObjectCollection <ChangeStatus>	m_ChangeStatus;
protected				XmlObjectCollection <ReplacementInfo>	m_ReplacementInfo;
protected				XmlObjectCollection <Producer>	m_Producer;
protected				XmlObjectCollection <InsuredOrPrincipal>	m_InsuredOrPrincipal;
protected				XmlObjectCollection <MiscParty>	m_MiscParty;
protected				CommlPolicy	m_CommlPolicy;
protected				XmlObjectCollection <Location>	m_Location;
protected				XmlObjectCollection <CommlSubLocation>	m_CommlSubLocation;
protected				CommlPropertyLineBusiness	m_CommlPropertyLineBusiness;
protected				GeneralLiabilityLineBusiness	m_GeneralLiabilityLineBusiness;
protected				XmlObjectCollection <CommlAutoLineBusiness>	m_CommlAutoLineBusiness;
protected				CrimeLineBusiness	m_CrimeLineBusiness;
protected				BoilerMachineryLineBusiness	m_BoilerMachineryLineBusiness;
protected				EDPLineBusiness	m_EDPLineBusiness;
protected				CommlUmbrellaLineBusiness	m_CommlUmbrellaLineBusiness;
protected				XmlObjectCollection <CommlInlandMarineLineBusiness>	m_CommlInlandMarineLineBusiness;
protected				XmlObjectCollection <EPLILineBusiness>	m_EPLILineBusiness;
protected				XmlObjectCollection <ErrorsAndOmissionsLineBusiness>	m_ErrorsAndOmissionsLineBusiness;
protected				XmlObjectCollection <RemarkText>	m_RemarkText;
protected				XmlObjectCollection <FileAttachmentInfo>	m_FileAttachmentInfo;
/// <summary>
/// Uses the class's own name as the element name; Init must run after _elementName is set so the
/// instance is fully built before use.
/// </summary>
public CommlPkgPolicyReplaceReissueRq()
{
_elementName = "CommlPkgPolicyReplaceReissueRq";
Init();
}
/// <summary>
/// Lets the same structure appear under a different element name; Clone uses this overload so a
/// copy keeps the source's name.
/// </summary>
public CommlPkgPolicyReplaceReissueRq(string elementName)
{
 _elementName = elementName;
Init();
}
//AttributeInfo: 		None

protected override void Init()
{
	Registration.iRegistrationIndicator = 0;
	m_RqUID = "";
	m_ItemIdInfo = null;
	// One of only two single children created here instead of left null; the other is CommlPolicy
	// below, and both have setters that refuse null.
	m_TransactionRequestDt = (TransactionRequestDt)new TransactionRequestDt("TransactionRequestDt");
	
	m_TransactionEffectiveDt = null;
	// CurCd starts null even though its setter refuses null, so a new instance has no CurCd until
	// a caller assigns one; its concrete type is chosen through ClassFactory's
	// IOpenEnumCreateObject, named in the attribute on the property.
	m_CurCd = null;
	m_CodeList = new XmlObjectCollection <CodeList>("CodeList","",0,-1,false); 
	      
	m_ConversionRate = new XmlObjectCollection <ConversionRate>("ConversionRate","",0,-1,false); 
	      
	m_RENTADEXEditVersionApplied = null;
	m_BroadLOBCd = null;
	m_ACORDStandardVersionCd = null;
	m_PendManualProcessingInd = null;
	m_AppetiteRequestInd = null;
	m_FormsRequestedCd = null;
	m_SaveIndicationCd = null;
	m_ChangeStatus = new XmlObjectCollection <ChangeStatus>("ChangeStatus","",0,-1,false); 
	      
	m_ReplacementInfo = new XmlObjectCollection <ReplacementInfo>("ReplacementInfo","",0,-1,false); 
	      
	m_Producer = new XmlObjectCollection <Producer>("Producer","",0,-1,false); 
	      
	m_InsuredOrPrincipal = new XmlObjectCollection <InsuredOrPrincipal>("InsuredOrPrincipal","",0,-1,false); 
	      
	m_MiscParty = new XmlObjectCollection <MiscParty>("MiscParty","",0,-1,false); 
	      
	m_CommlPolicy = (CommlPolicy)new CommlPolicy("CommlPolicy");
	
	// Location is the only collection created with 1 instead of 0 in this argument position; every
	// other list here passes 0.
	m_Location = new XmlObjectCollection <Location>("Location","",1,-1,false); 
	      
	m_CommlSubLocation = new XmlObjectCollection <CommlSubLocation>("CommlSubLocation","",0,-1,false); 
	      
	m_CommlPropertyLineBusiness = null;
	m_GeneralLiabilityLineBusiness = null;
	m_CommlAutoLineBusiness = new XmlObjectCollection <CommlAutoLineBusiness>("CommlAutoLineBusiness","",0,-1,false); 
	      
	m_CrimeLineBusiness = null;
	m_BoilerMachineryLineBusiness = null;
	m_EDPLineBusiness = null;
	m_CommlUmbrellaLineBusiness = null;
	m_CommlInlandMarineLineBusiness = new XmlObjectCollection <CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness","",0,-1,false); 
	      
	m_EPLILineBusiness = new XmlObjectCollection <EPLILineBusiness>("EPLILineBusiness","",0,-1,false); 
	      
	m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection <ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness","",0,-1,false); 
	      
	m_RemarkText = new XmlObjectCollection <RemarkText>("RemarkText","",0,-1,false); 
	      
	m_FileAttachmentInfo = new XmlObjectCollection <FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false); 
	      
//Any Attrib:0
}
/// <summary>
/// Because the constructor runs Init, the new copy already has fresh required children and empty
/// lists before any copying starts; the steps below overwrite or append to that state.
/// </summary>
public override Object Clone()
{
CommlPkgPolicyReplaceReissueRq o ;
 // Passing _elementName keeps a renamed element's name in the copy instead of falling back to the
 // class name.
 o = new CommlPkgPolicyReplaceReissueRq(_elementName);
// Strings are immutable, so sharing the reference is enough for RqUID.
o.m_RqUID = m_RqUID;
o.m_ItemIdInfo=null;
if(m_ItemIdInfo!=null)
{
o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();}
// Clearing first matters for the required children: if the source has null here, the instance Init
// created in the copy is dropped, so the copy matches the source instead of gaining a default
// child.
o.m_TransactionRequestDt=null;
if(m_TransactionRequestDt!=null)
{
o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();}
o.m_TransactionEffectiveDt=null;
if(m_TransactionEffectiveDt!=null)
{
o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();}
  o.m_CurCd = null;
  if(m_CurCd!=null)
{
  // CurCd is cloned through the interface and cast back, so the copy keeps whatever concrete type
  // the source held.
  o.m_CurCd = (IOpenEnum)m_CurCd.Clone();}
      
// The copy's lists start empty from Init, so appending clones gives the same items in the same
// order; for example, three source entries yield three new entries, each a separate object.
foreach(CodeList t in m_CodeList)  {
        o.m_CodeList.Add((CodeList)t.Clone());
}
      
foreach(ConversionRate t in m_ConversionRate)  {
        o.m_ConversionRate.Add((ConversionRate)t.Clone());
}
o.m_RENTADEXEditVersionApplied=null;
if(m_RENTADEXEditVersionApplied!=null)
{
o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();}
o.m_BroadLOBCd=null;
if(m_BroadLOBCd!=null)
{
o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();}
o.m_ACORDStandardVersionCd=null;
if(m_ACORDStandardVersionCd!=null)
{
o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();}
o.m_PendManualProcessingInd=null;
if(m_PendManualProcessingInd!=null)
{
o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();}
o.m_AppetiteRequestInd=null;
if(m_AppetiteRequestInd!=null)
{
o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();}
o.m_FormsRequestedCd=null;
if(m_FormsRequestedCd!=null)
{
o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();}
o.m_SaveIndicationCd=null;
if(m_SaveIndicationCd!=null)
{
o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();}
      
foreach(ChangeStatus t in m_ChangeStatus)  {
        o.m_ChangeStatus.Add((ChangeStatus)t.Clone());
}
      
foreach(ReplacementInfo t in m_ReplacementInfo)  {
        o.m_ReplacementInfo.Add((ReplacementInfo)t.Clone());
}
      
foreach(Producer t in m_Producer)  {
        o.m_Producer.Add((Producer)t.Clone());
}
      
foreach(InsuredOrPrincipal t in m_InsuredOrPrincipal)  {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)t.Clone());
}
      
foreach(MiscParty t in m_MiscParty)  {
        o.m_MiscParty.Add((MiscParty)t.Clone());
}
// Same clear-then-copy pattern as TransactionRequestDt: a null source replaces the CommlPolicy
// that Init created in the copy.
o.m_CommlPolicy=null;
if(m_CommlPolicy!=null)
{
o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();}
      
// Location items are appended into the list built by Init with its 1 setting, so the copy's list
// is configured the same way as the source's.
foreach(Location t in m_Location)  {
        o.m_Location.Add((Location)t.Clone());
}
      
foreach(CommlSubLocation t in m_CommlSubLocation)  {
        o.m_CommlSubLocation.Add((CommlSubLocation)t.Clone());
}
o.m_CommlPropertyLineBusiness=null;
if(m_CommlPropertyLineBusiness!=null)
{
o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();}
o.m_GeneralLiabilityLineBusiness=null;
if(m_GeneralLiabilityLineBusiness!=null)
{
o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();}
      
foreach(CommlAutoLineBusiness t in m_CommlAutoLineBusiness)  {
        o.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness)t.Clone());
}
o.m_CrimeLineBusiness=null;
if(m_CrimeLineBusiness!=null)
{
o.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone();}
o.m_BoilerMachineryLineBusiness=null;
if(m_BoilerMachineryLineBusiness!=null)
{
o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();}
o.m_EDPLineBusiness=null;
if(m_EDPLineBusiness!=null)
{
o.m_EDPLineBusiness = (EDPLineBusiness)m_EDPLineBusiness.Clone();}
o.m_CommlUmbrellaLineBusiness=null;
if(m_CommlUmbrellaLineBusiness!=null)
{
o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)m_CommlUmbrellaLineBusiness.Clone();}
      
foreach(CommlInlandMarineLineBusiness t in m_CommlInlandMarineLineBusiness)  {
        o.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness)t.Clone());
}
      
foreach(EPLILineBusiness t in m_EPLILineBusiness)  {
        o.m_EPLILineBusiness.Add((EPLILineBusiness)t.Clone());
}
      
foreach(ErrorsAndOmissionsLineBusiness t in m_ErrorsAndOmissionsLineBusiness)  {
        o.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness)t.Clone());
}
      
foreach(RemarkText t in m_RemarkText)  {
        o.m_RemarkText.Add((RemarkText)t.Clone());
}
      
foreach(FileAttachmentInfo t in m_FileAttachmentInfo)  {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)t.Clone());
}
return o;
}
/// <summary>
/// Returns the empty string, so this element is given no target namespace.
/// </summary>
protected override string TargetNamespace {get{return "";}}
public string			RqUID
{
get {  return m_RqUID;}
// Collapses whitespace before the restriction check so the check sees the same value that gets
// stored; if CheckElementRestriction throws, m_RqUID keeps its previous value.
set {
        value=WhitespaceUtils.Collapse(value);
	  CheckElementRestriction(0,value);
	  m_RqUID = value;
	}
}
[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Qualified, typeof(ItemIdInfo))]
public ItemIdInfo			ItemIdInfo
{
get {  return m_ItemIdInfo;}
// Null clears the optional child; any other value is stored as given, without copying, so later
// changes to that object show up here.
set {
      if(null==value)
      {
        m_ItemIdInfo=null;
        return;
      }
	  m_ItemIdInfo = value;
	}
}
[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Qualified, typeof(TransactionRequestDt),false)]
public TransactionRequestDt			TransactionRequestDt
{
get {  return m_TransactionRequestDt;}
// Throw_IfPropertyIsNull rejects null, so this required child can be replaced but not removed
// through the property.
set {
        Throw_IfPropertyIsNull(value,"TransactionRequestDt");
	  m_TransactionRequestDt = value;
	}
}
[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Qualified, typeof(TransactionEffectiveDt))]
public TransactionEffectiveDt			TransactionEffectiveDt
{
get {  return m_TransactionEffectiveDt;}
set {
      if(null==value)
      {
        m_TransactionEffectiveDt=null;
        return;
      }
	  m_TransactionEffectiveDt = value;
	}
}
[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Qualified, typeof(ClassFactory),"IOpenEnumCreateObject")]
public IOpenEnum		  CurCd
{
get {  return m_CurCd;}
// After the null check, the assigned object is renamed to CurCd through its GetBase result, so any
// concrete enum type put here carries the element name CurCd instead of its own.
set {
        Throw_IfPropertyIsNull(value,"CurCd");
	  // This guard never fails after Throw_IfPropertyIsNull has returned, but it keeps
	  // SetElementName from being called with null.
	  if (value != null)
	    SetElementName(value.GetBase(), "CurCd");
	  m_CurCd = value;
	}
}
/// <summary>
/// The getter returns the live list, so callers add, remove or clear entries directly on it.
/// </summary>
[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Qualified)]
public XmlObjectCollection <CodeList>			CodeList
{
get {  return m_CodeList;}
}
[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Qualified)]
public XmlObjectCollection <ConversionRate>			ConversionRate
{
get {  return m_ConversionRate;}
}
[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Qualified, typeof(RENTADEXEditVersionApplied))]
public RENTADEXEditVersionApplied			RENTADEXEditVersionApplied
{
get {  return m_RENTADEXEditVersionApplied;}
set {
      if(null==value)
      {
        m_RENTADEXEditVersionApplied=null;
        return;
      }
	  m_RENTADEXEditVersionApplied = value;
	}
}
[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Qualified, typeof(BroadLOBCd))]
public BroadLOBCd			BroadLOBCd
{
get {  return m_BroadLOBCd;}
set {
      if(null==value)
      {
        m_BroadLOBCd=null;
        return;
      }
	  m_BroadLOBCd = value;
	}
}
[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Qualified, typeof(ACORDStandardVersionCd))]
public ACORDStandardVersionCd			ACORDStandardVersionCd
{
get {  return m_ACORDStandardVersionCd;}
set {
      if(null==value)
      {
        m_ACORDStandardVersionCd=null;
        return;
      }
	  m_ACORDStandardVersionCd = value;
	}
}
[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Qualified, typeof(PendManualProcessingInd))]
public PendManualProcessingInd			PendManualProcessingInd
{
get {  return m_PendManualProcessingInd;}
set {
      if(null==value)
      {
        m_PendManualProcessingInd=null;
        return;
      }
	  m_PendManualProcessingInd = value;
	}
}
[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Qualified, typeof(AppetiteRequestInd))]
public AppetiteRequestInd			AppetiteRequestInd
{
get {  return m_AppetiteRequestInd;}
set {
      if(null==value)
      {
        m_AppetiteRequestInd=null;
        return;
      }
	  m_AppetiteRequestInd = value;
	}
}
[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Qualified, typeof(FormsRequestedCd))]
public FormsRequestedCd			FormsRequestedCd
{
get {  return m_FormsRequestedCd;}
set {
      if(null==value)
      {
        m_FormsRequestedCd=null;
        return;
      }
	  m_FormsRequestedCd = value;
	}
}
[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Qualified, typeof(SaveIndicationCd))]
public SaveIndicationCd			SaveIndicationCd
{
get {  return m_SaveIndicationCd;}
set {
      if(null==value)
      {
        m_SaveIndicationCd=null;
        return;
      }
	  m_SaveIndicationCd = value;
	}
}
[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Qualified)]
public XmlObjectCollection <ChangeStatus>			ChangeStatus
{
get {  return m_ChangeStatus;}
}
[ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.Qualified)]
public XmlObjectCollection <ReplacementInfo>			ReplacementInfo
{
get {  return m_ReplacementInfo;}
}
[ElementInfoSeqClsCol("Producer", "", XmlElementType.Qualified)]
public XmlObjectCollection <Producer>			Producer
{
get {  return m_Producer;}
}
[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Qualified)]
public XmlObjectCollection <InsuredOrPrincipal>			InsuredOrPrincipal
{
get {  return m_InsuredOrPrincipal;}
}
[ElementInfoSeqClsCol("MiscParty", "", XmlElementType.Qualified)]
public XmlObjectCollection <MiscParty>			MiscParty
{
get {  return m_MiscParty;}
}
/// <summary>
/// The second required single child; like TransactionRequestDt its setter refuses null, while Clone
/// can still leave it null when the source holds null.
/// </summary>
[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Qualified, typeof(CommlPolicy),true)]
public CommlPolicy			CommlPolicy
{
get {  return m_CommlPolicy;}
set {
        Throw_IfPropertyIsNull(value,"CommlPolicy");
	  m_CommlPolicy = value;
	}
}
/// <summary>
/// Returned list is the one Init built; clearing it in place keeps its construction settings, which
/// a replacement list could not do since there is no setter.
/// </summary>
[ElementInfoSeqClsCol("Location", "", XmlElementType.Qualified)]
public XmlObjectCollection <Location>			Location
{
get {  return m_Location;}
}
[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Qualified)]
public XmlObjectCollection <CommlSubLocation>			CommlSubLocation
{
get {  return m_CommlSubLocation;}
}
/// <summary>
/// Unlike the members above, this property and the line-of-business members after it up to
/// RemarkText carry no ElementInfo attribute.
/// </summary>
public CommlPropertyLineBusiness			CommlPropertyLineBusiness
{
get {  return m_CommlPropertyLineBusiness;}
// Same optional pattern as the earlier single children: null clears, any other value is stored by
// reference.
set {
      if(null==value)
      {
        m_CommlPropertyLineBusiness=null;
        return;
      }
	  m_CommlPropertyLineBusiness = value;
	}
}
public GeneralLiabilityLineBusiness			GeneralLiabilityLineBusiness
{
get {  return m_GeneralLiabilityLineBusiness;}
set {
      if(null==value)
      {
        m_GeneralLiabilityLineBusiness=null;
        return;
      }
	  m_GeneralLiabilityLineBusiness = value;
	}
}
/// <summary>
/// The one line-of-business member kept as a list among the first ones; the single ones around it
/// are null until set.
/// </summary>
public XmlObjectCollection <CommlAutoLineBusiness>			CommlAutoLineBusiness
{
get {  return m_CommlAutoLineBusiness;}
}
public CrimeLineBusiness			CrimeLineBusiness
{
get {  return m_CrimeLineBusiness;}
set {
      if(null==value)
      {
        m_CrimeLineBusiness=null;
        return;
      }
	  m_CrimeLineBusiness = value;
	}
}
public BoilerMachineryLineBusiness			BoilerMachineryLineBusiness
{
get {  return m_BoilerMachineryLineBusiness;}
set {
      if(null==value)
      {
        m_BoilerMachineryLineBusiness=null;
        return;
      }
	  m_BoilerMachineryLineBusiness = value;
	}
}
public EDPLineBusiness			EDPLineBusiness
{
get {  return m_EDPLineBusiness;}
set {
      if(null==value)
      {
        m_EDPLineBusiness=null;
        return;
      }
	  m_EDPLineBusiness = value;
	}
}
public CommlUmbrellaLineBusiness			CommlUmbrellaLineBusiness
{
get {  return m_CommlUmbrellaLineBusiness;}
set {
      if(null==value)
      {
        m_CommlUmbrellaLineBusiness=null;
        return;
      }
	  m_CommlUmbrellaLineBusiness = value;
	}
}
/// <summary>
/// Like the other lists, created empty in Init and deep-copied item by item in Clone.
/// </summary>
public XmlObjectCollection <CommlInlandMarineLineBusiness>			CommlInlandMarineLineBusiness
{
get {  return m_CommlInlandMarineLineBusiness;}
}
public XmlObjectCollection <EPLILineBusiness>			EPLILineBusiness
{
get {  return m_EPLILineBusiness;}
}
public XmlObjectCollection <ErrorsAndOmissionsLineBusiness>			ErrorsAndOmissionsLineBusiness
{
get {  return m_ErrorsAndOmissionsLineBusiness;}
}
/// <summary>
/// The attribute on RemarkText resumes the attribute-marked members after the unmarked
/// line-of-business block.
/// </summary>
[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Qualified)]
public XmlObjectCollection <RemarkText>			RemarkText
{
get {  return m_RemarkText;}
}
[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Qualified)]
public XmlObjectCollection <FileAttachmentInfo>			FileAttachmentInfo
{
get {  return m_FileAttachmentInfo;}
}
/// <summary>
/// Reports the empty namespace, matching TargetNamespace above.
/// </summary>
public override string Namespace {get{return "";}}
/// <summary>
/// Returns the instance itself; the CurCd setter uses GetBase on its value to get the object it
/// renames.
/// </summary>
public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase(){ return this;} 
}
}
