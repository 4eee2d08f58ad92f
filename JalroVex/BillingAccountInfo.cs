/*
 * Represents a BillingAccountInfo XML element as an object with an id attribute, an optional
 * BillingAccountNumber child, an optional BillingPeriod child and a list of BillingMethodCd
 * children. Both constructors store the element name and then call Init, which puts every field
 * into its empty state. Clone builds a new instance the same way and then deep-copies each child
 * through that child's own Clone. The id attribute has a separate validity flag, and the getter
 * checks that flag before it returns a value.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup, XmlObjectBase.XmlElementType.Normal, "BillingAccountInfo", "", true, false, ConversionType.xDateTime, null, false)]
  public class BillingAccountInfo : XmlCommonBase
  {
    public BillingAccountInfo() 
    {
      _elementName = "BillingAccountInfo";
      Init();
    }
    
    
    public BillingAccountInfo(string elementName) 
    {
      _elementName = elementName;
      Init(); 
    }

    /// <summary>
    /// Resets every field. The id is emptied and marked absent, both optional children become null,
    /// and a fresh empty BillingMethodCd collection is created. Clone depends on that empty
    /// collection when it appends copies.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = (int)0;
      m_Id = "" ;  
      m_IsValidId = false ;
      m_BillingAccountNumber = null ;
      m_BillingPeriod = null ;
      m_BillingMethodCd = new XmlObjectCollection<BillingMethodCd>("BillingMethodCd", "", 0, -1, false);
      
    }
    
    public override object Clone() 
    {
      // Passing the current element name lets a copy of an element built with a custom name keep
      // that name.
      BillingAccountInfo o = new BillingAccountInfo(_elementName);
      o.m_Id = m_Id ;
      o.m_IsValidId = m_IsValidId ;
      o.m_BillingAccountNumber = null;
      if (m_BillingAccountNumber != null)
      {
        o.m_BillingAccountNumber = (BillingAccountNumber)m_BillingAccountNumber.Clone();
      }
      o.m_BillingPeriod = null;
      if (m_BillingPeriod != null)
      {
        o.m_BillingPeriod = (BillingPeriod)m_BillingPeriod.Clone();
      }
      // Each list item is cloned, so the copy and the original share no BillingMethodCd objects.
      foreach (BillingMethodCd child in m_BillingMethodCd)
      {
        o.m_BillingMethodCd.Add((BillingMethodCd)child.Clone());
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

    protected string m_Id;
    protected bool m_IsValidId;

    [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.xString, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The restriction is checked against the value as passed, before WhitespaceUtils.Collapse
        // runs. Storing any value, even an empty string, marks the id as present.
        this.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value); 
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    { 
      get
      {
        return m_IsValidId ;
      }  
      set
      {
        // A change goes through the Id setter with an empty string, which sets the flag to true,
        // and then the requested flag is stored. For example, setting false and then true makes Id
        // return an empty string. Setting the flag to its current value leaves both fields
        // untouched.
        if (value != m_IsValidId)
        {
           Id = "" ;  
           m_IsValidId = value ;  
        }  
      }
    }
    protected BillingAccountNumber m_BillingAccountNumber;

    [ElementInfoSeqClsOpt("BillingAccountNumber", "", XmlObjectBase.XmlElementType.Normal, typeof(BillingAccountNumber))]
    public BillingAccountNumber BillingAccountNumber
    {
      get{ return m_BillingAccountNumber; }
      set 
      {
        // Null clears the child. Any other object is stored as given, not copied, so later changes
        // to it show through this instance.
        if (value == null)
        {
          m_BillingAccountNumber = null;
          return;
        }
        m_BillingAccountNumber = value;
      }   
    }
    protected BillingPeriod m_BillingPeriod;

    [ElementInfoSeqClsOpt("BillingPeriod", "", XmlObjectBase.XmlElementType.Normal, typeof(BillingPeriod))]
    public BillingPeriod BillingPeriod
    {
      get{ return m_BillingPeriod; }
      set 
      {
        if (value == null)
        {
          m_BillingPeriod = null;
          return;
        }
        m_BillingPeriod = value;
      }   
    }
    protected XmlObjectCollection<BillingMethodCd> m_BillingMethodCd;

    [ElementInfoSeqClsCol("BillingMethodCd", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<BillingMethodCd> BillingMethodCd
    {
      // This property is get-only. Callers change the list through the returned collection, and
      // only Init replaces that collection.
      get{ return m_BillingMethodCd; }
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
