/*
 * Models a currency amount element. It has a mandatory Amt child, optional CurCd and Precision
 * children, and optional "ConversionRateRef" and "id" attributes. It implements ICURRENCY_NoID, so
 * it can be used through that interface. Init creates Amt eagerly but leaves CurCd and Precision
 * null until assigned. The attributes follow a value-plus-validity-flag pattern, and their getters
 * throw while the flag is false. Clone deep-copies the children through their own Clone methods
 * and copies the attribute fields directly.
 */
namespace JalroVex {
  using System;
  using System.Xml.Schema;
  
  
  using JalroVex;
  using LiquidTechnologies.Runtime.Net40;
  using JalroVex;
  using LiquidTechnologies.Runtime.Net40.Conversions;
  
  /*
  <xsd:element name="DetachedStructureTotalAmt">
  */
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "DetachedStructureTotalAmt", "", true,true, ConversionType.None, null, false)]
  public class DetachedStructureTotalAmt : XmlCommonBase , ICURRENCY_NoID {
    
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected Amt m_Amt;
    /// <summary>
    /// Typed as the IOpenEnum interface rather than a concrete class, so any implementing code
    /// element can be stored. It is cloned through the interface.
    /// </summary>
    protected IOpenEnum m_CurCd;
    protected Precision m_Precision;
    protected bool m_IsValidId;
    protected string m_Id;
    
    public DetachedStructureTotalAmt() {
      _elementName = @"DetachedStructureTotalAmt";
      Init();
    }

    public DetachedStructureTotalAmt(String elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Only the mandatory child Amt is created here. The optional children start null, which is
    /// their "absent" state.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      m_Amt = new Amt("Amt");
      m_CurCd = null; 
      m_Precision = null;
      m_Id = "";
      m_IsValidId = false;
    }

    /// <summary>
    /// Child objects are cloned, never shared. A null child in the source stays null in the copy
    /// because of the guarded blocks below.
    /// </summary>
    public override Object Clone() {
      DetachedStructureTotalAmt anotherDetachedStructureTotalAmt = 
        new DetachedStructureTotalAmt(_elementName);
      anotherDetachedStructureTotalAmt.m_ConversionRateRef = m_ConversionRateRef;
      anotherDetachedStructureTotalAmt.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      anotherDetachedStructureTotalAmt.m_Amt = null;
      if (m_Amt != null) {
        anotherDetachedStructureTotalAmt.m_Amt = (Amt)m_Amt.Clone();
      }
      // The cast back to IOpenEnum keeps whatever concrete type the source CurCd had.
      anotherDetachedStructureTotalAmt.m_CurCd = null;
      if (m_CurCd != null) {
        anotherDetachedStructureTotalAmt.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      anotherDetachedStructureTotalAmt.m_Precision = null;
      if (m_Precision != null) {
        anotherDetachedStructureTotalAmt.m_Precision = (Precision)m_Precision.Clone();
      }
      anotherDetachedStructureTotalAmt.m_Id = m_Id;
      anotherDetachedStructureTotalAmt.m_IsValidId = m_IsValidId;
      return anotherDetachedStructureTotalAmt;
    }

    protected override string TargetNamespace {
      get {
        return @"";
      }
    }
    
    /*
            <xsd:attribute name="ConversionRateRef" type="ConversionRateRef_Type" use="optional"/>
    */
    [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef {
      get {
        // A freshly created instance throws here until ConversionRateRef is assigned or its flag
        // is switched on.
        if (!m_IsValidConversionRateRef) {
          throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return m_ConversionRateRef;
      }
      set {
        // The restriction at index 0 belongs to ConversionRateRef. The id attribute below uses
        // index 1.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }
    public bool IsValidConversionRateRef {
      get {
        return m_IsValidConversionRateRef;
      }
      set {
        // Changing the flag rewrites the value to "" through the setter, then stores the requested
        // flag. Example: valid "r1" switched off leaves "" marked invalid.
        if (value != m_IsValidConversionRateRef) {
          ConversionRateRef = "";
          m_IsValidConversionRateRef = value;
        }
      }
    }

    /*
            <xsd:element name="Amt" type="Amt"/>
    */
    [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
    public Amt Amt {
        get {
        return m_Amt; 
      }
      set {
        // Amt is mandatory, so the value goes to Throw_IfPropertyIsNull before storage. Assigning
        // null is not the way to remove it.
        Throw_IfPropertyIsNull((object)value, "Amt");
        m_Amt = value;
      }
    }
    
    /*
            <xsd:element minOccurs="0" ref="CurCd"/>
    */
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
        get {
        return m_CurCd;
      } 
      set {
        // Null is accepted and clears the optional child. The early return skips SetElementName,
        // which would otherwise call GetBase on null.
        if (value == null) {
          m_CurCd = null;
          return;
        }
        m_CurCd = value;
         // The assigned object's base is passed to SetElementName with "CurCd", so an element
         // originally created under another name is stored under this one.
         SetElementName(value.GetBase(), "CurCd");
      }
    }

    /*
            <xsd:element minOccurs="0" name="Precision" type="Precision" />
    */
    [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
    public Precision Precision {
        get {
        return m_Precision;
      } 
      set {
        // Both branches store the value as given. No element name is set for Precision, unlike
        // CurCd.
        if (value == null) {
          m_Precision = null;
          return;
        }
        m_Precision = value; 
      }
    }

    /*
            <xsd:attribute name="id" type="Id_Type" use="optional"/>
    */
    [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get {
        if (!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The restriction index is 1 here because ConversionRateRef takes index 0 in this class.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId {
      get {
        return m_IsValidId;
      }
      set {
        // The same reset sequence as IsValidConversionRateRef, but applied to id.
        if (value != m_IsValidId) {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    public override string Namespace {
      get {
        return @"";
      }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
      return this;
    }
  }
}
