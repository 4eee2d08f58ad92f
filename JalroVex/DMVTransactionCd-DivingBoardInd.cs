/*
 * Defines four XML element classes on the Liquid Technologies runtime, each deriving from
 * XmlCommonBase in the empty namespace and holding element text, optional attributes and, for
 * DistanceToBrush, child elements. Each constructor stores the element name, defaulting to the
 * class's own tag, then calls Init to reset every field. Clone builds a new object through that
 * same constructor before copying fields over. Optional attributes share one pattern: a string
 * plus a validity flag, where reading while the flag is false throws and writing checks a
 * restriction by index, collapses whitespace and marks the attribute valid. DMVTransactionCd
 * implements IOpenEnum, the type DistanceToBrush accepts for its optional unit code.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unnamed, XmlObjectBase.XmlElementType.Component, "DMVTransactionCd", "", true, true, Conversions.ConversionType.String, null, false)]
    public class DMVTransactionCd : XmlCommonBase, IOpenEnum
  {
    /// <summary>
    /// Validity flag for the id attribute; while false the attribute counts as absent and Id's
    /// getter throws.
    /// </summary>
    protected bool     m_IsValidId;
    protected string    m_Id;
    protected bool     m_IsValidCodeListRef;
    protected string    m_CodeListRef;
    /// <summary>
    /// Element text content, stored whitespace-collapsed by PrimitiveValue and reset to an empty
    /// string by Init.
    /// </summary>
    protected string    _primitiveValue;

    public DMVTransactionCd() :base()
    {
      _elementName = "DMVTransactionCd";
      Init();
    }
    /// <summary>
    /// Lets a parent use this type under a different tag; Clone passes the current name here so the
    /// copy keeps it.
    /// </summary>
    public DMVTransactionCd(string elementName) :base()
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Reached from both constructors and therefore from Clone too, so every new object starts with
    /// both attributes invalid and an empty value.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id     = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
   }
     /// <summary>
     /// Copies fields directly instead of going through the setters, so the copy skips the
     /// restriction check and whitespace collapse and keeps each validity flag exactly as it was.
     /// </summary>
     public override object Clone()
     {
       DMVTransactionCd o; 
       o = new DMVTransactionCd(_elementName);
       o.m_Id = m_Id;
       o.m_IsValidId = m_IsValidId;
       o.m_CodeListRef = m_CodeListRef;
       o.m_IsValidCodeListRef = m_IsValidCodeListRef;
       o._primitiveValue = _primitiveValue;
       return (o);
     }

    protected override string TargetNamespace { get { return ""; } }

     /// <summary>
     /// Names IsValidId as the validity property of the id attribute and declares collapse
     /// whitespace handling, which the setter applies.
     /// </summary>
     [AttributeInfoPrimitiveAttribute("id","","IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1","-1","","","","","-1" )]
    public string  Id
    {
      get
      {
        // Reading an unset attribute is an error rather than an empty result, so callers test
        // IsValidId first.
        if( IsValidId == false)
        {
          throw(new LtInvalidStateException("The Property id is not valid. Set idValid = true"));
        }
        return(m_Id);
       }
      set
      {
        // The restriction is checked on the raw value, then the collapsed value is stored and
        // marked valid; for example "  A   B " is stored as "A B".
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    {
      get
      {
      return(m_IsValidId);
      }
      set
      {
        // Only a change does anything. Assigning "" goes through the Id setter, which sets the
        // flag to true, so the next line must come after it to leave the requested state: false to
        // true gives a valid empty id, and true to false discards the old value.
        if(value != m_IsValidId)
        {
          Id = ""; 
          m_IsValidId = value;
        }
      }
    }
    [AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1","-1","","","","","-1" )]
    public string  CodeListRef
    {
      get
      {
        if( IsValidCodeListRef == false)
        {
          throw(new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"));
        }
        return(m_CodeListRef);
       }
      set
      {
        // Same pattern as Id, but checked under restriction index 1, the second attribute of this
        // class.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }
    public bool IsValidCodeListRef
    {
      get
      {
      return(m_IsValidCodeListRef);
      }
      set
      {
        if(value != m_IsValidCodeListRef)
        {
          // Clears the stored text through the setter, which sets the flag true, before the
          // requested value overrides it.
          CodeListRef = ""; 
          m_IsValidCodeListRef = value;
        }
      }
    }


    public string PrimitiveValue
    {
      get { return(_primitiveValue);}
      // Collapse means " X  Y " is read back as "X Y"; DiscontinuedDesc preserves whitespace
      // instead.
      set { _primitiveValue = WhitespaceUtils.Collapse(value);}
    }
    /* Must override the Namespace Property */
    public override string Namespace { get { return "";}}
    /* Must provide an Accessor to the base class */
    public override XmlObjectBase GetBase() { return (this);}
  }
}
namespace JalroVex
{
    /// <summary>
    /// Text content converts as Boolean into the bool PrimitiveValue; the only attribute is id,
    /// checked under restriction index 0.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unnamed, XmlObjectBase.XmlElementType.Component, "DivingBoardInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
    public class DivingBoardInd : XmlCommonBase
  {
    protected bool     m_IsValidId;
    protected string    m_Id;
    protected bool _primitiveValue;

