/*
 * Holds one sequence of child elements for an XML data-binding object. Repeated children live in
 * XmlObjectCollection fields, one PersPkgPolicyReplaceAddRq_SeqA_Choice object is always created,
 * and the optional single line-of-business children start as null. Both constructors set the
 * element name and then call Init, which builds every child field. Collection properties are
 * read-only, so callers change their contents through the returned collection. Clone builds a new
 * instance through the same constructor and fills it with the results of calling Clone on each
 * child, rather than reusing the children themselves.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;
using JalroVex;
namespace JalroVex
{
  public class PersPkgPolicyQuoteInqRs_SeqA  : XmlCommonBase {
    /// <summary>
    /// Collection fields are assigned only in Init and exposed only through getters, so within this
    /// class their references stay fixed after construction.
    /// </summary>
    protected XmlObjectCollection<Producer>	m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal>	m_InsuredOrPrincipal;
    /// <summary>
    /// The only single child created eagerly in Init rather than left null; its setter passes the
    /// new value to Throw_IfPropertyIsNull before storing it.
    /// </summary>
    protected PersPkgPolicyReplaceAddRq_SeqA_Choice	m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
    protected XmlObjectCollection<Location>	m_Location;
    protected XmlObjectCollection<Dwell>	m_Dwell;
    protected XmlObjectCollection<PersDriver>	m_PersDriver;
    protected XmlObjectCollection<PersVeh>	m_PersVeh;
    protected XmlObjectCollection<PropertySchedule>	m_PropertySchedule;
    protected XmlObjectCollection<Watercraft>	m_Watercraft;
    protected XmlObjectCollection<WatercraftAccessory>	m_WatercraftAccessory;
    /// <summary>
    /// Optional single children start as null in Init, and each setter below accepts null to clear
    /// them again.
    /// </summary>
    protected PersPkgDwellFireLineBusiness	m_PersPkgDwellFireLineBusiness;
    /// <summary>
    /// Unlike the other line-of-business fields, the home line is a collection rather than a single
    /// object.
    /// </summary>
    protected XmlObjectCollection<PersPkgHomeLineBusiness>	m_PersPkgHomeLineBusiness;
    protected PersPkgAutoLineBusiness	m_PersPkgAutoLineBusiness;
    protected PersPkgInlandMarineLineBusiness	m_PersPkgInlandMarineLineBusiness;
    protected PersPkgUmbrellaLineBusiness	m_PersPkgUmbrellaLineBusiness;
    protected PersPkgWatercraftLineBusiness	m_PersPkgWatercraftLineBusiness;
    protected FarmPkgLineBusiness	m_FarmPkgLineBusiness;
    protected XmlObjectCollection<RemarkText>	m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo>	m_FileAttachmentInfo;

    /// <summary>
    /// Uses the class name as the element name.
    /// </summary>
    public PersPkgPolicyQuoteInqRs_SeqA() 
    {
      _elementName = "PersPkgPolicyQuoteInqRs_SeqA";
      Init();
    }

    /// <summary>
    /// Lets a parent give this object a different element name; Clone uses this constructor so the
    /// copy keeps the source's name.
    /// </summary>
    public PersPkgPolicyQuoteInqRs_SeqA(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets all 19 child fields: collections are created empty, the choice object is created new,
    /// and the optional single children are set to null. Because both constructors call it, a new
    /// instance never starts with a null collection or a null choice object.
    /// </summary>
    override protected void Init() 
    {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal is the only collection built with 1 as its third argument; every other
      // collection in Init passes 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // The choice object receives its own type name as its element name.
      m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);
      m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
      m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);
      m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
      m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);
      m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);
      m_PersPkgDwellFireLineBusiness = null;
      m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", 0, -1, false);
      m_PersPkgAutoLineBusiness = null;
      m_PersPkgInlandMarineLineBusiness = null;
      m_PersPkgUmbrellaLineBusiness = null;
      m_PersPkgWatercraftLineBusiness = null;
      m_FarmPkgLineBusiness = null;
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// The constructor call runs Init, so the copy begins with empty collections and a fresh choice
    /// object, and the steps below fill or replace them field by field in declaration order.
    /// </summary>
    public override object Clone() 
    {
      PersPkgPolicyQuoteInqRs_SeqA o = new PersPkgPolicyQuoteInqRs_SeqA(_elementName);
      // Each item is cast to XmlObjectBase to reach its Clone, and the result is cast back to the
      // item type. Items are appended in source order, so a source with 3 Producers yields a copy
      // with 3 cloned Producers in the same order.
      foreach(Producer item in m_Producer) o.m_Producer.Add((Producer)((XmlObjectBase)item).Clone());
      foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal) o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)item).Clone());
      // Clearing first and cloning only when the source is non-null replaces the fresh choice
      // object that Init made in the copy. If the source field is null, the copy ends with null
      // rather than an empty choice.
      o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
      if (m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null) o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice)((XmlObjectBase)m_PersPkgPolicyReplaceAddRq_SeqA_Choice).Clone();
      foreach(Location item in m_Location) o.m_Location.Add((Location)((XmlObjectBase)item).Clone());
      foreach(Dwell item in m_Dwell) o.m_Dwell.Add((Dwell)((XmlObjectBase)item).Clone());
      foreach(PersDriver item in m_PersDriver) o.m_PersDriver.Add((PersDriver)((XmlObjectBase)item).Clone());
      foreach(PersVeh item in m_PersVeh) o.m_PersVeh.Add((PersVeh)((XmlObjectBase)item).Clone());
      foreach(PropertySchedule item in m_PropertySchedule) o.m_PropertySchedule.Add((PropertySchedule)((XmlObjectBase)item).Clone());
      foreach(Watercraft item in m_Watercraft) o.m_Watercraft.Add((Watercraft)((XmlObjectBase)item).Clone());
      foreach(WatercraftAccessory item in m_WatercraftAccessory) o.m_WatercraftAccessory.Add((WatercraftAccessory)((XmlObjectBase)item).Clone());
      // Same null-then-clone pattern as the choice object; for the optional children the first
      // assignment repeats the null that Init already set.
      o.m_PersPkgDwellFireLineBusiness = null;
      if (m_PersPkgDwellFireLineBusiness != null) o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness)((XmlObjectBase)m_PersPkgDwellFireLineBusiness).Clone();
      // Home line items are cloned one by one like the other collections, not as a single optional
      // child.
      foreach(PersPkgHomeLineBusiness item in m_PersPkgHomeLineBusiness) o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness)((XmlObjectBase)item).Clone());
      o.m_PersPkgAutoLineBusiness = null;
      if (m_PersPkgAutoLineBusiness != null) o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness)((XmlObjectBase)m_PersPkgAutoLineBusiness).Clone();
      o.m_PersPkgInlandMarineLineBusiness = null;
      if (m_PersPkgInlandMarineLineBusiness != null) o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness)((XmlObjectBase)m_PersPkgInlandMarineLineBusiness).Clone();
      o.m_PersPkgUmbrellaLineBusiness = null;
      if (m_PersPkgUmbrellaLineBusiness != null) o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness)((XmlObjectBase)m_PersPkgUmbrellaLineBusiness).Clone();
      o.m_PersPkgWatercraftLineBusiness = null;
      if (m_PersPkgWatercraftLineBusiness != null) o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness)((XmlObjectBase)m_PersPkgWatercraftLineBusiness).Clone();
      o.m_FarmPkgLineBusiness = null;
      if (m_FarmPkgLineBusiness != null) o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness)((XmlObjectBase)m_FarmPkgLineBusiness).Clone();
      foreach(RemarkText item in m_RemarkText) o.m_RemarkText.Add((RemarkText)((XmlObjectBase)item).Clone());
      foreach(FileAttachmentInfo item in m_FileAttachmentInfo) o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)item).Clone());
      return o;
    }
    /// <summary>
    /// This and Namespace below return the same literal, so the two overrides agree.
    /// </summary>
    protected override string TargetNamespace {
      get {
        return @"";
      }
    }
    /// <summary>
    /// Collection properties have no setter; the attribute marks each one as a collection entry of
    /// Element type with its element name.
    /// </summary>
    [ElementInfoSeqClsColAttribute(@"Producer", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer {
      get {
        return m_Producer;
      }
    }
    [ElementInfoSeqClsColAttribute(@"InsuredOrPrincipal", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
      get {
        return m_InsuredOrPrincipal;
      }
    }
    /// <summary>
    /// Marked with the Mnd attribute and PseudoElement, unlike the Element-typed neighbours, and
    /// given its type and a false flag.
    /// </summary>
    [ElementInfoSeqClsMndAttribute(@"PersPkgPolicyReplaceAddRq_SeqA_Choice", @"", XmlObjectBase.XmlElementType.PseudoElement, 
     typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
    public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice {
      get {
        return m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
      }
      // Unlike the optional setters below, this one does not store null directly; the value first
      // goes through Throw_IfPropertyIsNull.
      set 
      {
        Throw_IfPropertyIsNull(value, @"PersPkgPolicyReplaceAddRq_SeqA_Choice");
        m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
      }
    }
    [ElementInfoSeqClsColAttribute(@"Location", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location {
      get {
        return m_Location;
      }
    }
    [ElementInfoSeqClsColAttribute(@"Dwell", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Dwell> Dwell {
      get {
        return m_Dwell;
      }
    }
    [ElementInfoSeqClsColAttribute(@"PersDriver", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<PersDriver> PersDriver {
      get {
        return m_PersDriver;
      }
    }
    [ElementInfoSeqClsColAttribute(@"PersVeh", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<PersVeh> PersVeh {
      get {
        return m_PersVeh;
      }
    }
    [ElementInfoSeqClsColAttribute(@"PropertySchedule", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<PropertySchedule> PropertySchedule {
      get {
        return m_PropertySchedule;
      }
    }
    [ElementInfoSeqClsColAttribute(@"Watercraft", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Watercraft> Watercraft {
      get {
        return m_Watercraft;
      }
    }
    [ElementInfoSeqClsColAttribute(@"WatercraftAccessory", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory {
      get {
        return m_WatercraftAccessory;
      }
    }
    /// <summary>
    /// Optional single children carry the Opt attribute together with their type.
    /// </summary>
    [ElementInfoSeqClsOptAttribute(@"PersPkgDwellFireLineBusiness", @"", XmlObjectBase.XmlElementType.Element, 
     typeof(PersPkgDwellFireLineBusiness))]
    public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness {
      get {
        return m_PersPkgDwellFireLineBusiness;
      }
      // Both branches store the value, so assigning null clears the child and any other object
      // replaces it without a further check.
      set
      {
        if (value == null)
        { 
          m_PersPkgDwellFireLineBusiness = null;
          return;
        }
        m_PersPkgDwellFireLineBusiness = value;
      }
    }
    [ElementInfoSeqClsColAttribute(@"PersPkgHomeLineBusiness", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness {
      get {
        return m_PersPkgHomeLineBusiness;
      }
    }
    /// <summary>
    /// Same optional pattern as the dwelling fire line: a getter and a setter in which null clears
    /// the field.
    /// </summary>
    [ElementInfoSeqClsOptAttribute(@"PersPkgAutoLineBusiness", @"", XmlObjectBase.XmlElementType.Element, 
     typeof(PersPkgAutoLineBusiness))]
    public PersPkgAutoLineBusiness PersPkgAutoLineBusiness {
      get {
        return m_PersPkgAutoLineBusiness;
      }
      set
      {
        if (value == null)
        { 
          m_PersPkgAutoLineBusiness = null;
          return;
        }
        m_PersPkgAutoLineBusiness = value;
      }
    }
    [ElementInfoSeqClsOptAttribute(@"PersPkgInlandMarineLineBusiness", @"", XmlObjectBase.XmlElementType.Element, 
     typeof(PersPkgInlandMarineLineBusiness))]
    public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness {
      get {
        return m_PersPkgInlandMarineLineBusiness;
      }
      set
      {
        if (value == null)
        { 
          m_PersPkgInlandMarineLineBusiness = null;
          return;
        }
        m_PersPkgInlandMarineLineBusiness = value;
      }
    }
    [ElementInfoSeqClsOptAttribute(@"PersPkgUmbrellaLineBusiness", @"", XmlObjectBase.XmlElementType.Element, 
     typeof(PersPkgUmbrellaLineBusiness))]
    public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness {
      get {
        return m_PersPkgUmbrellaLineBusiness;
      }
      set
      {
        if (value == null)
        { 
          m_PersPkgUmbrellaLineBusiness = null;
          return;
        }
        m_PersPkgUmbrellaLineBusiness = value;
      }
    }
    [ElementInfoSeqClsOptAttribute(@"PersPkgWatercraftLineBusiness", @"", XmlObjectBase.XmlElementType.Element, 
     typeof(PersPkgWatercraftLineBusiness))]
    public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness {
      get {
        return m_PersPkgWatercraftLineBusiness;
      }
      // Setting this single watercraft line does not touch the Watercraft or WatercraftAccessory
      // collections; each is held in its own field.
      set
      {
        if (value == null)
        { 
          m_PersPkgWatercraftLineBusiness = null;
          return;
        }
        m_PersPkgWatercraftLineBusiness = value;
      }
    }
    [ElementInfoSeqClsOptAttribute(@"FarmPkgLineBusiness", @"", XmlObjectBase.XmlElementType.Element, 
     typeof(FarmPkgLineBusiness))]
    public FarmPkgLineBusiness FarmPkgLineBusiness {
      get {
        return m_FarmPkgLineBusiness;
      }
      set
      {
        if (value == null)
        { 
          m_FarmPkgLineBusiness = null;
          return;
        }
        m_FarmPkgLineBusiness = value;
      }
    }
    /// <summary>
    /// Remarks and attachments are the last two collections, matching their position in the field
    /// list, in Init and in Clone.
    /// </summary>
    [ElementInfoSeqClsColAttribute(@"RemarkText", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText {
      get {
        return m_RemarkText;
      }
    }
    [ElementInfoSeqClsColAttribute(@"FileAttachmentInfo", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
      get {
        return m_FileAttachmentInfo;
      }
    }
    public override string Namespace {
      get {
        return @"";
      }
    }
    /// <summary>
    /// Returns this instance itself, so base-level callers work on this object and not on a copy or
    /// wrapper.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
