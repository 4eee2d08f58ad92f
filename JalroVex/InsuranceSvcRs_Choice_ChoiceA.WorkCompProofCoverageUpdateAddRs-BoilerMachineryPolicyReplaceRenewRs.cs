/*
 * Holds forty response objects as properties of one partial class, each backed by its own field
 * and tagged with an ElementInfoChoiceClsOptAttribute that pairs an XML element name with the CLR
 * type stored there. Every setter first calls ClearChoice, passing the property's own element name
 * for a non-null value or an empty string for null, and only then writes its field. Getters hand
 * back the stored field as is, so a property that was never assigned reads as null. All setters
 * share whatever choice state ClearChoice works on, and no field is written before that call has
 * run.
 */
namespace JalroVex
{
    public partial class InsuranceSvcRs_Choice_ChoiceA : XmlCommonBase
    {
        /// <summary>
        /// The attribute pairs the element name WorkCompProofCoverageUpdateAddRs with the type of
        /// the same name, marks it as an Element, and leaves its second argument empty; the same
        /// name string is repeated in the setter's ClearChoice call, so renaming one without the
        /// other makes them differ.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("WorkCompProofCoverageUpdateAddRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(WorkCompProofCoverageUpdateAddRs))]
        public WorkCompProofCoverageUpdateAddRs WorkCompProofCoverageUpdateAddRs     // Element From Choice
        {
            // Returns the backing field directly without creating an object, so reading before any
            // assignment yields null.
            get
            {
                return m_WorkCompProofCoverageUpdateAddRs ;
            }
            set
            {
                // ClearChoice runs before the field is written: assigning an instance passes
                // "WorkCompProofCoverageUpdateAddRs", and assigning null afterwards passes the
                // empty string instead.
                ClearChoice((value == null) ? "" : "WorkCompProofCoverageUpdateAddRs") ;

                // Both branches store exactly the incoming reference, so after the setter returns
                // the field always equals value, null included.
                if (value == null)
                {
                            m_WorkCompProofCoverageUpdateAddRs = null;
                }
                else
                {
                            m_WorkCompProofCoverageUpdateAddRs = value ;
                }
            }
        }
        /// <summary>
        /// Maps the element WorkCompProofCoverageUpdateModRs to its same-named type as a choice
        /// element; the typeof argument and the property type agree, so attribute and getter
        /// describe one type.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("WorkCompProofCoverageUpdateModRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(WorkCompProofCoverageUpdateModRs))]
        public WorkCompProofCoverageUpdateModRs WorkCompProofCoverageUpdateModRs     // Element From Choice
        {
            get
            {
                return m_WorkCompProofCoverageUpdateModRs ;
            }
            set
            {
                // The conditional is the only place the setter tells ClearChoice whether this is
                // an assignment, which passes the element name, or a clear, which passes an empty
                // string.
                ClearChoice((value == null) ? "" : "WorkCompProofCoverageUpdateModRs") ;

                if (value == null)
                {
                            m_WorkCompProofCoverageUpdateModRs = null;
                }
                else
                {
                            m_WorkCompProofCoverageUpdateModRs = value ;
                }
            }
        }
        /// <summary>
        /// Choice element WorkCompProofCoverageUpdateReissueRs, declared with the same
        /// four-argument pattern as the properties above it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("WorkCompProofCoverageUpdateReissueRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(WorkCompProofCoverageUpdateReissueRs))]
        public WorkCompProofCoverageUpdateReissueRs WorkCompProofCoverageUpdateReissueRs     // Element From Choice
        {
            get
            {
                return m_WorkCompProofCoverageUpdateReissueRs ;
            }
            set
            {
                // No equality check comes first, so reassigning the object already held still goes
                // through ClearChoice with this element's name.
                ClearChoice((value == null) ? "" : "WorkCompProofCoverageUpdateReissueRs") ;

                if (value == null)
                {
                            // This explicit null store mirrors the else branch; either way
                            // m_WorkCompProofCoverageUpdateReissueRs ends up equal to value.
                            m_WorkCompProofCoverageUpdateReissueRs = null;
                }
                else
                {
                            m_WorkCompProofCoverageUpdateReissueRs = value ;
                }
            }
        }
        /// <summary>
        /// Attribute for the WorkCompProofCoverageUpdateRenewRs choice element; its first and last
        /// arguments both name the element and its type.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("WorkCompProofCoverageUpdateRenewRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(WorkCompProofCoverageUpdateRenewRs))]
        public WorkCompProofCoverageUpdateRenewRs WorkCompProofCoverageUpdateRenewRs     // Element From Choice
        {
            get
            {
                return m_WorkCompProofCoverageUpdateRenewRs ;
            }
            set
            {
                // Worked case: assigning object a and then object b calls ClearChoice twice with
                // "WorkCompProofCoverageUpdateRenewRs", and the field ends holding b.
                ClearChoice((value == null) ? "" : "WorkCompProofCoverageUpdateRenewRs") ;

                if (value == null)
                {
                            m_WorkCompProofCoverageUpdateRenewRs = null;
                }
                else
                {
                            m_WorkCompProofCoverageUpdateRenewRs = value ;
                }
            }
        }
        /// <summary>
        /// Start of the EPLI group; EPLIPolicyReplaceAddRs is declared with the same attribute
        /// shape, with only the element name and type changed.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("EPLIPolicyReplaceAddRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(EPLIPolicyReplaceAddRs))]
        public EPLIPolicyReplaceAddRs EPLIPolicyReplaceAddRs     // Element From Choice
        {
            get
            {
                // The getter has no side effects, so reading it any number of times never calls
                // ClearChoice or alters the field.
                return m_EPLIPolicyReplaceAddRs ;
            }
            set
            {
                // Worked case: setting an instance and then null calls ClearChoice first with
                // "EPLIPolicyReplaceAddRs" and then with "", leaving the field null.
                ClearChoice((value == null) ? "" : "EPLIPolicyReplaceAddRs") ;

                if (value == null)
                {
                            m_EPLIPolicyReplaceAddRs = null;
                }
                else
                {
                            m_EPLIPolicyReplaceAddRs = value ;
                }
            }
        }
        /// <summary>
        /// Choice element EPLIPolicyReplaceModRs, typed to the class of the same name.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("EPLIPolicyReplaceModRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(EPLIPolicyReplaceModRs))]
        public EPLIPolicyReplaceModRs EPLIPolicyReplaceModRs     // Element From Choice
        {
            get
            {
                return m_EPLIPolicyReplaceModRs ;
            }
            set
            {
                // The element name passed here is a literal; it must be kept textually the same as
                // the attribute's first argument if either is edited.
                ClearChoice((value == null) ? "" : "EPLIPolicyReplaceModRs") ;

                if (value == null)
                {
                            m_EPLIPolicyReplaceModRs = null;
                }
                else
                {
                            m_EPLIPolicyReplaceModRs = value ;
                }
            }
        }
        /// <summary>
        /// Full-image reinstate response for EPLI, registered as a choice element with the same
        /// attribute pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("EPLIPolicyFullImageReplaceReinstateRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(EPLIPolicyFullImageReplaceReinstateRs))]
        public EPLIPolicyFullImageReplaceReinstateRs EPLIPolicyFullImageReplaceReinstateRs     // Element From Choice
        {
            get
            {
                return m_EPLIPolicyFullImageReplaceReinstateRs ;
            }
            set
            {
                // ClearChoice is reached on every set, whether the value is null or not; only the
                // string argument changes.
                ClearChoice((value == null) ? "" : "EPLIPolicyFullImageReplaceReinstateRs") ;

                if (value == null)
                {
                            // The null branch writes null explicitly, so clearing leaves no
                            // earlier object referenced by this field.
                            m_EPLIPolicyFullImageReplaceReinstateRs = null;
                }
                else
                {
                            m_EPLIPolicyFullImageReplaceReinstateRs = value ;
                }
            }
        }
        /// <summary>
        /// Attribute for the EPLIPolicyReplaceReissueRs element; the empty second argument is
        /// identical across all forty declarations.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("EPLIPolicyReplaceReissueRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(EPLIPolicyReplaceReissueRs))]
        public EPLIPolicyReplaceReissueRs EPLIPolicyReplaceReissueRs     // Element From Choice
        {
            get
            {
                return m_EPLIPolicyReplaceReissueRs ;
            }
            set
            {
                // For a non-null value this passes "EPLIPolicyReplaceReissueRs", tying the
                // ClearChoice call to this property's element name.
                ClearChoice((value == null) ? "" : "EPLIPolicyReplaceReissueRs") ;

                if (value == null)
                {
                            m_EPLIPolicyReplaceReissueRs = null;
                }
                else
                {
                            m_EPLIPolicyReplaceReissueRs = value ;
                }
            }
        }
        /// <summary>
        /// Declares EPLIPolicyReplaceRenewRs as a choice element whose CLR type matches the
        /// property.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("EPLIPolicyReplaceRenewRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(EPLIPolicyReplaceRenewRs))]
        public EPLIPolicyReplaceRenewRs EPLIPolicyReplaceRenewRs     // Element From Choice
        {
            get
            {
                // Returns whatever the last set stored; between sets, only ClearChoice calls from
                // the other setters could touch shared state, and this field itself is written
                // here alone among the shown members.
                return m_EPLIPolicyReplaceRenewRs ;
            }
            set
            {
                // Worked case: setting null on a property that was never assigned still calls
                // ClearChoice with "", and the field stays null.
                ClearChoice((value == null) ? "" : "EPLIPolicyReplaceRenewRs") ;

                if (value == null)
                {
                            m_EPLIPolicyReplaceRenewRs = null;
                }
                else
                {
                            m_EPLIPolicyReplaceRenewRs = value ;
                }
            }
        }
        /// <summary>
        /// EPLIPolicyUpdateAddRs choice element; the Update group mirrors the Replace group above
        /// with the same attribute arguments apart from the names.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("EPLIPolicyUpdateAddRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(EPLIPolicyUpdateAddRs))]
        public EPLIPolicyUpdateAddRs EPLIPolicyUpdateAddRs     // Element From Choice
        {
            get
            {
                return m_EPLIPolicyUpdateAddRs ;
            }
            set
            {
                // ClearChoice precedes the assignment, so whatever it does to stored state happens
                // before m_EPLIPolicyUpdateAddRs receives the new value.
                ClearChoice((value == null) ? "" : "EPLIPolicyUpdateAddRs") ;

                if (value == null)
                {
                            m_EPLIPolicyUpdateAddRs = null;
                }
                else
                {
                            m_EPLIPolicyUpdateAddRs = value ;
                }
            }
        }
        /// <summary>
        /// Maps the element EPLIPolicyUpdateModRs to its type as a choice element.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("EPLIPolicyUpdateModRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(EPLIPolicyUpdateModRs))]
        public EPLIPolicyUpdateModRs EPLIPolicyUpdateModRs     // Element From Choice
        {
            get
            {
                return m_EPLIPolicyUpdateModRs ;
            }
            set
            {
                // Null becomes an empty-string argument, and a non-null object becomes
                // "EPLIPolicyUpdateModRs"; no other values are ever passed from this setter.
                ClearChoice((value == null) ? "" : "EPLIPolicyUpdateModRs") ;

                if (value == null)
                {
                            m_EPLIPolicyUpdateModRs = null;
                }
                else
                {
                            m_EPLIPolicyUpdateModRs = value ;
                }
            }
        }
        /// <summary>
        /// Choice element for the EPLI full-image update reinstate response, with element name and
        /// type kept identical.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("EPLIPolicyFullImageUpdateReinstateRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(EPLIPolicyFullImageUpdateReinstateRs))]
        public EPLIPolicyFullImageUpdateReinstateRs EPLIPolicyFullImageUpdateReinstateRs     // Element From Choice
        {
            get
            {
                return m_EPLIPolicyFullImageUpdateReinstateRs ;
            }
            set
            {
                // Passes "EPLIPolicyFullImageUpdateReinstateRs" for an object and "" for null
                // before the field write below.
                ClearChoice((value == null) ? "" : "EPLIPolicyFullImageUpdateReinstateRs") ;

                if (value == null)
                {
                            // As in every setter here, the null branch and the else branch leave
                            // the field holding the same value that was passed in.
                            m_EPLIPolicyFullImageUpdateReinstateRs = null;
                }
                else
                {
                            m_EPLIPolicyFullImageUpdateReinstateRs = value ;
                }
            }
        }
        /// <summary>
        /// Attribute registering EPLIPolicyUpdateReissueRs as an element of the choice.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("EPLIPolicyUpdateReissueRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(EPLIPolicyUpdateReissueRs))]
        public EPLIPolicyUpdateReissueRs EPLIPolicyUpdateReissueRs     // Element From Choice
        {
            get
            {
                return m_EPLIPolicyUpdateReissueRs ;
            }
            set
            {
                // Worked case: assigning the same instance twice calls ClearChoice twice with
                // "EPLIPolicyUpdateReissueRs" and leaves that instance stored.
                ClearChoice((value == null) ? "" : "EPLIPolicyUpdateReissueRs") ;

                if (value == null)
                {
                            m_EPLIPolicyUpdateReissueRs = null;
                }
                else
                {
                            m_EPLIPolicyUpdateReissueRs = value ;
                }
            }
        }
        /// <summary>
        /// Last EPLI choice element, EPLIPolicyUpdateRenewRs, declared with the same attribute
        /// form.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("EPLIPolicyUpdateRenewRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(EPLIPolicyUpdateRenewRs))]
        public EPLIPolicyUpdateRenewRs EPLIPolicyUpdateRenewRs     // Element From Choice
        {
            get
            {
                return m_EPLIPolicyUpdateRenewRs ;
            }
            set
            {
                // The string handed to ClearChoice is derived only from whether value is null,
                // never from the object's contents.
                ClearChoice((value == null) ? "" : "EPLIPolicyUpdateRenewRs") ;

                if (value == null)
                {
                            m_EPLIPolicyUpdateRenewRs = null;
                }
                else
                {
                            m_EPLIPolicyUpdateRenewRs = value ;
                }
            }
        }
        /// <summary>
        /// Start of the Farm group; FarmPolicyUpdateRenewRs is paired with its same-named type as a
        /// choice element.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("FarmPolicyUpdateRenewRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(FarmPolicyUpdateRenewRs))]
        public FarmPolicyUpdateRenewRs FarmPolicyUpdateRenewRs     // Element From Choice
        {
            get
            {
                // Returns the stored reference unchanged; a caller that mutates the returned
                // object is changing the instance this property holds.
                return m_FarmPolicyUpdateRenewRs ;
            }
            set
            {
                // ClearChoice receives "FarmPolicyUpdateRenewRs" for an object and "" for null,
                // always ahead of the store.
                ClearChoice((value == null) ? "" : "FarmPolicyUpdateRenewRs") ;

                if (value == null)
                {
                            m_FarmPolicyUpdateRenewRs = null;
                }
                else
                {
                            m_FarmPolicyUpdateRenewRs = value ;
                }
            }
        }
        /// <summary>
        /// Choice element FarmPolicyFullImageUpdateReinstateRs with matching element name and type.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("FarmPolicyFullImageUpdateReinstateRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(FarmPolicyFullImageUpdateReinstateRs))]
        public FarmPolicyFullImageUpdateReinstateRs FarmPolicyFullImageUpdateReinstateRs     // Element From Choice
        {
            get
            {
                return m_FarmPolicyFullImageUpdateReinstateRs ;
            }
            set
            {
                // The call is made before the null test, so both the set and the clear paths go
                // through ClearChoice exactly once.
                ClearChoice((value == null) ? "" : "FarmPolicyFullImageUpdateReinstateRs") ;

                if (value == null)
                {
                            m_FarmPolicyFullImageUpdateReinstateRs = null;
                }
                else
                {
                            m_FarmPolicyFullImageUpdateReinstateRs = value ;
                }
            }
        }
        /// <summary>
        /// Attribute for the FarmPolicyReplaceAddRs choice element.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("FarmPolicyReplaceAddRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(FarmPolicyReplaceAddRs))]
        public FarmPolicyReplaceAddRs FarmPolicyReplaceAddRs     // Element From Choice
        {
            get
            {
                return m_FarmPolicyReplaceAddRs ;
            }
            set
            {
                // Worked case: assigning an instance passes "FarmPolicyReplaceAddRs", and the else
                // branch then stores that same instance in m_FarmPolicyReplaceAddRs.
                ClearChoice((value == null) ? "" : "FarmPolicyReplaceAddRs") ;

                if (value == null)
                {
                            m_FarmPolicyReplaceAddRs = null;
                }
                else
                {
                            m_FarmPolicyReplaceAddRs = value ;
                }
            }
        }
        /// <summary>
        /// Declares FarmPolicyReplaceModRs as a choice element typed to its own class.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("FarmPolicyReplaceModRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(FarmPolicyReplaceModRs))]
        public FarmPolicyReplaceModRs FarmPolicyReplaceModRs     // Element From Choice
        {
            get
            {
                return m_FarmPolicyReplaceModRs ;
            }
            set
            {
                // The conditional expression yields either "" or this element's name, and that
                // string is the only input ClearChoice gets from here.
                ClearChoice((value == null) ? "" : "FarmPolicyReplaceModRs") ;

                if (value == null)
                {
                            m_FarmPolicyReplaceModRs = null;
                }
                else
                {
                            m_FarmPolicyReplaceModRs = value ;
                }
            }
        }
        /// <summary>
        /// FarmPolicyReplaceReissueRs is registered with the same attribute shape as its
        /// neighbours.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("FarmPolicyReplaceReissueRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(FarmPolicyReplaceReissueRs))]
        public FarmPolicyReplaceReissueRs FarmPolicyReplaceReissueRs     // Element From Choice
        {
            get
            {
                return m_FarmPolicyReplaceReissueRs ;
            }
            set
            {
                // Reassigning null to an already null property still calls ClearChoice with an
                // empty string.
                ClearChoice((value == null) ? "" : "FarmPolicyReplaceReissueRs") ;

                if (value == null)
                {
                            m_FarmPolicyReplaceReissueRs = null;
                }
                else
                {
                            m_FarmPolicyReplaceReissueRs = value ;
                }
            }
        }
        /// <summary>
        /// Choice element FarmPolicyReplaceRenewRs, with the element name and type given
        /// identically.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("FarmPolicyReplaceRenewRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(FarmPolicyReplaceRenewRs))]
        public FarmPolicyReplaceRenewRs FarmPolicyReplaceRenewRs     // Element From Choice
        {
            get
            {
                return m_FarmPolicyReplaceRenewRs ;
            }
            set
            {
                // Runs before the field write; calling it afterwards would let it act on the state
                // after m_FarmPolicyReplaceRenewRs had already changed.
                ClearChoice((value == null) ? "" : "FarmPolicyReplaceRenewRs") ;

                if (value == null)
                {
                            m_FarmPolicyReplaceRenewRs = null;
                }
                else
                {
                            m_FarmPolicyReplaceRenewRs = value ;
                }
            }
        }
        /// <summary>
        /// Attribute for FarmPolicyUpdateAddRs as an element of the choice.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("FarmPolicyUpdateAddRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(FarmPolicyUpdateAddRs))]
        public FarmPolicyUpdateAddRs FarmPolicyUpdateAddRs     // Element From Choice
        {
            get
            {
                return m_FarmPolicyUpdateAddRs ;
            }
            set
            {
                // Passes "FarmPolicyUpdateAddRs" for an object and "" for null before the store.
                ClearChoice((value == null) ? "" : "FarmPolicyUpdateAddRs") ;

                if (value == null)
                {
                            m_FarmPolicyUpdateAddRs = null;
                }
                else
                {
                            m_FarmPolicyUpdateAddRs = value ;
                }
            }
        }
        /// <summary>
        /// Maps the element FarmPolicyUpdateModRs to its same-named type.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("FarmPolicyUpdateModRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(FarmPolicyUpdateModRs))]
        public FarmPolicyUpdateModRs FarmPolicyUpdateModRs     // Element From Choice
        {
            get
            {
                // No lazy creation: the getter returns null until some caller assigns an instance.
                return m_FarmPolicyUpdateModRs ;
            }
            set
            {
                ClearChoice((value == null) ? "" : "FarmPolicyUpdateModRs") ;

                if (value == null)
                {
                            m_FarmPolicyUpdateModRs = null;
                }
                else
                {
                            m_FarmPolicyUpdateModRs = value ;
                }
            }
        }
        /// <summary>
        /// Choice element FarmPolicyUpdateReissueRs, declared like the other Farm entries.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("FarmPolicyUpdateReissueRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(FarmPolicyUpdateReissueRs))]
        public FarmPolicyUpdateReissueRs FarmPolicyUpdateReissueRs     // Element From Choice
        {
            get
            {
                return m_FarmPolicyUpdateReissueRs ;
            }
            set
            {
                // Worked case: assigning null after an object passes "" here, and the null branch
                // then empties m_FarmPolicyUpdateReissueRs.
                ClearChoice((value == null) ? "" : "FarmPolicyUpdateReissueRs") ;

                if (value == null)
                {
                            m_FarmPolicyUpdateReissueRs = null;
                }
                else
                {
                            m_FarmPolicyUpdateReissueRs = value ;
                }
            }
        }
        /// <summary>
        /// Last Farm choice element, the full-image replace reinstate response, with matching name
        /// and type.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("FarmPolicyFullImageReplaceReinstateRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(FarmPolicyFullImageReplaceReinstateRs))]
        public FarmPolicyFullImageReplaceReinstateRs FarmPolicyFullImageReplaceReinstateRs     // Element From Choice
        {
            get
            {
                return m_FarmPolicyFullImageReplaceReinstateRs ;
            }
            set
            {
                // Every set, including one with null, first hands ClearChoice a string chosen by
                // the null test.
                ClearChoice((value == null) ? "" : "FarmPolicyFullImageReplaceReinstateRs") ;

                if (value == null)
                {
                            m_FarmPolicyFullImageReplaceReinstateRs = null;
                }
                else
                {
                            m_FarmPolicyFullImageReplaceReinstateRs = value ;
                }
            }
        }

