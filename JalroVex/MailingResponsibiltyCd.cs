/*
 * Represents a code value, MailingResponsibiltyCd, as element text with optional id and
 * CodeListRef attributes, and implements IOpenEnum so it can be held by IOpenEnum properties. Each
 * attribute keeps a value and a validity flag: its setter runs a restriction check, collapses
 * whitespace and marks it valid, and its getter throws while it is not valid. Init empties both
 * attributes and the text and clears both flags. Clone copies all five fields into a new instance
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


  public class MailingResponsibiltyCd : global::JalroVex.XmlCommonBase, global::JalroVex.IOpenEnum
  {

  #region protected members

    protected bool                          m_IsValidId;
    protected string                        m_Id;
    /// <summary>
    /// Validity flag for CodeListRef, independent of the id flag.
    /// </summary>
    protected bool                          m_IsValidCodeListRef;
    protected string                        m_CodeListRef;

    /// <summary>
    /// The code text, empty after Init and collapsed on every set.
    /// </summary>
    protected string _primitiveValue;
    

  #endregion

    

  #region public functions

    public MailingResponsibiltyCd()
    {      _elementName = "MailingResponsibiltyCd";
      Init();
    }

    public MailingResponsibiltyCd(string elementName)
    {      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;

      _primitiveValue = "";
    }



    public override System.Object Clone()
    {
      // The new instance takes this one's element name, so a code built under another name keeps
      // that name when cloned.
      MailingResponsibiltyCd o = new MailingResponsibiltyCd(_elementName);
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId;
      o.m_CodeListRef = this.m_CodeListRef;
      o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;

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
        // Index 0 for id, while CodeListRef below uses index 1. The check sees the value before
        // whitespace is collapsed.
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
        // Example: with Id "M1" valid, setting false writes "" and then stores false, so the
        // getter throws. Setting true again makes "" readable rather than "M1". Setting the
        // current value changes nothing.
        if(value != m_IsValidId)
        {
          this.Id = "";
          m_IsValidId = value;
        }
      }
    }

    [AttributeInfoPrimitive("CodeListRef", 
                        "", 
                        "IsValidCodeListRef", 
                        Conversions.ConversionType.String,
                        null,
                        LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseWhiteSpace,
                        null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get {
        // Throws while the flag is false, which includes a fresh instance, so check
        // IsValidCodeListRef before reading.
        if (!m_IsValidCodeListRef)
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. " +
                                            "Set CodeListRefValid = true");
        return m_CodeListRef;
      }
      set {
        CheckAttributeRestriction(1, value as object);
        value = WhitespaceUtils.Collapse(value);

        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }

    public bool IsValidCodeListRef
    {
      get {
        return m_IsValidCodeListRef;
      }
      set {
        // A change writes "" through the CodeListRef setter before storing the new flag, so the
        // earlier value is lost either way.
        if(value != m_IsValidCodeListRef)
        {
          this.CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }


    
    public string PrimitiveValue 
    {
      get {
        return _primitiveValue;
      }
      set {
        // Collapsing happens here on set; the getter returns the stored text as it is.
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

    /// <summary>
    /// Returns this object itself as its XmlObjectBase, which is what IOpenEnum holders pass to
    /// SetElementName.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }

  #endregion
  }
}
