namespace JalroVex        // Start of Namespace JalroVex
{

[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.none, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.none, "TotalPremiumVolumeAmt", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.none, null, false)]
public partial class TotalPremiumVolumeAmt : LiquidTechnologies.Runtime.Net40.XmlCommonBase, ICURRENCY_NoID
{


    /// <summary>
    /// The attribute flags and values are indexed for CheckAttributeRestriction in the order they
    /// are declared. ConversionRateRef is index 0 and id is index 1.
    /// </summary>
    protected bool m_IsValidConversionRateRef = false;
    protected string m_ConversionRateRef = "";
    /// <summary>
    /// Amt - Monetary Amount.
    /// </summary>
    protected Amt m_Amt;
    /// <summary>
    /// CurCd - [Currency]
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Precision - Number of digits to delineate which decimal places have significance.
    /// </summary>
    protected Precision m_Precision;
    protected bool m_IsValidId = false;
    protected string m_Id = "";

    public TotalPremiumVolumeAmt():base()
    {

        _elementName = "TotalPremiumVolumeAmt";
    
        Init();

    }

    public TotalPremiumVolumeAmt(string elementName) : base()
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

       // Resets a shared static in the runtime on every construction.
       LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;


        m_ConversionRateRef = "";
        m_IsValidConversionRateRef = false;

         // Amt is a mandatory child, so it starts as a fresh empty Amt and is never null after
         // Init. CurCd and Precision are optional and start as null, meaning absent.
         m_Amt = new Amt("Amt");
            

        m_CurCd = null;

        m_Precision = null;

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
        // Makes a deep copy. Each non-null child is cloned, and a null child stays null.
        TotalPremiumVolumeAmt o = new TotalPremiumVolumeAmt(_elementName);


        o.m_ConversionRateRef = m_ConversionRateRef;
        o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;


        o.m_Amt = null;
        if (m_Amt != null)
        {
            o.m_Amt = (Amt) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_Amt).Clone();
        }
            


        o.m_CurCd = null;
        if (m_CurCd != null)
        {
            // CurCd is typed only as the interface, so it is cloned through ICloneable.
            o.m_CurCd = (IOpenEnum) ((System.ICloneable) m_CurCd).Clone();
        }


        o.m_Precision = null;
        if (m_Precision != null)
        {
            o.m_Precision = (Precision) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_Precision).Clone();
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
              // Reading ConversionRateRef while its flag is false throws.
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
          // The value passes the restriction check as given and is stored collapsed.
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
          // A flag change resets the value to empty, which sets the flag true, and then writes the
          // requested flag. Turning it on therefore yields an empty attribute.
          if (value != m_IsValidConversionRateRef)
          {
              ConversionRateRef = "";
              m_IsValidConversionRateRef = value;
          }
      }
    }


    /// <summary>
    /// Provides safe access to the m_Amt element.
    /// </summary>
    /// <value>Monetary Amount.</value>
    /// <exception cref="LtInvalidStateException">Set on NULL</exception>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute( "Amt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.none, typeof(Amt), false)]
    public Amt Amt
    {
        get
        {
            return ( m_Amt );
        }
        set
        {
            // Amt is mandatory, so assigning null throws and the existing child stays in place.
            Throw_IfPropertyIsNull( value, "Amt" );
            m_Amt = value;
        }
    }

    /// <summary>
    /// Provides safe access to the m_CurCd element.
    /// </summary>
    /// <value>[Currency]</value>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute( "CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.none, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
        get
        {
            return (m_CurCd);
        }
        set
        {
            // Null removes the optional CurCd element.
            if (value == null)
            {
                m_CurCd = null;
                return;
            }

            m_CurCd = (IOpenEnum) value;
            // The assigned object is renamed to CurCd, so it serializes under this name whatever
            // element name it was created with. It is not copied, so the caller's instance is
            // changed and shared.
            SetElementName(value.GetBase() ,  "CurCd");
        }
    }

    /// <summary>
    /// Provides safe access to the m_Precision element.
    /// </summary>
    /// <value>Number of digits to delineate which decimal places have significance.</value>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "Precision", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.none, typeof(Precision) )]
    public Precision Precision
    {
        get
        {
            return (m_Precision);
        }
        set
        {
            if (value == null)
            {
                m_Precision = null;
                return;
            }

            // The reference is stored as given. Later changes to the caller's object show up here.
            m_Precision = (Precision) value;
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
          // Id uses restriction index 1 here because ConversionRateRef holds index 0.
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
          // Toggling clears the id before applying the new flag.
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