        /// <summary>
        /// Start of the CommlUmbrella group; this full-image replace reinstate element uses the
        /// same attribute arguments apart from its names.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyFullImageReplaceReinstateRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(CommlUmbrellaPolicyFullImageReplaceReinstateRs))]
        public CommlUmbrellaPolicyFullImageReplaceReinstateRs CommlUmbrellaPolicyFullImageReplaceReinstateRs     // Element From Choice
        {
            get
            {
                return m_CommlUmbrellaPolicyFullImageReplaceReinstateRs ;
            }
            set
            {
                // Passes "CommlUmbrellaPolicyFullImageReplaceReinstateRs" for an object and "" for
                // null, ahead of the field write.
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyFullImageReplaceReinstateRs") ;

                if (value == null)
                {
                            m_CommlUmbrellaPolicyFullImageReplaceReinstateRs = null;
                }
                else
                {
                            m_CommlUmbrellaPolicyFullImageReplaceReinstateRs = value ;
                }
            }
        }
        /// <summary>
        /// Choice element for the CommlUmbrella full-image update reinstate response.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyFullImageUpdateReinstateRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(CommlUmbrellaPolicyFullImageUpdateReinstateRs))]
        public CommlUmbrellaPolicyFullImageUpdateReinstateRs CommlUmbrellaPolicyFullImageUpdateReinstateRs     // Element From Choice
        {
            get
            {
                return m_CommlUmbrellaPolicyFullImageUpdateReinstateRs ;
            }
            set
            {
                // The literal here repeats the attribute's element name, so both must change
                // together if the element is renamed.
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyFullImageUpdateReinstateRs") ;

                if (value == null)
                {
                            m_CommlUmbrellaPolicyFullImageUpdateReinstateRs = null;
                }
                else
                {
                            m_CommlUmbrellaPolicyFullImageUpdateReinstateRs = value ;
                }
            }
        }
        /// <summary>
        /// Attribute registering CommlUmbrellaPolicyReplaceAddRs as a choice element.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyReplaceAddRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(CommlUmbrellaPolicyReplaceAddRs))]
        public CommlUmbrellaPolicyReplaceAddRs CommlUmbrellaPolicyReplaceAddRs     // Element From Choice
        {
            get
            {
                return m_CommlUmbrellaPolicyReplaceAddRs ;
            }
            set
            {
                // Worked case: assigning object a passes "CommlUmbrellaPolicyReplaceAddRs", and
                // the field then holds a until the next set.
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyReplaceAddRs") ;

                if (value == null)
                {
                            m_CommlUmbrellaPolicyReplaceAddRs = null;
                }
                else
                {
                            m_CommlUmbrellaPolicyReplaceAddRs = value ;
                }
            }
        }
        /// <summary>
        /// Maps CommlUmbrellaPolicyReplaceModRs to its same-named type as a choice element.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyReplaceModRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(CommlUmbrellaPolicyReplaceModRs))]
        public CommlUmbrellaPolicyReplaceModRs CommlUmbrellaPolicyReplaceModRs     // Element From Choice
        {
            get
            {
                return m_CommlUmbrellaPolicyReplaceModRs ;
            }
            set
            {
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyReplaceModRs") ;

                if (value == null)
                {
                            // Clearing stores null explicitly, matching what the else branch would
                            // store for a null value.
                            m_CommlUmbrellaPolicyReplaceModRs = null;
                }
                else
                {
                            m_CommlUmbrellaPolicyReplaceModRs = value ;
                }
            }
        }
        /// <summary>
        /// Choice element CommlUmbrellaPolicyReplaceReissueRs with the shared attribute form.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyReplaceReissueRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(CommlUmbrellaPolicyReplaceReissueRs))]
        public CommlUmbrellaPolicyReplaceReissueRs CommlUmbrellaPolicyReplaceReissueRs     // Element From Choice
        {
            get
            {
                return m_CommlUmbrellaPolicyReplaceReissueRs ;
            }
            set
            {
                // ClearChoice is invoked unconditionally, with the element name or "", before this
                // field changes.
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyReplaceReissueRs") ;

                if (value == null)
                {
                            m_CommlUmbrellaPolicyReplaceReissueRs = null;
                }
                else
                {
                            m_CommlUmbrellaPolicyReplaceReissueRs = value ;
                }
            }
        }
        /// <summary>
        /// Attribute for the CommlUmbrellaPolicyReplaceRenewRs element.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyReplaceRenewRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(CommlUmbrellaPolicyReplaceRenewRs))]
        public CommlUmbrellaPolicyReplaceRenewRs CommlUmbrellaPolicyReplaceRenewRs     // Element From Choice
        {
            get
            {
                return m_CommlUmbrellaPolicyReplaceRenewRs ;
            }
            set
            {
                // Repeated sets each call ClearChoice again; nothing here skips the call when the
                // value is unchanged.
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyReplaceRenewRs") ;

                if (value == null)
                {
                            m_CommlUmbrellaPolicyReplaceRenewRs = null;
                }
                else
                {
                            m_CommlUmbrellaPolicyReplaceRenewRs = value ;
                }
            }
        }
        /// <summary>
        /// Declares CommlUmbrellaPolicyUpdateAddRs as a choice element typed to its own class.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyUpdateAddRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(CommlUmbrellaPolicyUpdateAddRs))]
        public CommlUmbrellaPolicyUpdateAddRs CommlUmbrellaPolicyUpdateAddRs     // Element From Choice
        {
            get
            {
                return m_CommlUmbrellaPolicyUpdateAddRs ;
            }
            set
            {
                // Passes "CommlUmbrellaPolicyUpdateAddRs" for an object and "" for null, then
                // falls through to the store.
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyUpdateAddRs") ;

                if (value == null)
                {
                            m_CommlUmbrellaPolicyUpdateAddRs = null;
                }
                else
                {
                            m_CommlUmbrellaPolicyUpdateAddRs = value ;
                }
            }
        }
        /// <summary>
        /// Choice element CommlUmbrellaPolicyUpdateModRs, element name and type kept identical.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyUpdateModRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(CommlUmbrellaPolicyUpdateModRs))]
        public CommlUmbrellaPolicyUpdateModRs CommlUmbrellaPolicyUpdateModRs     // Element From Choice
        {
            get
            {
                // Reading returns the last stored reference or null, and never calls into
                // ClearChoice.
                return m_CommlUmbrellaPolicyUpdateModRs ;
            }
            set
            {
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyUpdateModRs") ;

                if (value == null)
                {
                            m_CommlUmbrellaPolicyUpdateModRs = null;
                }
                else
                {
                            m_CommlUmbrellaPolicyUpdateModRs = value ;
                }
            }
        }
        /// <summary>
        /// Attribute for the CommlUmbrellaPolicyUpdateReissueRs element of the choice.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyUpdateReissueRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(CommlUmbrellaPolicyUpdateReissueRs))]
        public CommlUmbrellaPolicyUpdateReissueRs CommlUmbrellaPolicyUpdateReissueRs     // Element From Choice
        {
            get
            {
                return m_CommlUmbrellaPolicyUpdateReissueRs ;
            }
            set
            {
                // Worked case: setting null on this property passes "", then the null branch
                // leaves m_CommlUmbrellaPolicyUpdateReissueRs null.
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyUpdateReissueRs") ;

                if (value == null)
                {
                            m_CommlUmbrellaPolicyUpdateReissueRs = null;
                }
                else
                {
                            m_CommlUmbrellaPolicyUpdateReissueRs = value ;
                }
            }
        }
        /// <summary>
        /// Last CommlUmbrella choice element, CommlUmbrellaPolicyUpdateRenewRs.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("CommlUmbrellaPolicyUpdateRenewRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(CommlUmbrellaPolicyUpdateRenewRs))]
        public CommlUmbrellaPolicyUpdateRenewRs CommlUmbrellaPolicyUpdateRenewRs     // Element From Choice
        {
            get
            {
                return m_CommlUmbrellaPolicyUpdateRenewRs ;
            }
            set
            {
                // The argument depends only on whether value is null; a non-null object always
                // yields this element's name.
                ClearChoice((value == null) ? "" : "CommlUmbrellaPolicyUpdateRenewRs") ;

                if (value == null)
                {
                            m_CommlUmbrellaPolicyUpdateRenewRs = null;
                }
                else
                {
                            m_CommlUmbrellaPolicyUpdateRenewRs = value ;
                }
            }
        }
        /// <summary>
        /// Start of the BoilerMachinery group; the full-image replace reinstate element is paired
        /// with its same-named type.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyFullImageReplaceReinstateRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(BoilerMachineryPolicyFullImageReplaceReinstateRs))]
        public BoilerMachineryPolicyFullImageReplaceReinstateRs BoilerMachineryPolicyFullImageReplaceReinstateRs     // Element From Choice
        {
            get
            {
                return m_BoilerMachineryPolicyFullImageReplaceReinstateRs ;
            }
            set
            {
                // Passes "BoilerMachineryPolicyFullImageReplaceReinstateRs" or "" before the field
                // write.
                ClearChoice((value == null) ? "" : "BoilerMachineryPolicyFullImageReplaceReinstateRs") ;

                if (value == null)
                {
                            m_BoilerMachineryPolicyFullImageReplaceReinstateRs = null;
                }
                else
                {
                            m_BoilerMachineryPolicyFullImageReplaceReinstateRs = value ;
                }
            }
        }
        /// <summary>
        /// Choice element for the BoilerMachinery full-image update reinstate response.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyFullImageUpdateReinstateRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(BoilerMachineryPolicyFullImageUpdateReinstateRs))]
        public BoilerMachineryPolicyFullImageUpdateReinstateRs BoilerMachineryPolicyFullImageUpdateReinstateRs     // Element From Choice
        {
            get
            {
                return m_BoilerMachineryPolicyFullImageUpdateReinstateRs ;
            }
            set
            {
                // Calling this before the store keeps the same order as every other setter here,
                // so all forty share one sequence of ClearChoice and then the field write.
                ClearChoice((value == null) ? "" : "BoilerMachineryPolicyFullImageUpdateReinstateRs") ;

                if (value == null)
                {
                            m_BoilerMachineryPolicyFullImageUpdateReinstateRs = null;
                }
                else
                {
                            m_BoilerMachineryPolicyFullImageUpdateReinstateRs = value ;
                }
            }
        }
        /// <summary>
        /// Attribute registering BoilerMachineryPolicyReplaceAddRs as a choice element.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyReplaceAddRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(BoilerMachineryPolicyReplaceAddRs))]
        public BoilerMachineryPolicyReplaceAddRs BoilerMachineryPolicyReplaceAddRs     // Element From Choice
        {
            get
            {
                return m_BoilerMachineryPolicyReplaceAddRs ;
            }
            set
            {
                // Worked case: assigning object a then null calls ClearChoice with
                // "BoilerMachineryPolicyReplaceAddRs" and then "", and the field ends null.
                ClearChoice((value == null) ? "" : "BoilerMachineryPolicyReplaceAddRs") ;

                if (value == null)
                {
                            m_BoilerMachineryPolicyReplaceAddRs = null;
                }
                else
                {
                            m_BoilerMachineryPolicyReplaceAddRs = value ;
                }
            }
        }
        /// <summary>
        /// Maps BoilerMachineryPolicyReplaceModRs to its same-named type as an element of the
        /// choice.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyReplaceModRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(BoilerMachineryPolicyReplaceModRs))]
        public BoilerMachineryPolicyReplaceModRs BoilerMachineryPolicyReplaceModRs     // Element From Choice
        {
            get
            {
                return m_BoilerMachineryPolicyReplaceModRs ;
            }
            set
            {
                // A null value sends an empty string, and an object sends
                // "BoilerMachineryPolicyReplaceModRs"; the store follows in both cases.
                ClearChoice((value == null) ? "" : "BoilerMachineryPolicyReplaceModRs") ;

                if (value == null)
                {
                            m_BoilerMachineryPolicyReplaceModRs = null;
                }
                else
                {
                            m_BoilerMachineryPolicyReplaceModRs = value ;
                }
            }
        }
        /// <summary>
        /// Choice element BoilerMachineryPolicyReplaceReissueRs with the shared attribute
        /// arguments.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyReplaceReissueRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(BoilerMachineryPolicyReplaceReissueRs))]
        public BoilerMachineryPolicyReplaceReissueRs BoilerMachineryPolicyReplaceReissueRs     // Element From Choice
        {
            get
            {
                return m_BoilerMachineryPolicyReplaceReissueRs ;
            }
            set
            {
                // ClearChoice is reached even when value is the object already held, before
                // m_BoilerMachineryPolicyReplaceReissueRs is rewritten.
                ClearChoice((value == null) ? "" : "BoilerMachineryPolicyReplaceReissueRs") ;

                if (value == null)
                {
                            m_BoilerMachineryPolicyReplaceReissueRs = null;
                }
                else
                {
                            m_BoilerMachineryPolicyReplaceReissueRs = value ;
                }
            }
        }
        /// <summary>
        /// Last property of the class, BoilerMachineryPolicyReplaceRenewRs, declared with the same
        /// attribute pattern as the rest.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoChoiceClsOptAttribute("BoilerMachineryPolicyReplaceRenewRs","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(BoilerMachineryPolicyReplaceRenewRs))]
        public BoilerMachineryPolicyReplaceRenewRs BoilerMachineryPolicyReplaceRenewRs     // Element From Choice
        {
            get
            {
                return m_BoilerMachineryPolicyReplaceRenewRs ;
            }
            set
            {
                // Passes "BoilerMachineryPolicyReplaceRenewRs" for an object and "" for null, then
                // the branches below store value unchanged.
                ClearChoice((value == null) ? "" : "BoilerMachineryPolicyReplaceRenewRs") ;

                if (value == null)
                {
                            m_BoilerMachineryPolicyReplaceRenewRs = null;
                }
                else
                {
                            m_BoilerMachineryPolicyReplaceRenewRs = value ;
                }
            }
        }
    }
}
