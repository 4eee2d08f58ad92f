using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

#pragma warning disable 1591 // Warning CS1591: XML documentation not present, suppressed because of the source code quantity

namespace JalroVex {
  // Element ApplicationWrittenDt of type {http://www.ACORD.org/STANDARDS/PC_Surety/PCS_Ins_Svcs/1/}ApplicationWrittenDt
  public class ApplicationWrittenDt : XmlCommonBase {

    // Declare attribute, member and group storage 

    protected bool m_IsValidId;
    protected string m_Id;


    // Declare property storage for the primitive based PrimitiveValue property.
    protected string _primitiveValue;

    // Constructors supporting element name override
    public ApplicationWrittenDt() {
      _elementName = "ApplicationWrittenDt";
      Init();
    }

    public ApplicationWrittenDt(string elementName) {
      _elementName = elementName;
      Init();
    } // constructor with element name override

    // Initialise attributes, members and groups
    protected override void Init() {
      // Starts with no id and an empty date text; a new instance reads "" until a value is
      // assigned.
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;

      _primitiveValue = "";
    } // Init

   // Clone an instance
    public override object Clone() {
      ApplicationWrittenDt o = new ApplicationWrittenDt(this._elementName);
      o.m_Id = m_Id; // may be null or default
      o.m_IsValidId = m_IsValidId;

      o._primitiveValue = _primitiveValue;
      return o;
    } // Clone


    protected override string TargetNamespace { get { return ""; } }

    // Property for attribute id of type {http://www.liquid-technologies.com}StringNonEmpty
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      // Reading id while it is absent throws, so check IsValidId first.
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
      // Toggling the flag clears the id to "". The flag is written last because the Id setter
      // forces it to true.
      set { if (value != m_IsValidId) {
          Id = ""; // force value to default
          m_IsValidId = value;
        }
      }
    }

    // Property for the element's value of type http://www.w3.org/2001/XMLSchema:string
    public string PrimitiveValue {
      get { return _primitiveValue;
      }
      // Date text is whitespace-collapsed, so surrounding spaces are removed and inner runs of
      // spaces become one.
      set { _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }


    public override string Namespace { get { return ""; } }

    public override XmlObjectBase GetBase () { return this;} 

  } // Class ApplicationWrittenDt
} // Namespace JalroVex

#pragma warning restore 1591 // CS1591
