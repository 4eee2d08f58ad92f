/*
 * Represents one PersDriverInfo XML element as an object for the LiquidTechnologies runtime: two
 * string attributes, each paired with a validity flag, plus many optional child elements and five
 * repeatable child collections. Both constructors call Init, which puts every field in its empty
 * state, so a new instance has no attribute set, every optional child null and every collection
 * empty. Clone builds a deep copy by starting from such a fresh instance and cloning each non-null
 * child and each collection item into it. The attribute getters throw until a value has been set,
 * while child properties simply return whatever reference is stored, with null meaning the element
 * is absent.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;
using System.Reflection;
namespace JalroVex
{
  /// <summary>
  /// Ties the class to the element name PersDriverInfo for the runtime; the string constructor can
  /// give an instance a different element name.
  /// </summary>
  [XmlObjectInfo(XmlElementGroupType.None, XmlElementType.Element, "PersDriverInfo", "", true, false, ConversionType.Unknown, null, false)]
  public class PersDriverInfo : XmlCommonBase
  {

    /// <summary>
    /// Validity flag for m_Id; the Id getter throws while it is false. The Id setter sets it true,
    /// Init clears it, and the IsValidId setter switches it.
    /// </summary>
    protected bool m_IsValidId = false;
    /// <summary>
    /// Attribute value as stored after whitespace collapsing; it only means something while
    /// m_IsValidId is true.
    /// </summary>
    protected string m_Id;
    /// <summary>
    /// Same pairing as m_IsValidId and m_Id, here for the VehPrincipallyDrivenRef attribute and its
    /// getter.
    /// </summary>
    protected bool m_IsValidVehPrincipallyDrivenRef = false;
    protected string m_VehPrincipallyDrivenRef;
    
    /// <summary>
    /// Optional child element, where null means the element is absent. Every single-valued child
    /// field below follows the same rule: Init resets it to null and Clone deep-copies it when it
    /// is non-null.
    /// </summary>
    protected AssignedRiskReasonCd m_AssignedRiskReasonCd;
    
    protected DriverViolationInformationCd m_DriverViolationInformationCd;
    
    protected DefensiveDriverDt m_DefensiveDriverDt;
    
    protected DefensiveDriverExpirationDt m_DefensiveDriverExpirationDt;
    
    protected DefensiveDriverCd m_DefensiveDriverCd;
    
    protected DistantStudentInd m_DistantStudentInd;
    
    protected DriverAssignedRiskInd m_DriverAssignedRiskInd;
    
    protected DriverRelationshipToApplicantCd m_DriverRelationshipToApplicantCd;
    
    protected DriverTrainingCompletionDt m_DriverTrainingCompletionDt;
    
    protected DriverTrainingInd m_DriverTrainingInd;
    
    protected MotorcycleTrainingInd m_MotorcycleTrainingInd;
    
    protected DriverTypeCd m_DriverTypeCd;
    
    /// <summary>
    /// Repeatable child list. Init creates it and no property replaces it, so callers change its
    /// contents through the getter. The other four XmlObjectCollection fields follow the same rule.
    /// </summary>
    protected XmlObjectCollection<FinancialResponsibilityFiling> m_FinancialResponsibilityFiling;
    
    protected GoodDriverInd m_GoodDriverInd;
    
    protected GoodStudentDt m_GoodStudentDt;
    
    protected GoodStudentExpirationDt m_GoodStudentExpirationDt;
    
    protected GoodStudentCd m_GoodStudentCd;
    
    protected MatureDriverDt m_MatureDriverDt;
    
    protected MatureDriverExpirationDt m_MatureDriverExpirationDt;
    
    protected MatureDriverInd m_MatureDriverInd;
    
    protected ReinstatementDt m_ReinstatementDt;
    
    protected ResidentCustodyInd m_ResidentCustodyInd;
    
    protected RestrictedInd m_RestrictedInd;
    
    protected SuspensionRevocationDt m_SuspensionRevocationDt;
    
    protected SuspensionRevocationReasonCd m_SuspensionRevocationReasonCd;
    
    protected DriverMedicalSupplement m_DriverMedicalSupplement;
    
    protected YoungDriverSupplement m_YoungDriverSupplement;
    
    protected PublicTransitUseInd m_PublicTransitUseInd;
    
    protected XmlObjectCollection<OutsideCountryInfo> m_OutsideCountryInfo;
    
    protected XmlObjectCollection<Coverage> m_Coverage;
    
    protected EffectiveDt m_EffectiveDt;
    
    protected XmlObjectCollection<EventInfo> m_EventInfo;
    
    protected HiredDt m_HiredDt;
    
    protected OtherLossInfo m_OtherLossInfo;
    
    protected VehicleBaseInd m_VehicleBaseInd;
    
    protected SpecialEquipmentDesc m_SpecialEquipmentDesc;
    
    protected XmlObjectCollection<EducationCourse> m_EducationCourse;
    
    protected WorkLossDeclinedInd m_WorkLossDeclinedInd;
    #region Constructors and Init

    /// <summary>
    /// Uses the default element name PersDriverInfo, then resets all state through Init.
    /// </summary>
    public PersDriverInfo()
    {
		_elementName = "PersDriverInfo";
        
		Init();
    }

    /// <summary>
    /// Gives this instance its own element name. Clone uses this constructor so that a copy keeps
    /// the name of its source.
    /// </summary>
    public PersDriverInfo(string elementName) 
    {
      _elementName = elementName;
      
      Init();
    }

    /// <summary>
    /// Resets the object to its empty state. Single children are dropped to null, but collections
    /// are replaced with new empty ones rather than cleared. A collection reference taken before
    /// Init is therefore no longer the one this object holds.
    /// </summary>
    protected override void Init()
    {
		Registration.iRegistrationIndicator = 0;
		
		// The value is kept non-null as an empty string, but with the flag false the Id getter
		// throws until a value is set.
		m_Id = "";
		
        m_IsValidId = false;
		
		m_VehPrincipallyDrivenRef = "";
		
        m_IsValidVehPrincipallyDrivenRef = false;
		
		m_AssignedRiskReasonCd = null;
		
		m_DriverViolationInformationCd = null;
		
		m_DefensiveDriverDt = null;
		
		m_DefensiveDriverExpirationDt = null;
		
		m_DefensiveDriverCd = null;
		
		m_DistantStudentInd = null;
		
		m_DriverAssignedRiskInd = null;
		
		m_DriverRelationshipToApplicantCd = null;
		
		m_DriverTrainingCompletionDt = null;
		
		m_DriverTrainingInd = null;
		
		m_MotorcycleTrainingInd = null;
		
		m_DriverTypeCd = null;
		
		m_FinancialResponsibilityFiling = new XmlObjectCollection<FinancialResponsibilityFiling>("FinancialResponsibilityFiling", "", 0, -1, false);
		
		m_GoodDriverInd = null;
		
		m_GoodStudentDt = null;
		
		m_GoodStudentExpirationDt = null;
		
		m_GoodStudentCd = null;
		
		m_MatureDriverDt = null;
		
		m_MatureDriverExpirationDt = null;
		
		m_MatureDriverInd = null;
		
		m_ReinstatementDt = null;
		
		m_ResidentCustodyInd = null;
		
		m_RestrictedInd = null;
		
		m_SuspensionRevocationDt = null;
		
		m_SuspensionRevocationReasonCd = null;
		
		m_DriverMedicalSupplement = null;
		
		m_YoungDriverSupplement = null;
		
		m_PublicTransitUseInd = null;
		
		m_OutsideCountryInfo = new XmlObjectCollection<OutsideCountryInfo>("OutsideCountryInfo", "", 0, -1, false);
		
		m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
		
		m_EffectiveDt = null;
		
		m_EventInfo = new XmlObjectCollection<EventInfo>("EventInfo", "", 0, -1, false);
		
		m_HiredDt = null;
		
		m_OtherLossInfo = null;
		
		m_VehicleBaseInd = null;
		
		m_SpecialEquipmentDesc = null;
		
		m_EducationCourse = new XmlObjectCollection<EducationCourse>("EducationCourse", "", 0, -1, false);
		
		m_WorkLossDeclinedInd = null;
    }
    #endregion

    #region Clone
    /// <summary>
    /// Deep copy: every child object and collection item is cloned, so changing the copy's children
    /// leaves this object's children untouched. Strings are shared, which is harmless because .NET
    /// strings are immutable.
    /// </summary>
    public override object Clone()
    {
      // The constructor runs Init, so the copy starts with every child null and every collection
      // empty. The loops below append into those empty collections, which is why items are not
      // doubled.
      PersDriverInfo o = new PersDriverInfo(_elementName);
      
   		o.m_Id = m_Id;
      
      	// The flag is copied along with the value, so an unset attribute stays unset and its
      	// getter on the copy throws just as it does on the source.
      	o.m_IsValidId = m_IsValidId;
      	
      	o.m_VehPrincipallyDrivenRef = m_VehPrincipallyDrivenRef;
      
      	o.m_IsValidVehPrincipallyDrivenRef = m_IsValidVehPrincipallyDrivenRef;
      	
      	// The field is set to null first and cloned only when the source has the child, so a
      	// missing element stays missing in the copy. Every single-valued child below follows this
      	// pattern, with a cast back to the child's own type.
      	o.m_AssignedRiskReasonCd = null;
      	if (m_AssignedRiskReasonCd != null)
      	{
      		o.m_AssignedRiskReasonCd = (AssignedRiskReasonCd)m_AssignedRiskReasonCd.Clone();
      	}
      	
      	o.m_DriverViolationInformationCd = null;
      	if (m_DriverViolationInformationCd != null)
      	{
      		o.m_DriverViolationInformationCd = (DriverViolationInformationCd)m_DriverViolationInformationCd.Clone();
      	}
      	
      	o.m_DefensiveDriverDt = null;
      	if (m_DefensiveDriverDt != null)
      	{
      		o.m_DefensiveDriverDt = (DefensiveDriverDt)m_DefensiveDriverDt.Clone();
      	}
      	
      	o.m_DefensiveDriverExpirationDt = null;
      	if (m_DefensiveDriverExpirationDt != null)
      	{
      		o.m_DefensiveDriverExpirationDt = (DefensiveDriverExpirationDt)m_DefensiveDriverExpirationDt.Clone();
      	}
      	
      	o.m_DefensiveDriverCd = null;
      	if (m_DefensiveDriverCd != null)
      	{
      		o.m_DefensiveDriverCd = (DefensiveDriverCd)m_DefensiveDriverCd.Clone();
      	}
      	
      	o.m_DistantStudentInd = null;
      	if (m_DistantStudentInd != null)
      	{
      		o.m_DistantStudentInd = (DistantStudentInd)m_DistantStudentInd.Clone();
      	}
      	
      	o.m_DriverAssignedRiskInd = null;
      	if (m_DriverAssignedRiskInd != null)
      	{
      		o.m_DriverAssignedRiskInd = (DriverAssignedRiskInd)m_DriverAssignedRiskInd.Clone();
      	}
      	
      	o.m_DriverRelationshipToApplicantCd = null;
      	if (m_DriverRelationshipToApplicantCd != null)
      	{
      		o.m_DriverRelationshipToApplicantCd = (DriverRelationshipToApplicantCd)m_DriverRelationshipToApplicantCd.Clone();
      	}
      	
      	o.m_DriverTrainingCompletionDt = null;
      	if (m_DriverTrainingCompletionDt != null)
      	{
      		o.m_DriverTrainingCompletionDt = (DriverTrainingCompletionDt)m_DriverTrainingCompletionDt.Clone();
      	}
      	
      	o.m_DriverTrainingInd = null;
      	if (m_DriverTrainingInd != null)
      	{
      		o.m_DriverTrainingInd = (DriverTrainingInd)m_DriverTrainingInd.Clone();
      	}
      	
      	o.m_MotorcycleTrainingInd = null;
      	if (m_MotorcycleTrainingInd != null)
      	{
      		o.m_MotorcycleTrainingInd = (MotorcycleTrainingInd)m_MotorcycleTrainingInd.Clone();
      	}
      	
      	o.m_DriverTypeCd = null;
      	if (m_DriverTypeCd != null)
      	{
      		o.m_DriverTypeCd = (DriverTypeCd)m_DriverTypeCd.Clone();
      	}
      	
      	// Each item is cloned and appended in the order the source collection enumerates it. An
      	// empty source leaves the copy's list empty.
      	foreach(FinancialResponsibilityFiling val in m_FinancialResponsibilityFiling)
      	{
      		o.m_FinancialResponsibilityFiling.Add((FinancialResponsibilityFiling)val.Clone());
      	}
      	
      	o.m_GoodDriverInd = null;
      	if (m_GoodDriverInd != null)
      	{
      		o.m_GoodDriverInd = (GoodDriverInd)m_GoodDriverInd.Clone();
      	}
      	
      	o.m_GoodStudentDt = null;
      	if (m_GoodStudentDt != null)
      	{
      		o.m_GoodStudentDt = (GoodStudentDt)m_GoodStudentDt.Clone();
      	}
      	
      	o.m_GoodStudentExpirationDt = null;
      	if (m_GoodStudentExpirationDt != null)
      	{
      		o.m_GoodStudentExpirationDt = (GoodStudentExpirationDt)m_GoodStudentExpirationDt.Clone();
      	}
      	
      	o.m_GoodStudentCd = null;
      	if (m_GoodStudentCd != null)
      	{
      		o.m_GoodStudentCd = (GoodStudentCd)m_GoodStudentCd.Clone();
      	}
      	
      	o.m_MatureDriverDt = null;
      	if (m_MatureDriverDt != null)
      	{
      		o.m_MatureDriverDt = (MatureDriverDt)m_MatureDriverDt.Clone();
      	}
      	
      	o.m_MatureDriverExpirationDt = null;
      	if (m_MatureDriverExpirationDt != null)
      	{
      		o.m_MatureDriverExpirationDt = (MatureDriverExpirationDt)m_MatureDriverExpirationDt.Clone();
      	}
      	
      	o.m_MatureDriverInd = null;
      	if (m_MatureDriverInd != null)
      	{
      		o.m_MatureDriverInd = (MatureDriverInd)m_MatureDriverInd.Clone();
      	}
      	
      	o.m_ReinstatementDt = null;
      	if (m_ReinstatementDt != null)
      	{
      		o.m_ReinstatementDt = (ReinstatementDt)m_ReinstatementDt.Clone();
      	}
      	
      	o.m_ResidentCustodyInd = null;
      	if (m_ResidentCustodyInd != null)
      	{
      		o.m_ResidentCustodyInd = (ResidentCustodyInd)m_ResidentCustodyInd.Clone();
      	}
      	
      	o.m_RestrictedInd = null;
      	if (m_RestrictedInd != null)
      	{
      		o.m_RestrictedInd = (RestrictedInd)m_RestrictedInd.Clone();
      	}
      	
      	o.m_SuspensionRevocationDt = null;
      	if (m_SuspensionRevocationDt != null)
      	{
      		o.m_SuspensionRevocationDt = (SuspensionRevocationDt)m_SuspensionRevocationDt.Clone();
      	}
      	
      	o.m_SuspensionRevocationReasonCd = null;
      	if (m_SuspensionRevocationReasonCd != null)
      	{
      		o.m_SuspensionRevocationReasonCd = (SuspensionRevocationReasonCd)m_SuspensionRevocationReasonCd.Clone();
      	}
      	
      	o.m_DriverMedicalSupplement = null;
      	if (m_DriverMedicalSupplement != null)
      	{
      		o.m_DriverMedicalSupplement = (DriverMedicalSupplement)m_DriverMedicalSupplement.Clone();
      	}
      	
      	o.m_YoungDriverSupplement = null;
      	if (m_YoungDriverSupplement != null)
      	{
      		o.m_YoungDriverSupplement = (YoungDriverSupplement)m_YoungDriverSupplement.Clone();
      	}
      	
      	o.m_PublicTransitUseInd = null;
      	if (m_PublicTransitUseInd != null)
      	{
      		o.m_PublicTransitUseInd = (PublicTransitUseInd)m_PublicTransitUseInd.Clone();
      	}
      	
      	foreach(OutsideCountryInfo val in m_OutsideCountryInfo)
      	{
      		o.m_OutsideCountryInfo.Add((OutsideCountryInfo)val.Clone());
      	}
      	
      	foreach(Coverage val in m_Coverage)
      	{
      		o.m_Coverage.Add((Coverage)val.Clone());
      	}
      	
      	o.m_EffectiveDt = null;
      	if (m_EffectiveDt != null)
      	{
      		o.m_EffectiveDt = (EffectiveDt)m_EffectiveDt.Clone();
      	}
      	
      	foreach(EventInfo val in m_EventInfo)
      	{
      		o.m_EventInfo.Add((EventInfo)val.Clone());
      	}
      	
      	o.m_HiredDt = null;
      	if (m_HiredDt != null)
      	{
      		o.m_HiredDt = (HiredDt)m_HiredDt.Clone();
      	}
      	
      	o.m_OtherLossInfo = null;
      	if (m_OtherLossInfo != null)
      	{
      		o.m_OtherLossInfo = (OtherLossInfo)m_OtherLossInfo.Clone();
      	}
      	
      	o.m_VehicleBaseInd = null;
      	if (m_VehicleBaseInd != null)
      	{
      		o.m_VehicleBaseInd = (VehicleBaseInd)m_VehicleBaseInd.Clone();
      	}
      	
      	o.m_SpecialEquipmentDesc = null;
      	if (m_SpecialEquipmentDesc != null)
      	{
      		o.m_SpecialEquipmentDesc = (SpecialEquipmentDesc)m_SpecialEquipmentDesc.Clone();
      	}
      	
      	foreach(EducationCourse val in m_EducationCourse)
      	{
      		o.m_EducationCourse.Add((EducationCourse)val.Clone());
      	}
      	
      	o.m_WorkLossDeclinedInd = null;
      	if (m_WorkLossDeclinedInd != null)
      	{
      		o.m_WorkLossDeclinedInd = (WorkLossDeclinedInd)m_WorkLossDeclinedInd.Clone();
      	}
      
      // The copy shares no child objects with this instance, only strings and flag values.
      return o;
    }
    #endregion

    #region Properties
    /// <summary>
    /// Overrides the base to give this element's target namespace; it returns the same literal as
    /// Namespace.
    /// </summary>
    protected override string TargetNamespace
    {
        get
        { 
          return "";
        }
    }
	/// <summary>
	/// Declares the id attribute to the runtime, naming IsValidId as its validity property and
	/// Collapse as the whitespace rule that the setter also applies.
	/// </summary>
	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get
		{
			// Reading before any value is set, or after IsValidId is set to false, throws instead
			// of returning the stored empty string.
			if (! m_IsValidId)
			{
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
          // The restriction check runs on the value as passed in, before whitespace is collapsed
          // and before the flag is set. If it throws, the previous value and flag remain.
          base.CheckAttributeRestriction(0, value);
		  value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
		  m_Id = value;
		}
	}
      
    /// <summary>
    /// Lets callers test whether Id can be read without catching LtInvalidStateException, and set
    /// or clear it without supplying a value.
    /// </summary>
    public bool IsValidId
    {
    	get 
    	{
    		return m_IsValidId;
    	}
    	set 
    	{
    		// Does nothing when the flag already has the requested value, so setting true on an Id
    		// that is already set keeps its stored string.
    		if (value != m_IsValidId)
    		{
				// Going through the Id setter also runs the restriction check on the empty string
				// and sets the flag true, and the next line then stores the requested flag.
				// Example: with Id holding "A1", setting IsValidId to false stores "" and leaves
				// the flag false. Setting it to true again gives a valid Id equal to "".
				Id = "";
				
    			m_IsValidId = value;
    		}
    	}
    }
    
	/// <summary>
	/// Same contract as Id: the getter throws until a value is set. The setter checks the
	/// restriction with index 1 instead of 0, collapses whitespace, then marks the value valid.
	/// </summary>
	public string VehPrincipallyDrivenRef
	{
		get
		{
			if (! m_IsValidVehPrincipallyDrivenRef)
			{
				throw new LtInvalidStateException("The Property VehPrincipallyDrivenRef is not valid. Set VehPrincipallyDrivenRefValid = true");
			}
			return m_VehPrincipallyDrivenRef;
		}
		set
		{
          base.CheckAttributeRestriction(1, value);
		  value = WhitespaceUtils.Collapse(value);
			m_IsValidVehPrincipallyDrivenRef = true;
		  m_VehPrincipallyDrivenRef = value;
		}
	}
      
    public bool IsValidVehPrincipallyDrivenRef
    {
    	get 
    	{
    		return m_IsValidVehPrincipallyDrivenRef;
    	}
    	set 
    	{
    		// Same toggle as IsValidId: switching the flag first writes an empty string through
    		// the setter, so a reference made valid this way reads as empty.
    		if (value != m_IsValidVehPrincipallyDrivenRef)
    		{
				VehPrincipallyDrivenRef = "";
				
    			m_IsValidVehPrincipallyDrivenRef = value;
    		}
    	}
    }
    

	/// <summary>
	/// Both branches of the setter store the given value, so assigning null removes the optional
	/// child. Any other value is kept by reference, not copied, so later changes to the passed
	/// object show through here. Every single-valued child property in this region behaves the same
	/// way.
	/// </summary>
	public AssignedRiskReasonCd AssignedRiskReasonCd
	{
		get
		{
			return m_AssignedRiskReasonCd; 
		}
		set
		{
			if (value == null)
			{
				m_AssignedRiskReasonCd = null;
				return;
			}

		    m_AssignedRiskReasonCd = value;
		}
	}

	public DriverViolationInformationCd DriverViolationInformationCd
	{
		get
		{
			return m_DriverViolationInformationCd; 
		}
		set
		{
			if (value == null)
			{
				m_DriverViolationInformationCd = null;
				return;
			}

		    m_DriverViolationInformationCd = value;
		}
	}

	public DefensiveDriverDt DefensiveDriverDt
	{
		get
		{
			return m_DefensiveDriverDt; 
		}
		set
		{
			if (value == null)
			{
				m_DefensiveDriverDt = null;
				return;
			}

		    m_DefensiveDriverDt = value;
		}
	}

	public DefensiveDriverExpirationDt DefensiveDriverExpirationDt
	{
		get
		{
			return m_DefensiveDriverExpirationDt; 
		}
		set
		{
			if (value == null)
			{
				m_DefensiveDriverExpirationDt = null;
				return;
			}

		    m_DefensiveDriverExpirationDt = value;
		}
	}

	public DefensiveDriverCd DefensiveDriverCd
	{
		get
		{
			return m_DefensiveDriverCd; 
		}
		set
		{
			if (value == null)
			{
				m_DefensiveDriverCd = null;
				return;
			}

		    m_DefensiveDriverCd = value;
		}
	}

	public DistantStudentInd DistantStudentInd
	{
		get
		{
			return m_DistantStudentInd; 
		}
		set
		{
			if (value == null)
			{
				m_DistantStudentInd = null;
				return;
			}

		    m_DistantStudentInd = value;
		}
	}

	public DriverAssignedRiskInd DriverAssignedRiskInd
	{
		get
		{
			return m_DriverAssignedRiskInd; 
		}
		set
		{
			if (value == null)
			{
				m_DriverAssignedRiskInd = null;
				return;
			}

		    m_DriverAssignedRiskInd = value;
		}
	}

	public DriverRelationshipToApplicantCd DriverRelationshipToApplicantCd
	{
		get
		{
			return m_DriverRelationshipToApplicantCd; 
		}
		set
		{
			if (value == null)
			{
				m_DriverRelationshipToApplicantCd = null;
				return;
			}

		    m_DriverRelationshipToApplicantCd = value;
		}
	}

	public DriverTrainingCompletionDt DriverTrainingCompletionDt
	{
		get
		{
			return m_DriverTrainingCompletionDt; 
		}
		set
		{
			if (value == null)
			{
				m_DriverTrainingCompletionDt = null;
				return;
			}

		    m_DriverTrainingCompletionDt = value;
		}
	}

	public DriverTrainingInd DriverTrainingInd
	{
		get
		{
			return m_DriverTrainingInd; 
		}
		set
		{
			if (value == null)
			{
				m_DriverTrainingInd = null;
				return;
			}

		    m_DriverTrainingInd = value;
		}
	}

	public MotorcycleTrainingInd MotorcycleTrainingInd
	{
		get
		{
			return m_MotorcycleTrainingInd; 
		}
		set
		{
			if (value == null)
			{
				m_MotorcycleTrainingInd = null;
				return;
			}

		    m_MotorcycleTrainingInd = value;
		}
	}

	public DriverTypeCd DriverTypeCd
	{
		get
		{
			return m_DriverTypeCd; 
		}
		set
		{
			if (value == null)
			{
				m_DriverTypeCd = null;
				return;
			}

		    m_DriverTypeCd = value;
		}
	}

	/// <summary>
	/// Read-only, so the collection itself cannot be replaced, only its items added or removed. The
	/// getter returns the live list held by this object, not a snapshot.
	/// </summary>
	public XmlObjectCollection<FinancialResponsibilityFiling> FinancialResponsibilityFiling
	{
		get 
		{ 
        	return m_FinancialResponsibilityFiling;
		} 
	}

	public GoodDriverInd GoodDriverInd
	{
		get
		{
			return m_GoodDriverInd; 
		}
		set
		{
			if (value == null)
			{
				m_GoodDriverInd = null;
				return;
			}

		    m_GoodDriverInd = value;
		}
	}

	public GoodStudentDt GoodStudentDt
	{
		get
		{
			return m_GoodStudentDt; 
		}
		set
		{
			if (value == null)
			{
				m_GoodStudentDt = null;
				return;
			}

		    m_GoodStudentDt = value;
		}
	}

	public GoodStudentExpirationDt GoodStudentExpirationDt
	{
		get
		{
			return m_GoodStudentExpirationDt; 
		}
		set
		{
			if (value == null)
			{
				m_GoodStudentExpirationDt = null;
				return;
			}

		    m_GoodStudentExpirationDt = value;
		}
	}

	public GoodStudentCd GoodStudentCd
	{
		get
		{
			return m_GoodStudentCd; 
		}
		set
		{
			if (value == null)
			{
				m_GoodStudentCd = null;
				return;
			}

		    m_GoodStudentCd = value;
		}
	}

	public MatureDriverDt MatureDriverDt
	{
		get
		{
			return m_MatureDriverDt; 
		}
		set
		{
			if (value == null)
			{
				m_MatureDriverDt = null;
				return;
			}

		    m_MatureDriverDt = value;
		}
	}

	public MatureDriverExpirationDt MatureDriverExpirationDt
	{
		get
		{
			return m_MatureDriverExpirationDt; 
		}
		set
		{
			if (value == null)
			{
				m_MatureDriverExpirationDt = null;
				return;
			}

		    m_MatureDriverExpirationDt = value;
		}
	}

	public MatureDriverInd MatureDriverInd
	{
		get
		{
			return m_MatureDriverInd; 
		}
		set
		{
			if (value == null)
			{
				m_MatureDriverInd = null;
				return;
			}

		    m_MatureDriverInd = value;
		}
	}

	public ReinstatementDt ReinstatementDt
	{
		get
		{
			return m_ReinstatementDt; 
		}
		set
		{
			if (value == null)
			{
				m_ReinstatementDt = null;
				return;
			}

		    m_ReinstatementDt = value;
		}
	}

	public ResidentCustodyInd ResidentCustodyInd
	{
		get
		{
			return m_ResidentCustodyInd; 
		}
		set
		{
			if (value == null)
			{
				m_ResidentCustodyInd = null;
				return;
			}

		    m_ResidentCustodyInd = value;
		}
	}

	public RestrictedInd RestrictedInd
	{
		get
		{
			return m_RestrictedInd; 
		}
		set
		{
			if (value == null)
			{
				m_RestrictedInd = null;
				return;
			}

		    m_RestrictedInd = value;
		}
	}

	public SuspensionRevocationDt SuspensionRevocationDt
	{
		get
		{
			return m_SuspensionRevocationDt; 
		}
		set
		{
			if (value == null)
			{
				m_SuspensionRevocationDt = null;
				return;
			}

		    m_SuspensionRevocationDt = value;
		}
	}

	public SuspensionRevocationReasonCd SuspensionRevocationReasonCd
	{
		get
		{
			return m_SuspensionRevocationReasonCd; 
		}
		set
		{
			if (value == null)
			{
				m_SuspensionRevocationReasonCd = null;
				return;
			}

		    m_SuspensionRevocationReasonCd = value;
		}
	}

	public DriverMedicalSupplement DriverMedicalSupplement
	{
		get
		{
			return m_DriverMedicalSupplement; 
		}
		set
		{
			if (value == null)
			{
				m_DriverMedicalSupplement = null;
				return;
			}

		    m_DriverMedicalSupplement = value;
		}
	}

	public YoungDriverSupplement YoungDriverSupplement
	{
		get
		{
			return m_YoungDriverSupplement; 
		}
		set
		{
			if (value == null)
			{
				m_YoungDriverSupplement = null;
				return;
			}

		    m_YoungDriverSupplement = value;
		}
	}

	public PublicTransitUseInd PublicTransitUseInd
	{
		get
		{
			return m_PublicTransitUseInd; 
		}
		set
		{
			if (value == null)
			{
				m_PublicTransitUseInd = null;
				return;
			}

		    m_PublicTransitUseInd = value;
		}
	}

	/// <summary>
	/// Live collection created in Init; a reference held across an Init call points to the
	/// discarded list, not the current one.
	/// </summary>
	public XmlObjectCollection<OutsideCountryInfo> OutsideCountryInfo
	{
		get 
		{ 
        	return m_OutsideCountryInfo;
		} 
	}

    /// <summary>
    /// Tells the runtime that Coverage elements map to this collection. Like the other collections,
    /// it is filled through the returned list.
    /// </summary>
    [ElementInfoSeqClsColAttribute("Coverage", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<Coverage> Coverage
	{
		get 
		{ 
        	return m_Coverage;
		} 
	}



    /// <summary>
    /// Describes EffectiveDt to the runtime by element name and type. The property itself behaves
    /// like the other child properties, with null meaning absent.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("EffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(EffectiveDt))]
	public EffectiveDt EffectiveDt
	{
		get
		{
			return m_EffectiveDt; 
		}
		set
		{
			if (value == null)
			{
				m_EffectiveDt = null;
				return;
			}

		    m_EffectiveDt = value;
		}
	}

	/// <summary>
	/// Live list of EventInfo items; Clone deep-copies each item into the new instance's own list.
	/// </summary>
	public XmlObjectCollection<EventInfo> EventInfo
	{
		get 
		{ 
        	return m_EventInfo;
		} 
	}

	public HiredDt HiredDt
	{
		get
		{
			return m_HiredDt; 
		}
		set
		{
			if (value == null)
			{
				m_HiredDt = null;
				return;
			}

		    m_HiredDt = value;
		}
	}

	public OtherLossInfo OtherLossInfo
	{
		get
		{
			return m_OtherLossInfo; 
		}
		set
		{
			if (value == null)
			{
				m_OtherLossInfo = null;
				return;
			}

		    m_OtherLossInfo = value;
		}
	}

	public VehicleBaseInd VehicleBaseInd
	{
		get
		{
			return m_VehicleBaseInd; 
		}
		set
		{
			if (value == null)
			{
				m_VehicleBaseInd = null;
				return;
			}

		    m_VehicleBaseInd = value;
		}
	}

	public SpecialEquipmentDesc SpecialEquipmentDesc
	{
		get
		{
			return m_SpecialEquipmentDesc; 
		}
		set
		{
			if (value == null)
			{
				m_SpecialEquipmentDesc = null;
				return;
			}

		    m_SpecialEquipmentDesc = value;
		}
	}

	/// <summary>
	/// Live list of EducationCourse items, replaced only by Init and copied item by item in Clone.
	/// </summary>
	public XmlObjectCollection<EducationCourse> EducationCourse
	{
		get 
		{ 
        	return m_EducationCourse;
		} 
	}

	/// <summary>
	/// Last child in the order used by Init and Clone. A new child field needs a reset in Init, a
	/// copy step in Clone and a property here, or copies and reset objects will carry stale or
	/// shared data.
	/// </summary>
	public WorkLossDeclinedInd WorkLossDeclinedInd
	{
		get
		{
			return m_WorkLossDeclinedInd; 
		}
		set
		{
			if (value == null)
			{
				m_WorkLossDeclinedInd = null;
				return;
			}

		    m_WorkLossDeclinedInd = value;
		}
	}
    #endregion

    #region Base and Serialization functions

    /// <summary>
    /// Returns the same literal as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
        get 
        {
          return "";
        }
    }

    /// <summary>
    /// Returns the object itself, so callers asking for the base object get this same instance.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
    #endregion
  }
}
