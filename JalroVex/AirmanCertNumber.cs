using System.Xml.Schema;

namespace JalroVex
{
  /// Generated class file from the file Acord_PC_Airport_Aggregate_ExpEx.xsd.
  public class AirmanCertNumber:  XmlCommonBase
  {

     protected override string TargetNamespace { get { return @""; } }
  
     // Instance methods ////////////////////////////////////////////////////////
     public AirmanCertNumber()
     {
        _elementName = "AirmanCertNumber";
        Init();
     }

     public AirmanCertNumber( string elementName)
     {
        _elementName = elementName;
        Init();
     }
  
     // Instance vars ///////////////////////////////////////////////////////////
     protected string m_Id;
     protected bool m_IsValidId;
  
     protected string _primitiveValue;
  
     protected override void Init()
     {
        Registration.iRegistrationIndicator = 0;
  
        m_Id = "";
        m_IsValidId = false;
        _primitiveValue = "";
     }
  
     /// <summary>
     /// Creates a deep copy of this object.
     /// </summary>
     /// <returns>A deep copy of this object.</returns>
     public override object Clone()
     {
        AirmanCertNumber o = new AirmanCertNumber(_elementName);
  
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        o._primitiveValue = _primitiveValue;
        return o;
     }
  
  
     [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringToXsTokenValue, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null,  "", "-1", "-1", "", "", "", "", "-1")]
     public string Id
     {
        get
        {
           // Reading Id before it has been given a value throws rather than returning the empty
           // default, so callers should check IsValidId first.
           if (!m_IsValidId) {
     	        throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
           }
           return m_Id;
        }
        set
        {
           // The restriction is checked against the raw value before whitespace is collapsed, so a
           // value that only fits once collapsed may still fail the check.
           CheckAttributeRestriction(0, value);
  
           // Collapse any whitespace
           value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
  
           m_IsValidId = true;
           m_Id = value;
        }
     }
  
     public bool IsValidId
     {
        get
        {
           return m_IsValidId;
        }
        set
        {
           // Switching validity either way resets Id to the empty string first. Assigning Id also
           // sets the flag to true, which the next line then overwrites with the requested value.
           if (value != m_IsValidId) {
              Id = ""; // reset to default value.
              m_IsValidId = value;
           }
        }
     }
  
     /// <summary>
     /// Returns the primitive value of the native type. If there are attributes or elements then the value returned will be the primitive value and it will not be in
     /// any XML escaped form.
     /// </summary>
     public string PrimitiveValue
     {
        get
        {
           return _primitiveValue;
        }
        set
        {
           // Preserve any whitespace - this WhiteSpacePolicy has no built in simple type restrictions for this type [Preserve()]
           _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
        }
     }
  
     public override string Namespace { get{return @"";} }
  
     /// <summary>
     /// Return the XmlObjectBase for this object
     /// </summary>
     /// <returns>The XmlObjectBase for this object</returns>
     public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
  }
}
