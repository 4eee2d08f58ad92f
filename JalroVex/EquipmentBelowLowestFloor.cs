/*
 * Models a measurement element with two optional string attributes, ConversionRateRef and id, a
 * mandatory NumUnits child and an optional open-enum unit code. Each attribute pairs a string with
 * a validity flag. Init clears both flags, the getters throw while a flag is false, the setters
 * set the flag to true, and the IsValid properties reset the string when the flag changes. Clone
 * copies strings and flags straight across, so the copy has the same attributes set and unset as
 * the source. NumUnits is created by Init and its setter passes null to Throw_IfPropertyIsNull,
 * while UnitMeasurementCd stays null until assigned.
 */
namespace JalroVex
{
  using System;
  using LiquidTechnologies.Runtime.Net40;
  using LiquidTechnologies.Runtime.Net40.Conversions;


  public class EquipmentBelowLowestFloor : XmlCommonBase, IMEASUREMENT_NoID
  {
    public EquipmentBelowLowestFloor()
    {
      _elementName = "EquipmentBelowLowestFloor";
      Init();
    }

    public EquipmentBelowLowestFloor(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// This sets all the members to a suitable initial state.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // Both attributes start unset: reading either property on a new object throws until a value
      // is assigned or its flag is turned on.
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;

      // NumUnits is the only child created here; UnitMeasurementCd is optional and starts as null.
      m_NumUnits = new NumUnits("NumUnits");

      m_UnitMeasurementCd = null;

      m_Id = "";
      m_IsValidId = false;
    }


    /// <summary>
    /// Create a deep copy of the objects contents.
    /// The returned object will not be initially parented.
    /// To create an initially parented copy, call Clone() on the parent
    /// as this with clone the entire hierarchy.
    /// </summary>
    public override object Clone()
    {
      EquipmentBelowLowestFloor o = new EquipmentBelowLowestFloor(_elementName);

      // Fields are copied directly rather than through the setters, so the restriction check and
      // whitespace collapse do not run again, and an unset attribute stays unset in the copy.
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;


      // As with UnitMeasurementCd below, the copy's field is cleared first, so a null source child
      // replaces the NumUnits that the copy's Init created.
      o.m_NumUnits = null;
      if (null != m_NumUnits)
      {
        o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
      }


      o.m_UnitMeasurementCd = null;
      if (null != m_UnitMeasurementCd)
      {
        o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
      }


      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;

      return o;
    }

    protected override string TargetNamespace { get { return ""; } }



    /// <summary>
    /// The attribute names the XML attribute, links it to its flag through the IsValidMember string
    /// and sets the Collapse whitespace rule.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("ConversionRateRef", // AttributeName
                                  "", // XMLNamespace
                                  "IsValidConversionRateRef", // IsValidMember
                                  ConversionType.IString, // Type
                                  null, // Handler
                                  WhitespaceUtils.WhitespaceRule.Collapse, // WhitespaceRule
                                  null, // Pattern
                                  "", // FixedValue
                                  "-1", // MinInclusive
                                  "-1", // MaxInclusive
                                  "", // MinExclusive
                                  "", // MaxExclusive
                                  "", // TotalDigits
                                  "", // FractionDigits
                                  "-1")] // Length
    public String ConversionRateRef
    {
      get
      {
        // Reading an unset attribute throws instead of returning the stored string, so callers
        // should test IsValidConversionRateRef first.
        if (!m_IsValidConversionRateRef)
        {
          throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return m_ConversionRateRef;
      }

      set
      {
        // The restriction check at index 0 runs on the raw value, before whitespace is collapsed.
        // Setting any value, even an empty string, marks the attribute as present.
        CheckAttributeRestriction(0, value);

        value = WhitespaceUtils.Collapse(value);

        m_IsValidConversionRateRef = true;

        m_ConversionRateRef = value;

      }
    }

    public bool IsValidConversionRateRef
    {
      get
      {
        return m_IsValidConversionRateRef;
      }
      set
      {
        // Only a change of flag does anything. Turning the flag on from false assigns an empty
        // string through the setter, which sets the flag to true, so the attribute is present with
        // an empty value. Turning it off assigns an empty string and then stores false, so the old
        // value is discarded. Setting the flag to its current value keeps the stored string.
        if (value != m_IsValidConversionRateRef)
        {

          // Reset to default attribute value
          ConversionRateRef = "";
          
            m_IsValidConversionRateRef = value;

        }
      }
    }
    protected bool m_IsValidConversionRateRef;
    protected String m_ConversionRateRef;


    [ElementInfoSeqClsMnd("NumUnits", // ElementName
                          "", // XMLNamespace
                          XmlObjectBase.XmlElementType.Grouping, // XmlElementType
                          typeof(NumUnits), // Target Object
                          false)] // IsSubstitutionGroup
    public NumUnits NumUnits
    {
      get
      {
        return m_NumUnits;
      }
      set
      {
        // Throw_IfPropertyIsNull runs before the field is written; Clone is the place shown that
        // writes this field directly.
        Throw_IfPropertyIsNull(value, "NumUnits");

        m_NumUnits = value;
        
      }
    }
    protected NumUnits m_NumUnits;

    [ElementInfoSeqAbsClsOpt("UnitMeasurementCd", // ElementName
                                 "", // XMLNamespace
                                 XmlObjectBase.XmlElementType.Grouping, // XmlElementType
                                 typeof(ClassFactory), // Target Object
                                 "IOpenEnumCreateObject")] // Strategy to use to create object
    public IOpenEnum UnitMeasurementCd
    {
      get
      {
        return m_UnitMeasurementCd;
      }
      set
      {
        if (value == null)
        {
          m_UnitMeasurementCd = null;
          return;
        }
        
        m_UnitMeasurementCd = value;
    
        // Renames the assigned object's base to UnitMeasurementCd; because the object is held by
        // reference, the new name is seen by any other holder of it.
        SetElementName(value.GetBase(), "UnitMeasurementCd");  // Ensure that the correct element name is used for note Soap etc.
        
      }
    }
    protected IOpenEnum m_UnitMeasurementCd;

    [AttributeInfoPrimitiveAttribute("id", // AttributeName
                                  "", // XMLNamespace
                                  "IsValidId", // IsValidMember
                                  ConversionType.IString, // Type
                                  null, // Handler
                                  WhitespaceUtils.WhitespaceRule.Collapse, // WhitespaceRule
                                  null, // Pattern
                                  "", // FixedValue
                                  "-1", // MinInclusive
                                  "-1", // MaxInclusive
                                  "", // MinExclusive
                                  "", // MaxExclusive
                                  "", // TotalDigits
                                  "", // FractionDigits
                                  "-1")] // Length
    public String Id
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
        // Uses restriction index 1, where ConversionRateRef uses 0, so each attribute is checked
        // against its own entry.
        CheckAttributeRestriction(1, value);

        value = WhitespaceUtils.Collapse(value);

        m_IsValidId = true;

        m_Id = value;

      }
    }

    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        // Same flag logic as IsValidConversionRateRef: a change first stores an empty id through
        // the setter and then writes the new flag.
        if (value != m_IsValidId)
        {

          // Reset to default attribute value
          Id = "";
          
            m_IsValidId = value;

        }
      }
    }
    protected bool m_IsValidId;
    protected String m_Id;


    public override string Namespace { get { return ""; } }
    public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
  }
}
