using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

#pragma warning disable 1591 // Warning CS1591: XML documentation not present, suppressed because of the source code quantity

namespace JalroVex {
  // Element AnnualTrainingInd of type {http://www.ACORD.org/STANDARDS/PC_Surety/PCS_Ins_Svcs/1/}AnnualTrainingInd
  public class AnnualTrainingInd : XmlCommonBase {

    // Declare attribute, member and group storage 

    protected bool m_IsValidId;
    protected string m_Id;


    // Declare property storage for the primitive based PrimitiveValue property.
    protected bool _primitiveValue;

    // Constructors supporting element name override
    public AnnualTrainingInd() {
      _elementName = "AnnualTrainingInd";
      Init();
    }

    public AnnualTrainingInd(string elementName) {
      _elementName = elementName;
      Init();
    } // constructor with element name override

    // Initialise attributes, members and groups
    protected override void Init() {
      // The indicator starts false, and the id is absent until one is set.
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;

      _primitiveValue = false;
    } // Init

   // Clone an instance
    public override object Clone() {
      // Only the element name, the id and the flag are copied, and all are values or immutable
      // strings.
      AnnualTrainingInd o = new AnnualTrainingInd(this._elementName);
      o.m_Id = m_Id; // may be null or default
      o.m_IsValidId = m_IsValidId;

      o._primitiveValue = _primitiveValue;
      return o;
    } // Clone


    protected override string TargetNamespace { get { return ""; } }

    // Property for attribute id of type {http://www.liquid-technologies.com}StringNonEmpty
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      // Reading id while it is absent throws instead of returning "".
      get {if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set {CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    // Property to support optional attribute id of type {http://www.liquid-technologies.com}StringNonEmpty
    public bool IsValidId {
      get { return m_IsValidId;
      }
      // Changing the flag clears the id. The assignment comes after the call because the Id setter
      // marks the id valid.
      set { if (value != m_IsValidId) {
          Id = ""; // force value to default
          m_IsValidId = value;
        }
      }
    }

    // Property for the element's value of type http://www.w3.org/2001/XMLSchema:boolean
    public bool PrimitiveValue {
      get { return _primitiveValue;
      }
      // A bool needs no whitespace handling, unlike the string-valued elements.
      set { _primitiveValue = value;
      }
    }


    public override string Namespace { get { return ""; } }

    public override XmlObjectBase GetBase () { return this;} 

  } // Class AnnualTrainingInd
} // Namespace JalroVex

#pragma warning restore 1591 // CS1591
