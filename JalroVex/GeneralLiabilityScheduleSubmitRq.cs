/*
 * Holds one GeneralLiabilityScheduleSubmitRq XML element as an object. It carries a
 * whitespace-collapsed RqUID string, a CurCd open-enum value, optional TransactionEffectiveDt and
 * ItemIdInfo children, and repeating child lists kept in XmlObjectCollection fields. Both
 * constructors set the element name and then call Init, which resets every field, so the
 * collections exist from construction. Those collections are exposed only through getters, and
 * callers add to them directly. Clone builds a fresh instance through the same constructor and
 * fills it with clones of each child, giving a deep copy rather than shared children.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
public class GeneralLiabilityScheduleSubmitRq : XmlCommonBase 
{ 
	protected string m_RqUID;
	protected TransactionEffectiveDt m_TransactionEffectiveDt;
	protected IOpenEnum m_CurCd;
	protected XmlObjectCollection<CodeList> m_CodeList;
	protected XmlObjectCollection<ConversionRate> m_ConversionRate;
	protected XmlObjectCollection<Producer> m_Producer;
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	protected XmlObjectCollection<MiscParty> m_MiscParty;
	protected XmlObjectCollection<Location> m_Location;
	protected XmlObjectCollection<GeneralLiabilityClassification> m_GeneralLiabilityClassification;
	protected ItemIdInfo m_ItemIdInfo;
	protected XmlObjectCollection<RemarkText> m_RemarkText;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	

	public GeneralLiabilityScheduleSubmitRq (): base ()
	{
		_elementName = "GeneralLiabilityScheduleSubmitRq";
		Init();
	}

	/// <summary>
	/// Lets a caller reuse this shape under another element name; Clone uses this constructor so
	/// the copy keeps the source's name.
	/// </summary>
	public GeneralLiabilityScheduleSubmitRq (string elementName): base ()
	{
		_elementName = elementName;
		Init();
	}

  /// <summary>
  /// Runs from both constructors. The optional single children and CurCd start null and RqUID
  /// starts empty, so reading them before assignment gives null or "" rather than throwing.
  /// </summary>
  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
	m_RqUID = "";
	m_TransactionEffectiveDt = null;
	m_CurCd = null;
	m_CodeList = new XmlObjectCollection<CodeList>( "CodeList",  "", 0, -1, false);
	m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate",  "", 0, -1, false);
	m_Producer = new XmlObjectCollection<Producer>( "Producer",  "", 0, -1, false);
	// InsuredOrPrincipal and GeneralLiabilityClassification pass 1 as the third argument, where
	// every other list here passes 0.
	m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal",  "", 1, -1, false);
	m_MiscParty = new XmlObjectCollection<MiscParty>( "MiscParty",  "", 0, -1, false);
	m_Location = new XmlObjectCollection<Location>( "Location",  "", 0, -1, false);
	m_GeneralLiabilityClassification = new XmlObjectCollection<GeneralLiabilityClassification>( "GeneralLiabilityClassification",  "", 1, -1, false);
	m_ItemIdInfo = null;
	m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText",  "", 0, -1, false);
	m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo",  "", 0, -1, false);
  }

  /// <summary>
  /// Example: with two Location entries, the copy starts with the empty Location list its own Init
  /// created, and the loop adds two newly cloned Location objects, so editing an entry in the copy
  /// leaves the source unchanged.
  /// </summary>
  override public System.Object Clone()
  {
    GeneralLiabilityScheduleSubmitRq o = new GeneralLiabilityScheduleSubmitRq(_elementName);
	// Strings are immutable, so sharing the reference is enough here.
	o.m_RqUID = m_RqUID;

	// A null source child gives a null copy; otherwise the child is cloned rather than shared.
	o.m_TransactionEffectiveDt = null;
	if (m_TransactionEffectiveDt != null)
	{
		o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
	}

	o.m_CurCd = null;
	if (m_CurCd != null) 
	{
		o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
	}

	foreach (CodeList CL  in  m_CodeList)
	{
		o.m_CodeList.Add((CodeList)CL.Clone());
	}

	foreach (ConversionRate CR  in  m_ConversionRate)
	{
		o.m_ConversionRate.Add((ConversionRate)CR.Clone());
	}

	foreach (Producer PR  in  m_Producer)
	{
		o.m_Producer.Add((Producer)PR.Clone());
	}

	foreach (InsuredOrPrincipal IO  in  m_InsuredOrPrincipal)
	{
		o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)IO.Clone());
	}

	foreach (MiscParty MI  in  m_MiscParty)
	{
		o.m_MiscParty.Add((MiscParty)MI.Clone());
	}

	foreach (Location LO  in  m_Location)
	{
		o.m_Location.Add((Location)LO.Clone());
	}

	foreach (GeneralLiabilityClassification GL  in  m_GeneralLiabilityClassification)
	{
		o.m_GeneralLiabilityClassification.Add((GeneralLiabilityClassification)GL.Clone()); 
	}

	o.m_ItemIdInfo = null;
	if (m_ItemIdInfo != null)
	{
		o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
	}

	foreach (RemarkText RE  in  m_RemarkText)
	{
		o.m_RemarkText.Add((RemarkText)RE.Clone());
	}

	foreach (FileAttachmentInfo FI  in  m_FileAttachmentInfo)
	{
		o.m_FileAttachmentInfo.Add((FileAttachmentInfo)FI.Clone());
	}
    return o;
  }

  protected override string TargetNamespace
  {
    get {return "" ;}
  }

  [ElementInfoSeqPriAttribute("RqUID","", XmlObjectBase.XmlElementType.Normal,typeof(string), ConversionType.String,WhitespaceUtils.WhitespaceRule.Collapse)]
  public string RqUID
  {
    get{return m_RqUID;}
    set{
      // Collapse runs before the restriction check, so CheckElementRestriction sees the normalized
      // text; for example "  A   B " is stored as "A B".
      value = WhitespaceUtils.Collapse(value);
      CheckElementRestriction(0, value);
	m_RqUID = value;
	}
  }

  [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Normal,typeof(TransactionEffectiveDt))]
  public TransactionEffectiveDt TransactionEffectiveDt
  {
    get{return m_TransactionEffectiveDt;}
    set{
		// Null clears the child; any other value is stored by reference, so later changes made
		// through the caller's object also show up here.
		if(value == null) {
			m_TransactionEffectiveDt = null;
			return;
		}
		m_TransactionEffectiveDt = value;
	}
  }

  [ElementInfoSeqAbsClsMndAttribute("CurCd","",XmlObjectBase.XmlElementType.Normal,typeof(ClassFactory),"IOpenEnumCreateObject")]
  public IOpenEnum CurCd
  {
    get{return m_CurCd;}
    set{
		// The value is handed to Throw_IfPropertyIsNull before anything is stored; the null test
		// that follows keeps SetElementName from being called on null.
		Throw_IfPropertyIsNull(value, "CurCd");
		if (value != null)
		{
			// Renames the enum's base object to CurCd, whatever element name it was created with.
			SetElementName(value.GetBase(), "CurCd");
		}
		m_CurCd = value;
	}
  }

  /// <summary>
  /// Collection properties have no setter, so callers change contents through the returned list;
  /// Clone relies on adding to the instance Init created.
  /// </summary>
  [ElementInfoSeqClsColAttribute("CodeList","",XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<CodeList> CodeList
  {
    get { return m_CodeList; }
  }
  [ElementInfoSeqClsColAttribute("ConversionRate","",XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<ConversionRate> ConversionRate
  {
    get { return m_ConversionRate; }
  }
  [ElementInfoSeqClsColAttribute("Producer","",XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<Producer> Producer
  {
    get { return m_Producer; }
  }
  [ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
  {
    get { return m_InsuredOrPrincipal; }
  }
  [ElementInfoSeqClsColAttribute("MiscParty","",XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<MiscParty> MiscParty
  {
    get { return m_MiscParty; }
  }
  [ElementInfoSeqClsColAttribute("Location","",XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<Location> Location
  {
    get { return m_Location; }
  }

  [ElementInfoSeqClsColAttribute("GeneralLiabilityClassification","",XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<GeneralLiabilityClassification> GeneralLiabilityClassification
  {
    get { return m_GeneralLiabilityClassification; }
  }

  [ElementInfoSeqClsOptAttribute("ItemIdInfo","",XmlObjectBase.XmlElementType.Normal,typeof(ItemIdInfo))]
  public ItemIdInfo ItemIdInfo
  {
    get{return m_ItemIdInfo;}
    set{
		if(value == null) {
			m_ItemIdInfo = null;
			return;
		}
		m_ItemIdInfo = value;
	}
  }

  [ElementInfoSeqClsColAttribute("RemarkText","",XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<RemarkText> RemarkText
  {
    get { return m_RemarkText; }
  }
  [ElementInfoSeqClsColAttribute("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Normal)]
  public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
  {
    get { return m_FileAttachmentInfo; }
  }

  /// <summary>
  /// Both Namespace and TargetNamespace report an empty string for this element.
  /// </summary>
  override public string Namespace
  {
    get {return "";}
  }


  override public LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
  {
    return this;
  }
}
}
