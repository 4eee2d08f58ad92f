using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Choice object within ChooseA element
    /// </summary>
    public partial class PendedResponseNotifyRq_ChoiceA_ChoiceA : XmlCommonBase
    {
        /// <summary>
        /// Get or Set the WorkCompProofCoverageAddRs element
        /// </summary>
        /// <value>
        /// WorkCompProofCoverageAddRs element
        /// </value>
        [ElementInfoChoiceClsOpt("WorkCompProofCoverageAddRs",  "",0,typeof(WorkCompProofCoverageAddRs))]                     
        public WorkCompProofCoverageAddRs WorkCompProofCoverageAddRs
        {
            // Returns the stored instance itself, not a copy. Changes made through it show up in
            // this choice object. It is null whenever another option was set later.
            get { return m_WorkCompProofCoverageAddRs; }            
            set
            {
                // The name passed here must match the element name in the attribute above, because
                // it tells the base class which option to keep. A null value passes "", so no
                // option is kept and the field is then set to null.
                ClearChoice((value == null) ? "" : "WorkCompProofCoverageAddRs"); //clear the other options (if any)							
                // This assignment must come after ClearChoice. If it ran first, clearing the other
                // options could also wipe the value just stored.
                if (value == null)
                    m_WorkCompProofCoverageAddRs = null;
                else    
                    m_WorkCompProofCoverageAddRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the WorkCompProofCoverageModRs element
        /// </summary>
        /// <value>
        /// WorkCompProofCoverageModRs element
        /// </value>
        [ElementInfoChoiceClsOpt("WorkCompProofCoverageModRs",  "",0,typeof(WorkCompProofCoverageModRs))]                     
        public WorkCompProofCoverageModRs WorkCompProofCoverageModRs
        {
            // Reads null unless this was the last option set with a non-null value.
            get { return m_WorkCompProofCoverageModRs; }            
            set
            {
                // Setting this option drops any earlier option, so only one is ever present.
                // Assigning null passes "" so that nothing is kept, and the object then holds no
                // option at all.
                ClearChoice((value == null) ? "" : "WorkCompProofCoverageModRs"); //clear the other options (if any)							
                // Both branches store value. When value is null this option stays empty after the
                // clear above.
                if (value == null)
                    m_WorkCompProofCoverageModRs = null;
                else    
                    m_WorkCompProofCoverageModRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the PolicySyncRs element
        /// </summary>
        /// <value>
        /// PolicySyncRs element
        /// </value>
        [ElementInfoChoiceClsOpt("PolicySyncRs",  "",0,typeof(PolicySyncRs))]                     
        public PolicySyncRs PolicySyncRs
        {
            get { return m_PolicySyncRs; }            
            set
            {
                // The string must stay identical to the name in the attribute above. If the two
                // differ, the clear may remove the value that is about to be stored.
                ClearChoice((value == null) ? "" : "PolicySyncRs"); //clear the other options (if any)							
                // Clearing happens first so this field is the only one left set afterwards.
                if (value == null)
                    m_PolicySyncRs = null;
                else    
                    m_PolicySyncRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the GeneralLiabilityPolicyAddRs element
        /// </summary>
        /// <value>
        /// GeneralLiabilityPolicyAddRs element
        /// </value>
        [ElementInfoChoiceClsOpt("GeneralLiabilityPolicyAddRs",  "",0,typeof(GeneralLiabilityPolicyAddRs))]                     
        public GeneralLiabilityPolicyAddRs GeneralLiabilityPolicyAddRs
        {
            get { return m_GeneralLiabilityPolicyAddRs; }            
            set
            {
                // Setting this property replaces whatever option was chosen before, for example a
                // renew response, with this add response.
                ClearChoice((value == null) ? "" : "GeneralLiabilityPolicyAddRs"); //clear the other options (if any)							
                // A null value leaves every option empty.
                if (value == null)
                    m_GeneralLiabilityPolicyAddRs = null;
                else    
                    m_GeneralLiabilityPolicyAddRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the GeneralLiabilityPolicyModRs element
        /// </summary>
        /// <value>
        /// GeneralLiabilityPolicyModRs element
        /// </value>
        [ElementInfoChoiceClsOpt("GeneralLiabilityPolicyModRs",  "",0,typeof(GeneralLiabilityPolicyModRs))]                     
        public GeneralLiabilityPolicyModRs GeneralLiabilityPolicyModRs
        {
            get { return m_GeneralLiabilityPolicyModRs; }            
            set
            {
                // The string passed is the element name from the attribute above, not the field
                // name with its "m_" prefix.
                ClearChoice((value == null) ? "" : "GeneralLiabilityPolicyModRs"); //clear the other options (if any)							
                if (value == null)
                    m_GeneralLiabilityPolicyModRs = null;
                else    
                    m_GeneralLiabilityPolicyModRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the GeneralLiabilityPolicyQuoteInqRs element
        /// </summary>
        /// <value>
        /// GeneralLiabilityPolicyQuoteInqRs element
        /// </value>
        [ElementInfoChoiceClsOpt("GeneralLiabilityPolicyQuoteInqRs",  "",0,typeof(GeneralLiabilityPolicyQuoteInqRs))]                     
        public GeneralLiabilityPolicyQuoteInqRs GeneralLiabilityPolicyQuoteInqRs
        {
            get { return m_GeneralLiabilityPolicyQuoteInqRs; }            
            set
            {
                // Assigning a quote response here removes any add or modify response set earlier
                // on this object.
                ClearChoice((value == null) ? "" : "GeneralLiabilityPolicyQuoteInqRs"); //clear the other options (if any)							
                // A null value empties the choice instead of restoring an earlier option.
                if (value == null)
                    m_GeneralLiabilityPolicyQuoteInqRs = null;
                else    
                    m_GeneralLiabilityPolicyQuoteInqRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the CommlPropertyPolicyAddRs element
        /// </summary>
        /// <value>
        /// CommlPropertyPolicyAddRs element
        /// </value>
        [ElementInfoChoiceClsOpt("CommlPropertyPolicyAddRs",  "",0,typeof(CommlPropertyPolicyAddRs))]                     
        public CommlPropertyPolicyAddRs CommlPropertyPolicyAddRs
        {
            get { return m_CommlPropertyPolicyAddRs; }            
            set
            {
                // Passing "" for null means no option is kept, so setting null on any one property
                // clears all of them.
                ClearChoice((value == null) ? "" : "CommlPropertyPolicyAddRs"); //clear the other options (if any)							
                if (value == null)
                    m_CommlPropertyPolicyAddRs = null;
                else    
                    m_CommlPropertyPolicyAddRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the CommlPropertyPolicyModRs element
        /// </summary>
        /// <value>
        /// CommlPropertyPolicyModRs element
        /// </value>
        [ElementInfoChoiceClsOpt("CommlPropertyPolicyModRs",  "",0,typeof(CommlPropertyPolicyModRs))]                     
        public CommlPropertyPolicyModRs CommlPropertyPolicyModRs
        {
            get { return m_CommlPropertyPolicyModRs; }            
            set
            {
                // This must run before the field is stored, just as in every other setter here, or
                // the single-option rule can break.
                ClearChoice((value == null) ? "" : "CommlPropertyPolicyModRs"); //clear the other options (if any)							
                if (value == null)
                    m_CommlPropertyPolicyModRs = null;
                else    
                    m_CommlPropertyPolicyModRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the CommlPropertyPolicyQuoteInqRs element
        /// </summary>
        /// <value>
        /// CommlPropertyPolicyQuoteInqRs element
        /// </value>
        [ElementInfoChoiceClsOpt("CommlPropertyPolicyQuoteInqRs",  "",0,typeof(CommlPropertyPolicyQuoteInqRs))]                     
        public CommlPropertyPolicyQuoteInqRs CommlPropertyPolicyQuoteInqRs
        {
            get { return m_CommlPropertyPolicyQuoteInqRs; }            
            set
            {
                // The name given here must match the attribute above, or a value set through this
                // property may be cleared by mistake.
                ClearChoice((value == null) ? "" : "CommlPropertyPolicyQuoteInqRs"); //clear the other options (if any)							
                if (value == null)
                    m_CommlPropertyPolicyQuoteInqRs = null;
                else    
                    m_CommlPropertyPolicyQuoteInqRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the CommlPkgPolicyAddRs element
        /// </summary>
        /// <value>
        /// CommlPkgPolicyAddRs element
        /// </value>
        [ElementInfoChoiceClsOpt("CommlPkgPolicyAddRs",  "",0,typeof(CommlPkgPolicyAddRs))]                     
        public CommlPkgPolicyAddRs CommlPkgPolicyAddRs
        {
            get { return m_CommlPkgPolicyAddRs; }            
            set
            {
                // Setting this clears options for every other policy type, such as personal auto
                // or home responses.
                ClearChoice((value == null) ? "" : "CommlPkgPolicyAddRs"); //clear the other options (if any)							
                if (value == null)
                    m_CommlPkgPolicyAddRs = null;
                else    
                    m_CommlPkgPolicyAddRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the CommlPkgPolicyModRs element
        /// </summary>
        /// <value>
        /// CommlPkgPolicyModRs element
        /// </value>
        [ElementInfoChoiceClsOpt("CommlPkgPolicyModRs",  "",0,typeof(CommlPkgPolicyModRs))]                     
        public CommlPkgPolicyModRs CommlPkgPolicyModRs
        {
            get { return m_CommlPkgPolicyModRs; }            
            set
            {
                // The clear comes first, so reading another option afterwards returns null.
                ClearChoice((value == null) ? "" : "CommlPkgPolicyModRs"); //clear the other options (if any)							
                if (value == null)
                    m_CommlPkgPolicyModRs = null;
                else    
                    m_CommlPkgPolicyModRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the CommlPkgPolicyQuoteInqRs element
        /// </summary>
        /// <value>
        /// CommlPkgPolicyQuoteInqRs element
        /// </value>
        [ElementInfoChoiceClsOpt("CommlPkgPolicyQuoteInqRs",  "",0,typeof(CommlPkgPolicyQuoteInqRs))]                     
        public CommlPkgPolicyQuoteInqRs CommlPkgPolicyQuoteInqRs
        {
            get { return m_CommlPkgPolicyQuoteInqRs; }            
            set
            {
                // A null value clears all options, leaving the object with no chosen element.
                ClearChoice((value == null) ? "" : "CommlPkgPolicyQuoteInqRs"); //clear the other options (if any)							
                if (value == null)
                    m_CommlPkgPolicyQuoteInqRs = null;
                else    
                    m_CommlPkgPolicyQuoteInqRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the BOPPolicyFullImageReinstateRs element
        /// </summary>
        /// <value>
        /// BOPPolicyFullImageReinstateRs element
        /// </value>
        [ElementInfoChoiceClsOpt("BOPPolicyFullImageReinstateRs",  "",0,typeof(BOPPolicyFullImageReinstateRs))]                     
        public BOPPolicyFullImageReinstateRs BOPPolicyFullImageReinstateRs
        {
            get { return m_BOPPolicyFullImageReinstateRs; }            
            set
            {
                // The literal must match the attribute's element name exactly, since both refer to
                // the same option.
                ClearChoice((value == null) ? "" : "BOPPolicyFullImageReinstateRs"); //clear the other options (if any)							
                if (value == null)
                    m_BOPPolicyFullImageReinstateRs = null;
                else    
                    m_BOPPolicyFullImageReinstateRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the BOPPolicyReissueRs element
        /// </summary>
        /// <value>
        /// BOPPolicyReissueRs element
        /// </value>
        [ElementInfoChoiceClsOpt("BOPPolicyReissueRs",  "",0,typeof(BOPPolicyReissueRs))]                     
        public BOPPolicyReissueRs BOPPolicyReissueRs
        {
            get { return m_BOPPolicyReissueRs; }            
            set
            {
                // This replaces any earlier option, so assigning two options one after the other
                // keeps only the second.
                ClearChoice((value == null) ? "" : "BOPPolicyReissueRs"); //clear the other options (if any)							
                if (value == null)
                    m_BOPPolicyReissueRs = null;
                else    
                    m_BOPPolicyReissueRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the BOPPolicyRenewRs element
        /// </summary>
        /// <value>
        /// BOPPolicyRenewRs element
        /// </value>
        [ElementInfoChoiceClsOpt("BOPPolicyRenewRs",  "",0,typeof(BOPPolicyRenewRs))]                     
        public BOPPolicyRenewRs BOPPolicyRenewRs
        {
            get { return m_BOPPolicyRenewRs; }            
            set
            {
                // A null value passes "" and keeps no option.
                ClearChoice((value == null) ? "" : "BOPPolicyRenewRs"); //clear the other options (if any)							
                if (value == null)
                    m_BOPPolicyRenewRs = null;
                else    
                    m_BOPPolicyRenewRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the CommlAutoPolicyFullImageReinstateRs element
        /// </summary>
        /// <value>
        /// CommlAutoPolicyFullImageReinstateRs element
        /// </value>
        [ElementInfoChoiceClsOpt("CommlAutoPolicyFullImageReinstateRs",  "",0,typeof(CommlAutoPolicyFullImageReinstateRs))]                     
        public CommlAutoPolicyFullImageReinstateRs CommlAutoPolicyFullImageReinstateRs
        {
            get { return m_CommlAutoPolicyFullImageReinstateRs; }            
            set
            {
                // Clearing first guarantees that only this option remains once the field is stored
                // below.
                ClearChoice((value == null) ? "" : "CommlAutoPolicyFullImageReinstateRs"); //clear the other options (if any)							
                if (value == null)
                    m_CommlAutoPolicyFullImageReinstateRs = null;
                else    
                    m_CommlAutoPolicyFullImageReinstateRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the CommlAutoPolicyReissueRs element
        /// </summary>
        /// <value>
        /// CommlAutoPolicyReissueRs element
        /// </value>
        [ElementInfoChoiceClsOpt("CommlAutoPolicyReissueRs",  "",0,typeof(CommlAutoPolicyReissueRs))]                     
        public CommlAutoPolicyReissueRs CommlAutoPolicyReissueRs
        {
            get { return m_CommlAutoPolicyReissueRs; }            
            set
            {
                // Adding a new option means adding a new property with its own field, attribute
                // and a matching name in this call.
                ClearChoice((value == null) ? "" : "CommlAutoPolicyReissueRs"); //clear the other options (if any)							
                if (value == null)
                    m_CommlAutoPolicyReissueRs = null;
                else    
                    m_CommlAutoPolicyReissueRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the CommlAutoPolicyRenewRs element
        /// </summary>
        /// <value>
        /// CommlAutoPolicyRenewRs element
        /// </value>
        [ElementInfoChoiceClsOpt("CommlAutoPolicyRenewRs",  "",0,typeof(CommlAutoPolicyRenewRs))]                     
        public CommlAutoPolicyRenewRs CommlAutoPolicyRenewRs
        {
            get { return m_CommlAutoPolicyRenewRs; }            
            set
            {
                // Setting this drops any reissue or reinstate response set earlier on this object.
                ClearChoice((value == null) ? "" : "CommlAutoPolicyRenewRs"); //clear the other options (if any)							
                if (value == null)
                    m_CommlAutoPolicyRenewRs = null;
                else    
                    m_CommlAutoPolicyRenewRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the CommlPkgPolicyFullImageReinstateRs element
        /// </summary>
        /// <value>
        /// CommlPkgPolicyFullImageReinstateRs element
        /// </value>
        [ElementInfoChoiceClsOpt("CommlPkgPolicyFullImageReinstateRs",  "",0,typeof(CommlPkgPolicyFullImageReinstateRs))]                     
        public CommlPkgPolicyFullImageReinstateRs CommlPkgPolicyFullImageReinstateRs
        {
            get { return m_CommlPkgPolicyFullImageReinstateRs; }            
            set
            {
                // The name here must stay in step with the attribute above.
                ClearChoice((value == null) ? "" : "CommlPkgPolicyFullImageReinstateRs"); //clear the other options (if any)							
                if (value == null)
                    m_CommlPkgPolicyFullImageReinstateRs = null;
                else    
                    m_CommlPkgPolicyFullImageReinstateRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the CommlPkgPolicyReissueRs element
        /// </summary>
        /// <value>
        /// CommlPkgPolicyReissueRs element
        /// </value>
        [ElementInfoChoiceClsOpt("CommlPkgPolicyReissueRs",  "",0,typeof(CommlPkgPolicyReissueRs))]                     
        public CommlPkgPolicyReissueRs CommlPkgPolicyReissueRs
        {
            get { return m_CommlPkgPolicyReissueRs; }            
            set
            {
                // Assigning null empties the whole choice, not just this option.
                ClearChoice((value == null) ? "" : "CommlPkgPolicyReissueRs"); //clear the other options (if any)							
                if (value == null)
                    m_CommlPkgPolicyReissueRs = null;
                else    
                    m_CommlPkgPolicyReissueRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the CommlPkgPolicyRenewRs element
        /// </summary>
        /// <value>
        /// CommlPkgPolicyRenewRs element
        /// </value>
        [ElementInfoChoiceClsOpt("CommlPkgPolicyRenewRs",  "",0,typeof(CommlPkgPolicyRenewRs))]                     
        public CommlPkgPolicyRenewRs CommlPkgPolicyRenewRs
        {
            get { return m_CommlPkgPolicyRenewRs; }            
            set
            {
                // After this call and the store below, this property is the only one that reads
                // non-null.
                ClearChoice((value == null) ? "" : "CommlPkgPolicyRenewRs"); //clear the other options (if any)							
                if (value == null)
                    m_CommlPkgPolicyRenewRs = null;
                else    
                    m_CommlPkgPolicyRenewRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the CommlPropertyPolicyFullImageReinstateRs element
        /// </summary>
        /// <value>
        /// CommlPropertyPolicyFullImageReinstateRs element
        /// </value>
        [ElementInfoChoiceClsOpt("CommlPropertyPolicyFullImageReinstateRs",  "",0,typeof(CommlPropertyPolicyFullImageReinstateRs))]                     
        public CommlPropertyPolicyFullImageReinstateRs CommlPropertyPolicyFullImageReinstateRs
        {
            get { return m_CommlPropertyPolicyFullImageReinstateRs; }            
            set
            {
                // Clear before store. Reversing the order could erase the new value.
                ClearChoice((value == null) ? "" : "CommlPropertyPolicyFullImageReinstateRs"); //clear the other options (if any)							
                if (value == null)
                    m_CommlPropertyPolicyFullImageReinstateRs = null;
                else    
                    m_CommlPropertyPolicyFullImageReinstateRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the CommlPropertyPolicyReissueRs element
        /// </summary>
        /// <value>
        /// CommlPropertyPolicyReissueRs element
        /// </value>
        [ElementInfoChoiceClsOpt("CommlPropertyPolicyReissueRs",  "",0,typeof(CommlPropertyPolicyReissueRs))]                     
        public CommlPropertyPolicyReissueRs CommlPropertyPolicyReissueRs
        {
            get { return m_CommlPropertyPolicyReissueRs; }            
            set
            {
                // The string must match the attribute above for the clear to keep this option.
                ClearChoice((value == null) ? "" : "CommlPropertyPolicyReissueRs"); //clear the other options (if any)							
                if (value == null)
                    m_CommlPropertyPolicyReissueRs = null;
                else    
                    m_CommlPropertyPolicyReissueRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the CommlPropertyPolicyRenewRs element
        /// </summary>
        /// <value>
        /// CommlPropertyPolicyRenewRs element
        /// </value>
        [ElementInfoChoiceClsOpt("CommlPropertyPolicyRenewRs",  "",0,typeof(CommlPropertyPolicyRenewRs))]                     
        public CommlPropertyPolicyRenewRs CommlPropertyPolicyRenewRs
        {
            get { return m_CommlPropertyPolicyRenewRs; }            
            set
            {
                // Setting null here leaves every option in the choice null.
                ClearChoice((value == null) ? "" : "CommlPropertyPolicyRenewRs"); //clear the other options (if any)							
                if (value == null)
                    m_CommlPropertyPolicyRenewRs = null;
                else    
                    m_CommlPropertyPolicyRenewRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the DirectorsAndOfficersPolicyFullImageReinstateRs element
        /// </summary>
        /// <value>
        /// DirectorsAndOfficersPolicyFullImageReinstateRs element
        /// </value>
        [ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyFullImageReinstateRs",  "",0,typeof(DirectorsAndOfficersPolicyFullImageReinstateRs))]                     
        public DirectorsAndOfficersPolicyFullImageReinstateRs DirectorsAndOfficersPolicyFullImageReinstateRs
        {
            get { return m_DirectorsAndOfficersPolicyFullImageReinstateRs; }            
            set
            {
                // Replaces any option chosen earlier with this one.
                ClearChoice((value == null) ? "" : "DirectorsAndOfficersPolicyFullImageReinstateRs"); //clear the other options (if any)							
                if (value == null)
                    m_DirectorsAndOfficersPolicyFullImageReinstateRs = null;
                else    
                    m_DirectorsAndOfficersPolicyFullImageReinstateRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the DirectorsAndOfficersPolicyReissueRs element
        /// </summary>
        /// <value>
        /// DirectorsAndOfficersPolicyReissueRs element
        /// </value>
        [ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyReissueRs",  "",0,typeof(DirectorsAndOfficersPolicyReissueRs))]                     
        public DirectorsAndOfficersPolicyReissueRs DirectorsAndOfficersPolicyReissueRs
        {
            get { return m_DirectorsAndOfficersPolicyReissueRs; }            
            set
            {
                // The name passed must equal the element name declared in the attribute.
                ClearChoice((value == null) ? "" : "DirectorsAndOfficersPolicyReissueRs"); //clear the other options (if any)							
                if (value == null)
                    m_DirectorsAndOfficersPolicyReissueRs = null;
                else    
                    m_DirectorsAndOfficersPolicyReissueRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the DirectorsAndOfficersPolicyRenewRs element
        /// </summary>
        /// <value>
        /// DirectorsAndOfficersPolicyRenewRs element
        /// </value>
        [ElementInfoChoiceClsOpt("DirectorsAndOfficersPolicyRenewRs",  "",0,typeof(DirectorsAndOfficersPolicyRenewRs))]                     
        public DirectorsAndOfficersPolicyRenewRs DirectorsAndOfficersPolicyRenewRs
        {
            get { return m_DirectorsAndOfficersPolicyRenewRs; }            
            set
            {
                // A null value passes "", so no option survives.
                ClearChoice((value == null) ? "" : "DirectorsAndOfficersPolicyRenewRs"); //clear the other options (if any)							
                if (value == null)
                    m_DirectorsAndOfficersPolicyRenewRs = null;
                else    
                    m_DirectorsAndOfficersPolicyRenewRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the DwellFirePolicyFullImageReinstateRs element
        /// </summary>
        /// <value>
        /// DwellFirePolicyFullImageReinstateRs element
        /// </value>
        [ElementInfoChoiceClsOpt("DwellFirePolicyFullImageReinstateRs",  "",0,typeof(DwellFirePolicyFullImageReinstateRs))]                     
        public DwellFirePolicyFullImageReinstateRs DwellFirePolicyFullImageReinstateRs
        {
            get { return m_DwellFirePolicyFullImageReinstateRs; }            
            set
            {
                // The clear runs before the store so that this field is the only one left set.
                ClearChoice((value == null) ? "" : "DwellFirePolicyFullImageReinstateRs"); //clear the other options (if any)							
                if (value == null)
                    m_DwellFirePolicyFullImageReinstateRs = null;
                else    
                    m_DwellFirePolicyFullImageReinstateRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the DwellFirePolicyReissueRs element
        /// </summary>
        /// <value>
        /// DwellFirePolicyReissueRs element
        /// </value>
        [ElementInfoChoiceClsOpt("DwellFirePolicyReissueRs",  "",0,typeof(DwellFirePolicyReissueRs))]                     
        public DwellFirePolicyReissueRs DwellFirePolicyReissueRs
        {
            get { return m_DwellFirePolicyReissueRs; }            
            set
            {
                // Setting this overrides any earlier option of any policy type.
                ClearChoice((value == null) ? "" : "DwellFirePolicyReissueRs"); //clear the other options (if any)							
                if (value == null)
                    m_DwellFirePolicyReissueRs = null;
                else    
                    m_DwellFirePolicyReissueRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the DwellFirePolicyRenewRs element
        /// </summary>
        /// <value>
        /// DwellFirePolicyRenewRs element
        /// </value>
        [ElementInfoChoiceClsOpt("DwellFirePolicyRenewRs",  "",0,typeof(DwellFirePolicyRenewRs))]                     
        public DwellFirePolicyRenewRs DwellFirePolicyRenewRs
        {
            get { return m_DwellFirePolicyRenewRs; }            
            set
            {
                // The name literal must match the attribute, as it does in every other setter
                // here.
                ClearChoice((value == null) ? "" : "DwellFirePolicyRenewRs"); //clear the other options (if any)							
                if (value == null)
                    m_DwellFirePolicyRenewRs = null;
                else    
                    m_DwellFirePolicyRenewRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the ErrorsAndOmissionsPolicyFullImageReinstateRs element
        /// </summary>
        /// <value>
        /// ErrorsAndOmissionsPolicyFullImageReinstateRs element
        /// </value>
        [ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyFullImageReinstateRs",  "",0,typeof(ErrorsAndOmissionsPolicyFullImageReinstateRs))]                     
        public ErrorsAndOmissionsPolicyFullImageReinstateRs ErrorsAndOmissionsPolicyFullImageReinstateRs
        {
            get { return m_ErrorsAndOmissionsPolicyFullImageReinstateRs; }            
            set
            {
                // A null value empties the choice.
                ClearChoice((value == null) ? "" : "ErrorsAndOmissionsPolicyFullImageReinstateRs"); //clear the other options (if any)							
                if (value == null)
                    m_ErrorsAndOmissionsPolicyFullImageReinstateRs = null;
                else    
                    m_ErrorsAndOmissionsPolicyFullImageReinstateRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the ErrorsAndOmissionsPolicyReissueRs element
        /// </summary>
        /// <value>
        /// ErrorsAndOmissionsPolicyReissueRs element
        /// </value>
        [ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyReissueRs",  "",0,typeof(ErrorsAndOmissionsPolicyReissueRs))]                     
        public ErrorsAndOmissionsPolicyReissueRs ErrorsAndOmissionsPolicyReissueRs
        {
            get { return m_ErrorsAndOmissionsPolicyReissueRs; }            
            set
            {
                // Clear first, then store. Only this option is left afterwards.
                ClearChoice((value == null) ? "" : "ErrorsAndOmissionsPolicyReissueRs"); //clear the other options (if any)							
                if (value == null)
                    m_ErrorsAndOmissionsPolicyReissueRs = null;
                else    
                    m_ErrorsAndOmissionsPolicyReissueRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the ErrorsAndOmissionsPolicyRenewRs element
        /// </summary>
        /// <value>
        /// ErrorsAndOmissionsPolicyRenewRs element
        /// </value>
        [ElementInfoChoiceClsOpt("ErrorsAndOmissionsPolicyRenewRs",  "",0,typeof(ErrorsAndOmissionsPolicyRenewRs))]                     
        public ErrorsAndOmissionsPolicyRenewRs ErrorsAndOmissionsPolicyRenewRs
        {
            get { return m_ErrorsAndOmissionsPolicyRenewRs; }            
            set
            {
                // Assigning here discards a previously set reinstate or reissue response.
                ClearChoice((value == null) ? "" : "ErrorsAndOmissionsPolicyRenewRs"); //clear the other options (if any)							
                if (value == null)
                    m_ErrorsAndOmissionsPolicyRenewRs = null;
                else    
                    m_ErrorsAndOmissionsPolicyRenewRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the GeneralLiabilityPolicyFullImageReinstateRs element
        /// </summary>
        /// <value>
        /// GeneralLiabilityPolicyFullImageReinstateRs element
        /// </value>
        [ElementInfoChoiceClsOpt("GeneralLiabilityPolicyFullImageReinstateRs",  "",0,typeof(GeneralLiabilityPolicyFullImageReinstateRs))]                     
        public GeneralLiabilityPolicyFullImageReinstateRs GeneralLiabilityPolicyFullImageReinstateRs
        {
            get { return m_GeneralLiabilityPolicyFullImageReinstateRs; }            
            set
            {
                // The string must match the attribute above exactly.
                ClearChoice((value == null) ? "" : "GeneralLiabilityPolicyFullImageReinstateRs"); //clear the other options (if any)							
                if (value == null)
                    m_GeneralLiabilityPolicyFullImageReinstateRs = null;
                else    
                    m_GeneralLiabilityPolicyFullImageReinstateRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the GeneralLiabilityPolicyReissueRs element
        /// </summary>
        /// <value>
        /// GeneralLiabilityPolicyReissueRs element
        /// </value>
        [ElementInfoChoiceClsOpt("GeneralLiabilityPolicyReissueRs",  "",0,typeof(GeneralLiabilityPolicyReissueRs))]                     
        public GeneralLiabilityPolicyReissueRs GeneralLiabilityPolicyReissueRs
        {
            get { return m_GeneralLiabilityPolicyReissueRs; }            
            set
            {
                // A null value clears every option.
                ClearChoice((value == null) ? "" : "GeneralLiabilityPolicyReissueRs"); //clear the other options (if any)							
                if (value == null)
                    m_GeneralLiabilityPolicyReissueRs = null;
                else    
                    m_GeneralLiabilityPolicyReissueRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the GeneralLiabilityPolicyRenewRs element
        /// </summary>
        /// <value>
        /// GeneralLiabilityPolicyRenewRs element
        /// </value>
        [ElementInfoChoiceClsOpt("GeneralLiabilityPolicyRenewRs",  "",0,typeof(GeneralLiabilityPolicyRenewRs))]                     
        public GeneralLiabilityPolicyRenewRs GeneralLiabilityPolicyRenewRs
        {
            get { return m_GeneralLiabilityPolicyRenewRs; }            
            set
            {
                // The clear comes before the store so the new value is not wiped.
                ClearChoice((value == null) ? "" : "GeneralLiabilityPolicyRenewRs"); //clear the other options (if any)							
                if (value == null)
                    m_GeneralLiabilityPolicyRenewRs = null;
                else    
                    m_GeneralLiabilityPolicyRenewRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the HomePolicyFullImageReinstateRs element
        /// </summary>
        /// <value>
        /// HomePolicyFullImageReinstateRs element
        /// </value>
        [ElementInfoChoiceClsOpt("HomePolicyFullImageReinstateRs",  "",0,typeof(HomePolicyFullImageReinstateRs))]                     
        public HomePolicyFullImageReinstateRs HomePolicyFullImageReinstateRs
        {
            get { return m_HomePolicyFullImageReinstateRs; }            
            set
            {
                // Setting this makes it the single option present.
                ClearChoice((value == null) ? "" : "HomePolicyFullImageReinstateRs"); //clear the other options (if any)							
                if (value == null)
                    m_HomePolicyFullImageReinstateRs = null;
                else    
                    m_HomePolicyFullImageReinstateRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the HomePolicyReissueRs element
        /// </summary>
        /// <value>
        /// HomePolicyReissueRs element
        /// </value>
        [ElementInfoChoiceClsOpt("HomePolicyReissueRs",  "",0,typeof(HomePolicyReissueRs))]                     
        public HomePolicyReissueRs HomePolicyReissueRs
        {
            get { return m_HomePolicyReissueRs; }            
            set
            {
                // The name must match the attribute above.
                ClearChoice((value == null) ? "" : "HomePolicyReissueRs"); //clear the other options (if any)							
                if (value == null)
                    m_HomePolicyReissueRs = null;
                else    
                    m_HomePolicyReissueRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the HomePolicyRenewRs element
        /// </summary>
        /// <value>
        /// HomePolicyRenewRs element
        /// </value>
        [ElementInfoChoiceClsOpt("HomePolicyRenewRs",  "",0,typeof(HomePolicyRenewRs))]                     
        public HomePolicyRenewRs HomePolicyRenewRs
        {
            get { return m_HomePolicyRenewRs; }            
            set
            {
                // A null value passes "" and keeps nothing.
                ClearChoice((value == null) ? "" : "HomePolicyRenewRs"); //clear the other options (if any)							
                if (value == null)
                    m_HomePolicyRenewRs = null;
                else    
                    m_HomePolicyRenewRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the PersAutoPolicyFullImageReinstateRs element
        /// </summary>
        /// <value>
        /// PersAutoPolicyFullImageReinstateRs element
        /// </value>
        [ElementInfoChoiceClsOpt("PersAutoPolicyFullImageReinstateRs",  "",0,typeof(PersAutoPolicyFullImageReinstateRs))]                     
        public PersAutoPolicyFullImageReinstateRs PersAutoPolicyFullImageReinstateRs
        {
            get { return m_PersAutoPolicyFullImageReinstateRs; }            
            set
            {
                // Replaces any earlier option of another policy type.
                ClearChoice((value == null) ? "" : "PersAutoPolicyFullImageReinstateRs"); //clear the other options (if any)							
                if (value == null)
                    m_PersAutoPolicyFullImageReinstateRs = null;
                else    
                    m_PersAutoPolicyFullImageReinstateRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the PersAutoPolicyReissueRs element
        /// </summary>
        /// <value>
        /// PersAutoPolicyReissueRs element
        /// </value>
        [ElementInfoChoiceClsOpt("PersAutoPolicyReissueRs",  "",0,typeof(PersAutoPolicyReissueRs))]                     
        public PersAutoPolicyReissueRs PersAutoPolicyReissueRs
        {
            get { return m_PersAutoPolicyReissueRs; }            
            set
            {
                // Clear first so this field ends up as the only one set.
                ClearChoice((value == null) ? "" : "PersAutoPolicyReissueRs"); //clear the other options (if any)							
                if (value == null)
                    m_PersAutoPolicyReissueRs = null;
                else    
                    m_PersAutoPolicyReissueRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the PersAutoPolicyRenewRs element
        /// </summary>
        /// <value>
        /// PersAutoPolicyRenewRs element
        /// </value>
        [ElementInfoChoiceClsOpt("PersAutoPolicyRenewRs",  "",0,typeof(PersAutoPolicyRenewRs))]                     
        public PersAutoPolicyRenewRs PersAutoPolicyRenewRs
        {
            get { return m_PersAutoPolicyRenewRs; }            
            set
            {
                // A null value leaves no option selected.
                ClearChoice((value == null) ? "" : "PersAutoPolicyRenewRs"); //clear the other options (if any)							
                if (value == null)
                    m_PersAutoPolicyRenewRs = null;
                else    
                    m_PersAutoPolicyRenewRs = value;
            }           
        }
        /// <summary>
        /// Get or Set the PersInlandMarinePolicyFullImageReinstateRs element
        /// </summary>
        /// <value>
        /// PersInlandMarinePolicyFullImageReinstateRs element
        /// </value>
        [ElementInfoChoiceClsOpt("PersInlandMarinePolicyFullImageReinstateRs",  "",0,typeof(PersInlandMarinePolicyFullImageReinstateRs))]                     
        public PersInlandMarinePolicyFullImageReinstateRs PersInlandMarinePolicyFullImageReinstateRs
        {
            get { return m_PersInlandMarinePolicyFullImageReinstateRs; }            
            set
            {
                // This is the last option in the choice. As with the others, its name must match
                // its attribute, and a null value clears every option.
                ClearChoice((value == null) ? "" : "PersInlandMarinePolicyFullImageReinstateRs"); //clear the other options (if any)							
                if (value == null)
                    m_PersInlandMarinePolicyFullImageReinstateRs = null;
                else    
                    m_PersInlandMarinePolicyFullImageReinstateRs = value;
            }           
        }
    }
}
