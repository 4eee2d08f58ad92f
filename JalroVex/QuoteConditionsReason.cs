/*
 * Holds a text element with an optional id attribute: PrimitiveValue keeps the text and the id is
 * guarded by IsValidId. Init empties both strings and clears the flag, and Clone copies all three
 * fields into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
/// Class QuoteConditionsReason
/// Element QuoteConditionsReason
/// </summary>
  public class QuoteConditionsReason : XmlCommonBase
 {
    protected bool  m_IsValidId;
	
    protected String  m_Id;

    protected String  _primitiveValue;

    // construct using class name as element name
    public QuoteConditionsReason()
    {
        _elementName = "QuoteConditionsReason";

        Init();
    }


    public QuoteConditionsReason(string elementName)
    {
        _elementName = elementName;

        Init();
    }


    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0x0;
		
        m_Id    = "";
        m_IsValidId = false;
        _primitiveValue = "";
    }


    /// <summary>
    /// Strings are immutable, so the copy shares no state that can change.
    /// </summary>
    public override object Clone()
    {
        QuoteConditionsReason o = new QuoteConditionsReason(_elementName);
        o.m_Id    = m_Id;
        o.m_IsValidId = m_IsValidId;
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
            // Restriction 0 is checked on the raw id before it is collapsed and marked valid.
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
            // Flipping the flag routes an empty string through the Id setter, so the stored id is
            // cleared on any change.
            if (value!=m_IsValidId)
            {
                Id = "";
            }

            m_IsValidId = value;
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
                 // Unlike the code elements, whitespace is preserved, so the text is kept as
                 // assigned rather than collapsed.
                 _primitiveValue = WhitespaceUtils.Preserve(value);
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
