/*
 * Models seven XML elements in the empty namespace as classes built on the LiquidTechnologies
 * XmlCommonBase. Three are currency amounts with the same layout: PaidTotalAmt,
 * OutstandingLowBidsAmt and OtherStructureAmt. Two are boolean indicators, one is a container with
 * two optional children, and one is a string code that implements IOpenEnum, so it can fill an
 * amount's CurCd slot. Each constructor sets the element name and then calls Init to reset the
 * fields. An optional XML attribute is held as a value plus a validity flag, and reading an unset
 * one throws LtInvalidStateException. Clone builds a new object under the same element name and
 * clones each child object instead of sharing it.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
/// <summary>
/// Currency amount element with a mandatory Amt child, optional CurCd and Precision children, and
/// optional ConversionRateRef and id attributes. The metadata ties the class to the element name
/// "PaidTotalAmt" with an empty namespace.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.TopLevelElement, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.JustElement, "PaidTotalAmt", "", true, true, ConversionType.T_OBJECT, null, false)]
public class PaidTotalAmt : XmlCommonBase,ICURRENCY_NoID 
{
    #region Fields
    
    // Data Members.
    protected bool m_IsValidConversionRateRef; 
    /// <summary>
    /// Holds the collapsed attribute text. Only m_IsValidConversionRateRef decides whether the
    /// getter returns this text or throws, so the text means nothing while that flag is false.
    /// </summary>
    protected string m_ConversionRateRef; 
    /// <summary>
    /// Init creates this child, so a new object always has an Amt, and the public setter refuses
    /// null.
    /// </summary>
    protected JalroVex.Amt m_Amt;

    /// <summary>
    /// Typed by the IOpenEnum interface, so any implementing class can be stored here, for example
    /// OtherCoveredStateProvCd in this file. Null means the element is absent.
    /// </summary>
    protected JalroVex.IOpenEnum m_CurCd;

    /// <summary>
    /// Null means the Precision element is absent. Init sets it to null.
    /// </summary>
    protected JalroVex.Precision m_Precision; 
    protected bool m_IsValidId; 
    /// <summary>
    /// Id text, paired with m_IsValidId in the same way that m_ConversionRateRef is paired with its
    /// flag.
    /// </summary>
    protected string m_Id; 
    
    
    
    #endregion
    
    #region Enums 
    
    #endregion
    
    #region Constructor

    /// <summary>
    /// Uses the class's own element name, "PaidTotalAmt".
    /// </summary>
    public PaidTotalAmt()
    {
        _elementName = "PaidTotalAmt";
        Init();
    }

    /// <summary>
    /// Lets the same class be written under another element name. Clone calls this constructor so
    /// that a copy keeps the name of its source.
    /// </summary>
    public PaidTotalAmt(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    #endregion

    #region Functions
    
    protected override void Init()
    {
	    // Sets Registration.iRegistrationIndicator to 0 each time an object is constructed, before
	    // the fields are reset.
	    Registration.iRegistrationIndicator = 0;
	
        // Both attributes start unset, with empty text and a false flag. Reading ConversionRateRef
        // or Id on a new object therefore throws until a value is assigned.
        m_ConversionRateRef = "";
        m_IsValidConversionRateRef = false; 
        // The Amt child gets the element name "Amt", the same name that appears in the Amt
        // property's metadata.
        m_Amt = new Amt("Amt");
        // The optional children start as null, which means absent.
        m_CurCd = null;
        m_Precision = null;
        m_Id = "";
        m_IsValidId = false; 
           
    }

    /// <summary>
    /// Returns a deep copy. Strings and flags are copied directly, since .NET strings are
    /// immutable. Each child is cloned through its own Clone, so editing the copy's Amt, CurCd or
    /// Precision leaves this object unchanged.
    /// </summary>
    public override object Clone()
    {
	    
        // Passing _elementName keeps a custom name. For example, a clone of new
        // PaidTotalAmt("TotalAmt") is also named "TotalAmt".
        PaidTotalAmt obj = new PaidTotalAmt(_elementName);
        obj.m_ConversionRateRef = m_ConversionRateRef;
        obj.m_IsValidConversionRateRef = m_IsValidConversionRateRef;


        // The constructor's Init has already given obj a new Amt. Setting the field to null first
        // means that when this object's m_Amt is null, the copy also ends up with null instead of
        // that new Amt.
        obj.m_Amt = null;
        if(m_Amt != null)
        {
            obj.m_Amt = (JalroVex.Amt)m_Amt.Clone();
        }


        obj.m_CurCd = null;
        if(m_CurCd != null )
        {
            // The clone is cast back to IOpenEnum. Its concrete class is whatever the stored
            // object's Clone returns, so an OtherCoveredStateProvCd stays an
            // OtherCoveredStateProvCd.
            obj.m_CurCd = (JalroVex.IOpenEnum)m_CurCd.Clone();
        }
    

        obj.m_Precision = null;
        if(m_Precision != null)
        {
            obj.m_Precision = (JalroVex.Precision)m_Precision.Clone();
        }


        // The text and its flag are copied together so that the copy's Id getter behaves like the
        // source's, either returning the same text or throwing.
        obj.m_Id = m_Id;
        obj.m_IsValidId = m_IsValidId;


        return obj;
    }

    #endregion
    
    #region Properties
    /// <summary>
    /// There is no target namespace. Both this property and Namespace return the empty string,
    /// which matches the empty namespace argument in the class metadata.
    /// </summary>
    protected override string TargetNamespace
    {
        get { return ""; }

    }

    
    /// <summary>
    /// The metadata names the XML attribute and its empty namespace. It also names
    /// IsValidConversionRateRef as the property that reports presence, gives string conversion and
    /// sets the collapse whitespace rule.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.T_STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
        get 
        {
                // An unset attribute is treated as an error rather than as an empty string.
                // Callers should test IsValidConversionRateRef first or be ready for
                // LtInvalidStateException.
                if (!m_IsValidConversionRateRef)
                {
                    string error ="The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true";
                    throw new LtInvalidStateException(error);
                }
                return m_ConversionRateRef;
        }
        set
        {
		        // The restriction check runs on the raw value, before collapsing. The index is 0
		        // here and 1 for Id, which follows the order in which this class declares its
		        // attribute properties.
		        CheckAttributeRestriction(0, value);
		        // Collapse turns each run of spaces, tabs and line breaks into one space and trims
		        // both ends. For example, "  RATE\t 1 " is stored as "RATE 1".
		        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

                // Any assignment marks the attribute present, even an empty string.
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
            // Does nothing when the flag would not change, so setting true on an attribute that is
            // already present keeps its text.
            if (value == m_IsValidConversionRateRef)
                return;
            // Going through the setter clears the text and forces the flag to true, and the next
            // line then stores the requested flag, so this order is needed. Setting true on an
            // unset attribute leaves it present with the value "". Setting false on a set
            // attribute leaves it absent with the text cleared to "".
            ConversionRateRef = "";
            m_IsValidConversionRateRef = value;
        }
    }


    /// <summary>
    /// The metadata marks Amt as a mandatory element of class type JalroVex.Amt.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.JustElement, typeof(JalroVex.Amt),false)]
    public JalroVex.Amt Amt
    {
        get 
        {
            return m_Amt;
        }
        set
        {
            // Null is rejected because Amt is mandatory. The object is stored by reference, not
            // copied, so later changes made through the caller's reference appear in this element.
            Throw_IfPropertyIsNull(value, "Amt");
            m_Amt = value;
        }

    }


    /// <summary>
    /// The metadata marks CurCd as an optional element of abstract type. It names ClassFactory
    /// together with the method name IOpenEnumCreateObject.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.JustElement, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public JalroVex.IOpenEnum CurCd
    {
        get 
        {
            return m_CurCd; 
        }
        set
        {
            // Null is handled first because calling GetBase on a null value below would throw
            // NullReferenceException. Assigning null simply removes the element.
            if (value == null)
            {
                m_CurCd = null;
                return;
            }
    	    m_CurCd = value;
            // Passes the child's XmlObjectBase, obtained through its GetBase, and the slot name
            // "CurCd" to SetElementName. This runs on every non-null assignment, including
            // reassignment of the same object.
            SetElementName(value.GetBase(),"CurCd");
         }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.JustElement, typeof(JalroVex.Precision))]
    public JalroVex.Precision Precision
    {
        get 
        {
            return m_Precision; 
        }
        set
        {
            // Both branches end in a plain assignment, so null just marks Precision absent. Like
            // the other children, a non-null value is stored by reference.
            if (value == null)
            {
                m_Precision = null;
                return;
            }
            m_Precision = value;
        }
    }
    /// <summary>
    /// The XML attribute is named "id" in lower case, while the property is Id. IsValidId reports
    /// whether it is present.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.T_STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get 
        {
                if (!m_IsValidId)
                {
                    string error ="The Property id is not valid. Set idValid = true";
                    throw new LtInvalidStateException(error);
                }
                return m_Id;
        }
        set
        {
		        // Index 1, because id is this class's second attribute property after
		        // ConversionRateRef.
		        CheckAttributeRestriction(1, value);
		        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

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
            if (value == m_IsValidId)
                return;
            // Works the same way as IsValidConversionRateRef: the setter clears the text and
            // forces the flag to true, then the requested flag is stored.
            Id = "";
            m_IsValidId = value;
        }
    }


    #endregion

    #region Indexers
    

    
    #endregion
    
    /// <summary>
    /// Returns the empty namespace, the same as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
        get { return "";}
            
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
             // Returns this object itself, typed as XmlObjectBase. A CurCd setter calls GetBase on
             // the child it is given.
             return (LiquidTechnologies.Runtime.Net40.XmlObjectBase)this;
    }
} // PaidTotalAmt




/// <summary>
/// Boolean indicator element, holding a bool value and an optional id attribute, with no child
/// elements. The metadata gives it boolean conversion.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.TopLevelElement, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.JustElement, "OwnedVehInd", "", true, false, ConversionType.T_BOOLEAN, null, false)]
public class OwnedVehInd : XmlCommonBase 
{
    #region Fields
    
    // Data Members.
    protected bool m_IsValidId; 
    /// <summary>
    /// Id text. It is only read while m_IsValidId is true.
    /// </summary>
    protected string m_Id;
    /// <summary>
    /// The element's bool content. Unlike the attributes, it has no validity flag.
    /// </summary>
    protected bool _primitiveValue; 
    
    #endregion
    
    #region Enums 
    
    #endregion
    
    #region Constructor

    public OwnedVehInd()
    {
        // The default element name is "OwnedVehInd". The other constructor lets a caller choose a
        // different name.
        _elementName = "OwnedVehInd";
        Init();
    }

    public OwnedVehInd(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    #endregion

    #region Functions
    
    protected override void Init()
    {
	    Registration.iRegistrationIndicator = 0;
	
        m_Id = "";
        m_IsValidId = false; 
        // The value starts at false, so a new indicator reads as false rather than as unset.
        _primitiveValue = false;
    }

    /// <summary>
    /// There are no child objects, so copying the three fields gives a fully independent copy.
    /// </summary>
    public override object Clone()
    {
	    
        OwnedVehInd obj = new OwnedVehInd(_elementName);
        obj.m_Id = m_Id;
        obj.m_IsValidId = m_IsValidId;
        obj._primitiveValue = _primitiveValue;

        return obj;
    }

    #endregion
    
    #region Properties
    protected override string TargetNamespace
    {
        get { return ""; }

    }


    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.T_STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get 
        {
                if (!m_IsValidId)
                {
                    string error ="The Property id is not valid. Set idValid = true";
                    throw new LtInvalidStateException(error);
                }
                return m_Id;
        }
        set
        {
		        // Index 0, because id is this class's only attribute property.
		        CheckAttributeRestriction(0, value);
		        // Whitespace is collapsed after the restriction check. For example, " A1 " is
		        // stored as "A1".
		        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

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
            if (value == m_IsValidId)
                return;
            // Setting the flag through this property clears the id text to "". Changing the flag
            // in either direction therefore loses any previous text.
            Id = "";
            m_IsValidId = value;
        }
    }

    /// <summary>
    /// Plain read and write with no checks, so any bool is accepted.
    /// </summary>
    public bool PrimitiveValue
    {
        get
        {
            return _primitiveValue;
        }
        set
        {
            _primitiveValue = value;
        }
    }
    

    #endregion

    #region Indexers
    
    #endregion

    public override string Namespace
    {
        get { return "";}
            
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
             // Returns the instance itself as XmlObjectBase.
             return (LiquidTechnologies.Runtime.Net40.XmlObjectBase)this;
    }
} // OwnedVehInd




/// <summary>
/// Same layout and behaviour as PaidTotalAmt, under the element name "OutstandingLowBidsAmt". The
/// class bodies share no code beyond XmlCommonBase, so each of the three amount classes has to be
/// changed separately to keep them alike.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.TopLevelElement, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.JustElement, "OutstandingLowBidsAmt", "", true, true, ConversionType.T_OBJECT, null, false)]
public class OutstandingLowBidsAmt : XmlCommonBase,ICURRENCY_NoID 
{
    #region Fields
    
    // Data Members.
    protected bool m_IsValidConversionRateRef; 
    protected string m_ConversionRateRef; 
    /// <summary>
    /// This mandatory child is created by Init and guarded against null by the Amt setter.
    /// </summary>
    protected JalroVex.Amt m_Amt;

    /// <summary>
    /// Optional code child of any IOpenEnum type. Null means absent.
    /// </summary>
    protected JalroVex.IOpenEnum m_CurCd;

    protected JalroVex.Precision m_Precision; 
    protected bool m_IsValidId; 
    protected string m_Id; 
    
    
    
    #endregion
    
    #region Enums 
    
    #endregion
    
    #region Constructor

    public OutstandingLowBidsAmt()
    {
        // The default element name is this class's own name.
        _elementName = "OutstandingLowBidsAmt";
        Init();
    }

    public OutstandingLowBidsAmt(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    #endregion

    #region Functions
    
    protected override void Init()
    {
	    // Resets the same registration indicator to 0 as the other classes do on construction.
	    Registration.iRegistrationIndicator = 0;
	
        m_ConversionRateRef = "";
        m_IsValidConversionRateRef = false; 
        // Each new object gets its own Amt, named "Amt", so two instances never share one.
        m_Amt = new Amt("Amt");
        m_CurCd = null;
        m_Precision = null;
        m_Id = "";
        m_IsValidId = false; 
           
    }

    public override object Clone()
    {
	    
        OutstandingLowBidsAmt obj = new OutstandingLowBidsAmt(_elementName);
        obj.m_ConversionRateRef = m_ConversionRateRef;
        obj.m_IsValidConversionRateRef = m_IsValidConversionRateRef;


        // Cleared first so that a null m_Amt produces a null in the copy, rather than the new Amt
        // that obj's Init created.
        obj.m_Amt = null;
        if(m_Amt != null)
        {
            obj.m_Amt = (JalroVex.Amt)m_Amt.Clone();
        }


        obj.m_CurCd = null;
        if(m_CurCd != null )
        {
            // Cloning rather than sharing means that changing the copy's CurCd code value does not
            // change this object.
            obj.m_CurCd = (JalroVex.IOpenEnum)m_CurCd.Clone();
        }
    

        obj.m_Precision = null;
        if(m_Precision != null)
        {
            obj.m_Precision = (JalroVex.Precision)m_Precision.Clone();
        }


        // Copying the Id text and its flag keeps the copy's presence state equal to the source's.
        obj.m_Id = m_Id;
        obj.m_IsValidId = m_IsValidId;


        return obj;
    }

    #endregion
    
    #region Properties
    protected override string TargetNamespace
    {
        get { return ""; }

    }

    
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.T_STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
        get 
        {
                // Throws LtInvalidStateException whenever the flag is false, including right after
                // construction.
                if (!m_IsValidConversionRateRef)
                {
                    string error ="The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true";
                    throw new LtInvalidStateException(error);
                }
                return m_ConversionRateRef;
        }
        set
        {
		        // Index 0 selects ConversionRateRef's restriction. Id uses index 1 below.
		        CheckAttributeRestriction(0, value);
		        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

                // The flag is set only after the check has run. If the check throws, neither the
                // flag nor the text changes.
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
            if (value == m_IsValidConversionRateRef)
                return;
            // Clearing through the setter and then restoring the requested flag gives "" with
            // either flag value. For example, calling false and then true leaves the attribute
            // present and empty.
            ConversionRateRef = "";
            m_IsValidConversionRateRef = value;
        }
    }


    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.JustElement, typeof(JalroVex.Amt),false)]
    public JalroVex.Amt Amt
    {
        get 
        {
            return m_Amt;
        }
        set
        {
            // Refuses null, so the element always keeps its mandatory Amt. The caller's object is
            // kept by reference.
            Throw_IfPropertyIsNull(value, "Amt");
            m_Amt = value;
        }

    }


    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.JustElement, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public JalroVex.IOpenEnum CurCd
    {
        get 
        {
            return m_CurCd; 
        }
        set
        {
            // Handled before GetBase is called, because calling it on null would throw. Null
            // removes CurCd.
            if (value == null)
            {
                m_CurCd = null;
                return;
            }
    	    m_CurCd = value;
            // The child's base object and the name "CurCd" go to SetElementName on each non-null
            // assignment.
            SetElementName(value.GetBase(),"CurCd");
         }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.JustElement, typeof(JalroVex.Precision))]
    public JalroVex.Precision Precision
    {
        get 
        {
            return m_Precision; 
        }
        set
        {
            // Null and non-null values are both stored directly. Null makes Precision absent.
            if (value == null)
            {
                m_Precision = null;
                return;
            }
            m_Precision = value;
        }
    }
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.T_STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get 
        {
                if (!m_IsValidId)
                {
                    string error ="The Property id is not valid. Set idValid = true";
                    throw new LtInvalidStateException(error);
                }
                return m_Id;
        }
        set
        {
		        // Index 1, because id is the second attribute property here.
		        CheckAttributeRestriction(1, value);
		        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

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
            if (value == m_IsValidId)
                return;
            // Setting the flag clears the id text to "", whichever way the flag changes.
            Id = "";
            m_IsValidId = value;
        }
    }


    #endregion

    #region Indexers
    

    
    #endregion
    
    public override string Namespace
    {
        get { return "";}
            
    }

    /// <summary>
    /// Returns this instance as XmlObjectBase.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
             return (LiquidTechnologies.Runtime.Net40.XmlObjectBase)this;
    }
} // OutstandingLowBidsAmt




/// <summary>
/// Same layout and behaviour as PaidTotalAmt, under the element name "OtherStructureAmt".
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.TopLevelElement, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.JustElement, "OtherStructureAmt", "", true, true, ConversionType.T_OBJECT, null, false)]
public class OtherStructureAmt : XmlCommonBase,ICURRENCY_NoID 
{
    #region Fields
    
    // Data Members.
    protected bool m_IsValidConversionRateRef; 
    protected string m_ConversionRateRef; 
    /// <summary>
    /// Mandatory Amt child, created in Init and never set to null through the public setter.
    /// </summary>
    protected JalroVex.Amt m_Amt;

    protected JalroVex.IOpenEnum m_CurCd;

    protected JalroVex.Precision m_Precision; 
    protected bool m_IsValidId; 
    protected string m_Id; 
    
    
    
    #endregion
    
    #region Enums 
    
    #endregion
    
    #region Constructor

    public OtherStructureAmt()
    {
        // The default element name is "OtherStructureAmt".
        _elementName = "OtherStructureAmt";
        Init();
    }

    public OtherStructureAmt(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    #endregion

    #region Functions
    
    protected override void Init()
    {
	    Registration.iRegistrationIndicator = 0;
	
        m_ConversionRateRef = "";
        m_IsValidConversionRateRef = false; 
        // Creates the mandatory Amt child with the element name "Amt".
        m_Amt = new Amt("Amt");
        m_CurCd = null;
        m_Precision = null;
        m_Id = "";
        m_IsValidId = false; 
           
    }

    /// <summary>
    /// Deep copy under the same element name. Amt, CurCd and Precision are each cloned when present
    /// and left null when absent.
    /// </summary>
    public override object Clone()
    {
	    
        OtherStructureAmt obj = new OtherStructureAmt(_elementName);
        obj.m_ConversionRateRef = m_ConversionRateRef;
        obj.m_IsValidConversionRateRef = m_IsValidConversionRateRef;


        // Overrides the Amt that obj's Init created, so the copy matches a null source field.
        obj.m_Amt = null;
        if(m_Amt != null)
        {
            obj.m_Amt = (JalroVex.Amt)m_Amt.Clone();
        }


        obj.m_CurCd = null;
        if(m_CurCd != null )
        {
            obj.m_CurCd = (JalroVex.IOpenEnum)m_CurCd.Clone();
        }
    

        obj.m_Precision = null;
        if(m_Precision != null)
        {
            obj.m_Precision = (JalroVex.Precision)m_Precision.Clone();
        }


        obj.m_Id = m_Id;
        obj.m_IsValidId = m_IsValidId;


        return obj;
    }

    #endregion
    
    #region Properties
    protected override string TargetNamespace
    {
        get { return ""; }

    }

    
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.T_STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
        get 
        {
                // An unset attribute throws instead of returning the empty text that is still
                // stored.
                if (!m_IsValidConversionRateRef)
                {
                    string error ="The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true";
                    throw new LtInvalidStateException(error);
                }
                return m_ConversionRateRef;
        }
        set
        {
		        // The raw value is checked against restriction 0 and then collapsed. For example,
		        // "A  B" becomes "A B".
		        CheckAttributeRestriction(0, value);
		        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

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
            if (value == m_IsValidConversionRateRef)
                return;
            // The setter leaves the text "" with the flag true, and the next line stores the
            // requested flag.
            ConversionRateRef = "";
            m_IsValidConversionRateRef = value;
        }
    }


    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.JustElement, typeof(JalroVex.Amt),false)]
    public JalroVex.Amt Amt
    {
        get 
        {
            return m_Amt;
        }
        set
        {
            // Because of this null guard, the Amt getter returns the object that was last assigned
            // or the one Init created.
            Throw_IfPropertyIsNull(value, "Amt");
            m_Amt = value;
        }

    }


    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.JustElement, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public JalroVex.IOpenEnum CurCd
    {
        get 
        {
            return m_CurCd; 
        }
        set
        {
            // A null check comes first so that GetBase is never called on null.
            if (value == null)
            {
                m_CurCd = null;
                return;
            }
    	    m_CurCd = value;
            SetElementName(value.GetBase(),"CurCd");
         }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.JustElement, typeof(JalroVex.Precision))]
    public JalroVex.Precision Precision
    {
        get 
        {
            return m_Precision; 
        }
        set
        {
            if (value == null)
            {
                m_Precision = null;
                return;
            }
            // A non-null value is stored by reference.
            m_Precision = value;
        }
    }
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.T_STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get 
        {
                if (!m_IsValidId)
                {
                    string error ="The Property id is not valid. Set idValid = true";
                    throw new LtInvalidStateException(error);
                }
                return m_Id;
        }
        set
        {
		        // Index 1 checks the id restriction. ConversionRateRef uses index 0.
		        CheckAttributeRestriction(1, value);
		        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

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
            if (value == m_IsValidId)
                return;
            // Clears the text, then stores the requested flag.
            Id = "";
            m_IsValidId = value;
        }
    }


    #endregion

    #region Indexers
    

    
    #endregion
    
    public override string Namespace
    {
        get { return "";}
            
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
             // Returns the instance as XmlObjectBase.
             return (LiquidTechnologies.Runtime.Net40.XmlObjectBase)this;
    }
} // OtherStructureAmt




/// <summary>
/// Boolean indicator with an optional id attribute, laid out like OwnedVehInd, under the element
/// name "OtherSafetyProgramInd".
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.TopLevelElement, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.JustElement, "OtherSafetyProgramInd", "", true, false, ConversionType.T_BOOLEAN, null, false)]
public class OtherSafetyProgramInd : XmlCommonBase 
{
    #region Fields
    
    // Data Members.
    protected bool m_IsValidId; 
    protected string m_Id;
    /// <summary>
    /// Bool content of the element. It defaults to false and has no presence flag.
    /// </summary>
    protected bool _primitiveValue; 
    
    #endregion
    
    #region Enums 
    
    #endregion
    
    #region Constructor

    public OtherSafetyProgramInd()
    {
        _elementName = "OtherSafetyProgramInd";
        Init();
    }

    public OtherSafetyProgramInd(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    #endregion

    #region Functions
    
    protected override void Init()
    {
	    Registration.iRegistrationIndicator = 0;
	
        m_Id = "";
        m_IsValidId = false; 
        // A new object reads false until PrimitiveValue is set.
        _primitiveValue = false;
    }

    public override object Clone()
    {
	    
        // The copy keeps the element name, the id state and the bool value.
        OtherSafetyProgramInd obj = new OtherSafetyProgramInd(_elementName);
        obj.m_Id = m_Id;
        obj.m_IsValidId = m_IsValidId;
        obj._primitiveValue = _primitiveValue;

        return obj;
    }

    #endregion
    
    #region Properties
    protected override string TargetNamespace
    {
        get { return ""; }

    }


    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.T_STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get 
        {
                if (!m_IsValidId)
                {
                    string error ="The Property id is not valid. Set idValid = true";
                    throw new LtInvalidStateException(error);
                }
                return m_Id;
        }
        set
        {
		        // Index 0, because id is the only attribute property in this class.
		        CheckAttributeRestriction(0, value);
		        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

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
            if (value == m_IsValidId)
                return;
            // Changing the flag either way first clears the id text to "".
            Id = "";
            m_IsValidId = value;
        }
    }

    public bool PrimitiveValue
    {
        get
        {
            return _primitiveValue;
        }
        set
        {
            // Any bool is stored as given.
            _primitiveValue = value;
        }
    }
    

    #endregion

    #region Indexers
    
    #endregion

    public override string Namespace
    {
        get { return "";}
            
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
             // Returns the instance as XmlObjectBase.
             return (LiquidTechnologies.Runtime.Net40.XmlObjectBase)this;
    }
} // OtherSafetyProgramInd




/// <summary>
/// Container element with an optional id attribute and two optional children, OtherUseInd and
/// OtherUseDescription. It has no value of its own.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.TopLevelElement, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.JustElement, "OtherMonitoringUse", "", true, false, ConversionType.T_OBJECT, null, false)]
public class OtherMonitoringUse : XmlCommonBase 
{
    #region Fields
    
    // Data Members.
    protected bool m_IsValidId; 
    protected string m_Id;
    /// <summary>
    /// Null means the OtherUseInd element is absent. Init leaves it null.
    /// </summary>
    protected JalroVex.OtherUseInd m_OtherUseInd;

    /// <summary>
    /// Null means the OtherUseDescription element is absent.
    /// </summary>
    protected JalroVex.OtherUseDescription m_OtherUseDescription; 
    
    
    #endregion
    
    #region Enums 
    
    #endregion
    
    #region Constructor

    public OtherMonitoringUse()
    {
        _elementName = "OtherMonitoringUse";
        Init();
    }

    public OtherMonitoringUse(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    #endregion

    #region Functions
    
    protected override void Init()
    {
	    Registration.iRegistrationIndicator = 0;
	
        m_Id = "";
        m_IsValidId = false; 
        // Both children start absent, so a new container holds no child elements.
        m_OtherUseInd = null;
        m_OtherUseDescription = null;
    }

    /// <summary>
    /// Deep copy. Each child that is present is cloned through its own Clone, so the copy and the
    /// source never share a child.
    /// </summary>
    public override object Clone()
    {
	    
        OtherMonitoringUse obj = new OtherMonitoringUse(_elementName);
        obj.m_Id = m_Id;
        obj.m_IsValidId = m_IsValidId;


        // Set to null first so that an absent child stays absent in the copy.
        obj.m_OtherUseInd = null;
        if(m_OtherUseInd != null)
        {
            obj.m_OtherUseInd = (JalroVex.OtherUseInd)m_OtherUseInd.Clone();
        }
    

        obj.m_OtherUseDescription = null;
        if(m_OtherUseDescription != null)
        {
            obj.m_OtherUseDescription = (JalroVex.OtherUseDescription)m_OtherUseDescription.Clone();
        }


        return obj;
    }

    #endregion
    
    #region Properties
    protected override string TargetNamespace
    {
        get { return ""; }

    }


    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.T_STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get 
        {
                if (!m_IsValidId)
                {
                    string error ="The Property id is not valid. Set idValid = true";
                    throw new LtInvalidStateException(error);
                }
                return m_Id;
        }
        set
        {
		        // Index 0, because id is this class's only attribute property.
		        CheckAttributeRestriction(0, value);
		        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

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
            if (value == m_IsValidId)
                return;
            // Changing the flag either way first clears the id text to "".
            Id = "";
            m_IsValidId = value;
        }
    }


    /// <summary>
    /// The metadata marks OtherUseInd as an optional element of class type.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("OtherUseInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.JustElement, typeof(JalroVex.OtherUseInd))]
    public JalroVex.OtherUseInd OtherUseInd
    {
        get 
        {
            return m_OtherUseInd; 
        }
        set
        {
            if (value == null)
            {
                m_OtherUseInd = null;
                return;
            }
            // The child is stored by reference. Later edits made through the caller's reference
            // appear in this container.
            m_OtherUseInd = value;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("OtherUseDescription", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.JustElement, typeof(JalroVex.OtherUseDescription))]
    public JalroVex.OtherUseDescription OtherUseDescription
    {
        get 
        {
            return m_OtherUseDescription; 
        }
        set
        {
            if (value == null)
            {
                m_OtherUseDescription = null;
                return;
            }
            // Null and non-null are both plain assignments, with null meaning the element is
            // absent.
            m_OtherUseDescription = value;
        }
    }

    #endregion

    #region Indexers
    
    #endregion

    public override string Namespace
    {
        get { return "";}
            
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
             // Returns the instance as XmlObjectBase.
             return (LiquidTechnologies.Runtime.Net40.XmlObjectBase)this;
    }
} // OtherMonitoringUse




/// <summary>
/// String code element with optional id and CodeListRef attributes. It implements IOpenEnum, so an
/// instance can be assigned to an amount's CurCd. Its value and both attributes are collapsed when
/// set.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.TopLevelElement, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.JustElement, "OtherCoveredStateProvCd", "", true, true, ConversionType.T_STRING, null, false)]
public class OtherCoveredStateProvCd : XmlCommonBase, IOpenEnum
{
    #region Fields
    
    // Data Members.
    protected bool m_IsValidId; 
    /// <summary>
    /// Id text. It is only read while m_IsValidId is true.
    /// </summary>
    protected string m_Id;

    protected bool m_IsValidCodeListRef; 
    /// <summary>
    /// CodeListRef text, paired with m_IsValidCodeListRef in the same way as Id is paired with its
    /// flag.
    /// </summary>
    protected string m_CodeListRef;
    /// <summary>
    /// The element's code text. Values assigned through PrimitiveValue are collapsed.
    /// </summary>
    protected string _primitiveValue; 
    
    #endregion
    
    #region Enums 
    
    #endregion
    
    #region Constructor

    public OtherCoveredStateProvCd()
    {
        // The default name is "OtherCoveredStateProvCd". When the object is assigned to CurCd, the
        // setter there passes it to SetElementName with "CurCd".
        _elementName = "OtherCoveredStateProvCd";
        Init();
    }

    public OtherCoveredStateProvCd(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    #endregion

    #region Functions
    
    protected override void Init()
    {
	    Registration.iRegistrationIndicator = 0;
	
        m_Id = "";
        m_IsValidId = false; 

        m_CodeListRef = "";
        m_IsValidCodeListRef = false; 
        // Set directly instead of through PrimitiveValue, so no collapse runs for the initial
        // empty value.
        _primitiveValue = "";
    }

    public override object Clone()
    {
	    
        // Keeps the element name, so an instance that was passed to a CurCd setter clones under
        // its current element name.
        OtherCoveredStateProvCd obj = new OtherCoveredStateProvCd(_elementName);
        obj.m_Id = m_Id;
        obj.m_IsValidId = m_IsValidId;


        obj.m_CodeListRef = m_CodeListRef;
        obj.m_IsValidCodeListRef = m_IsValidCodeListRef;
        // Copying the code text and both attribute pairs is enough, because this class has no
        // child objects.
        obj._primitiveValue = _primitiveValue;

        return obj;
    }

    #endregion
    
    #region Properties
    protected override string TargetNamespace
    {
        get { return ""; }

    }


    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.T_STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get 
        {
                if (!m_IsValidId)
                {
                    string error ="The Property id is not valid. Set idValid = true";
                    throw new LtInvalidStateException(error);
                }
                return m_Id;
        }
        set
        {
		        // Index 0 for id. CodeListRef uses index 1.
		        CheckAttributeRestriction(0, value);
		        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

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
            if (value == m_IsValidId)
                return;
            Id = "";
            m_IsValidId = value;
        }
    }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.T_STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
        get 
        {
                // Throws LtInvalidStateException while CodeListRef is unset, even though the
                // stored text is "".
                if (!m_IsValidCodeListRef)
                {
                    string error ="The Property CodeListRef is not valid. Set CodeListRefValid = true";
                    throw new LtInvalidStateException(error);
                }
                return m_CodeListRef;
        }
        set
        {
		        // Index 1, because CodeListRef is declared after id.
		        CheckAttributeRestriction(1, value);
		        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

                // Assigning any value, including "", marks CodeListRef present.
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
            if (value == m_IsValidCodeListRef)
                return;
            // The setter leaves "" with the flag true, and then the requested flag is stored.
            // Turning the flag off clears the text, and turning it on gives an empty present
            // attribute.
            CodeListRef = "";
            m_IsValidCodeListRef = value;
        }
    }

    public string PrimitiveValue
    {
        get
        {
            return _primitiveValue;
        }
        set
        {
            // Collapses on each write. For example, "  N  Y " is stored as "N Y", and " NY\t" as
            // "NY".
            _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        }
    }
    

    #endregion

    #region Indexers
    
    #endregion

    public override string Namespace
    {
        get { return "";}
            
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
             // Returns the instance as XmlObjectBase. This is the value that a CurCd setter passes
             // to SetElementName.
             return (LiquidTechnologies.Runtime.Net40.XmlObjectBase)this;
    }
} // OtherCoveredStateProvCd


} // Namespace JalroVex
