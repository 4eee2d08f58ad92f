/*
 * Holds the request that fills this choice, one property per request kind, each backed by an
 * m_-prefixed field of the same request type. Reading a property returns its field and has no
 * other effect. Every setter first calls ClearChoice with the property's own name, or with an
 * empty string when the value is null, and only then writes its field. ClearChoice receives only
 * that string, so the literal in each setter is the one link between a property and the name
 * handed on. Callers therefore change the choice by assigning these properties, never by writing
 * the fields.
 */
namespace JalroVex
{
    // JalroVex.InsuranceSvcRq_Choice_Choice
    public partial class InsuranceSvcRq_Choice_Choice : JalroVex.XmlCommonBase
    {
        /// <summary>
        /// Property for the DwellFirePolicyRenewRq request kind. The JalroVex. prefix names the
        /// type explicitly, even though the property has the same name as its type.
        /// </summary>
        public JalroVex.DwellFirePolicyRenewRq DwellFirePolicyRenewRq
        {
            // The getter makes no ClearChoice call and changes nothing, so reading any property
            // here, in any order, leaves the choice as it was.
            get
            {
                // Returns the reference currently held in m_DwellFirePolicyRenewRq, which is
                // whatever the last write to that field left there.
                return m_DwellFirePolicyRenewRq;
            }
            // A setter, not a plain field, so that every assignment runs through ClearChoice.
            // Writing to m_DwellFirePolicyRenewRq directly from inside this class would skip that
            // step.
            set
            {
                // ClearChoice runs before the store. Whatever it does to the fields therefore
                // cannot overwrite the value assigned on the next lines. Swapping the two steps
                // would let the call act on a field that already holds the new value.
                ClearChoice(value == null ? "" : "DwellFirePolicyRenewRq");
                // Null is passed on as an empty name, so no element name stays recorded as chosen.
                // The field is then set to null, leaving this member empty as well.
                if (value == null)
                    m_DwellFirePolicyRenewRq = null;
                else
                    m_DwellFirePolicyRenewRq = value;
            }
        }
    
        /// <summary>
        /// Worked case: assigning an instance r calls
        /// ClearChoice("ErrorsAndOmissionsPolicyFullImageReinstateRq") and then stores r. Reading
        /// the property afterwards yields r.
        /// </summary>
        public JalroVex.ErrorsAndOmissionsPolicyFullImageReinstateRq ErrorsAndOmissionsPolicyFullImageReinstateRq
        {
            get
            {
                // The getter returns the stored reference itself, so changes made through it show
                // up in the object held by this choice.
                return m_ErrorsAndOmissionsPolicyFullImageReinstateRq;
            }
            set
            {
                // The literal must match the property name character for character. The name is
                // the only thing ClearChoice receives, so a rename has to change both together.
                ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyFullImageReinstateRq");
                // Both branches store the incoming value, so a null assignment leaves this member
                // null after ClearChoice has been given an empty name.
                if (value == null)
                    m_ErrorsAndOmissionsPolicyFullImageReinstateRq = null;
                else
                    m_ErrorsAndOmissionsPolicyFullImageReinstateRq = value;
            }
        }
    
        /// <summary>
        /// If ClearChoice throws, the store below is never reached, and
        /// m_ErrorsAndOmissionsPolicyReissueRq keeps the value it had before the assignment.
        /// </summary>
        public JalroVex.ErrorsAndOmissionsPolicyReissueRq ErrorsAndOmissionsPolicyReissueRq
        {
            get
            {
                return m_ErrorsAndOmissionsPolicyReissueRq;
            }
            set
            {
                // The same order as every other setter applies here: ClearChoice first with
                // "ErrorsAndOmissionsPolicyReissueRq", then the store.
                ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyReissueRq");
                // After this statement, the field and value refer to the same object, or both are
                // null.
                if (value == null)
                    m_ErrorsAndOmissionsPolicyReissueRq = null;
                else
                    m_ErrorsAndOmissionsPolicyReissueRq = value;
            }
        }
    
        /// <summary>
        /// Assigning the same instance twice calls ClearChoice twice with
        /// "ErrorsAndOmissionsPolicyRenewRq". The setter never compares the new value with the one
        /// already stored.
        /// </summary>
        public JalroVex.ErrorsAndOmissionsPolicyRenewRq ErrorsAndOmissionsPolicyRenewRq
        {
            get
            {
                return m_ErrorsAndOmissionsPolicyRenewRq;
            }
            set
            {
                // The name passed here is the exact property name. Keep it in step if the property
                // is renamed.
                ClearChoice(value == null ? "" : "ErrorsAndOmissionsPolicyRenewRq");
                // No check is made on the request object beyond the null test, so any non-null
                // instance is stored as given.
                if (value == null)
                    m_ErrorsAndOmissionsPolicyRenewRq = null;
                else
                    m_ErrorsAndOmissionsPolicyRenewRq = value;
            }
        }
    
        /// <summary>
        /// Worked case: assigning null calls ClearChoice("") and then sets
        /// m_GeneralLiabilityPolicyFullImageReinstateRq to null. Reading the property afterwards
        /// returns null.
        /// </summary>
        public JalroVex.GeneralLiabilityPolicyFullImageReinstateRq GeneralLiabilityPolicyFullImageReinstateRq
        {
            get
            {
                return m_GeneralLiabilityPolicyFullImageReinstateRq;
            }
            set
            {
                // A null value sends "" rather than the element name, so no name is recorded for
                // this element.
                ClearChoice(value == null ? "" : "GeneralLiabilityPolicyFullImageReinstateRq");
                // This write is the last step of the setter, so the getter sees the new value as
                // soon as the assignment returns.
                if (value == null)
                    m_GeneralLiabilityPolicyFullImageReinstateRq = null;
                else
                    m_GeneralLiabilityPolicyFullImageReinstateRq = value;
            }
        }
    
        /// <summary>
        /// Property for the GeneralLiabilityPolicyReissueRq request kind. Its field is written only
        /// after the name "GeneralLiabilityPolicyReissueRq", or "" for null, has been passed on.
        /// </summary>
        public JalroVex.GeneralLiabilityPolicyReissueRq GeneralLiabilityPolicyReissueRq
        {
            get
            {
                return m_GeneralLiabilityPolicyReissueRq;
            }
            set
            {
                // ClearChoice runs before the assignment, so the value stored below is the last
                // write to this member in the setter.
                ClearChoice(value == null ? "" : "GeneralLiabilityPolicyReissueRq");
                if (value == null)
                    m_GeneralLiabilityPolicyReissueRq = null;
                else
                    m_GeneralLiabilityPolicyReissueRq = value;
            }
        }
    
