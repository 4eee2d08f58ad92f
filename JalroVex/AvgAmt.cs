/*
 * Holds an amount element made of a mandatory Amt child, optional CurCd and Precision children,
 * and two optional string attributes, ConversionRateRef and id, each paired with a validity flag.
 * Init gives every new instance an empty Amt, null optional children and unset attributes. The
 * attribute setters and IsValid properties keep each flag in step with its stored string. The
 * getters throw while a flag is false. Clone builds a fresh instance and copies every child
 * through its own Clone.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
//------------------------------------------------------------------------------
/// <summary>
/// Generated from schema type JalroVex.AvgAmt
/// </summary>
//------------------------------------------------------------------------------
public class AvgAmt : XmlCommonBase, ICURRENCY_NoID {



   public AvgAmt() {
      _elementName = "AvgAmt";
      Init();
   }

   public AvgAmt(string elementName) {
      _elementName = elementName;
      Init();
   }

   /// <summary>
   /// Both constructors call this after setting _elementName. Amt starts as an empty Amt named
   /// "Amt" rather than null. CurCd and Precision start null, and both attributes start as "" with
   /// their flags false.
   /// </summary>
   protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      m_Amt = new Amt("Amt") ;
      m_CurCd = null;
      m_Precision = null;
      m_Id = "";
      m_IsValidId = false;
   }


   /// <summary>
   /// The copy is built through the element-name constructor, so its Init has already run. Each
   /// child is then replaced by a clone of the source's child, or by null when the source has none,
   /// so the copy holds none of the source's own child objects.
   /// </summary>
   public override object Clone() {
      AvgAmt obj = new AvgAmt(_elementName); 
      obj.m_ConversionRateRef = m_ConversionRateRef;
      obj.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      obj.m_Amt = null;
      if (m_Amt != null) {
         obj.m_Amt = (Amt)m_Amt.Clone();
      }
      obj.m_CurCd = null;
      if (m_CurCd != null) {
         obj.m_CurCd = (IOpenEnum) m_CurCd.Clone();
      }
      obj.m_Precision = null;
      if (m_Precision != null) {
         obj.m_Precision = (Precision)m_Precision.Clone();
      }
      obj.m_Id = m_Id;
      obj.m_IsValidId = m_IsValidId;
      return obj;
   }


   protected override string TargetNamespace {
      get {
         return "";
      }
   }

   /// <summary>
   /// Property for attribute ConversionRateRef 
   /// </summary>
   [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
   public string ConversionRateRef {
      get {
         // Reading an attribute that was never set, or that was cleared through
         // IsValidConversionRateRef, throws instead of returning the stored "".
         if (!m_IsValidConversionRateRef) {
            throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
         }
         return m_ConversionRateRef;
      }

      set {
         // The raw value goes to CheckAttributeRestriction with index 0 before whitespace is
         // collapsed. Assigning any value also marks the attribute as present.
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
          // A change of flag runs the ConversionRateRef setter with "", which forces the flag
          // true, so the requested flag is assigned last. For example, going from true to false
          // leaves "" stored and the flag false. Assigning the current value does nothing.
          if (value != m_IsValidConversionRateRef) {
             ConversionRateRef = "";
             m_IsValidConversionRateRef = value;
          }
       }
    }

    /// <summary>
    /// Property for child element Amt 
    /// </summary>
    [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
    public Amt Amt {
       get {
          return m_Amt;
       }

       set {
          // Amt is mandatory, so the value goes through Throw_IfPropertyIsNull before it is
          // stored.
          Throw_IfPropertyIsNull(value, "Amt");
          m_Amt = value;
       }
    }

    /// <summary>
    /// Property for child element CurCd 
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
       get {
          return m_CurCd;
       }

       set {
          if (value == null) {
             m_CurCd = null;
          } else {
             m_CurCd = value;
             // A non-null value has the element name of its base set to "CurCd", whatever name it
             // carried before. Null just clears this optional child.
             SetElementName(value.GetBase(), "CurCd");
          }
       }
    }

    /// <summary>
    /// Property for child element Precision 
    /// </summary>
    [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
    public Precision Precision {
       get {
          return m_Precision;
       }

       set {
          if (value == null) {
             m_Precision = null;
          } else {
             m_Precision = value;
          }
       }
    }

    /// <summary>
    /// Property for attribute id 
    /// </summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
       get {
          if (!m_IsValidId) {
             throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
          }
          return m_Id;
       }

       set {
          // This follows the same pattern as ConversionRateRef, but uses restriction index 1.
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
          // As with IsValidConversionRateRef, Id is reset to "" through its setter and the flag is
          // assigned afterwards, because the setter forces it true.
          if (value != m_IsValidId) {
             Id = "";
             m_IsValidId = value;
          }
       }
    }

    public override string Namespace {
       get {
          return "";
       }
    }


    public override XmlObjectBase GetBase() {
        return this;
    }

   protected string m_ConversionRateRef;
   protected bool m_IsValidConversionRateRef;
   protected Amt m_Amt;
   protected IOpenEnum m_CurCd;
   protected Precision m_Precision;
   protected string m_Id;
   protected bool m_IsValidId;
}
}
