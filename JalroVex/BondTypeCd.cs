/*
 * Holds a bond type code as an XML element whose text is kept in _primitiveValue, with optional id
 * and CodeListRef attributes. Each attribute pairs a string with an IsValid flag: setting the
 * string marks the attribute present, reading it while absent throws, and changing the flag resets
 * the string. As an IOpenEnum, it can fill an interface-typed slot such as CurCd, which renames
 * it.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40.Conversions;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{ 
/** <summary>Code that the insurer uses to represent a specific bond</summary> */
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Undefined,
    XmlObjectBase.XmlElementType.Undefined,
    @"BondTypeCd",
    @"",
    true,
    true,
    ConversionType.TextRestricted,
    null,
    false)]
public class BondTypeCd : XmlCommonBase, IOpenEnum {
    /// <summary>
    /// These flags record whether each attribute is present; the strings alone cannot show this,
    /// because they start, and are reset, as empty strings.
    /// </summary>
    protected bool m_IsValidId;
    protected System.String m_Id;
    protected bool m_IsValidCodeListRef;
    protected System.String m_CodeListRef;
    /** <summary>String value of element when its type is simple content</summary> */
    protected System.String _primitiveValue;
    public BondTypeCd() {
        _elementName = @"BondTypeCd";
        Init();
    }
    public BondTypeCd(System.String elementName) {
        _elementName = elementName;
        Init();
    }
    /// <summary>
    /// Both attributes start absent with empty values, and the element text starts empty.
    /// </summary>
    protected override void Init() {
        Registration.iRegistrationIndicator = 0;
        m_Id = @"";
        m_IsValidId = false;
        m_CodeListRef = @"";
        m_IsValidCodeListRef = false;
        _primitiveValue = @"";
    }
    /// <summary>
    /// Copies all five fields directly; the strings are immutable, so sharing them still gives an
    /// independent copy.
    /// </summary>
    public override object Clone() {
        BondTypeCd o = new BondTypeCd(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        o.m_CodeListRef = m_CodeListRef;
        o.m_IsValidCodeListRef = m_IsValidCodeListRef;
        o._primitiveValue = _primitiveValue;
        return o;
    }
    protected override System.String TargetNamespace {
        get { return @""; }
    }
    [AttributeInfoPrimitiveAttribute(@"id",
        @"",
        @"IsValidId",
        ConversionType.TextRestricted,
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
    public System.String Id {
        get {
            if (!m_IsValidId) {
                // An absent attribute throws here instead of returning its empty default, so
                // callers should test IsValidId first.
                throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set {
            // The restriction check sees the raw value and only then is whitespace collapsed, the
            // reverse order of RqUID. A value that passes is stored collapsed, and the attribute
            // becomes present.
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }
    public bool IsValidId {
        get { return m_IsValidId; }
        set {
            // Acts only on a change. Assigning through Id stores an empty string and sets the flag
            // true; then the requested value overwrites the flag. So true gives a present, empty
            // id, and false gives an absent one with its text cleared.
            if (value != m_IsValidId) {
                Id = @"";
                m_IsValidId = value;
            }
        }
    }
    [AttributeInfoPrimitiveAttribute(@"CodeListRef",
        @"",
        @"IsValidCodeListRef",
        ConversionType.TextRestricted,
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
    public System.String CodeListRef {
        get {
            if (!m_IsValidCodeListRef) {
                throw new LtInvalidStateException(@"The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }
            return m_CodeListRef;
        }
        set {
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
        }
    }
    public bool IsValidCodeListRef {
        get { return m_IsValidCodeListRef; }
        set {
            if (value != m_IsValidCodeListRef) {
                // Same reset sequence as IsValidId, applied to CodeListRef.
                CodeListRef = @"";
                m_IsValidCodeListRef = value;
            }
        }
    }
    /** <summary>Access the primitive value as a string</summary> */
    public System.String PrimitiveValue {
        get { return _primitiveValue; }
        // Collapses whitespace on the way in but runs no restriction check, unlike the attribute
        // setters.
        set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }
    public override System.String Namespace {
        get { return @""; }
    }
    /// <summary>
    /// Returns this instance, so the CurCd setter's SetElementName call renames this very object.
    /// </summary>
    public override XmlObjectBase GetBase() {
        return this;
    }
}
}
