/*
 * Represents an open-enumeration code: a string value plus optional id and CodeListRef attributes.
 * It implements IOpenEnum, so it can be placed in a CurCd slot such as the one on AwardAmt. The
 * attributes and PrimitiveValue all collapse whitespace on assignment. The attributes also track
 * validity flags that make their getters throw until a value is set. Clone copies all strings and
 * flags into a new instance carrying the same element name.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// BathroomTypeCd
  /// BathroomType - Type of bath
  ///Remarks:       Identifies type of bath.
  ///Source:        ACORD
  ///Max OccursL:  None
  ///Code List:    ACORD BathroomType Code List
  /// </summary>
  public class BathroomTypeCd : XmlCommonBase, IOpenEnum
  {
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// False after Init, so CodeListRef cannot be read on a fresh object until it is set or the
    /// flag is turned on.
    /// </summary>
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    /// <summary>
    /// The code text itself; it starts as "" rather than null.
    /// </summary>
    protected string _primitiveValue;
    public BathroomTypeCd() : base()
    { // Constructor
      _elementName = "BathroomTypeCd";
      Init();
    }
    public BathroomTypeCd(string elementName)
    { // Constructor for derived classes
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    { // called by the constructor
      Registration.iRegistrationIndicator = 0;
      m_Id = "";   m_IsValidId = false; 
      m_CodeListRef = ""; m_IsValidCodeListRef = false; 
      _primitiveValue = ""; 
    }
    public override System.Object Clone()
    { // Deep Clone
      // Strings are immutable, so copying the references gives an independent copy.
      BathroomTypeCd o = new BathroomTypeCd(_elementName); 
      o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef; o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = _primitiveValue;
      return o;
    }
    #region ---------------------------------- Meta Data -----------
    protected override string TargetNamespace { 
      get { 
					return "";
      } 
    }
    #endregion
    #region ------------------ Attribute: id---------------------
      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.xsd_token_Restricted, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id 
      { // Access the Property
          get
          {
              if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
              return m_Id;
          }
          set
          {
              // Position 0 is passed for id and 1 for CodeListRef; the check sees the value before
              // collapsing.
              CheckAttributeRestriction(0, value);
              value = WhitespaceUtils.Collapse(value);
              m_IsValidId = true; m_Id = value;
          }
      }
      public bool IsValidId 
      { // set Valid property
          get { return m_IsValidId; }
          // A flag change goes through the Id setter, which writes "" and marks it valid, before
          // the requested flag value is stored.
          set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
      }
    #endregion
    #region ------------------ Attribute: CodeListRef---------------------
      [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.xsd_token_Restricted, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string CodeListRef 
      { // Access the Property
          get
          {
              if (m_IsValidCodeListRef == false) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
              return m_CodeListRef;
          }
          set
          {
              // The value is validated first and then collapsed, so "  A  B" is stored as "A B".
              CheckAttributeRestriction(1, value);
              value = WhitespaceUtils.Collapse(value);
              m_IsValidCodeListRef = true; m_CodeListRef = value;
          }
      }
      public bool IsValidCodeListRef 
      { // set Valid property
          get { return m_IsValidCodeListRef; }
          // Works like IsValidId: any change leaves CodeListRef empty, and valid or invalid
          // according to the new flag.
          set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
      }
    #endregion
    public string PrimitiveValue 
    { // Access the object that represents the primitive type
      get { return _primitiveValue; }
      // Unlike the attributes, the value has no validity flag and no restriction check; only
      // whitespace is collapsed, so " X " becomes "X".
      set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }
    public override string Namespace { get { return ""; } }
    /// <summary>
    /// Lets holders that see only IOpenEnum, such as the CurCd setters, reach and rename this
    /// object.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
	}// End of class: BathroomTypeCd
} // End of namespace
