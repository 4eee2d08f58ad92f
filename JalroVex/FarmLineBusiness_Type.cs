using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    ///	A schema component for the complex type 'FarmLineBusiness_Type'. 
    /// </summary>
    /// <remarks>
    /// Built on the core XmlCommonBase class; holds the elements, attributes and 
    /// collections of a farm line of business.
    /// </remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,  XmlObjectBase.XmlElementType.ComplexType, "FarmLineBusiness_Type", "" , true, true, Conversions.ConversionType.type_none, null,false)]
    public class FarmLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
    {

        /// <summary>
        /// Initializes a new instance of FarmLineBusiness_Type on the element "FarmLineBusiness_Type". 
        /// </summary>	
        public FarmLineBusiness_Type():base()
        {		
	        // Init must run after the element name is set so the instance is fully initialised for
	        // that name.
	        _elementName = "FarmLineBusiness_Type";
	        Init();
        }

        /// <summary>
        /// Initializes a new instance of FarmLineBusiness_Type on an XML element other than "FarmLineBusiness_Type". 
        /// </summary>
        /// <param name="elementName">The name of the XML element being wrapped by the new instance of the FarmLineBusiness_Type .NET class. </param>	
        public FarmLineBusiness_Type(string elementName):base()
        {		
	        // Lets the same type wrap an element with a different name; Clone relies on this to
	        // keep the source's element name.
	        _elementName = elementName;
	        Init();
        }
    
        /// <summary>
        /// Set all the member variables. 
        /// </summary>
        /// <remarks>	
        /// The mandatory element is initialised to a new instance, optional elements are initialised to null and 
        /// 'XmlObjectCollection' member variables are all initialised to a new, empty instance of their class. 
        /// </remarks>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The mandatory element starts as a fresh instance, while every optional element
            // starts null, meaning absent.
            m_LOBCd = new LOBCd("LOBCd");
            m_LOBSubCd = null;
            m_OBVERELCd = null;
            m_CompanyProductCd = null;
            m_CurrentTermAmt = null;
            m_NetChangeAmt = null;
            m_WrittenAmt = null;
            m_GroupId = null;
            m_PMACd = null;
            m_RateEffectiveDt = null;
	        // Collections are created empty here and are exposed only through get-only properties.
	        // They are never null, and callers add or remove items rather than replacing the
	        // collection.
	        m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>
	           ("AdditionalInterest","",0, -1, false); 
            m_MinPremInd = null;
	        m_AuditInfo = new XmlObjectCollection<AuditInfo>
	           ("AuditInfo","",0, -1, false); 
            m_HazardGradeCd = null;
            m_MinPremAmt = null;

            // Id starts empty and invalid; reading it before assigning throws
            // LtInvalidStateException.
            m_Id = "";
            m_IsValidId = false;
	        m_Dwell = new XmlObjectCollection<Dwell>
	           ("Dwell","",0, -1, false); 
	        m_Structure = new XmlObjectCollection<Structure>
	           ("Structure","",0, -1, false); 
	        m_PersDriver = new XmlObjectCollection<PersDriver>
	           ("PersDriver","",0, -1, false); 
	        m_VehInfo = new XmlObjectCollection<VehInfo>
	           ("VehInfo","",0, -1, false); 
	        m_PropertySchedule = new XmlObjectCollection<PropertySchedule>
	           ("PropertySchedule","",0, -1, false); 
	        m_Watercraft = new XmlObjectCollection<Watercraft>
	           ("Watercraft","",0, -1, false); 
	        m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>
	           ("WatercraftAccessory","",0, -1, false); 
	        m_FarmLiabilityInfo = new XmlObjectCollection<FarmLiabilityInfo>
	           ("FarmLiabilityInfo","",0, -1, false); 
	        m_Coverage = new XmlObjectCollection<Coverage>
	           ("Coverage","",0, -1, false); 
	        m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>
	           ("QuestionAnswer","",0, -1, false); 
        }

        /// <summary>
        ///  Creates a deep copy of this object, cloning every element, 
        ///  attribute and collection member.
        /// </summary>
        public override object Clone()
        {
            // The new target runs Init, so its collections start empty and its LOBCd starts as a
            // fresh instance. Each field below overwrites or appends to that state.
            FarmLineBusiness_Type target = new FarmLineBusiness_Type(_elementName);			
			// clone all elements : property, ...
	        target.m_LOBCd = null;
	        if(m_LOBCd != null)
	        {
	            target.m_LOBCd = (LOBCd) m_LOBCd.Clone();
	        }
	        target.m_LOBSubCd = null;
	        if(m_LOBSubCd != null)
	        {
	            target.m_LOBSubCd = (LOBSubCd) m_LOBSubCd.Clone();
	        }
            target.m_OBVERELCd = null;
	        if(m_OBVERELCd != null)
	        {
	            // The IOpenEnum interface has no Clone of its own, so the copy goes through
	            // ICloneable. An implementation that is not ICloneable would throw
	            // InvalidCastException here.
	            target.m_OBVERELCd = (IOpenEnum) ((ICloneable) m_OBVERELCd).Clone();
	        }
             target.m_CompanyProductCd = null;
	        if(m_CompanyProductCd != null)
	        {
	            target.m_CompanyProductCd = (IOpenEnum) ((ICloneable) m_CompanyProductCd).Clone();
	        }
	        target.m_CurrentTermAmt = null;
	        if(m_CurrentTermAmt != null)
	        {
	            target.m_CurrentTermAmt = (CurrentTermAmt) m_CurrentTermAmt.Clone();
	        }
	        target.m_NetChangeAmt = null;
	        if(m_NetChangeAmt != null)
	        {
	            target.m_NetChangeAmt = (NetChangeAmt) m_NetChangeAmt.Clone();
	        }
	        target.m_WrittenAmt = null;
	        if(m_WrittenAmt != null)
	        {
	            target.m_WrittenAmt = (WrittenAmt) m_WrittenAmt.Clone();
	        }
	        target.m_GroupId = null;
	        if(m_GroupId != null)
	        {
	            target.m_GroupId = (GroupId) m_GroupId.Clone();
	        }
             target.m_PMACd = null;
	        if(m_PMACd != null)
	        {
	            target.m_PMACd = (IOpenEnum) ((ICloneable) m_PMACd).Clone();
	        }
	        target.m_RateEffectiveDt = null;
	        if(m_RateEffectiveDt != null)
	        {
	            target.m_RateEffectiveDt = (RateEffectiveDt) m_RateEffectiveDt.Clone();
	        }
	        // Copies are appended to the target's empty collection, so the element order of the
	        // source is preserved in the clone.
	        foreach (AdditionalInterest tempAdditionalInterest_3 in m_AdditionalInterest)
	        {
	            target.m_AdditionalInterest.Add((AdditionalInterest) tempAdditionalInterest_3.Clone());
	        }
	        target.m_MinPremInd = null;
	        if(m_MinPremInd != null)
	        {
	            target.m_MinPremInd = (MinPremInd) m_MinPremInd.Clone();
	        }
	        foreach (AuditInfo tempAuditInfo_4 in m_AuditInfo)
	        {
	            target.m_AuditInfo.Add((AuditInfo) tempAuditInfo_4.Clone());
	        }
             target.m_HazardGradeCd = null;
	        if(m_HazardGradeCd != null)
	        {
	            target.m_HazardGradeCd = (IOpenEnum) ((ICloneable) m_HazardGradeCd).Clone();
	        }
	        target.m_MinPremAmt = null;
	        if(m_MinPremAmt != null)
	        {
	            target.m_MinPremAmt = (MinPremAmt) m_MinPremAmt.Clone();
	        }

	        // clone all attributes	
	        target.m_Id = m_Id;
            // The flag is copied with the value so an invalid, empty Id stays invalid in the clone
            // instead of becoming valid.
            target.m_IsValidId = m_IsValidId;
            
            // clone all element property collections
	        foreach (Dwell tempDwell_5 in m_Dwell)
	        {
	            // Each item is cloned, so later edits to the clone's dwellings do not affect this
	            // instance.
	            target.m_Dwell.Add((Dwell) tempDwell_5.Clone());
	        }
	        foreach (Structure tempStructure_6 in m_Structure)
	        {
	            target.m_Structure.Add((Structure) tempStructure_6.Clone());
	        }
	        foreach (PersDriver tempPersDriver_7 in m_PersDriver)
	        {
	            target.m_PersDriver.Add((PersDriver) tempPersDriver_7.Clone());
	        }
	        foreach (VehInfo tempVehInfo_8 in m_VehInfo)
	        {
	            target.m_VehInfo.Add((VehInfo) tempVehInfo_8.Clone());
	        }
	        foreach (PropertySchedule tempPropertySchedule_9 in m_PropertySchedule)
	        {
	            target.m_PropertySchedule.Add((PropertySchedule) tempPropertySchedule_9.Clone());
	        }
	        foreach (Watercraft tempWatercraft_10 in m_Watercraft)
	        {
	            target.m_Watercraft.Add((Watercraft) tempWatercraft_10.Clone());
	        }
	        foreach (WatercraftAccessory tempWatercraftAccessory_11 in m_WatercraftAccessory)
	        {
	            target.m_WatercraftAccessory.Add((WatercraftAccessory) tempWatercraftAccessory_11.Clone());
	        }
	        foreach (FarmLiabilityInfo tempFarmLiabilityInfo_12 in m_FarmLiabilityInfo)
	        {
	            target.m_FarmLiabilityInfo.Add((FarmLiabilityInfo) tempFarmLiabilityInfo_12.Clone());
	        }
	        foreach (Coverage tempCoverage_13 in m_Coverage)
	        {
	            target.m_Coverage.Add((Coverage) tempCoverage_13.Clone());
	        }
	        foreach (QuestionAnswer tempQuestionAnswer_14 in m_QuestionAnswer)
	        {
	            target.m_QuestionAnswer.Add((QuestionAnswer) tempQuestionAnswer_14.Clone());
	        }
	        // The returned object shares no element instances with this one, since every element
	        // and collection item is cloned individually.
	        return target;
	    }

        /// <summary>
        /// The target namespace for XML nodes read into this object, 
        /// an empty namespace is presented as string.Empty ie "".
        /// </summary>
        protected override string TargetNamespace	
        {
            // Elements of this type are read with no namespace.
            get {return "";}
        }

        /// <summary>
        /// Returns or sets the property LOBCd
        /// </summary>
        /// <remarks>
        /// The property is mandatory and may not be set to null.
        ///  
        /// Example:  
        /// <code>
        /// XXX.LOBCd = [new value]
        /// </code> 
        /// </remarks>
        /// <returns>
        /// The property.  
        /// </returns>
        [ElementInfoSeqClsMndAttribute("LOBCd", "" , XmlObjectBase.XmlElementType.ComplexType, typeof(LOBCd), false)]
        public LOBCd LOBCd
        {
            get
            {
                return m_LOBCd;
            }
            set
            {
                // LOBCd is mandatory; null is rejected here. Since Init always creates one, LOBCd
                // is non-null unless a subclass writes the field directly.
                Throw_IfPropertyIsNull(value,"LOBCd");
                m_LOBCd = value;
            }
        }

        /// <summary>
        /// Returns or sets the property LOBSubCd
        /// </summary>
        /// <remarks>
        /// Example:  
        /// <code>
        /// XXX.LOBSubCd = [new value]
        /// </code> 
        /// </remarks>
        /// <returns>
        /// The property.  
        /// </returns>

        [ElementInfoSeqClsOptAttribute("LOBSubCd", "" , XmlObjectBase.XmlElementType.ComplexType, typeof(LOBSubCd))]
        public LOBSubCd LOBSubCd
        {
            get
            {
                return m_LOBSubCd;
            }
            set
            {
                if (value == null)
                {
                    // Null removes the optional element from the object.
                    m_LOBSubCd = null;
                }
                else 
                {
                    m_LOBSubCd = value;
                }
            }
        }