        /// <summary>
        /// Assigning a non-null request sends "GeneralLiabilityPolicyRenewRq". The conditional
        /// operator picks that literal only when value is not null.
        /// </summary>
        public JalroVex.GeneralLiabilityPolicyRenewRq GeneralLiabilityPolicyRenewRq
        {
            get
            {
                return m_GeneralLiabilityPolicyRenewRq;
            }
            set
            {
                // The element name is passed as a literal string. A typo here would not be caught
                // by the compiler.
                ClearChoice(value == null ? "" : "GeneralLiabilityPolicyRenewRq");
                if (value == null)
                    m_GeneralLiabilityPolicyRenewRq = null;
                else
                    m_GeneralLiabilityPolicyRenewRq = value;
            }
        }
    
        /// <summary>
        /// Property for the HomePolicyFullImageReinstateRq request kind. The getter returns
        /// m_HomePolicyFullImageReinstateRq and the setter writes it after ClearChoice.
        /// </summary>
        public JalroVex.HomePolicyFullImageReinstateRq HomePolicyFullImageReinstateRq
        {
            get
            {
                return m_HomePolicyFullImageReinstateRq;
            }
            set
            {
                // Assigning null passes an empty name, the same as in every other setter in this
                // class.
                ClearChoice(value == null ? "" : "HomePolicyFullImageReinstateRq");
                // The null test here repeats the one in the ClearChoice argument. Both outcomes
                // leave m_HomePolicyFullImageReinstateRq equal to value.
                if (value == null)
                    m_HomePolicyFullImageReinstateRq = null;
                else
                    m_HomePolicyFullImageReinstateRq = value;
            }
        }
    
        /// <summary>
        /// If ClearChoice fails with an exception, m_HomePolicyReissueRq is left untouched, because
        /// the store comes after the call.
        /// </summary>
        public JalroVex.HomePolicyReissueRq HomePolicyReissueRq
        {
            get
            {
                return m_HomePolicyReissueRq;
            }
            set
            {
                // The call precedes the store, for the same reason as in the first property.
                ClearChoice(value == null ? "" : "HomePolicyReissueRq");
                if (value == null)
                    m_HomePolicyReissueRq = null;
                else
                    m_HomePolicyReissueRq = value;
            }
        }
    
        /// <summary>
        /// Worked case: obj.HomePolicyRenewRq = r calls ClearChoice("HomePolicyRenewRq"), then
        /// m_HomePolicyRenewRq = r, so obj.HomePolicyRenewRq returns r.
        /// </summary>
        public JalroVex.HomePolicyRenewRq HomePolicyRenewRq
        {
            get
            {
                return m_HomePolicyRenewRq;
            }
            set
            {
                // The literal "HomePolicyRenewRq" must stay identical to the property name.
                ClearChoice(value == null ? "" : "HomePolicyRenewRq");
                if (value == null)
                    m_HomePolicyRenewRq = null;
                else
                    m_HomePolicyRenewRq = value;
            }
        }
    
        /// <summary>
        /// Property for the PersAutoPolicyFullImageReinstateRq request kind. The type prefix keeps
        /// the type reference explicit, since the property shares its name.
        /// </summary>
        public JalroVex.PersAutoPolicyFullImageReinstateRq PersAutoPolicyFullImageReinstateRq
        {
            get
            {
                return m_PersAutoPolicyFullImageReinstateRq;
            }
            set
            {
                // The empty string is used for null, so a null assignment never records
                // "PersAutoPolicyFullImageReinstateRq" as the name.
                ClearChoice(value == null ? "" : "PersAutoPolicyFullImageReinstateRq");
                if (value == null)
                    m_PersAutoPolicyFullImageReinstateRq = null;
                else
                    m_PersAutoPolicyFullImageReinstateRq = value;
            }
        }
    
        /// <summary>
        /// Re-assigning the value already held still calls ClearChoice("PersAutoPolicyReissueRq"),
        /// because the setter has no equality shortcut.
        /// </summary>
        public JalroVex.PersAutoPolicyReissueRq PersAutoPolicyReissueRq
        {
            get
            {
                return m_PersAutoPolicyReissueRq;
            }
            set
            {
                // The order is ClearChoice, then the store; keep it when editing.
                ClearChoice(value == null ? "" : "PersAutoPolicyReissueRq");
                if (value == null)
                    m_PersAutoPolicyReissueRq = null;
                else
                    m_PersAutoPolicyReissueRq = value;
            }
        }
    
        /// <summary>
        /// Property for the PersAutoPolicyRenewRq request kind. Only the string passed to
        /// ClearChoice connects this setter to that call, so the literal must name this property.
        /// </summary>
        public JalroVex.PersAutoPolicyRenewRq PersAutoPolicyRenewRq
        {
            get
            {
                return m_PersAutoPolicyRenewRq;
            }
            set
            {
                // The name passed must match the property name exactly.
                ClearChoice(value == null ? "" : "PersAutoPolicyRenewRq");
                if (value == null)
                    m_PersAutoPolicyRenewRq = null;
                else
                    m_PersAutoPolicyRenewRq = value;
            }
        }
    
        /// <summary>
        /// Worked case: assigning null sends "" and stores null in
        /// m_PersInlandMarinePolicyFullImageReinstateRq. A non-null instance sends
        /// "PersInlandMarinePolicyFullImageReinstateRq" instead.
        /// </summary>
        public JalroVex.PersInlandMarinePolicyFullImageReinstateRq PersInlandMarinePolicyFullImageReinstateRq
        {
            get
            {
                return m_PersInlandMarinePolicyFullImageReinstateRq;
            }
            set
            {
                // Null passes "" here, as it does everywhere in the class.
                ClearChoice(value == null ? "" : "PersInlandMarinePolicyFullImageReinstateRq");
                if (value == null)
                    m_PersInlandMarinePolicyFullImageReinstateRq = null;
                else
                    m_PersInlandMarinePolicyFullImageReinstateRq = value;
            }
        }
    
        /// <summary>
        /// Reading PersInlandMarinePolicyReissueRq returns m_PersInlandMarinePolicyReissueRq
        /// directly. Writing it goes through ClearChoice first.
        /// </summary>
        public JalroVex.PersInlandMarinePolicyReissueRq PersInlandMarinePolicyReissueRq
        {
            get
            {
                return m_PersInlandMarinePolicyReissueRq;
            }
            set
            {
                // ClearChoice is called before the field is written.
                ClearChoice(value == null ? "" : "PersInlandMarinePolicyReissueRq");
                if (value == null)
                    m_PersInlandMarinePolicyReissueRq = null;
                else
                    m_PersInlandMarinePolicyReissueRq = value;
            }
        }
    
