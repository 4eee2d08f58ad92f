/*
 * Holds one XML element made of an optional "id" attribute and five optional child elements, each
 * of which may be null. Both constructors set the element name first and then call Init, which
 * resets every value. Clone uses that same path to build a deep copy. A separate validity flag
 * decides whether the id attribute counts as present, and the Id getter, the Id setter and
 * IsValidId all read or write that flag.
 */
using System;
namespace JalroVex{
public class EquipmentInfo : XmlCommonBase
{
  #region Attributes and Elements

    //  Validity Indicator For Attribute id
    protected bool        m_IsValidId;

    //  Attribute:
    protected string      m_Id;
      //  Element:
      protected EquipmentSizeCd m_EquipmentSizeCd;
      //  Element:
      protected OperationsDesc m_OperationsDesc;
      //  Element:
      protected StorageInfo    m_StorageInfo;
      //  Element:
      protected InstructProvidedInd m_InstructProvidedInd;
      //  Element:
      protected EquipmentInfo_Choice m_EquipmentInfo_Choice;

  #endregion

  #region Constructor
    public EquipmentInfo ()
    {
      _elementName = "EquipmentInfo";
      Init ();
    }

    public EquipmentInfo (string elementName)
    {
      // The name is stored before Init runs, so Clone can pass it through and the copy keeps the
      // same element name.
      _elementName = elementName;
      Init ();
    }
  #endregion // Constructor

  protected override void Init ()
  {
    Registration.iRegistrationIndicator = 0;

    //  Initialise element/attribute values
    m_Id    = "";
    // Init starts with no id, so reading Id throws until Id is set or IsValidId is switched on.
    m_IsValidId = false;
    m_EquipmentSizeCd   = null;
    m_OperationsDesc   = null;
    m_StorageInfo   = null;
    m_InstructProvidedInd   = null;
    m_EquipmentInfo_Choice   = null;
  }

  #region Clone       
  public override object Clone ()
  {
    EquipmentInfo o = new EquipmentInfo(_elementName);

    //  Clone attributes
    o.m_Id = m_Id;
    // The flag is copied as well as the id, so an absent id stays absent in the copy.
    o.m_IsValidId = m_IsValidId;

    //  Clone elements
    o.m_EquipmentSizeCd = null;
    // Only a child that is present is cloned. A null child stays null, so an absent element is
    // never created in the copy.
    if (m_EquipmentSizeCd != null)
    {
      o.m_EquipmentSizeCd = (EquipmentSizeCd)((EquipmentSizeCd)m_EquipmentSizeCd).Clone();
    }
    o.m_OperationsDesc = null;
    if (m_OperationsDesc != null)
    {
      o.m_OperationsDesc = (OperationsDesc)((OperationsDesc)m_OperationsDesc).Clone();
    }
    o.m_StorageInfo = null;
    if (m_StorageInfo != null)
    {
      o.m_StorageInfo = (StorageInfo)((StorageInfo)m_StorageInfo).Clone();
    }
    o.m_InstructProvidedInd = null;
    if (m_InstructProvidedInd != null)
    {
      o.m_InstructProvidedInd = (InstructProvidedInd)((InstructProvidedInd)m_InstructProvidedInd).Clone();
    }
    o.m_EquipmentInfo_Choice = null;
    if (m_EquipmentInfo_Choice != null)
    {
      o.m_EquipmentInfo_Choice = (EquipmentInfo_Choice)((EquipmentInfo_Choice)m_EquipmentInfo_Choice).Clone();
    }

    return o;
  }
  #endregion // Clone

  protected override string TargetNamespace
  {
    get {return "";}
  }

#region Attribute Accessors

  /// <summary>
  /// The value to use when instatiating an attribute with this name.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute ("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_STRING, (string)null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.WSR_COLLAPSE, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
  public string Id 
  {
    get
    {
      if (!m_IsValidId)
      {
        // This exception is the only signal that the attribute is absent. Callers should check
        // IsValidId before reading Id.
        throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
      }
      return m_Id;
    }
    set
    {
      // The restriction check sees the raw value, before whitespace is collapsed. For example, " a
      // b " is checked as given and then stored as "a b".
      CheckAttributeRestriction (0, value);
      //  Whitespace rule for this attribute type is WSR_COLLAPSE
      value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

      // Any assignment, including an empty string, marks the attribute as present.
      m_IsValidId = true;
      m_Id = value;
    }
  }

  public bool IsValidId
  {
    get { return m_IsValidId; }

    set
    {
      // A change of flag goes through the Id setter, which clears the id to "". So switching the
      // flag on gives an empty id, and switching it off also discards the old value. Setting the
      // flag to its current value leaves the id untouched.
      if (value != m_IsValidId)
      {
        this.Id = "";
        this.m_IsValidId = value;
      }
    }
  }

  #endregion // Attribute Accessors

  #region Element Accessors

  public EquipmentSizeCd EquipmentSizeCd
  {
    get{return m_EquipmentSizeCd;}
    set
    {
      // Assigning null removes this optional element. The other element setters follow the same
      // pattern.
      if (value == null)
      {
        m_EquipmentSizeCd = null;
        return;
      }
      m_EquipmentSizeCd = (EquipmentSizeCd)value;
    }
  }

  public OperationsDesc OperationsDesc
  {
    get{return m_OperationsDesc;}
    set
    {
      if (value == null)
      {
        m_OperationsDesc = null;
        return;
      }
      m_OperationsDesc = (OperationsDesc)value;
    }
  }

  public StorageInfo StorageInfo
  {
    get{return m_StorageInfo;}
    set
    {
      if (value == null)
      {
        m_StorageInfo = null;
        return;
      }
      m_StorageInfo = (StorageInfo)value;
    }
  }

  public InstructProvidedInd InstructProvidedInd
  {
    get{return m_InstructProvidedInd;}
    set
    {
      if (value == null)
      {
        m_InstructProvidedInd = null;
        return;
      }
      m_InstructProvidedInd = (InstructProvidedInd)value;
    }
  }

  public EquipmentInfo_Choice EquipmentInfo_Choice
  {
    get{return m_EquipmentInfo_Choice;}
    set
    {
      if (value == null)
      {
        m_EquipmentInfo_Choice = null;
        return;
      }
      m_EquipmentInfo_Choice = (EquipmentInfo_Choice)value;
    }
  }

  #endregion // Element Accessors

  #region Base Navigation
  public override string Namespace
  {
    get{ return "";}
  }
  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
  {
    return this;
  }
  #endregion
}



}//end of namespace JalroVex
