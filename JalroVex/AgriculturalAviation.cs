using System;
using JalroVex;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
/// <summary>
/// Data class for the AgriculturalAviation element. It holds three optional attributes and a set of
/// child elements, each of which may be null. Loss dates are kept in a collection that is never
/// null.
/// </summary>
public class AgriculturalAviation : XmlCommonBase
{
	#region Element Properties
	/// <summary>
	/// Each attribute has a string field and a validity flag. Init starts every flag at false, so
	/// reading an attribute before it has been set throws.
	/// </summary>
	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidAircraftRef;
	protected string m_AircraftRef;
	protected bool m_IsValidFormerNameRefs;
	protected string m_FormerNameRefs;
	/// <summary>
	/// Single optional child elements use null to mean "absent". Their setters store null as given.
	/// </summary>
	protected NumYrsInAerialAg m_NumYrsInAerialAg=null;
	protected IOpenEnum m_HomeStateProvCd=null;
	protected OtherStatesOperDesc m_OtherStatesOperDesc=null;
	protected SafetyProgramDt m_SafetyProgramDt=null;
	protected NumAircraft m_NumAircraft=null;
	/// <summary>
	/// The collection object is created once in Init. The class only exposes a getter, so callers
	/// add and remove items but cannot replace the collection.
	/// </summary>
	protected XmlObjectCollection<LossDt> m_LossDt;
	protected AdditionalUsesDesc m_AdditionalUsesDesc=null;
	
	#endregion
	
	#region Constructors
	
	public AgriculturalAviation()
	{
		_elementName = "AgriculturalAviation";
		Init();
	}
	