        /// <summary>
        /// An exception from ClearChoice leaves m_PersInlandMarinePolicyRenewRq holding its earlier
        /// value, since the field is written only after the call returns.
        /// </summary>
        public JalroVex.PersInlandMarinePolicyRenewRq PersInlandMarinePolicyRenewRq
        {
            get
            {
                return m_PersInlandMarinePolicyRenewRq;
            }
            set
            {
                // Keep this literal in step with the property name on rename.
                ClearChoice(value == null ? "" : "PersInlandMarinePolicyRenewRq");
                if (value == null)
                    m_PersInlandMarinePolicyRenewRq = null;
                else
                    m_PersInlandMarinePolicyRenewRq = value;
            }
        }
    
        /// <summary>
        /// Property for the PersPkgPolicyFullImageReinstateRq request kind. Any non-null instance
        /// is accepted without further checks.
        /// </summary>
        public JalroVex.PersPkgPolicyFullImageReinstateRq PersPkgPolicyFullImageReinstateRq
        {
            get
            {
                return m_PersPkgPolicyFullImageReinstateRq;
            }
            set
            {
                // A null value sends an empty name and leaves this member null.
                ClearChoice(value == null ? "" : "PersPkgPolicyFullImageReinstateRq");
                if (value == null)
                    m_PersPkgPolicyFullImageReinstateRq = null;
                else
                    m_PersPkgPolicyFullImageReinstateRq = value;
            }
        }
    
        /// <summary>
        /// Worked case: assigning r sends "PersPkgPolicyReissueRq", then stores r, and the getter
        /// then returns that same reference r.
        /// </summary>
        public JalroVex.PersPkgPolicyReissueRq PersPkgPolicyReissueRq
        {
            get
            {
                return m_PersPkgPolicyReissueRq;
            }
            set
            {
                // The call comes first, so the store below is final for this setter.
                ClearChoice(value == null ? "" : "PersPkgPolicyReissueRq");
                if (value == null)
                    m_PersPkgPolicyReissueRq = null;
                else
                    m_PersPkgPolicyReissueRq = value;
            }
        }
    
        /// <summary>
        /// Property for the PersPkgPolicyRenewRq request kind. Each assignment, even of an
        /// unchanged value, makes one ClearChoice call.
        /// </summary>
        public JalroVex.PersPkgPolicyRenewRq PersPkgPolicyRenewRq
        {
            get
            {
                return m_PersPkgPolicyRenewRq;
            }
            set
            {
                // The string matches the property name "PersPkgPolicyRenewRq".
                ClearChoice(value == null ? "" : "PersPkgPolicyRenewRq");
                if (value == null)
                    m_PersPkgPolicyRenewRq = null;
                else
                    m_PersPkgPolicyRenewRq = value;
            }
        }
    
        /// <summary>
        /// A null assignment calls ClearChoice with "" and stores null. The name
        /// "PersUmbrellaPolicyFullImageReinstateRq" is sent only for a non-null value.
        /// </summary>
        public JalroVex.PersUmbrellaPolicyFullImageReinstateRq PersUmbrellaPolicyFullImageReinstateRq
        {
            get
            {
                return m_PersUmbrellaPolicyFullImageReinstateRq;
            }
            set
            {
                // Null is mapped to "" before the call.
                ClearChoice(value == null ? "" : "PersUmbrellaPolicyFullImageReinstateRq");
                if (value == null)
                    m_PersUmbrellaPolicyFullImageReinstateRq = null;
                else
                    m_PersUmbrellaPolicyFullImageReinstateRq = value;
            }
        }
    
        /// <summary>
        /// Property for the PersUmbrellaPolicyReissueRq request kind. The getter has no side
        /// effects, so reading it never triggers ClearChoice.
        /// </summary>
        public JalroVex.PersUmbrellaPolicyReissueRq PersUmbrellaPolicyReissueRq
        {
            get
            {
                return m_PersUmbrellaPolicyReissueRq;
            }
            set
            {
                // The order of the call and the store matters, as explained at the first setter.
                ClearChoice(value == null ? "" : "PersUmbrellaPolicyReissueRq");
                if (value == null)
                    m_PersUmbrellaPolicyReissueRq = null;
                else
                    m_PersUmbrellaPolicyReissueRq = value;
            }
        }
    
        /// <summary>
        /// If ClearChoice throws, the previous m_PersUmbrellaPolicyRenewRq is kept, because the
        /// assignment after the call does not run.
        /// </summary>
        public JalroVex.PersUmbrellaPolicyRenewRq PersUmbrellaPolicyRenewRq
        {
            get
            {
                return m_PersUmbrellaPolicyRenewRq;
            }
            set
            {
                // The literal must equal the property name.
                ClearChoice(value == null ? "" : "PersUmbrellaPolicyRenewRq");
                if (value == null)
                    m_PersUmbrellaPolicyRenewRq = null;
                else
                    m_PersUmbrellaPolicyRenewRq = value;
            }
        }
    
        /// <summary>
        /// Property for the PolicyPartialImageCancelRq request kind. Worked case: assigning r calls
        /// ClearChoice("PolicyPartialImageCancelRq") and then stores r.
        /// </summary>
        public JalroVex.PolicyPartialImageCancelRq PolicyPartialImageCancelRq
        {
            get
            {
                return m_PolicyPartialImageCancelRq;
            }
            set
            {
                // This cancel request goes through the same ClearChoice step as the renew and
                // reissue kinds, passing its own name.
                ClearChoice(value == null ? "" : "PolicyPartialImageCancelRq");
                if (value == null)
                    m_PolicyPartialImageCancelRq = null;
                else
                    m_PolicyPartialImageCancelRq = value;
            }
        }
    
        /// <summary>
        /// Property for the PolicyPartialImageNotifyCancelRq request kind. The setter stores the
        /// given reference as is and does not inspect its contents.
        /// </summary>
        public JalroVex.PolicyPartialImageNotifyCancelRq PolicyPartialImageNotifyCancelRq
        {
            get
            {
                return m_PolicyPartialImageNotifyCancelRq;
            }
            set
            {
                // A null value passes an empty name, the same as everywhere else in the class.
                ClearChoice(value == null ? "" : "PolicyPartialImageNotifyCancelRq");
                if (value == null)
                    m_PolicyPartialImageNotifyCancelRq = null;
                else
                    m_PolicyPartialImageNotifyCancelRq = value;
            }
        }
    
