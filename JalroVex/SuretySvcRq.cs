using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  /// <summary>
  /// This class represents the element SuretySvcRq found in the XML Schema. This class provides all the features of the Liquid XML Binding Technology.
  /// Remarks - Root element for all suretyinquiry messages sent from the service provider to the carrier.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SuretySvcRq", "", false, false, Conversions.ConversionType.type_none, null, false)]
  public class SuretySvcRq : XmlCommonBase
  {
    /// <summary>
    /// RqUID starts as "", not null. The optional SPName and the choice start as null.
    /// </summary>
    protected string m_RqUID;
    protected SPName m_SPName;
    protected SuretySvcRq_Choice m_SuretySvcRq_Choice;

    public SuretySvcRq()
    {
      _elementName = "SuretySvcRq";
      Init();
    }

    public SuretySvcRq(string elementName)
    {
      _elementName= elementName;
      Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator=0;
      m_RqUID="";
      m_SPName=null;
      m_SuretySvcRq_Choice=null;
    } 

    #region Cloning
    /// <summary>
    /// Creates a Deep Copy of the Object.
    /// </summary>
    /// <returns>Copy as an Object</returns>
    public override object Clone()
    {
      // Deep copy. SPName and the request choice are cloned rather than shared, and the RqUID
      // string is copied across.
      SuretySvcRq newObj = new SuretySvcRq(_elementName);
      newObj.m_RqUID = m_RqUID;
      newObj.m_SPName = null;
      if (m_SPName != null)
      {
        newObj.m_SPName = (SPName) m_SPName.Clone();
      }
      newObj.m_SuretySvcRq_Choice = null;
      if (m_SuretySvcRq_Choice != null)
      {
        newObj.m_SuretySvcRq_Choice = (SuretySvcRq_Choice) m_SuretySvcRq_Choice.Clone();
      }
      return newObj;
    
    }
     
    #endregion // Cloning
    
    protected override string TargetNamespace
    {
      get
      {
        return "";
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
        // Here the value is collapsed before the restriction check, the opposite order from the
        // attributes of SurfaceArea. For example " x  y " is checked as "x y".
        value = WhitespaceUtils.Collapse(value);
        // Restriction index 0 belongs to RqUID. The value is stored only if the check returns
        // without throwing.
        CheckElementRestriction(0, value);      
        m_RqUID = value;
      }
    }

    /// <summary>
    /// This property represents the optional child element SPName.
    /// </summary>
    public SPName SPName
    {
      get
      {
        return m_SPName;
      }
      set 
      {
        // SPName is optional, so null removes it.
        if (value == null)
        {
          m_SPName = null;
          return;
        }
        m_SPName = value;
      }
    }

    /// <summary>
    /// This property represents the child element SuretySvcRq_Choice.
    /// </summary>
    public SuretySvcRq_Choice SuretySvcRq_Choice
    {
      get
      {
        return m_SuretySvcRq_Choice;
      }
      set 
      {
        // Null is accepted here and leaves the request with no choice child, even though the XML
        // element is not described as optional.
        if (value == null)
        {
          m_SuretySvcRq_Choice = null;
          return;
        }
        m_SuretySvcRq_Choice = value;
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