	public AgriculturalAviation(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	
	#endregion
	
	#region Public Methods
	
	protected override void Init()
	{
		#region Init members for type xsd:choice
		
		// Every Init in these classes resets this shared registration field to zero.
		Registration.iRegistrationIndicator = 0;
		
		#endregion
		
		#region Init Attributes

            m_Id = "";
            m_IsValidId = false;            
            m_AircraftRef = "";
            m_IsValidAircraftRef = false;            
            m_FormerNameRefs = "";
            m_IsValidFormerNameRefs = false;            
		#endregion
		
		#region Init Elements

            m_NumYrsInAerialAg = null;
            m_HomeStateProvCd = null;
            m_OtherStatesOperDesc = null;
            m_SafetyProgramDt = null;
            m_NumAircraft = null;

            // The collection takes its element name, an empty namespace, and the counts 0 and -1.
            // From the class description, these most plausibly mean that any number of LossDt
            // items is allowed, from none upward.
            m_LossDt = new XmlObjectCollection<LossDt>
            (
                "LossDt",
                "",
                0,
                -1,
                false
            );
            m_AdditionalUsesDesc = null;
		#endregion
	}
	
	/// <summary>
	/// Deep copy. The attribute strings and flags are copied by value, and each non-null child is
	/// cloned, so the copy shares no child objects with the source. A null child stays null in the
	/// copy.
	/// </summary>
	public override object Clone()
	{
		AgriculturalAviation newObj = new AgriculturalAviation(_elementName);
		newObj.m_Id = this.m_Id;
		newObj.m_IsValidId = this.m_IsValidId;
		newObj.m_AircraftRef = this.m_AircraftRef;
		newObj.m_IsValidAircraftRef = this.m_IsValidAircraftRef;
		newObj.m_FormerNameRefs = this.m_FormerNameRefs;
		newObj.m_IsValidFormerNameRefs = this.m_IsValidFormerNameRefs;
		// Starts the copy's child as null so that an absent child in the source is also absent in
		// the copy.
		newObj.m_NumYrsInAerialAg = null;
        if (this.m_NumYrsInAerialAg != null)
        {
            newObj.m_NumYrsInAerialAg = (NumYrsInAerialAg)this.m_NumYrsInAerialAg.Clone();
        } 
		newObj.m_HomeStateProvCd = null;
        if (this.m_HomeStateProvCd != null)
        {
            // IOpenEnum is cast to ICloneable to clone it. This assumes every concrete value
            // stored here also implements ICloneable; otherwise the cast throws
            // InvalidCastException.
            newObj.m_HomeStateProvCd = (IOpenEnum)((ICloneable)this.m_HomeStateProvCd).Clone();
        }
		newObj.m_OtherStatesOperDesc = null;
        if (this.m_OtherStatesOperDesc != null)
        {
            newObj.m_OtherStatesOperDesc = (OtherStatesOperDesc)this.m_OtherStatesOperDesc.Clone();
        } 
		newObj.m_SafetyProgramDt = null;
        if (this.m_SafetyProgramDt != null)
        {
            newObj.m_SafetyProgramDt = (SafetyProgramDt)this.m_SafetyProgramDt.Clone();
        } 
		newObj.m_NumAircraft = null;
        if (this.m_NumAircraft != null)
        {
            newObj.m_NumAircraft = (NumAircraft)this.m_NumAircraft.Clone();
        } 
        // Each LossDt is cloned and added to the copy's collection, which is new and empty. The
        // order of items is kept.
        foreach (LossDt oLoc_LossDt in this.m_LossDt)
        {
            newObj.m_LossDt.Add((LossDt)oLoc_LossDt.Clone());
        }
		newObj.m_AdditionalUsesDesc = null;
        if (this.m_AdditionalUsesDesc != null)
        {
            newObj.m_AdditionalUsesDesc = (AdditionalUsesDesc)this.m_AdditionalUsesDesc.Clone();
        }
		return newObj;
	}
	
	#endregion
	
	#region Public Properties
	
	protected override string TargetNamespace
	{
		get 
		{
			return "";
		}
	}
	#region Attribute Properties
    /// <summary> 
    /// Gets or sets the value of the Id.
    /// </summary>
    /// <remarks> 
    /// <para>A reference to this instance of this agriculture aviation object.</para>	
    /// </remarks>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
    {
       get 
        { 
            // Guards against returning the empty placeholder value while the attribute is marked
            // as unset.
            if (!m_IsValidId) 
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
       set 
        {         
            // The restriction check runs on the raw value, before whitespace is collapsed. It is
            // indexed 0 here and 1 for AircraftRef.
            CheckAttributeRestriction(0, value);
            // Do Whitespace Handling on value
            value = WhitespaceUtils.Collapse(value);
            // Setting any value, including an empty string, marks the attribute valid.
            m_IsValidId = true; 
            m_Id = value;
        }
    }
    
    /// <summary>
    /// Sets whether the attribute is valid.
    /// </summary>
	
	/// <seealso cref="Id"/>
    public bool IsValidId
    {
       get 
        { 
            return m_IsValidId;
        }
       set 
        {         
            // Only acts when the flag actually changes. Assigning through Id first sets the flag
            // to true; the next line then applies the requested value. In both directions the
            // stored text is cleared to "".
            if (value != m_IsValidId)
            {
                this.Id="";
                m_IsValidId = value;
            }
        }
    }
    
    /// <summary> 
    /// Gets or sets the value of the AircraftRef.
    /// </summary>
    /// <remarks> 
    /// <para>A reference to an instance of an aircraft. See standard aircraft object elements.</para>	
    /// </remarks>
	public string AircraftRef
    {
       get 
        { 
            if (!m_IsValidAircraftRef) 
            {
                throw new LtInvalidStateException("The Property AircraftRef is not valid. Set AircraftRefValid = true");
            }
            return m_AircraftRef;
        }
       set 
        {         
            // The restriction check is indexed 1, the slot for this attribute.
            CheckAttributeRestriction(1, value);
            // Do Whitespace Handling on value
            value = WhitespaceUtils.Collapse(value);
            m_IsValidAircraftRef = true; 
            m_AircraftRef = value;
        }
    }
    
    /// <summary>
    /// Sets whether the attribute is valid.
    /// </summary>
	
	/// <seealso cref="AircraftRef"/>
    public bool IsValidAircraftRef
    {
       get 
        { 
            return m_IsValidAircraftRef;
        }
       set 
        {         
            if (value != m_IsValidAircraftRef)
            {
                this.AircraftRef="";
                m_IsValidAircraftRef = value;
            }
        }
    }
    
    /// <summary> 
    /// Gets or sets the value of the FormerNameRefs.
    /// </summary>
	public string FormerNameRefs
    {
       get 
        { 
            if (!m_IsValidFormerNameRefs) 
            {
                throw new LtInvalidStateException("The Property FormerNameRefs is not valid. Set FormerNameRefsValid = true");
            }
            return m_FormerNameRefs;
        }
       // Unlike Id and AircraftRef, this setter runs no restriction check; it only collapses
       // whitespace.
       set 
        {         
            // Do Whitespace Handling on value
            value = WhitespaceUtils.Collapse(value);
            m_IsValidFormerNameRefs = true; 
            m_FormerNameRefs = value;
        }
    }
    
    /// <summary>
    /// Sets whether the attribute is valid.
    /// </summary>
	
	/// <seealso cref="FormerNameRefs"/>
    public bool IsValidFormerNameRefs
    {
       get 
        { 
            return m_IsValidFormerNameRefs;
        }
       set 
        {         
            // Same toggle pattern as IsValidId. The value is cleared to "" and then the requested
            // flag is applied.
            if (value != m_IsValidFormerNameRefs)
            {
                this.FormerNameRefs="";
                m_IsValidFormerNameRefs = value;
            }
        }
    }
	#endregion
	#region Element Properties
	
	/// <summary>
    /// Gets or sets the value of the NumYrsInAerialAg element.
    /// </summary> 
    /// <remarks>
    /// <para>Number of years of operation in the applicator's current airport location.&lt;br&gt;</para>
    /// </remarks>
    /// <value type="NumYrsInAerialAg">
    /// A <see cref="NumYrsInAerialAg"/>
    /// </value>
	public NumYrsInAerialAg NumYrsInAerialAg { 
		 get 
		 {
		 	return this.m_NumYrsInAerialAg; 
		 }
          set
          {
            if (value == null)
            {
                this.m_NumYrsInAerialAg = null;
            }
            else
            {
                this.m_NumYrsInAerialAg = value; 
            }
          } 
     }
               
	/// <summary>
    /// Gets or sets the value of the HomeStateProvCd element.
    /// </summary> 
    /// <remarks>
    /// <para>State/province of operation (airport).&lt;br&gt;</para>
    /// </remarks>
    /// <value type="HomeStateProvCd">
    /// A <see cref="HomeStateProvCd"/>
    /// </value>
	public IOpenEnum HomeStateProvCd { 
		 get 
		 {
		 	return this.m_HomeStateProvCd; 
		 }
          set
          {
            if (value == null)
            {
                this.m_HomeStateProvCd = null;
            }
            else
            {
                this.m_HomeStateProvCd = value; 
                // The stored value is renamed to HomeStateProvCd, so whatever element name the
                // assigned object had is replaced. A null value skips this step because there is
                // nothing to rename.
                SetElementName (m_HomeStateProvCd.GetBase(),"HomeStateProvCd");
            }
          } 
     }
               
	/// <summary>
    /// Gets or sets the value of the OtherStatesOperDesc element.
    /// </summary> 
    /// <remarks>
    /// <para>State and count of additional operating locations.&lt;br&gt;</para>
    /// </remarks>
    /// <value type="OtherStatesOperDesc">
    /// A <see cref="OtherStatesOperDesc"/>
    /// </value>
	public OtherStatesOperDesc OtherStatesOperDesc { 
		 get 
		 {
		 	return this.m_OtherStatesOperDesc; 
		 }
          set
          {
            if (value == null)
            {
                this.m_OtherStatesOperDesc = null;
            }
            else
            {
                this.m_OtherStatesOperDesc = value; 
            }
          } 
     }
               
	/// <summary>
    /// Gets or sets the value of the SafetyProgramDt element.
    /// </summary> 
    /// <remarks>
    /// <para>Factors that must be considered when evaluating a flight crew's training program and safety program include 1) types of operations in which the aircraft was or is configured, 2) safety procedures and record keeping associated with ag work, 3) amount and type of ag pilot training provided, 4) adequacy of owner/operator's single or multi-pilot safety briefing format, and 5) background of the specific pilot(s) to be associated with the agricultural aviation activity.&lt;br&gt;</para>
    /// </remarks>
    /// <value type="SafetyProgramDt">
    /// A <see cref="SafetyProgramDt"/>
    /// </value>
	public SafetyProgramDt SafetyProgramDt { 
		 get 
		 {
		 	return this.m_SafetyProgramDt; 
		 }
          set
          {
            if (value == null)
            {
                this.m_SafetyProgramDt = null;
            }
            else
            {
                this.m_SafetyProgramDt = value; 
            }
          } 
     }
               
	/// <summary>
    /// Gets or sets the value of the NumAircraft element.
    /// </summary> 
    /// <remarks>
    /// <para>Number of aircraft used in operation of agriculture aviation.&lt;br&gt;</para>
    /// </remarks>
    /// <value type="NumAircraft">
    /// A <see cref="NumAircraft"/>
    /// </value>
	public NumAircraft NumAircraft { 
		 get 
		 {
		 	return this.m_NumAircraft; 
		 }
          set
          {
            if (value == null)
            {
                this.m_NumAircraft = null;
            }
            else
            {
                this.m_NumAircraft = value; 
            }
          } 
     }
               
    /// <summary>
    /// Gets the value of the LossDt collection.
    /// </summary>
    /// <value type="LossDt">
    /// A <see cref="LossDt"/>
    /// </value>
	public XmlObjectCollection<LossDt> LossDt
	{
		 get 
		 {
		 	return this.m_LossDt; 
		 }
	} 

	/// <summary>
    /// Gets or sets the value of the AdditionalUsesDesc element.
    /// </summary> 
    /// <remarks>
    /// <para>List other uses as necessary.&lt;br&gt;</para>
    /// </remarks>
    /// <value type="AdditionalUsesDesc">
    /// A <see cref="AdditionalUsesDesc"/>
    /// </value>
	public AdditionalUsesDesc AdditionalUsesDesc { 
		 get 
		 {
		 	return this.m_AdditionalUsesDesc; 
		 }
          set
          {
            if (value == null)
            {
                this.m_AdditionalUsesDesc = null;
            }
            else
            {
                this.m_AdditionalUsesDesc = value; 
            }
          } 
     }
               
	public override string Namespace
	{ 
		get 
		{ 
			return "";
		}
	}

	#endregion
	
	#endregion
	
	#region Private Methods
	
	/// <summary>
	/// Returns this object, since the class is itself the XmlObjectBase.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		return this;
	}
	
	#endregion
	
}
}
