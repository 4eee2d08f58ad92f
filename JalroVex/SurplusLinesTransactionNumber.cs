namespace JalroVex        // Start of Namespace JalroVex
{

[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.none, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.none, "SurplusLinesTransactionNumber", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.int4, null, false)]
public partial class SurplusLinesTransactionNumber : LiquidTechnologies.Runtime.Net40.XmlCommonBase
{


    /// <summary>
    /// Unlike the coded classes, this class has only the id attribute, and its content is an
    /// integer.
    /// </summary>
    protected bool m_IsValidId = false;
    protected string m_Id = "";
    
    /// <summary>
    /// The content defaults to 0 and has no presence flag, so an element that was never set still
    /// holds 0.
    /// </summary>
    protected int _primitiveValue = 0;


    public SurplusLinesTransactionNumber():base()
    {

        _elementName = "SurplusLinesTransactionNumber";
    
        Init();

    }

    public SurplusLinesTransactionNumber(string elementName) : base()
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

       // Resets a shared runtime static on every construction.
       LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;


        m_Id = "";
        m_IsValidId = false;
        _primitiveValue = 0;
    }

    #region ICloneable Members
    /// <summary>
    /// Performs a deep copy of this object and it's children, allowing you to change a clone without 
    /// impacting the original Use this function to get a safe copy of the data
    /// </summary>
    public override object Clone()
    {
        // Keeps the element name and copies the value fields. No child objects exist, so the clone
        // is independent.
        SurplusLinesTransactionNumber o = new SurplusLinesTransactionNumber(_elementName);


        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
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
              // Reading the id while it is unset throws.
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
          // The id is stored collapsed after the check on the raw value.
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
    /// Provides access to the value of this primitive element
    /// </summary>
    public  int  PrimitiveValue{get{return(_primitiveValue);}set{_primitiveValue = value;}}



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
