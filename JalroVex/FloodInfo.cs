/*
 * Holds one FloodInfo XML element as a data-binding object on the LiquidTechnologies runtime: an
 * optional id attribute, many optional single child objects and two repeating child lists, all
 * kept in protected fields. Both constructors set the element name and then call Init. Init marks
 * the id absent, sets each single child to null and gives each list a fresh empty collection, so
 * the list getters always have a collection to return after construction. The properties read and
 * write the fields directly, and the id is guarded by a presence flag that its getter checks.
 * Clone builds a new instance under the same element name, cloning each present child and each
 * list entry, so the copy shares none of those child objects with its source.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{
/// <summary>
/// Class metadata for the runtime: the children form a sequence, the element is named FloodInfo,
/// and the namespace argument is an empty string, matching what Namespace and TargetNamespace
/// return.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FloodInfo", "", true, false, Conversions.ConversionType.type_none, null, false)]
public class FloodInfo : XmlCommonBase
{
    /// <summary>
    /// Tells whether the id attribute is present; while it is false, m_Id carries no meaningful
    /// value and the Id getter throws instead of returning it.
    /// </summary>
    protected bool m_IsValidId;
    /// <summary>
    /// Id text after whitespace collapse; it is an empty string after Init and after each change of
    /// IsValidId.
    /// </summary>
    protected string m_Id;

    /// <summary>
    /// Each single-child field below is null while that child element is absent; Init sets all of
    /// them to null and Clone copies only the ones that are not null.
    /// </summary>
    protected WaitingPeriodCd m_WaitingPeriodCd;

    protected DisasterAssistCd m_DisasterAssistCd;

    protected DisasterAssistCaseId m_DisasterAssistCaseId;

    protected HighRiseInd m_HighRiseInd;

    protected ContentsLocationCd m_ContentsLocationCd;

    protected SingleUnitCovInd m_SingleUnitCovInd;

    protected FoundationCd m_FoundationCd;

    /// <summary>
    /// Repeating child list: unlike the single-child fields, no code here ever sets it to null.
    /// Init replaces it with a new empty collection and there is no setter, so callers change its
    /// contents through the collection the StructureTypeCd getter returns.
    /// </summary>
    protected XmlObjectCollection<StructureTypeCd> m_StructureTypeCd;

    protected EnclosureArea m_EnclosureArea;

    protected HeightAboveGround m_HeightAboveGround;

    protected EnclosureWallCd m_EnclosureWallCd;

    protected EnclosureUsageCd m_EnclosureUsageCd;

    protected RatingTypeCd m_RatingTypeCd;

    protected BldgDiagramNumber m_BldgDiagramNumber;

    protected LowFloorElevation m_LowFloorElevation;

    protected BaseFloodElevation m_BaseFloodElevation;

    protected LowAdjacentGradeElevation m_LowAdjacentGradeElevation;

    protected FloodCommunityInfo m_FloodCommunityInfo;

    protected BuiltInComplianceInd m_BuiltInComplianceInd;

    protected ContinuousCoverageInd m_ContinuousCoverageInd;

    protected SmallBusinessRiskInd m_SmallBusinessRiskInd;

    protected AreaBelowElevatedBldgObstructedCd m_AreaBelowElevatedBldgObstructedCd;

    protected PostFIRMConstructionInd m_PostFIRMConstructionInd;

    protected ElevationCertificationDt m_ElevationCertificationDt;

    protected WaveActionInd m_WaveActionInd;

    protected LowestFloorAboveBelowGrade m_LowestFloorAboveBelowGrade;

    protected GarageFloorAboveBelowGrade m_GarageFloorAboveBelowGrade;

    protected EquipmentBelowLowestFloor m_EquipmentBelowLowestFloor;

    protected ShorelineDistanceCd m_ShorelineDistanceCd;

    protected FloodSourceCd m_FloodSourceCd;

    protected NumOpeningsBelowElevatedFloor m_NumOpeningsBelowElevatedFloor;

    protected EnclosedBelowElevatedFloorArea m_EnclosedBelowElevatedFloorArea;

    protected BasementAboveGradeInd m_BasementAboveGradeInd;

    protected AreaBelowElevatedFloorEnclosedCd m_AreaBelowElevatedFloorEnclosedCd;

    /// <summary>
    /// Second repeating child list, handled like m_StructureTypeCd in Init, in Clone and in its
    /// read-only property.
    /// </summary>
    protected  XmlObjectCollection<FloodEquipmentInfo> m_FloodEquipmentInfo;

    protected BuildingOverWaterCd m_BuildingOverWaterCd;

    /// <summary>
    /// Its property is one of two in this class that carry element metadata; BaseFloodElevation is
    /// the other.
    /// </summary>
    protected PolicyNumber m_PolicyNumber;

    protected FederalLandInd m_FederalLandInd;

    protected WalledRoofedInd m_WalledRoofedInd;

    protected BuildingPurposeCd m_BuildingPurposeCd;

    protected FinishedGarageInd m_FinishedGarageInd;

    protected ResidentialUsePct m_ResidentialUsePct;

    protected AdditionsExtensionsIncludedCd m_AdditionsExtensionsIncludedCd;


    /// <summary>
    /// Uses the element name FloodInfo, the same name given in the class attribute.
    /// </summary>
    public FloodInfo()
    {
        _elementName = "FloodInfo";
        // _elementName is assigned before Init runs, and Init then puts every other field into its
        // empty state.
        Init();
    }

    /// <summary>
    /// Lets the same content be bound under another element name; Clone uses this constructor with
    /// the current _elementName, so a copy keeps the element name of its source rather than falling
    /// back to FloodInfo.
    /// </summary>
    public FloodInfo(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Initialises an object to its default value
    /// This is called when an object is constructed
    /// </summary>
    /// <remarks>Method to override for initialising an object before deserialising it</remarks>
    protected override void Init()
    {
        // Resets the runtime's Registration.iRegistrationIndicator to 0 each time an object is
        // initialised, before any field is reset.
        Registration.iRegistrationIndicator = 0;
        // The id starts as an empty string with its flag false, so reading Id on a fresh object
        // throws until Id or IsValidId is set.
        m_Id = "";
        m_IsValidId = false;

        // Absent children are null and no default child objects are created, so callers must test
        // each single-child property for null before using it.
        m_WaitingPeriodCd = null;
        m_DisasterAssistCd = null;
        m_DisasterAssistCaseId = null;
        m_HighRiseInd = null;
        m_ContentsLocationCd = null;
        m_SingleUnitCovInd = null;
        m_FoundationCd = null;

        // Lists get new empty collections rather than null. The first argument names the child
        // element StructureTypeCd with an empty namespace, and the remaining arguments match those
        // passed for FloodEquipmentInfo below.
        m_StructureTypeCd = new XmlObjectCollection<StructureTypeCd>("StructureTypeCd", "", 0, -1, false);
        m_EnclosureArea = null;
        m_HeightAboveGround = null;
        m_EnclosureWallCd = null;
        m_EnclosureUsageCd = null;
        m_RatingTypeCd = null;
        m_BldgDiagramNumber = null;
        m_LowFloorElevation = null;
        m_BaseFloodElevation = null;
        m_LowAdjacentGradeElevation = null;
        m_FloodCommunityInfo = null;
        m_BuiltInComplianceInd = null;
        m_ContinuousCoverageInd = null;
        m_SmallBusinessRiskInd = null;
        m_AreaBelowElevatedBldgObstructedCd = null;
        m_PostFIRMConstructionInd = null;
        m_ElevationCertificationDt = null;
        m_WaveActionInd = null;
        m_LowestFloorAboveBelowGrade = null;
        m_GarageFloorAboveBelowGrade = null;
        m_EquipmentBelowLowestFloor = null;
        m_ShorelineDistanceCd = null;
        m_FloodSourceCd = null;
        m_NumOpeningsBelowElevatedFloor = null;
        m_EnclosedBelowElevatedFloorArea = null;
        m_BasementAboveGradeInd = null;
        m_AreaBelowElevatedFloorEnclosedCd = null;

        // Fresh empty collection for the second list, so after Init both lists are empty.
        m_FloodEquipmentInfo = new XmlObjectCollection<FloodEquipmentInfo>("FloodEquipmentInfo", "", 0, -1, false);
        m_BuildingOverWaterCd = null;
        m_PolicyNumber = null;
        m_FederalLandInd = null;
        m_WalledRoofedInd = null;
        m_BuildingPurposeCd = null;
        m_FinishedGarageInd = null;
        m_ResidentialUsePct = null;
        // Last single child reset; at this point the object has no id and no children.
        m_AdditionsExtensionsIncludedCd = null;
    }

    /// <summary>
    /// This function creates a deep copy of this object
    /// </summary>
    /// <returns>A copy of this object</returns>
    public override object Clone()
    {
        // The copy is built with this object's element name, and its constructor runs Init, so its
        // lists start empty and are filled below instead of being shared with this object.
        FloodInfo o = new FloodInfo(_elementName);
        // The id string and its flag are copied field to field, so the copy reports the id as
        // present exactly when this object does; writing the fields directly skips the restriction
        // check and whitespace collapse that the Id setter performs.
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        // Each single child follows the same steps: the copy's field is cleared, then, if this
        // object has that child, it receives the child's own Clone result; a null child stays null
        // in the copy.
        o.m_WaitingPeriodCd = null;

        if(m_WaitingPeriodCd != null)
        {
            // The cast restores the concrete type because Clone returns object; a Clone result of
            // any other type would raise InvalidCastException here.
            o.m_WaitingPeriodCd = (WaitingPeriodCd)(m_WaitingPeriodCd.Clone());
        }
        o.m_DisasterAssistCd = null;

        if(m_DisasterAssistCd != null)
        {
            o.m_DisasterAssistCd = (DisasterAssistCd)(m_DisasterAssistCd.Clone());
        }
        o.m_DisasterAssistCaseId = null;

        if(m_DisasterAssistCaseId != null)
        {
            o.m_DisasterAssistCaseId = (DisasterAssistCaseId)(m_DisasterAssistCaseId.Clone());
        }
        o.m_HighRiseInd = null;

        if(m_HighRiseInd != null)
        {
            o.m_HighRiseInd = (HighRiseInd)(m_HighRiseInd.Clone());
        }
        o.m_ContentsLocationCd = null;

        if(m_ContentsLocationCd != null)
        {
            o.m_ContentsLocationCd = (ContentsLocationCd)(m_ContentsLocationCd.Clone());
        }
        o.m_SingleUnitCovInd = null;

        if(m_SingleUnitCovInd != null)
        {
            o.m_SingleUnitCovInd = (SingleUnitCovInd)(m_SingleUnitCovInd.Clone());
        }
        o.m_FoundationCd = null;

        if(m_FoundationCd != null)
        {
            o.m_FoundationCd = (FoundationCd)(m_FoundationCd.Clone());
        }

        // List entries are cloned one by one and appended in enumeration order, so the copy holds
        // the same entries in the same order as separate objects. Example: a list of two entries
        // here gives two cloned entries in the copy, and adding a third entry here later leaves
        // the copy at two.
        foreach(StructureTypeCd element in m_StructureTypeCd)
        {
            o.m_StructureTypeCd.Add((StructureTypeCd)(element.Clone()));
        }
        o.m_EnclosureArea = null;

        if(m_EnclosureArea != null)
        {
            o.m_EnclosureArea = (EnclosureArea)(m_EnclosureArea.Clone());
        }
        o.m_HeightAboveGround = null;

        if(m_HeightAboveGround != null)
        {
            o.m_HeightAboveGround = (HeightAboveGround)(m_HeightAboveGround.Clone());
        }
        o.m_EnclosureWallCd = null;

        if(m_EnclosureWallCd != null)
        {
            o.m_EnclosureWallCd = (EnclosureWallCd)(m_EnclosureWallCd.Clone());
        }
        o.m_EnclosureUsageCd = null;

        if(m_EnclosureUsageCd != null)
        {
            o.m_EnclosureUsageCd = (EnclosureUsageCd)(m_EnclosureUsageCd.Clone());
        }
        o.m_RatingTypeCd = null;

        if(m_RatingTypeCd != null)
        {
            o.m_RatingTypeCd = (RatingTypeCd)(m_RatingTypeCd.Clone());
        }
        o.m_BldgDiagramNumber = null;

        if(m_BldgDiagramNumber != null)
        {
            o.m_BldgDiagramNumber = (BldgDiagramNumber)(m_BldgDiagramNumber.Clone());
        }
        o.m_LowFloorElevation = null;

        if(m_LowFloorElevation != null)
        {
            o.m_LowFloorElevation = (LowFloorElevation)(m_LowFloorElevation.Clone());
        }
        o.m_BaseFloodElevation = null;

        if(m_BaseFloodElevation != null)
        {
            o.m_BaseFloodElevation = (BaseFloodElevation)(m_BaseFloodElevation.Clone());
        }
        o.m_LowAdjacentGradeElevation = null;

        if(m_LowAdjacentGradeElevation != null)
        {
            o.m_LowAdjacentGradeElevation = (LowAdjacentGradeElevation)(m_LowAdjacentGradeElevation.Clone());
        }
        o.m_FloodCommunityInfo = null;

        if(m_FloodCommunityInfo != null)
        {
            // The nested object is copied through its own Clone, so how deep that copy goes
            // depends on FloodCommunityInfo's own Clone.
            o.m_FloodCommunityInfo = (FloodCommunityInfo)(m_FloodCommunityInfo.Clone());
        }
        o.m_BuiltInComplianceInd = null;

        if(m_BuiltInComplianceInd != null)
        {
            o.m_BuiltInComplianceInd = (BuiltInComplianceInd)(m_BuiltInComplianceInd.Clone());
        }
        o.m_ContinuousCoverageInd = null;

        if(m_ContinuousCoverageInd != null)
        {
            o.m_ContinuousCoverageInd = (ContinuousCoverageInd)(m_ContinuousCoverageInd.Clone());
        }
        o.m_SmallBusinessRiskInd = null;

        if(m_SmallBusinessRiskInd != null)
        {
            o.m_SmallBusinessRiskInd = (SmallBusinessRiskInd)(m_SmallBusinessRiskInd.Clone());
        }
        o.m_AreaBelowElevatedBldgObstructedCd = null;

        if(m_AreaBelowElevatedBldgObstructedCd != null)
        {
            o.m_AreaBelowElevatedBldgObstructedCd = (AreaBelowElevatedBldgObstructedCd)(m_AreaBelowElevatedBldgObstructedCd.Clone());
        }
        o.m_PostFIRMConstructionInd = null;

        if(m_PostFIRMConstructionInd != null)
        {
            o.m_PostFIRMConstructionInd = (PostFIRMConstructionInd)(m_PostFIRMConstructionInd.Clone());
        }
        o.m_ElevationCertificationDt = null;

        if(m_ElevationCertificationDt != null)
        {
            o.m_ElevationCertificationDt = (ElevationCertificationDt)(m_ElevationCertificationDt.Clone());
        }
        o.m_WaveActionInd = null;

        if(m_WaveActionInd != null)
        {
            o.m_WaveActionInd = (WaveActionInd)(m_WaveActionInd.Clone());
        }
        o.m_LowestFloorAboveBelowGrade = null;

        if(m_LowestFloorAboveBelowGrade != null)
        {
            o.m_LowestFloorAboveBelowGrade = (LowestFloorAboveBelowGrade)(m_LowestFloorAboveBelowGrade.Clone());
        }
        o.m_GarageFloorAboveBelowGrade = null;

        if(m_GarageFloorAboveBelowGrade != null)
        {
            o.m_GarageFloorAboveBelowGrade = (GarageFloorAboveBelowGrade)(m_GarageFloorAboveBelowGrade.Clone());
        }
        o.m_EquipmentBelowLowestFloor = null;

        if(m_EquipmentBelowLowestFloor != null)
        {
            o.m_EquipmentBelowLowestFloor = (EquipmentBelowLowestFloor)(m_EquipmentBelowLowestFloor.Clone());
        }
        o.m_ShorelineDistanceCd = null;

        if(m_ShorelineDistanceCd != null)
        {
            o.m_ShorelineDistanceCd = (ShorelineDistanceCd)(m_ShorelineDistanceCd.Clone());
        }
        o.m_FloodSourceCd = null;

        if(m_FloodSourceCd != null)
        {
            o.m_FloodSourceCd = (FloodSourceCd)(m_FloodSourceCd.Clone());
        }
        o.m_NumOpeningsBelowElevatedFloor = null;

        if(m_NumOpeningsBelowElevatedFloor != null)
        {
            o.m_NumOpeningsBelowElevatedFloor = (NumOpeningsBelowElevatedFloor)(m_NumOpeningsBelowElevatedFloor.Clone());
        }
        o.m_EnclosedBelowElevatedFloorArea = null;

        if(m_EnclosedBelowElevatedFloorArea != null)
        {
            o.m_EnclosedBelowElevatedFloorArea = (EnclosedBelowElevatedFloorArea)(m_EnclosedBelowElevatedFloorArea.Clone());
        }
        o.m_BasementAboveGradeInd = null;

        if(m_BasementAboveGradeInd != null)
        {
            o.m_BasementAboveGradeInd = (BasementAboveGradeInd)(m_BasementAboveGradeInd.Clone());
        }
        o.m_AreaBelowElevatedFloorEnclosedCd = null;

        if(m_AreaBelowElevatedFloorEnclosedCd != null)
        {
            o.m_AreaBelowElevatedFloorEnclosedCd = (AreaBelowElevatedFloorEnclosedCd)(m_AreaBelowElevatedFloorEnclosedCd.Clone());
        }

        // Second list, copied entry by entry like StructureTypeCd; the copy's collection came from
        // Init, so it holds only these clones.
        foreach(FloodEquipmentInfo element in m_FloodEquipmentInfo)
        {
            o.m_FloodEquipmentInfo.Add((FloodEquipmentInfo)(element.Clone()));
        }
        o.m_BuildingOverWaterCd = null;

        if(m_BuildingOverWaterCd != null)
        {
            o.m_BuildingOverWaterCd = (BuildingOverWaterCd)(m_BuildingOverWaterCd.Clone());
        }
        o.m_PolicyNumber = null;

        if(m_PolicyNumber != null)
        {
            o.m_PolicyNumber = (PolicyNumber)(m_PolicyNumber.Clone());
        }
        o.m_FederalLandInd = null;

        if(m_FederalLandInd != null)
        {
            o.m_FederalLandInd = (FederalLandInd)(m_FederalLandInd.Clone());
        }
        o.m_WalledRoofedInd = null;

        if(m_WalledRoofedInd != null)
        {
            o.m_WalledRoofedInd = (WalledRoofedInd)(m_WalledRoofedInd.Clone());
        }
        o.m_BuildingPurposeCd = null;

        if(m_BuildingPurposeCd != null)
        {
            o.m_BuildingPurposeCd = (BuildingPurposeCd)(m_BuildingPurposeCd.Clone());
        }
        o.m_FinishedGarageInd = null;

        if(m_FinishedGarageInd != null)
        {
            o.m_FinishedGarageInd = (FinishedGarageInd)(m_FinishedGarageInd.Clone());
        }
        o.m_ResidentialUsePct = null;

        if(m_ResidentialUsePct != null)
        {
            o.m_ResidentialUsePct = (ResidentialUsePct)(m_ResidentialUsePct.Clone());
        }
        o.m_AdditionsExtensionsIncludedCd = null;

        if(m_AdditionsExtensionsIncludedCd != null)
        {
            // The last single child is cloned just before the copy is returned.
            o.m_AdditionsExtensionsIncludedCd = (AdditionsExtensionsIncludedCd)(m_AdditionsExtensionsIncludedCd.Clone());
        }
        // Returned as object to fit the override's signature; callers cast it back to FloodInfo.
        return (object)o;
    }

    /// <summary>
    /// The target namespace is an empty string, the same value Namespace returns.
    /// </summary>
    protected override string TargetNamespace
    {
        get{ return ""; }
    }    
    #region Id Accessors

    /// <summary>
    /// Binds Id to the XML attribute named id, names IsValidId as its presence flag, and sets
    /// collapse as the whitespace rule, which the setter applies.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "","-1")]
    public string Id
    {
        get
        {
            // Reading an absent id is an error rather than a way to get the stored empty string,
            // so callers should check IsValidId first.
            if(!m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set
        {
            // The restriction check sees the raw value before collapse, and it runs before either
            // field is written, so if it throws, the previous id and flag stay as they were.
            CheckAttributeRestriction(0,value);
            // XML Schema collapse turns each tab, newline and carriage return into a space, merges
            // runs of spaces into one and trims both ends. Example: two leading spaces, then A1,
            // two tabs, B2 and a trailing space become A1, one space, B2.
            value = WhitespaceUtils.Collapse(value);

            // Any set that gets past the check marks the id present, an empty string included.
            m_IsValidId = true;
            m_Id = value;
        }
    }

    /// <summary>
    /// Presence flag for the id; changing it also clears the stored id.
    /// </summary>
    public bool IsValidId                                                                        
    {                                                                                     
        get
        {
            return m_IsValidId;
        }
        set
        {
            // Only a real change does anything, so setting the current value leaves the stored id
            // untouched.
            if(value != m_IsValidId)
            {
                // This goes through the Id setter, which checks the empty string and sets the flag
                // true; the next line then stores the requested flag. Example: setting true on an
                // absent id makes Id readable as an empty string, and setting false on the id A1
                // clears it to empty and makes the getter throw.
                Id = "";
                m_IsValidId = value;
            }
        }
    }
    #endregion

    /// <summary>
    /// The getter returns the stored reference, which is null while the child is absent; no default
    /// object is created on read.
    /// </summary>
    public WaitingPeriodCd WaitingPeriodCd
    {
        get
        {
            return m_WaitingPeriodCd;
        }
        set
        {
            // Null is accepted and means the child element is absent; both branches simply store
            // the given value, so no validation happens here.
            if(value == null)
            {
                m_WaitingPeriodCd = null;
                return;
            }
            // The caller's own object is stored, not a copy, so later changes made through the
            // caller's reference show up in this FloodInfo, unlike with objects taken from a Clone
            // result.
            m_WaitingPeriodCd = value;
        }
    }

    public DisasterAssistCd DisasterAssistCd
    {
        get
        {
            return m_DisasterAssistCd;
        }
        set
        {
            if(value == null)
            {
                m_DisasterAssistCd = null;
                return;
            }
            m_DisasterAssistCd = value;
        }
    }

    public DisasterAssistCaseId DisasterAssistCaseId
    {
        get
        {
            return m_DisasterAssistCaseId;
        }
        set
        {
            if(value == null)
            {
                m_DisasterAssistCaseId = null;
                return;
            }
            m_DisasterAssistCaseId = value;
        }
    }

    public HighRiseInd HighRiseInd
    {
        get
        {
            return m_HighRiseInd;
        }
        set
        {
            if(value == null)
            {
                m_HighRiseInd = null;
                return;
            }
            m_HighRiseInd = value;
        }
    }

    public ContentsLocationCd ContentsLocationCd
    {
        get
        {
            return m_ContentsLocationCd;
        }
        set
        {
            if(value == null)
            {
                m_ContentsLocationCd = null;
                return;
            }
            m_ContentsLocationCd = value;
        }
    }

    public SingleUnitCovInd SingleUnitCovInd
    {
        get
        {
            return m_SingleUnitCovInd;
        }
        set
        {
            if(value == null)
            {
                m_SingleUnitCovInd = null;
                return;
            }
            m_SingleUnitCovInd = value;
        }
    }

    public FoundationCd FoundationCd
    {
        get
        {
            return m_FoundationCd;
        }
        set
        {
            if(value == null)
            {
                m_FoundationCd = null;
                return;
            }
            m_FoundationCd = value;
        }
    }

    /// <summary>
    /// Read-only: the collection object is fixed from Init onward, so callers add or remove entries
    /// on the returned collection, and those entries are what Clone copies.
    /// </summary>
    public XmlObjectCollection<StructureTypeCd> StructureTypeCd
    {
        get
        {
            return m_StructureTypeCd;
        }
    }

    public EnclosureArea EnclosureArea
    {
        get
        {
            return m_EnclosureArea;
        }
        set
        {
            if(value == null)
            {
                m_EnclosureArea = null;
                return;
            }
            m_EnclosureArea = value;
        }
    }

    public HeightAboveGround HeightAboveGround
    {
        get
        {
            return m_HeightAboveGround;
        }
        set
        {
            if(value == null)
            {
                m_HeightAboveGround = null;
                return;
            }
            m_HeightAboveGround = value;
        }
    }

    public EnclosureWallCd EnclosureWallCd
    {
        get
        {
            return m_EnclosureWallCd;
        }
        set
        {
            if(value == null)
            {
                m_EnclosureWallCd = null;
                return;
            }
            m_EnclosureWallCd = value;
        }
    }

    public EnclosureUsageCd EnclosureUsageCd
    {
        get
        {
            return m_EnclosureUsageCd;
        }
        set
        {
            if(value == null)
            {
                m_EnclosureUsageCd = null;
                return;
            }
            m_EnclosureUsageCd = value;
        }
    }

    public RatingTypeCd RatingTypeCd
    {
        get
        {
            return m_RatingTypeCd;
        }
        set
        {
            if(value == null)
            {
                m_RatingTypeCd = null;
                return;
            }
            m_RatingTypeCd = value;
        }
    }

    public BldgDiagramNumber BldgDiagramNumber
    {
        get
        {
            return m_BldgDiagramNumber;
        }
        set
        {
            if(value == null)
            {
                m_BldgDiagramNumber = null;
                return;
            }
            m_BldgDiagramNumber = value;
        }
    }

    public LowFloorElevation LowFloorElevation
    {
        get
        {
            return m_LowFloorElevation;
        }
        set
        {
            if(value == null)
            {
                m_LowFloorElevation = null;
                return;
            }
            m_LowFloorElevation = value;
        }
    }

    /// <summary>
    /// Element metadata for the runtime: child element BaseFloodElevation with an empty namespace
    /// and of type BaseFloodElevation; the accessors below work like those of the other single
    /// children.
    /// </summary>
    [ElementInfoSeqClsOpt("BaseFloodElevation","",XmlObjectBase.XmlElementType.Element,typeof(BaseFloodElevation))]
    public BaseFloodElevation BaseFloodElevation
    {
        get
        {
            return m_BaseFloodElevation;
        }
        set
        {
            if(value == null)
            {
                m_BaseFloodElevation = null;
                return;
            }
            m_BaseFloodElevation = value;
        }
    }

    public LowAdjacentGradeElevation LowAdjacentGradeElevation
    {
        get
        {
            return m_LowAdjacentGradeElevation;
        }
        set
        {
            if(value == null)
            {
                m_LowAdjacentGradeElevation = null;
                return;
            }
            m_LowAdjacentGradeElevation = value;
        }
    }

    /// <summary>
    /// The getter hands out the live nested object, so edits made through it change this FloodInfo
    /// directly.
    /// </summary>
    public FloodCommunityInfo FloodCommunityInfo
    {
        get
        {
            return m_FloodCommunityInfo;
        }
        set
        {
            if(value == null)
            {
                m_FloodCommunityInfo = null;
                return;
            }
            m_FloodCommunityInfo = value;
        }
    }

    public BuiltInComplianceInd BuiltInComplianceInd
    {
        get
        {
            return m_BuiltInComplianceInd;
        }
        set
        {
            if(value == null)
            {
                m_BuiltInComplianceInd = null;
                return;
            }
            m_BuiltInComplianceInd = value;
        }
    }

    public ContinuousCoverageInd ContinuousCoverageInd
    {
        get
        {
            return m_ContinuousCoverageInd;
        }
        set
        {
            if(value == null)
            {
                m_ContinuousCoverageInd = null;
                return;
            }
            m_ContinuousCoverageInd = value;
        }
    }

    public SmallBusinessRiskInd SmallBusinessRiskInd
    {
        get
        {
            return m_SmallBusinessRiskInd;
        }
        set
        {
            if(value == null)
            {
                m_SmallBusinessRiskInd = null;
                return;
            }
            m_SmallBusinessRiskInd = value;
        }
    }

    public AreaBelowElevatedBldgObstructedCd AreaBelowElevatedBldgObstructedCd
    {
        get
        {
            return m_AreaBelowElevatedBldgObstructedCd;
        }
        set
        {
            if(value == null)
            {
                m_AreaBelowElevatedBldgObstructedCd = null;
                return;
            }
            m_AreaBelowElevatedBldgObstructedCd = value;
        }
    }

    public PostFIRMConstructionInd PostFIRMConstructionInd
    {
        get
        {
            return m_PostFIRMConstructionInd;
        }
        set
        {
            if(value == null)
            {
                m_PostFIRMConstructionInd = null;
                return;
            }
            m_PostFIRMConstructionInd = value;
        }
    }

    public ElevationCertificationDt ElevationCertificationDt
    {
        get
        {
            return m_ElevationCertificationDt;
        }
        set
        {
            if(value == null)
            {
                m_ElevationCertificationDt = null;
                return;
            }
            m_ElevationCertificationDt = value;
        }
    }

    public WaveActionInd WaveActionInd
    {
        get
        {
            return m_WaveActionInd;
        }
        set
        {
            if(value == null)
            {
                m_WaveActionInd = null;
                return;
            }
            m_WaveActionInd = value;
        }
    }

    public LowestFloorAboveBelowGrade LowestFloorAboveBelowGrade
    {
        get
        {
            return m_LowestFloorAboveBelowGrade;
        }
        set
        {
            if(value == null)
            {
                m_LowestFloorAboveBelowGrade = null;
                return;
            }
            m_LowestFloorAboveBelowGrade = value;
        }
    }

    public GarageFloorAboveBelowGrade GarageFloorAboveBelowGrade
    {
        get
        {
            return m_GarageFloorAboveBelowGrade;
        }
        set
        {
            if(value == null)
            {
                m_GarageFloorAboveBelowGrade = null;
                return;
            }
            m_GarageFloorAboveBelowGrade = value;
        }
    }

    public EquipmentBelowLowestFloor EquipmentBelowLowestFloor
    {
        get
        {
            return m_EquipmentBelowLowestFloor;
        }
        set
        {
            if(value == null)
            {
                m_EquipmentBelowLowestFloor = null;
                return;
            }
            m_EquipmentBelowLowestFloor = value;
        }
    }

    public ShorelineDistanceCd ShorelineDistanceCd
    {
        get
        {
            return m_ShorelineDistanceCd;
        }
        set
        {
            if(value == null)
            {
                m_ShorelineDistanceCd = null;
                return;
            }
            m_ShorelineDistanceCd = value;
        }
    }

    public FloodSourceCd FloodSourceCd
    {
        get
        {
            return m_FloodSourceCd;
        }
        set
        {
            if(value == null)
            {
                m_FloodSourceCd = null;
                return;
            }
            m_FloodSourceCd = value;
        }
    }

    public NumOpeningsBelowElevatedFloor NumOpeningsBelowElevatedFloor
    {
        get
        {
            return m_NumOpeningsBelowElevatedFloor;
        }
        set
        {
            if(value == null)
            {
                m_NumOpeningsBelowElevatedFloor = null;
                return;
            }
            m_NumOpeningsBelowElevatedFloor = value;
        }
    }

    public EnclosedBelowElevatedFloorArea EnclosedBelowElevatedFloorArea
    {
        get
        {
            return m_EnclosedBelowElevatedFloorArea;
        }
        set
        {
            if(value == null)
            {
                m_EnclosedBelowElevatedFloorArea = null;
                return;
            }
            m_EnclosedBelowElevatedFloorArea = value;
        }
    }

    public BasementAboveGradeInd BasementAboveGradeInd
    {
        get
        {
            return m_BasementAboveGradeInd;
        }
        set
        {
            if(value == null)
            {
                m_BasementAboveGradeInd = null;
                return;
            }
            m_BasementAboveGradeInd = value;
        }
    }

    public AreaBelowElevatedFloorEnclosedCd AreaBelowElevatedFloorEnclosedCd
    {
        get
        {
            return m_AreaBelowElevatedFloorEnclosedCd;
        }
        set
        {
            if(value == null)
            {
                m_AreaBelowElevatedFloorEnclosedCd = null;
                return;
            }
            m_AreaBelowElevatedFloorEnclosedCd = value;
        }
    }

    /// <summary>
    /// Read-only like StructureTypeCd: the collection itself cannot be replaced, so emptying the
    /// list means removing entries from the returned collection.
    /// </summary>
    public XmlObjectCollection<FloodEquipmentInfo> FloodEquipmentInfo
    {
        get
        {
            return m_FloodEquipmentInfo;
        }
    }

    public BuildingOverWaterCd BuildingOverWaterCd
    {
        get
        {
            return m_BuildingOverWaterCd;
        }
        set
        {
            if(value == null)
            {
                m_BuildingOverWaterCd = null;
                return;
            }
            m_BuildingOverWaterCd = value;
        }
    }

    /// <summary>
    /// Element metadata for the runtime: child element PolicyNumber with an empty namespace and of
    /// type PolicyNumber, the second of the two properties in this class that carry such metadata.
    /// </summary>
    [ElementInfoSeqClsOpt("PolicyNumber","",XmlObjectBase.XmlElementType.Element,typeof(PolicyNumber))]
    public PolicyNumber PolicyNumber
    {
        get
        {
            return m_PolicyNumber;
        }
        set
        {
            if(value == null)
            {
                m_PolicyNumber = null;
                return;
            }
            m_PolicyNumber = value;
        }
    }

    public FederalLandInd FederalLandInd
    {
        get
        {
            return m_FederalLandInd;
        }
        set
        {
            if(value == null)
            {
                m_FederalLandInd = null;
                return;
            }
            m_FederalLandInd = value;
        }
    }

    public WalledRoofedInd WalledRoofedInd
    {
        get
        {
            return m_WalledRoofedInd;
        }
        set
        {
            if(value == null)
            {
                m_WalledRoofedInd = null;
                return;
            }
            m_WalledRoofedInd = value;
        }
    }

    public BuildingPurposeCd BuildingPurposeCd
    {
        get
        {
            return m_BuildingPurposeCd;
        }
        set
        {
            if(value == null)
            {
                m_BuildingPurposeCd = null;
                return;
            }
            m_BuildingPurposeCd = value;
        }
    }

    public FinishedGarageInd FinishedGarageInd
    {
        get
        {
            return m_FinishedGarageInd;
        }
        set
        {
            if(value == null)
            {
                m_FinishedGarageInd = null;
                return;
            }
            m_FinishedGarageInd = value;
        }
    }

    public ResidentialUsePct ResidentialUsePct
    {
        get
        {
            return m_ResidentialUsePct;
        }
        set
        {
            if(value == null)
            {
                m_ResidentialUsePct = null;
                return;
            }
            m_ResidentialUsePct = value;
        }
    }

    /// <summary>
    /// Last of the single-child properties; like the others, its field is set to null in Init and
    /// cloned at the end of Clone.
    /// </summary>
    public AdditionsExtensionsIncludedCd AdditionsExtensionsIncludedCd
    {
        get
        {
            return m_AdditionsExtensionsIncludedCd;
        }
        set
        {
            if(value == null)
            {
                m_AdditionsExtensionsIncludedCd = null;
                return;
            }
            m_AdditionsExtensionsIncludedCd = value;
        }
    }
    #region Namespace Accessor

    /// <summary>
    /// An empty string, matching the namespace argument in the class attribute and the value of
    /// TargetNamespace.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return "";
        }
    }
    #endregion


    #region Get Base Accessor

    /// <summary>
    /// Returns this same object, not a copy, typed as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion
}
}
