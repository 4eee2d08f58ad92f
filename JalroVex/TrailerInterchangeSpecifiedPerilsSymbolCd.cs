namespace JalroVex        // Start of Namespace JalroVex
{

[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.none, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.none, "TrailerInterchangeSpecifiedPerilsSymbolCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
public partial class TrailerInterchangeSpecifiedPerilsSymbolCd : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IOpenEnum
{


    /// <summary>
    /// Each optional attribute is a pair of a flag and a value. The value only counts when its flag
    /// is true, and serialization leaves the attribute out while the flag is false.
    /// </summary>
    protected bool m_IsValidId = false;
    protected string m_Id = "";
    protected bool m_IsValidCodeListRef = false;
    protected string m_CodeListRef = "";
    
    /// <summary>
    /// The element's text content. It is never null after Init, and an empty string is a valid
    /// value.
    /// </summary>
    protected string _primitiveValue = "";


    /// <summary>
    /// Uses the schema element name. The other constructor lets the same class be written under a
    /// different element name.
    /// </summary>
    public TrailerInterchangeSpecifiedPerilsSymbolCd():base()
    {

        _elementName = "TrailerInterchangeSpecifiedPerilsSymbolCd";
    
        Init();

    }

    public TrailerInterchangeSpecifiedPerilsSymbolCd(string elementName) : base()
    {
        _elementName = elementName;
        // Call common constructor
        Init();
    }

    /// <summary>
    /// Initialise the object to Factory Defaults
    /// </summary>
    protected override void Init()
    {

       // Resets a process-wide static field in the runtime, so every construction writes it, not
       // just this instance.
       LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;


        m_Id = "";
        m_IsValidId = false;

        m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        _primitiveValue = "";
    }

    #region ICloneable Members
    /// <summary>
    /// Performs a deep copy of this object and it's children, allowing you to change a clone without 
    /// impacting the original Use this function to get a safe copy of the data
    /// </summary>
    public override object Clone()
    {
        // Passes the current element name so a clone made under a different name keeps that name
        // when written. Every field here is a string or a bool, so copying each field gives a
        // fully independent object.
        TrailerInterchangeSpecifiedPerilsSymbolCd o = new TrailerInterchangeSpecifiedPerilsSymbolCd(_elementName);


        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
    
        o.m_CodeListRef = m_CodeListRef;
        o.m_IsValidCodeListRef = m_IsValidCodeListRef;
        o._primitiveValue = _primitiveValue;
            
        return o;
    }
    #endregion

    /// <summary>
    /// Returns the target namespace for this class
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
         return "";
      }
    }


    #region Properties
    /// <summary>
    /// Provides safe access to the m_Id property.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
       get
       {
          if (m_IsValidId == false)
          {
              // Reading an attribute that was never set throws rather than returning the empty
              // default. Check IsValidId first.
              throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
          }
          return (m_Id);
       }
       set
       {
          // Check this value falls within the Property restiction
          // This will raise an exception if the value does not fall into the set of enumerations
          CheckAttributeRestriction(0, value);

          // Collapse the current value
          value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
          
          // Set the value
          m_IsValidId = true;
          // The stored value is the collapsed form, for example "  A   B " becomes "A B". The
          // restriction check above runs on the raw value, before collapsing.
          m_Id = value;
       }
     }


    /// <summary>
    /// Indicates if the m_Id property has been set.
    /// Set this to false to cause the Id property to not be 
    /// created when serializing the object
    /// </summary>
    public bool IsValidId
    {
      get
      {
          return (m_IsValidId);
      }
      set
      {
          // Changing the flag either way first resets the value to empty through the setter, which
          // also sets the flag true. The next line then writes the requested flag. Setting true
          // therefore gives a present but empty id, and setting the current value does nothing.
          if (value != m_IsValidId)
          {
              Id = "";
              m_IsValidId = value;
          }
      }
    }


    /// <summary>
    /// Provides safe access to the m_CodeListRef property.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
       get
       {
          if (m_IsValidCodeListRef == false)
          {
              // Reading an unset CodeListRef throws. Test IsValidCodeListRef before reading it.
              throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
          }
          return (m_CodeListRef);
       }
       set
       {
          // Check this value falls within the Property restiction
          // This will raise an exception if the value does not fall into the set of enumerations
          CheckAttributeRestriction(1, value);

          // Collapse the current value
          value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
          
          // Set the value
          m_IsValidCodeListRef = true;
          m_CodeListRef = value;
       }
     }


    /// <summary>
    /// Indicates if the m_CodeListRef property has been set.
    /// Set this to false to cause the CodeListRef property to not be 
    /// created when serializing the object
    /// </summary>
    public bool IsValidCodeListRef
    {
      get
      {
          return (m_IsValidCodeListRef);
      }
      set
      {
          // Toggling clears CodeListRef to empty before applying the new flag. Re-enabling it
          // therefore never brings back an earlier value.
          if (value != m_IsValidCodeListRef)
          {
              CodeListRef = "";
              m_IsValidCodeListRef = value;
          }
      }
    }

        
    /// <summary>
    /// Provides access to the value of this primitive element
    /// </summary>
    public  string  PrimitiveValue{get{return(_primitiveValue);}set{_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);}}



    /// <summary>
    /// Returns the namespace for this object
    /// </summary>
    public override string Namespace
    {
        get
        {
           return "";
        }
    }

    #endregion

    #region Operations

    /// <summary>
    /// Returns XmlObjectBase (internal use only)
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion

}

} // End Of Namespace JalroVex
