/*
 * Represents one XML element whose content is a single boolean and which may also carry an id
 * attribute. Both constructors set the element name and then call Init, which clears the id, marks
 * it unset and sets the value to false. Id and IsValidId share the m_IsValidId flag: assigning Id
 * marks the attribute present, and reading Id while it is unset throws. Clone copies all three
 * fields into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Security;
namespace JalroVex
{
/// <summary>
/// C# class representation of &lt;xsd:complexType&gt; TransmissionMissingInd
/// </summary>
public class TransmissionMissingInd : XmlCommonBase
{
    /// <summary>
    /// Presence flag for the id attribute, kept in step with m_Id by the Id setter and by
    /// IsValidId.
    /// </summary>
    protected bool m_IsValidId;
    protected String m_Id;
    protected bool _primitiveValue;

    /// <summary>
    /// Constructor
    /// </summary>
    public TransmissionMissingInd()
    {
        // The parameterless constructor fixes the default element name, while the other
        // constructor lets a parent hold this type under a different name.
        _elementName = "TransmissionMissingInd";
        Init();
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="elementname">The name of the element</param>
    public TransmissionMissingInd(string elementName)
    {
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
        // Built through the element-name constructor so the copy keeps this instance's name; Init
        // runs there first, and the assignments below then overwrite its defaults.
        TransmissionMissingInd o =
            new TransmissionMissingInd(_elementName);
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
      WhitespaceUtils.WhitespaceRule.eCollapse, 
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
            // An unset attribute cannot be read, so callers test IsValidId first to avoid
            // LtInvalidStateException.
            if (!m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set
        {
            // The restriction check sees the raw value, before whitespace is collapsed and before
            // anything is stored.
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
            // Changing the flag first assigns "" through Id, which also sets m_IsValidId to true,
            // so the next line decides the final state. For example, IsValidId = false on a set id
            // leaves m_Id as "" and the flag false. IsValidId = true on an unset id leaves m_Id as
            // "" and the flag true. Assigning the current value changes nothing.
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