        /// <summary>
        /// Assigning the same object again repeats the
        /// ClearChoice("PolicyPartialImageNotifyReinstateRq") call, since the old and new values
        /// are never compared.
        /// </summary>
        public JalroVex.PolicyPartialImageNotifyReinstateRq PolicyPartialImageNotifyReinstateRq
        {
            get
            {
                return m_PolicyPartialImageNotifyReinstateRq;
            }
            set
            {
                // ClearChoice runs before the store.
                ClearChoice(value == null ? "" : "PolicyPartialImageNotifyReinstateRq");
                if (value == null)
                    m_PolicyPartialImageNotifyReinstateRq = null;
                else
                    m_PolicyPartialImageNotifyReinstateRq = value;
            }
        }
    
        /// <summary>
        /// Property for the PolicyPartialImageReinstateRq request kind. Reading returns
        /// m_PolicyPartialImageReinstateRq, and writing updates it after ClearChoice.
        /// </summary>
        public JalroVex.PolicyPartialImageReinstateRq PolicyPartialImageReinstateRq
        {
            get
            {
                return m_PolicyPartialImageReinstateRq;
            }
            set
            {
                // The name passed must stay identical to the property name.
                ClearChoice(value == null ? "" : "PolicyPartialImageReinstateRq");
                if (value == null)
                    m_PolicyPartialImageReinstateRq = null;
                else
                    m_PolicyPartialImageReinstateRq = value;
            }
        }
    
        /// <summary>
        /// Worked case: assigning null calls ClearChoice("") and leaves
        /// m_WatercraftPolicyFullImageReinstateRq null, so the getter returns null.
        /// </summary>
        public JalroVex.WatercraftPolicyFullImageReinstateRq WatercraftPolicyFullImageReinstateRq
        {
            get
            {
                return m_WatercraftPolicyFullImageReinstateRq;
            }
            set
            {
                // Null maps to "" and the field is set to null.
                ClearChoice(value == null ? "" : "WatercraftPolicyFullImageReinstateRq");
                if (value == null)
                    m_WatercraftPolicyFullImageReinstateRq = null;
                else
                    m_WatercraftPolicyFullImageReinstateRq = value;
            }
        }
    
        /// <summary>
        /// Property for the WatercraftPolicyReissueRq request kind. An exception in ClearChoice
        /// stops the setter before m_WatercraftPolicyReissueRq changes.
        /// </summary>
        public JalroVex.WatercraftPolicyReissueRq WatercraftPolicyReissueRq
        {
            get
            {
                return m_WatercraftPolicyReissueRq;
            }
            set
            {
                // The call precedes the assignment.
                ClearChoice(value == null ? "" : "WatercraftPolicyReissueRq");
                if (value == null)
                    m_WatercraftPolicyReissueRq = null;
                else
                    m_WatercraftPolicyReissueRq = value;
            }
        }
    
        /// <summary>
        /// Property for the WatercraftPolicyRenewRq request kind. The conditional operator sends
        /// the literal only for a non-null value, and "" otherwise.
        /// </summary>
        public JalroVex.WatercraftPolicyRenewRq WatercraftPolicyRenewRq
        {
            get
            {
                return m_WatercraftPolicyRenewRq;
            }
            set
            {
                // The literal matches "WatercraftPolicyRenewRq"; rename both together.
                ClearChoice(value == null ? "" : "WatercraftPolicyRenewRq");
                if (value == null)
                    m_WatercraftPolicyRenewRq = null;
                else
                    m_WatercraftPolicyRenewRq = value;
            }
        }
    
        /// <summary>
        /// Property for the WorkCompPolicyFullImageReinstateRq request kind. Any non-null instance
        /// is stored unchanged, with no validation in this setter.
        /// </summary>
        public JalroVex.WorkCompPolicyFullImageReinstateRq WorkCompPolicyFullImageReinstateRq
        {
            get
            {
                return m_WorkCompPolicyFullImageReinstateRq;
            }
            set
            {
                // A null assignment sends an empty name.
                ClearChoice(value == null ? "" : "WorkCompPolicyFullImageReinstateRq");
                if (value == null)
                    m_WorkCompPolicyFullImageReinstateRq = null;
                else
                    m_WorkCompPolicyFullImageReinstateRq = value;
            }
        }
    
        /// <summary>
        /// Worked case: obj.WorkCompPolicyReissueRq = r runs
        /// ClearChoice("WorkCompPolicyReissueRq"), then stores r, and a later read returns r.
        /// </summary>
        public JalroVex.WorkCompPolicyReissueRq WorkCompPolicyReissueRq
        {
            get
            {
                return m_WorkCompPolicyReissueRq;
            }
            set
            {
                // ClearChoice comes first, then the store.
                ClearChoice(value == null ? "" : "WorkCompPolicyReissueRq");
                if (value == null)
                    m_WorkCompPolicyReissueRq = null;
                else
                    m_WorkCompPolicyReissueRq = value;
            }
        }
    
        /// <summary>
        /// Property for the WorkCompPolicyRenewRq request kind. Reading it has no side effect.
        /// Writing it always makes exactly one ClearChoice call.
        /// </summary>
        public JalroVex.WorkCompPolicyRenewRq WorkCompPolicyRenewRq
        {
            get
            {
                return m_WorkCompPolicyRenewRq;
            }
            set
            {
                // The string must equal the property name.
                ClearChoice(value == null ? "" : "WorkCompPolicyRenewRq");
                if (value == null)
                    m_WorkCompPolicyRenewRq = null;
                else
                    m_WorkCompPolicyRenewRq = value;
            }
        }
    
        /// <summary>
        /// Property for the WorkCompProofCoverageFullImageReinstateRq request kind. A failing
        /// ClearChoice call leaves the field as it was before the assignment.
        /// </summary>
        public JalroVex.WorkCompProofCoverageFullImageReinstateRq WorkCompProofCoverageFullImageReinstateRq
        {
            get
            {
                return m_WorkCompProofCoverageFullImageReinstateRq;
            }
            set
            {
                // Null is passed on as "".
                ClearChoice(value == null ? "" : "WorkCompProofCoverageFullImageReinstateRq");
                if (value == null)
                    m_WorkCompProofCoverageFullImageReinstateRq = null;
                else
                    m_WorkCompProofCoverageFullImageReinstateRq = value;
            }
        }
    
        /// <summary>
        /// Re-assigning the value already held still passes "WorkCompProofCoverageReissueRq" to
        /// ClearChoice. No shortcut skips the call.
        /// </summary>
        public JalroVex.WorkCompProofCoverageReissueRq WorkCompProofCoverageReissueRq
        {
            get
            {
                return m_WorkCompProofCoverageReissueRq;
            }
            set
            {
                // Keep the call before the assignment.
                ClearChoice(value == null ? "" : "WorkCompProofCoverageReissueRq");
                if (value == null)
                    m_WorkCompProofCoverageReissueRq = null;
                else
                    m_WorkCompProofCoverageReissueRq = value;
            }
        }
    
