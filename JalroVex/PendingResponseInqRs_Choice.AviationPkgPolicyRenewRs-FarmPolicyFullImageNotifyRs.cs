/*
 * Exposes each alternative of a choice of response elements as a typed property on the partial
 * class PendingResponseInqRs_Choice, which derives from XmlCommonBase. Every setter works the same
 * way: it first calls ClearChoice, passing the element's name when a value is given or an empty
 * string when null is given, and then stores the value in that property's backing field. Every
 * getter returns its field unchanged and never calls ClearChoice, so reads have no side effects.
 * The attribute on each property pairs an element name with a class through typeof, which is how
 * the LiquidTechnologies runtime links XML elements to these properties. Because every setter
 * routes through the same ClearChoice call before storing, code that sets several alternatives in
 * a row depends on that call order.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    using System.Xml.Serialization;

    public partial class PendingResponseInqRs_Choice:XmlCommonBase
    {
        #region ElementProperties
        /// <summary>
        /// Pairs the element name AviationPkgPolicyRenewRs with the class of the same name; the
        /// typeof argument repeats the property's own type, as it does on every property in this
        /// class.
        /// </summary>
        [ElementInfoChoiceClsOpt("AviationPkgPolicyRenewRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(AviationPkgPolicyRenewRs))]
        public AviationPkgPolicyRenewRs AviationPkgPolicyRenewRs
        {
            // Returns the backing field as stored, with no lazy creation, so the result is null
            // until a non-null value is assigned and null again after null is assigned.
            get
            {
                return m_AviationPkgPolicyRenewRs;
            }
            set
            {
                // ClearChoice runs before the field changes, so it sees the state left by the
                // previous assignment; a non-null value passes this element's name and null passes
                // an empty string.
                ClearChoice((value == null? "" : "AviationPkgPolicyRenewRs"));
                // Both branches leave the field equal to value; the null test matches the one that
                // chose the ClearChoice argument just above.
                if ((value == null))
                {
                    m_AviationPkgPolicyRenewRs = null;
                }
                else
                {
                    m_AviationPkgPolicyRenewRs = value;
                }
            }
        }

        /// <summary>
        /// The element name in this attribute, the string passed to ClearChoice and the backing
        /// field name all use the text HangarLiabilityPolicyAddRs; a rename should keep all three
        /// in step, as every property here does.
        /// </summary>
        [ElementInfoChoiceClsOpt("HangarLiabilityPolicyAddRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(HangarLiabilityPolicyAddRs))]
        public HangarLiabilityPolicyAddRs HangarLiabilityPolicyAddRs
        {
            get
            {
                return m_HangarLiabilityPolicyAddRs;
            }
            set
            {
                // Example: assigning an instance x calls ClearChoice("HangarLiabilityPolicyAddRs")
                // and then sets m_HangarLiabilityPolicyAddRs to x, so the getter next returns x.
                ClearChoice((value == null? "" : "HangarLiabilityPolicyAddRs"));
                if ((value == null))
                {
                    m_HangarLiabilityPolicyAddRs = null;
                }
                else
                {
                    m_HangarLiabilityPolicyAddRs = value;
                }
            }
        }

        /// <summary>
        /// The name argument and the typeof argument together tie the
        /// HangarLiabilityPolicyFullImageReinstateRs element to this property and to the class used
        /// for its value.
        /// </summary>
        [ElementInfoChoiceClsOpt("HangarLiabilityPolicyFullImageReinstateRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(HangarLiabilityPolicyFullImageReinstateRs))]
        public HangarLiabilityPolicyFullImageReinstateRs HangarLiabilityPolicyFullImageReinstateRs
        {
            get
            {
                return m_HangarLiabilityPolicyFullImageReinstateRs;
            }
            set
            {
                // Example with null: assigning null calls ClearChoice with an empty string and
                // stores null, so this property then reads back as null.
                ClearChoice((value == null? "" : "HangarLiabilityPolicyFullImageReinstateRs"));
                if ((value == null))
                {
                    m_HangarLiabilityPolicyFullImageReinstateRs = null;
                }
                else
                {
                    m_HangarLiabilityPolicyFullImageReinstateRs = value;
                }
            }
        }

        /// <summary>
        /// The XmlElementType argument is the same cast constant on every property in this class,
        /// so all alternatives share one element kind; only the name and type differ.
        /// </summary>
        [ElementInfoChoiceClsOpt("HangarLiabilityPolicyModRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(HangarLiabilityPolicyModRs))]
        public HangarLiabilityPolicyModRs HangarLiabilityPolicyModRs
        {
            get
            {
                return m_HangarLiabilityPolicyModRs;
            }
            set
            {
                // Passing a name string instead of a separate method per alternative lets one
                // ClearChoice method serve every property; the only per-property input is this
                // string.
                ClearChoice((value == null? "" : "HangarLiabilityPolicyModRs"));
                if ((value == null))
                {
                    m_HangarLiabilityPolicyModRs = null;
                }
                else
                {
                    m_HangarLiabilityPolicyModRs = value;
                }
            }
        }

        /// <summary>
        /// The HangarLiabilityPolicyQuoteInqRs alternative is read and written only through
        /// m_HangarLiabilityPolicyQuoteInqRs; no other member in this class touches that field.
        /// </summary>
        [ElementInfoChoiceClsOpt("HangarLiabilityPolicyQuoteInqRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(HangarLiabilityPolicyQuoteInqRs))]
        public HangarLiabilityPolicyQuoteInqRs HangarLiabilityPolicyQuoteInqRs
        {
            get
            {
                // Reading does not call ClearChoice, so checking which alternatives are non-null
                // leaves the choice state as it was.
                return m_HangarLiabilityPolicyQuoteInqRs;
            }
            set
            {
                ClearChoice((value == null? "" : "HangarLiabilityPolicyQuoteInqRs"));
                if ((value == null))
                {
                    m_HangarLiabilityPolicyQuoteInqRs = null;
                }
                else
                {
                    m_HangarLiabilityPolicyQuoteInqRs = value;
                }
            }
        }

        /// <summary>
        /// Assigning the same instance twice calls ClearChoice with the same name twice and stores
        /// the same value again; the setter does not compare against the current field first.
        /// </summary>
        [ElementInfoChoiceClsOpt("HangarLiabilityPolicyReissueRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(HangarLiabilityPolicyReissueRs))]
        public HangarLiabilityPolicyReissueRs HangarLiabilityPolicyReissueRs
        {
            get
            {
                return m_HangarLiabilityPolicyReissueRs;
            }
            set
            {
                // The conditional is evaluated once per assignment, so every set, even one that
                // repeats the current value, results in exactly one ClearChoice call.
                ClearChoice((value == null? "" : "HangarLiabilityPolicyReissueRs"));
                if ((value == null))
                {
                    m_HangarLiabilityPolicyReissueRs = null;
                }
                else
                {
                    m_HangarLiabilityPolicyReissueRs = value;
                }
            }
        }

        /// <summary>
        /// Setter order is ClearChoice, then the null test, then the store; moving the store ahead
        /// of ClearChoice would change what ClearChoice sees when it runs.
        /// </summary>
        [ElementInfoChoiceClsOpt("HangarLiabilityPolicyRenewRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(HangarLiabilityPolicyRenewRs))]
        public HangarLiabilityPolicyRenewRs HangarLiabilityPolicyRenewRs
        {
            get
            {
                return m_HangarLiabilityPolicyRenewRs;
            }
            set
            {
                // For a non-null value the argument is the literal HangarLiabilityPolicyRenewRs,
                // matching the element name in the attribute above.
                ClearChoice((value == null? "" : "HangarLiabilityPolicyRenewRs"));
                if ((value == null))
                {
                    m_HangarLiabilityPolicyRenewRs = null;
                }
                else
                {
                    m_HangarLiabilityPolicyRenewRs = value;
                }
            }
        }

        /// <summary>
        /// First of the ProductsLiability alternatives; like every other property here, its setter
        /// accepts null as a way to unset it rather than rejecting it.
        /// </summary>
        [ElementInfoChoiceClsOpt("ProductsLiabilityPolicyAddRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(ProductsLiabilityPolicyAddRs))]
        public ProductsLiabilityPolicyAddRs ProductsLiabilityPolicyAddRs
        {
            get
            {
                return m_ProductsLiabilityPolicyAddRs;
            }
            set
            {
                // For value == null the conditional yields an empty string, so the name
                // ProductsLiabilityPolicyAddRs is passed only when an object is actually being
                // set.
                ClearChoice((value == null? "" : "ProductsLiabilityPolicyAddRs"));
                if ((value == null))
                {
                    m_ProductsLiabilityPolicyAddRs = null;
                }
                else
                {
                    m_ProductsLiabilityPolicyAddRs = value;
                }
            }
        }

        /// <summary>
        /// The attribute links the ProductsLiabilityPolicyFullImageReinstateRs element to this
        /// property; the typeof argument must name the same class as the property type for the
        /// pairing to match.
        /// </summary>
        [ElementInfoChoiceClsOpt("ProductsLiabilityPolicyFullImageReinstateRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(ProductsLiabilityPolicyFullImageReinstateRs))]
        public ProductsLiabilityPolicyFullImageReinstateRs ProductsLiabilityPolicyFullImageReinstateRs
        {
            get
            {
                return m_ProductsLiabilityPolicyFullImageReinstateRs;
            }
            set
            {
                // Example: setting this property to r passes
                // ProductsLiabilityPolicyFullImageReinstateRs to ClearChoice, then stores r;
                // setting it to null afterwards passes an empty string and stores null.
                ClearChoice((value == null? "" : "ProductsLiabilityPolicyFullImageReinstateRs"));
                if ((value == null))
                {
                    m_ProductsLiabilityPolicyFullImageReinstateRs = null;
                }
                else
                {
                    m_ProductsLiabilityPolicyFullImageReinstateRs = value;
                }
            }
        }

        /// <summary>
        /// The ProductsLiabilityPolicyModRs alternative; its getter and setter follow the same
        /// shape as every other property in this region, differing only in name and type.
        /// </summary>
        [ElementInfoChoiceClsOpt("ProductsLiabilityPolicyModRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(ProductsLiabilityPolicyModRs))]
        public ProductsLiabilityPolicyModRs ProductsLiabilityPolicyModRs
        {
            get
            {
                return m_ProductsLiabilityPolicyModRs;
            }
            set
            {
                // ClearChoice is called on both paths, null and non-null, so unsetting this
                // property also goes through the shared choice handling.
                ClearChoice((value == null? "" : "ProductsLiabilityPolicyModRs"));
                if ((value == null))
                {
                    m_ProductsLiabilityPolicyModRs = null;
                }
                else
                {
                    m_ProductsLiabilityPolicyModRs = value;
                }
            }
        }

        /// <summary>
        /// Maps the ProductsLiabilityPolicyQuoteInqRs element to this property and to the class of
        /// the same name.
        /// </summary>
        [ElementInfoChoiceClsOpt("ProductsLiabilityPolicyQuoteInqRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(ProductsLiabilityPolicyQuoteInqRs))]
        public ProductsLiabilityPolicyQuoteInqRs ProductsLiabilityPolicyQuoteInqRs
        {
            get
            {
                // The getter hands back whatever was last stored, including a null left by
                // assigning null.
                return m_ProductsLiabilityPolicyQuoteInqRs;
            }
            set
            {
                ClearChoice((value == null? "" : "ProductsLiabilityPolicyQuoteInqRs"));
                if ((value == null))
                {
                    m_ProductsLiabilityPolicyQuoteInqRs = null;
                }
                else
                {
                    m_ProductsLiabilityPolicyQuoteInqRs = value;
                }
            }
        }

        /// <summary>
        /// The ProductsLiabilityPolicyReissueRs alternative, stored in
        /// m_ProductsLiabilityPolicyReissueRs and read from it without any transformation.
        /// </summary>
        [ElementInfoChoiceClsOpt("ProductsLiabilityPolicyReissueRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(ProductsLiabilityPolicyReissueRs))]
        public ProductsLiabilityPolicyReissueRs ProductsLiabilityPolicyReissueRs
        {
            get
            {
                return m_ProductsLiabilityPolicyReissueRs;
            }
            set
            {
                // Example: assigning null here results in ClearChoice("") followed by
                // m_ProductsLiabilityPolicyReissueRs = null, with no exception raised by this
                // setter.
                ClearChoice((value == null? "" : "ProductsLiabilityPolicyReissueRs"));
                if ((value == null))
                {
                    m_ProductsLiabilityPolicyReissueRs = null;
                }
                else
                {
                    m_ProductsLiabilityPolicyReissueRs = value;
                }
            }
        }

        /// <summary>
        /// Last of the ProductsLiability alternatives; its setter, like the others, calls
        /// ClearChoice before storing the value.
        /// </summary>
        [ElementInfoChoiceClsOpt("ProductsLiabilityPolicyRenewRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(ProductsLiabilityPolicyRenewRs))]
        public ProductsLiabilityPolicyRenewRs ProductsLiabilityPolicyRenewRs
        {
            get
            {
                return m_ProductsLiabilityPolicyRenewRs;
            }
            set
            {
                // The literal passed here is the element name from the attribute above, not a type
                // name computed at run time.
                ClearChoice((value == null? "" : "ProductsLiabilityPolicyRenewRs"));
                if ((value == null))
                {
                    m_ProductsLiabilityPolicyRenewRs = null;
                }
                else
                {
                    m_ProductsLiabilityPolicyRenewRs = value;
                }
            }
        }

        /// <summary>
        /// The SpecialtyLinesIndicationQuoteInqRs alternative uses the same empty-string,
        /// cast-constant and typeof arguments as the other properties.
        /// </summary>
        [ElementInfoChoiceClsOpt("SpecialtyLinesIndicationQuoteInqRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(SpecialtyLinesIndicationQuoteInqRs))]
        public SpecialtyLinesIndicationQuoteInqRs SpecialtyLinesIndicationQuoteInqRs
        {
            get
            {
                return m_SpecialtyLinesIndicationQuoteInqRs;
            }
            set
            {
                // Example: assigning s passes SpecialtyLinesIndicationQuoteInqRs to ClearChoice,
                // then stores s, so the getter returns s until this property is assigned again.
                ClearChoice((value == null? "" : "SpecialtyLinesIndicationQuoteInqRs"));
                if ((value == null))
                {
                    m_SpecialtyLinesIndicationQuoteInqRs = null;
                }
                else
                {
                    m_SpecialtyLinesIndicationQuoteInqRs = value;
                }
            }
        }

        /// <summary>
        /// Starts the run of FullImageNotifyRs alternatives; this one pairs the
        /// AircraftPolicyFullImageNotifyRs element with its class.
        /// </summary>
        [ElementInfoChoiceClsOpt("AircraftPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(AircraftPolicyFullImageNotifyRs))]
        public AircraftPolicyFullImageNotifyRs AircraftPolicyFullImageNotifyRs
        {
            get
            {
                return m_AircraftPolicyFullImageNotifyRs;
            }
            set
            {
                // Because ClearChoice runs first, an exception thrown from it would leave
                // m_AircraftPolicyFullImageNotifyRs holding its earlier value.
                ClearChoice((value == null? "" : "AircraftPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_AircraftPolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_AircraftPolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// Pairs the AirportFBOPolicyFullImageNotifyRs element name with the class of the same name
        /// through the typeof argument.
        /// </summary>
        [ElementInfoChoiceClsOpt("AirportFBOPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(AirportFBOPolicyFullImageNotifyRs))]
        public AirportFBOPolicyFullImageNotifyRs AirportFBOPolicyFullImageNotifyRs
        {
            get
            {
                // Returns m_AirportFBOPolicyFullImageNotifyRs directly; a caller should test for
                // null before using it.
                return m_AirportFBOPolicyFullImageNotifyRs;
            }
            set
            {
                ClearChoice((value == null? "" : "AirportFBOPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_AirportFBOPolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_AirportFBOPolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// The HangarLiabilityPolicyFullImageNotifyRs alternative; its element name differs from
        /// the other Hangar properties only in the FullImageNotify part, so ClearChoice receives a
        /// distinct string.
        /// </summary>
        [ElementInfoChoiceClsOpt("HangarLiabilityPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(HangarLiabilityPolicyFullImageNotifyRs))]
        public HangarLiabilityPolicyFullImageNotifyRs HangarLiabilityPolicyFullImageNotifyRs
        {
            get
            {
                return m_HangarLiabilityPolicyFullImageNotifyRs;
            }
            set
            {
                // Example: assigning h passes HangarLiabilityPolicyFullImageNotifyRs, not any
                // other Hangar name, to ClearChoice, and then stores h.
                ClearChoice((value == null? "" : "HangarLiabilityPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_HangarLiabilityPolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_HangarLiabilityPolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// The AviationPkgPolicyFullImageNotifyRs alternative, distinct from
        /// AviationPkgPolicyRenewRs at the top of the class by both element name and type.
        /// </summary>
        [ElementInfoChoiceClsOpt("AviationPkgPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(AviationPkgPolicyFullImageNotifyRs))]
        public AviationPkgPolicyFullImageNotifyRs AviationPkgPolicyFullImageNotifyRs
        {
            get
            {
                return m_AviationPkgPolicyFullImageNotifyRs;
            }
            set
            {
                // Null passes an empty string and any instance passes
                // AviationPkgPolicyFullImageNotifyRs; the stored value is the one given in either
                // case.
                ClearChoice((value == null? "" : "AviationPkgPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_AviationPkgPolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_AviationPkgPolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// Maps the BoilerMachineryPolicyFullImageNotifyRs element to this property and its class.
        /// </summary>
        [ElementInfoChoiceClsOpt("BoilerMachineryPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(BoilerMachineryPolicyFullImageNotifyRs))]
        public BoilerMachineryPolicyFullImageNotifyRs BoilerMachineryPolicyFullImageNotifyRs
        {
            get
            {
                return m_BoilerMachineryPolicyFullImageNotifyRs;
            }
            set
            {
                // ClearChoice is called even when the value is identical to the current field, so
                // repeated sets are not skipped.
                ClearChoice((value == null? "" : "BoilerMachineryPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_BoilerMachineryPolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_BoilerMachineryPolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// The BOPPolicyFullImageNotifyRs alternative; its name is kept as written in the
        /// attribute, the ClearChoice string and the field.
        /// </summary>
        [ElementInfoChoiceClsOpt("BOPPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(BOPPolicyFullImageNotifyRs))]
        public BOPPolicyFullImageNotifyRs BOPPolicyFullImageNotifyRs
        {
            get
            {
                return m_BOPPolicyFullImageNotifyRs;
            }
            set
            {
                // Example: setting null on a property that already holds null still calls
                // ClearChoice with an empty string and stores null again.
                ClearChoice((value == null? "" : "BOPPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_BOPPolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_BOPPolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// Pairs the CommlAutoPolicyFullImageNotifyRs element with its class; the empty second
        /// argument is the same on every property here.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlAutoPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(CommlAutoPolicyFullImageNotifyRs))]
        public CommlAutoPolicyFullImageNotifyRs CommlAutoPolicyFullImageNotifyRs
        {
            get
            {
                return m_CommlAutoPolicyFullImageNotifyRs;
            }
            set
            {
                // The name passed on a non-null set is CommlAutoPolicyFullImageNotifyRs, the same
                // text as the attribute's first argument.
                ClearChoice((value == null? "" : "CommlAutoPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_CommlAutoPolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_CommlAutoPolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// The CrimePolicyFullImageNotifyRs alternative, read and written through
        /// m_CrimePolicyFullImageNotifyRs only.
        /// </summary>
        [ElementInfoChoiceClsOpt("CrimePolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(CrimePolicyFullImageNotifyRs))]
        public CrimePolicyFullImageNotifyRs CrimePolicyFullImageNotifyRs
        {
            get
            {
                // No null substitution happens on read; an unset property gives null.
                return m_CrimePolicyFullImageNotifyRs;
            }
            set
            {
                ClearChoice((value == null? "" : "CrimePolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_CrimePolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_CrimePolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// Maps the CommlInlandMarinePolicyFullImageNotifyRs element; the separate
        /// PersInlandMarinePolicyFullImageNotifyRs property below uses a different name and type.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlInlandMarinePolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(CommlInlandMarinePolicyFullImageNotifyRs))]
        public CommlInlandMarinePolicyFullImageNotifyRs CommlInlandMarinePolicyFullImageNotifyRs
        {
            get
            {
                return m_CommlInlandMarinePolicyFullImageNotifyRs;
            }
            set
            {
                // Example: assigning c calls
                // ClearChoice("CommlInlandMarinePolicyFullImageNotifyRs") and then stores c.
                ClearChoice((value == null? "" : "CommlInlandMarinePolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_CommlInlandMarinePolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_CommlInlandMarinePolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// The DirectorsAndOfficersPolicyFullImageNotifyRs alternative, following the same getter
        /// and setter pattern as the rest.
        /// </summary>
        [ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(DirectorsAndOfficersPolicyFullImageNotifyRs))]
        public DirectorsAndOfficersPolicyFullImageNotifyRs DirectorsAndOfficersPolicyFullImageNotifyRs
        {
            get
            {
                return m_DirectorsAndOfficersPolicyFullImageNotifyRs;
            }
            set
            {
                // ClearChoice comes before the null branch, so both the unset and the set paths
                // reach it exactly once.
                ClearChoice((value == null? "" : "DirectorsAndOfficersPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_DirectorsAndOfficersPolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_DirectorsAndOfficersPolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// Pairs the EPLIPolicyFullImageNotifyRs element with its class through the typeof
        /// argument.
        /// </summary>
        [ElementInfoChoiceClsOpt("EPLIPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(EPLIPolicyFullImageNotifyRs))]
        public EPLIPolicyFullImageNotifyRs EPLIPolicyFullImageNotifyRs
        {
            get
            {
                return m_EPLIPolicyFullImageNotifyRs;
            }
            set
            {
                // For null the argument is an empty string; for an instance it is
                // EPLIPolicyFullImageNotifyRs.
                ClearChoice((value == null? "" : "EPLIPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_EPLIPolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_EPLIPolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// The ErrorsAndOmissionsPolicyFullImageNotifyRs alternative, stored in its own backing
        /// field.
        /// </summary>
        [ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(ErrorsAndOmissionsPolicyFullImageNotifyRs))]
        public ErrorsAndOmissionsPolicyFullImageNotifyRs ErrorsAndOmissionsPolicyFullImageNotifyRs
        {
            get
            {
                return m_ErrorsAndOmissionsPolicyFullImageNotifyRs;
            }
            set
            {
                // Example: assigning e and then null results in two ClearChoice calls, first with
                // the element name and then with an empty string, leaving the field null.
                ClearChoice((value == null? "" : "ErrorsAndOmissionsPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_ErrorsAndOmissionsPolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_ErrorsAndOmissionsPolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// Maps the GeneralLiabilityPolicyFullImageNotifyRs element to this property and its class.
        /// </summary>
        [ElementInfoChoiceClsOpt("GeneralLiabilityPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(GeneralLiabilityPolicyFullImageNotifyRs))]
        public GeneralLiabilityPolicyFullImageNotifyRs GeneralLiabilityPolicyFullImageNotifyRs
        {
            get
            {
                return m_GeneralLiabilityPolicyFullImageNotifyRs;
            }
            set
            {
                // The order ClearChoice-then-store matches every other setter; keep it when
                // editing so all alternatives behave alike.
                ClearChoice((value == null? "" : "GeneralLiabilityPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_GeneralLiabilityPolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_GeneralLiabilityPolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// The ProductsLiabilityPolicyFullImageNotifyRs alternative, separate from the other
        /// ProductsLiability properties above by name and type.
        /// </summary>
        [ElementInfoChoiceClsOpt("ProductsLiabilityPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(ProductsLiabilityPolicyFullImageNotifyRs))]
        public ProductsLiabilityPolicyFullImageNotifyRs ProductsLiabilityPolicyFullImageNotifyRs
        {
            get
            {
                return m_ProductsLiabilityPolicyFullImageNotifyRs;
            }
            set
            {
                // Passes ProductsLiabilityPolicyFullImageNotifyRs for an instance, so ClearChoice
                // can tell it apart from ProductsLiabilityPolicyAddRs and the other Products
                // names.
                ClearChoice((value == null? "" : "ProductsLiabilityPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_ProductsLiabilityPolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_ProductsLiabilityPolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// Pairs the CommlUmbrellaPolicyFullImageNotifyRs element with its class;
        /// PersUmbrellaPolicyFullImageNotifyRs further down is a different alternative.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlUmbrellaPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(CommlUmbrellaPolicyFullImageNotifyRs))]
        public CommlUmbrellaPolicyFullImageNotifyRs CommlUmbrellaPolicyFullImageNotifyRs
        {
            get
            {
                return m_CommlUmbrellaPolicyFullImageNotifyRs;
            }
            set
            {
                // Example: assigning u calls ClearChoice("CommlUmbrellaPolicyFullImageNotifyRs")
                // and then sets m_CommlUmbrellaPolicyFullImageNotifyRs to u.
                ClearChoice((value == null? "" : "CommlUmbrellaPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_CommlUmbrellaPolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_CommlUmbrellaPolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// The WorkCompPolicyFullImageNotifyRs alternative, distinct from
        /// WorkCompProofCoverageFullImageNotifyRs just below.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(WorkCompPolicyFullImageNotifyRs))]
        public WorkCompPolicyFullImageNotifyRs WorkCompPolicyFullImageNotifyRs
        {
            get
            {
                return m_WorkCompPolicyFullImageNotifyRs;
            }
            set
            {
                // The name passed is WorkCompPolicyFullImageNotifyRs, so it does not collide with
                // the WorkCompProofCoverage string.
                ClearChoice((value == null? "" : "WorkCompPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_WorkCompPolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_WorkCompPolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// Maps the WorkCompProofCoverageFullImageNotifyRs element; unlike most names here it has
        /// no Policy part, and the attribute, ClearChoice string and field all match that spelling.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompProofCoverageFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(WorkCompProofCoverageFullImageNotifyRs))]
        public WorkCompProofCoverageFullImageNotifyRs WorkCompProofCoverageFullImageNotifyRs
        {
            get
            {
                return m_WorkCompProofCoverageFullImageNotifyRs;
            }
            set
            {
                // For null an empty string is passed; for an instance,
                // WorkCompProofCoverageFullImageNotifyRs.
                ClearChoice((value == null? "" : "WorkCompProofCoverageFullImageNotifyRs"));
                if ((value == null))
                {
                    m_WorkCompProofCoverageFullImageNotifyRs = null;
                }
                else
                {
                    m_WorkCompProofCoverageFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// The DwellFirePolicyFullImageNotifyRs alternative, read and written through its own
        /// backing field.
        /// </summary>
        [ElementInfoChoiceClsOpt("DwellFirePolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(DwellFirePolicyFullImageNotifyRs))]
        public DwellFirePolicyFullImageNotifyRs DwellFirePolicyFullImageNotifyRs
        {
            get
            {
                return m_DwellFirePolicyFullImageNotifyRs;
            }
            set
            {
                // Example: assigning d passes DwellFirePolicyFullImageNotifyRs to ClearChoice,
                // then the field holds d for later reads.
                ClearChoice((value == null? "" : "DwellFirePolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_DwellFirePolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_DwellFirePolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// Pairs the HomePolicyFullImageNotifyRs element with its class through the typeof
        /// argument.
        /// </summary>
        [ElementInfoChoiceClsOpt("HomePolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(HomePolicyFullImageNotifyRs))]
        public HomePolicyFullImageNotifyRs HomePolicyFullImageNotifyRs
        {
            get
            {
                return m_HomePolicyFullImageNotifyRs;
            }
            set
            {
                // ClearChoice is called before the store on both the null and the non-null path.
                ClearChoice((value == null? "" : "HomePolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_HomePolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_HomePolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// The PersAutoPolicyFullImageNotifyRs alternative, separate from
        /// CommlAutoPolicyFullImageNotifyRs by name and type.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersAutoPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(PersAutoPolicyFullImageNotifyRs))]
        public PersAutoPolicyFullImageNotifyRs PersAutoPolicyFullImageNotifyRs
        {
            get
            {
                return m_PersAutoPolicyFullImageNotifyRs;
            }
            set
            {
                // The name passed for an instance is PersAutoPolicyFullImageNotifyRs, so it
                // differs from the CommlAuto string.
                ClearChoice((value == null? "" : "PersAutoPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_PersAutoPolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_PersAutoPolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// Maps the PersInlandMarinePolicyFullImageNotifyRs element to this property and its class.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersInlandMarinePolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(PersInlandMarinePolicyFullImageNotifyRs))]
        public PersInlandMarinePolicyFullImageNotifyRs PersInlandMarinePolicyFullImageNotifyRs
        {
            get
            {
                return m_PersInlandMarinePolicyFullImageNotifyRs;
            }
            set
            {
                // Example: assigning null passes an empty string to ClearChoice and leaves
                // m_PersInlandMarinePolicyFullImageNotifyRs null.
                ClearChoice((value == null? "" : "PersInlandMarinePolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_PersInlandMarinePolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_PersInlandMarinePolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// The PersPkgPolicyFullImageNotifyRs alternative, following the shared getter and setter
        /// pattern.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersPkgPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(PersPkgPolicyFullImageNotifyRs))]
        public PersPkgPolicyFullImageNotifyRs PersPkgPolicyFullImageNotifyRs
        {
            get
            {
                return m_PersPkgPolicyFullImageNotifyRs;
            }
            set
            {
                // A repeated assignment of the same value still calls ClearChoice with
                // PersPkgPolicyFullImageNotifyRs again.
                ClearChoice((value == null? "" : "PersPkgPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_PersPkgPolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_PersPkgPolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// Pairs the PersUmbrellaPolicyFullImageNotifyRs element with its class.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersUmbrellaPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(PersUmbrellaPolicyFullImageNotifyRs))]
        public PersUmbrellaPolicyFullImageNotifyRs PersUmbrellaPolicyFullImageNotifyRs
        {
            get
            {
                return m_PersUmbrellaPolicyFullImageNotifyRs;
            }
            set
            {
                // For an instance the argument is PersUmbrellaPolicyFullImageNotifyRs, distinct
                // from the CommlUmbrella string above.
                ClearChoice((value == null? "" : "PersUmbrellaPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_PersUmbrellaPolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_PersUmbrellaPolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// The WatercraftPolicyFullImageNotifyRs alternative, stored in
        /// m_WatercraftPolicyFullImageNotifyRs.
        /// </summary>
        [ElementInfoChoiceClsOpt("WatercraftPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(WatercraftPolicyFullImageNotifyRs))]
        public WatercraftPolicyFullImageNotifyRs WatercraftPolicyFullImageNotifyRs
        {
            get
            {
                return m_WatercraftPolicyFullImageNotifyRs;
            }
            set
            {
                // Example: assigning w calls ClearChoice("WatercraftPolicyFullImageNotifyRs") and
                // then stores w, which the getter returns until the next assignment.
                ClearChoice((value == null? "" : "WatercraftPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_WatercraftPolicyFullImageNotifyRs = null;
                }
                else
                {
                    m_WatercraftPolicyFullImageNotifyRs = value;
                }
            }
        }

        /// <summary>
        /// Last alternative in the region: pairs the FarmPolicyFullImageNotifyRs element with its
        /// class. A new alternative would need the same three parts, an attribute, a ClearChoice
        /// name and a backing field.
        /// </summary>
        [ElementInfoChoiceClsOpt("FarmPolicyFullImageNotifyRs","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0,typeof(FarmPolicyFullImageNotifyRs))]
        public FarmPolicyFullImageNotifyRs FarmPolicyFullImageNotifyRs
        {
            get
            {
                return m_FarmPolicyFullImageNotifyRs;
            }
            set
            {
                // As in every setter here, ClearChoice runs before the null test and the store,
                // with an empty string for null and FarmPolicyFullImageNotifyRs for an instance.
                ClearChoice((value == null? "" : "FarmPolicyFullImageNotifyRs"));
                if ((value == null))
                {
                    m_FarmPolicyFullImageNotifyRs = null;
                }
                else
                {
                    // The field then holds the given instance, and FarmPolicyFullImageNotifyRs
                    // returns it on the next read.
                    m_FarmPolicyFullImageNotifyRs = value;
                }
            }
        }
        #endregion
    }
}
