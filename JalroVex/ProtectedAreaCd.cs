/*
 * Holds a code element whose text content sits in PrimitiveValue, with two optional string
 * attributes, id and CodeListRef. Constructors set the element name and call Init, which empties
 * all three strings and clears both validity flags. Clone copies every field into a new instance
 * with the same name. Each attribute follows one pattern: its setter checks the value against a
 * restriction by index, collapses whitespace and marks it valid, and its getter throws while the
 * flag is off.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
/// Class ProtectedAreaCd
/// Element ProtectedAreaCd 
/// </summary>
  public class ProtectedAreaCd : XmlCommonBase, IOpenEnum
 {
    protected bool  m_IsValidId;
	
    protected String  m_Id;

    protected bool  m_IsValidCodeListRef;
	
    protected String  m_CodeListRef;

    /// <summary>
    /// Element text; it starts empty and is stored with whitespace collapsed.
    /// </summary>
    protected String  _primitiveValue;

    // construct using class name as element name
    public ProtectedAreaCd()
    {
        _elementName = "ProtectedAreaCd";

        Init();
    }


    public ProtectedAreaCd(string elementName)
    {
        _elementName = elementName;

        Init();
    }


    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0x0;
		
        m_Id    = "";
        m_IsValidId = false;
        m_CodeListRef    = "";
        m_IsValidCodeListRef    = false;
        _primitiveValue = "";
    }


    /// <summary>
    /// Only strings and flags are held, so copying the references gives an independent copy.
    /// </summary>
    public override object Clone()
    {
        ProtectedAreaCd o = new ProtectedAreaCd(_elementName);
        o.m_Id    = m_Id;
        o.m_IsValidId = m_IsValidId;
        o.m_CodeListRef    = m_CodeListRef;
        o.m_IsValidCodeListRef    = m_IsValidCodeListRef;
        o._primitiveValue = _primitiveValue;

        return o;
    }
    protected override string TargetNamespace { get { return ""; } }

    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String  Id 
    {
        get
        {
            if (m_IsValidId==false)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return m_Id;
        }
        set
        {
            // Restriction index 0 belongs to id and index 1 to CodeListRef; the check runs on the
            // raw value before collapsing.
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);

            m_IsValidId = true;
            m_Id = value;
        }
    }


    public bool  IsValidId 
    {
        get
        {
            return m_IsValidId;
        }
        set
        {
            if (value!=m_IsValidId)
            {
                Id = "";
            }

            m_IsValidId = value;
        }
    }


    [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String  CodeListRef 
    {
        get
        {
            if (m_IsValidCodeListRef==false)
            {
                throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }

            return m_CodeListRef;
        }
        set
        {
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);

            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
        }
    }


    public bool  IsValidCodeListRef 
    {
        get
        {
            return m_IsValidCodeListRef;
        }
        set
        {
            // A change of flag writes an empty CodeListRef through the setter, which turns the
            // flag on, and then sets the flag. Turning it off therefore also drops the old value.
            if (value!=m_IsValidCodeListRef)
            {
                CodeListRef = "";
            }

            m_IsValidCodeListRef = value;
        }
    }
    public String  PrimitiveValue 
    {
        get
        {
            return _primitiveValue;
        }
        set
        {
                 // Collapsing here means a value read back can differ from the one assigned, for
                 // example in leading or trailing spaces.
                 _primitiveValue = WhitespaceUtils.Collapse(value);
        }
    }
    public override string Namespace
    {
        get
        {
            return "";
        }
    }
    public override XmlObjectBase GetBase() { return this; }
 }
}
