/*
 * Holds one element's text value together with an optional "id" attribute. Both strings are
 * whitespace-collapsed on set. The attribute has a separate validity flag, so an unset id can be
 * told apart from an empty one. Clone copies the three fields directly.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceGroup,XmlObjectBase.XmlElementType.Regular,"YearBuilt", "", true, false, Conversions.ConversionType.Int32, null,false)]
  public class YearBuilt : XmlCommonBase 
  {
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Text content of the element; its setter collapses whitespace and this class does no numeric
    /// parsing of it.
    /// </summary>
    protected string _primitiveValue;

    public YearBuilt() 
    {
      this._elementName = "YearBuilt";
      Init();
    }

    public YearBuilt(string elementName) 
    {
      this._elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0x0000000000000000;
      m_Id = @""; 
      m_IsValidId = false;
      _primitiveValue = "";
    }

    /// <summary>
    /// Returns a deep copy of the current instance
    /// </summary>
    public override object Clone() 
    {
      YearBuilt _xo = new YearBuilt(this._elementName);
      // Fields are copied directly, so the copy keeps the source's flag state without running the
      // restriction check.
      _xo.m_Id = m_Id;
      _xo.m_IsValidId = m_IsValidId;
      _xo._primitiveValue = _primitiveValue;
      return _xo;
    }

    //======================
    //Namespace for XMLTypes
    protected override string TargetNamespace { get { return @""; } }
    //======================
    /// <summary>
    /// The Id Property
    /// </summary>
    [AttributeInfoPrimitive(@"id", @"", @"IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
    public string Id 
    { 
      get 
      {
          if(!m_IsValidId)
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
          return m_Id;
      }
      set 
      {
        // The check sees the raw value; only afterwards is whitespace collapsed, and the collapsed
        // form is what is stored and returned.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId 
    {
        set 
        {
            // On a change, Id is set to an empty string through the property, which marks the flag
            // true, and then the flag is set as asked. Clearing leaves an empty id that the getter
            // refuses to return.
            if (value != m_IsValidId)
            {
                Id = "";
                m_IsValidId = value;
            }
        }
        get { return m_IsValidId; }
    }
    public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse( value );} }

    public override string Namespace
    {
        get { return @""; }
    }

    public override XmlObjectBase GetBase()
    {
        return this;
    }
 }
}