/// <summary>
/// Returns or sets the property OBVERELCd
/// </summary>
    /// <remarks>
    /// <para>
    /// Setting a value renames its element to "OBVERELCd".
    /// </para>
    /// <para>
    /// Example: 
    /// </para>
    /// <code>
    /// XXX.OBVERELCd = [set equal to a class instance];
    /// </code>
    /// </remarks>
    /// <returns>
    /// The property.  
    /// </returns>

        [ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "" , XmlObjectBase.XmlElementType.ComplexType, typeof(ClassFactory),"IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd
        {
            get
            {
                return m_OBVERELCd;
            }
            set
            {
                if (value == null)
                {
                    // Null removes the optional element; no rename is attempted, so GetBase is
                    // never called on null.
                    m_OBVERELCd = null;
                }
                else
                {
                    m_OBVERELCd = value;  
                    // The assigned instance itself is renamed through its base object. Assigning
                    // the same instance to another IOpenEnum property later renames it again, so
                    // each property should get its own instance.
                    SetElementName(value.GetBase(),"OBVERELCd");    
                }
            }
        }

/// <summary>
/// Returns or sets the property CompanyProductCd
/// </summary>
    /// <remarks>
    /// <para>
    /// Setting a value renames its element to "CompanyProductCd".
    /// </para>
    /// <para>
    /// Example: 
    /// </para>
    /// <code>
    /// XXX.CompanyProductCd = [set equal to a class instance];
    /// </code>
    /// </remarks>
    /// <returns>
    /// The property.  
    /// </returns>

        [ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "" , XmlObjectBase.XmlElementType.ComplexType, typeof(ClassFactory),"IOpenEnumCreateObject")]
        public IOpenEnum CompanyProductCd
        {
            get
            {
                return m_CompanyProductCd;
            }
            set
            {
                if (value == null)
                {
                    m_CompanyProductCd = null;
                }
                else
                {
                    m_CompanyProductCd = value;  
                    // Renames the assigned object's element to "CompanyProductCd" on the instance
                    // itself. Sharing one instance between properties leaves it with whichever
                    // name was set last.
                    SetElementName(value.GetBase(),"CompanyProductCd");    
                }
            }
        }

        /// <summary>
        /// Returns or sets the property CurrentTermAmt
        /// </summary>
        /// <remarks>
        /// Example:  
        /// <code>
        /// XXX.CurrentTermAmt = [new value]
        /// </code> 
        /// </remarks>
        /// <returns>
        /// The property.  
        /// </returns>

        [ElementInfoSeqClsOptAttribute("CurrentTermAmt", "" , XmlObjectBase.XmlElementType.ComplexType, typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        {
            get
            {
                return m_CurrentTermAmt;
            }
            set
            {
                if (value == null)
                {
                    m_CurrentTermAmt = null;
                }
                else 
                {
                    m_CurrentTermAmt = value;
                }
            }
        }

        /// <summary>
        /// Returns or sets the property NetChangeAmt
        /// </summary>
        /// <remarks>
        /// Example:  
        /// <code>
        /// XXX.NetChangeAmt = [new value]
        /// </code> 
        /// </remarks>
        /// <returns>
        /// The property.  
        /// </returns>

        [ElementInfoSeqClsOptAttribute("NetChangeAmt", "" , XmlObjectBase.XmlElementType.ComplexType, typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt
        {
            get
            {
                return m_NetChangeAmt;
            }
            set
            {
                if (value == null)
                {
                    m_NetChangeAmt = null;
                }
                else 
                {
                    m_NetChangeAmt = value;
                }
            }
        }

        /// <summary>
        /// Returns or sets the property WrittenAmt
        /// </summary>
        /// <remarks>
        /// Example:  
        /// <code>
        /// XXX.WrittenAmt = [new value]
        /// </code> 
        /// </remarks>
        /// <returns>
        /// The property.  
        /// </returns>

        [ElementInfoSeqClsOptAttribute("WrittenAmt", "" , XmlObjectBase.XmlElementType.ComplexType, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt
        {
            get
            {
                return m_WrittenAmt;
            }
            set
            {
                if (value == null)
                {
                    m_WrittenAmt = null;
                }
                else 
                {
                    m_WrittenAmt = value;
                }
            }
        }

        /// <summary>
        /// Returns or sets the property GroupId
        /// </summary>
        /// <remarks>
        /// Example:  
        /// <code>
        /// XXX.GroupId = [new value]
        /// </code> 
        /// </remarks>
        /// <returns>
        /// The property.  
        /// </returns>

        [ElementInfoSeqClsOptAttribute("GroupId", "" , XmlObjectBase.XmlElementType.ComplexType, typeof(GroupId))]
        public GroupId GroupId
        {
            get
            {
                return m_GroupId;
            }
            set
            {
                if (value == null)
                {
                    m_GroupId = null;
                }
                else 
                {
                    m_GroupId = value;
                }
            }
        }

/// <summary>
/// Returns or sets the property PMACd
/// </summary>
    /// <remarks>
    /// <para>
    /// Setting a value renames its element to "PMACd".
    /// </para>
    /// <para>
    /// Example: 
    /// </para>
    /// <code>
    /// XXX.PMACd = [set equal to a class instance];
    /// </code>
    /// </remarks>
    /// <returns>
    /// The property.  
    /// </returns>

        [ElementInfoSeqAbsClsOptAttribute("PMACd", "" , XmlObjectBase.XmlElementType.ComplexType, typeof(ClassFactory),"IOpenEnumCreateObject")]
        public IOpenEnum PMACd
        {
            get
            {
                return m_PMACd;
            }
            set
            {
                if (value == null)
                {
                    m_PMACd = null;
                }
                else
                {
                    m_PMACd = value;  
                    // Renames the assigned instance's element to "PMACd". The caller's object is
                    // changed, not a copy.
                    SetElementName(value.GetBase(),"PMACd");    
                }
            }
        }

        /// <summary>
        /// Returns or sets the property RateEffectiveDt
        /// </summary>
        /// <remarks>
        /// Example:  
        /// <code>
        /// XXX.RateEffectiveDt = [new value]
        /// </code> 
        /// </remarks>
        /// <returns>
        /// The property.  
        /// </returns>

        [ElementInfoSeqClsOptAttribute("RateEffectiveDt", "" , XmlObjectBase.XmlElementType.ComplexType, typeof(RateEffectiveDt))]
        public RateEffectiveDt RateEffectiveDt
        {
            get
            {
                return m_RateEffectiveDt;
            }
            set
            {
                if (value == null)
                {
                    m_RateEffectiveDt = null;
                }
                else 
                {
                    m_RateEffectiveDt = value;
                }
            }
        }

        /// <summary>
        /// Returns a collection property  AdditionalInterest
        /// </summary>
        /// <remarks>	
        /// The minimum number of required objects in the collection is 0.
        /// The maximum number of required objects in the collection is -1.
        /// <para>
        /// Example of accessing and setting the collection: 
        /// </para>
        /// <code>
        /// XXX.AdditionalInterest.Add([new instance of AdditionalInterest]);
        /// AdditionalInterest aAdditionalInterest= XXX.AdditionalInterest[0]; 
        /// XXX.AdditionalInterest.RemoveAt(0); 
        /// int iAdditionalInterestNoOfItems = XXX.AdditionalInterest.Count;
        /// </code>
        /// </remarks>
        /// <returns>	
        /// Returns the member variable m_AdditionalInterest.
        /// </returns>
        [ElementInfoSeqClsColAttribute("AdditionalInterest", "" , XmlObjectBase.XmlElementType.ComplexType)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            // Get-only: the collection instance comes from Init and cannot be replaced, only
            // edited.
            get
            {
                return m_AdditionalInterest;
            }
        }

        /// <summary>
        /// Returns or sets the property MinPremInd
        /// </summary>
        /// <remarks>
        /// Example:  
        /// <code>
        /// XXX.MinPremInd = [new value]
        /// </code> 
        /// </remarks>
        /// <returns>
        /// The property.  
        /// </returns>

        [ElementInfoSeqClsOptAttribute("MinPremInd", "" , XmlObjectBase.XmlElementType.ComplexType, typeof(MinPremInd))]
        public MinPremInd MinPremInd
        {
            get
            {
                return m_MinPremInd;
            }
            set
            {
                if (value == null)
                {
                    m_MinPremInd = null;
                }
                else 
                {
                    m_MinPremInd = value;
                }
            }
        }

        /// <summary>
        /// Returns a collection property  AuditInfo
        /// </summary>
        /// <remarks>	
        /// The minimum number of required objects in the collection is 0.
        /// The maximum number of required objects in the collection is -1.
        /// <para>
        /// Example of accessing and setting the collection: 
        /// </para>
        /// <code>
        /// XXX.AuditInfo.Add([new instance of AuditInfo]);
        /// AuditInfo aAuditInfo= XXX.AuditInfo[0]; 
        /// XXX.AuditInfo.RemoveAt(0); 
        /// int iAuditInfoNoOfItems = XXX.AuditInfo.Count;
        /// </code>
        /// </remarks>
        /// <returns>	
        /// Returns the member variable m_AuditInfo.
        /// </returns>
        [ElementInfoSeqClsColAttribute("AuditInfo", "" , XmlObjectBase.XmlElementType.ComplexType)]
        public XmlObjectCollection<AuditInfo> AuditInfo
        {
            get
            {
                return m_AuditInfo;
            }
        }

/// <summary>
/// Returns or sets the property HazardGradeCd
/// </summary>
    /// <remarks>
    /// <para>
    /// Setting a value renames its element to "HazardGradeCd".
    /// </para>
    /// <para>
    /// Example: 
    /// </para>
    /// <code>
    /// XXX.HazardGradeCd = [set equal to a class instance];
    /// </code>
    /// </remarks>
    /// <returns>
    /// The property.  
    /// </returns>

        [ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "" , XmlObjectBase.XmlElementType.ComplexType, typeof(ClassFactory),"IOpenEnumCreateObject")]
        public IOpenEnum HazardGradeCd
        {
            get
            {
                return m_HazardGradeCd;
            }
            set
            {
                if (value == null)
                {
                    m_HazardGradeCd = null;
                }
                else
                {
                    m_HazardGradeCd = value;  
                    // Renames the assigned instance's element to "HazardGradeCd". Reusing that
                    // instance elsewhere carries this name along.
                    SetElementName(value.GetBase(),"HazardGradeCd");    
                }
            }
        }

        /// <summary>
        /// Returns or sets the property MinPremAmt
        /// </summary>
        /// <remarks>
        /// Example:  
        /// <code>
        /// XXX.MinPremAmt = [new value]
        /// </code> 
        /// </remarks>
        /// <returns>
        /// The property.  
        /// </returns>

        [ElementInfoSeqClsOptAttribute("MinPremAmt", "" , XmlObjectBase.XmlElementType.ComplexType, typeof(MinPremAmt))]
        public MinPremAmt MinPremAmt
        {
            get
            {
                return m_MinPremAmt;
            }
            set
            {
                if (value == null)
                {
                    m_MinPremAmt = null;
                }
                else 
                {
                    m_MinPremAmt = value;
                }
            }
        }

        /// <summary>
        /// Sets or returns the readable attribute Id. 
        /// </summary>
        /// <remarks>
        /// <para>
        /// Will throw LtInvalidStateException upon attempt to read an attribute that is currently not valid.
        /// </para>
        /// <para>
        /// Example use of validity: 
        /// </para>
        /// <code>
        /// if (XXX.IsValidId != true)
        /// {
        ///	XXX.Id = ..;		// a new value must be set to render it 'valid'
        /// }
        /// </code> 
        /// </remarks>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StandardNet, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        	public string Id 
	        {
		        get 
		        {
		            // Reading Id while it is invalid throws LtInvalidStateException instead of
		            // returning the stored string. Callers reading an optional id should test
		            // IsValidId first; Clone avoids this getter by copying the fields directly.
		            if (m_IsValidId != true) { throw new LtInvalidStateException("The Property " + "id" +  " is not valid. " + "Set " + "idValid" + " = true"); } else return m_Id;
		        }
		        set 
		        { 
		            // The restriction check runs on the raw value before whitespace is collapsed,
		            // so a value that fails the check is rejected before any state changes.
		            // Validity and the stored string are only updated after the check returns.
		            CheckAttributeRestriction(0, value);
                    // Whitespace is collapsed before storing. For example, "  A   B " is stored as
                    // "A B", so the getter can return a different string from the one assigned.
                    value = WhitespaceUtils.Collapse(value);
                    // Any successful assignment, including an empty string, marks the attribute
                    // valid.
                    m_IsValidId = true;
                    m_Id = value;
                }
            }		
		/// <summary>
		/// Validity as according to schema for object attribute Id.
		/// </summary>
    	public bool IsValidId
	    {
		    set
		    {
	            // A no-op when the flag already matches, so setting true on an already valid Id
	            // keeps its value.
	            if (value != m_IsValidId)
	            {
	                // This goes through the Id setter, which runs the restriction check on "" and
	                // forces m_IsValidId to true. The next line must come after it so the
	                // requested flag wins. Setting false therefore leaves Id as "" and invalid;
	                // setting true leaves a valid empty Id.
	                Id = "";
		            // Must stay after the Id assignment above, or the setter's forced true would
		            // override a requested false.
		            m_IsValidId = value;
		        }
            }
   	        get
	        {
		        return m_IsValidId;
	        }
	    }  
        /// <summary>
        /// Returns a collection property  Dwell
        /// </summary>
        /// <remarks>	
        /// The minimum number of required objects in the collection is 0.
        /// The maximum number of required objects in the collection is -1.
        /// <para>
        /// Example of accessing and setting the collection: 
        /// </para>
        /// <code>
        /// XXX.Dwell.Add([new instance of Dwell]);
        /// Dwell aDwell= XXX.Dwell[0]; 
        /// XXX.Dwell.RemoveAt(0); 
        /// int iDwellNoOfItems = XXX.Dwell.Count;
        /// </code>
        /// </remarks>
        /// <returns>	
        /// Returns the member variable m_Dwell.
        /// </returns>
        [ElementInfoSeqClsColAttribute("Dwell", "" , XmlObjectBase.XmlElementType.ComplexType)]
        public XmlObjectCollection<Dwell> Dwell
        {
            get
            {
                return m_Dwell;
            }
        }

        /// <summary>
        /// Returns a collection property  Structure
        /// </summary>
        /// <remarks>	
        /// The minimum number of required objects in the collection is 0.
        /// The maximum number of required objects in the collection is -1.
        /// <para>
        /// Example of accessing and setting the collection: 
        /// </para>
        /// <code>
        /// XXX.Structure.Add([new instance of Structure]);
        /// Structure aStructure= XXX.Structure[0]; 
        /// XXX.Structure.RemoveAt(0); 
        /// int iStructureNoOfItems = XXX.Structure.Count;
        /// </code>
        /// </remarks>
        /// <returns>	
        /// Returns the member variable m_Structure.
        /// </returns>
        [ElementInfoSeqClsColAttribute("Structure", "" , XmlObjectBase.XmlElementType.ComplexType)]
        public XmlObjectCollection<Structure> Structure
        {
            get
            {
                return m_Structure;
            }
        }

        /// <summary>
        /// Returns a collection property  PersDriver
        /// </summary>
        /// <remarks>	
        /// The minimum number of required objects in the collection is 0.
        /// The maximum number of required objects in the collection is -1.
        /// <para>
        /// Example of accessing and setting the collection: 
        /// </para>
        /// <code>
        /// XXX.PersDriver.Add([new instance of PersDriver]);
        /// PersDriver aPersDriver= XXX.PersDriver[0]; 
        /// XXX.PersDriver.RemoveAt(0); 
        /// int iPersDriverNoOfItems = XXX.PersDriver.Count;
        /// </code>
        /// </remarks>
        /// <returns>	
        /// Returns the member variable m_PersDriver.
        /// </returns>
        [ElementInfoSeqClsColAttribute("PersDriver", "" , XmlObjectBase.XmlElementType.ComplexType)]
        public XmlObjectCollection<PersDriver> PersDriver
        {
            get
            {
                return m_PersDriver;
            }
        }

        /// <summary>
        /// Returns a collection property  VehInfo
        /// </summary>
        /// <remarks>	
        /// The minimum number of required objects in the collection is 0.
        /// The maximum number of required objects in the collection is -1.
        /// <para>
        /// Example of accessing and setting the collection: 
        /// </para>
        /// <code>
        /// XXX.VehInfo.Add([new instance of VehInfo]);
        /// VehInfo aVehInfo= XXX.VehInfo[0]; 
        /// XXX.VehInfo.RemoveAt(0); 
        /// int iVehInfoNoOfItems = XXX.VehInfo.Count;
        /// </code>
        /// </remarks>
        /// <returns>	
        /// Returns the member variable m_VehInfo.
        /// </returns>
        [ElementInfoSeqClsColAttribute("VehInfo", "" , XmlObjectBase.XmlElementType.ComplexType)]
        public XmlObjectCollection<VehInfo> VehInfo
        {
            get
            {
                return m_VehInfo;
            }
        }

        /// <summary>
        /// Returns a collection property  PropertySchedule
        /// </summary>
        /// <remarks>	
        /// The minimum number of required objects in the collection is 0.
        /// The maximum number of required objects in the collection is -1.
        /// <para>
        /// Example of accessing and setting the collection: 
        /// </para>
        /// <code>
        /// XXX.PropertySchedule.Add([new instance of PropertySchedule]);
        /// PropertySchedule aPropertySchedule= XXX.PropertySchedule[0]; 
        /// XXX.PropertySchedule.RemoveAt(0); 
        /// int iPropertyScheduleNoOfItems = XXX.PropertySchedule.Count;
        /// </code>
        /// </remarks>
        /// <returns>	
        /// Returns the member variable m_PropertySchedule.
        /// </returns>
        [ElementInfoSeqClsColAttribute("PropertySchedule", "" , XmlObjectBase.XmlElementType.ComplexType)]
        public XmlObjectCollection<PropertySchedule> PropertySchedule
        {
            get
            {
                return m_PropertySchedule;
            }
        }

        /// <summary>
        /// Returns a collection property  Watercraft
        /// </summary>
        /// <remarks>	
        /// The minimum number of required objects in the collection is 0.
        /// The maximum number of required objects in the collection is -1.
        /// <para>
        /// Example of accessing and setting the collection: 
        /// </para>
        /// <code>
        /// XXX.Watercraft.Add([new instance of Watercraft]);
        /// Watercraft aWatercraft= XXX.Watercraft[0]; 
        /// XXX.Watercraft.RemoveAt(0); 
        /// int iWatercraftNoOfItems = XXX.Watercraft.Count;
        /// </code>
        /// </remarks>
        /// <returns>	
        /// Returns the member variable m_Watercraft.
        /// </returns>
        [ElementInfoSeqClsColAttribute("Watercraft", "" , XmlObjectBase.XmlElementType.ComplexType)]
        public XmlObjectCollection<Watercraft> Watercraft
        {
            get
            {
                return m_Watercraft;
            }
        }

        /// <summary>
        /// Returns a collection property  WatercraftAccessory
        /// </summary>
        /// <remarks>	
        /// The minimum number of required objects in the collection is 0.
        /// The maximum number of required objects in the collection is -1.
        /// <para>
        /// Example of accessing and setting the collection: 
        /// </para>
        /// <code>
        /// XXX.WatercraftAccessory.Add([new instance of WatercraftAccessory]);
        /// WatercraftAccessory aWatercraftAccessory= XXX.WatercraftAccessory[0]; 
        /// XXX.WatercraftAccessory.RemoveAt(0); 
        /// int iWatercraftAccessoryNoOfItems = XXX.WatercraftAccessory.Count;
        /// </code>
        /// </remarks>
        /// <returns>	
        /// Returns the member variable m_WatercraftAccessory.
        /// </returns>
        [ElementInfoSeqClsColAttribute("WatercraftAccessory", "" , XmlObjectBase.XmlElementType.ComplexType)]
        public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory
        {
            get
            {
                return m_WatercraftAccessory;
            }
        }

        /// <summary>
        /// Returns a collection property  FarmLiabilityInfo
        /// </summary>
        /// <remarks>	
        /// The minimum number of required objects in the collection is 0.
        /// The maximum number of required objects in the collection is -1.
        /// <para>
        /// Example of accessing and setting the collection: 
        /// </para>
        /// <code>
        /// XXX.FarmLiabilityInfo.Add([new instance of FarmLiabilityInfo]);
        /// FarmLiabilityInfo aFarmLiabilityInfo= XXX.FarmLiabilityInfo[0]; 
        /// XXX.FarmLiabilityInfo.RemoveAt(0); 
        /// int iFarmLiabilityInfoNoOfItems = XXX.FarmLiabilityInfo.Count;
        /// </code>
        /// </remarks>
        /// <returns>	
        /// Returns the member variable m_FarmLiabilityInfo.
        /// </returns>
        [ElementInfoSeqClsColAttribute("FarmLiabilityInfo", "" , XmlObjectBase.XmlElementType.ComplexType)]
        public XmlObjectCollection<FarmLiabilityInfo> FarmLiabilityInfo
        {
            get
            {
                return m_FarmLiabilityInfo;
            }
        }

        /// <summary>
        /// Returns a collection property  Coverage
        /// </summary>
        /// <remarks>	
        /// The minimum number of required objects in the collection is 0.
        /// The maximum number of required objects in the collection is -1.
        /// <para>
        /// Example of accessing and setting the collection: 
        /// </para>
        /// <code>
        /// XXX.Coverage.Add([new instance of Coverage]);
        /// Coverage aCoverage= XXX.Coverage[0]; 
        /// XXX.Coverage.RemoveAt(0); 
        /// int iCoverageNoOfItems = XXX.Coverage.Count;
        /// </code>
        /// </remarks>
        /// <returns>	
        /// Returns the member variable m_Coverage.
        /// </returns>
        [ElementInfoSeqClsColAttribute("Coverage", "" , XmlObjectBase.XmlElementType.ComplexType)]
        public XmlObjectCollection<Coverage> Coverage
        {
            get
            {
                return m_Coverage;
            }
        }

        /// <summary>
        /// Returns a collection property  QuestionAnswer
        /// </summary>
        /// <remarks>	
        /// The minimum number of required objects in the collection is 0.
        /// The maximum number of required objects in the collection is -1.
        /// <para>
        /// Example of accessing and setting the collection: 
        /// </para>
        /// <code>
        /// XXX.QuestionAnswer.Add([new instance of QuestionAnswer]);
        /// QuestionAnswer aQuestionAnswer= XXX.QuestionAnswer[0]; 
        /// XXX.QuestionAnswer.RemoveAt(0); 
        /// int iQuestionAnswerNoOfItems = XXX.QuestionAnswer.Count;
        /// </code>
        /// </remarks>
        /// <returns>	
        /// Returns the member variable m_QuestionAnswer.
        /// </returns>
        [ElementInfoSeqClsColAttribute("QuestionAnswer", "" , XmlObjectBase.XmlElementType.ComplexType)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get
            {
                return m_QuestionAnswer;
            }
        }
    /// <summary>
    /// Returns the namespace of this element; empty for no namespace.
    /// </summary>
    public override string Namespace
    {
        get{
            // Empty means this element carries no namespace.
            return "";
        }
    }
    	/// <summary>
	    /// Returns the XmlObjectBase class from this instance. 
	    /// </summary> 
	    /// <returns>
	    /// This instance.
	    /// </returns> 
	    public override XmlObjectBase GetBase()
	    {
		    // The object itself is its base, so the renaming calls on assigned instances act on
		    // the object passed in.
		    return this;
	    }
        /// <summary>The mandatory element LOBCd.</summary>
        protected LOBCd m_LOBCd;
        /// <summary>The optional element LOBSubCd.</summary>
        protected LOBSubCd m_LOBSubCd;
        /// <summary>The optional element OBVERELCd.</summary>
        protected IOpenEnum m_OBVERELCd;
        /// <summary>The optional element CompanyProductCd.</summary>
        protected IOpenEnum m_CompanyProductCd;
        /// <summary>The optional element CurrentTermAmt.</summary>
        protected CurrentTermAmt m_CurrentTermAmt;
        /// <summary>The optional element NetChangeAmt.</summary>
        protected NetChangeAmt m_NetChangeAmt;
        /// <summary>The optional element WrittenAmt.</summary>
        protected WrittenAmt m_WrittenAmt;
        /// <summary>The optional element GroupId.</summary>
        protected GroupId m_GroupId;
        /// <summary>The optional element PMACd.</summary>
        protected IOpenEnum m_PMACd;
        /// <summary>The optional element RateEffectiveDt.</summary>
        protected RateEffectiveDt m_RateEffectiveDt;
        /// <summary>The xsd:minOccurs=0 element AdditionalInterest.</summary>
        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
        /// <summary>The optional element MinPremInd.</summary>
        protected MinPremInd m_MinPremInd;
        /// <summary>The xsd:minOccurs=0 element AuditInfo.</summary>
        protected XmlObjectCollection<AuditInfo> m_AuditInfo;
        /// <summary>The optional element HazardGradeCd.</summary>
        protected IOpenEnum m_HazardGradeCd;
        /// <summary>The optional element MinPremAmt.</summary>
        protected MinPremAmt m_MinPremAmt;
        /// <summary>Whether the attribute Id is valid or not.</summary>
        protected bool m_IsValidId;
        /// <summary>The optional attribute Id.</summary>
        protected string m_Id;
        /// <summary>The xsd:minOccurs=0 element Dwell.</summary>
        protected XmlObjectCollection<Dwell> m_Dwell;
        /// <summary>The xsd:minOccurs=0 element Structure.</summary>
        protected XmlObjectCollection<Structure> m_Structure;
        /// <summary>The xsd:minOccurs=0 element PersDriver.</summary>
        protected XmlObjectCollection<PersDriver> m_PersDriver;
        /// <summary>The xsd:minOccurs=0 element VehInfo.</summary>
        protected XmlObjectCollection<VehInfo> m_VehInfo;
        /// <summary>The xsd:minOccurs=0 element PropertySchedule.</summary>
        protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
        /// <summary>The xsd:minOccurs=0 element Watercraft.</summary>
        protected XmlObjectCollection<Watercraft> m_Watercraft;
        /// <summary>The xsd:minOccurs=0 element WatercraftAccessory.</summary>
        protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
        /// <summary>The xsd:minOccurs=0 element FarmLiabilityInfo.</summary>
        protected XmlObjectCollection<FarmLiabilityInfo> m_FarmLiabilityInfo;
        /// <summary>The xsd:minOccurs=0 element Coverage.</summary>
        protected XmlObjectCollection<Coverage> m_Coverage;
        /// <summary>The xsd:minOccurs=0 element QuestionAnswer.</summary>
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
    }
}
