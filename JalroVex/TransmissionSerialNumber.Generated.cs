/*
 * Represents one XML element whose text content is kept as a string and which may also carry an id
 * attribute. Both constructors set the element name and call Init, which empties the id and the
 * text and marks the id unset. Id and IsValidId share the m_IsValidId flag, so Id can only be read
 * after it has been assigned or after IsValidId has been set to true. The class also declares the
 * IC_50 interface, and Clone copies every field into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Security;
namespace JalroVex
{
/// <summary>
/// C# class representation of &lt;xsd:complexType&gt; TransmissionSerialNumber
/// </summary>
public class TransmissionSerialNumber : XmlCommonBase, IC_50
{
    /// <summary>
    /// Presence flag for the id attribute; Id's getter throws while it is false.
    /// </summary>
    protected bool m_IsValidId;
    protected String m_Id;
    /// <summary>
    /// Starts as "" after Init rather than null, so the text is a string even if PrimitiveValue is
    /// never set.
    /// </summary>
    protected String _primitiveValue;

    /// <summary>
    /// Constructor
    /// </summary>
    public TransmissionSerialNumber()
    {
        _elementName = "TransmissionSerialNumber";
        Init();
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="elementname">The name of the element</param>
    public TransmissionSerialNumber(string elementName)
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
        // Uses the element-name constructor so the copy keeps a name given by a parent, then
        // overwrites the defaults that Init set.
        TransmissionSerialNumber o =
            new TransmissionSerialNumber(_elementName);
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
            // Reading an id that was never set throws LtInvalidStateException instead of returning
            // the empty default.
            if (!m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set
        {
            // The restriction check receives the value before whitespace is collapsed.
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
            // The assignment through Id sets the flag to true as a side effect, so the flag is
            // written again on the next line. Turning the flag off therefore also resets m_Id to
            // "".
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
            // The text passes through WhitespaceUtils.Preserve, in contrast to the Collapse
            // applied to the id attribute.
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
