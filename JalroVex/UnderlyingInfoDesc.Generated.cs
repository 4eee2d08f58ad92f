/*
 * Represents one XML element whose text content is a string and which may also carry an id
 * attribute. The constructors set the element name and call Init, which empties the id and the
 * text and marks the id unset. The Id setter marks the attribute present, the getter throws while
 * it is absent, and IsValidId changes presence by way of the Id setter. The class also declares
 * IC_Infinite, and Clone copies every field into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Security;
namespace JalroVex
{
/// <summary>
/// C# class representation of &lt;xsd:complexType&gt; UnderlyingInfoDesc
/// </summary>
public class UnderlyingInfoDesc : XmlCommonBase, IC_Infinite
{
    /// <summary>
    /// Presence flag for the id attribute; the Id getter throws while it is false.
    /// </summary>
    protected bool m_IsValidId;
    protected String m_Id;
    /// <summary>
    /// Initialised to "" by Init, so the text is never null after construction.
    /// </summary>
    protected String _primitiveValue;

    /// <summary>
    /// Constructor
    /// </summary>
    public UnderlyingInfoDesc()
    {
        _elementName = "UnderlyingInfoDesc";
        Init();
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="elementname">The name of the element</param>
    public UnderlyingInfoDesc(string elementName)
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
        _primitiveValue = "";
    }
        
    /// <summary>
    /// Return a copy of the object
    /// </summary>
    /// <returns></returns>
    public override object Clone()
    {
        // Copies the element name through the constructor, then overwrites the defaults set by
        // Init with this instance's field values.
        UnderlyingInfoDesc o =
            new UnderlyingInfoDesc(_elementName);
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
            // Unset attributes are not readable; test IsValidId before reading Id.
            if (!m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set
        {
            // The check runs on the value as given, before whitespace is collapsed.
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
            // The assignment through Id sets the flag to true, and the next line then stores the
            // requested flag. Turning presence off thus leaves m_Id as "" and the flag false.
            if( value != m_IsValidId )
            {
                Id = "";                       
                m_IsValidId = value;
            }
        }
    }
    public String PrimitiveValue 
    {
        get
        {
          return _primitiveValue;
        }
        set 
        {
            // Text content goes through WhitespaceUtils.Preserve, while the id attribute goes
            // through Collapse.
            _primitiveValue = WhitespaceUtils.Preserve(value);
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
