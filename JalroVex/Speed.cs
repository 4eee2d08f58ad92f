/*
 * Defines XML data-binding classes for five elements (Speed, SPEditIds, SpecificTest, SPCode and
 * SocialSecurityOffsetAmt), built on the Liquid Technologies runtime, whose metadata attributes
 * map each property to an XML attribute or child element. Every string attribute pairs a value
 * with a validity flag: the getter refuses to read while the flag is false, and the setter
 * collapses whitespace and raises the flag. Each constructor records the element name and then
 * calls Init, which blanks the attributes, creates the mandatory children and nulls the optional
 * ones. Clone rebuilds an object under the same element name and copies each child through its own
 * Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#region class XmlObjectInfo
/** XmlObjectInfo for class Speed */
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Default, "Speed", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
public class Speed : JalroVex.XmlCommonBase, JalroVex.IMEASUREMENT_NoID
{
/// <summary>
/// Validity flag for ConversionRateRef; false means the attribute is absent, and the getter throws
/// instead of returning m_ConversionRateRef.
/// </summary>
protected bool m_IsValidConversionRateRef;
[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public string ConversionRateRef
{
    // Reading before the attribute is set or flagged valid throws LtInvalidStateException, so
    // callers should test IsValidConversionRateRef first.
    get
    {
        if (m_IsValidConversionRateRef == false)
        {
            throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return m_ConversionRateRef;
    }

    set
    {
        // The restriction check sees the raw value before whitespace is collapsed; index 0 here
        // and 1 for Id follow the order in which this class declares its attributes.
        CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
        // Setting the value marks the attribute present, so assigning even "" makes the getter
        // usable.
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
    } //set
} //ConversionRateRef

/** ValidFlag for attribute ConversionRateRef */
public bool IsValidConversionRateRef
{
    get 
    {
        return m_IsValidConversionRateRef;
    }
    set
    {
        // Only a real change does anything: the value is reset through the property setter, which
        // raises the flag, and then the flag is overwritten. For example, IsValidConversionRateRef
        // = true on a new object leaves "" and true, and setting it to false later leaves "" and
        // false.
        if ( value != m_IsValidConversionRateRef )
        {
            ConversionRateRef = "";
            m_IsValidConversionRateRef = value;
        }
    }
}

protected string m_ConversionRateRef;

/// <summary>
/// Mandatory child element. Init gives every new instance its own NumUnits named "NumUnits", so the
/// getter returns an object from the start.
/// </summary>
[ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.Default, typeof(JalroVex.NumUnits), false)]
public NumUnits NumUnits
{
   get { return m_NumUnits; }
   set
   {
       // The value is handed to Throw_IfPropertyIsNull before it is stored, so this slot is
       // guarded against being cleared.
       Throw_IfPropertyIsNull(value, "NumUnits");
            m_NumUnits = value;
   }
}


protected NumUnits m_NumUnits;

/// <summary>
/// Optional child typed only by interface; the metadata names ClassFactory and
/// IOpenEnumCreateObject as the way a concrete object is made for it.
/// </summary>
[ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Default, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
public IOpenEnum UnitMeasurementCd
{
    get 
    {
        return m_UnitMeasurementCd;
    } //get
    set
    {
        // Null clears the optional element. Otherwise the object is stored and renamed through
        // SetElementName on its base, so whatever name it carried before, it is written as
        // UnitMeasurementCd.
        if (value == null)
        {
            m_UnitMeasurementCd = null;
        }
        else
        {
            m_UnitMeasurementCd = value;
            SetElementName(value.GetBase(), "UnitMeasurementCd");
        }
    } // set
} //UnitMeasurementCd
protected IOpenEnum m_UnitMeasurementCd;

protected bool m_IsValidId;
[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public string Id
{
    get
    {
        if (m_IsValidId == false)
        {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
    }

    set
    {
        // Restriction index 1, the second declared attribute in this class; the whitespace
        // collapse and flag handling match ConversionRateRef.
        CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
    } //set
} //Id

/** ValidFlag for attribute Id */
public bool IsValidId
{
    get 
    {
        return m_IsValidId;
    }
    set
    {
        // Same toggle as IsValidConversionRateRef: on a change, Id is first set to "" through its
        // setter, then the flag takes the requested value.
        if ( value != m_IsValidId )
        {
            Id = "";
            m_IsValidId = value;
        }
    }
}

protected string m_Id;

/** Set element name */
public Speed()
{
    // Parameterless construction uses the element's own schema name.
    _elementName = "Speed";
    Init();
}

/** Set element name */
public Speed(string elementName)
{
    // Lets a parent place this type under a different element name, as Init does for its own
    // children such as NumUnits.
    _elementName = elementName;
    Init();
}

/** Initialize contained objects to empty */
override protected void Init()
{
    
    // Resets every field to its empty state: both attributes absent, a fresh mandatory NumUnits,
    // and no UnitMeasurementCd.
    Registration.iRegistrationIndicator = 0;
    m_ConversionRateRef = "";
    m_IsValidConversionRateRef = false;
    m_NumUnits = new NumUnits("NumUnits");
    m_UnitMeasurementCd = null;
    m_Id = "";
    m_IsValidId = false;
}

/** Deep copy */
override public object Clone()
{
    // The copy is built through the named constructor, so Init runs first; the lines below then
    // overwrite every field it set.
    Speed o = new Speed(_elementName);
    // Strings are immutable, so sharing them between the copies is enough.
    o.m_ConversionRateRef = m_ConversionRateRef;
    o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
    // The child set by Init is dropped first, so a null source child stays null in the copy rather
    // than becoming an empty element.
    o.m_NumUnits = null;
    if (m_NumUnits != null)
            {
                o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
            }
    o.m_UnitMeasurementCd = null;
    if (m_UnitMeasurementCd != null)
    {
        // The cast is needed because Clone returns object; the copy keeps the concrete type that
        // the interface wraps.
        o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
    }
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
    return o;
}

/**TargetNamespace
* @return string
*/
override protected string TargetNamespace
{
    get
        {
            // An empty string places the element in no namespace; Namespace below returns the same
            // value.
            return "";
        }
}

/** Namespace
 * @return string
 */
override public string Namespace
{
    get
    {
        return "" ;
    } //get
} //Namespace

/** GetBase
* @return XmlObjectBaseType
*/
override public XmlObjectBase GetBase()
{
    // Returns the object itself, which SetElementName in a parent needs when this object is stored
    // through an interface-typed property.
    return this; //return base element. Used for GenericSetElementName
} //GetBase
} //class Speed
#endregion
} //JalroVex

namespace JalroVex
{
#region class XmlObjectInfo
/** XmlObjectInfo for class SPEditIds */
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Default, "SPEditIds", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
public class SPEditIds : JalroVex.XmlCommonBase, JalroVex.IEmpty
{
/// <summary>
/// Validity flag for SPFieldEditRefs, working like the other flags: false means absent and makes
/// the getter throw.
/// </summary>
protected bool m_IsValidSPFieldEditRefs;
/** This attribute will contain a space-separated list of Field-LevelSPProducerEdit elements to run. */
[AttributeInfoPrimitive("SPFieldEditRefs", "", "IsValidSPFieldEditRefs", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "", "", "", "", "", "", "")]
public string SPFieldEditRefs
{
    // The list is returned as one collapsed string; this class does not split it into separate
    // references.
    get
    {
        if (m_IsValidSPFieldEditRefs == false)
        {
            throw new LtInvalidStateException("The Property SPFieldEditRefs is not valid. Set SPFieldEditRefsValid = true");
        }
        return m_SPFieldEditRefs;
    }

    set
    {
            // No CheckAttributeRestriction call here, unlike the Id attributes in the other
            // classes. The value is only whitespace-collapsed, so runs of spaces between
            // references become single spaces.
            value = WhitespaceUtils.Collapse(value);
        m_IsValidSPFieldEditRefs = true;
        m_SPFieldEditRefs = value;
    } //set
} //SPFieldEditRefs

/** ValidFlag for attribute SPFieldEditRefs */
public bool IsValidSPFieldEditRefs
{
    get 
    {
        return m_IsValidSPFieldEditRefs;
    }
    set
    {
        // On a change the value is reset to "" through the setter, which raises the flag, and then
        // the flag takes the requested value.
        if ( value != m_IsValidSPFieldEditRefs )
        {
            SPFieldEditRefs = "";
            m_IsValidSPFieldEditRefs = value;
        }
    }
}

protected string m_SPFieldEditRefs;

protected bool m_IsValidSPRelationalEditRefs;
/** This attribute will contain a space-separated list of SPRelational-LevelSPProducerEdit elements to run. */
[AttributeInfoPrimitive("SPRelationalEditRefs", "", "IsValidSPRelationalEditRefs", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "", "", "", "", "", "", "")]
public string SPRelationalEditRefs
{
    // Throws while IsValidSPRelationalEditRefs is false, just as the field-level list does.
    get
    {
        if (m_IsValidSPRelationalEditRefs == false)
        {
            throw new LtInvalidStateException("The Property SPRelationalEditRefs is not valid. Set SPRelationalEditRefsValid = true");
        }
        return m_SPRelationalEditRefs;
    }

    set
    {
            // Collapsed like SPFieldEditRefs and likewise not passed through a restriction check.
            value = WhitespaceUtils.Collapse(value);
        m_IsValidSPRelationalEditRefs = true;
        m_SPRelationalEditRefs = value;
    } //set
} //SPRelationalEditRefs

/** ValidFlag for attribute SPRelationalEditRefs */
public bool IsValidSPRelationalEditRefs
{
    get 
    {
        return m_IsValidSPRelationalEditRefs;
    }
    set
    {
        // Same toggle rule: setting the flag to its current value leaves the stored string
        // untouched.
        if ( value != m_IsValidSPRelationalEditRefs )
        {
            SPRelationalEditRefs = "";
            m_IsValidSPRelationalEditRefs = value;
        }
    }
}

protected string m_SPRelationalEditRefs;


/** Set element name */
public SPEditIds()
{
    _elementName = "SPEditIds";
    Init();
}

/** Set element name */
public SPEditIds(string elementName)
{
    _elementName = elementName;
    Init();
}

/** Initialize contained objects to empty */
override protected void Init()
{
    
    // Both lists start as "" and absent; this class has no child elements to create.
    Registration.iRegistrationIndicator = 0;
    m_SPFieldEditRefs = "";
    m_IsValidSPFieldEditRefs = false;
    m_SPRelationalEditRefs = "";
    m_IsValidSPRelationalEditRefs = false;
}

/** Deep copy */
override public object Clone()
{
    // This class holds only strings and flags, so copying the fields one by one already gives an
    // independent copy.
    SPEditIds o = new SPEditIds(_elementName);
    o.m_SPFieldEditRefs = m_SPFieldEditRefs;
    o.m_IsValidSPFieldEditRefs = m_IsValidSPFieldEditRefs;
    o.m_SPRelationalEditRefs = m_SPRelationalEditRefs;
    o.m_IsValidSPRelationalEditRefs = m_IsValidSPRelationalEditRefs;
    return o;
}

/**TargetNamespace
* @return string
*/
override protected string TargetNamespace
{
    get
        {
            return "";
        }
}

/** Namespace
 * @return string
 */
override public string Namespace
{
    get
    {
        return "" ;
    } //get
} //Namespace

/** GetBase
* @return XmlObjectBaseType
*/
override public XmlObjectBase GetBase()
{
    return this; //return base element. Used for GenericSetElementName
} //GetBase
} //class SPEditIds
#endregion
} //JalroVex

namespace JalroVex
{
#region class XmlObjectInfo
/** XmlObjectInfo for class SpecificTest */
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Default, "SpecificTest", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
public class SpecificTest : JalroVex.XmlCommonBase, JalroVex.IOpenEnum
{
/// <summary>
/// Validity flag for the id attribute; SpecificTest also carries a CodeListRef attribute and text
/// content.
/// </summary>
protected bool m_IsValidId;
/** Identifies a set of semantically equivalent codes treated as a unit. If CodeListRef attribute is not present, implies that MISMO is the underlying CodeList source. */
[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public string Id
{
    get
    {
        if (m_IsValidId == false)
        {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
    }

    set
    {
        // Index 0 because id is the first attribute this class declares.
        CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
    } //set
} //Id

/** ValidFlag for attribute Id */
public bool IsValidId
{
    get 
    {
        return m_IsValidId;
    }
    set
    {
        if ( value != m_IsValidId )
        {
            Id = "";
            m_IsValidId = value;
        }
    }
}

protected string m_Id;

protected bool m_IsValidCodeListRef;
/** CodeList URI */
[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public string CodeListRef
{
    get
    {
        if (m_IsValidCodeListRef == false)
        {
            throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return m_CodeListRef;
    }

    set
    {
        // Index 1, the second declared attribute; the value is then collapsed and flagged present
        // like Id.
        CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
    } //set
} //CodeListRef

/** ValidFlag for attribute CodeListRef */
public bool IsValidCodeListRef
{
    get 
    {
        return m_IsValidCodeListRef;
    }
    set
    {
        // On a change, CodeListRef is set to "" through its setter, then the flag takes the
        // requested value.
        if ( value != m_IsValidCodeListRef )
        {
            CodeListRef = "";
            m_IsValidCodeListRef = value;
        }
    }
}

protected string m_CodeListRef;

/** This element will only read and set the primitive value. */
public string PrimitiveValue
{
    // Text content of the element. Unlike the attributes it has no validity flag, so reading it
    // never throws; a new object returns "".
    get { return _primitiveValue;  }
    // Whitespace is collapsed on the way in, so the stored text never keeps runs of spaces.
    set { _primitiveValue = WhitespaceUtils.Collapse(value); }
}
protected string _primitiveValue;

/** Set element name */
public SpecificTest()
{
    _elementName = "SpecificTest";
    Init();
}

/** Set element name */
public SpecificTest(string elementName)
{
    _elementName = elementName;
    Init();
}

/** Initialize contained objects to empty */
override protected void Init()
{
    
    // Clears both attributes and the text; this class has no child elements.
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    m_CodeListRef = "";
    m_IsValidCodeListRef = false;
    _primitiveValue = "";
}

/** Deep copy */
override public object Clone()
{
    // Strings and flags only, so assigning the fields gives an independent copy, including the
    // primitive text.
    SpecificTest o = new SpecificTest(_elementName);
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
    o.m_CodeListRef = m_CodeListRef;
    o.m_IsValidCodeListRef = m_IsValidCodeListRef;
    o._primitiveValue = _primitiveValue;
    return o;
}

/**TargetNamespace
* @return string
*/
override protected string TargetNamespace
{
    get
        {
            return "";
        }
}

/** Namespace
 * @return string
 */
override public string Namespace
{
    get
    {
        return "" ;
    } //get
} //Namespace

/** GetBase
* @return XmlObjectBaseType
*/
override public XmlObjectBase GetBase()
{
    return this; //return base element. Used for GenericSetElementName
} //GetBase
} //class SpecificTest
#endregion
} //JalroVex

namespace JalroVex
{
#region class XmlObjectInfo
/// <summary>
/// SPCode groups an id attribute with three mandatory child elements (CodeDesc, CodeValue,
/// CodeDisplayValue) and one optional CodeDefaultInd.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Default, "SPCode", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
public class SPCode : JalroVex.XmlCommonBase
{
protected bool m_IsValidId;
[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public string Id
{
    get
    {
        if (m_IsValidId == false)
        {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
    }

    set
    {
        // Index 0, the only attribute this class declares.
        CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
    } //set
} //Id

/** ValidFlag for attribute Id */
public bool IsValidId
{
    get 
    {
        return m_IsValidId;
    }
    set
    {
        // On a change, Id is first set to "" through its setter, then the flag takes the requested
        // value.
        if ( value != m_IsValidId )
        {
            Id = "";
            m_IsValidId = value;
        }
    }
}

protected string m_Id;

/// <summary>
/// Mandatory child; Init supplies an empty CodeDesc, and null assignments are routed through
/// Throw_IfPropertyIsNull.
/// </summary>
[ElementInfoSeqClsMnd("CodeDesc", "", XmlObjectBase.XmlElementType.Default, typeof(JalroVex.CodeDesc), false)]
public CodeDesc CodeDesc
{
   get { return m_CodeDesc; }
   set
   {
       Throw_IfPropertyIsNull(value, "CodeDesc");
            m_CodeDesc = value;
   }
}


protected CodeDesc m_CodeDesc;

/// <summary>
/// Mandatory child handled like CodeDesc, with its own empty CodeValue created in Init.
/// </summary>
[ElementInfoSeqClsMnd("CodeValue", "", XmlObjectBase.XmlElementType.Default, typeof(JalroVex.CodeValue), false)]
public CodeValue CodeValue
{
   get { return m_CodeValue; }
   set
   {
       Throw_IfPropertyIsNull(value, "CodeValue");
            m_CodeValue = value;
   }
}


protected CodeValue m_CodeValue;

/// <summary>
/// Mandatory child handled like CodeDesc and CodeValue.
/// </summary>
[ElementInfoSeqClsMnd("CodeDisplayValue", "", XmlObjectBase.XmlElementType.Default, typeof(JalroVex.CodeDisplayValue), false)]
public CodeDisplayValue CodeDisplayValue
{
   get { return m_CodeDisplayValue; }
   set
   {
       Throw_IfPropertyIsNull(value, "CodeDisplayValue");
            m_CodeDisplayValue = value;
   }
}


protected CodeDisplayValue m_CodeDisplayValue;

/// <summary>
/// Optional child of a concrete class. Unlike the IOpenEnum slots, the setter does not rename the
/// object it receives.
/// </summary>
[ElementInfoSeqClsOpt("CodeDefaultInd", "", XmlObjectBase.XmlElementType.Default, typeof(JalroVex.CodeDefaultInd))]
public CodeDefaultInd CodeDefaultInd
{
    get 
    {
        return m_CodeDefaultInd;
    } //get
    set
    {
        // Null clears the optional element; otherwise the object is stored as given.
        if (value == null)
        {
            m_CodeDefaultInd = null;
        }
        else
        {
            m_CodeDefaultInd = value;
        }
    } // set
} //CodeDefaultInd
protected CodeDefaultInd m_CodeDefaultInd;


/** Set element name */
public SPCode()
{
    _elementName = "SPCode";
    Init();
}

/** Set element name */
public SPCode(string elementName)
{
    _elementName = elementName;
    Init();
}

/** Initialize contained objects to empty */
override protected void Init()
{
    
    // Each mandatory child gets a fresh object named after its slot, and the optional
    // CodeDefaultInd starts absent.
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    m_CodeDesc = new CodeDesc("CodeDesc");
    m_CodeValue = new CodeValue("CodeValue");
    m_CodeDisplayValue = new CodeDisplayValue("CodeDisplayValue");
    m_CodeDefaultInd = null;
}

/** Deep copy */
override public object Clone()
{
    // Every child reference is reset and then cloned only when the source has one, so the copy
    // shares no child objects with the original.
    SPCode o = new SPCode(_elementName);
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
    o.m_CodeDesc = null;
    if (m_CodeDesc != null)
            {
                o.m_CodeDesc = (CodeDesc)m_CodeDesc.Clone();
            }
    o.m_CodeValue = null;
    if (m_CodeValue != null)
            {
                o.m_CodeValue = (CodeValue)m_CodeValue.Clone();
            }
    o.m_CodeDisplayValue = null;
    if (m_CodeDisplayValue != null)
            {
                o.m_CodeDisplayValue = (CodeDisplayValue)m_CodeDisplayValue.Clone();
            }
    o.m_CodeDefaultInd = null;
    if (m_CodeDefaultInd != null)
    {
        o.m_CodeDefaultInd = (CodeDefaultInd)m_CodeDefaultInd.Clone();
    }
    return o;
}

/**TargetNamespace
* @return string
*/
override protected string TargetNamespace
{
    get
        {
            return "";
        }
}

/** Namespace
 * @return string
 */
override public string Namespace
{
    get
    {
        return "" ;
    } //get
} //Namespace

/** GetBase
* @return XmlObjectBaseType
*/
override public XmlObjectBase GetBase()
{
    return this; //return base element. Used for GenericSetElementName
} //GetBase
} //class SPCode
#endregion
} //JalroVex

namespace JalroVex
{
#region class XmlObjectInfo
/** XmlObjectInfo for class SocialSecurityOffsetAmt */
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Default, "SocialSecurityOffsetAmt", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
public class SocialSecurityOffsetAmt : JalroVex.XmlCommonBase, JalroVex.ICURRENCY_NoID
{
/// <summary>
/// Validity flag for ConversionRateRef in the currency amount; it behaves as in Speed.
/// </summary>
protected bool m_IsValidConversionRateRef;
/** A reference to a Currency Conversion table identifier. */
[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public string ConversionRateRef
{
    get
    {
        if (m_IsValidConversionRateRef == false)
        {
            throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return m_ConversionRateRef;
    }

    set
    {
        // Index 0 because ConversionRateRef is declared before id in this class.
        CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
    } //set
} //ConversionRateRef

/** ValidFlag for attribute ConversionRateRef */
public bool IsValidConversionRateRef
{
    get 
    {
        return m_IsValidConversionRateRef;
    }
    set
    {
        // On a change the value is reset to "" through the setter, then the flag takes the
        // requested value.
        if ( value != m_IsValidConversionRateRef )
        {
            ConversionRateRef = "";
            m_IsValidConversionRateRef = value;
        }
    }
}

protected string m_ConversionRateRef;

/// <summary>
/// Mandatory amount child; Init creates an empty Amt, and null assignments go through
/// Throw_IfPropertyIsNull.
/// </summary>
[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Default, typeof(JalroVex.Amt), false)]
public Amt Amt
{
   get { return m_Amt; }
   set
   {
       Throw_IfPropertyIsNull(value, "Amt");
            m_Amt = value;
   }
}


protected Amt m_Amt;

[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Default, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
public IOpenEnum CurCd
{
    get 
    {
        return m_CurCd;
    } //get
    set
    {
        // Null removes the currency code. A non-null value is stored and renamed to CurCd on its
        // base, whatever element name it carried before.
        if (value == null)
        {
            m_CurCd = null;
        }
        else
        {
            m_CurCd = value;
            SetElementName(value.GetBase(), "CurCd");
        }
    } // set
} //CurCd
protected IOpenEnum m_CurCd;

/// <summary>
/// Optional child of a concrete class, stored as given, with no renaming.
/// </summary>
[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Default, typeof(JalroVex.Precision))]
public Precision Precision
{
    get 
    {
        return m_Precision;
    } //get
    set
    {
        if (value == null)
        {
            m_Precision = null;
        }
        else
        {
            m_Precision = value;
        }
    } // set
} //Precision
protected Precision m_Precision;

protected bool m_IsValidId;
/** Identifier attribute */
[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
public string Id
{
    get
    {
        if (m_IsValidId == false)
        {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
    }

    set
    {
        // Index 1 because id is the second attribute declared in this class.
        CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
    } //set
} //Id

/** ValidFlag for attribute Id */
public bool IsValidId
{
    get 
    {
        return m_IsValidId;
    }
    set
    {
        // On a change, Id is first set to "" through its setter, then the flag takes the requested
        // value.
        if ( value != m_IsValidId )
        {
            Id = "";
            m_IsValidId = value;
        }
    }
}

protected string m_Id;

/** Set element name */
public SocialSecurityOffsetAmt()
{
    // Default construction uses the schema element name.
    _elementName = "SocialSecurityOffsetAmt";
    Init();
}

/** Set element name */
public SocialSecurityOffsetAmt(string elementName)
{
    // Named construction lets a parent reuse this type under another element name.
    _elementName = elementName;
    Init();
}

/** Initialize contained objects to empty */
override protected void Init()
{
    
    // Both attributes start absent, Amt is created empty, and both optional children start null.
    Registration.iRegistrationIndicator = 0;
    m_ConversionRateRef = "";
    m_IsValidConversionRateRef = false;
    m_Amt = new Amt("Amt");
    m_CurCd = null;
    m_Precision = null;
    m_Id = "";
    m_IsValidId = false;
}

/** Deep copy */
override public object Clone()
{
    // Optional and mandatory children alike are nulled and then cloned only when present, so a
    // missing CurCd or Precision stays missing in the copy.
    SocialSecurityOffsetAmt o = new SocialSecurityOffsetAmt(_elementName);
    o.m_ConversionRateRef = m_ConversionRateRef;
    o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
    o.m_Amt = null;
    if (m_Amt != null)
            {
                o.m_Amt = (Amt)m_Amt.Clone();
            }
    o.m_CurCd = null;
    if (m_CurCd != null)
    {
        // The cast back to IOpenEnum is needed because Clone returns object.
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
    }
    o.m_Precision = null;
    if (m_Precision != null)
            {
                o.m_Precision = (Precision)m_Precision.Clone();
            }
    o.m_Id = m_Id;
    o.m_IsValidId = m_IsValidId;
    return o;
}

/**TargetNamespace
* @return string
*/
override protected string TargetNamespace
{
    get
        {
            return "";
        }
}

/** Namespace
 * @return string
 */
override public string Namespace
{
    get
    {
        return "" ;
    } //get
} //Namespace

/** GetBase
* @return XmlObjectBaseType
*/
override public XmlObjectBase GetBase()
{
    // Returns the object itself, for a parent calling SetElementName on an interface-typed child.
    return this; //return base element. Used for GenericSetElementName
} //GetBase
} //class SocialSecurityOffsetAmt
#endregion
} //JalroVex
