/*
 * Represents one XML element whose content is a single boolean and which may also carry an id
 * attribute. The constructors set the element name and call Init, which resets the id to empty and
 * unset and the value to false. The Id setter marks the attribute present, the getter throws while
 * it is absent, and IsValidId switches presence on or off by way of the Id setter. Clone copies
 * all three fields into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Security;
namespace JalroVex
{
/// <summary>
/// C# class representation of &lt;xsd:complexType&gt; TruckersIfAnyBasisInd
/// </summary>
public class TruckersIfAnyBasisInd : XmlCommonBase
{
    /// <summary>
    /// Presence flag for the id attribute, read by Id's getter and written by Id's setter and by
    /// IsValidId.
    /// </summary>
    protected bool m_IsValidId;
    protected String m_Id;
    /// <summary>
    /// Holds the element content; false after Init.
    /// </summary>
    protected bool _primitiveValue;

    /// <summary>
    /// Constructor
    /// </summary>
    public TruckersIfAnyBasisInd()
    {
        _elementName = "TruckersIfAnyBasisInd";
        Init();
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="elementname">The name of the element</param>
    public TruckersIfAnyBasisInd(string elementName)
    {
        // Lets a parent store this type under a name other than the default set by the
        // parameterless constructor.
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Initialises members to their default values
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        _primitiveValue = false;
    }
        
    /// <summary>
    /// Return a copy of the object
    /// </summary>
    /// <returns></returns>
    public override object Clone()
    {
        // The copy is created with this instance's element name, Init runs, and the assignments
        // below then replace the defaults.
        TruckersIfAnyBasisInd o =
            new TruckersIfAnyBasisInd(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        o._primitiveValue = _primitiveValue;

        return o;
    }

        #region XmlObjectInterface

    //
    // TargetNamespace
    //
            
    // documented in base
    protected override string TargetNamespace
    {
        get
        {
            return "";
        }
    }

    //
    // Id
    //
    [AttributeInfoPrimitiveAttribute(@"id",
      @"", @"IsValidId",
      ConversionType.eString, 
      null, 
      WhitespaceUtils.WhitespaceRule.Collapse, 
      null, 
      @"", 
      @"-1", 
      @"-1", 
      @"", 
      @"", 
      @"", 
      @"", 
      @"-1")]
    public string Id
    {
        get
        {
            // An absent attribute cannot be read; check IsValidId first to avoid
            // LtInvalidStateException.
            if (!m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set
        {
            // The restriction check gets the uncollapsed value, and the flag and value are stored
            // only after the check and the collapse.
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
            return m_IsValidId;
        }
        set
        {
            // The assignment through Id turns the flag on as a side effect, so the next line
            // decides the result. Setting the flag to false therefore clears m_Id to "" as well.
            // Repeating the current value has no effect.
            if( value != m_IsValidId )
            {
                Id = "";                       
                m_IsValidId = value;
            }
        }
    }
    public bool PrimitiveValue 
    {
        get
        {
          return _primitiveValue;
        }
        set 
        {
            // Stored without any whitespace step, because the content is a bool.
            _primitiveValue = value;
        }
    }
        #endregion XmlObjectInterface
                
// Properties required by interfaces
        public override String Namespace
        {
            get
            {
                return @"";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }    
}   
