/*
 * Holds a choice among five formats (integer, currency amount, factor, percent, text), and the
 * property setters keep at most one of them set at a time. Each setter first calls ClearChoice,
 * which nulls all five fields and records the chosen element name in _validElement, and only then
 * stores the new value. As a result, ChoiceSelectedElement names the alternative currently held,
 * or is empty when none is held. Init and ClearChoice reset the same fields. Clone rebuilds the
 * instance under the same element name and copies whichever alternative is present, along with the
 * selection name.
 */
using System;
using System.Xml.Schema;




using LiquidTechnologies.Runtime.Net40;




namespace JalroVex
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.InChoice, XmlObjectBase.XmlElementType.RepeatSpread, "FORMATTEDNUMBER_NoID_Type", "", false, false, Conversions.ConversionType.Object, null, false)]
public class FORMATTEDNUMBER_NoID_Type : XmlCommonBase
{
    
    
    protected FormatInteger     m_FormatInteger;
    
    
    protected FormatCurrencyAmt     m_FormatCurrencyAmt;
    
    
    protected FormatModFactor     m_FormatModFactor;
    
    
    protected FormatPct     m_FormatPct;
    
    
    protected IC_50     m_FormatText;
    
    
    /// <summary>
    /// Name of the chosen alternative, such as "FormatPct", or "" when nothing is chosen. It is
    /// written only by Init and ClearChoice and is read through ChoiceSelectedElement.
    /// </summary>
    protected string _validElement;

    public FORMATTEDNUMBER_NoID_Type() 
    {
        _elementName = "FORMATTEDNUMBER_NoID_Type";
        // _elementName is assigned before Init runs, so the element name is kept while every
        // alternative and the selection are reset.
        Init();
    }

    public FORMATTEDNUMBER_NoID_Type(string elementName) 
    {
        _elementName = elementName;
        Init();
    }
    
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        
        m_FormatInteger     = null;
        
        m_FormatCurrencyAmt     = null;
        
        m_FormatModFactor     = null;
        
        m_FormatPct     = null;
        
        m_FormatText     = null;
        
        _validElement = "";
    }
    
    /// <summary>
    /// Empties all five alternatives before one is stored, which keeps the choice exclusive. The
    /// caller passes the element name to record, or "" to leave nothing selected.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
        
        m_FormatInteger     = null;
        
        m_FormatCurrencyAmt     = null;
        
        m_FormatModFactor     = null;
        
        m_FormatPct     = null;
        
        m_FormatText     = null;
        
        _validElement = selectedElement;
    }


    public override object Clone()
    {
        FORMATTEDNUMBER_NoID_Type o;

        // Constructing the copy runs Init, so the copy starts with no alternative. Each non-null
        // alternative is then copied through its own Clone rather than shared.
        o = new FORMATTEDNUMBER_NoID_Type(_elementName);
        
        o.m_FormatInteger     = null;
        
        if (m_FormatInteger != null)
        {
            o.m_FormatInteger = (FormatInteger)m_FormatInteger.Clone();
        }
        
        o.m_FormatCurrencyAmt     = null;
        
        if (m_FormatCurrencyAmt != null)
        {
            o.m_FormatCurrencyAmt = (FormatCurrencyAmt)m_FormatCurrencyAmt.Clone();
        }
        
        o.m_FormatModFactor     = null;
        
        if (m_FormatModFactor != null)
        {
            o.m_FormatModFactor = (FormatModFactor)m_FormatModFactor.Clone();
        }
        
        o.m_FormatPct     = null;
        
        if (m_FormatPct != null)
        {
            o.m_FormatPct = (FormatPct)m_FormatPct.Clone();
        }
        
        o.m_FormatText     = null;
        
        if (m_FormatText != null)
        {
            o.m_FormatText = (IC_50)m_FormatText.Clone();
        }
        
        // The selection name is copied as well, so the copy reports the same
        // ChoiceSelectedElement, for example "FormatInteger" when m_FormatInteger was set.
        o._validElement = _validElement;
        
        return o;
    }

    protected override string TargetNamespace
    {
        get
        {
            return @"";
        }
    }
			
	
		[ElementInfoChoiceClsOptAttribute("FormatInteger", "", XmlObjectBase.XmlElementType.Normal, typeof(FormatInteger))]
    public FormatInteger FormatInteger
    {
      get
      {
        return m_FormatInteger;
      }
      set
      {
        // Assigning null passes "" and so clears every alternative, not only this one. For
        // example, with FormatPct set, assigning FormatInteger = null leaves all five fields null
        // and ChoiceSelectedElement empty.
        ClearChoice(value == null? "" : "FormatInteger");
        if (value == null) { m_FormatInteger = null;return; }
        
        m_FormatInteger = value;
      }
    }
		[ElementInfoChoiceClsOptAttribute("FormatCurrencyAmt", "", XmlObjectBase.XmlElementType.Normal, typeof(FormatCurrencyAmt))]
    public FormatCurrencyAmt FormatCurrencyAmt
    {
      get
      {
        return m_FormatCurrencyAmt;
      }
      set
      {
        ClearChoice(value == null? "" : "FormatCurrencyAmt");
        if (value == null) { m_FormatCurrencyAmt = null;return; }
        
        m_FormatCurrencyAmt = value;
      }
    }
		[ElementInfoChoiceClsOptAttribute("FormatModFactor", "", XmlObjectBase.XmlElementType.Normal, typeof(FormatModFactor))]
    public FormatModFactor FormatModFactor
    {
      get
      {
        return m_FormatModFactor;
      }
      set
      {
        ClearChoice(value == null? "" : "FormatModFactor");
        if (value == null) { m_FormatModFactor = null;return; }
        
        m_FormatModFactor = value;
      }
    }
		[ElementInfoChoiceClsOptAttribute("FormatPct", "", XmlObjectBase.XmlElementType.Normal, typeof(FormatPct))]
    public FormatPct FormatPct
    {
      get
      {
        return m_FormatPct;
      }
      set
      {
        ClearChoice(value == null? "" : "FormatPct");
        if (value == null) { m_FormatPct = null;return; }
        
        m_FormatPct = value;
      }
    }
		[ElementInfoChoiceAbsClsOptAttribute("FormatText", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IC_50CreateObject")]
    public IC_50 FormatText
    {
      get
      {
        return m_FormatText;
      }
      set
      {
        // A non-null text value clears the four number alternatives and records "FormatText" as
        // the selection.
        ClearChoice(value == null? "" : "FormatText");
        if (value == null) { m_FormatText = null;return; }
        
        m_FormatText = value;
        // Unlike the other alternatives, this setter also passes the stored value's base object
        // and the name "FormatText" to SetElementName, after the field has been assigned.
        SetElementName(value.GetBase(), "FormatText");
      }
    }
    
    /// <summary>
    /// Read-only view of _validElement with no setter, so the selection changes only through the
    /// five alternative properties.
    /// </summary>
    public string ChoiceSelectedElement
    {
        get
        {
            return _validElement;
        }
    }
    
    public override string Namespace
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
