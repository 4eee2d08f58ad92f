/*
 * Holds one Construction XML element for the LiquidTechnologies runtime: an optional id attribute,
 * 45 optional single child members and six repeating child collections, each reached through a
 * property over a protected field. Both constructors set the element name and then call Init,
 * which clears the id, sets every single child to null and creates each collection empty. Clone
 * builds a new instance under the same element name and deep-copies the id, every non-null child
 * and every collection item into it. The id is paired with a validity flag, and reading Id while
 * that flag is false throws, so callers test IsValidId first. The four members typed as IOpenEnum
 * also pass their own element name to SetElementName whenever a non-null value is assigned.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Resources;
using System.Security;

namespace JalroVex
{
    /// <summary>
    /// Runtime metadata for the class: it is a sequence-group element of class type named
    /// Construction, with an empty namespace string that matches what Namespace and TargetNamespace
    /// return.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SequenceGroup, XmlObjectBase.XmlElementType.Class, "Construction", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class Construction : XmlCommonBase
    {
        /// <summary>
        /// Tells whether the id attribute holds a value. Init and Clone write it directly, setting
        /// Id turns it on, and the IsValidId setter can turn it off. The Id getter refuses to read
        /// while it is false.
        /// </summary>
        protected bool  m_IsValidId;
        /// <summary>
        /// Stored id text, kept in its whitespace-collapsed form when set through Id. Init and the
        /// IsValidId setter leave it as an empty string, so a cleared id is never null.
        /// </summary>
        protected string m_Id;
        /// <summary>
        /// Repeating ConstructionCd children. Like the other five collection fields, it is created
        /// once in Init and exposed only through a getter, so callers change its contents rather
        /// than replace it.
        /// </summary>
        protected XmlObjectCollection<ConstructionCd> m_ConstructionCd;
        protected JalroVex.ConstructionPct m_ConstructionPct;
        protected JalroVex.EIFSInstalledYr m_EIFSInstalledYr;
        protected JalroVex.SidingCd m_SidingCd;
        protected JalroVex.SidingPct m_SidingPct;
        protected JalroVex.Description m_Description;
        /// <summary>
        /// One of the four members typed by the IOpenEnum interface rather than a concrete class.
        /// Because they share a type, each property setter gives the assigned value its own element
        /// name so the four can be told apart.
        /// </summary>
        protected JalroVex.IOpenEnum m_InsurerConstructionClassCd;
        protected JalroVex.ConstructionBeganDt m_ConstructionBeganDt;
        protected JalroVex.ConstructionEstEndDt m_ConstructionEstEndDt;
        protected JalroVex.ConstructionCostAmt m_ConstructionCostAmt;
        protected JalroVex.YearBuilt m_YearBuilt;
        protected JalroVex.FoundationCd m_FoundationCd;
        protected JalroVex.IOpenEnum m_BldgCodeEffectivenessGradeCd;
        protected JalroVex.BldgEffectivenessGradeTypeCd m_BldgEffectivenessGradeTypeCd;
        protected JalroVex.BldgArea m_BldgArea;
        protected JalroVex.NumStories m_NumStories;
        protected JalroVex.NumUnits m_NumUnits;
        protected JalroVex.BasementArea m_BasementArea;
        protected JalroVex.NumBasements m_NumBasements;
        protected JalroVex.CoverageToWallsCd m_CoverageToWallsCd;
        protected JalroVex.EarthquakeBldgGroundCd m_EarthquakeBldgGroundCd;
        protected JalroVex.MasonryVeneerPct m_MasonryVeneerPct;
        protected XmlObjectCollection<RoofingMaterial> m_RoofingMaterial;
        protected JalroVex.StormShuttersCd m_StormShuttersCd;
        protected JalroVex.WindowBarsCd m_WindowBarsCd;
        protected JalroVex.HurricaneResistiveGlassInd m_HurricaneResistiveGlassInd;
        protected JalroVex.IOpenEnum m_EarthquakeBldgClassCd;
        protected JalroVex.EarthquakeRetrofitCd m_EarthquakeRetrofitCd;
        protected JalroVex.IOpenEnum m_EarthquakeContentsGradeCd;
        protected JalroVex.HeatingSystemServiceDt m_HeatingSystemServiceDt;
        protected XmlObjectCollection<ElectricalPanelCd> m_ElectricalPanelCd;
        protected XmlObjectCollection<InsulationTypeCd> m_InsulationTypeCd;
        protected JalroVex.ElectricalStrength m_ElectricalStrength;
        protected JalroVex.Capacity m_Capacity;
        protected JalroVex.FinishedConstructionPct m_FinishedConstructionPct;
        protected XmlObjectCollection<GlassTypeCd> m_GlassTypeCd;
        protected XmlObjectCollection<ExteriorDoorCd> m_ExteriorDoorCd;
        protected JalroVex.RoofGeometryTypeCd m_RoofGeometryTypeCd;
        protected JalroVex.NumOpenSides m_NumOpenSides;
        protected JalroVex.ConstructionReasonCd m_ConstructionReasonCd;
        protected JalroVex.InteriorConstructionPct m_InteriorConstructionPct;
        protected JalroVex.ExteriorConstructionPct m_ExteriorConstructionPct;
        protected JalroVex.AdditionArea m_AdditionArea;
        protected JalroVex.AdditionalLevelArea m_AdditionalLevelArea;
        protected JalroVex.StructuralChangesInd m_StructuralChangesInd;
        protected JalroVex.UnattachedMaterialsCd m_UnattachedMaterialsCd;
        protected JalroVex.OccupiedDuringConstructionInd m_OccupiedDuringConstructionInd;
        protected JalroVex.NumGuestRooms m_NumGuestRooms;
        protected JalroVex.BldgPermitDt m_BldgPermitDt;
        protected JalroVex.DemolishionOrRemodelingDesc m_DemolishionOrRemodelingDesc;
        protected JalroVex.WindstormMitigationProgramCd m_WindstormMitigationProgramCd;

        /// <summary>
        /// Uses the class's own tag, Construction, as the element name. Init then runs as the last
        /// step, so every member starts absent and every collection starts empty.
        /// </summary>
        public Construction() 
        {
            _elementName = "Construction";
            this.Init();
        }

        /// <summary>
        /// Lets the same content sit under a different element name. Clone uses this constructor
        /// with the source's _elementName, so a copy keeps the tag of the object it came from.
        /// </summary>
        public Construction(string elementName )
        {
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets every member to its empty state. Both constructors call it, so a fresh object and
        /// a clone start from the same baseline before Clone fills anything in.
        /// </summary>
        protected override void Init()
        {
            // Resets the static indicator on Registration to 0 each time any Construction is
            // initialised, before the members themselves are cleared.
            Registration.iRegistrationIndicator = 0;
            // An empty id with the flag false means the attribute is absent; Id throws until it is
            // given a value.
            m_Id = "";
            m_IsValidId = false;
            // Collections are built here rather than left null. The getters hand these instances
            // out, and Clone enumerates both the source and target collections without a null
            // check, so they must exist before either runs.
            m_ConstructionCd = new XmlObjectCollection<ConstructionCd>("ConstructionCd", "", 0, -1, false);
            // Single child members start null, meaning the element is absent. The matching getter
            // returns null until a value is assigned.
            m_ConstructionPct = null;
            m_EIFSInstalledYr = null;
            m_SidingCd = null;
            m_SidingPct = null;
            m_Description = null;
            m_InsurerConstructionClassCd = null;;
            m_ConstructionBeganDt = null;
            m_ConstructionEstEndDt = null;
            m_ConstructionCostAmt = null;
            m_YearBuilt = null;
            m_FoundationCd = null;
            m_BldgCodeEffectivenessGradeCd = null;;
            m_BldgEffectivenessGradeTypeCd = null;
            m_BldgArea = null;
            m_NumStories = null;
            m_NumUnits = null;
            m_BasementArea = null;
            m_NumBasements = null;
            m_CoverageToWallsCd = null;
            m_EarthquakeBldgGroundCd = null;
            m_MasonryVeneerPct = null;
            // RoofingMaterial is created in the same way as ConstructionCd, with its own element
            // name as the first argument.
            m_RoofingMaterial = new XmlObjectCollection<RoofingMaterial>("RoofingMaterial", "", 0, -1, false);
            m_StormShuttersCd = null;
            m_WindowBarsCd = null;
            m_HurricaneResistiveGlassInd = null;
            m_EarthquakeBldgClassCd = null;;
            m_EarthquakeRetrofitCd = null;
            m_EarthquakeContentsGradeCd = null;;
            m_HeatingSystemServiceDt = null;
            // ElectricalPanelCd and InsulationTypeCd follow each other here, in Clone and in the
            // property list, keeping the same member order throughout the class.
            m_ElectricalPanelCd = new XmlObjectCollection<ElectricalPanelCd>("ElectricalPanelCd", "", 0, -1, false);
            m_InsulationTypeCd = new XmlObjectCollection<InsulationTypeCd>("InsulationTypeCd", "", 0, -1, false);
            m_ElectricalStrength = null;
            m_Capacity = null;
            m_FinishedConstructionPct = null;
            // GlassTypeCd and ExteriorDoorCd are the last two collections; all later members are
            // single optional children set to null.
            m_GlassTypeCd = new XmlObjectCollection<GlassTypeCd>("GlassTypeCd", "", 0, -1, false);
            m_ExteriorDoorCd = new XmlObjectCollection<ExteriorDoorCd>("ExteriorDoorCd", "", 0, -1, false);
            m_RoofGeometryTypeCd = null;
            m_NumOpenSides = null;
            m_ConstructionReasonCd = null;
            m_InteriorConstructionPct = null;
            m_ExteriorConstructionPct = null;
            m_AdditionArea = null;
            m_AdditionalLevelArea = null;
            m_StructuralChangesInd = null;
            m_UnattachedMaterialsCd = null;
            m_OccupiedDuringConstructionInd = null;
            m_NumGuestRooms = null;
            m_BldgPermitDt = null;
            m_DemolishionOrRemodelingDesc = null;
            m_WindstormMitigationProgramCd = null;
        }

        /// <summary>
        /// Produces a deep copy. The new object comes from the element-name constructor, so Init
        /// has already given it empty collections and null members. Each branch below then only
        /// fills in what the source actually holds, and every child is cloned rather than shared,
        /// so editing the copy never changes the original.
        /// </summary>
        public override object Clone()
        {
            Construction o = new Construction(_elementName);
            // The id text and its flag are copied straight into the fields rather than through the
            // Id setter. This skips the restriction check and whitespace collapse, and it works
            // even when the flag is false, where reading Id would throw.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each item is cloned and added in enumeration order, so the copy's collection lists
            // the same items in the same order but holds separate objects. An empty source
            // collection leaves the copy's empty collection from Init as it is.
            foreach(ConstructionCd item in this.m_ConstructionCd)
            {
                o.m_ConstructionCd.Add((ConstructionCd)item.Clone());
            };
            // The copy's field is already null from Init. Setting it again and then cloning only
            // when the source is non-null means an absent member stays absent and never causes a
            // Clone call on null.
            o.m_ConstructionPct = null;
            if (m_ConstructionPct != null) 
            {
                o.m_ConstructionPct = (ConstructionPct)m_ConstructionPct.Clone();
            }
            o.m_EIFSInstalledYr = null;
            if (m_EIFSInstalledYr != null) 
            {
                o.m_EIFSInstalledYr = (EIFSInstalledYr)m_EIFSInstalledYr.Clone();
            }
            o.m_SidingCd = null;
            if (m_SidingCd != null) 
            {
                o.m_SidingCd = (SidingCd)m_SidingCd.Clone();
            }
            o.m_SidingPct = null;
            if (m_SidingPct != null) 
            {
                o.m_SidingPct = (SidingPct)m_SidingPct.Clone();
            }
            o.m_Description = null;
            if (m_Description != null) 
            {
                o.m_Description = (Description)m_Description.Clone();
            }
            o.m_InsurerConstructionClassCd = null;
            if (m_InsurerConstructionClassCd != null) 
            {
                // The cloned interface value is written straight to the field, not through the
                // InsurerConstructionClassCd setter, so the setter's SetElementName call does not
                // run for the copy.
                o.m_InsurerConstructionClassCd = (IOpenEnum)m_InsurerConstructionClassCd.Clone();;
            }
            o.m_ConstructionBeganDt = null;
            if (m_ConstructionBeganDt != null) 
            {
                o.m_ConstructionBeganDt = (ConstructionBeganDt)m_ConstructionBeganDt.Clone();
            }
            o.m_ConstructionEstEndDt = null;
            if (m_ConstructionEstEndDt != null) 
            {
                o.m_ConstructionEstEndDt = (ConstructionEstEndDt)m_ConstructionEstEndDt.Clone();
            }
            o.m_ConstructionCostAmt = null;
            if (m_ConstructionCostAmt != null) 
            {
                o.m_ConstructionCostAmt = (ConstructionCostAmt)m_ConstructionCostAmt.Clone();
            }
            o.m_YearBuilt = null;
            if (m_YearBuilt != null) 
            {
                o.m_YearBuilt = (YearBuilt)m_YearBuilt.Clone();
            }
            o.m_FoundationCd = null;
            if (m_FoundationCd != null) 
            {
                o.m_FoundationCd = (FoundationCd)m_FoundationCd.Clone();
            }
            o.m_BldgCodeEffectivenessGradeCd = null;
            if (m_BldgCodeEffectivenessGradeCd != null) 
            {
                // Same direct field write as the other IOpenEnum members: the clone is cast back
                // to IOpenEnum and the property setter is bypassed.
                o.m_BldgCodeEffectivenessGradeCd = (IOpenEnum)m_BldgCodeEffectivenessGradeCd.Clone();;
            }
            o.m_BldgEffectivenessGradeTypeCd = null;
            if (m_BldgEffectivenessGradeTypeCd != null) 
            {
                o.m_BldgEffectivenessGradeTypeCd = (BldgEffectivenessGradeTypeCd)m_BldgEffectivenessGradeTypeCd.Clone();
            }
            o.m_BldgArea = null;
            if (m_BldgArea != null) 
            {
                o.m_BldgArea = (BldgArea)m_BldgArea.Clone();
            }
            o.m_NumStories = null;
            if (m_NumStories != null) 
            {
                o.m_NumStories = (NumStories)m_NumStories.Clone();
            }
            o.m_NumUnits = null;
            if (m_NumUnits != null) 
            {
                o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
            }
            o.m_BasementArea = null;
            if (m_BasementArea != null) 
            {
                o.m_BasementArea = (BasementArea)m_BasementArea.Clone();
            }
            o.m_NumBasements = null;
            if (m_NumBasements != null) 
            {
                o.m_NumBasements = (NumBasements)m_NumBasements.Clone();
            }
            o.m_CoverageToWallsCd = null;
            if (m_CoverageToWallsCd != null) 
            {
                o.m_CoverageToWallsCd = (CoverageToWallsCd)m_CoverageToWallsCd.Clone();
            }
            o.m_EarthquakeBldgGroundCd = null;
            if (m_EarthquakeBldgGroundCd != null) 
            {
                o.m_EarthquakeBldgGroundCd = (EarthquakeBldgGroundCd)m_EarthquakeBldgGroundCd.Clone();
            }
            o.m_MasonryVeneerPct = null;
            if (m_MasonryVeneerPct != null) 
            {
                o.m_MasonryVeneerPct = (MasonryVeneerPct)m_MasonryVeneerPct.Clone();
            }
            // RoofingMaterial items are cloned one by one, as ConstructionCd items are. If the
            // source list holds three items, the copy ends with three new objects in the same
            // order.
            foreach(RoofingMaterial item in this.m_RoofingMaterial)
            {
                o.m_RoofingMaterial.Add((RoofingMaterial)item.Clone());
            };
            o.m_StormShuttersCd = null;
            if (m_StormShuttersCd != null) 
            {
                o.m_StormShuttersCd = (StormShuttersCd)m_StormShuttersCd.Clone();
            }
            o.m_WindowBarsCd = null;
            if (m_WindowBarsCd != null) 
            {
                o.m_WindowBarsCd = (WindowBarsCd)m_WindowBarsCd.Clone();
            }
            o.m_HurricaneResistiveGlassInd = null;
            if (m_HurricaneResistiveGlassInd != null) 
            {
                o.m_HurricaneResistiveGlassInd = (HurricaneResistiveGlassInd)m_HurricaneResistiveGlassInd.Clone();
            }
            o.m_EarthquakeBldgClassCd = null;
            if (m_EarthquakeBldgClassCd != null) 
            {
                // EarthquakeBldgClassCd is copied with a direct field write, like the other
                // IOpenEnum members, without the setter's renaming step.
                o.m_EarthquakeBldgClassCd = (IOpenEnum)m_EarthquakeBldgClassCd.Clone();;
            }
            o.m_EarthquakeRetrofitCd = null;
            if (m_EarthquakeRetrofitCd != null) 
            {
                o.m_EarthquakeRetrofitCd = (EarthquakeRetrofitCd)m_EarthquakeRetrofitCd.Clone();
            }
            o.m_EarthquakeContentsGradeCd = null;
            if (m_EarthquakeContentsGradeCd != null) 
            {
                o.m_EarthquakeContentsGradeCd = (IOpenEnum)m_EarthquakeContentsGradeCd.Clone();;
            }
            o.m_HeatingSystemServiceDt = null;
            if (m_HeatingSystemServiceDt != null) 
            {
                o.m_HeatingSystemServiceDt = (HeatingSystemServiceDt)m_HeatingSystemServiceDt.Clone();
            }
            // ElectricalPanelCd and the following InsulationTypeCd loop run back to back, each
            // appending clones to the copy's own empty collection.
            foreach(ElectricalPanelCd item in this.m_ElectricalPanelCd)
            {
                o.m_ElectricalPanelCd.Add((ElectricalPanelCd)item.Clone());
            };
            foreach(InsulationTypeCd item in this.m_InsulationTypeCd)
            {
                o.m_InsulationTypeCd.Add((InsulationTypeCd)item.Clone());
            };
            o.m_ElectricalStrength = null;
            if (m_ElectricalStrength != null) 
            {
                o.m_ElectricalStrength = (ElectricalStrength)m_ElectricalStrength.Clone();
            }
            o.m_Capacity = null;
            if (m_Capacity != null) 
            {
                o.m_Capacity = (Capacity)m_Capacity.Clone();
            }
            o.m_FinishedConstructionPct = null;
            if (m_FinishedConstructionPct != null) 
            {
                o.m_FinishedConstructionPct = (FinishedConstructionPct)m_FinishedConstructionPct.Clone();
            }
            // GlassTypeCd and ExteriorDoorCd are the last collections copied; only single optional
            // members remain after them.
            foreach(GlassTypeCd item in this.m_GlassTypeCd)
            {
                o.m_GlassTypeCd.Add((GlassTypeCd)item.Clone());
            };
            foreach(ExteriorDoorCd item in this.m_ExteriorDoorCd)
            {
                o.m_ExteriorDoorCd.Add((ExteriorDoorCd)item.Clone());
            };
            o.m_RoofGeometryTypeCd = null;
            if (m_RoofGeometryTypeCd != null) 
            {
                o.m_RoofGeometryTypeCd = (RoofGeometryTypeCd)m_RoofGeometryTypeCd.Clone();
            }
            o.m_NumOpenSides = null;
            if (m_NumOpenSides != null) 
            {
                o.m_NumOpenSides = (NumOpenSides)m_NumOpenSides.Clone();
            }
            o.m_ConstructionReasonCd = null;
            if (m_ConstructionReasonCd != null) 
            {
                o.m_ConstructionReasonCd = (ConstructionReasonCd)m_ConstructionReasonCd.Clone();
            }
            o.m_InteriorConstructionPct = null;
            if (m_InteriorConstructionPct != null) 
            {
                o.m_InteriorConstructionPct = (InteriorConstructionPct)m_InteriorConstructionPct.Clone();
            }
            o.m_ExteriorConstructionPct = null;
            if (m_ExteriorConstructionPct != null) 
            {
                o.m_ExteriorConstructionPct = (ExteriorConstructionPct)m_ExteriorConstructionPct.Clone();
            }
            o.m_AdditionArea = null;
            if (m_AdditionArea != null) 
            {
                o.m_AdditionArea = (AdditionArea)m_AdditionArea.Clone();
            }
            o.m_AdditionalLevelArea = null;
            if (m_AdditionalLevelArea != null) 
            {
                o.m_AdditionalLevelArea = (AdditionalLevelArea)m_AdditionalLevelArea.Clone();
            }
            o.m_StructuralChangesInd = null;
            if (m_StructuralChangesInd != null) 
            {
                o.m_StructuralChangesInd = (StructuralChangesInd)m_StructuralChangesInd.Clone();
            }
            o.m_UnattachedMaterialsCd = null;
            if (m_UnattachedMaterialsCd != null) 
            {
                o.m_UnattachedMaterialsCd = (UnattachedMaterialsCd)m_UnattachedMaterialsCd.Clone();
            }
            o.m_OccupiedDuringConstructionInd = null;
            if (m_OccupiedDuringConstructionInd != null) 
            {
                o.m_OccupiedDuringConstructionInd = (OccupiedDuringConstructionInd)m_OccupiedDuringConstructionInd.Clone();
            }
            o.m_NumGuestRooms = null;
            if (m_NumGuestRooms != null) 
            {
                o.m_NumGuestRooms = (NumGuestRooms)m_NumGuestRooms.Clone();
            }
            o.m_BldgPermitDt = null;
            if (m_BldgPermitDt != null) 
            {
                o.m_BldgPermitDt = (BldgPermitDt)m_BldgPermitDt.Clone();
            }
            o.m_DemolishionOrRemodelingDesc = null;
            if (m_DemolishionOrRemodelingDesc != null) 
            {
                o.m_DemolishionOrRemodelingDesc = (DemolishionOrRemodelingDesc)m_DemolishionOrRemodelingDesc.Clone();
            }
            o.m_WindstormMitigationProgramCd = null;
            if (m_WindstormMitigationProgramCd != null) 
            {
                o.m_WindstormMitigationProgramCd = (WindstormMitigationProgramCd)m_WindstormMitigationProgramCd.Clone();
            }
            // Every member has now either been cloned or left null to match the source, so the
            // returned object is complete.
            return o;
        }

        /// <summary>
        /// Returns an empty string, matching the empty namespace given in the class attribute and
        /// the Namespace property.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }

        }

        /// <summary>
        /// Attribute metadata binds the XML attribute id to this property. It names IsValidId as
        /// the validity flag, uses string conversion and applies the Collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an unset id is treated as an error rather than returning the empty
                // placeholder. Callers must test IsValidId before reading.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check runs on the raw value, before whitespace is collapsed, so
                // any rule it enforces sees the text exactly as the caller passed it.
                this.CheckAttributeRestriction(0, value );
                // Collapse applies the XML Schema rule: tabs and line breaks become spaces, runs
                // of spaces shrink to one, and leading and trailing spaces are removed. For
                // example, "  a   b " is stored as "a b".
                value = WhitespaceUtils.Collapse(value);
                // Assigning any value, including an empty string, marks the id as present.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Switches the id on or off, as opposed to Id, which sets its text.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Assigning the current value does nothing, so setting true on a valid id keeps
                // its text.
                if (value != m_IsValidId)
                {
                    // Goes through the Id setter, which stores an empty string and sets the flag
                    // true; the next line then sets the requested state. Tracing true to false: Id
                    // becomes "", the flag turns true, then false, so the old text is dropped.
                    // Tracing false to true: Id becomes "" and the flag ends true, so the
                    // attribute is present but empty.
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Read-only access to the live collection. Callers add or remove ConstructionCd items on
        /// the returned object; there is no setter to replace it, and Init is what creates it.
        /// </summary>
        public XmlObjectCollection<ConstructionCd> ConstructionCd
        {
            get
            {
                return m_ConstructionCd;
            }
        }

        public JalroVex.ConstructionPct ConstructionPct
        {
            get
            {
                return m_ConstructionPct;
            }
            // Both branches end with the field equal to value. Passing null simply clears the
            // member back to the absent state set up by Init; no validation or copying happens on
            // assignment.
            set
            {
                if (value == null)
                {
                    m_ConstructionPct = null;
                    return;
                }
                m_ConstructionPct = value;
            }
        }
        public JalroVex.EIFSInstalledYr EIFSInstalledYr
        {
            get
            {
                return m_EIFSInstalledYr;
            }
            set
            {
                if (value == null)
                {
                    m_EIFSInstalledYr = null;
                    return;
                }
                m_EIFSInstalledYr = value;
            }
        }
        public JalroVex.SidingCd SidingCd
        {
            get
            {
                return m_SidingCd;
            }
            set
            {
                if (value == null)
                {
                    m_SidingCd = null;
                    return;
                }
                m_SidingCd = value;
            }
        }
        public JalroVex.SidingPct SidingPct
        {
            get
            {
                return m_SidingPct;
            }
            set
            {
                if (value == null)
                {
                    m_SidingPct = null;
                    return;
                }
                m_SidingPct = value;
            }
        }
        /// <summary>
        /// Description is one of only two properties here with element metadata. The attribute
        /// marks it as an optional class-typed element named Description with an empty namespace.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("Description", "", XmlElementType.Class, typeof(JalroVex.Description))]
        public JalroVex.Description Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                if (value == null)
                {
                    m_Description = null;
                    return;
                }
                m_Description = value;
            }
        }
        public JalroVex.IOpenEnum InsurerConstructionClassCd
        {
            get
            {
                 return m_InsurerConstructionClassCd;
            }
            // A null value clears the member and returns before SetElementName, which would
            // otherwise call GetBase on null.
            set
            {
                if (value == null)
                {
                    m_InsurerConstructionClassCd = null;
                    return ;
                }
                // The value is stored first, and then its base object receives the name
                // InsurerConstructionClassCd. The same object assigned to another IOpenEnum
                // property afterwards would be given that property's name instead.
                m_InsurerConstructionClassCd = value;
                this.SetElementName(value.GetBase(), "InsurerConstructionClassCd");
            }
        }

        public JalroVex.ConstructionBeganDt ConstructionBeganDt
        {
            get
            {
                return m_ConstructionBeganDt;
            }
            set
            {
                if (value == null)
                {
                    m_ConstructionBeganDt = null;
                    return;
                }
                m_ConstructionBeganDt = value;
            }
        }
        public JalroVex.ConstructionEstEndDt ConstructionEstEndDt
        {
            get
            {
                return m_ConstructionEstEndDt;
            }
            set
            {
                if (value == null)
                {
                    m_ConstructionEstEndDt = null;
                    return;
                }
                m_ConstructionEstEndDt = value;
            }
        }
        public JalroVex.ConstructionCostAmt ConstructionCostAmt
        {
            get
            {
                return m_ConstructionCostAmt;
            }
            set
            {
                if (value == null)
                {
                    m_ConstructionCostAmt = null;
                    return;
                }
                m_ConstructionCostAmt = value;
            }
        }
        public JalroVex.YearBuilt YearBuilt
        {
            get
            {
                return m_YearBuilt;
            }
            set
            {
                if (value == null)
                {
                    m_YearBuilt = null;
                    return;
                }
                m_YearBuilt = value;
            }
        }
        public JalroVex.FoundationCd FoundationCd
        {
            get
            {
                return m_FoundationCd;
            }
            set
            {
                if (value == null)
                {
                    m_FoundationCd = null;
                    return;
                }
                m_FoundationCd = value;
            }
        }
        public JalroVex.IOpenEnum BldgCodeEffectivenessGradeCd
        {
            get
            {
                 return m_BldgCodeEffectivenessGradeCd;
            }
            // Follows the same pattern as InsurerConstructionClassCd: null clears the member
            // without renaming, and a value is stored and then given the name
            // BldgCodeEffectivenessGradeCd.
            set
            {
                if (value == null)
                {
                    m_BldgCodeEffectivenessGradeCd = null;
                    return ;
                }
                m_BldgCodeEffectivenessGradeCd = value;
                this.SetElementName(value.GetBase(), "BldgCodeEffectivenessGradeCd");
            }
        }

        public JalroVex.BldgEffectivenessGradeTypeCd BldgEffectivenessGradeTypeCd
        {
            get
            {
                return m_BldgEffectivenessGradeTypeCd;
            }
            set
            {
                if (value == null)
                {
                    m_BldgEffectivenessGradeTypeCd = null;
                    return;
                }
                m_BldgEffectivenessGradeTypeCd = value;
            }
        }
        /// <summary>
        /// BldgArea carries the same kind of optional class-element metadata as Description, naming
        /// the element BldgArea.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("BldgArea", "", XmlElementType.Class, typeof(JalroVex.BldgArea))]
        public JalroVex.BldgArea BldgArea
        {
            get
            {
                return m_BldgArea;
            }
            set
            {
                if (value == null)
                {
                    m_BldgArea = null;
                    return;
                }
                m_BldgArea = value;
            }
        }
        public JalroVex.NumStories NumStories
        {
            get
            {
                return m_NumStories;
            }
            set
            {
                if (value == null)
                {
                    m_NumStories = null;
                    return;
                }
                m_NumStories = value;
            }
        }
        public JalroVex.NumUnits NumUnits
        {
            get
            {
                return m_NumUnits;
            }
            set
            {
                if (value == null)
                {
                    m_NumUnits = null;
                    return;
                }
                m_NumUnits = value;
            }
        }
        public JalroVex.BasementArea BasementArea
        {
            get
            {
                return m_BasementArea;
            }
            set
            {
                if (value == null)
                {
                    m_BasementArea = null;
                    return;
                }
                m_BasementArea = value;
            }
        }
        public JalroVex.NumBasements NumBasements
        {
            get
            {
                return m_NumBasements;
            }
            set
            {
                if (value == null)
                {
                    m_NumBasements = null;
                    return;
                }
                m_NumBasements = value;
            }
        }
        public JalroVex.CoverageToWallsCd CoverageToWallsCd
        {
            get
            {
                return m_CoverageToWallsCd;
            }
            set
            {
                if (value == null)
                {
                    m_CoverageToWallsCd = null;
                    return;
                }
                m_CoverageToWallsCd = value;
            }
        }
        public JalroVex.EarthquakeBldgGroundCd EarthquakeBldgGroundCd
        {
            get
            {
                return m_EarthquakeBldgGroundCd;
            }
            set
            {
                if (value == null)
                {
                    m_EarthquakeBldgGroundCd = null;
                    return;
                }
                m_EarthquakeBldgGroundCd = value;
            }
        }
        public JalroVex.MasonryVeneerPct MasonryVeneerPct
        {
            get
            {
                return m_MasonryVeneerPct;
            }
            set
            {
                if (value == null)
                {
                    m_MasonryVeneerPct = null;
                    return;
                }
                m_MasonryVeneerPct = value;
            }
        }
        /// <summary>
        /// Exposes the RoofingMaterial list itself. Changes made through this reference show up
        /// directly in this object and are picked up by Clone.
        /// </summary>
        public XmlObjectCollection<RoofingMaterial> RoofingMaterial
        {
            get
            {
                return m_RoofingMaterial;
            }
        }

        public JalroVex.StormShuttersCd StormShuttersCd
        {
            get
            {
                return m_StormShuttersCd;
            }
            set
            {
                if (value == null)
                {
                    m_StormShuttersCd = null;
                    return;
                }
                m_StormShuttersCd = value;
            }
        }
        public JalroVex.WindowBarsCd WindowBarsCd
        {
            get
            {
                return m_WindowBarsCd;
            }
            set
            {
                if (value == null)
                {
                    m_WindowBarsCd = null;
                    return;
                }
                m_WindowBarsCd = value;
            }
        }
        public JalroVex.HurricaneResistiveGlassInd HurricaneResistiveGlassInd
        {
            get
            {
                return m_HurricaneResistiveGlassInd;
            }
            set
            {
                if (value == null)
                {
                    m_HurricaneResistiveGlassInd = null;
                    return;
                }
                m_HurricaneResistiveGlassInd = value;
            }
        }
        public JalroVex.IOpenEnum EarthquakeBldgClassCd
        {
            get
            {
                 return m_EarthquakeBldgClassCd;
            }
            // A non-null value is stored and then named EarthquakeBldgClassCd through its base
            // object; null just clears the field.
            set
            {
                if (value == null)
                {
                    m_EarthquakeBldgClassCd = null;
                    return ;
                }
                m_EarthquakeBldgClassCd = value;
                this.SetElementName(value.GetBase(), "EarthquakeBldgClassCd");
            }
        }

        public JalroVex.EarthquakeRetrofitCd EarthquakeRetrofitCd
        {
            get
            {
                return m_EarthquakeRetrofitCd;
            }
            set
            {
                if (value == null)
                {
                    m_EarthquakeRetrofitCd = null;
                    return;
                }
                m_EarthquakeRetrofitCd = value;
            }
        }
        public JalroVex.IOpenEnum EarthquakeContentsGradeCd
        {
            get
            {
                 return m_EarthquakeContentsGradeCd;
            }
            // The fourth IOpenEnum setter: the value's base object receives the name
            // EarthquakeContentsGradeCd after assignment, and null skips that call.
            set
            {
                if (value == null)
                {
                    m_EarthquakeContentsGradeCd = null;
                    return ;
                }
                m_EarthquakeContentsGradeCd = value;
                this.SetElementName(value.GetBase(), "EarthquakeContentsGradeCd");
            }
        }

        public JalroVex.HeatingSystemServiceDt HeatingSystemServiceDt
        {
            get
            {
                return m_HeatingSystemServiceDt;
            }
            set
            {
                if (value == null)
                {
                    m_HeatingSystemServiceDt = null;
                    return;
                }
                m_HeatingSystemServiceDt = value;
            }
        }
        /// <summary>
        /// ElectricalPanelCd has no setter, so clearing it means removing items from the returned
        /// collection rather than assigning null.
        /// </summary>
        public XmlObjectCollection<ElectricalPanelCd> ElectricalPanelCd
        {
            get
            {
                return m_ElectricalPanelCd;
            }
        }

        /// <summary>
        /// InsulationTypeCd works like the other collection getters: it returns the single instance
        /// created in Init.
        /// </summary>
        public XmlObjectCollection<InsulationTypeCd> InsulationTypeCd
        {
            get
            {
                return m_InsulationTypeCd;
            }
        }

        public JalroVex.ElectricalStrength ElectricalStrength
        {
            get
            {
                return m_ElectricalStrength;
            }
            set
            {
                if (value == null)
                {
                    m_ElectricalStrength = null;
                    return;
                }
                m_ElectricalStrength = value;
            }
        }
        public JalroVex.Capacity Capacity
        {
            get
            {
                return m_Capacity;
            }
            set
            {
                if (value == null)
                {
                    m_Capacity = null;
                    return;
                }
                m_Capacity = value;
            }
        }
        public JalroVex.FinishedConstructionPct FinishedConstructionPct
        {
            get
            {
                return m_FinishedConstructionPct;
            }
            set
            {
                if (value == null)
                {
                    m_FinishedConstructionPct = null;
                    return;
                }
                m_FinishedConstructionPct = value;
            }
        }

        /// <summary>
        /// GlassTypeCd is likewise read-only at the property level while its contents stay
        /// editable.
        /// </summary>
        public XmlObjectCollection<GlassTypeCd> GlassTypeCd
        {
            get
            {
                return m_GlassTypeCd;
            }
        }

        /// <summary>
        /// ExteriorDoorCd is the last collection property; every property after it holds a single
        /// optional child.
        /// </summary>
        public XmlObjectCollection<ExteriorDoorCd> ExteriorDoorCd
        {
            get
            {
                return m_ExteriorDoorCd;
            }
        }

        public JalroVex.RoofGeometryTypeCd RoofGeometryTypeCd
        {
            get
            {
                return m_RoofGeometryTypeCd;
            }
            set
            {
                if (value == null)
                {
                    m_RoofGeometryTypeCd = null;
                    return;
                }
                m_RoofGeometryTypeCd = value;
            }
        }
        public JalroVex.NumOpenSides NumOpenSides
        {
            get
            {
                return m_NumOpenSides;
            }
            set
            {
                if (value == null)
                {
                    m_NumOpenSides = null;
                    return;
                }
                m_NumOpenSides = value;
            }
        }
        public JalroVex.ConstructionReasonCd ConstructionReasonCd
        {
            get
            {
                return m_ConstructionReasonCd;
            }
            set
            {
                if (value == null)
                {
                    m_ConstructionReasonCd = null;
                    return;
                }
                m_ConstructionReasonCd = value;
            }
        }
        public JalroVex.InteriorConstructionPct InteriorConstructionPct
        {
            get
            {
                return m_InteriorConstructionPct;
            }
            set
            {
                if (value == null)
                {
                    m_InteriorConstructionPct = null;
                    return;
                }
                m_InteriorConstructionPct = value;
            }
        }
        public JalroVex.ExteriorConstructionPct ExteriorConstructionPct
        {
            get
            {
                return m_ExteriorConstructionPct;
            }
            set
            {
                if (value == null)
                {
                    m_ExteriorConstructionPct = null;
                    return;
                }
                m_ExteriorConstructionPct = value;
            }
        }
        public JalroVex.AdditionArea AdditionArea
        {
            get
            {
                return m_AdditionArea;
            }
            set
            {
                if (value == null)
                {
                    m_AdditionArea = null;
                    return;
                }
                m_AdditionArea = value;
            }
        }
        public JalroVex.AdditionalLevelArea AdditionalLevelArea
        {
            get
            {
                return m_AdditionalLevelArea;
            }
            set
            {
                if (value == null)
                {
                    m_AdditionalLevelArea = null;
                    return;
                }
                m_AdditionalLevelArea = value;
            }
        }
        public JalroVex.StructuralChangesInd StructuralChangesInd
        {
            get
            {
                return m_StructuralChangesInd;
            }
            set
            {
                if (value == null)
                {
                    m_StructuralChangesInd = null;
                    return;
                }
                m_StructuralChangesInd = value;
            }
        }
        public JalroVex.UnattachedMaterialsCd UnattachedMaterialsCd
        {
            get
            {
                return m_UnattachedMaterialsCd;
            }
            set
            {
                if (value == null)
                {
                    m_UnattachedMaterialsCd = null;
                    return;
                }
                m_UnattachedMaterialsCd = value;
            }
        }
        public JalroVex.OccupiedDuringConstructionInd OccupiedDuringConstructionInd
        {
            get
            {
                return m_OccupiedDuringConstructionInd;
            }
            set
            {
                if (value == null)
                {
                    m_OccupiedDuringConstructionInd = null;
                    return;
                }
                m_OccupiedDuringConstructionInd = value;
            }
        }
        public JalroVex.NumGuestRooms NumGuestRooms
        {
            get
            {
                return m_NumGuestRooms;
            }
            set
            {
                if (value == null)
                {
                    m_NumGuestRooms = null;
                    return;
                }
                m_NumGuestRooms = value;
            }
        }
        public JalroVex.BldgPermitDt BldgPermitDt
        {
            get
            {
                return m_BldgPermitDt;
            }
            set
            {
                if (value == null)
                {
                    m_BldgPermitDt = null;
                    return;
                }
                m_BldgPermitDt = value;
            }
        }
        public JalroVex.DemolishionOrRemodelingDesc DemolishionOrRemodelingDesc
        {
            get
            {
                return m_DemolishionOrRemodelingDesc;
            }
            set
            {
                if (value == null)
                {
                    m_DemolishionOrRemodelingDesc = null;
                    return;
                }
                m_DemolishionOrRemodelingDesc = value;
            }
        }
        public JalroVex.WindstormMitigationProgramCd WindstormMitigationProgramCd
        {
            get
            {
                return m_WindstormMitigationProgramCd;
            }
            set
            {
                if (value == null)
                {
                    m_WindstormMitigationProgramCd = null;
                    return;
                }
                // A non-null assignment stores the caller's object itself, so later changes the
                // caller makes to that object are seen through this property. Clone is the way to
                // get an independent copy.
                m_WindstormMitigationProgramCd = value;
            }
        }

        /// <summary>
        /// Like TargetNamespace, this returns an empty string, in line with the empty namespace in
        /// the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }

        }


        /// <summary>
        /// Returns the object itself as its base. The IOpenEnum setters call GetBase on their
        /// values in the same way to reach the object whose element name they set.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
