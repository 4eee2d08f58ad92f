#pragma warning disable 1591

namespace JalroVex
{
    
    
    /// <summary>
    /// There are no XML Schema documentation items for the &lt;xsd:element&gt; MsgSetResponse_Choice_Seq_Choice in namespace http://www.acord.org/standards/policy/2
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PseudoElement, "MsgSetResponse_Choice_Seq_Choice", "", false, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    
    public partial class MsgSetResponse_Choice_Seq_Choice : XmlCommonBase
    {
        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; BoilerMachineryPolicyUpdateAddRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyUpdateAddRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BoilerMachineryPolicyUpdateAddRs))]
        public BoilerMachineryPolicyUpdateAddRs BoilerMachineryPolicyUpdateAddRs
        {
            // Returns the stored BoilerMachineryPolicyUpdateAddRs field as it is; the getter never
            // calls ClearChoice, so reading it leaves the choice state of the group untouched.
            get
            {
                return (this.m_BoilerMachineryPolicyUpdateAddRs);
            }
            set
            {
                // ClearChoice runs before the field is written, so anything it resets in the group
                // happens first and cannot undo the value stored below. A non-null value passes
                // "BoilerMachineryPolicyUpdateAddRs"; null passes an empty string.
                this.ClearChoice((value == null ? "" : "BoilerMachineryPolicyUpdateAddRs"));
                if ((value == null))
                {
                    this.m_BoilerMachineryPolicyUpdateAddRs = null;
                    return;
                }
                // Reached only for non-null input. This is the last write in the setter, so
                // nothing after ClearChoice changes the field again.
                this.m_BoilerMachineryPolicyUpdateAddRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; BoilerMachineryPolicyUpdateModRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyUpdateModRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BoilerMachineryPolicyUpdateModRs))]
        public BoilerMachineryPolicyUpdateModRs BoilerMachineryPolicyUpdateModRs
        {
            get
            {
                return (this.m_BoilerMachineryPolicyUpdateModRs);
            }
            set
            {
                // The string passed here is the same element name given in this property's
                // attribute, so the name used for the choice and the name mapped to XML stay
                // identical.
                this.ClearChoice((value == null ? "" : "BoilerMachineryPolicyUpdateModRs"));
                // Null is the only input that takes this branch; any non-null
                // BoilerMachineryPolicyUpdateModRs skips it and reaches the final assignment.
                if ((value == null))
                {
                    this.m_BoilerMachineryPolicyUpdateModRs = null;
                    // The early return ends the setter after the field is nulled. Without it, the
                    // last line would store the same null again, so the outcome is the same either
                    // way.
                    return;
                }
                this.m_BoilerMachineryPolicyUpdateModRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; BoilerMachineryPolicyUpdateReissueRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyUpdateReissueRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BoilerMachineryPolicyUpdateReissueRs))]
        public BoilerMachineryPolicyUpdateReissueRs BoilerMachineryPolicyUpdateReissueRs
        {
            get
            {
                return (this.m_BoilerMachineryPolicyUpdateReissueRs);
            }
            set
            {
                // Example: setting this property to a new object r calls
                // ClearChoice("BoilerMachineryPolicyUpdateReissueRs") and then stores r, after
                // which the getter returns r.
                this.ClearChoice((value == null ? "" : "BoilerMachineryPolicyUpdateReissueRs"));
                if ((value == null))
                {
                    // Clearing the property writes null to the backing field after ClearChoice has
                    // received an empty string, so the getter then returns null.
                    this.m_BoilerMachineryPolicyUpdateReissueRs = null;
                    return;
                }
                this.m_BoilerMachineryPolicyUpdateReissueRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; BoilerMachineryPolicyUpdateRenewRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyUpdateRenewRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BoilerMachineryPolicyUpdateRenewRs))]
        public BoilerMachineryPolicyUpdateRenewRs BoilerMachineryPolicyUpdateRenewRs
        {
            get
            {
                return (this.m_BoilerMachineryPolicyUpdateRenewRs);
            }
            set
            {
                // ClearChoice is called on every set, even when the same object is assigned again;
                // assigning it twice calls ClearChoice twice with the same name.
                this.ClearChoice((value == null ? "" : "BoilerMachineryPolicyUpdateRenewRs"));
                if ((value == null))
                {
                    this.m_BoilerMachineryPolicyUpdateRenewRs = null;
                    return;
                }
                // If ClearChoice throws, this line is never reached and the field keeps whatever
                // it held before the set.
                this.m_BoilerMachineryPolicyUpdateRenewRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CrimePolicyFullImageReplaceReinstateRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CrimePolicyFullImageReplaceReinstateRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CrimePolicyFullImageReplaceReinstateRs))]
        public CrimePolicyFullImageReplaceReinstateRs CrimePolicyFullImageReplaceReinstateRs
        {
            get
            {
                // Hands back the CrimePolicyFullImageReplaceReinstateRs field directly, with no
                // lazy creation and no check of which alternative in the choice is currently set.
                return (this.m_CrimePolicyFullImageReplaceReinstateRs);
            }
            set
            {
                // The conditional picks the name for ClearChoice: a non-null value gives
                // "CrimePolicyFullImageReplaceReinstateRs" and null gives an empty string. The
                // call happens in both cases, before any field write.
                this.ClearChoice((value == null ? "" : "CrimePolicyFullImageReplaceReinstateRs"));
                if ((value == null))
                {
                    // Null path: the field is cleared here and the method returns at once, so the
                    // assignment at the end of the setter runs only for real objects.
                    this.m_CrimePolicyFullImageReplaceReinstateRs = null;
                    return;
                }
                this.m_CrimePolicyFullImageReplaceReinstateRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CrimePolicyFullImageUpdateReinstateRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CrimePolicyFullImageUpdateReinstateRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CrimePolicyFullImageUpdateReinstateRs))]
        public CrimePolicyFullImageUpdateReinstateRs CrimePolicyFullImageUpdateReinstateRs
        {
            get
            {
                return (this.m_CrimePolicyFullImageUpdateReinstateRs);
            }
            set
            {
                // Example: assigning null calls ClearChoice("") and then nulls
                // m_CrimePolicyFullImageUpdateReinstateRs. Assigning an object u calls
                // ClearChoice("CrimePolicyFullImageUpdateReinstateRs") and stores u.
                this.ClearChoice((value == null ? "" : "CrimePolicyFullImageUpdateReinstateRs"));
                if ((value == null))
                {
                    this.m_CrimePolicyFullImageUpdateReinstateRs = null;
                    return;
                }
                // Stored after ClearChoice returns. If that call throws, the exception leaves the
                // setter before this write.
                this.m_CrimePolicyFullImageUpdateReinstateRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CrimePolicyReplaceAddRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CrimePolicyReplaceAddRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CrimePolicyReplaceAddRs))]
        public CrimePolicyReplaceAddRs CrimePolicyReplaceAddRs
        {
            get
            {
                // Reading is free of side effects: it neither calls ClearChoice nor changes any
                // field, so it can be called any number of times.
                return (this.m_CrimePolicyReplaceAddRs);
            }
            set
            {
                // The element name is a literal used by no other property in the class, so each
                // setter passes ClearChoice a different string.
                this.ClearChoice((value == null ? "" : "CrimePolicyReplaceAddRs"));
                if ((value == null))
                {
                    // Passing null clears this alternative. ClearChoice has already run with an
                    // empty string by the time the field is set to null here.
                    this.m_CrimePolicyReplaceAddRs = null;
                    return;
                }
                this.m_CrimePolicyReplaceAddRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CrimePolicyReplaceModRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CrimePolicyReplaceModRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CrimePolicyReplaceModRs))]
        public CrimePolicyReplaceModRs CrimePolicyReplaceModRs
        {
            get
            {
                return (this.m_CrimePolicyReplaceModRs);
            }
            set
            {
                // Passing null is the way to clear this alternative, and it still calls
                // ClearChoice, with an empty string instead of "CrimePolicyReplaceModRs".
                this.ClearChoice((value == null ? "" : "CrimePolicyReplaceModRs"));
                if ((value == null))
                {
                    this.m_CrimePolicyReplaceModRs = null;
                    return;
                }
                // Non-null values land here unchanged; the setter does no validation of the
                // CrimePolicyReplaceModRs object's contents.
                this.m_CrimePolicyReplaceModRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CrimePolicyReplaceReissueRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CrimePolicyReplaceReissueRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CrimePolicyReplaceReissueRs))]
        public CrimePolicyReplaceReissueRs CrimePolicyReplaceReissueRs
        {
            get
            {
                return (this.m_CrimePolicyReplaceReissueRs);
            }
            set
            {
                // Example: setting CrimePolicyReplaceReissueRs to a and then to b calls
                // ClearChoice twice with this name and leaves b in the field.
                this.ClearChoice((value == null ? "" : "CrimePolicyReplaceReissueRs"));
                if ((value == null))
                {
                    this.m_CrimePolicyReplaceReissueRs = null;
                    return;
                }
                // Final write for the non-null case, done after ClearChoice so the call cannot act
                // on a field that already holds the new value.
                this.m_CrimePolicyReplaceReissueRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CrimePolicyReplaceRenewRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CrimePolicyReplaceRenewRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CrimePolicyReplaceRenewRs))]
        public CrimePolicyReplaceRenewRs CrimePolicyReplaceRenewRs
        {
            get
            {
                return (this.m_CrimePolicyReplaceRenewRs);
            }
            set
            {
                // ClearChoice comes first so the setter follows one order for every alternative:
                // call the base class, then write the field. Swapping the two steps would let
                // ClearChoice run after the new value is already stored.
                this.ClearChoice((value == null ? "" : "CrimePolicyReplaceRenewRs"));
                if ((value == null))
                {
                    // Null is written explicitly rather than left to the final assignment, which
                    // keeps the cleared case separate from the stored case.
                    this.m_CrimePolicyReplaceRenewRs = null;
                    return;
                }
                this.m_CrimePolicyReplaceRenewRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CrimePolicyUpdateAddRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CrimePolicyUpdateAddRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CrimePolicyUpdateAddRs))]
        public CrimePolicyUpdateAddRs CrimePolicyUpdateAddRs
        {
            get
            {
                // The getter returns the CrimePolicyUpdateAddRs field with no side effects, so it
                // reflects the last value written.
                return (this.m_CrimePolicyUpdateAddRs);
            }
            set
            {
                // Each set, whether with a value or with null, makes exactly one ClearChoice call
                // before touching m_CrimePolicyUpdateAddRs.
                this.ClearChoice((value == null ? "" : "CrimePolicyUpdateAddRs"));
                if ((value == null))
                {
                    this.m_CrimePolicyUpdateAddRs = null;
                    // Returning here skips the final assignment; the field already holds null, so
                    // skipping it changes nothing.
                    return;
                }
                this.m_CrimePolicyUpdateAddRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CrimePolicyUpdateModRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CrimePolicyUpdateModRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CrimePolicyUpdateModRs))]
        public CrimePolicyUpdateModRs CrimePolicyUpdateModRs
        {
            get
            {
                return (this.m_CrimePolicyUpdateModRs);
            }
            set
            {
                // Example: CrimePolicyUpdateModRs = m leads to
                // ClearChoice("CrimePolicyUpdateModRs") followed by m_CrimePolicyUpdateModRs = m,
                // after which the getter returns m.
                this.ClearChoice((value == null ? "" : "CrimePolicyUpdateModRs"));
                if ((value == null))
                {
                    // For null input the field is cleared after ClearChoice("") has run, so the
                    // getter then returns null.
                    this.m_CrimePolicyUpdateModRs = null;
                    return;
                }
                this.m_CrimePolicyUpdateModRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CrimePolicyUpdateReissueRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CrimePolicyUpdateReissueRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CrimePolicyUpdateReissueRs))]
        public CrimePolicyUpdateReissueRs CrimePolicyUpdateReissueRs
        {
            get
            {
                return (this.m_CrimePolicyUpdateReissueRs);
            }
            set
            {
                // Same order as the other setters: the base class's ClearChoice hears of the
                // change before this property's backing field is written.
                this.ClearChoice((value == null ? "" : "CrimePolicyUpdateReissueRs"));
                if ((value == null))
                {
                    this.m_CrimePolicyUpdateReissueRs = null;
                    return;
                }
                // The new CrimePolicyUpdateReissueRs reference replaces the old one, and the
                // getter returns it from then on.
                this.m_CrimePolicyUpdateReissueRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CrimePolicyUpdateRenewRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CrimePolicyUpdateRenewRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CrimePolicyUpdateRenewRs))]
        public CrimePolicyUpdateRenewRs CrimePolicyUpdateRenewRs
        {
            get
            {
                return (this.m_CrimePolicyUpdateRenewRs);
            }
            set
            {
                // The name literal passed here, "CrimePolicyUpdateRenewRs", matches the element
                // name in the attribute for this property.
                this.ClearChoice((value == null ? "" : "CrimePolicyUpdateRenewRs"));
                if ((value == null))
                {
                    // An empty-string ClearChoice call precedes this null write, so even clearing
                    // goes through the base class.
                    this.m_CrimePolicyUpdateRenewRs = null;
                    return;
                }
                // Reached only when value is not null, because the null branch always returns
                // before this line.
                this.m_CrimePolicyUpdateRenewRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CommlInlandMarinePolicyFullImageReplaceReinstateRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlInlandMarinePolicyFullImageReplaceReinstateRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarinePolicyFullImageReplaceReinstateRs))]
        public CommlInlandMarinePolicyFullImageReplaceReinstateRs CommlInlandMarinePolicyFullImageReplaceReinstateRs
        {
            get
            {
                // Returns m_CommlInlandMarinePolicyFullImageReplaceReinstateRs directly; nothing
                // in the getter depends on which other alternative was last set.
                return (this.m_CommlInlandMarinePolicyFullImageReplaceReinstateRs);
            }
            set
            {
                // A non-null value sends "CommlInlandMarinePolicyFullImageReplaceReinstateRs" to
                // ClearChoice and null sends an empty string; in both cases the call comes before
                // the field write.
                this.ClearChoice((value == null ? "" : "CommlInlandMarinePolicyFullImageReplaceReinstateRs"));
                if ((value == null))
                {
                    this.m_CommlInlandMarinePolicyFullImageReplaceReinstateRs = null;
                    return;
                }
                // Stored last, so a failure inside ClearChoice leaves the old value in place.
                this.m_CommlInlandMarinePolicyFullImageReplaceReinstateRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CommlInlandMarinePolicyFullImageUpdateReinstateRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlInlandMarinePolicyFullImageUpdateReinstateRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarinePolicyFullImageUpdateReinstateRs))]
        public CommlInlandMarinePolicyFullImageUpdateReinstateRs CommlInlandMarinePolicyFullImageUpdateReinstateRs
        {
            get
            {
                return (this.m_CommlInlandMarinePolicyFullImageUpdateReinstateRs);
            }
            set
            {
                // Example: setting an object f passes
                // "CommlInlandMarinePolicyFullImageUpdateReinstateRs" to ClearChoice and then
                // stores f, which the getter returns afterwards.
                this.ClearChoice((value == null ? "" : "CommlInlandMarinePolicyFullImageUpdateReinstateRs"));
                if ((value == null))
                {
                    this.m_CommlInlandMarinePolicyFullImageUpdateReinstateRs = null;
                    // The early return ends the null path; the assignment after the if block only
                    // handles non-null objects.
                    return;
                }
                this.m_CommlInlandMarinePolicyFullImageUpdateReinstateRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CommlInlandMarinePolicyReplaceAddRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlInlandMarinePolicyReplaceAddRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarinePolicyReplaceAddRs))]
        public CommlInlandMarinePolicyReplaceAddRs CommlInlandMarinePolicyReplaceAddRs
        {
            get
            {
                return (this.m_CommlInlandMarinePolicyReplaceAddRs);
            }
            set
            {
                // ClearChoice runs on every assignment, including repeated assignment of the same
                // CommlInlandMarinePolicyReplaceAddRs object.
                this.ClearChoice((value == null ? "" : "CommlInlandMarinePolicyReplaceAddRs"));
                if ((value == null))
                {
                    this.m_CommlInlandMarinePolicyReplaceAddRs = null;
                    return;
                }
                // The non-null value is written after ClearChoice, so the field ends up holding
                // what the caller passed in.
                this.m_CommlInlandMarinePolicyReplaceAddRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CommlInlandMarinePolicyReplaceModRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlInlandMarinePolicyReplaceModRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarinePolicyReplaceModRs))]
        public CommlInlandMarinePolicyReplaceModRs CommlInlandMarinePolicyReplaceModRs
        {
            get
            {
                // The getter reads the backing field only, without calling ClearChoice or changing
                // any state.
                return (this.m_CommlInlandMarinePolicyReplaceModRs);
            }
            set
            {
                // Choosing the argument before the call keeps a single ClearChoice call per set:
                // the element name for an object, an empty string for null.
                this.ClearChoice((value == null ? "" : "CommlInlandMarinePolicyReplaceModRs"));
                if ((value == null))
                {
                    // Null clears the field after ClearChoice("") has been called.
                    this.m_CommlInlandMarinePolicyReplaceModRs = null;
                    return;
                }
                this.m_CommlInlandMarinePolicyReplaceModRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CommlInlandMarinePolicyReplaceReissueRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlInlandMarinePolicyReplaceReissueRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarinePolicyReplaceReissueRs))]
        public CommlInlandMarinePolicyReplaceReissueRs CommlInlandMarinePolicyReplaceReissueRs
        {
            get
            {
                return (this.m_CommlInlandMarinePolicyReplaceReissueRs);
            }
            set
            {
                // Example: null first calls ClearChoice(""), then sets
                // m_CommlInlandMarinePolicyReplaceReissueRs to null and returns; the getter then
                // yields null.
                this.ClearChoice((value == null ? "" : "CommlInlandMarinePolicyReplaceReissueRs"));
                if ((value == null))
                {
                    this.m_CommlInlandMarinePolicyReplaceReissueRs = null;
                    return;
                }
                // Final step for non-null input, done after the base-class call so that call
                // cannot act on the new value.
                this.m_CommlInlandMarinePolicyReplaceReissueRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CommlInlandMarinePolicyReplaceRenewRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlInlandMarinePolicyReplaceRenewRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarinePolicyReplaceRenewRs))]
        public CommlInlandMarinePolicyReplaceRenewRs CommlInlandMarinePolicyReplaceRenewRs
        {
            get
            {
                return (this.m_CommlInlandMarinePolicyReplaceRenewRs);
            }
            set
            {
                // The literal passed for non-null input is the element name from this property's
                // attribute, "CommlInlandMarinePolicyReplaceRenewRs".
                this.ClearChoice((value == null ? "" : "CommlInlandMarinePolicyReplaceRenewRs"));
                // The branch splits on null alone; any object instance, whatever its contents,
                // skips it.
                if ((value == null))
                {
                    this.m_CommlInlandMarinePolicyReplaceRenewRs = null;
                    return;
                }
                // Writes the caller's object into the backing field read by the getter above.
                this.m_CommlInlandMarinePolicyReplaceRenewRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CommlInlandMarinePolicyUpdateAddRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlInlandMarinePolicyUpdateAddRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarinePolicyUpdateAddRs))]
        public CommlInlandMarinePolicyUpdateAddRs CommlInlandMarinePolicyUpdateAddRs
        {
            get
            {
                // Returns the CommlInlandMarinePolicyUpdateAddRs field with no side effects.
                return (this.m_CommlInlandMarinePolicyUpdateAddRs);
            }
            set
            {
                // Example: setting a then b calls
                // ClearChoice("CommlInlandMarinePolicyUpdateAddRs") twice and leaves b stored.
                this.ClearChoice((value == null ? "" : "CommlInlandMarinePolicyUpdateAddRs"));
                if ((value == null))
                {
                    // Null path: the field is reset here and the setter exits through the return
                    // that follows.
                    this.m_CommlInlandMarinePolicyUpdateAddRs = null;
                    return;
                }
                this.m_CommlInlandMarinePolicyUpdateAddRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CommlInlandMarinePolicyUpdateModRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlInlandMarinePolicyUpdateModRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarinePolicyUpdateModRs))]
        public CommlInlandMarinePolicyUpdateModRs CommlInlandMarinePolicyUpdateModRs
        {
            get
            {
                return (this.m_CommlInlandMarinePolicyUpdateModRs);
            }
            set
            {
                // ClearChoice is called before the write, so any reset it performs takes place
                // before the field holds the new CommlInlandMarinePolicyUpdateModRs.
                this.ClearChoice((value == null ? "" : "CommlInlandMarinePolicyUpdateModRs"));
                if ((value == null))
                {
                    this.m_CommlInlandMarinePolicyUpdateModRs = null;
                    return;
                }
                // Only non-null objects reach this assignment.
                this.m_CommlInlandMarinePolicyUpdateModRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CommlInlandMarinePolicyUpdateReissueRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlInlandMarinePolicyUpdateReissueRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarinePolicyUpdateReissueRs))]
        public CommlInlandMarinePolicyUpdateReissueRs CommlInlandMarinePolicyUpdateReissueRs
        {
            get
            {
                return (this.m_CommlInlandMarinePolicyUpdateReissueRs);
            }
            set
            {
                // Each call passes one string, either "CommlInlandMarinePolicyUpdateReissueRs" or
                // an empty string, chosen by whether value is null.
                this.ClearChoice((value == null ? "" : "CommlInlandMarinePolicyUpdateReissueRs"));
                if ((value == null))
                {
                    this.m_CommlInlandMarinePolicyUpdateReissueRs = null;
                    // The return keeps the null case from falling through to the final assignment,
                    // which would write the same null again.
                    return;
                }
                this.m_CommlInlandMarinePolicyUpdateReissueRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; CommlInlandMarinePolicyUpdateRenewRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlInlandMarinePolicyUpdateRenewRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarinePolicyUpdateRenewRs))]
        public CommlInlandMarinePolicyUpdateRenewRs CommlInlandMarinePolicyUpdateRenewRs
        {
            get
            {
                return (this.m_CommlInlandMarinePolicyUpdateRenewRs);
            }
            set
            {
                // Example: assigning x calls ClearChoice("CommlInlandMarinePolicyUpdateRenewRs")
                // and then stores x; assigning null afterwards calls ClearChoice("") and clears
                // the field.
                this.ClearChoice((value == null ? "" : "CommlInlandMarinePolicyUpdateRenewRs"));
                if ((value == null))
                {
                    this.m_CommlInlandMarinePolicyUpdateRenewRs = null;
                    return;
                }
                // The last write in the setter, reached only for a non-null value.
                this.m_CommlInlandMarinePolicyUpdateRenewRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; AircraftPolicyFullImageReplaceReinstateRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AircraftPolicyFullImageReplaceReinstateRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AircraftPolicyFullImageReplaceReinstateRs))]
        public AircraftPolicyFullImageReplaceReinstateRs AircraftPolicyFullImageReplaceReinstateRs
        {
            get
            {
                // Returns m_AircraftPolicyFullImageReplaceReinstateRs as stored; the getter has no
                // side effects.
                return (this.m_AircraftPolicyFullImageReplaceReinstateRs);
            }
            set
            {
                // ClearChoice receives "AircraftPolicyFullImageReplaceReinstateRs" for an object
                // and an empty string for null, always before the field changes.
                this.ClearChoice((value == null ? "" : "AircraftPolicyFullImageReplaceReinstateRs"));
                if ((value == null))
                {
                    this.m_AircraftPolicyFullImageReplaceReinstateRs = null;
                    return;
                }
                // If ClearChoice throws, control never gets here and the previous value stays.
                this.m_AircraftPolicyFullImageReplaceReinstateRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; AircraftPolicyFullImageUpdateReinstateRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AircraftPolicyFullImageUpdateReinstateRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AircraftPolicyFullImageUpdateReinstateRs))]
        public AircraftPolicyFullImageUpdateReinstateRs AircraftPolicyFullImageUpdateReinstateRs
        {
            get
            {
                return (this.m_AircraftPolicyFullImageUpdateReinstateRs);
            }
            set
            {
                // Example: AircraftPolicyFullImageUpdateReinstateRs = v leads to
                // ClearChoice("AircraftPolicyFullImageUpdateReinstateRs") and then stores v in the
                // backing field.
                this.ClearChoice((value == null ? "" : "AircraftPolicyFullImageUpdateReinstateRs"));
                if ((value == null))
                {
                    // For null, the field is cleared after ClearChoice("") and the setter returns
                    // at once.
                    this.m_AircraftPolicyFullImageUpdateReinstateRs = null;
                    return;
                }
                this.m_AircraftPolicyFullImageUpdateReinstateRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; AircraftPolicyReplaceAddRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AircraftPolicyReplaceAddRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AircraftPolicyReplaceAddRs))]
        public AircraftPolicyReplaceAddRs AircraftPolicyReplaceAddRs
        {
            get
            {
                return (this.m_AircraftPolicyReplaceAddRs);
            }
            set
            {
                // Same ordering rule as every setter in the class: call ClearChoice first, then
                // assign, so the base class sees the change before the field holds the new object.
                this.ClearChoice((value == null ? "" : "AircraftPolicyReplaceAddRs"));
                if ((value == null))
                {
                    this.m_AircraftPolicyReplaceAddRs = null;
                    return;
                }
                // The non-null value is stored as given, with no checks on the
                // AircraftPolicyReplaceAddRs object.
                this.m_AircraftPolicyReplaceAddRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; AircraftPolicyReplaceModRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AircraftPolicyReplaceModRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AircraftPolicyReplaceModRs))]
        public AircraftPolicyReplaceModRs AircraftPolicyReplaceModRs
        {
            get
            {
                return (this.m_AircraftPolicyReplaceModRs);
            }
            set
            {
                // Passing null is how this alternative is cleared, and it still goes through
                // ClearChoice with an empty string.
                this.ClearChoice((value == null ? "" : "AircraftPolicyReplaceModRs"));
                if ((value == null))
                {
                    this.m_AircraftPolicyReplaceModRs = null;
                    return;
                }
                // Written last so the field holds the caller's value once the setter returns.
                this.m_AircraftPolicyReplaceModRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; AircraftPolicyReplaceReissueRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AircraftPolicyReplaceReissueRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AircraftPolicyReplaceReissueRs))]
        public AircraftPolicyReplaceReissueRs AircraftPolicyReplaceReissueRs
        {
            get
            {
                return (this.m_AircraftPolicyReplaceReissueRs);
            }
            set
            {
                // Example: setting AircraftPolicyReplaceReissueRs twice to the same object calls
                // ClearChoice("AircraftPolicyReplaceReissueRs") twice; the field ends up holding
                // that object both times.
                this.ClearChoice((value == null ? "" : "AircraftPolicyReplaceReissueRs"));
                if ((value == null))
                {
                    // Clears the field in the null case; the return below prevents a second write.
                    this.m_AircraftPolicyReplaceReissueRs = null;
                    return;
                }
                this.m_AircraftPolicyReplaceReissueRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; AircraftPolicyReplaceRenewRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AircraftPolicyReplaceRenewRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AircraftPolicyReplaceRenewRs))]
        public AircraftPolicyReplaceRenewRs AircraftPolicyReplaceRenewRs
        {
            get
            {
                return (this.m_AircraftPolicyReplaceRenewRs);
            }
            set
            {
                // The literal matches this property's attribute element name,
                // "AircraftPolicyReplaceRenewRs", and no other setter in the class passes it.
                this.ClearChoice((value == null ? "" : "AircraftPolicyReplaceRenewRs"));
                if ((value == null))
                {
                    this.m_AircraftPolicyReplaceRenewRs = null;
                    return;
                }
                // Reached only when value is not null.
                this.m_AircraftPolicyReplaceRenewRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; AircraftPolicyUpdateAddRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AircraftPolicyUpdateAddRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AircraftPolicyUpdateAddRs))]
        public AircraftPolicyUpdateAddRs AircraftPolicyUpdateAddRs
        {
            get
            {
                // The getter only reads m_AircraftPolicyUpdateAddRs and never calls into the base
                // class.
                return (this.m_AircraftPolicyUpdateAddRs);
            }
            set
            {
                // ClearChoice is called first for both null and non-null input, so each set
                // notifies the base class exactly once.
                this.ClearChoice((value == null ? "" : "AircraftPolicyUpdateAddRs"));
                if ((value == null))
                {
                    // Null input: the backing field is set to null here, after the empty-string
                    // ClearChoice call.
                    this.m_AircraftPolicyUpdateAddRs = null;
                    return;
                }
                this.m_AircraftPolicyUpdateAddRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; AircraftPolicyUpdateModRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AircraftPolicyUpdateModRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AircraftPolicyUpdateModRs))]
        public AircraftPolicyUpdateModRs AircraftPolicyUpdateModRs
        {
            get
            {
                return (this.m_AircraftPolicyUpdateModRs);
            }
            set
            {
                // Example: assigning an object m passes "AircraftPolicyUpdateModRs" to ClearChoice
                // and then stores m, which the getter returns afterwards.
                this.ClearChoice((value == null ? "" : "AircraftPolicyUpdateModRs"));
                if ((value == null))
                {
                    this.m_AircraftPolicyUpdateModRs = null;
                    return;
                }
                // The final assignment, done after ClearChoice so that call cannot act on the
                // value being set.
                this.m_AircraftPolicyUpdateModRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; AircraftPolicyUpdateReissueRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AircraftPolicyUpdateReissueRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AircraftPolicyUpdateReissueRs))]
        public AircraftPolicyUpdateReissueRs AircraftPolicyUpdateReissueRs
        {
            get
            {
                return (this.m_AircraftPolicyUpdateReissueRs);
            }
            set
            {
                // A null value yields an empty string here, and a non-null one yields
                // "AircraftPolicyUpdateReissueRs".
                this.ClearChoice((value == null ? "" : "AircraftPolicyUpdateReissueRs"));
                if ((value == null))
                {
                    this.m_AircraftPolicyUpdateReissueRs = null;
                    // Ends the null path early; falling through would only write the same null to
                    // the field again.
                    return;
                }
                this.m_AircraftPolicyUpdateReissueRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; AircraftPolicyUpdateRenewRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AircraftPolicyUpdateRenewRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AircraftPolicyUpdateRenewRs))]
        public AircraftPolicyUpdateRenewRs AircraftPolicyUpdateRenewRs
        {
            get
            {
                return (this.m_AircraftPolicyUpdateRenewRs);
            }
            set
            {
                // ClearChoice runs even when the new value equals the current one, so repeated
                // sets repeat the call.
                this.ClearChoice((value == null ? "" : "AircraftPolicyUpdateRenewRs"));
                if ((value == null))
                {
                    this.m_AircraftPolicyUpdateRenewRs = null;
                    return;
                }
                // Stores the non-null AircraftPolicyUpdateRenewRs object; the getter returns it
                // from then on.
                this.m_AircraftPolicyUpdateRenewRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; AirportFBOPolicyFullImageReplaceReinstateRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AirportFBOPolicyFullImageReplaceReinstateRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AirportFBOPolicyFullImageReplaceReinstateRs))]
        public AirportFBOPolicyFullImageReplaceReinstateRs AirportFBOPolicyFullImageReplaceReinstateRs
        {
            get
            {
                // Returns the AirportFBOPolicyFullImageReplaceReinstateRs backing field with no
                // side effects.
                return (this.m_AirportFBOPolicyFullImageReplaceReinstateRs);
            }
            set
            {
                // Example: null calls ClearChoice("") and clears the field; an object o calls
                // ClearChoice("AirportFBOPolicyFullImageReplaceReinstateRs") and stores o.
                this.ClearChoice((value == null ? "" : "AirportFBOPolicyFullImageReplaceReinstateRs"));
                if ((value == null))
                {
                    this.m_AirportFBOPolicyFullImageReplaceReinstateRs = null;
                    return;
                }
                // Written only after ClearChoice has returned without throwing.
                this.m_AirportFBOPolicyFullImageReplaceReinstateRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; AirportFBOPolicyFullImageUpdateReinstateRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AirportFBOPolicyFullImageUpdateReinstateRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AirportFBOPolicyFullImageUpdateReinstateRs))]
        public AirportFBOPolicyFullImageUpdateReinstateRs AirportFBOPolicyFullImageUpdateReinstateRs
        {
            get
            {
                return (this.m_AirportFBOPolicyFullImageUpdateReinstateRs);
            }
            set
            {
                // ClearChoice precedes the write here as in every other setter, and the argument
                // is this property's element name or an empty string for null.
                this.ClearChoice((value == null ? "" : "AirportFBOPolicyFullImageUpdateReinstateRs"));
                if ((value == null))
                {
                    // Null clears the backing field, and the getter then returns null.
                    this.m_AirportFBOPolicyFullImageUpdateReinstateRs = null;
                    return;
                }
                this.m_AirportFBOPolicyFullImageUpdateReinstateRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; AirportFBOPolicyReplaceAddRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AirportFBOPolicyReplaceAddRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AirportFBOPolicyReplaceAddRs))]
        public AirportFBOPolicyReplaceAddRs AirportFBOPolicyReplaceAddRs
        {
            get
            {
                return (this.m_AirportFBOPolicyReplaceAddRs);
            }
            set
            {
                // Example: AirportFBOPolicyReplaceAddRs = a calls
                // ClearChoice("AirportFBOPolicyReplaceAddRs") and then stores a.
                this.ClearChoice((value == null ? "" : "AirportFBOPolicyReplaceAddRs"));
                if ((value == null))
                {
                    this.m_AirportFBOPolicyReplaceAddRs = null;
                    return;
                }
                // Reached only for non-null input, since the null branch returns first.
                this.m_AirportFBOPolicyReplaceAddRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; AirportFBOPolicyReplaceModRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AirportFBOPolicyReplaceModRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AirportFBOPolicyReplaceModRs))]
        public AirportFBOPolicyReplaceModRs AirportFBOPolicyReplaceModRs
        {
            get
            {
                return (this.m_AirportFBOPolicyReplaceModRs);
            }
            set
            {
                // Each assignment makes one ClearChoice call, before the field is touched, whether
                // the value is null or not.
                this.ClearChoice((value == null ? "" : "AirportFBOPolicyReplaceModRs"));
                if ((value == null))
                {
                    this.m_AirportFBOPolicyReplaceModRs = null;
                    return;
                }
                // Stores the caller's AirportFBOPolicyReplaceModRs object as the last step of the
                // setter.
                this.m_AirportFBOPolicyReplaceModRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; AirportFBOPolicyReplaceReissueRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AirportFBOPolicyReplaceReissueRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AirportFBOPolicyReplaceReissueRs))]
        public AirportFBOPolicyReplaceReissueRs AirportFBOPolicyReplaceReissueRs
        {
            get
            {
                return (this.m_AirportFBOPolicyReplaceReissueRs);
            }
            set
            {
                // The element name passed for non-null input is the literal
                // "AirportFBOPolicyReplaceReissueRs", the same name as in this property's
                // attribute.
                this.ClearChoice((value == null ? "" : "AirportFBOPolicyReplaceReissueRs"));
                if ((value == null))
                {
                    this.m_AirportFBOPolicyReplaceReissueRs = null;
                    // The return stops the null path before the final assignment; the field
                    // already holds null at this point.
                    return;
                }
                this.m_AirportFBOPolicyReplaceReissueRs = value;
            }
        }

        /// <summary>
        /// Gets or sets the &lt;xsd:element&gt; AirportFBOPolicyReplaceRenewRs
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("AirportFBOPolicyReplaceRenewRs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AirportFBOPolicyReplaceRenewRs))]
        public AirportFBOPolicyReplaceRenewRs AirportFBOPolicyReplaceRenewRs
        {
            get
            {
                return (this.m_AirportFBOPolicyReplaceRenewRs);
            }
            set
            {
                // Same ordering as every other alternative: ClearChoice with
                // "AirportFBOPolicyReplaceRenewRs", or an empty string for null, and only then the
                // field write.
                this.ClearChoice((value == null ? "" : "AirportFBOPolicyReplaceRenewRs"));
                if ((value == null))
                {
                    this.m_AirportFBOPolicyReplaceRenewRs = null;
                    return;
                }
                // The last write of the last setter in the class, reached only when a non-null
                // AirportFBOPolicyReplaceRenewRs is assigned.
                this.m_AirportFBOPolicyReplaceRenewRs = value;
            }
        }
    }
}

#pragma warning restore 1591
