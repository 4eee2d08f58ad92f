/*
 * Models an XML element made of a mandatory Amt child, an optional currency code held through the
 * IOpenEnum interface, an optional Precision child, and two optional token attributes,
 * ConversionRateRef and id. Each attribute pairs a string with a validity flag. The string setter
 * collapses whitespace and marks the value valid, the getter throws while the flag is false, and
 * changing the flag resets the string to empty. Clone copies the flags and strings and clones each
 * child object, so the copy shares no child objects with the source.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// AwardAmt - Award or services provided to a source
  /// Remarks:       Award or services provided to be given to a source.
  /// Source:        ACORD
  /// Code List:    ISO 4217 Currency Codes
  /// </summary>
  public class AwardAmt : XmlCommonBase, ICURRENCY_NoID
  {
    /// <summary>
    /// Tracks whether ConversionRateRef holds a value; it is false after Init, so reading the
    /// property on a new object throws.
    /// </summary>
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected Amt m_Amt;
    protected IOpenEnum m_CurCd;
    protected Precision m_Precision;
    protected bool m_IsValidId;
    protected string m_Id;
    public AwardAmt() : base()
    { // Constructor
      _elementName = "AwardAmt";
      Init();
    }
    /// <summary>
    /// Lets a caller give the element a name other than AwardAmt; Clone uses it to keep the
    /// source's name.
    /// </summary>
    public AwardAmt(string elementName)
    { // Constructor for derived classes
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    { // called by the constructor
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = ""; m_IsValidConversionRateRef = false; 
      // A default Amt is created here because the Amt setter rejects null, so callers can use Amt
      // right after construction without assigning one.
      m_Amt = new Amt("Amt");
      m_CurCd = null;
      m_Precision = null;
      m_Id = "";   m_IsValidId = false; 
    }
    public override System.Object Clone()
    { // Deep Clone
      // The new object already has a fresh Amt from Init; the following lines replace it with a
      // clone of the source's Amt when there is one.
      AwardAmt o = new AwardAmt(_elementName); 
      o.m_ConversionRateRef = m_ConversionRateRef; o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      o.m_Amt = null;
      if (m_Amt != null) { o.m_Amt = (Amt)m_Amt.Clone(); }
      o.m_CurCd = null;
      // The code is cloned through the interface, so the copy gets an object of the same concrete
      // class; for a BathroomTypeCd, its Clone returns a new BathroomTypeCd.
      if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); }
      o.m_Precision = null;
      if (m_Precision != null) { o.m_Precision = (Precision)m_Precision.Clone(); }
      o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
      return o;
    }
    #region ---------------------------------- Meta Data -----------
    protected override string TargetNamespace { 
      get { 
					return "";
      } 
    }
    #endregion
    #region ------------------ Attribute: ConversionRateRef---------------------
      [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.xsd_token_Restricted, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string ConversionRateRef 
      { // Access the Property
          get
          {
              if (m_IsValidConversionRateRef == false) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
              return m_ConversionRateRef;
          }
          set
          {
              // The restriction check sees the raw value before whitespace is collapsed; the first
              // argument is 0 here and 1 in the Id setter. Collapsing then turns, for example, "
              // USD   rate " into "USD rate" before it is stored and marked valid.
              CheckAttributeRestriction(0, value);
              value = WhitespaceUtils.Collapse(value);
              m_IsValidConversionRateRef = true; m_ConversionRateRef = value;
          }
      }
      public bool IsValidConversionRateRef 
      { // set Valid property
          get { return m_IsValidConversionRateRef; }
          // Only a change of flag does anything. The reset goes through the ConversionRateRef
          // setter, which stores "" and sets the flag true, and then the flag is overwritten with
          // the requested value. Turning it off leaves "" and invalid, and turning it on leaves ""
          // and valid.
          set { if (value != m_IsValidConversionRateRef) { ConversionRateRef = ""; m_IsValidConversionRateRef = value; } }
      }
    #endregion
    #region ------------------- Amt: Class: Amt-------------------
    [ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Normal, typeof(Amt), false)]
    public Amt Amt { // Access the Property
      get { return m_Amt; }
      // Amt is mandatory, so null is rejected here; the given object is stored as it is, not
      // copied.
      set { Throw_IfPropertyIsNull(value, "Amt"); m_Amt = value;
      }
    }
    #endregion
    #region ------------------ Abstract: CurCd---------------------
      [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd 
      {
          get { return m_CurCd; }
          set
          {
              // Null clears the optional currency code.
              if (value == null) { m_CurCd = null; return; }
              m_CurCd = value;
              // Renames the supplied object's own element to CurCd, so a code object created under
              // another name, such as a BathroomTypeCd, is written as CurCd; the caller's object
              // is changed and shared with this instance.
              SetElementName(value.GetBase(), "CurCd");
          }
      }
    #endregion
    #region ------------------- OPT Class: Precision-------------------
      [ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Normal, typeof(Precision))]
      public Precision Precision 
      { // Access the Property
          get
          {
              return m_Precision;
          }
          set
          {
              if (value == null) { m_Precision = null; return; }
              m_Precision = value;
          }
      }
    #endregion
    #region ------------------ Attribute: id---------------------
      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.xsd_token_Restricted, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id 
      { // Access the Property
          get
          {
              // A new object has no id, so this throws until Id is set or IsValidId is set to
              // true.
              if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
              return m_Id;
          }
          set
          {
              CheckAttributeRestriction(1, value);
              value = WhitespaceUtils.Collapse(value);
              m_IsValidId = true; m_Id = value;
          }
      }
      public bool IsValidId 
      { // set Valid property
          get { return m_IsValidId; }
          set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
      }
    #endregion
    public override string Namespace { get { return ""; } }
    /// <summary>
    /// Returns this object as its XmlObjectBase; the CurCd setter relies on the same member of
    /// IOpenEnum implementations to reach the object it renames.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
	}// End of class: AwardAmt
} // End of namespace
