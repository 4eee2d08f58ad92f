/*
 * Holds one policy-information element whose content is a choice among many policy kinds, plus an
 * optional id attribute. Each policy kind has its own field and property. Every policy setter
 * first calls ClearChoice, which nulls all policy fields and records the chosen property name.
 * After any such setter, at most one policy is non-null, and ChoiceSelectedElement names it, or is
 * empty when null was assigned. Init puts a new object into the same empty state, Clone builds an
 * independent copy by cloning whichever policy objects are present, and the id attribute is
 * guarded by IsValidId so that reading Id while the flag is false throws.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    public class PolInfo : XmlCommonBase
    {
        /// <summary>
        /// Presence flag for the id attribute; while it is false the Id getter throws instead of
        /// returning m_Id.
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// Whitespace-collapsed id value; Init and the IsValidId setter reset it to an empty
        /// string.
        /// </summary>
        protected string m_Id;
        /// <summary>
        /// Each policy field from here on is one branch of the choice. The setters keep at most one
        /// of them non-null, and the getters hand back the stored object itself, so changes made
        /// through a returned reference alter this PolInfo.
        /// </summary>
        protected BOPPolicy m_BOPPolicy;
        protected CommlAutoPolicy m_CommlAutoPolicy;
        protected DwellFirePolicy m_DwellFirePolicy;
        protected ErrorsAndOmissionsPolicy m_ErrorsAndOmissionsPolicy;
        protected HomePolicy m_HomePolicy;
        protected PersAutoPolicy m_PersAutoPolicy;
        protected PersInlandMarinePolicy m_PersInlandMarinePolicy;
        protected PersPkgPolicy m_PersPkgPolicy;
        protected PersUmbrellaPolicy m_PersUmbrellaPolicy;
        protected WatercraftPolicy m_WatercraftPolicy;
        protected WorkCompPolicy m_WorkCompPolicy;
        protected WorkCompProofCoveragePolicy m_WorkCompProofCoveragePolicy;
        protected CommlPkgPolicy m_CommlPkgPolicy;
        protected CommlPropertyPolicy m_CommlPropertyPolicy;
        protected GeneralLiabilityPolicy m_GeneralLiabilityPolicy;
        protected EPLIPolicy m_EPLIPolicy;
        protected FarmPolicy m_FarmPolicy;
        protected CrimePolicy m_CrimePolicy;
        protected BoilerMachineryPolicy m_BoilerMachineryPolicy;
        protected CommlUmbrellaPolicy m_CommlUmbrellaPolicy;
        protected CommlIMPolicy m_CommlIMPolicy;
        protected AircraftPolicy m_AircraftPolicy;
        protected AirportFBOPolicy m_AirportFBOPolicy;
        protected AviationPkgPolicy m_AviationPkgPolicy;
        protected HangarLiabilityPolicy m_HangarLiabilityPolicy;
        protected ProductsLiabilityPolicy m_ProductsLiabilityPolicy;
        /// <summary>
        /// Name of the currently chosen policy property as recorded by ClearChoice, empty when no
        /// branch is set; exposed read-only through ChoiceSelectedElement and copied as-is by
        /// Clone.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Uses PolInfo as the element name; the other constructor lets the same content appear
        /// under a different element name.
        /// </summary>
        public PolInfo()
        {
            _elementName = "PolInfo";
            this.Init();
        }

        /// <summary>
        /// Stores the caller's element name before Init runs; Clone relies on this overload to
        /// carry the name over to the copy.
        /// </summary>
        public PolInfo(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets to the empty state: no id (flag false, value empty), every policy slot null and
        /// no choice recorded. Both constructors call it after setting the element name.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_BOPPolicy = null;
            m_CommlAutoPolicy = null;
            m_DwellFirePolicy = null;
            m_ErrorsAndOmissionsPolicy = null;
            m_HomePolicy = null;
            m_PersAutoPolicy = null;
            m_PersInlandMarinePolicy = null;
            m_PersPkgPolicy = null;
            m_PersUmbrellaPolicy = null;
            m_WatercraftPolicy = null;
            m_WorkCompPolicy = null;
            m_WorkCompProofCoveragePolicy = null;
            m_CommlPkgPolicy = null;
            m_CommlPropertyPolicy = null;
            m_GeneralLiabilityPolicy = null;
            m_EPLIPolicy = null;
            m_FarmPolicy = null;
            m_CrimePolicy = null;
            m_BoilerMachineryPolicy = null;
            m_CommlUmbrellaPolicy = null;
            m_CommlIMPolicy = null;
            m_AircraftPolicy = null;
            m_AirportFBOPolicy = null;
            m_AviationPkgPolicy = null;
            m_HangarLiabilityPolicy = null;
            m_ProductsLiabilityPolicy = null;
            // The empty string matches what ClearChoice records when a setter receives null, so a
            // fresh object and one whose choice was cleared report the same ChoiceSelectedElement.
            _validElement = "";
        }

        /// <summary>
        /// Nulls every policy slot and stores selectedElement as the current choice; it leaves the
        /// id attribute untouched. Setters call it before assigning their own field, because
        /// calling it afterwards would wipe the value just stored.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_BOPPolicy = null;
            m_CommlAutoPolicy = null;
            m_DwellFirePolicy = null;
            m_ErrorsAndOmissionsPolicy = null;
            m_HomePolicy = null;
            m_PersAutoPolicy = null;
            m_PersInlandMarinePolicy = null;
            m_PersPkgPolicy = null;
            m_PersUmbrellaPolicy = null;
            m_WatercraftPolicy = null;
            m_WorkCompPolicy = null;
            m_WorkCompProofCoveragePolicy = null;
            m_CommlPkgPolicy = null;
            m_CommlPropertyPolicy = null;
            m_GeneralLiabilityPolicy = null;
            m_EPLIPolicy = null;
            m_FarmPolicy = null;
            m_CrimePolicy = null;
            m_BoilerMachineryPolicy = null;
            m_CommlUmbrellaPolicy = null;
            m_CommlIMPolicy = null;
            m_AircraftPolicy = null;
            m_AirportFBOPolicy = null;
            m_AviationPkgPolicy = null;
            m_HangarLiabilityPolicy = null;
            m_ProductsLiabilityPolicy = null;
            _validElement = selectedElement;
        }

        /// <summary>
        /// Produces a deep copy: the id string and its flag are copied directly, each present
        /// policy is duplicated through its own Clone, and absent ones stay null. For example, with
        /// only HomePolicy set, the copy gets a new object from HomePolicy.Clone, null in every
        /// other slot and _validElement "HomePolicy".
        /// </summary>
        public override Object Clone()
        {
            // The new object has already run Init through its constructor; the assignments below
            // overwrite that empty state.
            PolInfo o = new PolInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each slot is first nulled and then cloned only when the source holds a value, so a
            // missing policy never leads to a call on null. The result of Clone is cast back to
            // the slot's type.
            o.m_BOPPolicy = null;
            if (m_BOPPolicy != null)
            {
                o.m_BOPPolicy = (BOPPolicy)m_BOPPolicy.Clone();
            }
            o.m_CommlAutoPolicy = null;
            if (m_CommlAutoPolicy != null)
            {
                o.m_CommlAutoPolicy = (CommlAutoPolicy)m_CommlAutoPolicy.Clone();
            }
            o.m_DwellFirePolicy = null;
            if (m_DwellFirePolicy != null)
            {
                o.m_DwellFirePolicy = (DwellFirePolicy)m_DwellFirePolicy.Clone();
            }
            o.m_ErrorsAndOmissionsPolicy = null;
            if (m_ErrorsAndOmissionsPolicy != null)
            {
                o.m_ErrorsAndOmissionsPolicy = (ErrorsAndOmissionsPolicy)m_ErrorsAndOmissionsPolicy.Clone();
            }
            o.m_HomePolicy = null;
            if (m_HomePolicy != null)
            {
                o.m_HomePolicy = (HomePolicy)m_HomePolicy.Clone();
            }
            o.m_PersAutoPolicy = null;
            if (m_PersAutoPolicy != null)
            {
                o.m_PersAutoPolicy = (PersAutoPolicy)m_PersAutoPolicy.Clone();
            }
            o.m_PersInlandMarinePolicy = null;
            if (m_PersInlandMarinePolicy != null)
            {
                o.m_PersInlandMarinePolicy = (PersInlandMarinePolicy)m_PersInlandMarinePolicy.Clone();
            }
            o.m_PersPkgPolicy = null;
            if (m_PersPkgPolicy != null)
            {
                o.m_PersPkgPolicy = (PersPkgPolicy)m_PersPkgPolicy.Clone();
            }
            o.m_PersUmbrellaPolicy = null;
            if (m_PersUmbrellaPolicy != null)
            {
                o.m_PersUmbrellaPolicy = (PersUmbrellaPolicy)m_PersUmbrellaPolicy.Clone();
            }
            o.m_WatercraftPolicy = null;
            if (m_WatercraftPolicy != null)
            {
                o.m_WatercraftPolicy = (WatercraftPolicy)m_WatercraftPolicy.Clone();
            }
            o.m_WorkCompPolicy = null;
            if (m_WorkCompPolicy != null)
            {
                o.m_WorkCompPolicy = (WorkCompPolicy)m_WorkCompPolicy.Clone();
            }
            o.m_WorkCompProofCoveragePolicy = null;
            if (m_WorkCompProofCoveragePolicy != null)
            {
                o.m_WorkCompProofCoveragePolicy = (WorkCompProofCoveragePolicy)m_WorkCompProofCoveragePolicy.Clone();
            }
            o.m_CommlPkgPolicy = null;
            if (m_CommlPkgPolicy != null)
            {
                o.m_CommlPkgPolicy = (CommlPkgPolicy)m_CommlPkgPolicy.Clone();
            }
            o.m_CommlPropertyPolicy = null;
            if (m_CommlPropertyPolicy != null)
            {
                o.m_CommlPropertyPolicy = (CommlPropertyPolicy)m_CommlPropertyPolicy.Clone();
            }
            o.m_GeneralLiabilityPolicy = null;
            if (m_GeneralLiabilityPolicy != null)
            {
                o.m_GeneralLiabilityPolicy = (GeneralLiabilityPolicy)m_GeneralLiabilityPolicy.Clone();
            }
            o.m_EPLIPolicy = null;
            if (m_EPLIPolicy != null)
            {
                o.m_EPLIPolicy = (EPLIPolicy)m_EPLIPolicy.Clone();
            }
            o.m_FarmPolicy = null;
            if (m_FarmPolicy != null)
            {
                o.m_FarmPolicy = (FarmPolicy)m_FarmPolicy.Clone();
            }
            o.m_CrimePolicy = null;
            if (m_CrimePolicy != null)
            {
                o.m_CrimePolicy = (CrimePolicy)m_CrimePolicy.Clone();
            }
            o.m_BoilerMachineryPolicy = null;
            if (m_BoilerMachineryPolicy != null)
            {
                o.m_BoilerMachineryPolicy = (BoilerMachineryPolicy)m_BoilerMachineryPolicy.Clone();
            }
            o.m_CommlUmbrellaPolicy = null;
            if (m_CommlUmbrellaPolicy != null)
            {
                o.m_CommlUmbrellaPolicy = (CommlUmbrellaPolicy)m_CommlUmbrellaPolicy.Clone();
            }
            o.m_CommlIMPolicy = null;
            if (m_CommlIMPolicy != null)
            {
                o.m_CommlIMPolicy = (CommlIMPolicy)m_CommlIMPolicy.Clone();
            }
            o.m_AircraftPolicy = null;
            if (m_AircraftPolicy != null)
            {
                o.m_AircraftPolicy = (AircraftPolicy)m_AircraftPolicy.Clone();
            }
            o.m_AirportFBOPolicy = null;
            if (m_AirportFBOPolicy != null)
            {
                o.m_AirportFBOPolicy = (AirportFBOPolicy)m_AirportFBOPolicy.Clone();
            }
            o.m_AviationPkgPolicy = null;
            if (m_AviationPkgPolicy != null)
            {
                o.m_AviationPkgPolicy = (AviationPkgPolicy)m_AviationPkgPolicy.Clone();
            }
            o.m_HangarLiabilityPolicy = null;
            if (m_HangarLiabilityPolicy != null)
            {
                o.m_HangarLiabilityPolicy = (HangarLiabilityPolicy)m_HangarLiabilityPolicy.Clone();
            }
            o.m_ProductsLiabilityPolicy = null;
            if (m_ProductsLiabilityPolicy != null)
            {
                o.m_ProductsLiabilityPolicy = (ProductsLiabilityPolicy)m_ProductsLiabilityPolicy.Clone();
            }
            // The recorded choice is copied rather than recomputed from which slot is non-null.
            o._validElement = _validElement;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The attribute arguments pair the XML attribute name id with this property and with
        /// IsValidId as its flag, and give Collapse as its whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an unset id is an error rather than a return of the empty placeholder,
                // so callers should test IsValidId first.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value before collapsing. If it throws,
                // nothing below runs, so the old id and flag stay as they were.
                CheckAttributeRestriction(0, value);
                // Whitespace is collapsed before the value is stored, so the getter returns the
                // normalized form rather than the exact string assigned.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Setting this flag is how the id attribute is added or removed.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Assigning the current value does nothing, so an existing id survives IsValidId =
                // true when the flag was already true.
                if (value != m_IsValidId)
                {
                    // Going through the Id setter resets the stored value to empty and forces the
                    // flag true; the next line then applies the requested flag. Example: with id
                    // "P1", IsValidId = false leaves m_Id empty and the flag false, and a later
                    // IsValidId = true makes Id return "" instead of throwing.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Selecting this branch discards any other policy already set. Example: after HomePolicy =
        /// h, assigning BOPPolicy = b leaves HomePolicy null and ChoiceSelectedElement "BOPPolicy".
        /// </summary>
        public BOPPolicy BOPPolicy
        {
            get 
            {
                // Returns null whenever another branch is the current choice.
                return m_BOPPolicy;
            }
            set
            {
                // A null value records an empty choice, and ClearChoice nulls every slot, so
                // assigning null to any branch clears the whole choice. Example: with
                // CommlAutoPolicy set, BOPPolicy = null also nulls CommlAutoPolicy.
                ClearChoice(value == null ? "" : "BOPPolicy");
                if (value == null)
                {
                    m_BOPPolicy = null;
                    return;
                }
                // The object is stored by reference, not copied. Later changes the caller makes to
                // it show through this property and are picked up by Clone.
                m_BOPPolicy = value;
            }
        }

        public CommlAutoPolicy CommlAutoPolicy
        {
            get 
            {
                return m_CommlAutoPolicy;
            }
            set
            {
                // The string passed to ClearChoice is exactly the property name, and
                // ChoiceSelectedElement returns it unchanged, so code that switches on it must
                // match names such as "CommlAutoPolicy".
                ClearChoice(value == null ? "" : "CommlAutoPolicy");
                if (value == null)
                {
                    m_CommlAutoPolicy = null;
                    return;
                }
                m_CommlAutoPolicy = value;
            }
        }

        public DwellFirePolicy DwellFirePolicy
        {
            get 
            {
                return m_DwellFirePolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "DwellFirePolicy");
                if (value == null)
                {
                    m_DwellFirePolicy = null;
                    return;
                }
                m_DwellFirePolicy = value;
            }
        }

        public ErrorsAndOmissionsPolicy ErrorsAndOmissionsPolicy
        {
            get 
            {
                return m_ErrorsAndOmissionsPolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicy");
                if (value == null)
                {
                    m_ErrorsAndOmissionsPolicy = null;
                    return;
                }
                m_ErrorsAndOmissionsPolicy = value;
            }
        }

        public HomePolicy HomePolicy
        {
            get 
            {
                return m_HomePolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "HomePolicy");
                if (value == null)
                {
                    m_HomePolicy = null;
                    return;
                }
                m_HomePolicy = value;
            }
        }

        public PersAutoPolicy PersAutoPolicy
        {
            get 
            {
                return m_PersAutoPolicy;
            }
            set
            {
                // PersAutoPolicy and CommlAutoPolicy are separate branches; setting one nulls the
                // other just as with any other pair.
                ClearChoice(value == null ? "" : "PersAutoPolicy");
                if (value == null)
                {
                    m_PersAutoPolicy = null;
                    return;
                }
                m_PersAutoPolicy = value;
            }
        }

        public PersInlandMarinePolicy PersInlandMarinePolicy
        {
            get 
            {
                return m_PersInlandMarinePolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "PersInlandMarinePolicy");
                if (value == null)
                {
                    m_PersInlandMarinePolicy = null;
                    return;
                }
                m_PersInlandMarinePolicy = value;
            }
        }

        public PersPkgPolicy PersPkgPolicy
        {
            get 
            {
                return m_PersPkgPolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "PersPkgPolicy");
                if (value == null)
                {
                    m_PersPkgPolicy = null;
                    return;
                }
                m_PersPkgPolicy = value;
            }
        }

        public PersUmbrellaPolicy PersUmbrellaPolicy
        {
            get 
            {
                return m_PersUmbrellaPolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "PersUmbrellaPolicy");
                if (value == null)
                {
                    m_PersUmbrellaPolicy = null;
                    return;
                }
                m_PersUmbrellaPolicy = value;
            }
        }

        public WatercraftPolicy WatercraftPolicy
        {
            get 
            {
                return m_WatercraftPolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "WatercraftPolicy");
                if (value == null)
                {
                    m_WatercraftPolicy = null;
                    return;
                }
                m_WatercraftPolicy = value;
            }
        }

        public WorkCompPolicy WorkCompPolicy
        {
            get 
            {
                return m_WorkCompPolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "WorkCompPolicy");
                if (value == null)
                {
                    m_WorkCompPolicy = null;
                    return;
                }
                m_WorkCompPolicy = value;
            }
        }

        public WorkCompProofCoveragePolicy WorkCompProofCoveragePolicy
        {
            get 
            {
                return m_WorkCompProofCoveragePolicy;
            }
            set
            {
                // WorkCompPolicy and WorkCompProofCoveragePolicy are distinct branches of the same
                // choice, so these setters never leave both set.
                ClearChoice(value == null ? "" : "WorkCompProofCoveragePolicy");
                if (value == null)
                {
                    m_WorkCompProofCoveragePolicy = null;
                    return;
                }
                m_WorkCompProofCoveragePolicy = value;
            }
        }

        public CommlPkgPolicy CommlPkgPolicy
        {
            get 
            {
                return m_CommlPkgPolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "CommlPkgPolicy");
                if (value == null)
                {
                    m_CommlPkgPolicy = null;
                    return;
                }
                m_CommlPkgPolicy = value;
            }
        }

        public CommlPropertyPolicy CommlPropertyPolicy
        {
            get 
            {
                return m_CommlPropertyPolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "CommlPropertyPolicy");
                if (value == null)
                {
                    m_CommlPropertyPolicy = null;
                    return;
                }
                m_CommlPropertyPolicy = value;
            }
        }

        public GeneralLiabilityPolicy GeneralLiabilityPolicy
        {
            get 
            {
                return m_GeneralLiabilityPolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "GeneralLiabilityPolicy");
                if (value == null)
                {
                    m_GeneralLiabilityPolicy = null;
                    return;
                }
                m_GeneralLiabilityPolicy = value;
            }
        }

        public EPLIPolicy EPLIPolicy
        {
            get 
            {
                return m_EPLIPolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "EPLIPolicy");
                if (value == null)
                {
                    m_EPLIPolicy = null;
                    return;
                }
                m_EPLIPolicy = value;
            }
        }

        public FarmPolicy FarmPolicy
        {
            get 
            {
                return m_FarmPolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "FarmPolicy");
                if (value == null)
                {
                    m_FarmPolicy = null;
                    return;
                }
                m_FarmPolicy = value;
            }
        }

        public CrimePolicy CrimePolicy
        {
            get 
            {
                return m_CrimePolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "CrimePolicy");
                if (value == null)
                {
                    m_CrimePolicy = null;
                    return;
                }
                m_CrimePolicy = value;
            }
        }

        public BoilerMachineryPolicy BoilerMachineryPolicy
        {
            get 
            {
                return m_BoilerMachineryPolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "BoilerMachineryPolicy");
                if (value == null)
                {
                    m_BoilerMachineryPolicy = null;
                    return;
                }
                m_BoilerMachineryPolicy = value;
            }
        }

        public CommlUmbrellaPolicy CommlUmbrellaPolicy
        {
            get 
            {
                return m_CommlUmbrellaPolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "CommlUmbrellaPolicy");
                if (value == null)
                {
                    m_CommlUmbrellaPolicy = null;
                    return;
                }
                m_CommlUmbrellaPolicy = value;
            }
        }

        public CommlIMPolicy CommlIMPolicy
        {
            get 
            {
                return m_CommlIMPolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "CommlIMPolicy");
                if (value == null)
                {
                    m_CommlIMPolicy = null;
                    return;
                }
                m_CommlIMPolicy = value;
            }
        }

        public AircraftPolicy AircraftPolicy
        {
            get 
            {
                return m_AircraftPolicy;
            }
            set
            {
                // The aviation kinds (AircraftPolicy, AirportFBOPolicy, AviationPkgPolicy and
                // HangarLiabilityPolicy) exclude one another and every other policy kind under the
                // same rule.
                ClearChoice(value == null ? "" : "AircraftPolicy");
                if (value == null)
                {
                    m_AircraftPolicy = null;
                    return;
                }
                m_AircraftPolicy = value;
            }
        }

        public AirportFBOPolicy AirportFBOPolicy
        {
            get 
            {
                return m_AirportFBOPolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "AirportFBOPolicy");
                if (value == null)
                {
                    m_AirportFBOPolicy = null;
                    return;
                }
                m_AirportFBOPolicy = value;
            }
        }

        public AviationPkgPolicy AviationPkgPolicy
        {
            get 
            {
                return m_AviationPkgPolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "AviationPkgPolicy");
                if (value == null)
                {
                    m_AviationPkgPolicy = null;
                    return;
                }
                m_AviationPkgPolicy = value;
            }
        }

        public HangarLiabilityPolicy HangarLiabilityPolicy
        {
            get 
            {
                return m_HangarLiabilityPolicy;
            }
            set
            {
                ClearChoice(value == null ? "" : "HangarLiabilityPolicy");
                if (value == null)
                {
                    m_HangarLiabilityPolicy = null;
                    return;
                }
                m_HangarLiabilityPolicy = value;
            }
        }

        public ProductsLiabilityPolicy ProductsLiabilityPolicy
        {
            get 
            {
                return m_ProductsLiabilityPolicy;
            }
            set
            {
                // Adding a policy kind needs its field nulled in Init and in ClearChoice, a block
                // in Clone and a setter that calls ClearChoice first. A slot missed in ClearChoice
                // would survive when another branch is chosen.
                ClearChoice(value == null ? "" : "ProductsLiabilityPolicy");
                if (value == null)
                {
                    m_ProductsLiabilityPolicy = null;
                    return;
                }
                m_ProductsLiabilityPolicy = value;
            }
        }

        /// <summary>
        /// Reports the branch chosen by the most recent policy setter as the exact property name,
        /// or empty when none is set. It is read-only and changes only through ClearChoice or Init.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Hands back this same instance, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
