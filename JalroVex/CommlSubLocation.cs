/*
 * Holds one sub-location record as an object tree that mirrors an XML element: three string
 * attributes and many optional child elements, each either a single object or an ordered
 * collection. Both constructors set the element name and then call Init, which clears every
 * attribute, nulls every single child and creates every collection empty. Clone depends on that
 * reset state and builds a deep copy on top of it. Id and SubLocationRef pair a value with a
 * validity flag and throw on read while the flag is false, whereas LocationRef is always readable.
 * Setters for the interface-typed and IC_ children also pass the property's name to SetElementName
 * along with the child's base object.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// Derives from XmlCommonBase and fills in its overridable members Init, Clone,
    /// TargetNamespace, Namespace and GetBase; both namespace members return an empty string.
    /// </summary>
    public class CommlSubLocation : XmlCommonBase
    {
		#region Constructors
        /// <summary>
        /// Uses "CommlSubLocation" as the element name. The name is assigned before Init, and Init
        /// never touches _elementName, so the name survives the reset.
        /// </summary>
        public CommlSubLocation()
        {
			_elementName = "CommlSubLocation";
			Init();
        }

		/// <summary>
		/// Lets the same content be held under another element name; Clone uses this overload so
		/// the copy gets the source's _elementName rather than the default one.
		/// </summary>
		public CommlSubLocation(string elementName)
        {
			_elementName = elementName;
			Init();
        }
		#endregion
		
		#region XmlObjectBase Methods

		/// <summary>
		/// Resets the object to its empty state: both validity flags go false, the three attribute
		/// strings become empty, every single-valued child becomes null, and every collection is
		/// replaced by a new empty one. Because the collections are replaced rather than cleared,
		/// any collection reference a caller took earlier would no longer belong to this object
		/// after a reset.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
            // Id starts as an empty string with its flag false, so reading Id right after
            // construction throws until a value is set or IsValidId is set to true.
            m_Id = "";
            m_IsValidId = false;
            // LocationRef has no flag, so a new object reports an empty string for it rather than
            // throwing.
            m_LocationRef = "";
            m_SubLocationRef = "";
            m_IsValidSubLocationRef = false;
            m_InterestCd = null;
            m_CompanyProductCd = null;
            m_ContractExpirationDt = null;
            m_InstallationServiceOrRepairWorkForRetailPct = null;
            m_OffPremisesInstallationPct = null;
            m_Construction = null;
            m_BldgImprovements = null;
            m_BldgProtection = null;
            // Each collection is created empty and is given the same string as its item type name.
            // Clone relies on this, appending copied items to the clone's collections without
            // first creating or clearing them.
            m_BldgExposures = new XmlObjectCollection<BldgExposures>("BldgExposures", "", 0, -1, false);
            m_BldgOccupancy = new XmlObjectCollection<BldgOccupancy>("BldgOccupancy", "", 0, -1, false);
            m_CrimeInfo = null;
            m_CrimeMoneyAndSecurities = new XmlObjectCollection<CrimeMoneyAndSecurities>("CrimeMoneyAndSecurities", "", 0, -1, false);
            m_AlarmAndSecurity = new XmlObjectCollection<AlarmAndSecurity>("AlarmAndSecurity", "", 0, -1, false);
            m_SafeVaultCharacteristics = new XmlObjectCollection<SafeVaultCharacteristics>("SafeVaultCharacteristics", "", 0, -1, false);
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
            m_PlaceCd = null;
            m_SwimmingPool = new XmlObjectCollection<SwimmingPool>("SwimmingPool", "", 0, -1, false);
            m_NumSwimmingPools = null;
            m_TerritoryCd = null;
            m_WindClassCd = null;
            m_FloorInfo = new XmlObjectCollection<FloorInfo>("FloorInfo", "", 0, -1, false);
            m_RelatedLocInfo = null;
            m_DistanceToOceanOrOtherBodyWater = null;
            m_SeacoastOrOtherBodyWaterProximityCd = null;
            m_DistanceToBrush = null;
            m_OriginalUseDesc = null;
            m_FranchiseInd = null;
            m_SeasonalInd = null;
            m_HoursOperation = null;
            m_ReceiptsInfo = new XmlObjectCollection<ReceiptsInfo>("ReceiptsInfo", "", 0, -1, false);
            m_BldgFeatures = null;
            m_ExposureInfo = new XmlObjectCollection<ExposureInfo>("ExposureInfo", "", 0, -1, false);
            m_LiquorInfo = null;
            m_FinancialInfo = null;
            m_AmusementDevicesInfo = new XmlObjectCollection<AmusementDevicesInfo>("AmusementDevicesInfo", "", 0, -1, false);
            m_VacancyInfo = null;
            m_AreaTypeSurroundingsDesc = null;
            m_AreaTypeSurroundingsCd = null;
		}
		
		/// <summary>
		/// Builds a deep copy: strings and flags are copied by value, each non-null single child is
		/// replaced by its own Clone result, and each collection item is cloned one by one into the
		/// new object's collections. The copy therefore holds Clone results instead of the source's
		/// child references, and a null child stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			// Constructing through the named overload runs Init, so the copy starts with every
			// single child null and every collection empty before the copying below.
			CommlSubLocation myClone = new CommlSubLocation(_elementName);
			myClone.m_Id = m_Id;
			myClone.m_IsValidId = m_IsValidId;
			myClone.m_LocationRef = m_LocationRef;
			myClone.m_SubLocationRef = m_SubLocationRef;
			myClone.m_IsValidSubLocationRef = m_IsValidSubLocationRef;
			// An explicit null followed by a guarded Clone call is the pattern for every single
			// child: a null source child leaves the copy's field null, and Clone is only called on
			// a non-null child.
			myClone.m_InterestCd = null;
			if (m_InterestCd != null)
			{
				myClone.m_InterestCd = (InterestCd)m_InterestCd.Clone();
			}
			myClone.m_CompanyProductCd = null;
			if (m_CompanyProductCd != null)
			{
				// Interface-typed children are cloned through the interface and cast back to
				// IOpenEnum rather than to a concrete class, since the field can hold any
				// implementation.
				myClone.m_CompanyProductCd = (IOpenEnum)m_CompanyProductCd.Clone();
			}
			myClone.m_ContractExpirationDt = null;
			if (m_ContractExpirationDt != null)
			{
				myClone.m_ContractExpirationDt = (ContractExpirationDt)m_ContractExpirationDt.Clone();
			}
			myClone.m_InstallationServiceOrRepairWorkForRetailPct = null;
			if (m_InstallationServiceOrRepairWorkForRetailPct != null)
			{
				myClone.m_InstallationServiceOrRepairWorkForRetailPct = (InstallationServiceOrRepairWorkForRetailPct)m_InstallationServiceOrRepairWorkForRetailPct.Clone();
			}
			myClone.m_OffPremisesInstallationPct = null;
			if (m_OffPremisesInstallationPct != null)
			{
				myClone.m_OffPremisesInstallationPct = (OffPremisesInstallationPct)m_OffPremisesInstallationPct.Clone();
			}
			myClone.m_Construction = null;
			if (m_Construction != null)
			{
				myClone.m_Construction = (Construction)m_Construction.Clone();
			}
			myClone.m_BldgImprovements = null;
			if (m_BldgImprovements != null)
			{
				myClone.m_BldgImprovements = (BldgImprovements)m_BldgImprovements.Clone();
			}
			myClone.m_BldgProtection = null;
			if (m_BldgProtection != null)
			{
				myClone.m_BldgProtection = (BldgProtection)m_BldgProtection.Clone();
			}
			// Items are cloned and added in the order the source collection enumerates them; an
			// empty source collection leaves the copy's collection empty.
			foreach (BldgExposures element in m_BldgExposures)
			{
				myClone.m_BldgExposures.Add((BldgExposures)element.Clone());
			}
			foreach (BldgOccupancy element in m_BldgOccupancy)
			{
				myClone.m_BldgOccupancy.Add((BldgOccupancy)element.Clone());
			}
			myClone.m_CrimeInfo = null;
			if (m_CrimeInfo != null)
			{
				myClone.m_CrimeInfo = (CrimeInfo)m_CrimeInfo.Clone();
			}
			foreach (CrimeMoneyAndSecurities element in m_CrimeMoneyAndSecurities)
			{
				myClone.m_CrimeMoneyAndSecurities.Add((CrimeMoneyAndSecurities)element.Clone());
			}
			foreach (AlarmAndSecurity element in m_AlarmAndSecurity)
			{
				myClone.m_AlarmAndSecurity.Add((AlarmAndSecurity)element.Clone());
			}
			foreach (SafeVaultCharacteristics element in m_SafeVaultCharacteristics)
			{
				myClone.m_SafeVaultCharacteristics.Add((SafeVaultCharacteristics)element.Clone());
			}
			foreach (QuestionAnswer element in m_QuestionAnswer)
			{
				myClone.m_QuestionAnswer.Add((QuestionAnswer)element.Clone());
			}
			myClone.m_PlaceCd = null;
			if (m_PlaceCd != null)
			{
				myClone.m_PlaceCd = (IOpenEnum)m_PlaceCd.Clone();
			}
			foreach (SwimmingPool element in m_SwimmingPool)
			{
				myClone.m_SwimmingPool.Add((SwimmingPool)element.Clone());
			}
			myClone.m_NumSwimmingPools = null;
			if (m_NumSwimmingPools != null)
			{
				myClone.m_NumSwimmingPools = (NumSwimmingPools)m_NumSwimmingPools.Clone();
			}
			myClone.m_TerritoryCd = null;
			if (m_TerritoryCd != null)
			{
				myClone.m_TerritoryCd = (IOpenEnum)m_TerritoryCd.Clone();
			}
			myClone.m_WindClassCd = null;
			if (m_WindClassCd != null)
			{
				myClone.m_WindClassCd = (WindClassCd)m_WindClassCd.Clone();
			}
			foreach (FloorInfo element in m_FloorInfo)
			{
				myClone.m_FloorInfo.Add((FloorInfo)element.Clone());
			}
			myClone.m_RelatedLocInfo = null;
			if (m_RelatedLocInfo != null)
			{
				myClone.m_RelatedLocInfo = (RelatedLocInfo)m_RelatedLocInfo.Clone();
			}
			myClone.m_DistanceToOceanOrOtherBodyWater = null;
			if (m_DistanceToOceanOrOtherBodyWater != null)
			{
				myClone.m_DistanceToOceanOrOtherBodyWater = (DistanceToOceanOrOtherBodyWater)m_DistanceToOceanOrOtherBodyWater.Clone();
			}
			myClone.m_SeacoastOrOtherBodyWaterProximityCd = null;
			if (m_SeacoastOrOtherBodyWaterProximityCd != null)
			{
				myClone.m_SeacoastOrOtherBodyWaterProximityCd = (SeacoastOrOtherBodyWaterProximityCd)m_SeacoastOrOtherBodyWaterProximityCd.Clone();
			}
			myClone.m_DistanceToBrush = null;
			if (m_DistanceToBrush != null)
			{
				myClone.m_DistanceToBrush = (DistanceToBrush)m_DistanceToBrush.Clone();
			}
			myClone.m_OriginalUseDesc = null;
			if (m_OriginalUseDesc != null)
			{
				myClone.m_OriginalUseDesc = (IC_Infinite)m_OriginalUseDesc.Clone();
			}
			myClone.m_FranchiseInd = null;
			if (m_FranchiseInd != null)
			{
				myClone.m_FranchiseInd = (FranchiseInd)m_FranchiseInd.Clone();
			}
			myClone.m_SeasonalInd = null;
			if (m_SeasonalInd != null)
			{
				myClone.m_SeasonalInd = (SeasonalInd)m_SeasonalInd.Clone();
			}
			myClone.m_HoursOperation = null;
			if (m_HoursOperation != null)
			{
				myClone.m_HoursOperation = (IC_50)m_HoursOperation.Clone();
			}
			foreach (ReceiptsInfo element in m_ReceiptsInfo)
			{
				myClone.m_ReceiptsInfo.Add((ReceiptsInfo)element.Clone());
			}
			myClone.m_BldgFeatures = null;
			if (m_BldgFeatures != null)
			{
				myClone.m_BldgFeatures = (BldgFeatures)m_BldgFeatures.Clone();
			}
			foreach (ExposureInfo element in m_ExposureInfo)
			{
				myClone.m_ExposureInfo.Add((ExposureInfo)element.Clone());
			}
			myClone.m_LiquorInfo = null;
			if (m_LiquorInfo != null)
			{
				myClone.m_LiquorInfo = (LiquorInfo)m_LiquorInfo.Clone();
			}
			myClone.m_FinancialInfo = null;
			if (m_FinancialInfo != null)
			{
				myClone.m_FinancialInfo = (FinancialInfo)m_FinancialInfo.Clone();
			}
			foreach (AmusementDevicesInfo element in m_AmusementDevicesInfo)
			{
				myClone.m_AmusementDevicesInfo.Add((AmusementDevicesInfo)element.Clone());
			}
			myClone.m_VacancyInfo = null;
			if (m_VacancyInfo != null)
			{
				myClone.m_VacancyInfo = (VacancyInfo)m_VacancyInfo.Clone();
			}
			myClone.m_AreaTypeSurroundingsDesc = null;
			if (m_AreaTypeSurroundingsDesc != null)
			{
				myClone.m_AreaTypeSurroundingsDesc = (AreaTypeSurroundingsDesc)m_AreaTypeSurroundingsDesc.Clone();
			}
			myClone.m_AreaTypeSurroundingsCd = null;
			if (m_AreaTypeSurroundingsCd != null)
			{
				myClone.m_AreaTypeSurroundingsCd = (AreaTypeSurroundingsCd)m_AreaTypeSurroundingsCd.Clone();
			}
			// The copy is returned as object, so callers cast it back to CommlSubLocation.
			return myClone;
		}
		
		
       /// <summary>
       /// An empty string is returned for the target namespace, matching the Namespace property
       /// further down.
       /// </summary>
       protected override string TargetNamespace
        {
           get
           {
                return "";
           }
        }
		#endregion

     #region Facets


	/// <summary>
	/// The attribute metadata ties the "id" attribute to the IsValidId property by name, the same
	/// pairing that the getter and setter below keep by hand.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", 
	                      (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(23), null,
	                      (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)(3), null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
	    get  
	    {
    	    // Reading while the flag is false throws LtInvalidStateException instead of returning
    	    // the stored string, so callers must check IsValidId first whenever the id may be
    	    // absent.
    	    if ( !m_IsValidId ) 
    	    {
    	        throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
    	    }
		    return m_Id;
		}
		set
		{
			// The restriction check with index 0 runs on the value as passed, before whitespace is
			// collapsed. The flag is raised and the value stored only after both steps, so a value
			// the check rejects by throwing leaves the old state unchanged.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		} 
	}
	
	/// <summary>
	/// Turning the flag on or off also resets the stored id to an empty string; setting the flag to
	/// its current value does nothing.
	/// </summary>
	public bool IsValidId
	{
	    get 
	    { 
            return m_IsValidId;
 	    }
 	    
 	    set
 	    {
 	        // Worked example: with Id "A1" and the flag true, setting IsValidId to false runs Id =
 	        // "", which stores "" and sets the flag true; the next line then sets the flag false,
 	        // so reads of Id throw again. Going from false to true likewise leaves Id readable as
 	        // "". Without the equality test, re-asserting true would wipe a stored id.
 	        if ( value != m_IsValidId )
 	        {
 	          Id = "";
 	          m_IsValidId = value;
 	        }
 	    }
 	}
	
	/// <summary>
	/// LocationRef is a plain attribute with no validity flag; it is always readable and starts as
	/// an empty string.
	/// </summary>
	public string LocationRef
	{
	    get 
	    { 
            return m_LocationRef;
 	    }
		set
		{
			// Unlike the Id and SubLocationRef setters, this one collapses whitespace before the
			// restriction check with index 1, so the check sees the collapsed value.
			value = WhitespaceUtils.Collapse(value);
			CheckAttributeRestriction(1, value);
			m_LocationRef = value;
		} 
	}
	
    /// <summary>
    /// Metadata for the SubLocationRef attribute, naming IsValidSubLocationRef as its validity
    /// property, in the same form as the id attribute above.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("SubLocationRef", "", "IsValidSubLocationRef", 
	                      (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(23), null,
	                      (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)(3), null, "", "-1", "-1", "", "", "", "", "-1")]
	public string SubLocationRef
	{
	    get  
	    {
    	    if ( !m_IsValidSubLocationRef ) 
    	    {
    	        throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
    	    }
		    return m_SubLocationRef;
		}
		set
		{
			// Uses restriction index 2 and the same order as the Id setter: check the raw value,
			// collapse whitespace, then mark it valid and store it.
			CheckAttributeRestriction(2, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidSubLocationRef = true;
			m_SubLocationRef = value;
		} 
	}
	
	public bool IsValidSubLocationRef
	{
	    get 
	    { 
            return m_IsValidSubLocationRef;
 	    }
 	    
 	    set
 	    {
 	        // Same toggle rule as IsValidId: any change of the flag clears the stored value to an
 	        // empty string, and setting the current value leaves both untouched.
 	        if ( value != m_IsValidSubLocationRef )
 	        {
 	          SubLocationRef = "";
 	          m_IsValidSubLocationRef = value;
 	        }
 	    }
 	}
	
	
	/// <summary>
	/// Plain optional child: both setter branches just store the value, so assigning null removes
	/// the child, and any other value is kept by reference, not copied.
	/// </summary>
	public InterestCd InterestCd
	{
	    get  
	    {
		    return m_InterestCd;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_InterestCd = null;
		    }
		    else
		    {
		        m_InterestCd = value;
            }
        } 
	}
	
	/// <summary>
	/// The property type is an interface, and the attribute names ClassFactory and its
	/// "IOpenEnumCreateObject" method next to the element name.
	/// </summary>
	[ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", (XmlObjectBase.XmlElementType)0 , typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CompanyProductCd
	{
	    get  
	    {
		    return m_CompanyProductCd;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_CompanyProductCd = null;
		    }
		    else
		    {
		        m_CompanyProductCd = value;
		       // Besides storing the value, the setter passes the object's base and the name
		       // "CompanyProductCd" to SetElementName. IOpenEnum is also the type of PlaceCd and
		       // TerritoryCd, so each of those setters passes its own name here.
		       SetElementName(value.GetBase(), "CompanyProductCd");
            }
        } 
	}
	
	public ContractExpirationDt ContractExpirationDt
	{
	    get  
	    {
		    return m_ContractExpirationDt;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_ContractExpirationDt = null;
		    }
		    else
		    {
		        m_ContractExpirationDt = value;
            }
        } 
	}
	
	public InstallationServiceOrRepairWorkForRetailPct InstallationServiceOrRepairWorkForRetailPct
	{
	    get  
	    {
		    return m_InstallationServiceOrRepairWorkForRetailPct;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_InstallationServiceOrRepairWorkForRetailPct = null;
		    }
		    else
		    {
		        m_InstallationServiceOrRepairWorkForRetailPct = value;
            }
        } 
	}
	
	public OffPremisesInstallationPct OffPremisesInstallationPct
	{
	    get  
	    {
		    return m_OffPremisesInstallationPct;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_OffPremisesInstallationPct = null;
		    }
		    else
		    {
		        m_OffPremisesInstallationPct = value;
            }
        } 
	}
	
	public Construction Construction
	{
	    get  
	    {
		    return m_Construction;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_Construction = null;
		    }
		    else
		    {
		        m_Construction = value;
            }
        } 
	}
	
	public BldgImprovements BldgImprovements
	{
	    get  
	    {
		    return m_BldgImprovements;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_BldgImprovements = null;
		    }
		    else
		    {
		        m_BldgImprovements = value;
            }
        } 
	}
	
	public BldgProtection BldgProtection
	{
	    get  
	    {
		    return m_BldgProtection;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_BldgProtection = null;
		    }
		    else
		    {
		        m_BldgProtection = value;
            }
        } 
	}
	
	/// <summary>
	/// Collection children are get-only: callers add, remove and read items through the returned
	/// collection, and the property can never be pointed at another collection or set to null.
	/// </summary>
	public XmlObjectCollection<BldgExposures> BldgExposures
	{
	    get 
	    {
	        return m_BldgExposures;
	    }

	}
	
	public XmlObjectCollection<BldgOccupancy> BldgOccupancy
	{
	    get 
	    {
	        return m_BldgOccupancy;
	    }

	}
	
	public CrimeInfo CrimeInfo
	{
	    get  
	    {
		    return m_CrimeInfo;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_CrimeInfo = null;
		    }
		    else
		    {
		        m_CrimeInfo = value;
            }
        } 
	}
	
	public XmlObjectCollection<CrimeMoneyAndSecurities> CrimeMoneyAndSecurities
	{
	    get 
	    {
	        return m_CrimeMoneyAndSecurities;
	    }

	}
	
	/// <summary>
	/// This collection carries element metadata naming "AlarmAndSecurity"; SafeVaultCharacteristics
	/// and QuestionAnswer below carry the same form.
	/// </summary>
	[ElementInfoSeqClsColAttribute("AlarmAndSecurity", "", (XmlObjectBase.XmlElementType)0)]
	public XmlObjectCollection<AlarmAndSecurity> AlarmAndSecurity
	{
	    get 
	    {
	        return m_AlarmAndSecurity;
	    }

	}
	
	[ElementInfoSeqClsColAttribute("SafeVaultCharacteristics", "", (XmlObjectBase.XmlElementType)0)]
	public XmlObjectCollection<SafeVaultCharacteristics> SafeVaultCharacteristics
	{
	    get 
	    {
	        return m_SafeVaultCharacteristics;
	    }

	}
	
	[ElementInfoSeqClsColAttribute("QuestionAnswer", "", (XmlObjectBase.XmlElementType)0)]
	public XmlObjectCollection<QuestionAnswer> QuestionAnswer
	{
	    get 
	    {
	        return m_QuestionAnswer;
	    }

	}
	
	[ElementInfoSeqAbsClsOptAttribute("PlaceCd", "", (XmlObjectBase.XmlElementType)0 , typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum PlaceCd
	{
	    get  
	    {
		    return m_PlaceCd;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_PlaceCd = null;
		    }
		    else
		    {
		        m_PlaceCd = value;
		       // As with CompanyProductCd, the base of the assigned object is passed to
		       // SetElementName with this property's name, "PlaceCd".
		       SetElementName(value.GetBase(), "PlaceCd");
            }
        } 
	}
	
	public XmlObjectCollection<SwimmingPool> SwimmingPool
	{
	    get 
	    {
	        return m_SwimmingPool;
	    }

	}
	
	public NumSwimmingPools NumSwimmingPools
	{
	    get  
	    {
		    return m_NumSwimmingPools;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_NumSwimmingPools = null;
		    }
		    else
		    {
		        m_NumSwimmingPools = value;
            }
        } 
	}
	
	public IOpenEnum TerritoryCd
	{
	    get  
	    {
		    return m_TerritoryCd;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_TerritoryCd = null;
		    }
		    else
		    {
		        m_TerritoryCd = value;
		       // Same as PlaceCd but with the name "TerritoryCd". A null value skips the call,
		       // because calling GetBase on null would throw.
		       SetElementName(value.GetBase(), "TerritoryCd");
            }
        } 
	}
	
	public WindClassCd WindClassCd
	{
	    get  
	    {
		    return m_WindClassCd;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_WindClassCd = null;
		    }
		    else
		    {
		        m_WindClassCd = value;
            }
        } 
	}
	
	public XmlObjectCollection<FloorInfo> FloorInfo
	{
	    get 
	    {
	        return m_FloorInfo;
	    }

	}
	
	public RelatedLocInfo RelatedLocInfo
	{
	    get  
	    {
		    return m_RelatedLocInfo;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_RelatedLocInfo = null;
		    }
		    else
		    {
		        m_RelatedLocInfo = value;
            }
        } 
	}
	
	/// <summary>
	/// The metadata names the element and the concrete class DistanceToOceanOrOtherBodyWater,
	/// whereas the interface-typed properties name a factory method instead.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("DistanceToOceanOrOtherBodyWater", "", (XmlObjectBase.XmlElementType)0 , typeof(DistanceToOceanOrOtherBodyWater))]
	public DistanceToOceanOrOtherBodyWater DistanceToOceanOrOtherBodyWater
	{
	    get  
	    {
		    return m_DistanceToOceanOrOtherBodyWater;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_DistanceToOceanOrOtherBodyWater = null;
		    }
		    else
		    {
		        m_DistanceToOceanOrOtherBodyWater = value;
            }
        } 
	}
	
	[ElementInfoSeqClsOptAttribute("SeacoastOrOtherBodyWaterProximityCd", "", (XmlObjectBase.XmlElementType)0 , typeof(SeacoastOrOtherBodyWaterProximityCd))]
	public SeacoastOrOtherBodyWaterProximityCd SeacoastOrOtherBodyWaterProximityCd
	{
	    get  
	    {
		    return m_SeacoastOrOtherBodyWaterProximityCd;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_SeacoastOrOtherBodyWaterProximityCd = null;
		    }
		    else
		    {
		        m_SeacoastOrOtherBodyWaterProximityCd = value;
            }
        } 
	}
	
	[ElementInfoSeqClsOptAttribute("DistanceToBrush", "", (XmlObjectBase.XmlElementType)0 , typeof(DistanceToBrush))]
	public DistanceToBrush DistanceToBrush
	{
	    get  
	    {
		    return m_DistanceToBrush;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_DistanceToBrush = null;
		    }
		    else
		    {
		        m_DistanceToBrush = value;
            }
        } 
	}
	
	public IC_Infinite OriginalUseDesc
	{
	    get  
	    {
		    return m_OriginalUseDesc;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_OriginalUseDesc = null;
		    }
		    else
		    {
		        m_OriginalUseDesc = value;
		       // OriginalUseDesc is typed IC_Infinite, and its setter passes the name
		       // "OriginalUseDesc" to SetElementName in the same way as the IOpenEnum setters.
		       SetElementName(value.GetBase(), "OriginalUseDesc");
            }
        } 
	}
	
	public FranchiseInd FranchiseInd
	{
	    get  
	    {
		    return m_FranchiseInd;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_FranchiseInd = null;
		    }
		    else
		    {
		        m_FranchiseInd = value;
            }
        } 
	}
	
	public SeasonalInd SeasonalInd
	{
	    get  
	    {
		    return m_SeasonalInd;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_SeasonalInd = null;
		    }
		    else
		    {
		        m_SeasonalInd = value;
            }
        } 
	}
	
	public IC_50 HoursOperation
	{
	    get  
	    {
		    return m_HoursOperation;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_HoursOperation = null;
		    }
		    else
		    {
		        m_HoursOperation = value;
		       // Five setters call SetElementName on assignment: CompanyProductCd, PlaceCd,
		       // TerritoryCd, OriginalUseDesc and this one, each with its own property name.
		       SetElementName(value.GetBase(), "HoursOperation");
            }
        } 
	}
	
	/// <summary>
	/// Like the other collections, ReceiptsInfo is created empty by Init and is not null after
	/// construction, so callers can enumerate it without a null check.
	/// </summary>
	public XmlObjectCollection<ReceiptsInfo> ReceiptsInfo
	{
	    get 
	    {
	        return m_ReceiptsInfo;
	    }

	}
	
	public BldgFeatures BldgFeatures
	{
	    get  
	    {
		    return m_BldgFeatures;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_BldgFeatures = null;
		    }
		    else
		    {
		        m_BldgFeatures = value;
            }
        } 
	}
	
	public XmlObjectCollection<ExposureInfo> ExposureInfo
	{
	    get 
	    {
	        return m_ExposureInfo;
	    }

	}
	
	public LiquorInfo LiquorInfo
	{
	    get  
	    {
		    return m_LiquorInfo;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_LiquorInfo = null;
		    }
		    else
		    {
		        m_LiquorInfo = value;
            }
        } 
	}
	
	public FinancialInfo FinancialInfo
	{
	    get  
	    {
		    return m_FinancialInfo;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_FinancialInfo = null;
		    }
		    else
		    {
		        m_FinancialInfo = value;
            }
        } 
	}
	
	public XmlObjectCollection<AmusementDevicesInfo> AmusementDevicesInfo
	{
	    get 
	    {
	        return m_AmusementDevicesInfo;
	    }

	}
	
	public VacancyInfo VacancyInfo
	{
	    get  
	    {
		    return m_VacancyInfo;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_VacancyInfo = null;
		    }
		    else
		    {
		        m_VacancyInfo = value;
            }
        } 
	}
	
	public AreaTypeSurroundingsDesc AreaTypeSurroundingsDesc
	{
	    get  
	    {
		    return m_AreaTypeSurroundingsDesc;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_AreaTypeSurroundingsDesc = null;
		    }
		    else
		    {
		        m_AreaTypeSurroundingsDesc = value;
            }
        } 
	}
	
	public AreaTypeSurroundingsCd AreaTypeSurroundingsCd
	{
	    get  
	    {
		    return m_AreaTypeSurroundingsCd;
		}
		set  
		{
		    if ( value == null )
		    {
		        m_AreaTypeSurroundingsCd = null;
		    }
		    else
		    {
		        m_AreaTypeSurroundingsCd = value;
            }
        } 
	}
	#endregion
	
	#region Member Variables
	
 	/// <summary>
 	/// Validity flag for m_Id; while it is false, the Id getter throws whatever m_Id holds.
 	/// </summary>
 	protected bool m_IsValidId;
	protected string m_Id;
	/// <summary>
	/// Stored LocationRef value, holding the whitespace-collapsed string from the last assignment.
	/// </summary>
	protected string m_LocationRef;
 	/// <summary>
 	/// Validity flag for m_SubLocationRef, with the same meaning as m_IsValidId.
 	/// </summary>
 	protected bool m_IsValidSubLocationRef;
	protected string m_SubLocationRef;
	protected InterestCd m_InterestCd;
	/// <summary>
	/// Interface-typed fields like this one can hold any IOpenEnum implementation; Clone copies
	/// them through IOpenEnum.Clone.
	/// </summary>
	protected IOpenEnum m_CompanyProductCd;
	protected ContractExpirationDt m_ContractExpirationDt;
	protected InstallationServiceOrRepairWorkForRetailPct m_InstallationServiceOrRepairWorkForRetailPct;
	protected OffPremisesInstallationPct m_OffPremisesInstallationPct;
	protected Construction m_Construction;
	protected BldgImprovements m_BldgImprovements;
	protected BldgProtection m_BldgProtection;
	/// <summary>
	/// Collection fields are assigned only in Init, which gives each one a new empty collection, so
	/// they are not null after construction.
	/// </summary>
	protected XmlObjectCollection<BldgExposures> m_BldgExposures;
	protected XmlObjectCollection<BldgOccupancy> m_BldgOccupancy;
	protected CrimeInfo m_CrimeInfo;
	protected XmlObjectCollection<CrimeMoneyAndSecurities> m_CrimeMoneyAndSecurities;
	protected XmlObjectCollection<AlarmAndSecurity> m_AlarmAndSecurity;
	protected XmlObjectCollection<SafeVaultCharacteristics> m_SafeVaultCharacteristics;
	protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
	protected IOpenEnum m_PlaceCd;
	protected XmlObjectCollection<SwimmingPool> m_SwimmingPool;
	protected NumSwimmingPools m_NumSwimmingPools;
	protected IOpenEnum m_TerritoryCd;
	protected WindClassCd m_WindClassCd;
	protected XmlObjectCollection<FloorInfo> m_FloorInfo;
	protected RelatedLocInfo m_RelatedLocInfo;
	protected DistanceToOceanOrOtherBodyWater m_DistanceToOceanOrOtherBodyWater;
	protected SeacoastOrOtherBodyWaterProximityCd m_SeacoastOrOtherBodyWaterProximityCd;
	protected DistanceToBrush m_DistanceToBrush;
	protected IC_Infinite m_OriginalUseDesc;
	protected FranchiseInd m_FranchiseInd;
	protected SeasonalInd m_SeasonalInd;
	protected IC_50 m_HoursOperation;
	protected XmlObjectCollection<ReceiptsInfo> m_ReceiptsInfo;
	protected BldgFeatures m_BldgFeatures;
	protected XmlObjectCollection<ExposureInfo> m_ExposureInfo;
	protected LiquorInfo m_LiquorInfo;
	protected FinancialInfo m_FinancialInfo;
	protected XmlObjectCollection<AmusementDevicesInfo> m_AmusementDevicesInfo;
	protected VacancyInfo m_VacancyInfo;
	protected AreaTypeSurroundingsDesc m_AreaTypeSurroundingsDesc;
	protected AreaTypeSurroundingsCd m_AreaTypeSurroundingsCd;
	#endregion
	
	#region implemented abstract members of XmlObjectBase

	/// <summary>
	/// Element namespace reported to the base class; it is empty, as is TargetNamespace.
	/// </summary>
	public override string Namespace
	{
		get { return ""; }
	}

	/// <summary>
	/// Returns the object itself; the setters above call GetBase on their assigned children to get
	/// the object passed to SetElementName.
	/// </summary>
	public override XmlObjectBase GetBase() { return this; }
	#endregion

    }
} 
