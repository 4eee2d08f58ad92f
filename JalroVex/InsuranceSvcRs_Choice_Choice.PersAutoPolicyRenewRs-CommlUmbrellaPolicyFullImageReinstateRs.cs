    /*
     * Exposes a long run of XML element properties on a partial class derived from XmlCommonBase,
     * one property per response type, each backed by its own field. Every property carries an
     * ElementInfoChoiceClsOpt attribute that pairs an element name with XmlElementType.Element and
     * the property's .NET type, for use by the LiquidTechnologies runtime. Getters return the
     * backing field as stored, so a property reads null until something is assigned. Every setter
     * runs the same two steps in a fixed order: it calls ClearChoice with the property's own
     * element name, or with an empty string when the value is null, and only then writes the
     * field.
     */
    using System.Security.Cryptography;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net40;
    #pragma warning disable 1591

    namespace JalroVex
    {
        public partial class InsuranceSvcRs_Choice_Choice : XmlCommonBase 
        {
            /// <summary>
            /// The element name given here, "PersAutoPolicyRenewRs", is repeated as a separate
            /// literal in the setter's ClearChoice call, so a rename has to change both strings
            /// along with the typeof argument.
            /// </summary>
            [ElementInfoChoiceClsOpt("PersAutoPolicyRenewRs", "", XmlElementType.Element, typeof(PersAutoPolicyRenewRs))]
    		public PersAutoPolicyRenewRs PersAutoPolicyRenewRs
    		{
    			get
    			{
    				return this.m_PersAutoPolicyRenewRs;
    			}
    
    			set
    			{
                    // ClearChoice runs before the field is touched. For example, assigning a new
                    // PersAutoPolicyRenewRs passes "PersAutoPolicyRenewRs", while assigning null
                    // passes an empty string and the branch below then sets the field to null.
                    this.ClearChoice(value == null ? "" : "PersAutoPolicyRenewRs");
                    if (value == null)
                    {
     					// The null path stores null and returns early, so after setting null the
     					// getter returns null. The final assignment is reached only for non-null
     					// values.
     					this.m_PersAutoPolicyRenewRs = null;
                        return;
                    }
    				
    				this.m_PersAutoPolicyRenewRs = value;
    			}
    		}
            /// <summary>
            /// The attribute's element name, the typeof argument and the literal passed to
            /// ClearChoice all read PersInlandMarinePolicyFullImageReinstateRs and must stay equal.
            /// </summary>
            [ElementInfoChoiceClsOpt("PersInlandMarinePolicyFullImageReinstateRs", "", XmlElementType.Element, typeof(PersInlandMarinePolicyFullImageReinstateRs))]
    		public PersInlandMarinePolicyFullImageReinstateRs PersInlandMarinePolicyFullImageReinstateRs
    		{
    			get
    			{
    				return this.m_PersInlandMarinePolicyFullImageReinstateRs;
    			}
    
    			set
    			{
                    // The conditional picks its argument from the incoming value alone, not from
                    // the current field. Setting null on a property that is already null still
                    // calls ClearChoice with an empty string.
                    this.ClearChoice(value == null ? "" : "PersInlandMarinePolicyFullImageReinstateRs");
                    if (value == null)
                    {
     					this.m_PersInlandMarinePolicyFullImageReinstateRs = null;
                        return;
                    }
    				
    				this.m_PersInlandMarinePolicyFullImageReinstateRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("PersInlandMarinePolicyReissueRs", "", XmlElementType.Element, typeof(PersInlandMarinePolicyReissueRs))]
    		public PersInlandMarinePolicyReissueRs PersInlandMarinePolicyReissueRs
    		{
    			get
    			{
    				// Returns the field with no check or default, so callers test for null to
    				// learn whether this option holds a value.
    				return this.m_PersInlandMarinePolicyReissueRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "PersInlandMarinePolicyReissueRs");
                    if (value == null)
                    {
     					this.m_PersInlandMarinePolicyReissueRs = null;
                        return;
                    }
    				
    				this.m_PersInlandMarinePolicyReissueRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("PersInlandMarinePolicyRenewRs", "", XmlElementType.Element, typeof(PersInlandMarinePolicyRenewRs))]
    		public PersInlandMarinePolicyRenewRs PersInlandMarinePolicyRenewRs
    		{
    			get
    			{
    				return this.m_PersInlandMarinePolicyRenewRs;
    			}
    
    			set
    			{
                    // ClearChoice is called exactly once per assignment, whatever the value, and
                    // always before the field changes.
                    this.ClearChoice(value == null ? "" : "PersInlandMarinePolicyRenewRs");
                    if (value == null)
                    {
     					this.m_PersInlandMarinePolicyRenewRs = null;
                        return;
                    }
    				
    				this.m_PersInlandMarinePolicyRenewRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("PersPkgPolicyFullImageReinstateRs", "", XmlElementType.Element, typeof(PersPkgPolicyFullImageReinstateRs))]
    		public PersPkgPolicyFullImageReinstateRs PersPkgPolicyFullImageReinstateRs
    		{
    			get
    			{
    				return this.m_PersPkgPolicyFullImageReinstateRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "PersPkgPolicyFullImageReinstateRs");
                    if (value == null)
                    {
     					this.m_PersPkgPolicyFullImageReinstateRs = null;
                        return;
                    }
    				
    				// Reached only after ClearChoice has been called with
    				// "PersPkgPolicyFullImageReinstateRs". The new value is written after that
    				// call has returned, so nothing in this setter can undo it.
    				this.m_PersPkgPolicyFullImageReinstateRs = value;
    			}
    		}
            /// <summary>
            /// Declares the PersPkgPolicyReissueRs element with XmlElementType.Element. The
            /// attribute's type argument matches the property type, which the setter assigns
            /// without conversion.
            /// </summary>
            [ElementInfoChoiceClsOpt("PersPkgPolicyReissueRs", "", XmlElementType.Element, typeof(PersPkgPolicyReissueRs))]
    		public PersPkgPolicyReissueRs PersPkgPolicyReissueRs
    		{
    			get
    			{
    				return this.m_PersPkgPolicyReissueRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "PersPkgPolicyReissueRs");
                    if (value == null)
                    {
     					this.m_PersPkgPolicyReissueRs = null;
                        return;
                    }
    				
    				this.m_PersPkgPolicyReissueRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("PersPkgPolicyRenewRs", "", XmlElementType.Element, typeof(PersPkgPolicyRenewRs))]
    		public PersPkgPolicyRenewRs PersPkgPolicyRenewRs
    		{
    			get
    			{
    				return this.m_PersPkgPolicyRenewRs;
    			}
    
    			set
    			{
                    // Passes "PersPkgPolicyRenewRs" for a non-null value and an empty string for
                    // null. The string literal here must match the attribute above.
                    this.ClearChoice(value == null ? "" : "PersPkgPolicyRenewRs");
                    if (value == null)
                    {
     					this.m_PersPkgPolicyRenewRs = null;
                        return;
                    }
    				
    				this.m_PersPkgPolicyRenewRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("PersUmbrellaPolicyFullImageReinstateRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyFullImageReinstateRs))]
    		public PersUmbrellaPolicyFullImageReinstateRs PersUmbrellaPolicyFullImageReinstateRs
    		{
    			get
    			{
    				return this.m_PersUmbrellaPolicyFullImageReinstateRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "PersUmbrellaPolicyFullImageReinstateRs");
                    // This check repeats the test inside the ClearChoice argument. Both decide on
                    // the same value, so they always agree on which path is taken.
                    if (value == null)
                    {
     					this.m_PersUmbrellaPolicyFullImageReinstateRs = null;
                        return;
                    }
    				
    				this.m_PersUmbrellaPolicyFullImageReinstateRs = value;
    			}
    		}
            /// <summary>
            /// PersUmbrellaPolicyReissueRs follows the shared layout of attribute, plain getter,
            /// and a setter that calls ClearChoice before writing its field.
            /// </summary>
            [ElementInfoChoiceClsOpt("PersUmbrellaPolicyReissueRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyReissueRs))]
    		public PersUmbrellaPolicyReissueRs PersUmbrellaPolicyReissueRs
    		{
    			get
    			{
    				return this.m_PersUmbrellaPolicyReissueRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "PersUmbrellaPolicyReissueRs");
                    if (value == null)
                    {
     					this.m_PersUmbrellaPolicyReissueRs = null;
                        return;
                    }
    				
    				this.m_PersUmbrellaPolicyReissueRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("PersUmbrellaPolicyRenewRs", "", XmlElementType.Element, typeof(PersUmbrellaPolicyRenewRs))]
    		public PersUmbrellaPolicyRenewRs PersUmbrellaPolicyRenewRs
    		{
    			get
    			{
    				return this.m_PersUmbrellaPolicyRenewRs;
    			}
    
    			set
    			{
                    // Assigning the same object twice still calls ClearChoice with
                    // "PersUmbrellaPolicyRenewRs" each time, because there is no early exit for an
                    // unchanged value.
                    this.ClearChoice(value == null ? "" : "PersUmbrellaPolicyRenewRs");
                    if (value == null)
                    {
     					this.m_PersUmbrellaPolicyRenewRs = null;
                        return;
                    }
    				
    				this.m_PersUmbrellaPolicyRenewRs = value;
    			}
    		}
            /// <summary>
            /// The attribute ties the element name PolicyPartialImageCancelRs to the
            /// PolicyPartialImageCancelRs type. If the name here and the setter's literal differed,
            /// ClearChoice would receive a different name from the one declared.
            /// </summary>
            [ElementInfoChoiceClsOpt("PolicyPartialImageCancelRs", "", XmlElementType.Element, typeof(PolicyPartialImageCancelRs))]
    		public PolicyPartialImageCancelRs PolicyPartialImageCancelRs
    		{
    			get
    			{
    				return this.m_PolicyPartialImageCancelRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "PolicyPartialImageCancelRs");
                    if (value == null)
                    {
     					this.m_PolicyPartialImageCancelRs = null;
                        return;
                    }
    				
    				this.m_PolicyPartialImageCancelRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("PolicyPartialImageNotifyCancelRs", "", XmlElementType.Element, typeof(PolicyPartialImageNotifyCancelRs))]
    		public PolicyPartialImageNotifyCancelRs PolicyPartialImageNotifyCancelRs
    		{
    			get
    			{
    				return this.m_PolicyPartialImageNotifyCancelRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "PolicyPartialImageNotifyCancelRs");
                    if (value == null)
                    {
     					// Clears this option's field after ClearChoice has received an empty
     					// string. The return skips the non-null assignment.
     					this.m_PolicyPartialImageNotifyCancelRs = null;
                        return;
                    }
    				
    				this.m_PolicyPartialImageNotifyCancelRs = value;
    			}
    		}
            /// <summary>
            /// PolicyPartialImageNotifyReinstateRs is declared as an element through the
            /// XmlElementType.Element argument of its attribute.
            /// </summary>
            [ElementInfoChoiceClsOpt("PolicyPartialImageNotifyReinstateRs", "", XmlElementType.Element, typeof(PolicyPartialImageNotifyReinstateRs))]
    		public PolicyPartialImageNotifyReinstateRs PolicyPartialImageNotifyReinstateRs
    		{
    			get
    			{
    				return this.m_PolicyPartialImageNotifyReinstateRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "PolicyPartialImageNotifyReinstateRs");
                    if (value == null)
                    {
     					this.m_PolicyPartialImageNotifyReinstateRs = null;
                        return;
                    }
    				
    				this.m_PolicyPartialImageNotifyReinstateRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("PolicyPartialImageReinstateRs", "", XmlElementType.Element, typeof(PolicyPartialImageReinstateRs))]
    		public PolicyPartialImageReinstateRs PolicyPartialImageReinstateRs
    		{
    			get
    			{
    				return this.m_PolicyPartialImageReinstateRs;
    			}
    
    			set
    			{
                    // The conditional is evaluated before the call, so ClearChoice never sees the
                    // value itself. It receives only "PolicyPartialImageReinstateRs" or an empty
                    // string.
                    this.ClearChoice(value == null ? "" : "PolicyPartialImageReinstateRs");
                    if (value == null)
                    {
     					this.m_PolicyPartialImageReinstateRs = null;
                        return;
                    }
    				
    				this.m_PolicyPartialImageReinstateRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("WatercraftPolicyFullImageReinstateRs", "", XmlElementType.Element, typeof(WatercraftPolicyFullImageReinstateRs))]
    		public WatercraftPolicyFullImageReinstateRs WatercraftPolicyFullImageReinstateRs
    		{
    			get
    			{
    				// A plain read of the WatercraftPolicyFullImageReinstateRs field. Reading
    				// never calls ClearChoice or changes any state.
    				return this.m_WatercraftPolicyFullImageReinstateRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "WatercraftPolicyFullImageReinstateRs");
                    if (value == null)
                    {
     					this.m_WatercraftPolicyFullImageReinstateRs = null;
                        return;
                    }
    				
    				this.m_WatercraftPolicyFullImageReinstateRs = value;
    			}
    		}
            /// <summary>
            /// The WatercraftPolicyReissueRs option keeps the same name in three places: the
            /// attribute, the property type and the ClearChoice literal.
            /// </summary>
            [ElementInfoChoiceClsOpt("WatercraftPolicyReissueRs", "", XmlElementType.Element, typeof(WatercraftPolicyReissueRs))]
    		public WatercraftPolicyReissueRs WatercraftPolicyReissueRs
    		{
    			get
    			{
    				return this.m_WatercraftPolicyReissueRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "WatercraftPolicyReissueRs");
                    if (value == null)
                    {
     					this.m_WatercraftPolicyReissueRs = null;
                        return;
                    }
    				
    				this.m_WatercraftPolicyReissueRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("WatercraftPolicyRenewRs", "", XmlElementType.Element, typeof(WatercraftPolicyRenewRs))]
    		public WatercraftPolicyRenewRs WatercraftPolicyRenewRs
    		{
    			get
    			{
    				return this.m_WatercraftPolicyRenewRs;
    			}
    
    			set
    			{
                    // ClearChoice must come first here, as in the other setters. Moving the field
                    // write above it would make that call run after the new
                    // WatercraftPolicyRenewRs value was already stored.
                    this.ClearChoice(value == null ? "" : "WatercraftPolicyRenewRs");
                    if (value == null)
                    {
     					this.m_WatercraftPolicyRenewRs = null;
                        return;
                    }
    				
    				this.m_WatercraftPolicyRenewRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("WorkCompPolicyFullImageReinstateRs", "", XmlElementType.Element, typeof(WorkCompPolicyFullImageReinstateRs))]
    		public WorkCompPolicyFullImageReinstateRs WorkCompPolicyFullImageReinstateRs
    		{
    			get
    			{
    				return this.m_WorkCompPolicyFullImageReinstateRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "WorkCompPolicyFullImageReinstateRs");
                    if (value == null)
                    {
     					this.m_WorkCompPolicyFullImageReinstateRs = null;
                        return;
                    }
    				
    				// Stores the non-null value last, so the getter returns it from here on until
    				// this property is assigned again.
    				this.m_WorkCompPolicyFullImageReinstateRs = value;
    			}
    		}
            /// <summary>
            /// Element WorkCompPolicyReissueRs is mapped to the type of the same name, and the
            /// setter below uses that name as the ClearChoice argument.
            /// </summary>
            [ElementInfoChoiceClsOpt("WorkCompPolicyReissueRs", "", XmlElementType.Element, typeof(WorkCompPolicyReissueRs))]
    		public WorkCompPolicyReissueRs WorkCompPolicyReissueRs
    		{
    			get
    			{
    				return this.m_WorkCompPolicyReissueRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "WorkCompPolicyReissueRs");
                    if (value == null)
                    {
     					this.m_WorkCompPolicyReissueRs = null;
                        return;
                    }
    				
    				this.m_WorkCompPolicyReissueRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("WorkCompPolicyRenewRs", "", XmlElementType.Element, typeof(WorkCompPolicyRenewRs))]
    		public WorkCompPolicyRenewRs WorkCompPolicyRenewRs
    		{
    			get
    			{
    				return this.m_WorkCompPolicyRenewRs;
    			}
    
    			set
    			{
                    // For example, setting a WorkCompPolicyRenewRs instance calls
                    // ClearChoice("WorkCompPolicyRenewRs") and then stores it. Setting null calls
                    // ClearChoice with an empty string and then stores null.
                    this.ClearChoice(value == null ? "" : "WorkCompPolicyRenewRs");
                    if (value == null)
                    {
     					this.m_WorkCompPolicyRenewRs = null;
                        return;
                    }
    				
    				this.m_WorkCompPolicyRenewRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("WorkCompProofCoverageFullImageReinstateRs", "", XmlElementType.Element, typeof(WorkCompProofCoverageFullImageReinstateRs))]
    		public WorkCompProofCoverageFullImageReinstateRs WorkCompProofCoverageFullImageReinstateRs
    		{
    			get
    			{
    				return this.m_WorkCompProofCoverageFullImageReinstateRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "WorkCompProofCoverageFullImageReinstateRs");
                    // Only two paths exist: null stores null and returns, and any other value
                    // falls through to the assignment at the end of the setter.
                    if (value == null)
                    {
     					this.m_WorkCompProofCoverageFullImageReinstateRs = null;
                        return;
                    }
    				
    				this.m_WorkCompProofCoverageFullImageReinstateRs = value;
    			}
    		}
            /// <summary>
            /// WorkCompProofCoverageReissueRs uses the same attribute arguments as its neighbours,
            /// differing only in name and type.
            /// </summary>
            [ElementInfoChoiceClsOpt("WorkCompProofCoverageReissueRs", "", XmlElementType.Element, typeof(WorkCompProofCoverageReissueRs))]
    		public WorkCompProofCoverageReissueRs WorkCompProofCoverageReissueRs
    		{
    			get
    			{
    				return this.m_WorkCompProofCoverageReissueRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "WorkCompProofCoverageReissueRs");
                    if (value == null)
                    {
     					this.m_WorkCompProofCoverageReissueRs = null;
                        return;
                    }
    				
    				this.m_WorkCompProofCoverageReissueRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("WorkCompProofCoverageRenewRs", "", XmlElementType.Element, typeof(WorkCompProofCoverageRenewRs))]
    		public WorkCompProofCoverageRenewRs WorkCompProofCoverageRenewRs
    		{
    			get
    			{
    				return this.m_WorkCompProofCoverageRenewRs;
    			}
    
    			set
    			{
                    // The literal "WorkCompProofCoverageRenewRs" is the only thing that sets this
                    // call apart from the other setters' calls, so a copied setter needs this
                    // string updated.
                    this.ClearChoice(value == null ? "" : "WorkCompProofCoverageRenewRs");
                    if (value == null)
                    {
     					this.m_WorkCompProofCoverageRenewRs = null;
                        return;
                    }
    				
    				this.m_WorkCompProofCoverageRenewRs = value;
    			}
    		}
            /// <summary>
            /// Declares PolicyFinanceAddRs as an element option with the same getter and setter
            /// layout as the properties around it.
            /// </summary>
            [ElementInfoChoiceClsOpt("PolicyFinanceAddRs", "", XmlElementType.Element, typeof(PolicyFinanceAddRs))]
    		public PolicyFinanceAddRs PolicyFinanceAddRs
    		{
    			get
    			{
    				return this.m_PolicyFinanceAddRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "PolicyFinanceAddRs");
                    if (value == null)
                    {
     					this.m_PolicyFinanceAddRs = null;
                        return;
                    }
    				
    				this.m_PolicyFinanceAddRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("PolicyInqRs", "", XmlElementType.Element, typeof(PolicyInqRs))]
    		public PolicyInqRs PolicyInqRs
    		{
    			get
    			{
    				// Returns the PolicyInqRs field directly. A null result means no value has
    				// been set, or null was the last value assigned.
    				return this.m_PolicyInqRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "PolicyInqRs");
                    if (value == null)
                    {
     					this.m_PolicyInqRs = null;
                        return;
                    }
    				
    				this.m_PolicyInqRs = value;
    			}
    		}
            /// <summary>
            /// EPLIPolicyAddRs uses the shared attribute form, with the element name as the first
            /// argument and the type as the last.
            /// </summary>
            [ElementInfoChoiceClsOpt("EPLIPolicyAddRs", "", XmlElementType.Element, typeof(EPLIPolicyAddRs))]
    		public EPLIPolicyAddRs EPLIPolicyAddRs
    		{
    			get
    			{
    				return this.m_EPLIPolicyAddRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "EPLIPolicyAddRs");
                    if (value == null)
                    {
     					this.m_EPLIPolicyAddRs = null;
                        return;
                    }
    				
    				this.m_EPLIPolicyAddRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("EPLIPolicyModRs", "", XmlElementType.Element, typeof(EPLIPolicyModRs))]
    		public EPLIPolicyModRs EPLIPolicyModRs
    		{
    			get
    			{
    				return this.m_EPLIPolicyModRs;
    			}
    
    			set
    			{
                    // ClearChoice receives "EPLIPolicyModRs" or an empty string, chosen by whether
                    // the incoming value is null, before the field is written.
                    this.ClearChoice(value == null ? "" : "EPLIPolicyModRs");
                    if (value == null)
                    {
     					this.m_EPLIPolicyModRs = null;
                        return;
                    }
    				
    				this.m_EPLIPolicyModRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("EPLIPolicyQuoteInqRs", "", XmlElementType.Element, typeof(EPLIPolicyQuoteInqRs))]
    		public EPLIPolicyQuoteInqRs EPLIPolicyQuoteInqRs
    		{
    			get
    			{
    				return this.m_EPLIPolicyQuoteInqRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "EPLIPolicyQuoteInqRs");
                    if (value == null)
                    {
     					// Setting null stores null here and stops, after which the getter returns
     					// null.
     					this.m_EPLIPolicyQuoteInqRs = null;
                        return;
                    }
    				
    				this.m_EPLIPolicyQuoteInqRs = value;
    			}
    		}
            /// <summary>
            /// The element name and the type agree on EPLIPolicyFullImageReinstateRs. Keep them
            /// identical to the setter's literal.
            /// </summary>
            [ElementInfoChoiceClsOpt("EPLIPolicyFullImageReinstateRs", "", XmlElementType.Element, typeof(EPLIPolicyFullImageReinstateRs))]
    		public EPLIPolicyFullImageReinstateRs EPLIPolicyFullImageReinstateRs
    		{
    			get
    			{
    				return this.m_EPLIPolicyFullImageReinstateRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "EPLIPolicyFullImageReinstateRs");
                    if (value == null)
                    {
     					this.m_EPLIPolicyFullImageReinstateRs = null;
                        return;
                    }
    				
    				this.m_EPLIPolicyFullImageReinstateRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("EPLIPolicyReissueRs", "", XmlElementType.Element, typeof(EPLIPolicyReissueRs))]
    		public EPLIPolicyReissueRs EPLIPolicyReissueRs
    		{
    			get
    			{
    				return this.m_EPLIPolicyReissueRs;
    			}
    
    			set
    			{
                    // Each assignment, null or not, makes exactly one ClearChoice call, passing
                    // "EPLIPolicyReissueRs" for a real value.
                    this.ClearChoice(value == null ? "" : "EPLIPolicyReissueRs");
                    if (value == null)
                    {
     					this.m_EPLIPolicyReissueRs = null;
                        return;
                    }
    				
    				this.m_EPLIPolicyReissueRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("EPLIPolicyRenewRs", "", XmlElementType.Element, typeof(EPLIPolicyRenewRs))]
    		public EPLIPolicyRenewRs EPLIPolicyRenewRs
    		{
    			get
    			{
    				return this.m_EPLIPolicyRenewRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "EPLIPolicyRenewRs");
                    if (value == null)
                    {
     					this.m_EPLIPolicyRenewRs = null;
                        return;
                    }
    				
    				// The final step of the setter, reached only for a non-null value after
    				// ClearChoice has returned.
    				this.m_EPLIPolicyRenewRs = value;
    			}
    		}
            /// <summary>
            /// WorkCompNoticeAssignmentNotifyRs follows the same attribute, getter and setter
            /// pattern as every other property here.
            /// </summary>
            [ElementInfoChoiceClsOpt("WorkCompNoticeAssignmentNotifyRs", "", XmlElementType.Element, typeof(WorkCompNoticeAssignmentNotifyRs))]
    		public WorkCompNoticeAssignmentNotifyRs WorkCompNoticeAssignmentNotifyRs
    		{
    			get
    			{
    				return this.m_WorkCompNoticeAssignmentNotifyRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "WorkCompNoticeAssignmentNotifyRs");
                    if (value == null)
                    {
     					this.m_WorkCompNoticeAssignmentNotifyRs = null;
                        return;
                    }
    				
    				this.m_WorkCompNoticeAssignmentNotifyRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("ViewInqRs", "", XmlElementType.Element, typeof(ViewInqRs))]
    		public ViewInqRs ViewInqRs
    		{
    			get
    			{
    				return this.m_ViewInqRs;
    			}
    
    			set
    			{
                    // Passes "ViewInqRs" for a non-null value. The conditional reads only value,
                    // so it gives the same result whatever the field held before.
                    this.ClearChoice(value == null ? "" : "ViewInqRs");
                    if (value == null)
                    {
     					this.m_ViewInqRs = null;
                        return;
                    }
    				
    				this.m_ViewInqRs = value;
    			}
    		}
            /// <summary>
            /// The attribute pairs the FarmPolicyReissueRs element name with the
            /// FarmPolicyReissueRs type.
            /// </summary>
            [ElementInfoChoiceClsOpt("FarmPolicyReissueRs", "", XmlElementType.Element, typeof(FarmPolicyReissueRs))]
    		public FarmPolicyReissueRs FarmPolicyReissueRs
    		{
    			get
    			{
    				return this.m_FarmPolicyReissueRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "FarmPolicyReissueRs");
                    if (value == null)
                    {
     					this.m_FarmPolicyReissueRs = null;
                        return;
                    }
    				
    				this.m_FarmPolicyReissueRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("FarmPolicyQuoteInqRs", "", XmlElementType.Element, typeof(FarmPolicyQuoteInqRs))]
    		public FarmPolicyQuoteInqRs FarmPolicyQuoteInqRs
    		{
    			get
    			{
    				// Returns the stored FarmPolicyQuoteInqRs unchanged, or null when nothing
    				// non-null has been assigned.
    				return this.m_FarmPolicyQuoteInqRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "FarmPolicyQuoteInqRs");
                    if (value == null)
                    {
     					this.m_FarmPolicyQuoteInqRs = null;
                        return;
                    }
    				
    				this.m_FarmPolicyQuoteInqRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("FarmPolicyModRs", "", XmlElementType.Element, typeof(FarmPolicyModRs))]
    		public FarmPolicyModRs FarmPolicyModRs
    		{
    			get
    			{
    				return this.m_FarmPolicyModRs;
    			}
    
    			set
    			{
                    // ClearChoice runs with "FarmPolicyModRs" or an empty string before the field
                    // is written, the same order every setter here uses.
                    this.ClearChoice(value == null ? "" : "FarmPolicyModRs");
                    if (value == null)
                    {
     					this.m_FarmPolicyModRs = null;
                        return;
                    }
    				
    				this.m_FarmPolicyModRs = value;
    			}
    		}
            /// <summary>
            /// Declares the FarmPolicyFullImageReinstateRs element. The first attribute argument
            /// must equal the literal passed to ClearChoice in the setter.
            /// </summary>
            [ElementInfoChoiceClsOpt("FarmPolicyFullImageReinstateRs", "", XmlElementType.Element, typeof(FarmPolicyFullImageReinstateRs))]
    		public FarmPolicyFullImageReinstateRs FarmPolicyFullImageReinstateRs
    		{
    			get
    			{
    				return this.m_FarmPolicyFullImageReinstateRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "FarmPolicyFullImageReinstateRs");
                    if (value == null)
                    {
     					this.m_FarmPolicyFullImageReinstateRs = null;
                        return;
                    }
    				
    				this.m_FarmPolicyFullImageReinstateRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("FarmPolicyAddRs", "", XmlElementType.Element, typeof(FarmPolicyAddRs))]
    		public FarmPolicyAddRs FarmPolicyAddRs
    		{
    			get
    			{
    				return this.m_FarmPolicyAddRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "FarmPolicyAddRs");
                    if (value == null)
                    {
     					this.m_FarmPolicyAddRs = null;
                        return;
                    }
    				
    				// Stores the value only after the null check has passed, so this line never
    				// writes null.
    				this.m_FarmPolicyAddRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("FarmPolicyRenewRs", "", XmlElementType.Element, typeof(FarmPolicyRenewRs))]
    		public FarmPolicyRenewRs FarmPolicyRenewRs
    		{
    			get
    			{
    				return this.m_FarmPolicyRenewRs;
    			}
    
    			set
    			{
                    // For example, assigning null calls ClearChoice with an empty string, and then
                    // the branch below stores null and returns.
                    this.ClearChoice(value == null ? "" : "FarmPolicyRenewRs");
                    if (value == null)
                    {
     					this.m_FarmPolicyRenewRs = null;
                        return;
                    }
    				
    				this.m_FarmPolicyRenewRs = value;
    			}
    		}
            /// <summary>
            /// LenderReplaceModRs is declared with the same attribute form, element kind and setter
            /// sequence as the policy responses.
            /// </summary>
            [ElementInfoChoiceClsOpt("LenderReplaceModRs", "", XmlElementType.Element, typeof(LenderReplaceModRs))]
    		public LenderReplaceModRs LenderReplaceModRs
    		{
    			get
    			{
    				return this.m_LenderReplaceModRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "LenderReplaceModRs");
                    if (value == null)
                    {
     					this.m_LenderReplaceModRs = null;
                        return;
                    }
    				
    				this.m_LenderReplaceModRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("CommlUmbrellaPolicyAddRs", "", XmlElementType.Element, typeof(CommlUmbrellaPolicyAddRs))]
    		public CommlUmbrellaPolicyAddRs CommlUmbrellaPolicyAddRs
    		{
    			get
    			{
    				return this.m_CommlUmbrellaPolicyAddRs;
    			}
    
    			set
    			{
                    // The name passed here, "CommlUmbrellaPolicyAddRs", must match the attribute's
                    // first argument for this property.
                    this.ClearChoice(value == null ? "" : "CommlUmbrellaPolicyAddRs");
                    if (value == null)
                    {
     					this.m_CommlUmbrellaPolicyAddRs = null;
                        return;
                    }
    				
    				this.m_CommlUmbrellaPolicyAddRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("CommlUmbrellaPolicyQuoteInqRs", "", XmlElementType.Element, typeof(CommlUmbrellaPolicyQuoteInqRs))]
    		public CommlUmbrellaPolicyQuoteInqRs CommlUmbrellaPolicyQuoteInqRs
    		{
    			get
    			{
    				return this.m_CommlUmbrellaPolicyQuoteInqRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "CommlUmbrellaPolicyQuoteInqRs");
                    if (value == null)
                    {
     					// On the null path the field becomes null and the setter returns without
     					// reaching the final assignment.
     					this.m_CommlUmbrellaPolicyQuoteInqRs = null;
                        return;
                    }
    				
    				this.m_CommlUmbrellaPolicyQuoteInqRs = value;
    			}
    		}
            /// <summary>
            /// CommlUmbrellaPolicyModRs uses the shared attribute layout, and its type argument
            /// matches the property type returned by the getter.
            /// </summary>
            [ElementInfoChoiceClsOpt("CommlUmbrellaPolicyModRs", "", XmlElementType.Element, typeof(CommlUmbrellaPolicyModRs))]
    		public CommlUmbrellaPolicyModRs CommlUmbrellaPolicyModRs
    		{
    			get
    			{
    				return this.m_CommlUmbrellaPolicyModRs;
    			}
    
    			set
    			{
                    this.ClearChoice(value == null ? "" : "CommlUmbrellaPolicyModRs");
                    if (value == null)
                    {
     					this.m_CommlUmbrellaPolicyModRs = null;
                        return;
                    }
    				
    				this.m_CommlUmbrellaPolicyModRs = value;
    			}
    		}
            [ElementInfoChoiceClsOpt("CommlUmbrellaPolicyFullImageReinstateRs", "", XmlElementType.Element, typeof(CommlUmbrellaPolicyFullImageReinstateRs))]
    		public CommlUmbrellaPolicyFullImageReinstateRs CommlUmbrellaPolicyFullImageReinstateRs
    		{
    			get
    			{
    				return this.m_CommlUmbrellaPolicyFullImageReinstateRs;
    			}
    
    			set
    			{
                    // This is the last option in the list. Like the others, it calls ClearChoice
                    // with its own name or an empty string before any field write.
                    this.ClearChoice(value == null ? "" : "CommlUmbrellaPolicyFullImageReinstateRs");
                    if (value == null)
                    {
     					this.m_CommlUmbrellaPolicyFullImageReinstateRs = null;
                        return;
                    }
    				
    				// Writes the non-null value after ClearChoice has returned, so the getter
    				// returns this object until the property is set again.
    				this.m_CommlUmbrellaPolicyFullImageReinstateRs = value;
    			}
    		}
        }
    }
    
    #pragma warning restore 1591
