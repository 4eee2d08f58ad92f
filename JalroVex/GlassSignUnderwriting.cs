/*
 * Represents one glass-and-sign underwriting record as an XML element for the Liquid Technologies
 * runtime: an optional "id" attribute plus a set of child values, each held as an object of its
 * own type. Init leaves every child null except ScheduleTypeCd, which it creates at once. The
 * ScheduleTypeCd setter passes its value to the base class's null check before storing it. Clone
 * builds a new instance under the same element name and fills each child from the source's own
 * Clone. The id value is guarded by a validity flag, so Id cannot be read until it has been
 * assigned or IsValidId has been set to true.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Derives from XmlCommonBase and overrides its Init, Clone, namespace and GetBase members; the
    /// constructors rely on the Init override to set up the fields.
    /// </summary>
    public class GlassSignUnderwriting : XmlCommonBase
    {
        /// <summary>
        /// Tracks whether the id attribute currently holds a value; the Id getter refuses to return
        /// m_Id while this is false.
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// Holds the id after whitespace collapsing; its content only counts while m_IsValidId is
        /// true.
        /// </summary>
        protected string m_Id;
        /// <summary>
        /// Each child field below stays null until a caller assigns it; Init resets them all to
        /// null, and Clone copies only the ones that are non-null.
        /// </summary>
        protected PaintedPlatesCd m_PaintedPlatesCd;
        protected FixedGluedOrAngleSetPlatesInd m_FixedGluedOrAngleSetPlatesInd;
        protected ObstructionsOrUnusualSettingsInd m_ObstructionsOrUnusualSettingsInd;
        protected UnusualSettingsAmt m_UnusualSettingsAmt;
        protected InsuranceForTapeOnGlassInd m_InsuranceForTapeOnGlassInd;
        protected TapeAmt m_TapeAmt;
        protected InsuranceForLetteringOnGlassInd m_InsuranceForLetteringOnGlassInd;
        protected LetteringAmt m_LetteringAmt;
        protected BldgOrAreaUnderConstructionInd m_BldgOrAreaUnderConstructionInd;
        protected GlassOrSignsHaveDefectsInd m_GlassOrSignsHaveDefectsInd;
        protected AgentInspectInd m_AgentInspectInd;
        protected PremisesVacantInd m_PremisesVacantInd;
        protected SignOffPremisesNotAttachedInd m_SignOffPremisesNotAttachedInd;
        protected AllExteriorAboveSecondFloorInd m_AllExteriorAboveSecondFloorInd;
        protected AllExteriorInsuredInd m_AllExteriorInsuredInd;
        protected AnyGlassStructuralInd m_AnyGlassStructuralInd;
        protected GlassProtectedByMeshOrULGlazingInd m_GlassProtectedByMeshOrULGlazingInd;
        protected AllInteriorGlassInsuredInd m_AllInteriorGlassInsuredInd;
        protected FactoryBuiltInsulatingGlassInd m_FactoryBuiltInsulatingGlassInd;
        protected BldgUseCd m_BldgUseCd;
        /// <summary>
        /// Unlike the other children, this one is created by Init, so a new object already has a
        /// ScheduleTypeCd to work with.
        /// </summary>
        protected ScheduleTypeCd m_ScheduleTypeCd;

        /// <summary>
        /// Uses "GlassSignUnderwriting" as the element name, then resets every field through Init.
        /// </summary>
        public GlassSignUnderwriting()
        {
            _elementName = "GlassSignUnderwriting";
            Init();
        }

        /// <summary>
        /// Lets the same type be stored under a different element name; Clone uses this constructor
        /// so that a copy keeps the source's name.
        /// </summary>
        public GlassSignUnderwriting(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // An empty id together with a false flag means a fresh object throws from the Id
            // getter until Id is assigned.
            m_Id = "";
            m_IsValidId = false;
            m_PaintedPlatesCd = null;
            m_FixedGluedOrAngleSetPlatesInd = null;
            m_ObstructionsOrUnusualSettingsInd = null;
            m_UnusualSettingsAmt = null;
            m_InsuranceForTapeOnGlassInd = null;
            m_TapeAmt = null;
            m_InsuranceForLetteringOnGlassInd = null;
            m_LetteringAmt = null;
            m_BldgOrAreaUnderConstructionInd = null;
            m_GlassOrSignsHaveDefectsInd = null;
            m_AgentInspectInd = null;
            m_PremisesVacantInd = null;
            m_SignOffPremisesNotAttachedInd = null;
            m_AllExteriorAboveSecondFloorInd = null;
            m_AllExteriorInsuredInd = null;
            m_AnyGlassStructuralInd = null;
            m_GlassProtectedByMeshOrULGlazingInd = null;
            m_AllInteriorGlassInsuredInd = null;
            m_FactoryBuiltInsulatingGlassInd = null;
            m_BldgUseCd = null;
            // Passes "ScheduleTypeCd" as that child's element name; this is the only child Init
            // allocates.
            m_ScheduleTypeCd = new ScheduleTypeCd("ScheduleTypeCd");
        }

        /// <summary>
        /// The constructor call runs Init, so the copy starts with nulls and a new ScheduleTypeCd,
        /// and each block below then replaces that state with the source's.
        /// </summary>
        public override object Clone()
        {
            GlassSignUnderwriting copy = new GlassSignUnderwriting(_elementName);
            // Copies the fields directly instead of going through the Id setter, so no restriction
            // check or collapsing runs again; the stored id was already collapsed when it was set.
            copy.m_Id = m_Id;
            copy.m_IsValidId = m_IsValidId;

            // Each child follows the same pattern: start from null, then take the child's own
            // Clone only when the source has one. A missing child therefore stays missing in the
            // copy, and the Clone call avoids a null dereference.
            copy.m_PaintedPlatesCd = null;
            if (m_PaintedPlatesCd != null)
                copy.m_PaintedPlatesCd = (PaintedPlatesCd)m_PaintedPlatesCd.Clone();

            copy.m_FixedGluedOrAngleSetPlatesInd = null;
            if (m_FixedGluedOrAngleSetPlatesInd != null)
                copy.m_FixedGluedOrAngleSetPlatesInd = (FixedGluedOrAngleSetPlatesInd)m_FixedGluedOrAngleSetPlatesInd.Clone();

            copy.m_ObstructionsOrUnusualSettingsInd = null;
            if (m_ObstructionsOrUnusualSettingsInd != null)
                copy.m_ObstructionsOrUnusualSettingsInd = (ObstructionsOrUnusualSettingsInd)m_ObstructionsOrUnusualSettingsInd.Clone();

            copy.m_UnusualSettingsAmt = null;
            if (m_UnusualSettingsAmt != null)
                copy.m_UnusualSettingsAmt = (UnusualSettingsAmt)m_UnusualSettingsAmt.Clone();

            copy.m_InsuranceForTapeOnGlassInd = null;
            if (m_InsuranceForTapeOnGlassInd != null)
                copy.m_InsuranceForTapeOnGlassInd = (InsuranceForTapeOnGlassInd)m_InsuranceForTapeOnGlassInd.Clone();

            copy.m_TapeAmt = null;
            if (m_TapeAmt != null)
                copy.m_TapeAmt = (TapeAmt)m_TapeAmt.Clone();

            copy.m_InsuranceForLetteringOnGlassInd = null;
            if (m_InsuranceForLetteringOnGlassInd != null)
                copy.m_InsuranceForLetteringOnGlassInd = (InsuranceForLetteringOnGlassInd)m_InsuranceForLetteringOnGlassInd.Clone();

            copy.m_LetteringAmt = null;
            if (m_LetteringAmt != null)
                copy.m_LetteringAmt = (LetteringAmt)m_LetteringAmt.Clone();

            copy.m_BldgOrAreaUnderConstructionInd = null;
            if (m_BldgOrAreaUnderConstructionInd != null)
                copy.m_BldgOrAreaUnderConstructionInd = (BldgOrAreaUnderConstructionInd)m_BldgOrAreaUnderConstructionInd.Clone();

            copy.m_GlassOrSignsHaveDefectsInd = null;
            if (m_GlassOrSignsHaveDefectsInd != null)
                copy.m_GlassOrSignsHaveDefectsInd = (GlassOrSignsHaveDefectsInd)m_GlassOrSignsHaveDefectsInd.Clone();

            copy.m_AgentInspectInd = null;
            if (m_AgentInspectInd != null)
                copy.m_AgentInspectInd = (AgentInspectInd)m_AgentInspectInd.Clone();

            copy.m_PremisesVacantInd = null;
            if (m_PremisesVacantInd != null)
                copy.m_PremisesVacantInd = (PremisesVacantInd)m_PremisesVacantInd.Clone();

            copy.m_SignOffPremisesNotAttachedInd = null;
            if (m_SignOffPremisesNotAttachedInd != null)
                copy.m_SignOffPremisesNotAttachedInd = (SignOffPremisesNotAttachedInd)m_SignOffPremisesNotAttachedInd.Clone();

            copy.m_AllExteriorAboveSecondFloorInd = null;
            if (m_AllExteriorAboveSecondFloorInd != null)
                copy.m_AllExteriorAboveSecondFloorInd = (AllExteriorAboveSecondFloorInd)m_AllExteriorAboveSecondFloorInd.Clone();

            copy.m_AllExteriorInsuredInd = null;
            if (m_AllExteriorInsuredInd != null)
                copy.m_AllExteriorInsuredInd = (AllExteriorInsuredInd)m_AllExteriorInsuredInd.Clone();

            copy.m_AnyGlassStructuralInd = null;
            if (m_AnyGlassStructuralInd != null)
                copy.m_AnyGlassStructuralInd = (AnyGlassStructuralInd)m_AnyGlassStructuralInd.Clone();

            copy.m_GlassProtectedByMeshOrULGlazingInd = null;
            if (m_GlassProtectedByMeshOrULGlazingInd != null)
                copy.m_GlassProtectedByMeshOrULGlazingInd = (GlassProtectedByMeshOrULGlazingInd)m_GlassProtectedByMeshOrULGlazingInd.Clone();

            copy.m_AllInteriorGlassInsuredInd = null;
            if (m_AllInteriorGlassInsuredInd != null)
                copy.m_AllInteriorGlassInsuredInd = (AllInteriorGlassInsuredInd)m_AllInteriorGlassInsuredInd.Clone();

            copy.m_FactoryBuiltInsulatingGlassInd = null;
            if (m_FactoryBuiltInsulatingGlassInd != null)
                copy.m_FactoryBuiltInsulatingGlassInd = (FactoryBuiltInsulatingGlassInd)m_FactoryBuiltInsulatingGlassInd.Clone();

            copy.m_BldgUseCd = null;
            if (m_BldgUseCd != null)
                copy.m_BldgUseCd = (BldgUseCd)m_BldgUseCd.Clone();

            // Init already gave the copy a fresh ScheduleTypeCd; this step discards it and uses a
            // clone of the source's value, so the copy holds the source's content rather than a
            // blank child.
            copy.m_ScheduleTypeCd = null;
            if (m_ScheduleTypeCd != null)
                copy.m_ScheduleTypeCd = (ScheduleTypeCd)m_ScheduleTypeCd.Clone();

            // The copy shares no child objects with the source, because each non-null child was
            // replaced by the result of its Clone.
            return copy;
        }

        /// <summary>
        /// Returns an empty string, so this element declares no target namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Ties the property to the XML attribute "id", names IsValidId as its validity flag, uses
        /// the ID conversion type and applies the collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // For example, on a freshly constructed object the flag is false, so this throws
                // LtInvalidStateException instead of returning the empty placeholder.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value before whitespace collapsing, so any
                // failure is raised on what the caller passed in.
                base.CheckAttributeRestriction(0, value);
                // Collapsing trims the value and turns each run of whitespace into a single space,
                // so "  A1   B2 " is stored as "A1 B2".
                value = WhitespaceUtils.Collapse(value);
                // Any successful assignment, including an empty string, marks the id as present.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Switching this flag also resets the stored id, so toggling it never exposes a stale
        /// value.
        /// </summary>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // Setting the flag to the value it already has does nothing, so an existing id
                // survives a redundant assignment.
                if (value != m_IsValidId)
                {
                    // The setter call clears m_Id and sets the flag to true, and the next line
                    // then applies the requested flag. Going from true to false leaves an empty id
                    // that the getter will not return; going from false to true leaves Id readable
                    // as "".
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Like the other child properties up to BldgUseCd, this stores the reference it is given
        /// without a check, so null clears the child and the caller's object is shared rather than
        /// copied.
        /// </summary>
        public PaintedPlatesCd PaintedPlatesCd
        {
            get { return m_PaintedPlatesCd; }
            set { m_PaintedPlatesCd = value; }
        }

        public FixedGluedOrAngleSetPlatesInd FixedGluedOrAngleSetPlatesInd
        {
            get { return m_FixedGluedOrAngleSetPlatesInd; }
            set { m_FixedGluedOrAngleSetPlatesInd = value; }
        }

        public ObstructionsOrUnusualSettingsInd ObstructionsOrUnusualSettingsInd
        {
            get { return m_ObstructionsOrUnusualSettingsInd; }
            set { m_ObstructionsOrUnusualSettingsInd = value; }
        }

        public UnusualSettingsAmt UnusualSettingsAmt
        {
            get { return m_UnusualSettingsAmt; }
            set { m_UnusualSettingsAmt = value; }
        }

        public InsuranceForTapeOnGlassInd InsuranceForTapeOnGlassInd
        {
            get { return m_InsuranceForTapeOnGlassInd; }
            set { m_InsuranceForTapeOnGlassInd = value; }
        }

        public TapeAmt TapeAmt
        {
            get { return m_TapeAmt; }
            set { m_TapeAmt = value; }
        }

        public InsuranceForLetteringOnGlassInd InsuranceForLetteringOnGlassInd
        {
            get { return m_InsuranceForLetteringOnGlassInd; }
            set { m_InsuranceForLetteringOnGlassInd = value; }
        }

        public LetteringAmt LetteringAmt
        {
            get { return m_LetteringAmt; }
            set { m_LetteringAmt = value; }
        }

        public BldgOrAreaUnderConstructionInd BldgOrAreaUnderConstructionInd
        {
            get { return m_BldgOrAreaUnderConstructionInd; }
            set { m_BldgOrAreaUnderConstructionInd = value; }
        }

        public GlassOrSignsHaveDefectsInd GlassOrSignsHaveDefectsInd
        {
            get { return m_GlassOrSignsHaveDefectsInd; }
            set { m_GlassOrSignsHaveDefectsInd = value; }
        }

        public AgentInspectInd AgentInspectInd
        {
            get { return m_AgentInspectInd; }
            set { m_AgentInspectInd = value; }
        }

        public PremisesVacantInd PremisesVacantInd
        {
            get { return m_PremisesVacantInd; }
            set { m_PremisesVacantInd = value; }
        }

        public SignOffPremisesNotAttachedInd SignOffPremisesNotAttachedInd
        {
            get { return m_SignOffPremisesNotAttachedInd; }
            set { m_SignOffPremisesNotAttachedInd = value; }
        }

        public AllExteriorAboveSecondFloorInd AllExteriorAboveSecondFloorInd
        {
            get { return m_AllExteriorAboveSecondFloorInd; }
            set { m_AllExteriorAboveSecondFloorInd = value; }
        }

        public AllExteriorInsuredInd AllExteriorInsuredInd
        {
            get { return m_AllExteriorInsuredInd; }
            set { m_AllExteriorInsuredInd = value; }
        }

        public AnyGlassStructuralInd AnyGlassStructuralInd
        {
            get { return m_AnyGlassStructuralInd; }
            set { m_AnyGlassStructuralInd = value; }
        }

        public GlassProtectedByMeshOrULGlazingInd GlassProtectedByMeshOrULGlazingInd
        {
            get { return m_GlassProtectedByMeshOrULGlazingInd; }
            set { m_GlassProtectedByMeshOrULGlazingInd = value; }
        }

        public AllInteriorGlassInsuredInd AllInteriorGlassInsuredInd
        {
            get { return m_AllInteriorGlassInsuredInd; }
            set { m_AllInteriorGlassInsuredInd = value; }
        }

        public FactoryBuiltInsulatingGlassInd FactoryBuiltInsulatingGlassInd
        {
            get { return m_FactoryBuiltInsulatingGlassInd; }
            set { m_FactoryBuiltInsulatingGlassInd = value; }
        }

        public BldgUseCd BldgUseCd
        {
            get { return m_BldgUseCd; }
            set { m_BldgUseCd = value; }
        }

        public ScheduleTypeCd ScheduleTypeCd
        {
            get { return m_ScheduleTypeCd; }
            set
            {
                // The value goes through the base class's null check before the field is updated,
                // so the field is assigned only after that check returns.
                base.Throw_IfPropertyIsNull(value, "ScheduleTypeCd");
                m_ScheduleTypeCd = value;
            }
        }

        /// <summary>
        /// Reports an empty namespace, which matches the empty TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns the instance itself, since this class adds no wrapper around its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
