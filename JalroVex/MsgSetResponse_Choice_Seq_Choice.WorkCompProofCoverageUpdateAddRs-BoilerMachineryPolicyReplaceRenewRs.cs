/*
 * Adds forty typed response-element properties for WorkComp proof-of-coverage, EPLI, Farm,
 * CommlUmbrella and BoilerMachinery policy messages to the partial, XmlCommonBase-derived
 * MsgSetResponse_Choice_Seq_Choice class, each backed by its own m_-prefixed field. Every setter
 * follows one order: it calls ClearChoice first, passing the property's element name for a
 * non-null value or an empty string for null, and only then writes the field. Each property
 * carries an ElementInfoChoiceClsOptAttribute whose first argument is the same name string given
 * to ClearChoice and whose type argument is the property's type. The attribute string, the
 * ClearChoice string and the property name therefore move together when any of them is renamed.
 * Getters only return the field and have no side effects.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public partial class MsgSetResponse_Choice_Seq_Choice : XmlCommonBase
    {

        /// <summary>
        /// The attribute gives the element name WorkCompProofCoverageUpdateAddRs, an empty second
        /// argument, XmlElementType.Element and the property's own type; the name string is
        /// repeated word for word in the setter's ClearChoice call below.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("WorkCompProofCoverageUpdateAddRs", "", XmlElementType.Element, typeof(WorkCompProofCoverageUpdateAddRs))]
        public WorkCompProofCoverageUpdateAddRs WorkCompProofCoverageUpdateAddRs
        {
            // A read returns the stored field unchanged and never calls ClearChoice, so reading
            // any of these properties leaves the object's state as it was.
            get { return (m_WorkCompProofCoverageUpdateAddRs); }
            set
            {
                // Trace: assigning an instance r runs
                // ClearChoice("WorkCompProofCoverageUpdateAddRs") and then stores r; assigning
                // null runs ClearChoice("") and then stores null. ClearChoice always runs before
                // the field is written.
                ClearChoice((value == null) ? "" : "WorkCompProofCoverageUpdateAddRs");
                // Both branches leave the field equal to value, so after any assignment the getter
                // returns exactly what was set, including null.
                if (value == null)
                {
                    m_WorkCompProofCoverageUpdateAddRs = null;
                }
                else
                {
                    m_WorkCompProofCoverageUpdateAddRs = value;
                }
            }
        }

        /// <summary>
        /// Same shape as the member above, for WorkCompProofCoverageUpdateModRs. A rename has to
        /// change the attribute string, the ClearChoice string and the property together, or the
        /// two strings stop matching.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("WorkCompProofCoverageUpdateModRs", "", XmlElementType.Element, typeof(WorkCompProofCoverageUpdateModRs))]
        public WorkCompProofCoverageUpdateModRs WorkCompProofCoverageUpdateModRs
        {
            get { return (m_WorkCompProofCoverageUpdateModRs); }
            set
            {
                // The conditional selects the string. A non-null value sends the element name and
                // a null value sends an empty string, so clearing the property still goes through
                // ClearChoice.
                ClearChoice((value == null) ? "" : "WorkCompProofCoverageUpdateModRs");
                if (value == null)
                {
                    m_WorkCompProofCoverageUpdateModRs = null;
                }
                else
                {
                    m_WorkCompProofCoverageUpdateModRs = value;
                }
            }
        }

        /// <summary>
        /// WorkCompProofCoverageUpdateReissueRs member; the typeof argument in the attribute is the
        /// same type the getter returns and the setter accepts.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("WorkCompProofCoverageUpdateReissueRs", "", XmlElementType.Element, typeof(WorkCompProofCoverageUpdateReissueRs))]
        public WorkCompProofCoverageUpdateReissueRs WorkCompProofCoverageUpdateReissueRs
        {
            get { return (m_WorkCompProofCoverageUpdateReissueRs); }
            set
            {
                // Assigning null here calls ClearChoice("") and stores null, so a later read
                // returns null rather than the instance set before.
                ClearChoice((value == null) ? "" : "WorkCompProofCoverageUpdateReissueRs");
                if (value == null)
                {
                    m_WorkCompProofCoverageUpdateReissueRs = null;
                }
                else
                {
                    m_WorkCompProofCoverageUpdateReissueRs = value;
                }
            }
        }

        /// <summary>
        /// WorkCompProofCoverageUpdateRenewRs is the last of the four WorkComp proof-of-coverage
        /// members and keeps the same call-then-store order in its setter.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("WorkCompProofCoverageUpdateRenewRs", "", XmlElementType.Element, typeof(WorkCompProofCoverageUpdateRenewRs))]
        public WorkCompProofCoverageUpdateRenewRs WorkCompProofCoverageUpdateRenewRs
        {
            get { return (m_WorkCompProofCoverageUpdateRenewRs); }
            set
            {
                // Example: assigning x calls ClearChoice("WorkCompProofCoverageUpdateRenewRs"),
                // then sets m_WorkCompProofCoverageUpdateRenewRs to x, and a following read
                // returns x.
                ClearChoice((value == null) ? "" : "WorkCompProofCoverageUpdateRenewRs");
                if (value == null)
                {
                    m_WorkCompProofCoverageUpdateRenewRs = null;
                }
                else
                {
                    m_WorkCompProofCoverageUpdateRenewRs = value;
                }
            }
        }

        /// <summary>
        /// EPLIPolicyReplaceAddRs starts the five EPLI Replace members: Add, Mod,
        /// FullImageReplaceReinstate, ReplaceReissue and ReplaceRenew. Each one's attribute name
        /// equals its ClearChoice string.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("EPLIPolicyReplaceAddRs", "", XmlElementType.Element, typeof(EPLIPolicyReplaceAddRs))]
        public EPLIPolicyReplaceAddRs EPLIPolicyReplaceAddRs
        {
            get { return (m_EPLIPolicyReplaceAddRs); }
            set
            {
                // For a non-null value the argument is "EPLIPolicyReplaceAddRs"; for null it is
                // "". The field is assigned only after this call returns.
                ClearChoice((value == null) ? "" : "EPLIPolicyReplaceAddRs");
                if (value == null)
                {
                    m_EPLIPolicyReplaceAddRs = null;
                }
                else
                {
                    m_EPLIPolicyReplaceAddRs = value;
                }
            }
        }

        /// <summary>
        /// EPLIPolicyReplaceModRs member, declared with the same attribute arguments as its
        /// neighbours apart from the name and type.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("EPLIPolicyReplaceModRs", "", XmlElementType.Element, typeof(EPLIPolicyReplaceModRs))]
        public EPLIPolicyReplaceModRs EPLIPolicyReplaceModRs
        {
            // The getter hands back the field's current value; nothing is built or copied on read.
            get { return (m_EPLIPolicyReplaceModRs); }
            set
            {
                // Setting the property twice in a row calls ClearChoice each time with the same
                // name before storing the newer value, so the last assignment is the one the
                // getter reports.
                ClearChoice((value == null) ? "" : "EPLIPolicyReplaceModRs");
                if (value == null)
                {
                    m_EPLIPolicyReplaceModRs = null;
                }
                else
                {
                    m_EPLIPolicyReplaceModRs = value;
                }
            }
        }

        /// <summary>
        /// EPLIPolicyFullImageReplaceReinstateRs member; its name puts FullImage before Replace,
        /// and that exact spelling must appear in both the attribute and the ClearChoice call.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("EPLIPolicyFullImageReplaceReinstateRs", "", XmlElementType.Element, typeof(EPLIPolicyFullImageReplaceReinstateRs))]
        public EPLIPolicyFullImageReplaceReinstateRs EPLIPolicyFullImageReplaceReinstateRs
        {
            get { return (m_EPLIPolicyFullImageReplaceReinstateRs); }
            set
            {
                // A null assignment still reaches ClearChoice, but with "" instead of the element
                // name, and then leaves the field null.
                ClearChoice((value == null) ? "" : "EPLIPolicyFullImageReplaceReinstateRs");
                if (value == null)
                {
                    m_EPLIPolicyFullImageReplaceReinstateRs = null;
                }
                else
                {
                    m_EPLIPolicyFullImageReplaceReinstateRs = value;
                }
            }
        }

        /// <summary>
        /// EPLIPolicyReplaceReissueRs member; the attribute ties the element name to this
        /// property's type so the two stay paired.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("EPLIPolicyReplaceReissueRs", "", XmlElementType.Element, typeof(EPLIPolicyReplaceReissueRs))]
        public EPLIPolicyReplaceReissueRs EPLIPolicyReplaceReissueRs
        {
            get { return (m_EPLIPolicyReplaceReissueRs); }
            set
            {
                // Trace: value v gives ClearChoice("EPLIPolicyReplaceReissueRs"), then
                // m_EPLIPolicyReplaceReissueRs set to v.
                ClearChoice((value == null) ? "" : "EPLIPolicyReplaceReissueRs");
                if (value == null)
                {
                    m_EPLIPolicyReplaceReissueRs = null;
                }
                else
                {
                    m_EPLIPolicyReplaceReissueRs = value;
                }
            }
        }

        /// <summary>
        /// EPLIPolicyReplaceRenewRs is the last of the EPLI Replace members; its setter follows the
        /// same steps.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("EPLIPolicyReplaceRenewRs", "", XmlElementType.Element, typeof(EPLIPolicyReplaceRenewRs))]
        public EPLIPolicyReplaceRenewRs EPLIPolicyReplaceRenewRs
        {
            get { return (m_EPLIPolicyReplaceRenewRs); }
            set
            {
                // The element-name argument is evaluated from value before the field changes, so
                // the string passed depends only on whether the new value is null.
                ClearChoice((value == null) ? "" : "EPLIPolicyReplaceRenewRs");
                if (value == null)
                {
                    m_EPLIPolicyReplaceRenewRs = null;
                }
                else
                {
                    m_EPLIPolicyReplaceRenewRs = value;
                }
            }
        }

        /// <summary>
        /// EPLIPolicyUpdateAddRs starts the five EPLI Update members, which mirror the Replace
        /// group with Update in place of Replace.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("EPLIPolicyUpdateAddRs", "", XmlElementType.Element, typeof(EPLIPolicyUpdateAddRs))]
        public EPLIPolicyUpdateAddRs EPLIPolicyUpdateAddRs
        {
            get { return (m_EPLIPolicyUpdateAddRs); }
            set
            {
                // Assigning an instance calls ClearChoice("EPLIPolicyUpdateAddRs"); assigning null
                // calls ClearChoice(""). In both cases the field then holds value.
                ClearChoice((value == null) ? "" : "EPLIPolicyUpdateAddRs");
                if (value == null)
                {
                    m_EPLIPolicyUpdateAddRs = null;
                }
                else
                {
                    m_EPLIPolicyUpdateAddRs = value;
                }
            }
        }

        /// <summary>
        /// EPLIPolicyUpdateModRs member; the attribute's type argument equals the property type,
        /// keeping the element and its class together.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("EPLIPolicyUpdateModRs", "", XmlElementType.Element, typeof(EPLIPolicyUpdateModRs))]
        public EPLIPolicyUpdateModRs EPLIPolicyUpdateModRs
        {
            get { return (m_EPLIPolicyUpdateModRs); }
            set
            {
                // The setter has no other checks: any non-null instance is accepted and stored as
                // given after ClearChoice returns.
                ClearChoice((value == null) ? "" : "EPLIPolicyUpdateModRs");
                if (value == null)
                {
                    m_EPLIPolicyUpdateModRs = null;
                }
                else
                {
                    m_EPLIPolicyUpdateModRs = value;
                }
            }
        }

        /// <summary>
        /// EPLIPolicyFullImageUpdateReinstateRs member, the Update counterpart of
        /// EPLIPolicyFullImageReplaceReinstateRs above.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("EPLIPolicyFullImageUpdateReinstateRs", "", XmlElementType.Element, typeof(EPLIPolicyFullImageUpdateReinstateRs))]
        public EPLIPolicyFullImageUpdateReinstateRs EPLIPolicyFullImageUpdateReinstateRs
        {
            get { return (m_EPLIPolicyFullImageUpdateReinstateRs); }
            set
            {
                // Example: null is assigned, ClearChoice("") runs, and
                // m_EPLIPolicyFullImageUpdateReinstateRs becomes null, so the getter then returns
                // null.
                ClearChoice((value == null) ? "" : "EPLIPolicyFullImageUpdateReinstateRs");
                if (value == null)
                {
                    m_EPLIPolicyFullImageUpdateReinstateRs = null;
                }
                else
                {
                    m_EPLIPolicyFullImageUpdateReinstateRs = value;
                }
            }
        }

        /// <summary>
        /// EPLIPolicyUpdateReissueRs member; renaming it means changing the attribute string and
        /// the ClearChoice string in step.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("EPLIPolicyUpdateReissueRs", "", XmlElementType.Element, typeof(EPLIPolicyUpdateReissueRs))]
        public EPLIPolicyUpdateReissueRs EPLIPolicyUpdateReissueRs
        {
            get { return (m_EPLIPolicyUpdateReissueRs); }
            set
            {
                // ClearChoice is called even when the same instance is assigned again, since the
                // setter does not compare with the current field.
                ClearChoice((value == null) ? "" : "EPLIPolicyUpdateReissueRs");
                if (value == null)
                {
                    m_EPLIPolicyUpdateReissueRs = null;
                }
                else
                {
                    m_EPLIPolicyUpdateReissueRs = value;
                }
            }
        }

        /// <summary>
        /// EPLIPolicyUpdateRenewRs closes the EPLI Update group with the same attribute and setter
        /// pattern.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("EPLIPolicyUpdateRenewRs", "", XmlElementType.Element, typeof(EPLIPolicyUpdateRenewRs))]
        public EPLIPolicyUpdateRenewRs EPLIPolicyUpdateRenewRs
        {
            get { return (m_EPLIPolicyUpdateRenewRs); }
            set
            {
                // Trace: value w gives ClearChoice("EPLIPolicyUpdateRenewRs"), then
                // m_EPLIPolicyUpdateRenewRs set to w.
                ClearChoice((value == null) ? "" : "EPLIPolicyUpdateRenewRs");
                if (value == null)
                {
                    m_EPLIPolicyUpdateRenewRs = null;
                }
                else
                {
                    m_EPLIPolicyUpdateRenewRs = value;
                }
            }
        }

        /// <summary>
        /// FarmPolicyUpdateRenewRs starts the ten Farm members, which cover the Update and Replace
        /// forms of Add, Mod, Reissue, Renew and FullImage Reinstate, though not in that order in
        /// this class.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("FarmPolicyUpdateRenewRs", "", XmlElementType.Element, typeof(FarmPolicyUpdateRenewRs))]
        public FarmPolicyUpdateRenewRs FarmPolicyUpdateRenewRs
        {
            // Returns the stored field directly; this read does not depend on the other
            // properties.
            get { return (m_FarmPolicyUpdateRenewRs); }
            set
            {
                // A non-null value sends "FarmPolicyUpdateRenewRs" to ClearChoice; null sends "".
                // The field is written after that call.
                ClearChoice((value == null) ? "" : "FarmPolicyUpdateRenewRs");
                if (value == null)
                {
                    m_FarmPolicyUpdateRenewRs = null;
                }
                else
                {
                    m_FarmPolicyUpdateRenewRs = value;
                }
            }
        }

        /// <summary>
        /// FarmPolicyFullImageUpdateReinstateRs member; its attribute name and ClearChoice string
        /// are the same literal.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("FarmPolicyFullImageUpdateReinstateRs", "", XmlElementType.Element, typeof(FarmPolicyFullImageUpdateReinstateRs))]
        public FarmPolicyFullImageUpdateReinstateRs FarmPolicyFullImageUpdateReinstateRs
        {
            get { return (m_FarmPolicyFullImageUpdateReinstateRs); }
            set
            {
                // Assigning an instance f calls ClearChoice with this member's name and then
                // stores f; a read then returns f.
                ClearChoice((value == null) ? "" : "FarmPolicyFullImageUpdateReinstateRs");
                if (value == null)
                {
                    m_FarmPolicyFullImageUpdateReinstateRs = null;
                }
                else
                {
                    m_FarmPolicyFullImageUpdateReinstateRs = value;
                }
            }
        }

        /// <summary>
        /// FarmPolicyReplaceAddRs member, declared with the same element kind,
        /// XmlElementType.Element, as every other member here.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("FarmPolicyReplaceAddRs", "", XmlElementType.Element, typeof(FarmPolicyReplaceAddRs))]
        public FarmPolicyReplaceAddRs FarmPolicyReplaceAddRs
        {
            get { return (m_FarmPolicyReplaceAddRs); }
            set
            {
                // Example: null is assigned, ClearChoice("") runs, then m_FarmPolicyReplaceAddRs
                // is set to null.
                ClearChoice((value == null) ? "" : "FarmPolicyReplaceAddRs");
                if (value == null)
                {
                    m_FarmPolicyReplaceAddRs = null;
                }
                else
                {
                    m_FarmPolicyReplaceAddRs = value;
                }
            }
        }

        /// <summary>
        /// FarmPolicyReplaceModRs member; the type in the attribute is the class the property
        /// exposes.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("FarmPolicyReplaceModRs", "", XmlElementType.Element, typeof(FarmPolicyReplaceModRs))]
        public FarmPolicyReplaceModRs FarmPolicyReplaceModRs
        {
            get { return (m_FarmPolicyReplaceModRs); }
            set
            {
                // The setter calls ClearChoice before storing, and this order is the same in every
                // member of the class.
                ClearChoice((value == null) ? "" : "FarmPolicyReplaceModRs");
                if (value == null)
                {
                    m_FarmPolicyReplaceModRs = null;
                }
                else
                {
                    m_FarmPolicyReplaceModRs = value;
                }
            }
        }

        /// <summary>
        /// FarmPolicyReplaceReissueRs member; its strings must match each other exactly, including
        /// letter case.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("FarmPolicyReplaceReissueRs", "", XmlElementType.Element, typeof(FarmPolicyReplaceReissueRs))]
        public FarmPolicyReplaceReissueRs FarmPolicyReplaceReissueRs
        {
            get { return (m_FarmPolicyReplaceReissueRs); }
            set
            {
                // Trace: value g gives ClearChoice("FarmPolicyReplaceReissueRs"), then
                // m_FarmPolicyReplaceReissueRs set to g.
                ClearChoice((value == null) ? "" : "FarmPolicyReplaceReissueRs");
                if (value == null)
                {
                    m_FarmPolicyReplaceReissueRs = null;
                }
                else
                {
                    m_FarmPolicyReplaceReissueRs = value;
                }
            }
        }

        /// <summary>
        /// FarmPolicyReplaceRenewRs member, following the same attribute and setter layout as the
        /// Farm members above it.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("FarmPolicyReplaceRenewRs", "", XmlElementType.Element, typeof(FarmPolicyReplaceRenewRs))]
        public FarmPolicyReplaceRenewRs FarmPolicyReplaceRenewRs
        {
            get { return (m_FarmPolicyReplaceRenewRs); }
            set
            {
                // Passing null sends an empty string instead of the name; the field then becomes
                // null.
                ClearChoice((value == null) ? "" : "FarmPolicyReplaceRenewRs");
                if (value == null)
                {
                    m_FarmPolicyReplaceRenewRs = null;
                }
                else
                {
                    m_FarmPolicyReplaceRenewRs = value;
                }
            }
        }

        /// <summary>
        /// FarmPolicyUpdateAddRs member; the Farm Update and Replace members are interleaved here
        /// rather than grouped.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("FarmPolicyUpdateAddRs", "", XmlElementType.Element, typeof(FarmPolicyUpdateAddRs))]
        public FarmPolicyUpdateAddRs FarmPolicyUpdateAddRs
        {
            get { return (m_FarmPolicyUpdateAddRs); }
            set
            {
                // A non-null assignment calls ClearChoice("FarmPolicyUpdateAddRs") and then stores
                // the instance unchanged.
                ClearChoice((value == null) ? "" : "FarmPolicyUpdateAddRs");
                if (value == null)
                {
                    m_FarmPolicyUpdateAddRs = null;
                }
                else
                {
                    m_FarmPolicyUpdateAddRs = value;
                }
            }
        }

        /// <summary>
        /// FarmPolicyUpdateModRs member; attribute arguments differ from its neighbours only in
        /// name and type.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("FarmPolicyUpdateModRs", "", XmlElementType.Element, typeof(FarmPolicyUpdateModRs))]
        public FarmPolicyUpdateModRs FarmPolicyUpdateModRs
        {
            get { return (m_FarmPolicyUpdateModRs); }
            set
            {
                // Repeated assignments each call ClearChoice before the store, so the getter
                // reports the latest value.
                ClearChoice((value == null) ? "" : "FarmPolicyUpdateModRs");
                if (value == null)
                {
                    m_FarmPolicyUpdateModRs = null;
                }
                else
                {
                    m_FarmPolicyUpdateModRs = value;
                }
            }
        }

        /// <summary>
        /// FarmPolicyUpdateReissueRs member; its name string links the attribute to the setter's
        /// ClearChoice call.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("FarmPolicyUpdateReissueRs", "", XmlElementType.Element, typeof(FarmPolicyUpdateReissueRs))]
        public FarmPolicyUpdateReissueRs FarmPolicyUpdateReissueRs
        {
            get { return (m_FarmPolicyUpdateReissueRs); }
            set
            {
                // Example: value h gives ClearChoice("FarmPolicyUpdateReissueRs"), then
                // m_FarmPolicyUpdateReissueRs set to h; null gives ClearChoice("") and a null
                // field.
                ClearChoice((value == null) ? "" : "FarmPolicyUpdateReissueRs");
                if (value == null)
                {
                    m_FarmPolicyUpdateReissueRs = null;
                }
                else
                {
                    m_FarmPolicyUpdateReissueRs = value;
                }
            }
        }

        /// <summary>
        /// FarmPolicyFullImageReplaceReinstateRs closes the ten Farm members.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("FarmPolicyFullImageReplaceReinstateRs", "", XmlElementType.Element, typeof(FarmPolicyFullImageReplaceReinstateRs))]
        public FarmPolicyFullImageReplaceReinstateRs FarmPolicyFullImageReplaceReinstateRs
        {
            get { return (m_FarmPolicyFullImageReplaceReinstateRs); }
            set
            {
                // The string passed to ClearChoice is chosen from value alone, before the field is
                // touched.
                ClearChoice((value == null) ? "" : "FarmPolicyFullImageReplaceReinstateRs");
                if (value == null)
                {
                    m_FarmPolicyFullImageReplaceReinstateRs = null;
                }
                else
                {
                    m_FarmPolicyFullImageReplaceReinstateRs = value;
                }
            }
        }

        /// <summary>
        /// CommlUmbrellaPolicyFullImageReplaceReinstateRs starts the ten CommlUmbrella members,
        /// which follow the same layout as the Farm group.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyFullImageReplaceReinstateRs", "", XmlElementType.Element, typeof(CommlUmbrellaPolicyFullImageReplaceReinstateRs))]
        public CommlUmbrellaPolicyFullImageReplaceReinstateRs CommlUmbrellaPolicyFullImageReplaceReinstateRs
        {
            get { return (m_CommlUmbrellaPolicyFullImageReplaceReinstateRs); }
            set
            {
                // Assigning an instance calls ClearChoice with this long element name; null calls
                // it with "". The field is stored afterwards.
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyFullImageReplaceReinstateRs");
                if (value == null)
                {
                    m_CommlUmbrellaPolicyFullImageReplaceReinstateRs = null;
                }
                else
                {
                    m_CommlUmbrellaPolicyFullImageReplaceReinstateRs = value;
                }
            }
        }

        /// <summary>
        /// CommlUmbrellaPolicyFullImageUpdateReinstateRs member, the Update counterpart of the
        /// member above.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyFullImageUpdateReinstateRs", "", XmlElementType.Element, typeof(CommlUmbrellaPolicyFullImageUpdateReinstateRs))]
        public CommlUmbrellaPolicyFullImageUpdateReinstateRs CommlUmbrellaPolicyFullImageUpdateReinstateRs
        {
            get { return (m_CommlUmbrellaPolicyFullImageUpdateReinstateRs); }
            set
            {
                // Trace: value u gives
                // ClearChoice("CommlUmbrellaPolicyFullImageUpdateReinstateRs"), then the field set
                // to u.
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyFullImageUpdateReinstateRs");
                if (value == null)
                {
                    m_CommlUmbrellaPolicyFullImageUpdateReinstateRs = null;
                }
                else
                {
                    m_CommlUmbrellaPolicyFullImageUpdateReinstateRs = value;
                }
            }
        }

        /// <summary>
        /// CommlUmbrellaPolicyReplaceAddRs member; its attribute type argument equals the property
        /// type.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyReplaceAddRs", "", XmlElementType.Element, typeof(CommlUmbrellaPolicyReplaceAddRs))]
        public CommlUmbrellaPolicyReplaceAddRs CommlUmbrellaPolicyReplaceAddRs
        {
            get { return (m_CommlUmbrellaPolicyReplaceAddRs); }
            set
            {
                // A null value still calls ClearChoice, with an empty string, before the field is
                // cleared.
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyReplaceAddRs");
                if (value == null)
                {
                    m_CommlUmbrellaPolicyReplaceAddRs = null;
                }
                else
                {
                    m_CommlUmbrellaPolicyReplaceAddRs = value;
                }
            }
        }

        /// <summary>
        /// CommlUmbrellaPolicyReplaceModRs member; the attribute string and the ClearChoice string
        /// must change together if it is renamed.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyReplaceModRs", "", XmlElementType.Element, typeof(CommlUmbrellaPolicyReplaceModRs))]
        public CommlUmbrellaPolicyReplaceModRs CommlUmbrellaPolicyReplaceModRs
        {
            get { return (m_CommlUmbrellaPolicyReplaceModRs); }
            set
            {
                // The setter stores any non-null instance as given, with no checks beyond the null
                // test that picks the ClearChoice argument.
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyReplaceModRs");
                if (value == null)
                {
                    m_CommlUmbrellaPolicyReplaceModRs = null;
                }
                else
                {
                    m_CommlUmbrellaPolicyReplaceModRs = value;
                }
            }
        }

        /// <summary>
        /// CommlUmbrellaPolicyReplaceReissueRs member, declared as an element like the rest.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyReplaceReissueRs", "", XmlElementType.Element, typeof(CommlUmbrellaPolicyReplaceReissueRs))]
        public CommlUmbrellaPolicyReplaceReissueRs CommlUmbrellaPolicyReplaceReissueRs
        {
            get { return (m_CommlUmbrellaPolicyReplaceReissueRs); }
            set
            {
                // Example: null is assigned, ClearChoice("") runs, and
                // m_CommlUmbrellaPolicyReplaceReissueRs becomes null.
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyReplaceReissueRs");
                if (value == null)
                {
                    m_CommlUmbrellaPolicyReplaceReissueRs = null;
                }
                else
                {
                    m_CommlUmbrellaPolicyReplaceReissueRs = value;
                }
            }
        }

        /// <summary>
        /// CommlUmbrellaPolicyReplaceRenewRs member; it is the last of the CommlUmbrella Replace
        /// forms.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyReplaceRenewRs", "", XmlElementType.Element, typeof(CommlUmbrellaPolicyReplaceRenewRs))]
        public CommlUmbrellaPolicyReplaceRenewRs CommlUmbrellaPolicyReplaceRenewRs
        {
            get { return (m_CommlUmbrellaPolicyReplaceRenewRs); }
            set
            {
                // A non-null value sends "CommlUmbrellaPolicyReplaceRenewRs" to ClearChoice, then
                // the field takes the value.
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyReplaceRenewRs");
                if (value == null)
                {
                    m_CommlUmbrellaPolicyReplaceRenewRs = null;
                }
                else
                {
                    m_CommlUmbrellaPolicyReplaceRenewRs = value;
                }
            }
        }

        /// <summary>
        /// CommlUmbrellaPolicyUpdateAddRs starts the CommlUmbrella Update forms: Add, Mod, Reissue
        /// and Renew.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyUpdateAddRs", "", XmlElementType.Element, typeof(CommlUmbrellaPolicyUpdateAddRs))]
        public CommlUmbrellaPolicyUpdateAddRs CommlUmbrellaPolicyUpdateAddRs
        {
            get { return (m_CommlUmbrellaPolicyUpdateAddRs); }
            set
            {
                // ClearChoice runs on every assignment, including one that repeats the current
                // instance.
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyUpdateAddRs");
                if (value == null)
                {
                    m_CommlUmbrellaPolicyUpdateAddRs = null;
                }
                else
                {
                    m_CommlUmbrellaPolicyUpdateAddRs = value;
                }
            }
        }

        /// <summary>
        /// CommlUmbrellaPolicyUpdateModRs member; its name string appears twice and both copies
        /// must agree.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyUpdateModRs", "", XmlElementType.Element, typeof(CommlUmbrellaPolicyUpdateModRs))]
        public CommlUmbrellaPolicyUpdateModRs CommlUmbrellaPolicyUpdateModRs
        {
            get { return (m_CommlUmbrellaPolicyUpdateModRs); }
            set
            {
                // Trace: value m gives ClearChoice("CommlUmbrellaPolicyUpdateModRs"), then
                // m_CommlUmbrellaPolicyUpdateModRs set to m.
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyUpdateModRs");
                if (value == null)
                {
                    m_CommlUmbrellaPolicyUpdateModRs = null;
                }
                else
                {
                    m_CommlUmbrellaPolicyUpdateModRs = value;
                }
            }
        }

        /// <summary>
        /// CommlUmbrellaPolicyUpdateReissueRs member, with the same attribute pattern as its
        /// neighbours.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyUpdateReissueRs", "", XmlElementType.Element, typeof(CommlUmbrellaPolicyUpdateReissueRs))]
        public CommlUmbrellaPolicyUpdateReissueRs CommlUmbrellaPolicyUpdateReissueRs
        {
            get { return (m_CommlUmbrellaPolicyUpdateReissueRs); }
            set
            {
                // Null selects the empty-string argument; any instance selects the element name.
                // The store always follows the call.
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyUpdateReissueRs");
                if (value == null)
                {
                    m_CommlUmbrellaPolicyUpdateReissueRs = null;
                }
                else
                {
                    m_CommlUmbrellaPolicyUpdateReissueRs = value;
                }
            }
        }

        /// <summary>
        /// CommlUmbrellaPolicyUpdateRenewRs closes the ten CommlUmbrella members.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyUpdateRenewRs", "", XmlElementType.Element, typeof(CommlUmbrellaPolicyUpdateRenewRs))]
        public CommlUmbrellaPolicyUpdateRenewRs CommlUmbrellaPolicyUpdateRenewRs
        {
            get { return (m_CommlUmbrellaPolicyUpdateRenewRs); }
            set
            {
                // Example: value c gives ClearChoice("CommlUmbrellaPolicyUpdateRenewRs"), then the
                // field set to c, and a read returns c.
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyUpdateRenewRs");
                if (value == null)
                {
                    m_CommlUmbrellaPolicyUpdateRenewRs = null;
                }
                else
                {
                    m_CommlUmbrellaPolicyUpdateRenewRs = value;
                }
            }
        }

        /// <summary>
        /// BoilerMachineryPolicyFullImageReplaceReinstateRs starts the six BoilerMachinery members:
        /// FullImage Replace and Update Reinstate, then Replace Add, Mod, Reissue and Renew.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyFullImageReplaceReinstateRs", "", XmlElementType.Element, typeof(BoilerMachineryPolicyFullImageReplaceReinstateRs))]
        public BoilerMachineryPolicyFullImageReplaceReinstateRs BoilerMachineryPolicyFullImageReplaceReinstateRs
        {
            get { return (m_BoilerMachineryPolicyFullImageReplaceReinstateRs); }
            set
            {
                // A non-null value passes this member's name to ClearChoice; null passes "". The
                // field is written after the call.
                ClearChoice((value == null) ? "" : "BoilerMachineryPolicyFullImageReplaceReinstateRs");
                if (value == null)
                {
                    m_BoilerMachineryPolicyFullImageReplaceReinstateRs = null;
                }
                else
                {
                    m_BoilerMachineryPolicyFullImageReplaceReinstateRs = value;
                }
            }
        }

        /// <summary>
        /// BoilerMachineryPolicyFullImageUpdateReinstateRs member; its attribute name must stay
        /// identical to the ClearChoice literal.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyFullImageUpdateReinstateRs", "", XmlElementType.Element, typeof(BoilerMachineryPolicyFullImageUpdateReinstateRs))]
        public BoilerMachineryPolicyFullImageUpdateReinstateRs BoilerMachineryPolicyFullImageUpdateReinstateRs
        {
            get { return (m_BoilerMachineryPolicyFullImageUpdateReinstateRs); }
            set
            {
                // Trace: value b gives
                // ClearChoice("BoilerMachineryPolicyFullImageUpdateReinstateRs"), then the field
                // set to b.
                ClearChoice((value == null) ? "" : "BoilerMachineryPolicyFullImageUpdateReinstateRs");
                if (value == null)
                {
                    m_BoilerMachineryPolicyFullImageUpdateReinstateRs = null;
                }
                else
                {
                    m_BoilerMachineryPolicyFullImageUpdateReinstateRs = value;
                }
            }
        }

        /// <summary>
        /// BoilerMachineryPolicyReplaceAddRs member, declared as XmlElementType.Element with its
        /// own type as the attribute's type argument.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyReplaceAddRs", "", XmlElementType.Element, typeof(BoilerMachineryPolicyReplaceAddRs))]
        public BoilerMachineryPolicyReplaceAddRs BoilerMachineryPolicyReplaceAddRs
        {
            get { return (m_BoilerMachineryPolicyReplaceAddRs); }
            set
            {
                // Assigning null runs ClearChoice("") and then sets
                // m_BoilerMachineryPolicyReplaceAddRs to null.
                ClearChoice((value == null) ? "" : "BoilerMachineryPolicyReplaceAddRs");
                if (value == null)
                {
                    m_BoilerMachineryPolicyReplaceAddRs = null;
                }
                else
                {
                    m_BoilerMachineryPolicyReplaceAddRs = value;
                }
            }
        }

        /// <summary>
        /// BoilerMachineryPolicyReplaceModRs member, following the same call-then-store setter as
        /// every other member.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyReplaceModRs", "", XmlElementType.Element, typeof(BoilerMachineryPolicyReplaceModRs))]
        public BoilerMachineryPolicyReplaceModRs BoilerMachineryPolicyReplaceModRs
        {
            get { return (m_BoilerMachineryPolicyReplaceModRs); }
            set
            {
                // The argument depends only on whether value is null; the current field plays no
                // part in choosing it.
                ClearChoice((value == null) ? "" : "BoilerMachineryPolicyReplaceModRs");
                if (value == null)
                {
                    m_BoilerMachineryPolicyReplaceModRs = null;
                }
                else
                {
                    m_BoilerMachineryPolicyReplaceModRs = value;
                }
            }
        }

        /// <summary>
        /// BoilerMachineryPolicyReplaceReissueRs member; rename the attribute string, the
        /// ClearChoice string and the property together.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyReplaceReissueRs", "", XmlElementType.Element, typeof(BoilerMachineryPolicyReplaceReissueRs))]
        public BoilerMachineryPolicyReplaceReissueRs BoilerMachineryPolicyReplaceReissueRs
        {
            get { return (m_BoilerMachineryPolicyReplaceReissueRs); }
            set
            {
                // Example: value d gives ClearChoice("BoilerMachineryPolicyReplaceReissueRs"),
                // then m_BoilerMachineryPolicyReplaceReissueRs set to d.
                ClearChoice((value == null) ? "" : "BoilerMachineryPolicyReplaceReissueRs");
                if (value == null)
                {
                    m_BoilerMachineryPolicyReplaceReissueRs = null;
                }
                else
                {
                    m_BoilerMachineryPolicyReplaceReissueRs = value;
                }
            }
        }

        /// <summary>
        /// BoilerMachineryPolicyReplaceRenewRs is the last of the forty members and keeps the same
        /// attribute and setter pattern.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyReplaceRenewRs", "", XmlElementType.Element, typeof(BoilerMachineryPolicyReplaceRenewRs))]
        public BoilerMachineryPolicyReplaceRenewRs BoilerMachineryPolicyReplaceRenewRs
        {
            get { return (m_BoilerMachineryPolicyReplaceRenewRs); }
            set
            {
                // As everywhere in the class, ClearChoice runs first, with the name or an empty
                // string, and the field is written last, so a read afterwards returns the assigned
                // value.
                ClearChoice((value == null) ? "" : "BoilerMachineryPolicyReplaceRenewRs");
                if (value == null)
                {
                    m_BoilerMachineryPolicyReplaceRenewRs = null;
                }
                else
                {
                    m_BoilerMachineryPolicyReplaceRenewRs = value;
                }
            }
        }

    }
}