        /// <summary>
        /// Property for the WorkCompProofCoverageRenewRq request kind. A null value sends "" and
        /// stores null, and any other value sends the property's name.
        /// </summary>
        public JalroVex.WorkCompProofCoverageRenewRq WorkCompProofCoverageRenewRq
        {
            get
            {
                return m_WorkCompProofCoverageRenewRq;
            }
            set
            {
                // The literal must match the property name exactly.
                ClearChoice(value == null ? "" : "WorkCompProofCoverageRenewRq");
                if (value == null)
                    m_WorkCompProofCoverageRenewRq = null;
                else
                    m_WorkCompProofCoverageRenewRq = value;
            }
        }
    
        /// <summary>
        /// Property for the PolicyFinanceAddRq request kind. Worked case: assigning r calls
        /// ClearChoice("PolicyFinanceAddRq") and then sets m_PolicyFinanceAddRq to r.
        /// </summary>
        public JalroVex.PolicyFinanceAddRq PolicyFinanceAddRq
        {
            get
            {
                return m_PolicyFinanceAddRq;
            }
            set
            {
                // The add request kinds use the same pattern: ClearChoice, then the store.
                ClearChoice(value == null ? "" : "PolicyFinanceAddRq");
                if (value == null)
                    m_PolicyFinanceAddRq = null;
                else
                    m_PolicyFinanceAddRq = value;
            }
        }
    
        /// <summary>
        /// Property for the PolicyInqRq request kind. The getter returns m_PolicyInqRq without
        /// calling anything else.
        /// </summary>
        public JalroVex.PolicyInqRq PolicyInqRq
        {
            get
            {
                return m_PolicyInqRq;
            }
            set
            {
                // The inquiry kind passes "PolicyInqRq"; a null value passes an empty name
                // instead.
                ClearChoice(value == null ? "" : "PolicyInqRq");
                if (value == null)
                    m_PolicyInqRq = null;
                else
                    m_PolicyInqRq = value;
            }
        }
    
        /// <summary>
        /// Property for the EPLIPolicyAddRq request kind. If ClearChoice throws, m_EPLIPolicyAddRq
        /// is not written, because the store follows the call.
        /// </summary>
        public JalroVex.EPLIPolicyAddRq EPLIPolicyAddRq
        {
            get
            {
                return m_EPLIPolicyAddRq;
            }
            set
            {
                // The name must match the property name.
                ClearChoice(value == null ? "" : "EPLIPolicyAddRq");
                if (value == null)
                    m_EPLIPolicyAddRq = null;
                else
                    m_EPLIPolicyAddRq = value;
            }
        }
    
        /// <summary>
        /// Property for the EPLIPolicyModRq request kind. Each write makes one ClearChoice call,
        /// whether or not the value differs from the one already held.
        /// </summary>
        public JalroVex.EPLIPolicyModRq EPLIPolicyModRq
        {
            get
            {
                return m_EPLIPolicyModRq;
            }
            set
            {
                // ClearChoice runs before the field is written.
                ClearChoice(value == null ? "" : "EPLIPolicyModRq");
                if (value == null)
                    m_EPLIPolicyModRq = null;
                else
                    m_EPLIPolicyModRq = value;
            }
        }
    
        /// <summary>
        /// Worked case: assigning null to EPLIPolicyQuoteInqRq calls ClearChoice("") and then
        /// stores null, so reading it afterwards returns null.
        /// </summary>
        public JalroVex.EPLIPolicyQuoteInqRq EPLIPolicyQuoteInqRq
        {
            get
            {
                return m_EPLIPolicyQuoteInqRq;
            }
            set
            {
                // Null maps to "".
                ClearChoice(value == null ? "" : "EPLIPolicyQuoteInqRq");
                if (value == null)
                    m_EPLIPolicyQuoteInqRq = null;
                else
                    m_EPLIPolicyQuoteInqRq = value;
            }
        }
    
        /// <summary>
        /// Property for the EPLIPolicyFullImageReinstateRq request kind. The setter accepts any
        /// non-null instance as given.
        /// </summary>
        public JalroVex.EPLIPolicyFullImageReinstateRq EPLIPolicyFullImageReinstateRq
        {
            get
            {
                return m_EPLIPolicyFullImageReinstateRq;
            }
            set
            {
                // The literal must stay in step with the property name.
                ClearChoice(value == null ? "" : "EPLIPolicyFullImageReinstateRq");
                if (value == null)
                    m_EPLIPolicyFullImageReinstateRq = null;
                else
                    m_EPLIPolicyFullImageReinstateRq = value;
            }
        }
    
        /// <summary>
        /// Property for the EPLIPolicyReissueRq request kind. Only the literal string ties this
        /// setter to its name in the ClearChoice call.
        /// </summary>
        public JalroVex.EPLIPolicyReissueRq EPLIPolicyReissueRq
        {
            get
            {
                return m_EPLIPolicyReissueRq;
            }
            set
            {
                // The call precedes the store.
                ClearChoice(value == null ? "" : "EPLIPolicyReissueRq");
                if (value == null)
                    m_EPLIPolicyReissueRq = null;
                else
                    m_EPLIPolicyReissueRq = value;
            }
        }
    
        /// <summary>
        /// Property for the EPLIPolicyRenewRq request kind. The getter returns the stored
        /// reference, and writes go through ClearChoice first.
        /// </summary>
        public JalroVex.EPLIPolicyRenewRq EPLIPolicyRenewRq
        {
            get
            {
                return m_EPLIPolicyRenewRq;
            }
            set
            {
                // A null value passes "" and leaves this member null.
                ClearChoice(value == null ? "" : "EPLIPolicyRenewRq");
                if (value == null)
                    m_EPLIPolicyRenewRq = null;
                else
                    m_EPLIPolicyRenewRq = value;
            }
        }
    
        /// <summary>
        /// Property for the WorkCompNoticeAssignmentNotifyRq request kind. Worked case: assigning r
        /// sends that name to ClearChoice, then stores r.
        /// </summary>
        public JalroVex.WorkCompNoticeAssignmentNotifyRq WorkCompNoticeAssignmentNotifyRq
        {
            get
            {
                return m_WorkCompNoticeAssignmentNotifyRq;
            }
            set
            {
                // The name must match "WorkCompNoticeAssignmentNotifyRq" exactly.
                ClearChoice(value == null ? "" : "WorkCompNoticeAssignmentNotifyRq");
                if (value == null)
                    m_WorkCompNoticeAssignmentNotifyRq = null;
                else
                    m_WorkCompNoticeAssignmentNotifyRq = value;
            }
        }
    
