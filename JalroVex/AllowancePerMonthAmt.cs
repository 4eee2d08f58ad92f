using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

#pragma warning disable 1591 // Warning CS1591: XML documentation not present, suppressed because of the source code quantity

namespace JalroVex {
  // Element AllowancePerMonthAmt of type {http://www.ACORD.org/STANDARDS/PC_Surety/PCS_Ins_Svcs/1/}AllowancePerMonthAmt
  public class AllowancePerMonthAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, System.ICloneable {

    // Declare attribute, member and group storage 

    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;

    protected Amt m_Amt;
    protected IOpenEnum m_CurCd;
    protected Precision m_Precision;

    protected bool m_IsValidId;
    protected string m_Id;

    
    // Constructors supporting element name override
    public AllowancePerMonthAmt() {
      _elementName = "AllowancePerMonthAmt";
      Init();
    }

    public AllowancePerMonthAmt(string elementName) {
      _elementName = elementName;
      Init();
    } // constructor with element name override

    // Initialise attributes, members and groups
    protected override void Init() {
      // Amt is created up front because it is mandatory. The currency code and precision are
      // optional, so they start as null.
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;

      m_Amt = new Amt("Amt");
      m_CurCd = null;
      m_Precision = null;

      m_Id = "";
      m_IsValidId = false;
    } // Init

   // Clone an instance
    public override object Clone() {
      // The copy keeps the element name. Amt, CurCd and Precision are each cloned, so the copy and
      // the original share no child elements.
      AllowancePerMonthAmt o = new AllowancePerMonthAmt(this._elementName);
      o.m_ConversionRateRef = m_ConversionRateRef; // may be null or default
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

      o.m_Amt = null;
      if (m_Amt != null)
        o.m_Amt = (Amt) m_Amt.Clone();

      o.m_CurCd = null;
      if (m_CurCd != null)
        o.m_CurCd = (IOpenEnum) m_CurCd.Clone();

      o.m_Precision = null;
      if (m_Precision != null)
        o.m_Precision = (Precision) m_Precision.Clone();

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
      // Restriction index 0 belongs to ConversionRateRef and index 1 to id, matching the order of
      // the attributes.
      set {CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }

    // Property to support optional attribute ConversionRateRef of type {http://www.liquid-technologies.com}StringNonEmpty
    public bool IsValidConversionRateRef {
      get { return m_IsValidConversionRateRef;
      }
      set { if (value != m_IsValidConversionRateRef) {
          // Clearing or setting the flag resets the value to "". The flag is assigned after the
          // setter, which would otherwise leave it true.
          ConversionRateRef = ""; // force value to default
          m_IsValidConversionRateRef = value;
        }
      }
    }

    // Property for element Amt of type http://www.ACORD.org/STANDARDS/PC_Surety/PCS_Ins_Svcs/1/:Amt
    [ElementInfoSeqClsMndAttribute( "Amt", "", XmlElementType.Single, typeof(Amt), false)] // based on element
    public Amt Amt {
      get {return m_Amt;
      }
      // Amt is mandatory, so null is rejected and the element created in Init cannot be removed.
      set {Throw_IfPropertyIsNull(value, "Amt");
        m_Amt = (Amt)value;
      }
    } // Amt

    // Property for element CurCd of type Choice {http://www.ACORD.org/STANDARDS/PC_Surety/PCS_Ins_Svcs/1/}CurCd_Choice1
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Single, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")] // Based on element
    public IOpenEnum CurCd {
      get {return m_CurCd;
      }
      // Null drops the optional currency code. A value is renamed to CurCd so it serialises under
      // that tag, whatever name it was given before.
      set {if (value == null) { 
          m_CurCd = null;
          return;
        }
        m_CurCd = value;
        SetElementName(value.GetBase(), "CurCd");
      }
    } // CurCd

    // Property for element Precision of type http://www.ACORD.org/STANDARDS/PC_Surety/PCS_Ins_Svcs/1/:Precision
    [ElementInfoSeqClsOptAttribute("Precision", "", XmlElementType.Single, typeof(Precision))] // based on element
    public Precision Precision {
      get {return m_Precision;
      }
      // Null removes the optional Precision, while any non-null value is stored as given.
      set {if (value == null) { 
          m_Precision = null;
          return;
        }
        m_Precision = ( Precision)value;
      }
    } // Precision

    // Property for attribute id of type {http://www.liquid-technologies.com}StringNonEmpty
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get {if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      // The id is collapsed before being stored, so " a  b " is stored as "a b".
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
      // Toggling the flag resets the id to "", and the flag is written last because the setter
      // forces it to true.
      set { if (value != m_IsValidId) {
          Id = ""; // force value to default
          m_IsValidId = value;
        }
      }
    }


    public override string Namespace { get { return ""; } }

    public override XmlObjectBase GetBase () { return this;} 

  } // Class AllowancePerMonthAmt
} // Namespace JalroVex

#pragma warning restore 1591 // CS1591
