/*
 * Represents a FamilyName XML element with an optional id attribute and four child elements:
 * optional TitlePrefix, required FamilyNames and Surname, and optional NameSuffix. Init builds
 * empty FamilyNames and Surname children and leaves the two optional ones null, so a new object
 * already holds its required parts. Clone creates a new instance with the same element name and
 * copies each child through the child's own Clone. The id attribute uses the same flag-and-value
 * scheme as FailedVIN.
 */
namespace JalroVex
{
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime.Net40;
  
  
  public class FamilyName : XmlCommonBase
  {
    
    /// <summary>
    /// Gate for m_Id; while it is false, reading Id throws.
    /// </summary>
    protected bool m_IsValidId;
    
    protected string m_Id;
    
    protected TitlePrefix m_TitlePrefix;
    
    protected FamilyNames m_FamilyNames;
    
    protected Surname m_Surname;
    
    protected NameSuffix m_NameSuffix;
    
    public FamilyName()
    {
      _elementName = "FamilyName";
      Init();
    }
    
    public FamilyName(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // Runs on every construction, including the one inside Clone, whose fields are then
      // overwritten.
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_TitlePrefix = null;
      // The required children get empty instances here, so their getters return an object even
      // before anything is assigned.
      m_FamilyNames = new FamilyNames("FamilyNames");
      m_Surname = new Surname("Surname");
      m_NameSuffix = null;
    }
    
    public override object Clone()
    {
      // The constructor runs Init first, so the default children it creates are replaced below by
      // clones or by null.
      FamilyName o = new FamilyName(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      // Each non-null child is cloned rather than shared, so the copy holds its own child objects
      // instead of references to these ones. A null child stays null.
      if ((null != m_TitlePrefix))
      {
        o.m_TitlePrefix = ((TitlePrefix)(m_TitlePrefix.Clone()));
      }
      else
      {
        o.m_TitlePrefix = null;
      }
      if ((null != m_FamilyNames))
      {
        o.m_FamilyNames = ((FamilyNames)(m_FamilyNames.Clone()));
      }
      else
      {
        o.m_FamilyNames = null;
      }
      if ((null != m_Surname))
      {
        o.m_Surname = ((Surname)(m_Surname.Clone()));
      }
      else
      {
        o.m_Surname = null;
      }
      if ((null != m_NameSuffix))
      {
        o.m_NameSuffix = ((NameSuffix)(m_NameSuffix.Clone()));
      }
      else
      {
        o.m_NameSuffix = null;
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
    
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.eSTRING, null, WhitespaceUtils.WhitespaceRule.eRemove, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // Reading id while the flag is false throws LtInvalidStateException, so callers test
        // IsValidId first.
        if ((false == m_IsValidId))
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The restriction sees the value before whitespace is collapsed.
        base.CheckAttributeRestriction(0, value);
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
        if ((value != m_IsValidId))
        {
          // Assigning Id = "" resets the stored value and briefly sets the flag true before the
          // requested flag is applied.
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    
    public TitlePrefix TitlePrefix
    {
      get
      {
        return m_TitlePrefix;
      }
      // Optional child: assigning null removes it, and Clone then copies null.
      set
      {
        if ((null == value))
        {
          m_TitlePrefix = null;
        }
        else
        {
          m_TitlePrefix = value;
        }
      }
    }
    
    public FamilyNames FamilyNames
    {
      get
      {
        return m_FamilyNames;
      }
      set
      {
        // Required child: the value passes through Throw_IfPropertyIsNull before it replaces the
        // instance Init created.
        base.Throw_IfPropertyIsNull(value, "FamilyNames");
        m_FamilyNames = value;
      }
    }
    
    public Surname Surname
    {
      get
      {
        return m_Surname;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "Surname");
        m_Surname = value;
      }
    }
    
    public NameSuffix NameSuffix
    {
      get
      {
        return m_NameSuffix;
      }
      set
      {
        // Same rule as TitlePrefix: null removes the optional suffix.
        if ((null == value))
        {
          m_NameSuffix = null;
        }
        else
        {
          m_NameSuffix = value;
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
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
