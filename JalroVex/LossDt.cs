/*
 * Represents a LossDt element whose content is a single text value, together with an optional id
 * attribute. The constructors set the element name, and then Init clears the id, its validity flag
 * and the text to empty strings. The text is whitespace-collapsed on every set, and the id goes
 * through a restriction check and collapsing. Clone copies all three fields into a new instance
 * with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
#region using
#endregion


  public class LossDt : global::JalroVex.XmlCommonBase
  {

  #region protected members

    protected bool                          m_IsValidId;
    protected string                        m_Id;

    /// <summary>
    /// Element text content. Init makes it empty rather than null, so a fresh instance reads back
    /// as an empty string.
    /// </summary>
    protected string _primitiveValue;
    

  #endregion

    

  #region public functions

    public LossDt()
    {      _elementName = "LossDt";
      Init();
    }

    public LossDt(string elementName)
    {      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;

      _primitiveValue = "";
    }



    public override System.Object Clone()
    {
      // The clone keeps this instance's element name, which differs from LossDt when the named
      // constructor was used.
      LossDt o = new LossDt(_elementName);
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;

      o._primitiveValue = this._primitiveValue;
      return o;
    }
  #endregion


  #region public Properties

    protected override string TargetNamespace
    {
      get {
        return "";
      }
    }
    

    
    [AttributeInfoPrimitive("id", 
                        "", 
                        "IsValidId", 
                        Conversions.ConversionType.String,
                        null,
                        LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseWhiteSpace,
                        null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get {
        // Throws until Id has been set or IsValidId turned true.
        if (!m_IsValidId)
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. " +
                                            "Set idValid = true");
        return m_Id;
      }
      set {
        CheckAttributeRestriction(0, value as object);
        value = WhitespaceUtils.Collapse(value);

        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get {
        return m_IsValidId;
      }
      set {
        // Turning the flag either way first writes "" through the Id setter, so the old id is
        // lost. The restriction check also runs on that empty string.
        if(value != m_IsValidId)
        {
          this.Id = "";
          m_IsValidId = value;
        }
      }
    }


    
    public string PrimitiveValue 
    {
      get {
        return _primitiveValue;
      }
      set {
        // Only the setter collapses whitespace; the getter returns the stored text as it is.
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }
    

    public override string
      Namespace
    {
      get
      {
        return "";
      }
    }



  #endregion


  #region XmlObjectInterface members

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }

  #endregion
  }
}