        /// <summary>
        /// Property for the ViewInqRq request kind. An exception from ClearChoice leaves
        /// m_ViewInqRq unchanged, because the field write comes after the call.
        /// </summary>
        public JalroVex.ViewInqRq ViewInqRq
        {
            get
            {
                return m_ViewInqRq;
            }
            set
            {
                // The view inquiry goes through the same ClearChoice step with its own name.
                ClearChoice(value == null ? "" : "ViewInqRq");
                if (value == null)
                    m_ViewInqRq = null;
                else
                    m_ViewInqRq = value;
            }
        }
    
        /// <summary>
        /// Property for the FarmPolicyRenewRq request kind. Re-assigning the current value repeats
        /// the ClearChoice("FarmPolicyRenewRq") call.
        /// </summary>
        public JalroVex.FarmPolicyRenewRq FarmPolicyRenewRq
        {
            get
            {
                return m_FarmPolicyRenewRq;
            }
            set
            {
                // ClearChoice is called first.
                ClearChoice(value == null ? "" : "FarmPolicyRenewRq");
                if (value == null)
                    m_FarmPolicyRenewRq = null;
                else
                    m_FarmPolicyRenewRq = value;
            }
        }
    
        /// <summary>
        /// Property for the FarmPolicyQuoteInqRq request kind. Reading it calls nothing and returns
        /// m_FarmPolicyQuoteInqRq.
        /// </summary>
        public JalroVex.FarmPolicyQuoteInqRq FarmPolicyQuoteInqRq
        {
            get
            {
                return m_FarmPolicyQuoteInqRq;
            }
            set
            {
                // Null is passed on as an empty name.
                ClearChoice(value == null ? "" : "FarmPolicyQuoteInqRq");
                if (value == null)
                    m_FarmPolicyQuoteInqRq = null;
                else
                    m_FarmPolicyQuoteInqRq = value;
            }
        }
    
        /// <summary>
        /// Property for the FarmPolicyReissueRq request kind. A non-null value sends
        /// "FarmPolicyReissueRq", and null sends "".
        /// </summary>
        public JalroVex.FarmPolicyReissueRq FarmPolicyReissueRq
        {
            get
            {
                return m_FarmPolicyReissueRq;
            }
            set
            {
                // The literal must equal the property name.
                ClearChoice(value == null ? "" : "FarmPolicyReissueRq");
                if (value == null)
                    m_FarmPolicyReissueRq = null;
                else
                    m_FarmPolicyReissueRq = value;
            }
        }
    
        /// <summary>
        /// Worked case: assigning r to FarmPolicyFullImageReinstateRq calls ClearChoice with that
        /// name, then stores r, and the getter returns r.
        /// </summary>
        public JalroVex.FarmPolicyFullImageReinstateRq FarmPolicyFullImageReinstateRq
        {
            get
            {
                return m_FarmPolicyFullImageReinstateRq;
            }
            set
            {
                // The call comes before the assignment.
                ClearChoice(value == null ? "" : "FarmPolicyFullImageReinstateRq");
                if (value == null)
                    m_FarmPolicyFullImageReinstateRq = null;
                else
                    m_FarmPolicyFullImageReinstateRq = value;
            }
        }
    
        /// <summary>
        /// Property for the FarmPolicyAddRq request kind. No checks are made on the object beyond
        /// whether it is null.
        /// </summary>
        public JalroVex.FarmPolicyAddRq FarmPolicyAddRq
        {
            get
            {
                return m_FarmPolicyAddRq;
            }
            set
            {
                // Null maps to "".
                ClearChoice(value == null ? "" : "FarmPolicyAddRq");
                if (value == null)
                    m_FarmPolicyAddRq = null;
                else
                    m_FarmPolicyAddRq = value;
            }
        }
    
        /// <summary>
        /// Property for the FarmPolicyModRq request kind. A ClearChoice failure prevents the store,
        /// so m_FarmPolicyModRq keeps its prior value.
        /// </summary>
        public JalroVex.FarmPolicyModRq FarmPolicyModRq
        {
            get
            {
                return m_FarmPolicyModRq;
            }
            set
            {
                // Keep the name in step with the property on rename.
                ClearChoice(value == null ? "" : "FarmPolicyModRq");
                if (value == null)
                    m_FarmPolicyModRq = null;
                else
                    m_FarmPolicyModRq = value;
            }
        }
    
        /// <summary>
        /// Property for the LenderReplaceModRq request kind. It follows the same two steps as the
        /// policy request properties: name to ClearChoice, then the field write.
        /// </summary>
        public JalroVex.LenderReplaceModRq LenderReplaceModRq
        {
            get
            {
                return m_LenderReplaceModRq;
            }
            set
            {
                // ClearChoice runs before the store.
                ClearChoice(value == null ? "" : "LenderReplaceModRq");
                if (value == null)
                    m_LenderReplaceModRq = null;
                else
                    m_LenderReplaceModRq = value;
            }
        }
    
        /// <summary>
        /// Property for the CommlUmbrellaPolicyAddRq request kind. Worked case: assigning null
        /// calls ClearChoice("") and leaves the field null.
        /// </summary>
        public JalroVex.CommlUmbrellaPolicyAddRq CommlUmbrellaPolicyAddRq
        {
            get
            {
                return m_CommlUmbrellaPolicyAddRq;
            }
            set
            {
                // Null is passed as "".
                ClearChoice(value == null ? "" : "CommlUmbrellaPolicyAddRq");
                if (value == null)
                    m_CommlUmbrellaPolicyAddRq = null;
                else
                    m_CommlUmbrellaPolicyAddRq = value;
            }
        }
    
        /// <summary>
        /// Property for the CommlUmbrellaPolicyQuoteInqRq request kind. Each assignment makes one
        /// ClearChoice call, with no comparison against the stored value.
        /// </summary>
        public JalroVex.CommlUmbrellaPolicyQuoteInqRq CommlUmbrellaPolicyQuoteInqRq
        {
            get
            {
                return m_CommlUmbrellaPolicyQuoteInqRq;
            }
            set
            {
                // The literal must match the property name.
                ClearChoice(value == null ? "" : "CommlUmbrellaPolicyQuoteInqRq");
                if (value == null)
                    m_CommlUmbrellaPolicyQuoteInqRq = null;
                else
                    m_CommlUmbrellaPolicyQuoteInqRq = value;
            }
        }
    
