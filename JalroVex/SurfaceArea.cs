using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  /// <summary>
  /// This class represents the element SurfaceArea found in the XML Schema. This class provides all the features of the Liquid XML Binding Technology.
  /// Remarks - A base representation of an area of the surface of a good or building.  Could apply to any structure (not restricted to just buildings, but could also be roads or bridges.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SurfaceArea", "", true, true, Conversions.ConversionType.type_none, null, false)]
  public class SurfaceArea : XmlCommonBase, IMEASUREMENT_NoID, ICloneable
  {
    /// <summary>
    /// The flag and the string always change together. While this is false, the ConversionRateRef
    /// getter throws instead of returning the stored string.
    /// </summary>
    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected NumUnits m_NumUnits;
    protected IOpenEnum m_UnitMeasurementCd;
    protected bool m_IsValidId;
    protected string m_Id;

    /// <summary>
    /// Init gives a new object an empty NumUnits child, so NumUnits is never null at the start.
    /// Both optional attributes start as not present.
    /// </summary>
    public SurfaceArea()
    {
      _elementName = "SurfaceArea";
      Init();
    }

    public SurfaceArea(string elementName)
    {
      _elementName= elementName;
      Init();
    }
    
    /// <summary>
    /// Both constructors call this, so a new object and a clone start from the same defaults before
    /// Clone overwrites the fields.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator=0;
      m_ConversionRateRef="";
      m_IsValidConversionRateRef=false;
      m_NumUnits=new NumUnits("NumUnits");
      m_UnitMeasurementCd=null;
      m_Id="";
      m_IsValidId=false;
    } 

    #region Cloning
    /// <summary>
    /// Creates a Deep Copy of the Object.
    /// </summary>
    /// <returns>Copy as an Object</returns>
    public override object Clone()
    {
      // Deep copy. The presence flags are copied along with the strings, so an attribute that is
      // absent in the source stays absent in the copy. The child objects are cloned rather than
      // shared.
      SurfaceArea newObj = new SurfaceArea(_elementName);
      newObj.m_ConversionRateRef = m_ConversionRateRef;
      newObj.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      newObj.m_NumUnits = null;
      if (m_NumUnits != null)
      {
        newObj.m_NumUnits = (NumUnits) m_NumUnits.Clone();
      }
      newObj.m_UnitMeasurementCd = null;
      if (m_UnitMeasurementCd!= null)
      {
        // The field is typed as IOpenEnum, so the cast to ICloneable is needed to reach Clone. An
        // implementation that is not ICloneable throws InvalidCastException here.
        newObj.m_UnitMeasurementCd = (IOpenEnum) ((ICloneable) m_UnitMeasurementCd).Clone();
      }
      newObj.m_Id = m_Id;
      newObj.m_IsValidId = m_IsValidId;
      return newObj;
    
    }
     
    #endregion // Cloning
    
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// This property represents the attribute ConversionRateRef
    /// </summary>
    [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
      get
      {
        // An absent attribute throws rather than returning "". This keeps "not present" distinct
        // from "present but empty".
        if (!m_IsValidConversionRateRef)
        {
          throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        // no conversion required, this type is already a string
        return this.m_ConversionRateRef;
      }
      set 
      {
        // The restriction check sees the raw value. Whitespace is collapsed only afterwards, so
        // for example " a  b " is checked as given and then stored as "a b".
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        // Any assignment, including "", marks the attribute as present.
        this.m_IsValidConversionRateRef=true;
        this.m_ConversionRateRef=value;
      }
    }

    /// <summary>
    /// This property represents the presence of the attribute ConversionRateRef on the element SurfaceArea
    /// Value must be set by using the ConversionRateRef property to indicate the property value and attribute is valid
    /// </summary>
    public bool IsValidConversionRateRef
    {
      get {return this.m_IsValidConversionRateRef;}
      set 
      { 
        // Only a real change acts. Assigning ConversionRateRef first resets the string to "" and
        // sets the flag to true, and the next line then applies the requested flag. Turning it off
        // leaves "" stored, and turning it on gives a present, empty attribute.
        if (value != this.m_IsValidConversionRateRef)
        {
          ConversionRateRef="";          
          this.m_IsValidConversionRateRef = value;
        }
      }
    }
     
    [ElementInfoSeqClsMndAttribute("NumUnits", "", XmlObjectBase.XmlElementType.Element, typeof(NumUnits), false)]
    public NumUnits NumUnits
    {
      get
      {
         return m_NumUnits;
      }
      set 
      {
        // NumUnits is a mandatory child, so null is rejected here. Use a new NumUnits instead of
        // clearing it.
        Throw_IfPropertyIsNull(value, "NumUnits");      
        m_NumUnits = value;
      }
    }
    
    /// <summary>
    /// This property represents the optional child element UnitMeasurementCd.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum UnitMeasurementCd
    {
      get
      {
        return m_UnitMeasurementCd;
      }
      set 
      {
        // Null removes this optional child.
        if (value == null)
        {
          m_UnitMeasurementCd = null;
          return;
        }
        m_UnitMeasurementCd = value;
        // The element name is set on the object that was passed in, so that object now carries the
        // name UnitMeasurementCd even if it is used elsewhere.
        SetElementName(value.GetBase(), "UnitMeasurementCd");
      }
    }

    /// <summary>
    /// This property represents the attribute id
    /// </summary>
    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // This follows the same rule as ConversionRateRef: an absent id throws instead of
        // returning "".
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        // no conversion required, this type is already a string
        return this.m_Id;
      }
      set 
      {
        // Restriction index 1 belongs to id, and index 0 to ConversionRateRef. The raw value is
        // checked before it is collapsed.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidId=true;
        this.m_Id=value;
      }
    }

    /// <summary>
    /// This property represents the presence of the attribute id on the element SurfaceArea
    /// Value must be set by using the Id property to indicate the property value and attribute is valid
    /// </summary>
    public bool IsValidId
    {
      get {return this.m_IsValidId;}
      set 
      {
        // Same toggle as IsValidConversionRateRef: the string becomes "" whenever the flag
        // actually changes.
        if (value != this.m_IsValidId)
        {
          Id="";
          this.m_IsValidId = value;
        }
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }
      
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
