/*
 * Represents an amount element with a required Amt child, an optional CurCd child of any IOpenEnum
 * type, and an optional Precision child. It also has two optional attributes, ConversionRateRef
 * and id, each backed by a string plus a validity flag. Init creates Amt, leaves the other
 * children null and leaves both attributes unset, so their getters throw LtInvalidStateException
 * until assigned. The CurCd setter renames whatever object it receives to the CurCd element. Clone
 * deep-copies the children and copies the attribute strings and flags into a new instance with the
 * same element name.
 */
namespace JalroVex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;


public class PolicyAmt : XmlCommonBase, ICURRENCY_NoID
{
                                          
    /// <summary>
    /// For each attribute, the flag rather than the string decides whether it is present.
    /// ConversionRateRef uses attribute restriction index 0 and id uses index 1.
    /// </summary>
    protected bool        m_IsValidConversionRateRef;  
    protected string      m_ConversionRateRef;            
       
    protected Amt         m_Amt;                          

    protected IOpenEnum   m_CurCd;                        

    protected Precision   m_Precision;                    

    protected bool        m_IsValidId;                  
    protected string      m_Id;                           


    public PolicyAmt ()                                     
    {
        _elementName = "PolicyAmt";                         
        Init();
    }


    public PolicyAmt (string elementName)                   
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Amt is the only child created here. Its setter passes values through Throw_IfPropertyIsNull,
    /// so together with Init it holds an instance.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        m_ConversionRateRef = "";                                           
        m_IsValidConversionRateRef = false;                                 
        m_Amt = new Amt("Amt");  
        m_CurCd = null;                                                     
        m_Precision = null;                                                 

        m_Id = "";                         
        m_IsValidId = false;               

    }

    /// <summary>
    /// Amt and Precision are cloned directly, with null passing through. CurCd goes through an
    /// ICloneable cast, which throws InvalidCastException for an implementation that is not
    /// ICloneable.
    /// </summary>
    public override object Clone()
    {
        PolicyAmt o = new PolicyAmt(_elementName);

        o.m_ConversionRateRef = m_ConversionRateRef;                                                    
        o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;                                      
        o.m_Amt = (Amt) this.m_Amt?.Clone();                                                            
        o.m_CurCd = (IOpenEnum) ((ICloneable) this.m_CurCd)?.Clone();                                   
        o.m_Precision = (Precision) this.m_Precision?.Clone();                                          

        o.m_Id = m_Id;                       
        o.m_IsValidId = m_IsValidId;         

        return o;
    }                  

    protected override string TargetNamespace
    {
        get { return ""; }                                  
    }
                
    [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseToEmpty, null, "", "-1", "-1", "", "", "", "", "-1")] 
    public string ConversionRateRef
    {
        get 
        {
            if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
            return m_ConversionRateRef;  
        }

        set 
        {
            // The raw value is checked before whitespace is collapsed. A successful assignment
            // marks the attribute present, even when the value is empty.
            CheckAttributeRestriction(0, (object) value);
            value = WhitespaceUtils.Collapse(value);
            {                   
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
    }

    public bool IsValidConversionRateRef
    {
        get 
        { 
            return m_IsValidConversionRateRef;            
        }
        // The ConversionRateRef setter forces the flag true, so the flag is written after it. A
        // false assignment ends with "" and false, a true one with "" and true, and assigning the
        // current state does nothing.
        set  
        {
            // If we are invalidating the property, then reset its default value
            if (value != m_IsValidConversionRateRef)
            {
                ConversionRateRef = "";      
                m_IsValidConversionRateRef = value;
            }                        
        }
    }

    [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.XmlElementTypeLocal, typeof(Amt), false)]     
    public Amt Amt
    {
        get { return m_Amt; }
        set  
        { 
            // Refuses null through the same helper used for mandatory children elsewhere, so Amt
            // is replaced only by another instance.
            Throw_IfPropertyIsNull(value, "Amt"); 
            m_Amt = value; 
        }
    }

    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.XmlElementTypeLocal, typeof(ClassFactory), "IOpenEnumCreateObject")]      
    public IOpenEnum CurCd
    {
        get { return m_CurCd; }
        set  
        { 
            if (value == null)
            {
                m_CurCd = null;
            }
            else
            {
                // Renaming the assigned object means, for example, that a PlacementCd is named
                // CurCd here rather than PlacementCd. Null is stored without renaming, because
                // GetBase cannot be called on it.
                m_CurCd = value;
                this.SetElementName(value.GetBase(), "CurCd");
            }
        }
    }

    [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.XmlElementTypeLocal, typeof(Precision))]   
    public Precision Precision
    {
        get { return m_Precision; }
        set  
        { 
            // Both branches store the value, so null just removes Precision.
            if (value == null)
            {
                m_Precision = null;
            }
            else
            {
                m_Precision = value; 
            }
        }
    }

    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseToEmpty, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get 
        {
            if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            return m_Id;  
        }

        set 
        {
            // Restriction index 1, following ConversionRateRef at index 0.
            CheckAttributeRestriction(1, (object) value);
            value = WhitespaceUtils.Collapse(value);
            {                   
                m_IsValidId = true;
                m_Id = value;
            }
        }
    }

    public bool IsValidId
    {
        get 
        { 
            return m_IsValidId;            
        }
        // As with ConversionRateRef, the Id setter raises the flag, so the requested state is
        // applied only after the reset to "".
        set  
        {
            // If we are invalidating the property, then reset its default value
            if (value != m_IsValidId)
            {
                Id = "";      
                m_IsValidId = value;
            }                        
        }
    }

    public override string Namespace { get { return ""; } }

    /// <summary>
    /// Lets code holding this object through ICURRENCY_NoID reach it as an XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()                   
    {
        return this;
    }
}
}
