/*
 * Represents a LossNoticeMadeInd element whose content is a boolean, with an optional id
 * attribute. The constructors set the element name, and then Init resets the id, its validity flag
 * and the value to false. The id setter runs a restriction check and collapses whitespace, and its
 * getter throws until the id is valid. Clone copies the id, the flag and the boolean into a new
 * instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
#region using
#endregion


  public class LossNoticeMadeInd : global::JalroVex.XmlCommonBase
  {

  #region protected members

    protected bool                          m_IsValidId;
    protected string                        m_Id;

    /// <summary>
    /// Defaults to false in Init, so an instance whose value was never set reads the same as one
    /// explicitly set to false.
    /// </summary>
    protected bool _primitiveValue;
    

  #endregion

    

  #region public functions

    public LossNoticeMadeInd()
    {      _elementName = "LossNoticeMadeInd";
      Init();
    }

    public LossNoticeMadeInd(string elementName)
    {      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;

      _primitiveValue = false;
    }



    public override System.Object Clone()
    {
      LossNoticeMadeInd o = new LossNoticeMadeInd(_elementName);
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;

      // A bool is a value type, so the copy's value is independent of this one.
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
        // Reading before the id is set or marked valid throws LtInvalidStateException.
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
        // A flag change passes "" through the Id setter before storing the new flag. Turning the
        // flag off and on again therefore leaves Id as "", not its earlier value.
        if(value != m_IsValidId)
        {
          this.Id = "";
          m_IsValidId = value;
        }
      }
    }


    
    public bool PrimitiveValue 
    {
      get {
        return _primitiveValue;
      }
      set {
        // Stored as given; a boolean has no whitespace step, unlike the string content of similar
        // types.
        _primitiveValue = value;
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
