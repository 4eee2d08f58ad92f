/*
 * Models one XML choice group whose members are the response messages a pending-response inquiry
 * reply may carry; the class attribute marks it with the Choice group type. Each property pairs a
 * backing field with the element name given in its ElementInfoChoiceClsOpt attribute. Every setter
 * calls the inherited ClearChoice before touching its field, passing its own element name for a
 * non-null value and an empty string for null, and then stores the value. Every getter just
 * returns the field, so reads never change state and the order of gets does not matter.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// Represents the XML element 'PendingResponseInqRs_Choice'.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Model, "PendingResponseInqRs_Choice", "", false, false, Conversions.ConversionType.None, null, false)]
    public partial class PendingResponseInqRs_Choice : XmlCommonBase
    {
        /// <summary>
        /// Represents the XML element 'DirectorsAndOfficersPolicyModRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyModRs", "", XmlObjectBase.XmlElementType.Standard, typeof(DirectorsAndOfficersPolicyModRs))]
        public DirectorsAndOfficersPolicyModRs DirectorsAndOfficersPolicyModRs
        {
            // Returns the backing field as stored, with no object created on read, so callers must
            // check for null before using the result.
            get
            {
                return m_DirectorsAndOfficersPolicyModRs;
            }
            set
            {
                // ClearChoice runs before the field is written, so whatever it changes is done
                // first and the value stored below is the last write. The name passed is the same
                // text as the attribute's element name and the property name; keep all three in
                // step if any is renamed.
                ClearChoice((value==null ? "" : "DirectorsAndOfficersPolicyModRs"));
                // Null takes an early-return branch that ends with the field null, the same state
                // a plain assignment of value would give, but ClearChoice above has received an
                // empty string rather than this element's name.
                if ((value == null))
                {
                    m_DirectorsAndOfficersPolicyModRs = null;
                    return;
                }
                // Only a non-null value reaches this store, after ClearChoice has been given
                // 'DirectorsAndOfficersPolicyModRs'.
                m_DirectorsAndOfficersPolicyModRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'WorkCompProofCoverageAddRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompProofCoverageAddRs", "", XmlObjectBase.XmlElementType.Standard, typeof(WorkCompProofCoverageAddRs))]
        public WorkCompProofCoverageAddRs WorkCompProofCoverageAddRs
        {
            get
            {
                return m_WorkCompProofCoverageAddRs;
            }
            set
            {
                // Example: assigning a WorkCompProofCoverageAddRs object sends
                // 'WorkCompProofCoverageAddRs' to ClearChoice and then stores the object here;
                // assigning null sends an empty string and leaves through the early-return branch.
                ClearChoice((value==null ? "" : "WorkCompProofCoverageAddRs"));
                if ((value == null))
                {
                    m_WorkCompProofCoverageAddRs = null;
                    return;
                }
                m_WorkCompProofCoverageAddRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'WorkCompProofCoverageModRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("WorkCompProofCoverageModRs", "", XmlObjectBase.XmlElementType.Standard, typeof(WorkCompProofCoverageModRs))]
        public WorkCompProofCoverageModRs WorkCompProofCoverageModRs
        {
            get
            {
                return m_WorkCompProofCoverageModRs;
            }
            set
            {
                // The ternary is evaluated before ClearChoice is entered, so the argument depends
                // only on whether value is null, never on what the field held before; assigning
                // the same object again still calls ClearChoice again.
                ClearChoice((value==null ? "" : "WorkCompProofCoverageModRs"));
                if ((value == null))
                {
                    m_WorkCompProofCoverageModRs = null;
                    return;
                }
                m_WorkCompProofCoverageModRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'PolicySyncRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("PolicySyncRs", "", XmlObjectBase.XmlElementType.Standard, typeof(PolicySyncRs))]
        public PolicySyncRs PolicySyncRs
        {
            get
            {
                return m_PolicySyncRs;
            }
            set
            {
                // The name passed here is 'PolicySyncRs', identical to the attribute's first
                // argument. If the element is renamed in the attribute, this literal and the
                // property name need the same change so the three stay matched.
                ClearChoice((value==null ? "" : "PolicySyncRs"));
                if ((value == null))
                {
                    m_PolicySyncRs = null;
                    return;
                }
                m_PolicySyncRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'GeneralLiabilityPolicyAddRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("GeneralLiabilityPolicyAddRs", "", XmlObjectBase.XmlElementType.Standard, typeof(GeneralLiabilityPolicyAddRs))]
        public GeneralLiabilityPolicyAddRs GeneralLiabilityPolicyAddRs
        {
            get
            {
                return m_GeneralLiabilityPolicyAddRs;
            }
            set
            {
                // Example: a non-null GeneralLiabilityPolicyAddRs goes through
                // ClearChoice('GeneralLiabilityPolicyAddRs') and then into the field, while null
                // goes through ClearChoice with an empty string and leaves the field null.
                ClearChoice((value==null ? "" : "GeneralLiabilityPolicyAddRs"));
                if ((value == null))
                {
                    m_GeneralLiabilityPolicyAddRs = null;
                    return;
                }
                m_GeneralLiabilityPolicyAddRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'GeneralLiabilityPolicyModRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("GeneralLiabilityPolicyModRs", "", XmlObjectBase.XmlElementType.Standard, typeof(GeneralLiabilityPolicyModRs))]
        public GeneralLiabilityPolicyModRs GeneralLiabilityPolicyModRs
        {
            get
            {
                return m_GeneralLiabilityPolicyModRs;
            }
            set
            {
                // ClearChoice is called on both branches, so clearing this property with null is
                // not a plain field write: the inherited call always runs first, and the field is
                // set only afterwards.
                ClearChoice((value==null ? "" : "GeneralLiabilityPolicyModRs"));
                if ((value == null))
                {
                    m_GeneralLiabilityPolicyModRs = null;
                    return;
                }
                m_GeneralLiabilityPolicyModRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'GeneralLiabilityPolicyQuoteInqRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("GeneralLiabilityPolicyQuoteInqRs", "", XmlObjectBase.XmlElementType.Standard, typeof(GeneralLiabilityPolicyQuoteInqRs))]
        public GeneralLiabilityPolicyQuoteInqRs GeneralLiabilityPolicyQuoteInqRs
        {
            get
            {
                return m_GeneralLiabilityPolicyQuoteInqRs;
            }
            set
            {
                // The value is tested for null twice, once to pick the ClearChoice argument and
                // once to pick the branch; both tests see the same value, so the argument and the
                // branch always agree.
                ClearChoice((value==null ? "" : "GeneralLiabilityPolicyQuoteInqRs"));
                if ((value == null))
                {
                    m_GeneralLiabilityPolicyQuoteInqRs = null;
                    return;
                }
                m_GeneralLiabilityPolicyQuoteInqRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'CommlPropertyPolicyAddRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlPropertyPolicyAddRs", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlPropertyPolicyAddRs))]
        public CommlPropertyPolicyAddRs CommlPropertyPolicyAddRs
        {
            get
            {
                return m_CommlPropertyPolicyAddRs;
            }
            set
            {
                // Because the store comes after ClearChoice, any change that call makes is already
                // finished when m_CommlPropertyPolicyAddRs receives the new value, so the next get
                // of this property returns what was just assigned.
                ClearChoice((value==null ? "" : "CommlPropertyPolicyAddRs"));
                if ((value == null))
                {
                    m_CommlPropertyPolicyAddRs = null;
                    return;
                }
                m_CommlPropertyPolicyAddRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'CommlPropertyPolicyModRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlPropertyPolicyModRs", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlPropertyPolicyModRs))]
        public CommlPropertyPolicyModRs CommlPropertyPolicyModRs
        {
            get
            {
                return m_CommlPropertyPolicyModRs;
            }
            set
            {
                // Example: setting CommlPropertyPolicyModRs to null calls ClearChoice with an
                // empty string, writes null to the field and returns without reaching the final
                // assignment.
                ClearChoice((value==null ? "" : "CommlPropertyPolicyModRs"));
                if ((value == null))
                {
                    m_CommlPropertyPolicyModRs = null;
                    return;
                }
                m_CommlPropertyPolicyModRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'CommlPropertyPolicyQuoteInqRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlPropertyPolicyQuoteInqRs", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlPropertyPolicyQuoteInqRs))]
        public CommlPropertyPolicyQuoteInqRs CommlPropertyPolicyQuoteInqRs
        {
            get
            {
                // Reading this property never calls ClearChoice, so inspecting several choice
                // properties one after another leaves the object as it was.
                return m_CommlPropertyPolicyQuoteInqRs;
            }
            set
            {
                // The literal 'CommlPropertyPolicyQuoteInqRs' matches the ElementInfoChoiceClsOpt
                // name and the property name. Copying this setter for a new member means changing
                // all three, as well as the backing field in the getter and in both writes.
                ClearChoice((value==null ? "" : "CommlPropertyPolicyQuoteInqRs"));
                if ((value == null))
                {
                    m_CommlPropertyPolicyQuoteInqRs = null;
                    return;
                }
                m_CommlPropertyPolicyQuoteInqRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'CommlPkgPolicyAddRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlPkgPolicyAddRs", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlPkgPolicyAddRs))]
        public CommlPkgPolicyAddRs CommlPkgPolicyAddRs
        {
            get
            {
                return m_CommlPkgPolicyAddRs;
            }
            set
            {
                // Assigning a CommlPkgPolicyAddRs object runs ClearChoice('CommlPkgPolicyAddRs')
                // and then stores that object; the getter afterwards returns the same reference
                // that was assigned, with nothing wrapped or created on read.
                ClearChoice((value==null ? "" : "CommlPkgPolicyAddRs"));
                if ((value == null))
                {
                    m_CommlPkgPolicyAddRs = null;
                    return;
                }
                m_CommlPkgPolicyAddRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'CommlPkgPolicyModRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlPkgPolicyModRs", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlPkgPolicyModRs))]
        public CommlPkgPolicyModRs CommlPkgPolicyModRs
        {
            get
            {
                return m_CommlPkgPolicyModRs;
            }
            set
            {
                // Example: for a non-null value the argument is 'CommlPkgPolicyModRs'; for null it
                // is an empty string. In both cases ClearChoice is the first statement of the
                // setter, ahead of either write to m_CommlPkgPolicyModRs.
                ClearChoice((value==null ? "" : "CommlPkgPolicyModRs"));
                if ((value == null))
                {
                    m_CommlPkgPolicyModRs = null;
                    return;
                }
                m_CommlPkgPolicyModRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'CommlPkgPolicyQuoteInqRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlPkgPolicyQuoteInqRs", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlPkgPolicyQuoteInqRs))]
        public CommlPkgPolicyQuoteInqRs CommlPkgPolicyQuoteInqRs
        {
            get
            {
                return m_CommlPkgPolicyQuoteInqRs;
            }
            set
            {
                // The element name here ends in QuoteInqRs, like the matching attribute, which
                // keeps it distinct from the Add and Mod names passed by the two properties above.
                ClearChoice((value==null ? "" : "CommlPkgPolicyQuoteInqRs"));
                if ((value == null))
                {
                    // Writing null explicitly and returning leaves the field in the same state as
                    // the assignment below would for a null value, but skips that final line.
                    m_CommlPkgPolicyQuoteInqRs = null;
                    return;
                }
                m_CommlPkgPolicyQuoteInqRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'BOPPolicyFullImageReinstateRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("BOPPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Standard, typeof(BOPPolicyFullImageReinstateRs))]
        public BOPPolicyFullImageReinstateRs BOPPolicyFullImageReinstateRs
        {
            get
            {
                return m_BOPPolicyFullImageReinstateRs;
            }
            set
            {
                // Example: assigning a BOPPolicyFullImageReinstateRs passes
                // 'BOPPolicyFullImageReinstateRs' to ClearChoice and then stores it; assigning
                // null passes an empty string and stores null through the early branch.
                ClearChoice((value==null ? "" : "BOPPolicyFullImageReinstateRs"));
                if ((value == null))
                {
                    m_BOPPolicyFullImageReinstateRs = null;
                    return;
                }
                m_BOPPolicyFullImageReinstateRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'BOPPolicyReissueRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("BOPPolicyReissueRs", "", XmlObjectBase.XmlElementType.Standard, typeof(BOPPolicyReissueRs))]
        public BOPPolicyReissueRs BOPPolicyReissueRs
        {
            get
            {
                return m_BOPPolicyReissueRs;
            }
            set
            {
                // As in every setter of this class, ClearChoice comes first; swapping it below the
                // assignment would let that call run after the new value is stored instead of
                // before.
                ClearChoice((value==null ? "" : "BOPPolicyReissueRs"));
                if ((value == null))
                {
                    m_BOPPolicyReissueRs = null;
                    return;
                }
                m_BOPPolicyReissueRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'BOPPolicyRenewRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("BOPPolicyRenewRs", "", XmlObjectBase.XmlElementType.Standard, typeof(BOPPolicyRenewRs))]
        public BOPPolicyRenewRs BOPPolicyRenewRs
        {
            get
            {
                return m_BOPPolicyRenewRs;
            }
            set
            {
                // The string 'BOPPolicyRenewRs' passed for a non-null value is the same text as
                // the attribute's element name and this property's name, and differs from the
                // Reissue and FullImageReinstate names used by the two BOP properties above.
                ClearChoice((value==null ? "" : "BOPPolicyRenewRs"));
                if ((value == null))
                {
                    m_BOPPolicyRenewRs = null;
                    return;
                }
                m_BOPPolicyRenewRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'CommlAutoPolicyFullImageReinstateRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlAutoPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlAutoPolicyFullImageReinstateRs))]
        public CommlAutoPolicyFullImageReinstateRs CommlAutoPolicyFullImageReinstateRs
        {
            get
            {
                return m_CommlAutoPolicyFullImageReinstateRs;
            }
            set
            {
                // Example: setting CommlAutoPolicyFullImageReinstateRs to an object calls
                // ClearChoice('CommlAutoPolicyFullImageReinstateRs'), then stores the object;
                // setting it to null calls ClearChoice with an empty string, then stores null and
                // returns.
                ClearChoice((value==null ? "" : "CommlAutoPolicyFullImageReinstateRs"));
                if ((value == null))
                {
                    m_CommlAutoPolicyFullImageReinstateRs = null;
                    return;
                }
                m_CommlAutoPolicyFullImageReinstateRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'CommlAutoPolicyReissueRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlAutoPolicyReissueRs", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlAutoPolicyReissueRs))]
        public CommlAutoPolicyReissueRs CommlAutoPolicyReissueRs
        {
            get
            {
                // Returns the field directly; a null result means no non-null value is currently
                // stored here, whatever state the other choice properties are in.
                return m_CommlAutoPolicyReissueRs;
            }
            set
            {
                // For a non-null value ClearChoice receives 'CommlAutoPolicyReissueRs', matching
                // the attribute, and only after that call returns is m_CommlAutoPolicyReissueRs
                // overwritten.
                ClearChoice((value==null ? "" : "CommlAutoPolicyReissueRs"));
                if ((value == null))
                {
                    m_CommlAutoPolicyReissueRs = null;
                    return;
                }
                m_CommlAutoPolicyReissueRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'CommlAutoPolicyRenewRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlAutoPolicyRenewRs", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlAutoPolicyRenewRs))]
        public CommlAutoPolicyRenewRs CommlAutoPolicyRenewRs
        {
            get
            {
                return m_CommlAutoPolicyRenewRs;
            }
            set
            {
                // A null assignment still reaches ClearChoice, with an empty string, before the
                // early-return branch writes null to m_CommlAutoPolicyRenewRs.
                ClearChoice((value==null ? "" : "CommlAutoPolicyRenewRs"));
                if ((value == null))
                {
                    m_CommlAutoPolicyRenewRs = null;
                    return;
                }
                m_CommlAutoPolicyRenewRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'CommlPkgPolicyFullImageReinstateRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlPkgPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlPkgPolicyFullImageReinstateRs))]
        public CommlPkgPolicyFullImageReinstateRs CommlPkgPolicyFullImageReinstateRs
        {
            get
            {
                return m_CommlPkgPolicyFullImageReinstateRs;
            }
            set
            {
                // Example: a CommlPkgPolicyFullImageReinstateRs value produces the call
                // ClearChoice('CommlPkgPolicyFullImageReinstateRs') followed by the store at the
                // end of this setter; null produces ClearChoice with an empty string followed by
                // the store of null in the branch.
                ClearChoice((value==null ? "" : "CommlPkgPolicyFullImageReinstateRs"));
                if ((value == null))
                {
                    m_CommlPkgPolicyFullImageReinstateRs = null;
                    return;
                }
                m_CommlPkgPolicyFullImageReinstateRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'CommlPkgPolicyReissueRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlPkgPolicyReissueRs", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlPkgPolicyReissueRs))]
        public CommlPkgPolicyReissueRs CommlPkgPolicyReissueRs
        {
            get
            {
                return m_CommlPkgPolicyReissueRs;
            }
            set
            {
                // The argument is chosen by the ternary from value alone, so the same object
                // assigned twice makes two identical ClearChoice calls with
                // 'CommlPkgPolicyReissueRs'.
                ClearChoice((value==null ? "" : "CommlPkgPolicyReissueRs"));
                if ((value == null))
                {
                    m_CommlPkgPolicyReissueRs = null;
                    return;
                }
                m_CommlPkgPolicyReissueRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'CommlPkgPolicyRenewRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlPkgPolicyRenewRs", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlPkgPolicyRenewRs))]
        public CommlPkgPolicyRenewRs CommlPkgPolicyRenewRs
        {
            get
            {
                return m_CommlPkgPolicyRenewRs;
            }
            set
            {
                // The literal passed for a non-null value must stay identical to the attribute's
                // 'CommlPkgPolicyRenewRs' and to the property name, since this setter is the only
                // place that pairs them in code.
                ClearChoice((value==null ? "" : "CommlPkgPolicyRenewRs"));
                if ((value == null))
                {
                    m_CommlPkgPolicyRenewRs = null;
                    return;
                }
                m_CommlPkgPolicyRenewRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'CommlPropertyPolicyFullImageReinstateRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlPropertyPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlPropertyPolicyFullImageReinstateRs))]
        public CommlPropertyPolicyFullImageReinstateRs CommlPropertyPolicyFullImageReinstateRs
        {
            get
            {
                return m_CommlPropertyPolicyFullImageReinstateRs;
            }
            set
            {
                // Example: assigning a CommlPropertyPolicyFullImageReinstateRs sends
                // 'CommlPropertyPolicyFullImageReinstateRs' to ClearChoice and then stores the
                // object; null sends an empty string and ends with the field null.
                ClearChoice((value==null ? "" : "CommlPropertyPolicyFullImageReinstateRs"));
                if ((value == null))
                {
                    m_CommlPropertyPolicyFullImageReinstateRs = null;
                    return;
                }
                m_CommlPropertyPolicyFullImageReinstateRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'CommlPropertyPolicyReissueRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlPropertyPolicyReissueRs", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlPropertyPolicyReissueRs))]
        public CommlPropertyPolicyReissueRs CommlPropertyPolicyReissueRs
        {
            get
            {
                return m_CommlPropertyPolicyReissueRs;
            }
            set
            {
                // ClearChoice is the first statement, so it runs even if the value being assigned
                // is the one already stored in m_CommlPropertyPolicyReissueRs.
                ClearChoice((value==null ? "" : "CommlPropertyPolicyReissueRs"));
                if ((value == null))
                {
                    m_CommlPropertyPolicyReissueRs = null;
                    return;
                }
                m_CommlPropertyPolicyReissueRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'CommlPropertyPolicyRenewRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("CommlPropertyPolicyRenewRs", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlPropertyPolicyRenewRs))]
        public CommlPropertyPolicyRenewRs CommlPropertyPolicyRenewRs
        {
            get
            {
                return m_CommlPropertyPolicyRenewRs;
            }
            set
            {
                // For a non-null value the name 'CommlPropertyPolicyRenewRs' is passed, matching
                // the attribute; for null the empty string is passed and the early branch below
                // clears the field.
                ClearChoice((value==null ? "" : "CommlPropertyPolicyRenewRs"));
                if ((value == null))
                {
                    m_CommlPropertyPolicyRenewRs = null;
                    return;
                }
                m_CommlPropertyPolicyRenewRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'DirectorsAndOfficersPolicyFullImageReinstateRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Standard, typeof(DirectorsAndOfficersPolicyFullImageReinstateRs))]
        public DirectorsAndOfficersPolicyFullImageReinstateRs DirectorsAndOfficersPolicyFullImageReinstateRs
        {
            get
            {
                return m_DirectorsAndOfficersPolicyFullImageReinstateRs;
            }
            set
            {
                // Example: setting DirectorsAndOfficersPolicyFullImageReinstateRs to an object
                // calls ClearChoice('DirectorsAndOfficersPolicyFullImageReinstateRs') and then
                // stores it, after which the getter returns that same object.
                ClearChoice((value==null ? "" : "DirectorsAndOfficersPolicyFullImageReinstateRs"));
                if ((value == null))
                {
                    m_DirectorsAndOfficersPolicyFullImageReinstateRs = null;
                    return;
                }
                m_DirectorsAndOfficersPolicyFullImageReinstateRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'DirectorsAndOfficersPolicyReissueRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyReissueRs", "", XmlObjectBase.XmlElementType.Standard, typeof(DirectorsAndOfficersPolicyReissueRs))]
        public DirectorsAndOfficersPolicyReissueRs DirectorsAndOfficersPolicyReissueRs
        {
            get
            {
                return m_DirectorsAndOfficersPolicyReissueRs;
            }
            set
            {
                // The ternary picks 'DirectorsAndOfficersPolicyReissueRs' only when value is
                // non-null; the if below re-tests the same value, so the branch taken always
                // agrees with the argument passed.
                ClearChoice((value==null ? "" : "DirectorsAndOfficersPolicyReissueRs"));
                if ((value == null))
                {
                    m_DirectorsAndOfficersPolicyReissueRs = null;
                    return;
                }
                m_DirectorsAndOfficersPolicyReissueRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'DirectorsAndOfficersPolicyRenewRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyRenewRs", "", XmlObjectBase.XmlElementType.Standard, typeof(DirectorsAndOfficersPolicyRenewRs))]
        public DirectorsAndOfficersPolicyRenewRs DirectorsAndOfficersPolicyRenewRs
        {
            get
            {
                return m_DirectorsAndOfficersPolicyRenewRs;
            }
            set
            {
                // This string is the same text as the attribute's
                // 'DirectorsAndOfficersPolicyRenewRs' and the property name; when renaming, all
                // three need the same edit.
                ClearChoice((value==null ? "" : "DirectorsAndOfficersPolicyRenewRs"));
                if ((value == null))
                {
                    m_DirectorsAndOfficersPolicyRenewRs = null;
                    return;
                }
                m_DirectorsAndOfficersPolicyRenewRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'DwellFirePolicyFullImageReinstateRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("DwellFirePolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Standard, typeof(DwellFirePolicyFullImageReinstateRs))]
        public DwellFirePolicyFullImageReinstateRs DwellFirePolicyFullImageReinstateRs
        {
            get
            {
                return m_DwellFirePolicyFullImageReinstateRs;
            }
            set
            {
                // Example: a non-null DwellFirePolicyFullImageReinstateRs passes
                // 'DwellFirePolicyFullImageReinstateRs' to ClearChoice and then lands in the
                // field; a null passes an empty string and leaves the field null.
                ClearChoice((value==null ? "" : "DwellFirePolicyFullImageReinstateRs"));
                if ((value == null))
                {
                    m_DwellFirePolicyFullImageReinstateRs = null;
                    return;
                }
                m_DwellFirePolicyFullImageReinstateRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'DwellFirePolicyReissueRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("DwellFirePolicyReissueRs", "", XmlObjectBase.XmlElementType.Standard, typeof(DwellFirePolicyReissueRs))]
        public DwellFirePolicyReissueRs DwellFirePolicyReissueRs
        {
            get
            {
                // The getter performs no checks and creates nothing, so reading this property
                // before any assignment simply returns the field as it currently is.
                return m_DwellFirePolicyReissueRs;
            }
            set
            {
                // ClearChoice runs before either write to m_DwellFirePolicyReissueRs, so the value
                // assigned here is the last write this setter makes to the field.
                ClearChoice((value==null ? "" : "DwellFirePolicyReissueRs"));
                if ((value == null))
                {
                    m_DwellFirePolicyReissueRs = null;
                    return;
                }
                m_DwellFirePolicyReissueRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'DwellFirePolicyRenewRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("DwellFirePolicyRenewRs", "", XmlObjectBase.XmlElementType.Standard, typeof(DwellFirePolicyRenewRs))]
        public DwellFirePolicyRenewRs DwellFirePolicyRenewRs
        {
            get
            {
                return m_DwellFirePolicyRenewRs;
            }
            set
            {
                // The name 'DwellFirePolicyRenewRs' is passed only for a non-null value and
                // matches the ElementInfoChoiceClsOpt name exactly.
                ClearChoice((value==null ? "" : "DwellFirePolicyRenewRs"));
                if ((value == null))
                {
                    m_DwellFirePolicyRenewRs = null;
                    return;
                }
                m_DwellFirePolicyRenewRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'ErrorsAndOmissionsPolicyFullImageReinstateRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Standard, typeof(ErrorsAndOmissionsPolicyFullImageReinstateRs))]
        public ErrorsAndOmissionsPolicyFullImageReinstateRs ErrorsAndOmissionsPolicyFullImageReinstateRs
        {
            get
            {
                return m_ErrorsAndOmissionsPolicyFullImageReinstateRs;
            }
            set
            {
                // Example: assigning an ErrorsAndOmissionsPolicyFullImageReinstateRs calls
                // ClearChoice('ErrorsAndOmissionsPolicyFullImageReinstateRs') and then stores it;
                // assigning null calls ClearChoice with an empty string and stores null.
                ClearChoice((value==null ? "" : "ErrorsAndOmissionsPolicyFullImageReinstateRs"));
                if ((value == null))
                {
                    m_ErrorsAndOmissionsPolicyFullImageReinstateRs = null;
                    return;
                }
                m_ErrorsAndOmissionsPolicyFullImageReinstateRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'ErrorsAndOmissionsPolicyReissueRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyReissueRs", "", XmlObjectBase.XmlElementType.Standard, typeof(ErrorsAndOmissionsPolicyReissueRs))]
        public ErrorsAndOmissionsPolicyReissueRs ErrorsAndOmissionsPolicyReissueRs
        {
            get
            {
                return m_ErrorsAndOmissionsPolicyReissueRs;
            }
            set
            {
                // Both branches go through ClearChoice first, so setting
                // ErrorsAndOmissionsPolicyReissueRs to null is never just a field write.
                ClearChoice((value==null ? "" : "ErrorsAndOmissionsPolicyReissueRs"));
                if ((value == null))
                {
                    m_ErrorsAndOmissionsPolicyReissueRs = null;
                    return;
                }
                m_ErrorsAndOmissionsPolicyReissueRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'ErrorsAndOmissionsPolicyRenewRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyRenewRs", "", XmlObjectBase.XmlElementType.Standard, typeof(ErrorsAndOmissionsPolicyRenewRs))]
        public ErrorsAndOmissionsPolicyRenewRs ErrorsAndOmissionsPolicyRenewRs
        {
            get
            {
                return m_ErrorsAndOmissionsPolicyRenewRs;
            }
            set
            {
                // The literal 'ErrorsAndOmissionsPolicyRenewRs' is the same text as the
                // attribute's element name and the property name; keep the three identical when
                // editing.
                ClearChoice((value==null ? "" : "ErrorsAndOmissionsPolicyRenewRs"));
                if ((value == null))
                {
                    m_ErrorsAndOmissionsPolicyRenewRs = null;
                    return;
                }
                m_ErrorsAndOmissionsPolicyRenewRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'GeneralLiabilityPolicyFullImageReinstateRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("GeneralLiabilityPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Standard, typeof(GeneralLiabilityPolicyFullImageReinstateRs))]
        public GeneralLiabilityPolicyFullImageReinstateRs GeneralLiabilityPolicyFullImageReinstateRs
        {
            get
            {
                return m_GeneralLiabilityPolicyFullImageReinstateRs;
            }
            set
            {
                // Example: for a non-null value the call is
                // ClearChoice('GeneralLiabilityPolicyFullImageReinstateRs') and the object is
                // stored at the end; for null the call gets an empty string and the early branch
                // stores null.
                ClearChoice((value==null ? "" : "GeneralLiabilityPolicyFullImageReinstateRs"));
                if ((value == null))
                {
                    m_GeneralLiabilityPolicyFullImageReinstateRs = null;
                    return;
                }
                m_GeneralLiabilityPolicyFullImageReinstateRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'GeneralLiabilityPolicyReissueRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("GeneralLiabilityPolicyReissueRs", "", XmlObjectBase.XmlElementType.Standard, typeof(GeneralLiabilityPolicyReissueRs))]
        public GeneralLiabilityPolicyReissueRs GeneralLiabilityPolicyReissueRs
        {
            get
            {
                return m_GeneralLiabilityPolicyReissueRs;
            }
            set
            {
                // The argument is fixed once per call by the ternary, so the later null test
                // cannot change which name ClearChoice has already received.
                ClearChoice((value==null ? "" : "GeneralLiabilityPolicyReissueRs"));
                if ((value == null))
                {
                    m_GeneralLiabilityPolicyReissueRs = null;
                    return;
                }
                m_GeneralLiabilityPolicyReissueRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'GeneralLiabilityPolicyRenewRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("GeneralLiabilityPolicyRenewRs", "", XmlObjectBase.XmlElementType.Standard, typeof(GeneralLiabilityPolicyRenewRs))]
        public GeneralLiabilityPolicyRenewRs GeneralLiabilityPolicyRenewRs
        {
            get
            {
                return m_GeneralLiabilityPolicyRenewRs;
            }
            set
            {
                // The name 'GeneralLiabilityPolicyRenewRs' matches the attribute, and ClearChoice
                // receives it before m_GeneralLiabilityPolicyRenewRs is overwritten.
                ClearChoice((value==null ? "" : "GeneralLiabilityPolicyRenewRs"));
                if ((value == null))
                {
                    m_GeneralLiabilityPolicyRenewRs = null;
                    return;
                }
                m_GeneralLiabilityPolicyRenewRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'HomePolicyFullImageReinstateRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("HomePolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Standard, typeof(HomePolicyFullImageReinstateRs))]
        public HomePolicyFullImageReinstateRs HomePolicyFullImageReinstateRs
        {
            get
            {
                return m_HomePolicyFullImageReinstateRs;
            }
            set
            {
                // Example: setting HomePolicyFullImageReinstateRs to an object sends
                // 'HomePolicyFullImageReinstateRs' to ClearChoice, then stores the object, so a
                // later get returns that same reference.
                ClearChoice((value==null ? "" : "HomePolicyFullImageReinstateRs"));
                if ((value == null))
                {
                    m_HomePolicyFullImageReinstateRs = null;
                    return;
                }
                m_HomePolicyFullImageReinstateRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'HomePolicyReissueRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("HomePolicyReissueRs", "", XmlObjectBase.XmlElementType.Standard, typeof(HomePolicyReissueRs))]
        public HomePolicyReissueRs HomePolicyReissueRs
        {
            get
            {
                return m_HomePolicyReissueRs;
            }
            set
            {
                // ClearChoice is called even when value is null, then with an empty string, and
                // the field is cleared only after that call returns.
                ClearChoice((value==null ? "" : "HomePolicyReissueRs"));
                if ((value == null))
                {
                    m_HomePolicyReissueRs = null;
                    return;
                }
                m_HomePolicyReissueRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'HomePolicyRenewRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("HomePolicyRenewRs", "", XmlObjectBase.XmlElementType.Standard, typeof(HomePolicyRenewRs))]
        public HomePolicyRenewRs HomePolicyRenewRs
        {
            get
            {
                return m_HomePolicyRenewRs;
            }
            set
            {
                // For a non-null value the name 'HomePolicyRenewRs' is passed, the same text as
                // the attribute and the property name; the early branch below handles null.
                ClearChoice((value==null ? "" : "HomePolicyRenewRs"));
                if ((value == null))
                {
                    m_HomePolicyRenewRs = null;
                    return;
                }
                m_HomePolicyRenewRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'PersAutoPolicyFullImageReinstateRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersAutoPolicyFullImageReinstateRs", "", XmlObjectBase.XmlElementType.Standard, typeof(PersAutoPolicyFullImageReinstateRs))]
        public PersAutoPolicyFullImageReinstateRs PersAutoPolicyFullImageReinstateRs
        {
            get
            {
                return m_PersAutoPolicyFullImageReinstateRs;
            }
            set
            {
                // Example: assigning a PersAutoPolicyFullImageReinstateRs passes
                // 'PersAutoPolicyFullImageReinstateRs' to ClearChoice and stores the object;
                // assigning null passes an empty string and ends with the field null.
                ClearChoice((value==null ? "" : "PersAutoPolicyFullImageReinstateRs"));
                if ((value == null))
                {
                    m_PersAutoPolicyFullImageReinstateRs = null;
                    return;
                }
                m_PersAutoPolicyFullImageReinstateRs = value;
            }
        }
        
        /// <summary>
        /// Represents the XML element 'PersAutoPolicyReissueRs'.
        /// </summary>
        [ElementInfoChoiceClsOpt("PersAutoPolicyReissueRs", "", XmlObjectBase.XmlElementType.Standard, typeof(PersAutoPolicyReissueRs))]
        public PersAutoPolicyReissueRs PersAutoPolicyReissueRs
        {
            get
            {
                // Returns the stored field unchanged, which is null unless a non-null value is
                // currently held for this choice member.
                return m_PersAutoPolicyReissueRs;
            }
            set
            {
                // The last choice member follows the same order as all the others: ClearChoice
                // with 'PersAutoPolicyReissueRs' or an empty string first, then the write to
                // m_PersAutoPolicyReissueRs.
                ClearChoice((value==null ? "" : "PersAutoPolicyReissueRs"));
                if ((value == null))
                {
                    m_PersAutoPolicyReissueRs = null;
                    return;
                }
                // Reached only for a non-null value; after this store the getter returns exactly
                // the object just assigned.
                m_PersAutoPolicyReissueRs = value;
            }
        }
    }
}
