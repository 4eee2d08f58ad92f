/*
 * Holds one group of child elements for the Liquid Technologies XML runtime: lists of Producer,
 * InsuredOrPrincipal, Location, RemarkText and FileAttachmentInfo items, plus single PersPolicy
 * and PersAutoLineBusiness objects. Both constructors set the element name and then call Init,
 * which builds every field, so a new instance never holds a null list. The list properties are
 * get-only, so callers add and remove items in place. Clone relies on this when it fills the fresh
 * lists of a new instance.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Root, XmlObjectBase.XmlElementType.Sequence, "PersAutoPolicyModRs_SeqA", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.NA, null, false)]
  public class PersAutoPolicyModRs_SeqA : XmlCommonBase
  {
    #region Member Variables
    /// <summary>
    /// The class assigns the list fields only in Init, and each property hands out that same
    /// instance.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected PersPolicy m_PersPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected PersAutoLineBusiness m_PersAutoLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    #endregion

    #region Construction
    /// <summary>
    /// The string overload lets the same content carry another tag; Clone uses it so the copy keeps
    /// the source's name.
    /// </summary>
    public PersAutoPolicyModRs_SeqA() : base()
    {
      _elementName = "PersAutoPolicyModRs_SeqA";
      Init();
    }

    public PersAutoPolicyModRs_SeqA(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Both constructors run this. It first sets a static member of the runtime's Registration
    /// class, which every instance shares. It then replaces every field with a new object, so a
    /// second call would discard all current content.
    /// </summary>
    protected override void Init()
    {
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
      // Every list here gets the same trailing arguments except InsuredOrPrincipal, whose third
      // argument is 1 rather than 0.
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // The two single elements start as fresh default objects named after their tags, not as
      // null.
      m_PersPolicy = (PersPolicy)new PersPolicy("PersPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_PersAutoLineBusiness = (PersAutoLineBusiness)new PersAutoLineBusiness("PersAutoLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Makes a deep copy. The copy's own Init supplies empty lists and default single elements.
    /// Each source item is then cloned and appended in source order, so edits to the copy never
    /// reach the original's children.
    /// </summary>
    public override object Clone()
    {
      PersAutoPolicyModRs_SeqA oNewObject = new PersAutoPolicyModRs_SeqA(_elementName);
      foreach (Producer oCurrentItem in m_Producer)
        oNewObject.m_Producer.Add((Producer)((Producer)((XmlObjectBase)oCurrentItem.Clone())));
      foreach (InsuredOrPrincipal oCurrentItem in m_InsuredOrPrincipal)
        oNewObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((InsuredOrPrincipal)((XmlObjectBase)oCurrentItem.Clone())));
      // Clearing first drops the default PersPolicy made by the copy's Init, so a null source
      // field stays null in the copy instead of becoming an empty default.
      oNewObject.m_PersPolicy = null;
      if (m_PersPolicy != null)
        oNewObject.m_PersPolicy = (PersPolicy)((PersPolicy)((XmlObjectBase)m_PersPolicy.Clone()));
      foreach (Location oCurrentItem in m_Location)
        oNewObject.m_Location.Add((Location)((Location)((XmlObjectBase)oCurrentItem.Clone())));
      oNewObject.m_PersAutoLineBusiness = null;
      if (m_PersAutoLineBusiness != null)
        oNewObject.m_PersAutoLineBusiness = (PersAutoLineBusiness)((PersAutoLineBusiness)((XmlObjectBase)m_PersAutoLineBusiness.Clone()));
      foreach (RemarkText oCurrentItem in m_RemarkText)
        oNewObject.m_RemarkText.Add((RemarkText)((RemarkText)((XmlObjectBase)oCurrentItem.Clone())));
      foreach (FileAttachmentInfo oCurrentItem in m_FileAttachmentInfo)
        oNewObject.m_FileAttachmentInfo.Add((FileAttachmentInfo)((FileAttachmentInfo)((XmlObjectBase)oCurrentItem.Clone())));
      return (object)oNewObject;
    }

    /// <summary>
    /// This and Namespace both return the empty string, the same namespace argument given in each
    /// element attribute here.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #endregion

    #region Attributes
    #endregion

    #region Child Elements
    #region Element: Producer
    [ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }
    #endregion
    #region Element: InsuredOrPrincipal
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }
    #endregion
    #region Element: PersPolicy
    [ElementInfoSeqClsMnd("PersPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(PersPolicy), true)]
    public PersPolicy PersPolicy
    {
      get
      {
        return m_PersPolicy;
      }
      set
      {
        // The value goes through Throw_IfPropertyIsNull before it is stored. Init and Clone assign
        // the field directly and skip this call.
        Throw_IfPropertyIsNull((object)value, "PersPolicy");
        m_PersPolicy = value;
      }
    }
    #endregion
    #region Element: Location
    [ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }
    #endregion
    #region Element: PersAutoLineBusiness
    [ElementInfoSeqClsMnd("PersAutoLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(PersAutoLineBusiness), true)]
    public PersAutoLineBusiness PersAutoLineBusiness
    {
      get
      {
        return m_PersAutoLineBusiness;
      }
      set
      {
        Throw_IfPropertyIsNull((object)value, "PersAutoLineBusiness");
        m_PersAutoLineBusiness = value;
      }
    }
    #endregion
    #region Element: RemarkText
    [ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }
    #endregion
    #region Element: FileAttachmentInfo
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    #endregion
    #endregion

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns this same instance typed as XmlObjectBase; nothing is wrapped or copied.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }
  }
}
