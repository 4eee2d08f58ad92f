/*
 * Models a response record made of an optional Status, an RqUID string, an optional SPName and a
 * repeating list of AccountingSvcRs_Choice items. Init leaves Status and SPName null and RqUID
 * empty, and creates a fresh empty collection. The get-only AccountingSvcRs_Choice property
 * exposes that collection for in-place edits. Clone builds a copy whose child objects and list
 * items come from their own Clone calls rather than being shared references.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AccountingSvcRs", @"", false, false,ConversionType.None,null,false)]
  public class AccountingSvcRs : XmlCommonBase
  {
    #region Protected Data Members
    protected Status m_Status;
    protected string m_RqUID;
    protected SPName m_SPName;
    protected XmlObjectCollection<AccountingSvcRs_Choice> m_AccountingSvcRs_Choice;
    #endregion //data members

    #region Constributor
    public AccountingSvcRs() 
    {
      _elementName = "AccountingSvcRs";
      Init();
    }

    public AccountingSvcRs(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    #endregion //Constributor

    #region Overridden Init method

    override protected void Init() 
    {
      Registration.iRegistrationIndicator = 0;
      m_Status = null;       
      m_RqUID = "";      
      m_SPName = null; 
      // The collection is created only here, and the property has no setter, so code that fetched
      // it keeps working on this same instance.
      m_AccountingSvcRs_Choice = new XmlObjectCollection<AccountingSvcRs_Choice>("AccountingSvcRs_Choice", @"", 0, -1, true);     
      
    } 
    #endregion // Overridden Init method

    #region Overridden Clone method

    public override object Clone()
    {
      AccountingSvcRs o = new AccountingSvcRs(_elementName);
      o.m_Status = null;
      // A null child stays null in the copy; otherwise the copy gets the result of Status.Clone()
      // instead of the same reference. SPName follows the same rule below.
      if ((object)m_Status != null)
      {
        o.m_Status = (Status)m_Status.Clone();
      }
      o.m_RqUID = m_RqUID;
      o.m_SPName = null;
      if ((object)m_SPName != null)
      {
        o.m_SPName = (SPName)m_SPName.Clone();
      }
    

      // The new object's Init already made an empty collection, so items are appended one by one
      // in source order, each as its own clone.
      for(int i = 0; i<m_AccountingSvcRs_Choice.Count; i++)
      {
        o.m_AccountingSvcRs_Choice.Add((AccountingSvcRs_Choice)m_AccountingSvcRs_Choice[i].Clone());
      }

      return o;

    }
    #endregion // Overridden Clone method

    #region Public Properties

    protected override string TargetNamespace
    {
      get
      {
        return @"";
      }
    }
    
    [ElementInfoSeqClsOptAttribute("Status", @"", XmlObjectBase.XmlElementType.Element, typeof(Status))]
    public Status Status
    {
      get
      {
        return m_Status;
      }
      set
      {
        if ((object)value == null)
        {
          m_Status = null;
          return;
        }
        m_Status = value;
      }
    }

    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Here whitespace is collapsed before CheckElementRestriction (index 1) sees the value.
        // The attribute setters of the code types do the opposite.
        value =  WhitespaceUtils.Collapse(value);
        CheckElementRestriction(1, value);
        m_RqUID = value;
      }
    }

    public SPName SPName
    {
      get
      {
        return m_SPName;
      }
      set
      {
        if ((object)value == null)
        {
          m_SPName = null;
          return;
        }
        m_SPName = value;
      }
    }

    public XmlObjectCollection<AccountingSvcRs_Choice> AccountingSvcRs_Choice
    {
      get
      {
        return m_AccountingSvcRs_Choice;
      }
    }

    public override string Namespace
    {
      get
      {
        return @"";
      }
    }

    public override XmlObjectBase GetBase() { return(this); }    
    #endregion //Public Properties
  }
}
