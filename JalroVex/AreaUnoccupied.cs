using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

#pragma warning disable 1591 // Warning CS1591: XML documentation not present, suppressed because of the source code quantity

namespace JalroVex {
  // Element AreaUnoccupied of type {http://www.ACORD.org/STANDARDS/PC_Surety/PCS_Ins_Svcs/1/}AreaUnoccupied
  public class AreaUnoccupied : XmlCommonBase, IMEASUREMENT_NoID, XmlObjectInterface, System.ICloneable {

    // Declare attribute, member and group storage 

    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;

    protected NumUnits m_NumUnits;
    protected IOpenEnum m_UnitMeasurementCd;

    protected bool m_IsValidId;
    protected string m_Id;

    
    // Constructors supporting element name override
    public AreaUnoccupied() {
      _elementName = "AreaUnoccupied";
      Init();
    }

    public AreaUnoccupied(string elementName) {
      _elementName = elementName;
      Init();
    } // constructor with element name override

    // Initialise attributes, members and groups
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;

      m_NumUnits = new NumUnits("NumUnits");
      m_UnitMeasurementCd = null;

      m_Id = "";
      m_IsValidId = false;
    } // Init

   // Clone an instance
    public override object Clone() {
      // The copy keeps this instance's element name, so an element renamed through the constructor
      // stays renamed in the clone.
      AreaUnoccupied o = new AreaUnoccupied(this._elementName);
      o.m_ConversionRateRef = m_ConversionRateRef; // may be null or default
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

      // Child elements are cloned rather than shared, so editing the copy's NumUnits or unit code
      // leaves the original untouched.
      o.m_NumUnits = null;
      if (m_NumUnits != null)
        o.m_NumUnits = (NumUnits) m_NumUnits.Clone();

      o.m_UnitMeasurementCd = null;
      if (m_UnitMeasurementCd != null)
        o.m_UnitMeasurementCd = (IOpenEnum) m_UnitMeasurementCd.Clone();

      // Strings are immutable, so sharing the reference is enough here.
      o.m_Id = m_Id; // may be null or default
      o.m_IsValidId = m_IsValidId;

      return o;
    } // Clone


    protected override string TargetNamespace { get { return ""; } }

    // Property for attribute ConversionRateRef of type {http://www.liquid-technologies.com}StringNonEmpty
    [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef {
      get {if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        return m_ConversionRateRef;
      }
      // Index 0 selects the restriction for ConversionRateRef and index 1 the one for id, matching
      // the order of the attributes in this class.
      set {CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        // Assigning a value makes the optional attribute present; it is read back after whitespace
        // is collapsed.
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }

    // Property to support optional attribute ConversionRateRef of type {http://www.liquid-technologies.com}StringNonEmpty
    public bool IsValidConversionRateRef {
      get { return m_IsValidConversionRateRef;
      }
      set { if (value != m_IsValidConversionRateRef) {
          // Going through the setter resets the stored value to "" and marks the attribute valid,
          // so the flag has to be set after this line. Setting the flag to its current value does
          // nothing.
          ConversionRateRef = ""; // force value to default
          m_IsValidConversionRateRef = value;
        }
      }
    }

    // Property for element NumUnits of type http://www.ACORD.org/STANDARDS/PC_Surety/PCS_Ins_Svcs/1/:NumUnits
    [ElementInfoSeqClsMndAttribute( "NumUnits", "", XmlElementType.Single, typeof(NumUnits), false)] // based on element
    public NumUnits NumUnits {
      get {return m_NumUnits;
      }
      // NumUnits is mandatory, so null is rejected instead of being stored.
      set {Throw_IfPropertyIsNull(value, "NumUnits");
        m_NumUnits = (NumUnits)value;
      }
    } // NumUnits

    // Property for element UnitMeasurementCd of type Choice {http://www.ACORD.org/STANDARDS/PC_Surety/PCS_Ins_Svcs/1/}UnitMeasurementCd_Choice1
    [ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlElementType.Single, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")] // Based on element
    public IOpenEnum UnitMeasurementCd {
      get {return m_UnitMeasurementCd;
      }
      // Null removes the optional unit code. Any other value is renamed to UnitMeasurementCd so it
      // serialises under this element's tag.
      set {if (value == null) { 
          m_UnitMeasurementCd = null;
          return;
        }
        m_UnitMeasurementCd = value;
        SetElementName(value.GetBase(), "UnitMeasurementCd");
      }
    } // UnitMeasurementCd

    // Property for attribute id of type {http://www.liquid-technologies.com}StringNonEmpty
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get {if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set {CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    // Property to support optional attribute id of type {http://www.liquid-technologies.com}StringNonEmpty
    public bool IsValidId {
      get { return m_IsValidId;
      }
      set { if (value != m_IsValidId) {
          Id = ""; // force value to default
          m_IsValidId = value;
        }
      }
    }


    public override string Namespace { get { return ""; } }

    public override XmlObjectBase GetBase () { return this;} 

  } // Class AreaUnoccupied
} // Namespace JalroVex

#pragma warning restore 1591 // CS1591
