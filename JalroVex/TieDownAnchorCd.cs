namespace JalroVex        // Start of Namespace JalroVex
{

[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.none, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.none, "TieDownAnchorCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
public partial class TieDownAnchorCd : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IOpenEnum
{


    /// <summary>
    /// Each attribute is only written when its flag is true.
    /// </summary>
    protected bool m_IsValidId = false;
    protected string m_Id = "";
    protected bool m_IsValidCodeListRef = false;
    protected string m_CodeListRef = "";
    
    /// <summary>
    /// The element text. It is always collapsed when set through PrimitiveValue.
    /// </summary>
    protected string _primitiveValue = "";


    public TieDownAnchorCd():base()
    {

        _elementName = "TieDownAnchorCd";
    
        Init();

    }

    public TieDownAnchorCd(string elementName) : base()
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

       // A static runtime field that every construction resets.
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
        // Keeps the element name. Only strings and bools are copied, so the clone is independent.
        TieDownAnchorCd o = new TieDownAnchorCd(_elementName);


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
              // Reading an id that was never set throws.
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
          // The stored id is the collapsed form of the checked input.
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
          // Toggling resets the id to empty and then applies the flag, so turning it on gives an
          // empty id.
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
              // Reading an unset CodeListRef throws.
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
          // Toggling clears the value first. An earlier CodeListRef is not restored.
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
