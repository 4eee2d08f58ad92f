/*
 * Holds the content of one XML element as an object: an optional Id attribute, an optional
 * EffectiveDt child, and many repeating lists of IOpenEnum items, each tied to its own element
 * name. Both constructors set the element name first and then call Init, which marks Id empty and
 * absent, clears EffectiveDt and creates a fresh empty collection for every list. Id is guarded by
 * its validity flag: reading it while the flag is false throws, and assigning it sets the flag.
 * Clone builds a new object through the same constructor path and then fills its lists with clones
 * of this object's items, and clones EffectiveDt when present. Properties, Init, Clone and the
 * fields all follow the same element order, with EffectiveDt placed between the comprehensive and
 * liability lists.
 */
namespace JalroVex;

using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using WhitespaceRule = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule;
using LiquidTechnologies.Runtime.Net40.Conversions;

/// <summary>
/// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from its base class; the state
/// these work on is the Id pair, the EffectiveDt reference and the list fields declared at the end.
/// </summary>
public class CoveredAutoSymbol : XmlCommonBase
{
    // Attribute Id
    [AttributeInfoPrimitive("id", "", "IsValidId", (ConversionType)23, null, WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        // Throws LtInvalidStateException whenever m_IsValidId is false, which is the state
        // straight after construction, so callers should test IsValidId before reading.
        get
        {
            if (!m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }

        // The restriction check sees the value exactly as passed in, before whitespace is
        // collapsed; if the check throws, neither the flag nor the stored value has been touched
        // yet.
        set
        {
            CheckAttributeRestriction(0, value); // Check the attribute value is valid
            // Collapse applies the XML Schema collapse rule: tabs and line breaks become spaces,
            // runs of spaces merge and both ends are trimmed, so "  A   B " is stored as "A B".
            value = WhitespaceUtils.Collapse(value);
            // Assigning Id is itself what marks the attribute present; no separate call to
            // IsValidId is needed.
            m_IsValidId = true;
            m_Id = value;
        }
    }

    /// <summary>
    /// Lets callers mark Id present or absent without supplying a value of their own.
    /// </summary>
    public bool IsValidId
    {
        // Only reports the flag and never throws, unlike the Id getter.
        get
        {
            return m_IsValidId;
        }
        set
        {
            // Acts only on a real change; setting the flag to its current value leaves the stored
            // Id untouched.
            if (value != m_IsValidId)
            {
                // Goes through the Id setter, so the empty string runs the restriction check and
                // briefly sets the flag to true; the next line then overwrites the flag with the
                // requested value. Trace: flag true, set to false, Id becomes empty, flag becomes
                // true for a moment, then ends as false.
                Id = ""; // set value to default value
                m_IsValidId = value;
            }
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> APIPSymbolCd
    {
        // No setter: the collection created in Init stays with the object for its lifetime and
        // callers change only its contents; each list property below works the same way.
        get
        {
            return m_APIPSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> AutoMedicalPaymentsSymbolCd
    {
        get
        {
            return m_AutoMedicalPaymentsSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> CollisionSymbolCd
    {
        get
        {
            return m_CollisionSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> CombinedPhysicalDamageSymbolCd
    {
        get
        {
            return m_CombinedPhysicalDamageSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> ComprehensiveSymbolCd
    {
        get
        {
            return m_ComprehensiveSymbolCd;
        }
    }

    // Element EffectiveDt
    [ElementInfoSeqClsOpt("EffectiveDt", "", XmlElementType.ByReference, typeof(EffectiveDt))]
    public EffectiveDt EffectiveDt
    {
        // Returns null when the optional child is absent, which is the state after Init.
        get
        {
            return m_EffectiveDt;
        }

        // Stores the reference as given, with no copy, so later changes made through the caller's
        // reference are visible here; assigning null removes the child.
        set
        {
            if (value == null)
            {
                m_EffectiveDt = null;
            }
            else
            {
                m_EffectiveDt = value;
            }
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> LiabilitySymbolCd
    {
        // Comes after EffectiveDt here, matching the order used in Init, Clone and the field list.
        get
        {
            return m_LiabilitySymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> PIPNoFaultSymbolCd
    {
        get
        {
            return m_PIPNoFaultSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> PropertyProtectionCoverageSymbolCd
    {
        get
        {
            return m_PropertyProtectionCoverageSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> SpecifiedPerilsSymbolCd
    {
        get
        {
            return m_SpecifiedPerilsSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> TowingAndLaborSymbolCd
    {
        get
        {
            return m_TowingAndLaborSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> TrailerInterchangeCollisionSymbolCd
    {
        get
        {
            return m_TrailerInterchangeCollisionSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> TrailerInterchangeComprehensiveSymbolCd
    {
        get
        {
            return m_TrailerInterchangeComprehensiveSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> TrailerInterchangeSpecifiedPerilsSymbolCd
    {
        get
        {
            return m_TrailerInterchangeSpecifiedPerilsSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> UnderinsuredMotoristSymbolCd
    {
        get
        {
            return m_UnderinsuredMotoristSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> UninsuredMotoristSymbolCd
    {
        get
        {
            return m_UninsuredMotoristSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> EPIPSymbolCd
    {
        get
        {
            return m_EPIPSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> DamageToSomeoneElsesPropertySymbolCd
    {
        get
        {
            return m_DamageToSomeoneElsesPropertySymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> OptionalBodilyInjuryToOthersSymbolCd
    {
        get
        {
            return m_OptionalBodilyInjuryToOthersSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> CombinedUninsuredUnderinsuredMotoristSymbolCd
    {
        get
        {
            return m_CombinedUninsuredUnderinsuredMotoristSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> UninsuredMotoristPropertyDamageSymbolCd
    {
        get
        {
            return m_UninsuredMotoristPropertyDamageSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> BasicReparationsBenefitsSymbolCd
    {
        get
        {
            return m_BasicReparationsBenefitsSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> AddedReparationsBenefitsSymbolCd
    {
        get
        {
            return m_AddedReparationsBenefitsSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> MotorcyclePIPSymbolCd
    {
        get
        {
            return m_MotorcyclePIPSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> NamedIndividualBroadenedPIPSymbolCd
    {
        get
        {
            return m_NamedIndividualBroadenedPIPSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> LimitedPropertyDamageLiabilitySymbolCd
    {
        get
        {
            return m_LimitedPropertyDamageLiabilitySymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> OBELSymbolCd
    {
        get
        {
            return m_OBELSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> WorkLossCoordinationSymbolCd
    {
        get
        {
            return m_WorkLossCoordinationSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> MedicalExpenseEliminationSymbolCd
    {
        get
        {
            return m_MedicalExpenseEliminationSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> FirstPartyBenefitsSymbolCd
    {
        get
        {
            return m_FirstPartyBenefitsSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> TortOptionSymbolCd
    {
        get
        {
            return m_TortOptionSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> CombinationFirstPartyBenefitsSymbolCd
    {
        get
        {
            return m_CombinationFirstPartyBenefitsSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> ExtraordinaryMedicalBenefitsSymbolCd
    {
        get
        {
            return m_ExtraordinaryMedicalBenefitsSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> SupplementalAutoCoveragesSymbolCd
    {
        get
        {
            return m_SupplementalAutoCoveragesSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> IncomeLossSymbolCd
    {
        get
        {
            return m_IncomeLossSymbolCd;
        }
    }

    /// <summary>Zero or More repetitions</summary>
    public XmlAbstractObjectCollection<IOpenEnum> AutoLoanSymbolCd
    {
        get
        {
            return m_AutoLoanSymbolCd;
        }
    }

    /// <summary>
    /// Names the element CoveredAutoSymbol; after Init every list property returns a real empty
    /// collection and only EffectiveDt can be null.
    /// </summary>
    public CoveredAutoSymbol()
    {
        _elementName = "CoveredAutoSymbol";
        // Init must run after _elementName is assigned, the same order as in the other
        // constructor.
        Init();
    }

    /// <summary>
    /// Lets the same content be used under another element name; Clone uses this overload to carry
    /// the source's name over to the copy.
    /// </summary>
    public CoveredAutoSymbol(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Puts the object into its empty state; every list has to be created here, because the list
    /// properties have no setters and Clone adds into the collections this method builds.
    /// </summary>
    protected override void Init()
    {
        // Runs before any field is reset, as the first step of Init.
        Registration.iRegistrationIndicator = 0;

        // Id starts empty and, with the next line, marked absent, so reading Id right after
        // construction throws.
        m_Id = "";
        m_IsValidId = false;

        // Each collection gets its element name, an empty second argument, 0 and -1, which agree
        // with the zero-or-more cardinality noted on the fields, plus ClassFactory and a method
        // name given as a string; that string is not checked at compile time, so a rename of the
        // method would not be flagged.
        m_APIPSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("APIPSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_AutoMedicalPaymentsSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("AutoMedicalPaymentsSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_CollisionSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("CollisionSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_CombinedPhysicalDamageSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("CombinedPhysicalDamageSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_ComprehensiveSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("ComprehensiveSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");

        // EffectiveDt has no collection; its absence is simply a null reference.
        m_EffectiveDt = null;

        // The remaining lists are built the same way, each passing its own field's name as the
        // element name.
        m_LiabilitySymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("LiabilitySymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_PIPNoFaultSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("PIPNoFaultSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_PropertyProtectionCoverageSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("PropertyProtectionCoverageSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_SpecifiedPerilsSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("SpecifiedPerilsSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_TowingAndLaborSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("TowingAndLaborSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_TrailerInterchangeCollisionSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("TrailerInterchangeCollisionSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_TrailerInterchangeComprehensiveSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("TrailerInterchangeComprehensiveSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_TrailerInterchangeSpecifiedPerilsSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("TrailerInterchangeSpecifiedPerilsSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_UnderinsuredMotoristSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("UnderinsuredMotoristSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_UninsuredMotoristSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("UninsuredMotoristSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_EPIPSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("EPIPSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_DamageToSomeoneElsesPropertySymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("DamageToSomeoneElsesPropertySymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_OptionalBodilyInjuryToOthersSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("OptionalBodilyInjuryToOthersSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_CombinedUninsuredUnderinsuredMotoristSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("CombinedUninsuredUnderinsuredMotoristSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_UninsuredMotoristPropertyDamageSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("UninsuredMotoristPropertyDamageSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_BasicReparationsBenefitsSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("BasicReparationsBenefitsSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_AddedReparationsBenefitsSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("AddedReparationsBenefitsSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_MotorcyclePIPSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("MotorcyclePIPSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_NamedIndividualBroadenedPIPSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("NamedIndividualBroadenedPIPSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_LimitedPropertyDamageLiabilitySymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("LimitedPropertyDamageLiabilitySymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_OBELSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("OBELSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_WorkLossCoordinationSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("WorkLossCoordinationSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_MedicalExpenseEliminationSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("MedicalExpenseEliminationSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_FirstPartyBenefitsSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("FirstPartyBenefitsSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_TortOptionSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("TortOptionSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_CombinationFirstPartyBenefitsSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("CombinationFirstPartyBenefitsSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_ExtraordinaryMedicalBenefitsSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("ExtraordinaryMedicalBenefitsSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_SupplementalAutoCoveragesSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("SupplementalAutoCoveragesSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_IncomeLossSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("IncomeLossSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
        m_AutoLoanSymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("AutoLoanSymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
    }

    /// <summary>
    /// Builds the copy through the element-name constructor so its Init supplies empty lists; the
    /// loops below then only add items to them.
    /// </summary>
    public override object Clone()
    {
        CoveredAutoSymbol o = new CoveredAutoSymbol(_elementName);
        // Both fields are copied directly, bypassing the Id setter and its check, so the copy
        // keeps the exact value and flag even when the flag is false; sharing the string is
        // harmless because .NET strings are immutable.
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;

        // Adds the result of each item's Clone rather than the item itself, and casts it back to
        // IOpenEnum; a Clone that returned another type would throw InvalidCastException at the
        // cast.
        foreach (IOpenEnum itemapipsymbolcd in m_APIPSymbolCd)
        {
            o.m_APIPSymbolCd.Add((IOpenEnum)itemapipsymbolcd.Clone());
        }
        foreach (IOpenEnum itemautomedicalpaymentssymbolcd in m_AutoMedicalPaymentsSymbolCd)
        {
            o.m_AutoMedicalPaymentsSymbolCd.Add((IOpenEnum)itemautomedicalpaymentssymbolcd.Clone());
        }
        foreach (IOpenEnum itemcollisionsymbolcd in m_CollisionSymbolCd)
        {
            o.m_CollisionSymbolCd.Add((IOpenEnum)itemcollisionsymbolcd.Clone());
        }
        foreach (IOpenEnum itemcombinedphysicaldamagesymbolcd in m_CombinedPhysicalDamageSymbolCd)
        {
            o.m_CombinedPhysicalDamageSymbolCd.Add((IOpenEnum)itemcombinedphysicaldamagesymbolcd.Clone());
        }
        foreach (IOpenEnum itemcomprehensivesymbolcd in m_ComprehensiveSymbolCd)
        {
            o.m_ComprehensiveSymbolCd.Add((IOpenEnum)itemcomprehensivesymbolcd.Clone());
        }
        // Reset to null first and cloned only when the source has one, so a missing child stays
        // missing instead of causing a NullReferenceException on Clone.
        o.m_EffectiveDt = null;
        if (m_EffectiveDt != null) {
            // The cast assumes EffectiveDt.Clone returns an EffectiveDt; anything else throws
            // InvalidCastException.
            o.m_EffectiveDt = (EffectiveDt)m_EffectiveDt.Clone();
        }

        // Every list after EffectiveDt follows the same clone-then-add pattern, in field order.
        foreach (IOpenEnum itemliabilitysymbolcd in m_LiabilitySymbolCd)
        {
            o.m_LiabilitySymbolCd.Add((IOpenEnum)itemliabilitysymbolcd.Clone());
        }
        foreach (IOpenEnum itempipnofaultsymbolcd in m_PIPNoFaultSymbolCd)
        {
            o.m_PIPNoFaultSymbolCd.Add((IOpenEnum)itempipnofaultsymbolcd.Clone());
        }
        foreach (IOpenEnum itempropertyprotectioncoveragesymbolcd in m_PropertyProtectionCoverageSymbolCd)
        {
            o.m_PropertyProtectionCoverageSymbolCd.Add((IOpenEnum)itempropertyprotectioncoveragesymbolcd.Clone());
        }
        foreach (IOpenEnum itemspecifiedperilssymbolcd in m_SpecifiedPerilsSymbolCd)
        {
            o.m_SpecifiedPerilsSymbolCd.Add((IOpenEnum)itemspecifiedperilssymbolcd.Clone());
        }
        foreach (IOpenEnum itemtowingandlabarsymbolcd in m_TowingAndLaborSymbolCd)
        {
            o.m_TowingAndLaborSymbolCd.Add((IOpenEnum)itemtowingandlabarsymbolcd.Clone());
        }
        foreach (IOpenEnum itemtrailerinterchangecollisionsymbolcd in m_TrailerInterchangeCollisionSymbolCd)
        {
            o.m_TrailerInterchangeCollisionSymbolCd.Add((IOpenEnum)itemtrailerinterchangecollisionsymbolcd.Clone());
        }
        foreach (IOpenEnum itemtrailerinterchangecomprehensivesymbolcd in m_TrailerInterchangeComprehensiveSymbolCd)
        {
            o.m_TrailerInterchangeComprehensiveSymbolCd.Add((IOpenEnum)itemtrailerinterchangecomprehensivesymbolcd.Clone());
        }
        foreach (IOpenEnum itemtrailerinterchangespecifiedperilssymbolcd in m_TrailerInterchangeSpecifiedPerilsSymbolCd)
        {
            o.m_TrailerInterchangeSpecifiedPerilsSymbolCd.Add((IOpenEnum)itemtrailerinterchangespecifiedperilssymbolcd.Clone());
        }
        foreach (IOpenEnum itemunderinsuredmotoristsymbolcd in m_UnderinsuredMotoristSymbolCd)
        {
            o.m_UnderinsuredMotoristSymbolCd.Add((IOpenEnum)itemunderinsuredmotoristsymbolcd.Clone());
        }
        foreach (IOpenEnum itemuninsuredmotoristsymbolcd in m_UninsuredMotoristSymbolCd)
        {
            o.m_UninsuredMotoristSymbolCd.Add((IOpenEnum)itemuninsuredmotoristsymbolcd.Clone());
        }
        foreach (IOpenEnum itemepipsymbolcd in m_EPIPSymbolCd)
        {
            o.m_EPIPSymbolCd.Add((IOpenEnum)itemepipsymbolcd.Clone());
        }
        foreach (IOpenEnum itemdamagetosomeoneeselspropertysymbolcd in m_DamageToSomeoneElsesPropertySymbolCd)
        {
            o.m_DamageToSomeoneElsesPropertySymbolCd.Add((IOpenEnum)itemdamagetosomeoneeselspropertysymbolcd.Clone());
        }
        foreach (IOpenEnum itemoptionalbodilyinjurytoohtersymbolcd in m_OptionalBodilyInjuryToOthersSymbolCd)
        {
            o.m_OptionalBodilyInjuryToOthersSymbolCd.Add((IOpenEnum)itemoptionalbodilyinjurytoohtersymbolcd.Clone());
        }
        foreach (IOpenEnum itemcombineduninsuredunderinsuredmotoristsymbolcd in m_CombinedUninsuredUnderinsuredMotoristSymbolCd)
        {
            o.m_CombinedUninsuredUnderinsuredMotoristSymbolCd.Add((IOpenEnum)itemcombineduninsuredunderinsuredmotoristsymbolcd.Clone());
        }
        foreach (IOpenEnum itemuninsuredmotoristpropertydamagesymbolcd in m_UninsuredMotoristPropertyDamageSymbolCd)
        {
            o.m_UninsuredMotoristPropertyDamageSymbolCd.Add((IOpenEnum)itemuninsuredmotoristpropertydamagesymbolcd.Clone());
        }
        foreach (IOpenEnum itembasicreparationbenefitssymbolcd in m_BasicReparationsBenefitsSymbolCd)
        {
            o.m_BasicReparationsBenefitsSymbolCd.Add((IOpenEnum)itembasicreparationbenefitssymbolcd.Clone());
        }
        foreach (IOpenEnum itemaddedreparationbenefitssdymbolcd in m_AddedReparationsBenefitsSymbolCd)
        {
            o.m_AddedReparationsBenefitsSymbolCd.Add((IOpenEnum)itemaddedreparationbenefitssdymbolcd.Clone());
        }
        foreach (IOpenEnum itemmotorcyclepipsymbolcd in m_MotorcyclePIPSymbolCd)
        {
            o.m_MotorcyclePIPSymbolCd.Add((IOpenEnum)itemmotorcyclepipsymbolcd.Clone());
        }
        foreach (IOpenEnum itemnamedindividualbroadenedpipsymbolcd in m_NamedIndividualBroadenedPIPSymbolCd)
        {
            o.m_NamedIndividualBroadenedPIPSymbolCd.Add((IOpenEnum)itemnamedindividualbroadenedpipsymbolcd.Clone());
        }
        foreach (IOpenEnum itemlimitedpropertydamageliabilitysymbolcd in m_LimitedPropertyDamageLiabilitySymbolCd)
        {
            o.m_LimitedPropertyDamageLiabilitySymbolCd.Add((IOpenEnum)itemlimitedpropertydamageliabilitysymbolcd.Clone());
        }
        foreach (IOpenEnum itemobelsymbolcd in m_OBELSymbolCd)
        {
            o.m_OBELSymbolCd.Add((IOpenEnum)itemobelsymbolcd.Clone());
        }
        foreach (IOpenEnum itemworklosscoordinationsymbolcd in m_WorkLossCoordinationSymbolCd)
        {
            o.m_WorkLossCoordinationSymbolCd.Add((IOpenEnum)itemworklosscoordinationsymbolcd.Clone());
        }
        foreach (IOpenEnum itemmedicalexpenseeleimantionsymbolcd in m_MedicalExpenseEliminationSymbolCd)
        {
            o.m_MedicalExpenseEliminationSymbolCd.Add((IOpenEnum)itemmedicalexpenseeleimantionsymbolcd.Clone());
        }
        foreach (IOpenEnum itemfirstpartybenefitsymbolcd in m_FirstPartyBenefitsSymbolCd)
        {
            o.m_FirstPartyBenefitsSymbolCd.Add((IOpenEnum)itemfirstpartybenefitsymbolcd.Clone());
        }
        foreach (IOpenEnum itemtortoptionsymbolcd in m_TortOptionSymbolCd)
        {
            o.m_TortOptionSymbolCd.Add((IOpenEnum)itemtortoptionsymbolcd.Clone());
        }
        foreach (IOpenEnum itemcombinationfirstpartybenefitsymbolcd in m_CombinationFirstPartyBenefitsSymbolCd)
        {
            o.m_CombinationFirstPartyBenefitsSymbolCd.Add((IOpenEnum)itemcombinationfirstpartybenefitsymbolcd.Clone());
        }
        foreach (IOpenEnum itemextraordinarymedicalbenefitssymbolcd in m_ExtraordinaryMedicalBenefitsSymbolCd)
        {
            o.m_ExtraordinaryMedicalBenefitsSymbolCd.Add((IOpenEnum)itemextraordinarymedicalbenefitssymbolcd.Clone());
        }
        foreach (IOpenEnum itemsupplementalautocoveragessymbolcd in m_SupplementalAutoCoveragesSymbolCd)
        {
            o.m_SupplementalAutoCoveragesSymbolCd.Add((IOpenEnum)itemsupplementalautocoveragessymbolcd.Clone());
        }
        foreach (IOpenEnum itemincomelosssymbolcd in m_IncomeLossSymbolCd)
        {
            o.m_IncomeLossSymbolCd.Add((IOpenEnum)itemincomelosssymbolcd.Clone());
        }
        foreach (IOpenEnum itemautoloansymbolcd in m_AutoLoanSymbolCd)
        {
            o.m_AutoLoanSymbolCd.Add((IOpenEnum)itemautoloansymbolcd.Clone());
        }
        // Returned as object to satisfy the override signature; callers cast it back to
        // CoveredAutoSymbol.
        return o;
    }

    /// <summary>
    /// Returns an empty string, the same value that Namespace returns and that every collection in
    /// Init receives as its second argument.
    /// </summary>
    protected override string TargetNamespace
    {
        get
        {
            return "";
        }

    }

    // All XmlElements in order
    protected string m_Id;
    /// <summary>
    /// Paired with m_Id: while false, the Id getter throws and the stored string is not exposed.
    /// </summary>
    protected bool m_IsValidId;
    /// <summary>
    /// Assigned only in Init; Clone fills the copy's collection instead of replacing it, and the
    /// same holds for every list field below.
    /// </summary>
    protected XmlAbstractObjectCollection<IOpenEnum> m_APIPSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_AutoMedicalPaymentsSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_CollisionSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_CombinedPhysicalDamageSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_ComprehensiveSymbolCd; // Cardinality of Zero or More
    /// <summary>
    /// The only child held by a single reference rather than a collection; null means absent.
    /// </summary>
    protected EffectiveDt m_EffectiveDt;
    protected XmlAbstractObjectCollection<IOpenEnum> m_LiabilitySymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_PIPNoFaultSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_PropertyProtectionCoverageSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_SpecifiedPerilsSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_TowingAndLaborSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_TrailerInterchangeCollisionSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_TrailerInterchangeComprehensiveSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_TrailerInterchangeSpecifiedPerilsSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_UnderinsuredMotoristSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_UninsuredMotoristSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_EPIPSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_DamageToSomeoneElsesPropertySymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_OptionalBodilyInjuryToOthersSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_CombinedUninsuredUnderinsuredMotoristSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_UninsuredMotoristPropertyDamageSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_BasicReparationsBenefitsSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_AddedReparationsBenefitsSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_MotorcyclePIPSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_NamedIndividualBroadenedPIPSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_LimitedPropertyDamageLiabilitySymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_OBELSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_WorkLossCoordinationSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_MedicalExpenseEliminationSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_FirstPartyBenefitsSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_TortOptionSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_CombinationFirstPartyBenefitsSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_ExtraordinaryMedicalBenefitsSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_SupplementalAutoCoveragesSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_IncomeLossSymbolCd; // Cardinality of Zero or More
    protected XmlAbstractObjectCollection<IOpenEnum> m_AutoLoanSymbolCd; // Cardinality of Zero or More
    /// <summary>
    /// Public counterpart of TargetNamespace and also returns an empty string.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return "";
        }
    }

    /// <summary>
    /// Returns this instance itself, typed as the base XmlObjectBase, with no wrapper or copy.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this; // Returns the leaf type
    }
}
