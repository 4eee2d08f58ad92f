/*
 * Represents one XML element whose text content is a code string and which may also carry two
 * attributes, id and CodeListRef. Each attribute has its own value and presence flag, handled by
 * matching property pairs: assigning the value marks it present, reading it while it is absent
 * throws, and the IsValid property turns presence on or off through the value setter. Init, called
 * by both constructors, empties all strings and clears both flags. The class declares IOpenEnum,
 * and Clone copies all five fields into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Security;
namespace JalroVex
{
/// <summary>
/// C# class representation of &lt;xsd:complexType&gt; UninsuredMotoristPropertyDamageSymbolCd
/// </summary>
public class UninsuredMotoristPropertyDamageSymbolCd : XmlCommonBase, IOpenEnum
{
    /// <summary>
    /// Presence flag for id, independent of the CodeListRef flag.
    /// </summary>
    protected bool m_IsValidId;
    protected String m_Id;
    /// <summary>
    /// Presence flag for CodeListRef; the CodeListRef getter throws while it is false.
    /// </summary>
    protected bool m_IsValidCodeListRef;
    protected String m_CodeListRef;
    /// <summary>
    /// The code text, "" after Init; its setter collapses whitespace.
    /// </summary>
    protected String _primitiveValue;

    /// <summary>
    /// Constructor
    /// </summary>
    public UninsuredMotoristPropertyDamageSymbolCd()
    {
        _elementName = "UninsuredMotoristPropertyDamageSymbolCd";
        Init();
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="elementname">The name of the element</param>
    public UninsuredMotoristPropertyDamageSymbolCd(string elementName)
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
        m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        _primitiveValue = "";
    }
        
    /// <summary>
    /// Return a copy of the object
    /// </summary>
    /// <returns></returns>
    public override object Clone()
    {
        // The copy keeps this element name, and every attribute value and flag is copied along
        // with the text.
        UninsuredMotoristPropertyDamageSymbolCd o =
            new UninsuredMotoristPropertyDamageSymbolCd(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        o.m_CodeListRef = m_CodeListRef;
        o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
            // Reading an unset id throws LtInvalidStateException rather than returning "".
            if (!m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set
        {
            // Restriction index 0 is used for id and 1 for CodeListRef; the check runs before the
            // collapse.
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
            // The assignment through Id turns the flag on, and the next line overrides it with the
            // requested value. Setting false therefore clears m_Id to "".
            if( value != m_IsValidId )
            {
                Id = "";                       
                m_IsValidId = value;
            }
        }
    }

    //
    // CodeListRef
    //
    [AttributeInfoPrimitiveAttribute(@"CodeListRef",
      @"", @"IsValidCodeListRef",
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
    public string CodeListRef
    {
        get
        {
            // Same rule as Id: an unset CodeListRef cannot be read.
            if (!m_IsValidCodeListRef)
            {
                throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }
            return m_CodeListRef;
        }
        set
        {
            // Uses restriction index 1, and checks the value before collapsing it and storing it.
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
            return m_IsValidCodeListRef;
        }
        set
        {
            // Same sequence as IsValidId: CodeListRef becomes "" and the flag ends as the
            // requested value. Assigning the current flag does nothing.
            if( value != m_IsValidCodeListRef )
            {
                CodeListRef = "";                       
                m_IsValidCodeListRef = value;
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
            // Unlike the text of the other string-content elements, the code text is collapsed
            // rather than preserved, so surrounding and repeated whitespace does not survive.
            _primitiveValue = WhitespaceUtils.Collapse(value);
        }
    }
        #endregion XmlObjectInterface
                
// Properties required by interfaces
        public override String Namespace
        {
            get
            {
                // Empty, matching TargetNamespace.
                return @"";
            }
        }
        public override XmlObjectBase GetBase()
        {
            // Returns this instance, which is how code holding it as an IOpenEnum reaches its
            // XmlObjectBase members.
            return this;
        }
    }    
}   
