/*
 * Represents an XML choice group for the LiquidTechnologies runtime: the class attribute marks it
 * as a Choice pseudo-element named InsuranceSvcRs_Choice_Choice, and each of its 39 properties
 * pairs one response element name with one response type through ElementInfoChoiceClsOpt. The
 * first 14 properties mix Add, Mod, QuoteInq, Reissue, FullImageReinstate and Renew responses, and
 * the remaining 25 all end in FullImageNotifyRs. Every setter follows the same path: it calls
 * ClearChoice with its own element name, or with an empty string when the value is null, and only
 * then writes its backing field. Getters return the field with no side effects. How branches set
 * earlier are treated once a new one is set is decided inside ClearChoice, not by this class.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "InsuranceSvcRs_Choice_Choice", "", false, false, Conversions.ConversionType.type_none, null, false)]
    public partial class InsuranceSvcRs_Choice_Choice : XmlCommonBase
    {
        /// <summary>
        /// The attribute's first argument, its typeof argument and the property name all spell
        /// AviationPkgPolicyRenewRs, and the setter passes that same literal to ClearChoice.
        /// Nothing here ties these copies together at compile time, so a rename has to change each
        /// of them by hand to keep them matching.
        /// </summary>
        [ElementInfoChoiceClsOpt("AviationPkgPolicyRenewRs", "", XmlElementType.Element, typeof(AviationPkgPolicyRenewRs))]
        public AviationPkgPolicyRenewRs AviationPkgPolicyRenewRs
        {
            // Returns the stored reference itself, not a copy, so any change a caller makes to the
            // returned object changes the object held by this choice. Reading never calls
            // ClearChoice and changes no state.
            get
            {
                return (m_AviationPkgPolicyRenewRs);
            }
            set
            {
                // ClearChoice runs before the field is touched, and the ternary picks its argument
                // from the incoming value. For example, assigning an object passes
                // "AviationPkgPolicyRenewRs", while assigning null passes an empty string, so no
                // branch name is reported when a property is being cleared.
                ClearChoice((value == null) ? "" : "AviationPkgPolicyRenewRs");
                // Null takes a separate path that stores null and returns early. Both paths leave
                // the field equal to value; the only thing that differs between them is the
                // argument already given to ClearChoice.
                if (value == null)
                {
                    m_AviationPkgPolicyRenewRs = null;
                    return;
                }
                // The store comes after ClearChoice has returned, so nothing ClearChoice resets
                // while it runs can overwrite the object assigned here.
                m_AviationPkgPolicyRenewRs = value;
            }
        }

        /// <summary>
        /// Same shape as the branch above, under its own name. Worked sequence: setting
        /// AviationPkgPolicyRenewRs to a and then this property to b calls
        /// ClearChoice("AviationPkgPolicyRenewRs") and then
        /// ClearChoice("HangarLiabilityPolicyAddRs"). Whether AviationPkgPolicyRenewRs still
        /// returns a afterwards depends on what ClearChoice does, not on any code in this class.
        /// </summary>
        [ElementInfoChoiceClsOpt("HangarLiabilityPolicyAddRs", "", XmlElementType.Element, typeof(HangarLiabilityPolicyAddRs))]
        public HangarLiabilityPolicyAddRs HangarLiabilityPolicyAddRs
        {
            get
            {
                return (m_HangarLiabilityPolicyAddRs);
            }
            set
            {
                // If this property is assigned twice in a row, first x and then y, ClearChoice is
                // called with this name both times and the field ends up holding y. This object
                // keeps no reference to x.
                ClearChoice((value == null) ? "" : "HangarLiabilityPolicyAddRs");
                if (value == null)
                {
                    m_HangarLiabilityPolicyAddRs = null;
                    return;
                }
                m_HangarLiabilityPolicyAddRs = value;
            }
        }

        /// <summary>
        /// The typeof argument in the attribute matches the declared property type, which gives the
        /// runtime the class paired with this element name. The same pairing holds for every
        /// property in the class, so a new branch has to keep the two in step.
        /// </summary>
        [ElementInfoChoiceClsOpt("HangarLiabilityPolicyFullImageReinstateRs", "", XmlElementType.Element, typeof(HangarLiabilityPolicyFullImageReinstateRs))]
        public HangarLiabilityPolicyFullImageReinstateRs HangarLiabilityPolicyFullImageReinstateRs
        {
            get
            {
                return (m_HangarLiabilityPolicyFullImageReinstateRs);
            }
            set
            {
                // Clearing goes through the same step as setting: a null assignment still calls
                // ClearChoice, with an empty string, before the field is set to null.
                ClearChoice((value == null) ? "" : "HangarLiabilityPolicyFullImageReinstateRs");
                if (value == null)
                {
                    m_HangarLiabilityPolicyFullImageReinstateRs = null;
                    return;
                }
                m_HangarLiabilityPolicyFullImageReinstateRs = value;
            }
        }

        [ElementInfoChoiceClsOpt("HangarLiabilityPolicyModRs", "", XmlElementType.Element, typeof(HangarLiabilityPolicyModRs))]
        public HangarLiabilityPolicyModRs HangarLiabilityPolicyModRs
        {
            get
            {
                // The getter is a plain field read. Checking each property in turn for a non-null
                // result is therefore a side-effect-free way to find out which branch currently
                // holds an object.
                return (m_HangarLiabilityPolicyModRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "HangarLiabilityPolicyModRs");
                if (value == null)
                {
                    m_HangarLiabilityPolicyModRs = null;
                    return;
                }
                m_HangarLiabilityPolicyModRs = value;
            }
        }

        /// <summary>
        /// The element name here is passed verbatim to ClearChoice in the setter, and the literal
        /// is kept character for character equal to the attribute's first argument.
        /// </summary>
        [ElementInfoChoiceClsOpt("HangarLiabilityPolicyQuoteInqRs", "", XmlElementType.Element, typeof(HangarLiabilityPolicyQuoteInqRs))]
        public HangarLiabilityPolicyQuoteInqRs HangarLiabilityPolicyQuoteInqRs
        {
            get
            {
                return (m_HangarLiabilityPolicyQuoteInqRs);
            }
            set
            {
                // Example: if this property holds q and null is then assigned, ClearChoice
                // receives an empty string, the field becomes null, and the getter returns null
                // from then on until another object is assigned.
                ClearChoice((value == null) ? "" : "HangarLiabilityPolicyQuoteInqRs");
                if (value == null)
                {
                    m_HangarLiabilityPolicyQuoteInqRs = null;
                    return;
                }
                m_HangarLiabilityPolicyQuoteInqRs = value;
            }
        }

        /// <summary>
        /// Reissue branch, built on the same getter and setter pattern as every other property
        /// here; only the type and the name literal differ.
        /// </summary>
        [ElementInfoChoiceClsOpt("HangarLiabilityPolicyReissueRs", "", XmlElementType.Element, typeof(HangarLiabilityPolicyReissueRs))]
        public HangarLiabilityPolicyReissueRs HangarLiabilityPolicyReissueRs
        {
            get
            {
                return (m_HangarLiabilityPolicyReissueRs);
            }
            set
            {
                // If ClearChoice throws, control never reaches either assignment below, so the
                // property keeps the value it held before the failed set.
                ClearChoice((value == null) ? "" : "HangarLiabilityPolicyReissueRs");
                if (value == null)
                {
                    m_HangarLiabilityPolicyReissueRs = null;
                    return;
                }
                m_HangarLiabilityPolicyReissueRs = value;
            }
        }

        /// <summary>
        /// The hangar renewal branch has its own field and its own name literal. Setting it and
        /// later setting ProductsLiabilityPolicyRenewRs produces two ClearChoice calls with
        /// different names, and this getter returns whatever its own field holds after both calls.
        /// </summary>
        [ElementInfoChoiceClsOpt("HangarLiabilityPolicyRenewRs", "", XmlElementType.Element, typeof(HangarLiabilityPolicyRenewRs))]
        public HangarLiabilityPolicyRenewRs HangarLiabilityPolicyRenewRs
        {
            get
            {
                return (m_HangarLiabilityPolicyRenewRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "HangarLiabilityPolicyRenewRs");
                if (value == null)
                {
                    m_HangarLiabilityPolicyRenewRs = null;
                    return;
                }
                // No checks are run on the incoming object's contents. Whatever instance of the
                // declared type is given is stored as is.
                m_HangarLiabilityPolicyRenewRs = value;
            }
        }

        /// <summary>
        /// Start of the product liability group, which has the same set of operations as the hangar
        /// group above it: Add, FullImageReinstate, Mod, QuoteInq, Reissue and Renew, in that
        /// order.
        /// </summary>
        [ElementInfoChoiceClsOpt("ProductsLiabilityPolicyAddRs", "", XmlElementType.Element, typeof(ProductsLiabilityPolicyAddRs))]
        public ProductsLiabilityPolicyAddRs ProductsLiabilityPolicyAddRs
        {
            get
            {
                return (m_ProductsLiabilityPolicyAddRs);
            }
            set
            {
                // Assigning the object this property already holds still calls ClearChoice with
                // "ProductsLiabilityPolicyAddRs"; the setter does not compare the new value with
                // the old one before doing so.
                ClearChoice((value == null) ? "" : "ProductsLiabilityPolicyAddRs");
                if (value == null)
                {
                    m_ProductsLiabilityPolicyAddRs = null;
                    return;
                }
                m_ProductsLiabilityPolicyAddRs = value;
            }
        }

        [ElementInfoChoiceClsOpt("ProductsLiabilityPolicyFullImageReinstateRs", "", XmlElementType.Element, typeof(ProductsLiabilityPolicyFullImageReinstateRs))]
        public ProductsLiabilityPolicyFullImageReinstateRs ProductsLiabilityPolicyFullImageReinstateRs
        {
            get
            {
                // The parentheses around the returned field have no effect on the result; this is
                // the same field read as in every other getter.
                return (m_ProductsLiabilityPolicyFullImageReinstateRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "ProductsLiabilityPolicyFullImageReinstateRs");
                if (value == null)
                {
                    m_ProductsLiabilityPolicyFullImageReinstateRs = null;
                    return;
                }
                // One instance can be assigned to this property on two different choice objects.
                // Both then hold the same reference, so a change made through one is seen through
                // the other.
                m_ProductsLiabilityPolicyFullImageReinstateRs = value;
            }
        }

        [ElementInfoChoiceClsOpt("ProductsLiabilityPolicyModRs", "", XmlElementType.Element, typeof(ProductsLiabilityPolicyModRs))]
        public ProductsLiabilityPolicyModRs ProductsLiabilityPolicyModRs
        {
            get
            {
                return (m_ProductsLiabilityPolicyModRs);
            }
            set
            {
                // The empty-string argument for null is built inline by the ternary. The
                // comparison with null happens here and again in the if below, and both checks see
                // the same value.
                ClearChoice((value == null) ? "" : "ProductsLiabilityPolicyModRs");
                if (value == null)
                {
                    m_ProductsLiabilityPolicyModRs = null;
                    return;
                }
                m_ProductsLiabilityPolicyModRs = value;
            }
        }

        /// <summary>
        /// The product liability quote inquiry branch sits alongside the hangar QuoteInq branch at
        /// 85. Each has its own type, so a response object of one type cannot be assigned to the
        /// other property.
        /// </summary>
        [ElementInfoChoiceClsOpt("ProductsLiabilityPolicyQuoteInqRs", "", XmlElementType.Element, typeof(ProductsLiabilityPolicyQuoteInqRs))]
        public ProductsLiabilityPolicyQuoteInqRs ProductsLiabilityPolicyQuoteInqRs
        {
            get
            {
                return (m_ProductsLiabilityPolicyQuoteInqRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "ProductsLiabilityPolicyQuoteInqRs");
                if (value == null)
                {
                    m_ProductsLiabilityPolicyQuoteInqRs = null;
                    return;
                }
                // Reached only for non-null values; the null path has already stored null and
                // returned before this line.
                m_ProductsLiabilityPolicyQuoteInqRs = value;
            }
        }

        [ElementInfoChoiceClsOpt("ProductsLiabilityPolicyReissueRs", "", XmlElementType.Element, typeof(ProductsLiabilityPolicyReissueRs))]
        public ProductsLiabilityPolicyReissueRs ProductsLiabilityPolicyReissueRs
        {
            get
            {
                return (m_ProductsLiabilityPolicyReissueRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "ProductsLiabilityPolicyReissueRs");
                if (value == null)
                {
                    m_ProductsLiabilityPolicyReissueRs = null;
                    return;
                }
                m_ProductsLiabilityPolicyReissueRs = value;
            }
        }

        /// <summary>
        /// The attribute passes XmlElementType.Element here, as it does for every property in the
        /// class, so each branch is described to the runtime as a single element of the named type.
        /// </summary>
        [ElementInfoChoiceClsOpt("ProductsLiabilityPolicyRenewRs", "", XmlElementType.Element, typeof(ProductsLiabilityPolicyRenewRs))]
        public ProductsLiabilityPolicyRenewRs ProductsLiabilityPolicyRenewRs
        {
            get
            {
                return (m_ProductsLiabilityPolicyRenewRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "ProductsLiabilityPolicyRenewRs");
                if (value == null)
                {
                    m_ProductsLiabilityPolicyRenewRs = null;
                    return;
                }
                m_ProductsLiabilityPolicyRenewRs = value;
            }
        }

        /// <summary>
        /// This is the last of the 14 mixed-operation branches; every property after it is a
        /// full-image notify response.
        /// </summary>
        [ElementInfoChoiceClsOpt("SpecialtyLinesIndicationQuoteInqRs", "", XmlElementType.Element, typeof(SpecialtyLinesIndicationQuoteInqRs))]
        public SpecialtyLinesIndicationQuoteInqRs SpecialtyLinesIndicationQuoteInqRs
        {
            get
            {
                return (m_SpecialtyLinesIndicationQuoteInqRs);
            }
            set
            {
                // As in the other setters, this name literal is the only link between the property
                // and the branch name ClearChoice receives. A typo here would not stop the build,
                // because the literal is just a string.
                ClearChoice((value == null) ? "" : "SpecialtyLinesIndicationQuoteInqRs");
                if (value == null)
                {
                    m_SpecialtyLinesIndicationQuoteInqRs = null;
                    return;
                }
                m_SpecialtyLinesIndicationQuoteInqRs = value;
            }
        }

        /// <summary>
        /// First of the 25 FullImageNotifyRs branches. The setter is the same as for the operation
        /// branches above, so ClearChoice makes no distinction between notify responses and the
        /// others.
        /// </summary>
        [ElementInfoChoiceClsOpt("AircraftPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(AircraftPolicyFullImageNotifyRs))]
        public AircraftPolicyFullImageNotifyRs AircraftPolicyFullImageNotifyRs
        {
            get
            {
                return (m_AircraftPolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "AircraftPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_AircraftPolicyFullImageNotifyRs = null;
                    return;
                }
                // Adding a new branch means copying one of these blocks and changing the type in
                // the attribute and in the property declaration, the name in the attribute, and
                // the literal in ClearChoice, along with a backing field of the new type.
                m_AircraftPolicyFullImageNotifyRs = value;
            }
        }

        [ElementInfoChoiceClsOpt("AirportFBOPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(AirportFBOPolicyFullImageNotifyRs))]
        public AirportFBOPolicyFullImageNotifyRs AirportFBOPolicyFullImageNotifyRs
        {
            get
            {
                return (m_AirportFBOPolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "AirportFBOPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_AirportFBOPolicyFullImageNotifyRs = null;
                    return;
                }
                m_AirportFBOPolicyFullImageNotifyRs = value;
            }
        }

        /// <summary>
        /// This hangar notify branch is separate from the hangar Add, Mod, QuoteInq, Reissue, Renew
        /// and FullImageReinstate branches above. Each has its own field and its own name, so
        /// setting one of them never writes another's field directly.
        /// </summary>
        [ElementInfoChoiceClsOpt("HangarLiabilityPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(HangarLiabilityPolicyFullImageNotifyRs))]
        public HangarLiabilityPolicyFullImageNotifyRs HangarLiabilityPolicyFullImageNotifyRs
        {
            get
            {
                return (m_HangarLiabilityPolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "HangarLiabilityPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_HangarLiabilityPolicyFullImageNotifyRs = null;
                    return;
                }
                m_HangarLiabilityPolicyFullImageNotifyRs = value;
            }
        }

        /// <summary>
        /// Paired with AviationPkgPolicyRenewRs at the top of the class. They are distinct
        /// properties with distinct types and name literals, and each stores into its own field.
        /// </summary>
        [ElementInfoChoiceClsOpt("AviationPkgPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(AviationPkgPolicyFullImageNotifyRs))]
        public AviationPkgPolicyFullImageNotifyRs AviationPkgPolicyFullImageNotifyRs
        {
            get
            {
                return (m_AviationPkgPolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "AviationPkgPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_AviationPkgPolicyFullImageNotifyRs = null;
                    return;
                }
                m_AviationPkgPolicyFullImageNotifyRs = value;
            }
        }

        [ElementInfoChoiceClsOpt("BoilerMachineryPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(BoilerMachineryPolicyFullImageNotifyRs))]
        public BoilerMachineryPolicyFullImageNotifyRs BoilerMachineryPolicyFullImageNotifyRs
        {
            get
            {
                return (m_BoilerMachineryPolicyFullImageNotifyRs);
            }
            set
            {
                // The name passed here equals the attribute's first argument,
                // BoilerMachineryPolicyFullImageNotifyRs, so the name ClearChoice receives and the
                // element name given to the runtime are the same string.
                ClearChoice((value == null) ? "" : "BoilerMachineryPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_BoilerMachineryPolicyFullImageNotifyRs = null;
                    return;
                }
                m_BoilerMachineryPolicyFullImageNotifyRs = value;
            }
        }

        [ElementInfoChoiceClsOpt("BOPPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(BOPPolicyFullImageNotifyRs))]
        public BOPPolicyFullImageNotifyRs BOPPolicyFullImageNotifyRs
        {
            get
            {
                return (m_BOPPolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "BOPPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_BOPPolicyFullImageNotifyRs = null;
                    return;
                }
                // Like every other setter, this one returns nothing and raises nothing itself. Any
                // exception from a set can only come from ClearChoice.
                m_BOPPolicyFullImageNotifyRs = value;
            }
        }

        [ElementInfoChoiceClsOpt("CommlAutoPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(CommlAutoPolicyFullImageNotifyRs))]
        public CommlAutoPolicyFullImageNotifyRs CommlAutoPolicyFullImageNotifyRs
        {
            get
            {
                return (m_CommlAutoPolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "CommlAutoPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_CommlAutoPolicyFullImageNotifyRs = null;
                    return;
                }
                m_CommlAutoPolicyFullImageNotifyRs = value;
            }
        }

        /// <summary>
        /// Crime notify branch. Reading it after another branch was set returns null only if this
        /// field was never assigned or was cleared, either by a null assignment or by ClearChoice.
        /// </summary>
        [ElementInfoChoiceClsOpt("CrimePolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(CrimePolicyFullImageNotifyRs))]
        public CrimePolicyFullImageNotifyRs CrimePolicyFullImageNotifyRs
        {
            get
            {
                return (m_CrimePolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "CrimePolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_CrimePolicyFullImageNotifyRs = null;
                    return;
                }
                m_CrimePolicyFullImageNotifyRs = value;
            }
        }

        [ElementInfoChoiceClsOpt("CommlInlandMarinePolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(CommlInlandMarinePolicyFullImageNotifyRs))]
        public CommlInlandMarinePolicyFullImageNotifyRs CommlInlandMarinePolicyFullImageNotifyRs
        {
            get
            {
                return (m_CommlInlandMarinePolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "CommlInlandMarinePolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_CommlInlandMarinePolicyFullImageNotifyRs = null;
                    return;
                }
                m_CommlInlandMarinePolicyFullImageNotifyRs = value;
            }
        }

        /// <summary>
        /// The long element name is used unchanged in the attribute, the property name and the
        /// ClearChoice literal, with no abbreviation in any of the three places.
        /// </summary>
        [ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(DirectorsAndOfficersPolicyFullImageNotifyRs))]
        public DirectorsAndOfficersPolicyFullImageNotifyRs DirectorsAndOfficersPolicyFullImageNotifyRs
        {
            get
            {
                return (m_DirectorsAndOfficersPolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "DirectorsAndOfficersPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_DirectorsAndOfficersPolicyFullImageNotifyRs = null;
                    return;
                }
                m_DirectorsAndOfficersPolicyFullImageNotifyRs = value;
            }
        }

        [ElementInfoChoiceClsOpt("EPLIPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(EPLIPolicyFullImageNotifyRs))]
        public EPLIPolicyFullImageNotifyRs EPLIPolicyFullImageNotifyRs
        {
            get
            {
                return (m_EPLIPolicyFullImageNotifyRs);
            }
            set
            {
                // Passing the name before the store means that ClearChoice sees the branch being
                // chosen while every field still holds its old value.
                ClearChoice((value == null) ? "" : "EPLIPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_EPLIPolicyFullImageNotifyRs = null;
                    return;
                }
                m_EPLIPolicyFullImageNotifyRs = value;
            }
        }

        [ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(ErrorsAndOmissionsPolicyFullImageNotifyRs))]
        public ErrorsAndOmissionsPolicyFullImageNotifyRs ErrorsAndOmissionsPolicyFullImageNotifyRs
        {
            get
            {
                return (m_ErrorsAndOmissionsPolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "ErrorsAndOmissionsPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_ErrorsAndOmissionsPolicyFullImageNotifyRs = null;
                    return;
                }
                m_ErrorsAndOmissionsPolicyFullImageNotifyRs = value;
            }
        }

        /// <summary>
        /// The getter and setter here are identical in shape to the product liability notify branch
        /// below; only the type and the name differ.
        /// </summary>
        [ElementInfoChoiceClsOpt("GeneralLiabilityPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(GeneralLiabilityPolicyFullImageNotifyRs))]
        public GeneralLiabilityPolicyFullImageNotifyRs GeneralLiabilityPolicyFullImageNotifyRs
        {
            get
            {
                return (m_GeneralLiabilityPolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "GeneralLiabilityPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_GeneralLiabilityPolicyFullImageNotifyRs = null;
                    return;
                }
                m_GeneralLiabilityPolicyFullImageNotifyRs = value;
            }
        }

        /// <summary>
        /// This product liability notify branch is the seventh product liability property in the
        /// class. Each of them keeps its own field, so setting this one leaves the Add, Mod and
        /// other product liability fields to whatever ClearChoice does.
        /// </summary>
        [ElementInfoChoiceClsOpt("ProductsLiabilityPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(ProductsLiabilityPolicyFullImageNotifyRs))]
        public ProductsLiabilityPolicyFullImageNotifyRs ProductsLiabilityPolicyFullImageNotifyRs
        {
            get
            {
                return (m_ProductsLiabilityPolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "ProductsLiabilityPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_ProductsLiabilityPolicyFullImageNotifyRs = null;
                    return;
                }
                m_ProductsLiabilityPolicyFullImageNotifyRs = value;
            }
        }

        [ElementInfoChoiceClsOpt("CommlUmbrellaPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(CommlUmbrellaPolicyFullImageNotifyRs))]
        public CommlUmbrellaPolicyFullImageNotifyRs CommlUmbrellaPolicyFullImageNotifyRs
        {
            get
            {
                return (m_CommlUmbrellaPolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_CommlUmbrellaPolicyFullImageNotifyRs = null;
                    return;
                }
                m_CommlUmbrellaPolicyFullImageNotifyRs = value;
            }
        }

        /// <summary>
        /// WorkCompPolicyFullImageNotifyRs and WorkCompProofCoverageFullImageNotifyRs below are
        /// separate branches with separate types, even though their names share a prefix.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(WorkCompPolicyFullImageNotifyRs))]
        public WorkCompPolicyFullImageNotifyRs WorkCompPolicyFullImageNotifyRs
        {
            get
            {
                return (m_WorkCompPolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "WorkCompPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_WorkCompPolicyFullImageNotifyRs = null;
                    return;
                }
                m_WorkCompPolicyFullImageNotifyRs = value;
            }
        }

        [ElementInfoChoiceClsOpt("WorkCompProofCoverageFullImageNotifyRs", "", XmlElementType.Element, typeof(WorkCompProofCoverageFullImageNotifyRs))]
        public WorkCompProofCoverageFullImageNotifyRs WorkCompProofCoverageFullImageNotifyRs
        {
            get
            {
                return (m_WorkCompProofCoverageFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "WorkCompProofCoverageFullImageNotifyRs");
                if (value == null)
                {
                    m_WorkCompProofCoverageFullImageNotifyRs = null;
                    return;
                }
                m_WorkCompProofCoverageFullImageNotifyRs = value;
            }
        }

        /// <summary>
        /// The personal-lines notify branches run from here to the end of the class. They follow
        /// the same call-then-store order as the commercial ones above.
        /// </summary>
        [ElementInfoChoiceClsOpt("DwellFirePolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(DwellFirePolicyFullImageNotifyRs))]
        public DwellFirePolicyFullImageNotifyRs DwellFirePolicyFullImageNotifyRs
        {
            get
            {
                return (m_DwellFirePolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "DwellFirePolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_DwellFirePolicyFullImageNotifyRs = null;
                    return;
                }
                m_DwellFirePolicyFullImageNotifyRs = value;
            }
        }

        [ElementInfoChoiceClsOpt("HomePolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(HomePolicyFullImageNotifyRs))]
        public HomePolicyFullImageNotifyRs HomePolicyFullImageNotifyRs
        {
            get
            {
                return (m_HomePolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "HomePolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_HomePolicyFullImageNotifyRs = null;
                    return;
                }
                m_HomePolicyFullImageNotifyRs = value;
            }
        }

        /// <summary>
        /// Assigning null to a branch that already holds null still calls ClearChoice with an empty
        /// string and stores null again, so repeated clears are harmless to this field.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersAutoPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(PersAutoPolicyFullImageNotifyRs))]
        public PersAutoPolicyFullImageNotifyRs PersAutoPolicyFullImageNotifyRs
        {
            get
            {
                return (m_PersAutoPolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "PersAutoPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_PersAutoPolicyFullImageNotifyRs = null;
                    return;
                }
                m_PersAutoPolicyFullImageNotifyRs = value;
            }
        }

        [ElementInfoChoiceClsOpt("PersInlandMarinePolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(PersInlandMarinePolicyFullImageNotifyRs))]
        public PersInlandMarinePolicyFullImageNotifyRs PersInlandMarinePolicyFullImageNotifyRs
        {
            get
            {
                return (m_PersInlandMarinePolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "PersInlandMarinePolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_PersInlandMarinePolicyFullImageNotifyRs = null;
                    return;
                }
                m_PersInlandMarinePolicyFullImageNotifyRs = value;
            }
        }

        /// <summary>
        /// The getter is a direct read with no lazy creation, so it never builds an instance on
        /// demand. A caller that wants this branch populated has to assign an object through the
        /// setter.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersPkgPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(PersPkgPolicyFullImageNotifyRs))]
        public PersPkgPolicyFullImageNotifyRs PersPkgPolicyFullImageNotifyRs
        {
            get
            {
                return (m_PersPkgPolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "PersPkgPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_PersPkgPolicyFullImageNotifyRs = null;
                    return;
                }
                m_PersPkgPolicyFullImageNotifyRs = value;
            }
        }

        [ElementInfoChoiceClsOpt("PersUmbrellaPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyFullImageNotifyRs))]
        public PersUmbrellaPolicyFullImageNotifyRs PersUmbrellaPolicyFullImageNotifyRs
        {
            get
            {
                return (m_PersUmbrellaPolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "PersUmbrellaPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_PersUmbrellaPolicyFullImageNotifyRs = null;
                    return;
                }
                m_PersUmbrellaPolicyFullImageNotifyRs = value;
            }
        }

        /// <summary>
        /// Watercraft notify branch. Like every setter above it, this one consults no other field
        /// of the class; only ClearChoice can reach beyond this property's own field.
        /// </summary>
        [ElementInfoChoiceClsOpt("WatercraftPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(WatercraftPolicyFullImageNotifyRs))]
        public WatercraftPolicyFullImageNotifyRs WatercraftPolicyFullImageNotifyRs
        {
            get
            {
                return (m_WatercraftPolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "WatercraftPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_WatercraftPolicyFullImageNotifyRs = null;
                    return;
                }
                m_WatercraftPolicyFullImageNotifyRs = value;
            }
        }

        /// <summary>
        /// Last branch in the class, and the last name in the file's path. Its block follows the
        /// same pattern as the first one at the top.
        /// </summary>
        [ElementInfoChoiceClsOpt("FarmPolicyFullImageNotifyRs", "", XmlElementType.Element, typeof(FarmPolicyFullImageNotifyRs))]
        public FarmPolicyFullImageNotifyRs FarmPolicyFullImageNotifyRs
        {
            get
            {
                return (m_FarmPolicyFullImageNotifyRs);
            }
            set
            {
                ClearChoice((value == null) ? "" : "FarmPolicyFullImageNotifyRs");
                if (value == null)
                {
                    m_FarmPolicyFullImageNotifyRs = null;
                    return;
                }
                // The final store completes the only write this setter makes to its own field for
                // a non-null value; after it, the getter returns this exact reference.
                m_FarmPolicyFullImageNotifyRs = value;
            }
        }
    }
}