        /// <summary>
        /// Property for the CommlUmbrellaPolicyModRq request kind. The getter hands back
        /// m_CommlUmbrellaPolicyModRq as stored.
        /// </summary>
        public JalroVex.CommlUmbrellaPolicyModRq CommlUmbrellaPolicyModRq
        {
            get
            {
                return m_CommlUmbrellaPolicyModRq;
            }
            set
            {
                // The call precedes the store.
                ClearChoice(value == null ? "" : "CommlUmbrellaPolicyModRq");
                if (value == null)
                    m_CommlUmbrellaPolicyModRq = null;
                else
                    m_CommlUmbrellaPolicyModRq = value;
            }
        }
    
        /// <summary>
        /// Property for the CommlUmbrellaPolicyFullImageReinstateRq request kind. If ClearChoice
        /// throws, the field is left as it was.
        /// </summary>
        public JalroVex.CommlUmbrellaPolicyFullImageReinstateRq CommlUmbrellaPolicyFullImageReinstateRq
        {
            get
            {
                return m_CommlUmbrellaPolicyFullImageReinstateRq;
            }
            set
            {
                // A null value sends an empty name.
                ClearChoice(value == null ? "" : "CommlUmbrellaPolicyFullImageReinstateRq");
                if (value == null)
                    m_CommlUmbrellaPolicyFullImageReinstateRq = null;
                else
                    m_CommlUmbrellaPolicyFullImageReinstateRq = value;
            }
        }
    
        /// <summary>
        /// Property for the CommlUmbrellaPolicyReissueRq request kind. Worked case: assigning r
        /// sends "CommlUmbrellaPolicyReissueRq" and then stores r.
        /// </summary>
        public JalroVex.CommlUmbrellaPolicyReissueRq CommlUmbrellaPolicyReissueRq
        {
            get
            {
                return m_CommlUmbrellaPolicyReissueRq;
            }
            set
            {
                // The name must match the property name exactly.
                ClearChoice(value == null ? "" : "CommlUmbrellaPolicyReissueRq");
                if (value == null)
                    m_CommlUmbrellaPolicyReissueRq = null;
                else
                    m_CommlUmbrellaPolicyReissueRq = value;
            }
        }
    
        /// <summary>
        /// Property for the CommlUmbrellaPolicyRenewRq request kind. Any non-null instance is
        /// stored unchanged, and null is stored after an empty name is sent.
        /// </summary>
        public JalroVex.CommlUmbrellaPolicyRenewRq CommlUmbrellaPolicyRenewRq
        {
            get
            {
                return m_CommlUmbrellaPolicyRenewRq;
            }
            set
            {
                // ClearChoice comes first, then the store.
                ClearChoice(value == null ? "" : "CommlUmbrellaPolicyRenewRq");
                if (value == null)
                    m_CommlUmbrellaPolicyRenewRq = null;
                else
                    m_CommlUmbrellaPolicyRenewRq = value;
            }
        }
    
        /// <summary>
        /// Property for the CertificateInsuranceInqRq request kind. Reading has no side effect, and
        /// writing calls ClearChoice before storing.
        /// </summary>
        public JalroVex.CertificateInsuranceInqRq CertificateInsuranceInqRq
        {
            get
            {
                return m_CertificateInsuranceInqRq;
            }
            set
            {
                // Null maps to "".
                ClearChoice(value == null ? "" : "CertificateInsuranceInqRq");
                if (value == null)
                    m_CertificateInsuranceInqRq = null;
                else
                    m_CertificateInsuranceInqRq = value;
            }
        }
    
        /// <summary>
        /// Property for the PremiumAuditNotificationAddRq request kind. Re-assigning the value
        /// already held still makes the ClearChoice call.
        /// </summary>
        public JalroVex.PremiumAuditNotificationAddRq PremiumAuditNotificationAddRq
        {
            get
            {
                return m_PremiumAuditNotificationAddRq;
            }
            set
            {
                // The literal must equal "PremiumAuditNotificationAddRq".
                ClearChoice(value == null ? "" : "PremiumAuditNotificationAddRq");
                if (value == null)
                    m_PremiumAuditNotificationAddRq = null;
                else
                    m_PremiumAuditNotificationAddRq = value;
            }
        }
    
        /// <summary>
        /// Property for the BoilerMachineryPolicyAddRq request kind. Worked case: assigning null
        /// sends "" and stores null in m_BoilerMachineryPolicyAddRq.
        /// </summary>
        public JalroVex.BoilerMachineryPolicyAddRq BoilerMachineryPolicyAddRq
        {
            get
            {
                return m_BoilerMachineryPolicyAddRq;
            }
            set
            {
                // The call comes before the assignment.
                ClearChoice(value == null ? "" : "BoilerMachineryPolicyAddRq");
                if (value == null)
                    m_BoilerMachineryPolicyAddRq = null;
                else
                    m_BoilerMachineryPolicyAddRq = value;
            }
        }
    
        /// <summary>
        /// Property for the BoilerMachineryPolicyFullImageReinstateRq request kind. A throwing
        /// ClearChoice leaves the field unchanged.
        /// </summary>
        public JalroVex.BoilerMachineryPolicyFullImageReinstateRq BoilerMachineryPolicyFullImageReinstateRq
        {
            get
            {
                return m_BoilerMachineryPolicyFullImageReinstateRq;
            }
            set
            {
                // Null is passed as an empty name.
                ClearChoice(value == null ? "" : "BoilerMachineryPolicyFullImageReinstateRq");
                if (value == null)
                    m_BoilerMachineryPolicyFullImageReinstateRq = null;
                else
                    m_BoilerMachineryPolicyFullImageReinstateRq = value;
            }
        }
    
        /// <summary>
        /// Property for the BoilerMachineryPolicyModRq request kind. The literal passed is the only
        /// name ClearChoice sees for this member.
        /// </summary>
        public JalroVex.BoilerMachineryPolicyModRq BoilerMachineryPolicyModRq
        {
            get
            {
                return m_BoilerMachineryPolicyModRq;
            }
            set
            {
                // The name must match the property name.
                ClearChoice(value == null ? "" : "BoilerMachineryPolicyModRq");
                if (value == null)
                    m_BoilerMachineryPolicyModRq = null;
                else
                    m_BoilerMachineryPolicyModRq = value;
            }
        }
    
        /// <summary>
        /// Property for the BoilerMachineryPolicyQuoteInqRq request kind. The getter returns the
        /// field without any call.
        /// </summary>
        public JalroVex.BoilerMachineryPolicyQuoteInqRq BoilerMachineryPolicyQuoteInqRq
        {
            get
            {
                return m_BoilerMachineryPolicyQuoteInqRq;
            }
            set
            {
                // ClearChoice is called first.
                ClearChoice(value == null ? "" : "BoilerMachineryPolicyQuoteInqRq");
                if (value == null)
                    m_BoilerMachineryPolicyQuoteInqRq = null;
                else
                    m_BoilerMachineryPolicyQuoteInqRq = value;
            }
        }
    
