namespace JalroVex        // Start of Namespace JalroVex
{

[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.none, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.none, "TestResults", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.none, null, false)]
public partial class TestResults : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IMEASUREMENT_NoID
{


    /// <summary>
    /// Attribute restriction indexes follow declaration order: ConversionRateRef is 0 and id is 1.
    /// </summary>
    protected bool m_IsValidConversionRateRef = false;
    protected string m_ConversionRateRef = "";
    protected NumUnits m_NumUnits;
    protected IOpenEnum m_UnitMeasurementCd;
    protected bool m_IsValidId = false;
    protected string m_Id = "";

    public TestResults():base()
    {

        _elementName = "TestResults";
    
        Init();

    }

    public TestResults(string elementName) : base()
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

       // Resets a shared static in the runtime.
       LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;


        m_ConversionRateRef = "";
        m_IsValidConversionRateRef = false;

         // NumUnits is mandatory and starts as an empty instance. UnitMeasurementCd is optional
         // and starts as null.
         m_NumUnits = new NumUnits("NumUnits");
            

        m_UnitMeasurementCd = null;

        m_Id = "";
        m_IsValidId = false;
    }

    #region ICloneable Members
    /// <summary>
    /// Performs a deep copy of this object and it's children, allowing you to change a clone without 
    /// impacting the original Use this function to get a safe copy of the data
    /// </summary>
    public override object Clone()
    {
        // Deep copy: the child elements are cloned, nulls stay null, and attributes are copied by
        // value.
        TestResults o = new TestResults(_elementName);


        o.m_ConversionRateRef = m_ConversionRateRef;
        o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;


        o.m_NumUnits = null;
        if (m_NumUnits != null)
        {
            o.m_NumUnits = (NumUnits) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_NumUnits).Clone();
        }
            


        o.m_UnitMeasurementCd = null;
        if (m_UnitMeasurementCd != null)
        {
            // The unit code is held only as an interface, so it is cloned through ICloneable.
            o.m_UnitMeasurementCd = (IOpenEnum) ((System.ICloneable) m_UnitMeasurementCd).Clone();
        }
            

        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
            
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
    /// Provides safe access to the m_ConversionRateRef property.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
       get
       {
          if (m_IsValidConversionRateRef == false)
          {
              // Reading ConversionRateRef while it is unset throws.
              throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
          }
          return (m_ConversionRateRef);
       }
       set
       {
          // Check this value falls within the Property restiction
          // This will raise an exception if the value does not fall into the set of enumerations
          CheckAttributeRestriction(0, value);

          // Collapse the current value
          value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
          
          // Set the value
          m_IsValidConversionRateRef = true;
          m_ConversionRateRef = value;
       }
     }


    /// <summary>
    /// Indicates if the m_ConversionRateRef property has been set.
    /// Set this to false to cause the ConversionRateRef property to not be 
    /// created when serializing the object
    /// </summary>
    public bool IsValidConversionRateRef
    {
      get
      {
          return (m_IsValidConversionRateRef);
      }
      set
      {
          // Toggling resets the value to empty and then applies the flag.
          if (value != m_IsValidConversionRateRef)
          {
              ConversionRateRef = "";
              m_IsValidConversionRateRef = value;
          }
      }
    }


    /// <summary>
    /// Provides safe access to the m_NumUnits element.
    /// </summary>
    /// <exception cref="LtInvalidStateException">Set on NULL</exception>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute( "NumUnits", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.none, typeof(NumUnits), false)]
    public NumUnits NumUnits
    {
        get
        {
            return ( m_NumUnits );
        }
        set
        {
            // NumUnits is mandatory, so null is rejected and the previous child is kept.
            Throw_IfPropertyIsNull( value, "NumUnits" );
            m_NumUnits = value;
        }
    }

    /// <summary>
    /// Provides safe access to the m_UnitMeasurementCd element.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute( "UnitMeasurementCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.none, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum UnitMeasurementCd
    {
        get
        {
            return (m_UnitMeasurementCd);
        }
        set
        {
            // Null removes the optional unit element.
            if (value == null)
            {
                m_UnitMeasurementCd = null;
                return;
            }

            m_UnitMeasurementCd = (IOpenEnum) value;
            // The assigned object is renamed so it writes as UnitMeasurementCd. It is stored by
            // reference, not copied.
            SetElementName(value.GetBase() ,  "UnitMeasurementCd");
        }
    }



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
          CheckAttributeRestriction(1, value);

          // Collapse the current value
          value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
          
          // Set the value
          m_IsValidId = true;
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
          // Toggling clears the id first, so turning it on gives an empty id.
          if (value != m_IsValidId)
          {
              Id = "";
              m_IsValidId = value;
          }
      }
    }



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
