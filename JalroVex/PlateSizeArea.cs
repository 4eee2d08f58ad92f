/*
 * Models a PlateSizeArea measurement with two optional string attributes, ConversionRateRef and
 * id, each paired with a validity flag. It also holds a mandatory NumUnits child and an optional
 * open-enum unit code. Init supplies the defaults that both constructors and Clone start from.
 * Reading an attribute whose flag is off throws LtInvalidStateException, setting the attribute
 * turns its flag on, and changing the flag resets the stored text to empty. Clone copies strings
 * and flags directly and deep-copies each non-null child through its own Clone.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 0183, 0219, 1591

namespace JalroVex
{
  [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(0, 0, "PlateSizeArea", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
  public class PlateSizeArea : XmlCommonBase, IMEASUREMENT_NoID
  {
    /// <summary>
    /// While this is false, the ConversionRateRef getter throws instead of returning the stored
    /// string.
    /// </summary>
    protected bool m_IsValidConversionRateRef;

    protected string m_ConversionRateRef;

    protected NumUnits m_NumUnits;

    /// <summary>
    /// Null means the optional unit code is absent; any IOpenEnum implementation may be stored
    /// here.
    /// </summary>
    protected IOpenEnum m_UnitMeasurementCd;

    protected bool m_IsValidId;

    protected string m_Id;

    /// <summary>
    /// Create an instance of the PlateSizeArea class.
    /// The class is created with the basic defaults specified in the schema document.
    /// </summary>
    public PlateSizeArea()
      : base()
    {
      this._elementName = "PlateSizeArea";
      this.Init();
    }

    /// <summary>
    /// Create an instance of the PlateSizeArea class.
    /// The class is created with the basic defaults specified in the schema document.
    /// </summary>
    public PlateSizeArea(string elementName)
      : base()
    {
      this._elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Initialise all members in this class
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0; // Reference so not removed by linker

      this.m_ConversionRateRef = "";
      this.m_IsValidConversionRateRef = false;
      // The child is built with its element name, so a fresh PlateSizeArea already holds it, and
      // the public setter screens later replacements through Throw_IfPropertyIsNull.
      this.m_NumUnits = new NumUnits("NumUnits");
      this.m_UnitMeasurementCd = null;
      this.m_Id = "";
      this.m_IsValidId = false;
    }

    /// <summary>
    /// Return a copy of this PlateSizeArea
    /// </summary>
    public override object Clone()
    {
      // This constructor runs Init first, so each field below overwrites a default, and the copy
      // keeps this object's element name rather than the class default.
      PlateSizeArea target = new PlateSizeArea(this._elementName);
      target.m_ConversionRateRef = this.m_ConversionRateRef; // string
      target.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
      // The field is cleared first so a null source child stays null in the copy; otherwise the
      // copy gets its own clone, and edits to one object's NumUnits never reach the other.
      target.m_NumUnits = null;
      if (this.m_NumUnits != null)
      {
        target.m_NumUnits = (NumUnits)this.m_NumUnits.Clone();
      }
      target.m_UnitMeasurementCd = null;
      if (this.m_UnitMeasurementCd != null)
      {
        target.m_UnitMeasurementCd = (IOpenEnum)this.m_UnitMeasurementCd.Clone();
      }
      target.m_Id = this.m_Id; // string
      target.m_IsValidId = this.m_IsValidId;
      return target;
    }

    /// <summary>The targetNamespace</summary>
    protected override string TargetNamespace
    {
      get { return ""; }
    }

    /// <summary>Get/Set the ConversionRateRef property</summary>
    [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
      get
      {
        if (this.m_IsValidConversionRateRef == false)
        {
          throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return this.m_ConversionRateRef;
      }

      set
      {
        // The restriction for attribute index 0 is checked on the raw value, before whitespace is
        // collapsed, and the flag turns on only after the check returns.
        this.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidConversionRateRef = true;
        this.m_ConversionRateRef = value;
      }
    }

    /// <summary>Get/Set the validity of the ConversionRateRef property</summary>
    public bool IsValidConversionRateRef
    {
      get
      {
        return this.m_IsValidConversionRateRef;
      }

      set
      {
        // Nothing happens unless the flag actually changes. Assigning "" through the
        // ConversionRateRef setter forces the flag to true, so the requested flag must be written
        // after it. For example, a valid "R1" switched off ends as "" with the flag false, and
        // switching it back on gives "" with the flag true.
        if (value != this.m_IsValidConversionRateRef)
        {
          this.ConversionRateRef = "";   // Clear the current value
          this.m_IsValidConversionRateRef = value;
        }
      }
    }

    /// <summary>Get/Set the NumUnits property</summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("NumUnits", "", 0, typeof(NumUnits), false)]
    public NumUnits NumUnits
    {
      get
      {
        return this.m_NumUnits;
      }

      set
      {
        this.Throw_IfPropertyIsNull(value, "NumUnits");
        this.m_NumUnits = value;
      }
    }

    /// <summary>Get/Set the UnitMeasurementCd property</summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum UnitMeasurementCd
    {
      get
      {
        return this.m_UnitMeasurementCd;
      }

      set
      {
        // Null removes the unit code; otherwise the value is stored and its base object is passed
        // to SetElementName together with this property's name.
        if (value == null)
        {
          this.m_UnitMeasurementCd = null;
        }
        else
        {
          this.m_UnitMeasurementCd = value;
          this.SetElementName(value.GetBase(), "UnitMeasurementCd");
        }
      }
    }

    /// <summary>Get/Set the Id property</summary>
    [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (this.m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return this.m_Id;
      }

      set
      {
        // Index 1 selects the id attribute's restriction, and it is checked on the raw text before
        // collapsing, the same as ConversionRateRef.
        this.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidId = true;
        this.m_Id = value;
      }
    }

    /// <summary>Get/Set the validity of the Id property</summary>
    public bool IsValidId
    {
      get
      {
        return this.m_IsValidId;
      }

      set
      {
        // This uses the same reset order as IsValidConversionRateRef, so toggling the flag either
        // way leaves m_Id empty.
        if (value != this.m_IsValidId)
        {
          this.Id = "";   // Clear the current value
          this.m_IsValidId = value;
        }
      }
    }

    /// <summary>The namespace of this element</summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }

}

#pragma warning restore 0183, 0219, 1591