    public DivingBoardInd() :base()
    {
      _elementName = "DivingBoardInd";
      Init();
    }
    public DivingBoardInd(string elementName) :base()
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id     = "";
      m_IsValidId = false;
      // A new element holds false until PrimitiveValue is set.
      _primitiveValue = false;
   }
     /// <summary>
     /// The named constructor runs Init first, whose defaults are then overwritten field by field.
     /// </summary>
     public override object Clone()
     {
       DivingBoardInd o; 
       o = new DivingBoardInd(_elementName);
       o.m_Id = m_Id;
       o.m_IsValidId = m_IsValidId;
       o._primitiveValue = _primitiveValue;
       return (o);
     }

    protected override string TargetNamespace { get { return ""; } }

     [AttributeInfoPrimitiveAttribute("id","","IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1","-1","","","","","-1" )]
    public string  Id
    {
      get
      {
        if( IsValidId == false)
        {
          throw(new LtInvalidStateException("The Property id is not valid. Set idValid = true"));
        }
        return(m_Id);
       }
      set
      {
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    {
      get
      {
      return(m_IsValidId);
      }
      set
      {
        if(value != m_IsValidId)
        {
          // The empty assignment sets the flag true, which the following line then replaces with
          // the requested value.
          Id = ""; 
          m_IsValidId = value;
        }
      }
    }

    public bool PrimitiveValue
    {
      get { return(_primitiveValue);}
      set { _primitiveValue = value;}
    }
    /* Must override the Namespace Property */
    public override string Namespace { get { return "";}}
    /* Must provide an Accessor to the base class */
    public override XmlObjectBase GetBase() { return (this);}
  }
}
namespace JalroVex
{
    /// <summary>
    /// Conversion type None: this element has no text value of its own, only the ConversionRateRef
    /// and id attributes and the NumUnits and UnitMeasurementCd children.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unnamed, XmlObjectBase.XmlElementType.Component, "DistanceToBrush", "", true, true, Conversions.ConversionType.None, null, false)]
    public class DistanceToBrush : XmlCommonBase, IMEASUREMENT_NoID
  {
    protected bool     m_IsValidConversionRateRef;
    protected string    m_ConversionRateRef;
    /// <summary>
    /// Mandatory child; Init creates one named NumUnits, and the public setter refuses null.
    /// </summary>
    protected NumUnits    m_NumUnits;
    /// <summary>
    /// Optional child held through the IOpenEnum interface; null means the element is absent.
    /// </summary>
    protected IOpenEnum m_UnitMeasurementCd;
    protected bool     m_IsValidId;
    protected string    m_Id;

    public DistanceToBrush() :base()
    {
      _elementName = "DistanceToBrush";
      Init();
    }
    public DistanceToBrush(string elementName) :base()
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef     = "";
      m_IsValidConversionRateRef = false;
      // Created up front because NumUnits is mandatory; Clone replaces it with a copy of the
      // source's child.
      m_NumUnits =  new NumUnits("NumUnits"); 
      m_UnitMeasurementCd = null;
    m_Id     = "";
      m_IsValidId = false;
   }
     public override object Clone()
     {
       DistanceToBrush o; 
       o = new DistanceToBrush(_elementName);
       o.m_ConversionRateRef = m_ConversionRateRef;
       o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      // Both children are deep-copied, so the clone shares no child object with the source; the
      // null checks cover an absent child.
      o.m_NumUnits = null;
      if (m_NumUnits != null)
       {
        o.m_NumUnits = (NumUnits)(m_NumUnits.Clone());
       }
      o.m_UnitMeasurementCd = null;
      if (m_UnitMeasurementCd != null)
       {
        // The held IOpenEnum is reached through ICloneable here, so its implementation must also
        // implement ICloneable or the cast throws InvalidCastException.
        o.m_UnitMeasurementCd = (IOpenEnum)((ICloneable)m_UnitMeasurementCd).Clone();
       }
       o.m_Id = m_Id;
       o.m_IsValidId = m_IsValidId;
       return (o);
     }

