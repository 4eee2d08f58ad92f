/*
 * Represents an XML amount element made of a required Amt child, optional CurCd and Precision
 * children, and optional ConversionRateRef and id attributes. Init, called by both constructors,
 * creates a fresh Amt named "Amt", leaves the other children null, and empties and unsets both
 * attributes. Each attribute uses a value field with a presence flag, and its getter throws while
 * the flag is false. CurCd is typed by the IOpenEnum interface, so its setter renames whatever
 * object it receives to CurCd. Clone copies the attributes and clones each child that is present.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Security;
namespace JalroVex
{
/// <summary>
/// C# class representation of &lt;xsd:complexType&gt; UnusualSettingsAmt
/// </summary>
public class UnusualSettingsAmt : XmlCommonBase, ICURRENCY_NoID
{
    /// <summary>
    /// Presence flag for ConversionRateRef; the ConversionRateRef getter throws while it is false.
    /// </summary>
    protected bool m_IsValidConversionRateRef;
    protected String m_ConversionRateRef;
    /// <summary>
    /// The required child. Init always creates one, so Amt is non-null on a new instance.
    /// </summary>
    protected Amt m_Amt;
    /// <summary>
    /// Held through the IOpenEnum interface, so any implementing object can be stored here.
    /// </summary>
    protected IOpenEnum m_CurCd;
    protected Precision m_Precision;
    protected bool m_IsValidId;
    protected String m_Id;

    /// <summary>
    /// Constructor
    /// </summary>
    public UnusualSettingsAmt()
    {
        _elementName = "UnusualSettingsAmt";
        Init();
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="elementname">The name of the element</param>
    public UnusualSettingsAmt(string elementName)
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
        m_ConversionRateRef = "";
        m_IsValidConversionRateRef = false;
        // The Amt is created with the element name "Amt" to match the child element it stands for.
        m_Amt = new Amt("Amt");
        m_CurCd = null;
        m_Precision = null;
        m_Id = "";
        m_IsValidId = false;
    }
        
    /// <summary>
    /// Return a copy of the object
    /// </summary>
    /// <returns></returns>
    public override object Clone()
    {
        // The new instance already has its own Amt from Init, and the steps below replace it.
        UnusualSettingsAmt o =
            new UnusualSettingsAmt(_elementName);
        o.m_ConversionRateRef = m_ConversionRateRef;
        o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
        // The field is cleared first and is filled only if this instance has an Amt to clone.
        o.m_Amt = null;
                if(m_Amt != null) {
    o.m_Amt = (Amt) ((XmlObjectBase)m_Amt).Clone();
}
        // CurCd is cloned through the IOpenEnum reference, with no cast to XmlObjectBase, and an
        // absent CurCd is copied as null.
        if (this.m_CurCd != null) {
            o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
        } else {
            o.m_CurCd = null;
        }
                // Precision is cloned when present; otherwise the copy keeps the null that Init
                // gave it.
                if(m_Precision != null) {
    o.m_Precision = (Precision) ((XmlObjectBase)m_Precision).Clone();
}
// Plain copies of the id value and its flag complete the clone.
o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;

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
    // ConversionRateRef
    //
    [AttributeInfoPrimitiveAttribute(@"ConversionRateRef",
      @"", @"IsValidConversionRateRef",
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
    public string ConversionRateRef
    {
        get
        {
            // An unset ConversionRateRef cannot be read; test IsValidConversionRateRef first.
            if (!m_IsValidConversionRateRef)
            {
                throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
            }
            return m_ConversionRateRef;
        }
        set
        {
            // Restriction index 0 is used for ConversionRateRef and 1 for id in this class, and
            // the check sees the value before it is collapsed.
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidConversionRateRef = true;
            m_ConversionRateRef = value;
        }
                
    }
    public bool IsValidConversionRateRef
    {
        get
        {
            return m_IsValidConversionRateRef;
        }
        set
        {
            // The assignment through ConversionRateRef sets the flag to true, and the next line
            // overrides it with the requested value. Turning the flag off therefore also resets
            // the value to "".
            if( value != m_IsValidConversionRateRef )
            {
                ConversionRateRef = "";                       
                m_IsValidConversionRateRef = value;
            }
        }
    }

    //
    // Amt
    //
            
    /// <summary>
    /// Gets or sets the &lt;Amt&gt; element which has minOccurs=&quot;1&quot; maxOccurs=&quot;1&quot;
    /// </summary>
    [ElementInfoSeqClsMndAttribute(@"Amt", 
        @"", 
        XmlObjectBase.XmlElementType.eLocal,
        typeof(Amt), false)]
    public Amt Amt
    {
        get
        {
            return m_Amt;
        }
        set
        {
            // The value is handed to Throw_IfPropertyIsNull before it is stored, and only then
            // replaces the current Amt, by reference.
            Throw_IfPropertyIsNull(value, "Amt");
            m_Amt = value;
        }
    }

    //
    // CurCd
    //
            
    /// <summary>
    /// Gets or sets the &lt;CurCd&gt; element 
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute(@"CurCd", 
        @"", 
        XmlObjectBase.XmlElementType.eLocal,
        typeof(ClassFactory), @"IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
        get
        {
            return m_CurCd;
        }
        set
        {
            // Null clears CurCd without any renaming.
            if (value == null)
            {
                m_CurCd = null;
                return;
            }
                        
            m_CurCd = value;
            // The object passed in is renamed to CurCd through its GetBase result, so an object
            // created under another element name becomes this child. The rename changes the
            // caller's own object, because it is stored by reference.
            SetElementName(value.GetBase(), @"CurCd");
        }
    }

    //
    // Precision
    //
            
    /// <summary>
    /// Gets or sets the &lt;Precision&gt; element 
    /// </summary>
    [ElementInfoSeqClsOptAttribute(@"Precision", 
        @"", 
        XmlObjectBase.XmlElementType.eLocal,
        typeof(Precision))]
    public Precision Precision
    {
        get
        {
            return m_Precision;
        }
        set
        {
            // Null clears Precision; any other value is stored by reference.
            if (value == null)
            {
                m_Precision = null;
                return;
            }
                        
            m_Precision = value;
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
            // Reading an unset id throws LtInvalidStateException.
            if (!m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set
        {
            // Uses restriction index 1, and checks the value before collapsing it.
            CheckAttributeRestriction(1, value);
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
            // As with ConversionRateRef, the assignment through Id sets the flag, and the next
            // line then writes the requested value.
            if( value != m_IsValidId )
            {
                Id = "";                       
                m_IsValidId = value;
            }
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
            // Returns this instance, so code holding it through ICURRENCY_NoID can reach the
            // XmlObjectBase members.
            return this;
        }
    }    
}   
