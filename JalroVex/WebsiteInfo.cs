/*
 * Represents a WebsiteInfo element with two string attributes, id and PreferredContactRef, each
 * paired with a validity flag, an optional CommunicationUseCd child and a WebsiteURL child. Each
 * flag records whether its attribute is present. Setting the string turns the flag on, reading the
 * string while the flag is off throws LtInvalidStateException, and changing the flag resets the
 * string to empty. Init turns both flags off, leaves CommunicationUseCd null and creates a
 * WebsiteURL. Clone copies the flags and strings and clones the children into a new instance with
 * the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequential,XmlObjectBase.XmlElementType.Element,"WebsiteInfo","",true,false,Conversions.ConversionType.None,null,false)]
  public class WebsiteInfo : XmlCommonBase
  {
    public WebsiteInfo() 
    :base()
    { _elementName = "WebsiteInfo"; Init();}

    public WebsiteInfo(string elementName) 
    :base()
    { _elementName = elementName; Init();}

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Both attributes start absent, with an empty string and a false flag, so reading Id or
      // PreferredContactRef on a new object throws until it is set.
      m_Id = "";                                              // attribute
      m_IsValidId = false;                                    // attribute
      m_PreferredContactRef = "";                             // attribute
      m_IsValidPreferredContactRef = false;                   // attribute
      m_CommunicationUseCd = null;                            // sequence element
      m_WebsiteURL = new WebsiteURL("WebsiteURL");            // sequence element
      return;
    }

    public override Object Clone()
    {
      WebsiteInfo o = new WebsiteInfo(_elementName);
            
      // The flags are copied along with the strings, so an absent attribute stays absent in the
      // copy and the copy's getters throw in the same cases.
      o.m_Id = m_Id;                                          // attribute
      o.m_IsValidId = m_IsValidId;                            // attribute
      o.m_PreferredContactRef = m_PreferredContactRef;        // attribute
      o.m_IsValidPreferredContactRef = m_IsValidPreferredContactRef;// attribute
      o.m_CommunicationUseCd = null;
      if (m_CommunicationUseCd != null)
        o.m_CommunicationUseCd = (CommunicationUseCd)m_CommunicationUseCd.Clone();
      // As in the other Clone methods, the child is nulled first, so a missing WebsiteURL stays
      // missing instead of keeping the one Init created.
      o.m_WebsiteURL = null;
      if (m_WebsiteURL != null)
        o.m_WebsiteURL = (WebsiteURL)m_WebsiteURL.Clone();
      return (Object)o;
    }

    protected override string TargetNamespace{ get{return "";}}
 
    /// <summary>
    /// Binds the property to the XML attribute id, names IsValidId as its validity member and
    /// declares the Collapse whitespace rule.
    /// </summary>
    [AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
    public string Id
    { 
      get { if (m_IsValidId == false)
              throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            return m_Id;  
          }
      // The restriction check sees the value before it is collapsed. Assigning any string, even an
      // empty one, marks the attribute present.
      set { CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);     
            m_IsValidId = true;
            m_Id = value;  
          }
    }
    
    public bool IsValidId
    { 
      get { return m_IsValidId;} 
      // Only a change of state does more than store the flag. On a change it first assigns ""
      // through Id, which sets the flag true, and then the last line stores the requested value.
      // So turning a present id off leaves m_Id as "" with the flag false, and turning an absent
      // id on gives a present but empty id.
      set { if (value != m_IsValidId)          
              Id = "";
            m_IsValidId = value;
          }
    }
    
    [AttributeInfoPrimitive("PreferredContactRef","","IsValidPreferredContactRef",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
    public string PreferredContactRef
    { 
      get { if (m_IsValidPreferredContactRef == false)
              throw new LtInvalidStateException("The Property PreferredContactRef is not valid. Set PreferredContactRefValid = true");
            return m_PreferredContactRef;  
          }
      // Like Id, this is checked against restriction 1 before collapsing, and the flag turns on
      // even for an empty string.
      set { CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);     
            m_IsValidPreferredContactRef = true;
            m_PreferredContactRef = value;  
          }
    }
    
    public bool IsValidPreferredContactRef
    { 
      get { return m_IsValidPreferredContactRef;} 
      // Same reset sequence as IsValidId, applied to PreferredContactRef.
      set { if (value != m_IsValidPreferredContactRef)          
              PreferredContactRef = "";
            m_IsValidPreferredContactRef = value;
          }
    }
    
    [ElementInfoSeqClsOpt("CommunicationUseCd","",XmlElementType.Element,typeof(CommunicationUseCd))]
    public CommunicationUseCd CommunicationUseCd
    { 
      get {return m_CommunicationUseCd;}
      // Both branches assign, so null removes the optional CommunicationUseCd.
      set { if (value == null)
            {
              m_CommunicationUseCd = null; return;
            }
            m_CommunicationUseCd = value; 
          }
    }

    [ElementInfoSeqClsMnd("WebsiteURL","",XmlElementType.Element,typeof(WebsiteURL),false)]
    public WebsiteURL WebsiteURL
    { 
      get {return m_WebsiteURL;}
      // Unlike CommunicationUseCd, null is sent to Throw_IfPropertyIsNull before the stored URL is
      // replaced.
      set {Throw_IfPropertyIsNull(value,"WebsiteURL"); // m_IsMandatory == true
            m_WebsiteURL = value; 
          }
    }
    public override string Namespace {get{return "";}}
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase(){return this;} 

    #region Private Fields
 
    /// <summary>
    /// Each flag decides whether the string after it counts as present; while a flag is false, its
    /// string holds whatever was last assigned, "" after a reset.
    /// </summary>
    protected bool m_IsValidId;                                                // attribute
    protected string m_Id;                                                     // attribute
    protected bool m_IsValidPreferredContactRef;                               // attribute
    protected string m_PreferredContactRef;                                    // attribute
    protected CommunicationUseCd m_CommunicationUseCd;                         // sequence element
    protected WebsiteURL m_WebsiteURL;                                         // sequence element

    #endregion
  }
  // class WebsiteInfo
}
// namespace JalroVex