    protected override string TargetNamespace { get { return ""; } }

     [AttributeInfoPrimitiveAttribute("ConversionRateRef","","IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1","-1","","","","","-1" )]
    public string  ConversionRateRef
    {
      get
      {
        if( IsValidConversionRateRef == false)
        {
          throw(new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"));
        }
        return(m_ConversionRateRef);
       }
      set
      {
        // ConversionRateRef is this class's first attribute, checked under index 0; Id uses index
        // 1.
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
      return(m_IsValidConversionRateRef);
      }
      set
      {
        if(value != m_IsValidConversionRateRef)
        {
          ConversionRateRef = ""; 
          m_IsValidConversionRateRef = value;
        }
      }
    }

    [ElementInfoSeqClsMnd("NumUnits","",XmlObjectBase.XmlElementType.Component, typeof(NumUnits), false)]
    public NumUnits NumUnits
    {
      get
      {
        return(m_NumUnits);
      }
      set
      {
        // A null assignment throws instead of clearing the child, since NumUnits is mandatory.
        Throw_IfPropertyIsNull(value, "NumUnits");
        m_NumUnits = value;
      }
    }
    [ElementInfoSeqAbsClsOpt("UnitMeasurementCd","",XmlObjectBase.XmlElementType.Component,
      typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum UnitMeasurementCd
    {
      get
      {
        return(m_UnitMeasurementCd);
      }
      set
      {
        // Null simply clears the optional child; SetElementName is skipped because there is no
        // object to pass.
        if(value == null)
        {
          m_UnitMeasurementCd = null;
          return;
        }
        m_UnitMeasurementCd = value;
        // The same instance the caller passed is stored, not a copy, and its base object is given
        // to SetElementName with the tag UnitMeasurementCd.
        SetElementName(value.GetBase(), "UnitMeasurementCd");
      }
    }

     [AttributeInfoPrimitiveAttribute("id","","IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1","-1","","","","","-1" )]
    public string  Id
    {
      get
      {
        if( IsValidId == false)
        {
          throw(new LtInvalidStateException("The Property id is not valid. Set idValid = true"));
        }
        return(m_Id);
       }
      set
      {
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
      return(m_IsValidId);
      }
      set
      {
        if(value != m_IsValidId)
        {
          Id = ""; 
          m_IsValidId = value;
        }
      }
    }
    /* Must override the Namespace Property */
    public override string Namespace { get { return "";}}
    /* Must provide an Accessor to the base class */
    public override XmlObjectBase GetBase() { return (this);}
  }
}
namespace JalroVex
{
    /// <summary>
    /// Text content converts as String, as in DMVTransactionCd, but its whitespace handling differs
    /// in PrimitiveValue.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unnamed, XmlObjectBase.XmlElementType.Component, "DiscontinuedDesc", "", true, false, Conversions.ConversionType.String, null, false)]
    public class DiscontinuedDesc : XmlCommonBase
  {
    protected bool     m_IsValidId;
    protected string    m_Id;
    protected string    _primitiveValue;

    public DiscontinuedDesc() :base()
    {
      _elementName = "DiscontinuedDesc";
      Init();
    }
    public DiscontinuedDesc(string elementName) :base()
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id     = "";
      m_IsValidId = false;
      _primitiveValue = "";
   }
     public override object Clone()
     {
       DiscontinuedDesc o; 
       o = new DiscontinuedDesc(_elementName);
       o.m_Id = m_Id;
       o.m_IsValidId = m_IsValidId;
       o._primitiveValue = _primitiveValue;
       return (o);
     }

    protected override string TargetNamespace { get { return ""; } }

     [AttributeInfoPrimitiveAttribute("id","","IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1","-1","","","","","-1" )]
    public string  Id
    {
      get
      {
        if( IsValidId == false)
        {
          throw(new LtInvalidStateException("The Property id is not valid. Set idValid = true"));
        }
        return(m_Id);
       }
      set
      {
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    {
      get
      {
      return(m_IsValidId);
      }
      set
      {
        if(value != m_IsValidId)
        {
          Id = ""; 
          m_IsValidId = value;
        }
      }
    }


    public string PrimitiveValue
    {
      get { return(_primitiveValue);}
      // Uses WhitespaceUtils.Preserve where DMVTransactionCd uses Collapse, so spacing in the
      // description is kept as given rather than reduced to single spaces.
      set { _primitiveValue = WhitespaceUtils.Preserve(value);}
    }
    /* Must override the Namespace Property */
    public override string Namespace { get { return "";}}
    /* Must provide an Accessor to the base class */
    public override XmlObjectBase GetBase() { return (this);}
  }
}