        /// <summary>
        /// Property for the BoilerMachineryPolicyReissueRq request kind. Worked case: assigning r
        /// calls ClearChoice("BoilerMachineryPolicyReissueRq"), then stores r.
        /// </summary>
        public JalroVex.BoilerMachineryPolicyReissueRq BoilerMachineryPolicyReissueRq
        {
            get
            {
                return m_BoilerMachineryPolicyReissueRq;
            }
            set
            {
                // Null maps to "".
                ClearChoice(value == null ? "" : "BoilerMachineryPolicyReissueRq");
                if (value == null)
                    m_BoilerMachineryPolicyReissueRq = null;
                else
                    m_BoilerMachineryPolicyReissueRq = value;
            }
        }
    
        /// <summary>
        /// Property for the BoilerMachineryPolicyRenewRq request kind. Each write makes one
        /// ClearChoice call, even when the value is unchanged.
        /// </summary>
        public JalroVex.BoilerMachineryPolicyRenewRq BoilerMachineryPolicyRenewRq
        {
            get
            {
                return m_BoilerMachineryPolicyRenewRq;
            }
            set
            {
                // Keep the literal in step with the property name.
                ClearChoice(value == null ? "" : "BoilerMachineryPolicyRenewRq");
                if (value == null)
                    m_BoilerMachineryPolicyRenewRq = null;
                else
                    m_BoilerMachineryPolicyRenewRq = value;
            }
        }
    
        /// <summary>
        /// Property for the WorkCompUnitReportNotifyRq request kind. Any non-null instance is
        /// stored without inspection.
        /// </summary>
        public JalroVex.WorkCompUnitReportNotifyRq WorkCompUnitReportNotifyRq
        {
            get
            {
                return m_WorkCompUnitReportNotifyRq;
            }
            set
            {
                // The call precedes the store.
                ClearChoice(value == null ? "" : "WorkCompUnitReportNotifyRq");
                if (value == null)
                    m_WorkCompUnitReportNotifyRq = null;
                else
                    m_WorkCompUnitReportNotifyRq = value;
            }
        }
    
        /// <summary>
        /// Property for the WorkCompUnitReportModRq request kind. If ClearChoice throws,
        /// m_WorkCompUnitReportModRq is not written.
        /// </summary>
        public JalroVex.WorkCompUnitReportModRq WorkCompUnitReportModRq
        {
            get
            {
                return m_WorkCompUnitReportModRq;
            }
            set
            {
                // Null is passed on as "".
                ClearChoice(value == null ? "" : "WorkCompUnitReportModRq");
                if (value == null)
                    m_WorkCompUnitReportModRq = null;
                else
                    m_WorkCompUnitReportModRq = value;
            }
        }
    
        /// <summary>
        /// Property for the WorkCompUnitReportErrorNotifyRq request kind. Null sends "" and stores
        /// null, and any other value sends this name.
        /// </summary>
        public JalroVex.WorkCompUnitReportErrorNotifyRq WorkCompUnitReportErrorNotifyRq
        {
            get
            {
                return m_WorkCompUnitReportErrorNotifyRq;
            }
            set
            {
                // The name must match the property name exactly.
                ClearChoice(value == null ? "" : "WorkCompUnitReportErrorNotifyRq");
                if (value == null)
                    m_WorkCompUnitReportErrorNotifyRq = null;
                else
                    m_WorkCompUnitReportErrorNotifyRq = value;
            }
        }
    
        /// <summary>
        /// Property for the WorkCompUnitReportNotifyReplaceRq request kind. Worked case: assigning
        /// r, then reading the property, returns r.
        /// </summary>
        public JalroVex.WorkCompUnitReportNotifyReplaceRq WorkCompUnitReportNotifyReplaceRq
        {
            get
            {
                return m_WorkCompUnitReportNotifyReplaceRq;
            }
            set
            {
                // ClearChoice runs before the field is written.
                ClearChoice(value == null ? "" : "WorkCompUnitReportNotifyReplaceRq");
                if (value == null)
                    m_WorkCompUnitReportNotifyReplaceRq = null;
                else
                    m_WorkCompUnitReportNotifyReplaceRq = value;
            }
        }
    
        /// <summary>
        /// Property for the CrimePolicyAddRq request kind. The getter has no side effects, and only
        /// the setter calls ClearChoice.
        /// </summary>
        public JalroVex.CrimePolicyAddRq CrimePolicyAddRq
        {
            get
            {
                return m_CrimePolicyAddRq;
            }
            set
            {
                // Null maps to an empty name.
                ClearChoice(value == null ? "" : "CrimePolicyAddRq");
                if (value == null)
                    m_CrimePolicyAddRq = null;
                else
                    m_CrimePolicyAddRq = value;
            }
        }
    
        /// <summary>
        /// Property for the CrimePolicyQuoteInqRq request kind. Re-assigning the current value
        /// repeats the ClearChoice call.
        /// </summary>
        public JalroVex.CrimePolicyQuoteInqRq CrimePolicyQuoteInqRq
        {
            get
            {
                return m_CrimePolicyQuoteInqRq;
            }
            set
            {
                // The literal must equal the property name.
                ClearChoice(value == null ? "" : "CrimePolicyQuoteInqRq");
                if (value == null)
                    m_CrimePolicyQuoteInqRq = null;
                else
                    m_CrimePolicyQuoteInqRq = value;
            }
        }
    
        /// <summary>
        /// Property for the CrimePolicyModRq request kind. The field is written only after
        /// ClearChoice returns normally.
        /// </summary>
        public JalroVex.CrimePolicyModRq CrimePolicyModRq
        {
            get
            {
                return m_CrimePolicyModRq;
            }
            set
            {
                // The call comes before the assignment.
                ClearChoice(value == null ? "" : "CrimePolicyModRq");
                if (value == null)
                    m_CrimePolicyModRq = null;
                else
                    m_CrimePolicyModRq = value;
            }
        }
    
        /// <summary>
        /// Property for the CrimePolicyFullImageReinstateRq request kind. Worked case: assigning r
        /// calls ClearChoice("CrimePolicyFullImageReinstateRq"), then stores r.
        /// </summary>
        public JalroVex.CrimePolicyFullImageReinstateRq CrimePolicyFullImageReinstateRq
        {
            get
            {
                return m_CrimePolicyFullImageReinstateRq;
            }
            set
            {
                // A null value passes "" and leaves this member null.
                ClearChoice(value == null ? "" : "CrimePolicyFullImageReinstateRq");
                if (value == null)
                    m_CrimePolicyFullImageReinstateRq = null;
                else
                    m_CrimePolicyFullImageReinstateRq = value;
            }
        }
    }
}
