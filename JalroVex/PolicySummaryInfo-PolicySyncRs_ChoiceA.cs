/*
 * Holds two XML data classes built on XmlCommonBase. PolicySyncRs_ChoiceA keeps at most one of
 * twenty-six policy objects at a time. PolicySummaryInfo carries an optional id attribute, five
 * optional child elements and one mandatory status code. In the choice class, every property
 * setter first calls ClearChoice, which nulls all twenty-six fields and records the chosen element
 * name, and only then stores its own value, so ChoiceSelectedElement names the one field that is
 * set, or is empty. In the summary class the id text and its validity flag change together:
 * setting Id marks it present, and reading it while absent throws. Each Clone builds a new
 * instance with the same element name and fills each non-null child from that child's own Clone
 * call.
 */
using System;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Declares the class to the XML runtime as a choice group named PolicySyncRs_ChoiceA in no
    /// namespace; the rule that only one policy is held is kept in code by the setters below, not
    /// by this attribute.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.CHOICE, XmlObjectBase.XmlElementType.CHOICEGROUP, "PolicySyncRs_ChoiceA", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, false)]
    public class PolicySyncRs_ChoiceA : XmlCommonBase
    {
    
        /// <summary>
        /// Uses the class name as the default element name; Clone later passes _elementName to the
        /// other constructor, so a copy keeps whatever name this instance was built with.
        /// </summary>
        public PolicySyncRs_ChoiceA() : base() 
        {
            this._elementName = "PolicySyncRs_ChoiceA";
            this.Init();
        }
        
        /// <summary>
        /// Lets a parent place the group under another element name; the name is stored as given,
        /// with no check for null or empty, and Init then puts every branch into the unset state.
        /// </summary>
        public PolicySyncRs_ChoiceA(string elementName) : base() 
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Puts the object into the no-choice state: all twenty-six policy fields null and
        /// _validElement empty, the same state ClearChoice("") produces. It also writes 0 to
        /// Registration.iRegistrationIndicator, as PolicySummaryInfo.Init does.
        /// </summary>
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            this.m_BOPPolicy = null;
            this.m_CommlAutoPolicy = null;
            this.m_DwellFirePolicy = null;
            this.m_ErrorsAndOmissionsPolicy = null;
            this.m_HomePolicy = null;
            this.m_PersAutoPolicy = null;
            this.m_PersInlandMarinePolicy = null;
            this.m_PersPkgPolicy = null;
            this.m_PersUmbrellaPolicy = null;
            this.m_WatercraftPolicy = null;
            this.m_WorkCompPolicy = null;
            this.m_WorkCompProofCoveragePolicy = null;
            this.m_CommlPkgPolicy = null;
            this.m_CommlPropertyPolicy = null;
            this.m_GeneralLiabilityPolicy = null;
            this.m_EPLIPolicy = null;
            this.m_FarmPolicy = null;
            this.m_CrimePolicy = null;
            this.m_BoilerMachineryPolicy = null;
            this.m_CommlUmbrellaPolicy = null;
            this.m_CommlIMPolicy = null;
            this.m_AircraftPolicy = null;
            this.m_AirportFBOPolicy = null;
            this.m_AviationPkgPolicy = null;
            this.m_HangarLiabilityPolicy = null;
            this.m_ProductsLiabilityPolicy = null;
            this._validElement = "";
        }
        /// <summary>
        /// Shared first step of every policy setter: nulls all twenty-six fields and stores
        /// selectedElement as the current choice name. The setter assigns its own field only after
        /// this call; the reverse order would wipe the value just stored. An empty selectedElement
        /// means no branch is chosen.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            this.m_BOPPolicy = null;
            this.m_CommlAutoPolicy = null;
            this.m_DwellFirePolicy = null;
            this.m_ErrorsAndOmissionsPolicy = null;
            this.m_HomePolicy = null;
            this.m_PersAutoPolicy = null;
            this.m_PersInlandMarinePolicy = null;
            this.m_PersPkgPolicy = null;
            this.m_PersUmbrellaPolicy = null;
            this.m_WatercraftPolicy = null;
            this.m_WorkCompPolicy = null;
            this.m_WorkCompProofCoveragePolicy = null;
            this.m_CommlPkgPolicy = null;
            this.m_CommlPropertyPolicy = null;
            this.m_GeneralLiabilityPolicy = null;
            this.m_EPLIPolicy = null;
            this.m_FarmPolicy = null;
            this.m_CrimePolicy = null;
            this.m_BoilerMachineryPolicy = null;
            this.m_CommlUmbrellaPolicy = null;
            this.m_CommlIMPolicy = null;
            this.m_AircraftPolicy = null;
            this.m_AirportFBOPolicy = null;
            this.m_AviationPkgPolicy = null;
            this.m_HangarLiabilityPolicy = null;
            this.m_ProductsLiabilityPolicy = null;
            this._validElement = selectedElement;
        }
    
        /// <summary>
        /// Starts from a new instance in the empty state and clones each non-null policy field with
        /// its own Clone, casting the result back to its type. When fields change only through the
        /// properties, at most one branch below runs; for example, after HomePolicy was set, only
        /// the HomePolicy branch clones, and the copy reports "HomePolicy" as its choice.
        /// </summary>
        public override Object Clone() 
        {
            PolicySyncRs_ChoiceA o = new PolicySyncRs_ChoiceA(_elementName);
      		
              // Each pair resets the copy's field and then clones the source field only when it is
              // non-null, so a null source stays null instead of failing on a Clone call.
              o.m_BOPPolicy = null;
              if(this.m_BOPPolicy != null)
              {
                  o.m_BOPPolicy = (BOPPolicy) this.m_BOPPolicy.Clone();
              }
              o.m_CommlAutoPolicy = null;
              if(this.m_CommlAutoPolicy != null)
              {
                  o.m_CommlAutoPolicy = (CommlAutoPolicy) this.m_CommlAutoPolicy.Clone();
              }
              o.m_DwellFirePolicy = null;
              if(this.m_DwellFirePolicy != null)
              {
                  o.m_DwellFirePolicy = (DwellFirePolicy) this.m_DwellFirePolicy.Clone();
              }
              o.m_ErrorsAndOmissionsPolicy = null;
              if(this.m_ErrorsAndOmissionsPolicy != null)
              {
                  o.m_ErrorsAndOmissionsPolicy = (ErrorsAndOmissionsPolicy) this.m_ErrorsAndOmissionsPolicy.Clone();
              }
              o.m_HomePolicy = null;
              if(this.m_HomePolicy != null)
              {
                  o.m_HomePolicy = (HomePolicy) this.m_HomePolicy.Clone();
              }
              o.m_PersAutoPolicy = null;
              if(this.m_PersAutoPolicy != null)
              {
                  o.m_PersAutoPolicy = (PersAutoPolicy) this.m_PersAutoPolicy.Clone();
              }
              o.m_PersInlandMarinePolicy = null;
              if(this.m_PersInlandMarinePolicy != null)
              {
                  o.m_PersInlandMarinePolicy = (PersInlandMarinePolicy) this.m_PersInlandMarinePolicy.Clone();
              }
              o.m_PersPkgPolicy = null;
              if(this.m_PersPkgPolicy != null)
              {
                  o.m_PersPkgPolicy = (PersPkgPolicy) this.m_PersPkgPolicy.Clone();
              }
              o.m_PersUmbrellaPolicy = null;
              if(this.m_PersUmbrellaPolicy != null)
              {
                  o.m_PersUmbrellaPolicy = (PersUmbrellaPolicy) this.m_PersUmbrellaPolicy.Clone();
              }
              o.m_WatercraftPolicy = null;
              if(this.m_WatercraftPolicy != null)
              {
                  o.m_WatercraftPolicy = (WatercraftPolicy) this.m_WatercraftPolicy.Clone();
              }
              o.m_WorkCompPolicy = null;
              if(this.m_WorkCompPolicy != null)
              {
                  o.m_WorkCompPolicy = (WorkCompPolicy) this.m_WorkCompPolicy.Clone();
              }
              o.m_WorkCompProofCoveragePolicy = null;
              if(this.m_WorkCompProofCoveragePolicy != null)
              {
                  o.m_WorkCompProofCoveragePolicy = (WorkCompProofCoveragePolicy) this.m_WorkCompProofCoveragePolicy.Clone();
              }
              o.m_CommlPkgPolicy = null;
              if(this.m_CommlPkgPolicy != null)
              {
                  o.m_CommlPkgPolicy = (CommlPkgPolicy) this.m_CommlPkgPolicy.Clone();
              }
              o.m_CommlPropertyPolicy = null;
              if(this.m_CommlPropertyPolicy != null)
              {
                  o.m_CommlPropertyPolicy = (CommlPropertyPolicy) this.m_CommlPropertyPolicy.Clone();
              }
              o.m_GeneralLiabilityPolicy = null;
              if(this.m_GeneralLiabilityPolicy != null)
              {
                  o.m_GeneralLiabilityPolicy = (GeneralLiabilityPolicy) this.m_GeneralLiabilityPolicy.Clone();
              }
              o.m_EPLIPolicy = null;
              if(this.m_EPLIPolicy != null)
              {
                  o.m_EPLIPolicy = (EPLIPolicy) this.m_EPLIPolicy.Clone();
              }
              o.m_FarmPolicy = null;
              if(this.m_FarmPolicy != null)
              {
                  o.m_FarmPolicy = (FarmPolicy) this.m_FarmPolicy.Clone();
              }
              o.m_CrimePolicy = null;
              if(this.m_CrimePolicy != null)
              {
                  o.m_CrimePolicy = (CrimePolicy) this.m_CrimePolicy.Clone();
              }
              o.m_BoilerMachineryPolicy = null;
              if(this.m_BoilerMachineryPolicy != null)
              {
                  o.m_BoilerMachineryPolicy = (BoilerMachineryPolicy) this.m_BoilerMachineryPolicy.Clone();
              }
              o.m_CommlUmbrellaPolicy = null;
              if(this.m_CommlUmbrellaPolicy != null)
              {
                  o.m_CommlUmbrellaPolicy = (CommlUmbrellaPolicy) this.m_CommlUmbrellaPolicy.Clone();
              }
              o.m_CommlIMPolicy = null;
              if(this.m_CommlIMPolicy != null)
              {
                  o.m_CommlIMPolicy = (CommlIMPolicy) this.m_CommlIMPolicy.Clone();
              }
              o.m_AircraftPolicy = null;
              if(this.m_AircraftPolicy != null)
              {
                  o.m_AircraftPolicy = (AircraftPolicy) this.m_AircraftPolicy.Clone();
              }
              o.m_AirportFBOPolicy = null;
              if(this.m_AirportFBOPolicy != null)
              {
                  o.m_AirportFBOPolicy = (AirportFBOPolicy) this.m_AirportFBOPolicy.Clone();
              }
              o.m_AviationPkgPolicy = null;
              if(this.m_AviationPkgPolicy != null)
              {
                  o.m_AviationPkgPolicy = (AviationPkgPolicy) this.m_AviationPkgPolicy.Clone();
              }
              o.m_HangarLiabilityPolicy = null;
              if(this.m_HangarLiabilityPolicy != null)
              {
                  o.m_HangarLiabilityPolicy = (HangarLiabilityPolicy) this.m_HangarLiabilityPolicy.Clone();
              }
              o.m_ProductsLiabilityPolicy = null;
              if(this.m_ProductsLiabilityPolicy != null)
              {
                  o.m_ProductsLiabilityPolicy = (ProductsLiabilityPolicy) this.m_ProductsLiabilityPolicy.Clone();
              }
      		// ChoiceSelectedElement has no setter, so the name is copied straight from the field;
      		// without this line the copy would hold a policy yet report no selected element.
      		o._validElement = this._validElement;
    		
      		return o;
        }
    
        /// <summary>
        /// Only the property setters keep the one-branch rule; code that writes these protected
        /// fields directly skips ClearChoice and leaves _validElement unchanged.
        /// </summary>
        protected BOPPolicy m_BOPPolicy;
        protected CommlAutoPolicy m_CommlAutoPolicy;
        protected DwellFirePolicy m_DwellFirePolicy;
        protected ErrorsAndOmissionsPolicy m_ErrorsAndOmissionsPolicy;
        protected HomePolicy m_HomePolicy;
        protected PersAutoPolicy m_PersAutoPolicy;
        protected PersInlandMarinePolicy m_PersInlandMarinePolicy;
        protected PersPkgPolicy m_PersPkgPolicy;
        protected PersUmbrellaPolicy m_PersUmbrellaPolicy;
        protected WatercraftPolicy m_WatercraftPolicy;
        protected WorkCompPolicy m_WorkCompPolicy;
        protected WorkCompProofCoveragePolicy m_WorkCompProofCoveragePolicy;
        protected CommlPkgPolicy m_CommlPkgPolicy;
        protected CommlPropertyPolicy m_CommlPropertyPolicy;
        protected GeneralLiabilityPolicy m_GeneralLiabilityPolicy;
        protected EPLIPolicy m_EPLIPolicy;
        protected FarmPolicy m_FarmPolicy;
        protected CrimePolicy m_CrimePolicy;
        protected BoilerMachineryPolicy m_BoilerMachineryPolicy;
        protected CommlUmbrellaPolicy m_CommlUmbrellaPolicy;
        protected CommlIMPolicy m_CommlIMPolicy;
        protected AircraftPolicy m_AircraftPolicy;
        protected AirportFBOPolicy m_AirportFBOPolicy;
        protected AviationPkgPolicy m_AviationPkgPolicy;
        protected HangarLiabilityPolicy m_HangarLiabilityPolicy;
        protected ProductsLiabilityPolicy m_ProductsLiabilityPolicy;
        /// <summary>
        /// Equals the property name whose setter last ran with a non-null value, or is empty when
        /// no branch is chosen.
        /// </summary>
        protected string _validElement;
    
        /// <summary>
        /// A non-null value clears every other policy field and records "BOPPolicy" before it is
        /// stored. A null value clears every field, including a different policy chosen earlier,
        /// and leaves ChoiceSelectedElement empty.
        /// </summary>
        public  BOPPolicy BOPPolicy
        {
            get
            {
                 return m_BOPPolicy; 
            }
            set
            {
                // The first test decides what ClearChoice records; the second only stores the
                // value, and both of its branches have the same effect as assigning value
                // directly.
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("BOPPolicy");
    			}
                if (value == null)
                {
                    m_BOPPolicy = null;
                }
                else
                {
                    m_BOPPolicy = value;
                }
            }
        }
        /// <summary>
        /// Example: with BOPPolicy set, assigning a CommlAutoPolicy nulls m_BOPPolicy inside
        /// ClearChoice, and ChoiceSelectedElement changes from "BOPPolicy" to "CommlAutoPolicy".
        /// </summary>
        public  CommlAutoPolicy CommlAutoPolicy
        {
            get
            {
                 return m_CommlAutoPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("CommlAutoPolicy");
    			}
                if (value == null)
                {
                    m_CommlAutoPolicy = null;
                }
                else
                {
                    m_CommlAutoPolicy = value;
                }
            }
        }
        /// <summary>
        /// Setting this to null is a full reset, not a clear of this field alone: if HomePolicy was
        /// chosen, DwellFirePolicy = null also drops HomePolicy.
        /// </summary>
        public  DwellFirePolicy DwellFirePolicy
        {
            get
            {
                 return m_DwellFirePolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("DwellFirePolicy");
    			}
                if (value == null)
                {
                    m_DwellFirePolicy = null;
                }
                else
                {
                    m_DwellFirePolicy = value;
                }
            }
        }
        /// <summary>
        /// The getter returns only this field, so a caller can find the active branch either by
        /// null-checking each getter or by comparing ChoiceSelectedElement with
        /// "ErrorsAndOmissionsPolicy".
        /// </summary>
        public  ErrorsAndOmissionsPolicy ErrorsAndOmissionsPolicy
        {
            get
            {
                 return m_ErrorsAndOmissionsPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("ErrorsAndOmissionsPolicy");
    			}
                if (value == null)
                {
                    m_ErrorsAndOmissionsPolicy = null;
                }
                else
                {
                    m_ErrorsAndOmissionsPolicy = value;
                }
            }
        }
        /// <summary>
        /// Stores the reference it is given, not a copy, so later changes to the passed HomePolicy
        /// object show through this getter as well.
        /// </summary>
        public  HomePolicy HomePolicy
        {
            get
            {
                 return m_HomePolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("HomePolicy");
    			}
                if (value == null)
                {
                    m_HomePolicy = null;
                }
                else
                {
                    m_HomePolicy = value;
                }
            }
        }
        /// <summary>
        /// Assigning the same PersAutoPolicy twice still runs ClearChoice first and then stores the
        /// same reference again, so the result equals a single assignment.
        /// </summary>
        public  PersAutoPolicy PersAutoPolicy
        {
            get
            {
                 return m_PersAutoPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("PersAutoPolicy");
    			}
                if (value == null)
                {
                    m_PersAutoPolicy = null;
                }
                else
                {
                    m_PersAutoPolicy = value;
                }
            }
        }
        /// <summary>
        /// Each setter hard-codes its own name as a string literal; renaming a property does not
        /// change that literal, so ChoiceSelectedElement would keep the old text.
        /// </summary>
        public  PersInlandMarinePolicy PersInlandMarinePolicy
        {
            get
            {
                 return m_PersInlandMarinePolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("PersInlandMarinePolicy");
    			}
                if (value == null)
                {
                    m_PersInlandMarinePolicy = null;
                }
                else
                {
                    m_PersInlandMarinePolicy = value;
                }
            }
        }
        /// <summary>
        /// A non-null value always replaces the active branch, whichever it was, with no check on
        /// what was chosen before.
        /// </summary>
        public  PersPkgPolicy PersPkgPolicy
        {
            get
            {
                 return m_PersPkgPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("PersPkgPolicy");
    			}
                if (value == null)
                {
                    m_PersPkgPolicy = null;
                }
                else
                {
                    m_PersPkgPolicy = value;
                }
            }
        }
        /// <summary>
        /// Example: PersUmbrellaPolicy = x leaves twenty-five fields null and this one holding x;
        /// every other policy getter then returns null.
        /// </summary>
        public  PersUmbrellaPolicy PersUmbrellaPolicy
        {
            get
            {
                 return m_PersUmbrellaPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("PersUmbrellaPolicy");
    			}
                if (value == null)
                {
                    m_PersUmbrellaPolicy = null;
                }
                else
                {
                    m_PersUmbrellaPolicy = value;
                }
            }
        }
        /// <summary>
        /// Reading a branch that is not chosen returns null rather than throwing, unlike
        /// PolicySummaryInfo.Id.
        /// </summary>
        public  WatercraftPolicy WatercraftPolicy
        {
            get
            {
                 return m_WatercraftPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("WatercraftPolicy");
    			}
                if (value == null)
                {
                    m_WatercraftPolicy = null;
                }
                else
                {
                    m_WatercraftPolicy = value;
                }
            }
        }
        public  WorkCompPolicy WorkCompPolicy
        {
            get
            {
                 return m_WorkCompPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("WorkCompPolicy");
    			}
                if (value == null)
                {
                    m_WorkCompPolicy = null;
                }
                else
                {
                    m_WorkCompPolicy = value;
                }
            }
        }
        /// <summary>
        /// Worked case: set WorkCompPolicy, then WorkCompProofCoveragePolicy; the second
        /// ClearChoice nulls the first, leaving only this field set and the name
        /// "WorkCompProofCoveragePolicy".
        /// </summary>
        public  WorkCompProofCoveragePolicy WorkCompProofCoveragePolicy
        {
            get
            {
                 return m_WorkCompProofCoveragePolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("WorkCompProofCoveragePolicy");
    			}
                if (value == null)
                {
                    m_WorkCompProofCoveragePolicy = null;
                }
                else
                {
                    m_WorkCompProofCoveragePolicy = value;
                }
            }
        }
        /// <summary>
        /// The outcome depends only on whether value is null, never on which branch was chosen
        /// before the call.
        /// </summary>
        public  CommlPkgPolicy CommlPkgPolicy
        {
            get
            {
                 return m_CommlPkgPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("CommlPkgPolicy");
    			}
                if (value == null)
                {
                    m_CommlPkgPolicy = null;
                }
                else
                {
                    m_CommlPkgPolicy = value;
                }
            }
        }
        public  CommlPropertyPolicy CommlPropertyPolicy
        {
            get
            {
                 return m_CommlPropertyPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("CommlPropertyPolicy");
    			}
                if (value == null)
                {
                    m_CommlPropertyPolicy = null;
                }
                else
                {
                    m_CommlPropertyPolicy = value;
                }
            }
        }
        public  GeneralLiabilityPolicy GeneralLiabilityPolicy
        {
            get
            {
                 return m_GeneralLiabilityPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("GeneralLiabilityPolicy");
    			}
                if (value == null)
                {
                    m_GeneralLiabilityPolicy = null;
                }
                else
                {
                    m_GeneralLiabilityPolicy = value;
                }
            }
        }
        public  EPLIPolicy EPLIPolicy
        {
            get
            {
                 return m_EPLIPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("EPLIPolicy");
    			}
                if (value == null)
                {
                    m_EPLIPolicy = null;
                }
                else
                {
                    m_EPLIPolicy = value;
                }
            }
        }
        public  FarmPolicy FarmPolicy
        {
            get
            {
                 return m_FarmPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("FarmPolicy");
    			}
                if (value == null)
                {
                    m_FarmPolicy = null;
                }
                else
                {
                    m_FarmPolicy = value;
                }
            }
        }
        public  CrimePolicy CrimePolicy
        {
            get
            {
                 return m_CrimePolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("CrimePolicy");
    			}
                if (value == null)
                {
                    m_CrimePolicy = null;
                }
                else
                {
                    m_CrimePolicy = value;
                }
            }
        }
        public  BoilerMachineryPolicy BoilerMachineryPolicy
        {
            get
            {
                 return m_BoilerMachineryPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("BoilerMachineryPolicy");
    			}
                if (value == null)
                {
                    m_BoilerMachineryPolicy = null;
                }
                else
                {
                    m_BoilerMachineryPolicy = value;
                }
            }
        }
        public  CommlUmbrellaPolicy CommlUmbrellaPolicy
        {
            get
            {
                 return m_CommlUmbrellaPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("CommlUmbrellaPolicy");
    			}
                if (value == null)
                {
                    m_CommlUmbrellaPolicy = null;
                }
                else
                {
                    m_CommlUmbrellaPolicy = value;
                }
            }
        }
        public  CommlIMPolicy CommlIMPolicy
        {
            get
            {
                 return m_CommlIMPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("CommlIMPolicy");
    			}
                if (value == null)
                {
                    m_CommlIMPolicy = null;
                }
                else
                {
                    m_CommlIMPolicy = value;
                }
            }
        }
        /// <summary>
        /// The policy object itself is not inspected here; the setter only manages which branch is
        /// active.
        /// </summary>
        public  AircraftPolicy AircraftPolicy
        {
            get
            {
                 return m_AircraftPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("AircraftPolicy");
    			}
                if (value == null)
                {
                    m_AircraftPolicy = null;
                }
                else
                {
                    m_AircraftPolicy = value;
                }
            }
        }
        public  AirportFBOPolicy AirportFBOPolicy
        {
            get
            {
                 return m_AirportFBOPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("AirportFBOPolicy");
    			}
                if (value == null)
                {
                    m_AirportFBOPolicy = null;
                }
                else
                {
                    m_AirportFBOPolicy = value;
                }
            }
        }
        public  AviationPkgPolicy AviationPkgPolicy
        {
            get
            {
                 return m_AviationPkgPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("AviationPkgPolicy");
    			}
                if (value == null)
                {
                    m_AviationPkgPolicy = null;
                }
                else
                {
                    m_AviationPkgPolicy = value;
                }
            }
        }
        public  HangarLiabilityPolicy HangarLiabilityPolicy
        {
            get
            {
                 return m_HangarLiabilityPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("HangarLiabilityPolicy");
    			}
                if (value == null)
                {
                    m_HangarLiabilityPolicy = null;
                }
                else
                {
                    m_HangarLiabilityPolicy = value;
                }
            }
        }
        /// <summary>
        /// Last branch of the choice; as with the others, assigning null here clears whatever
        /// branch is active.
        /// </summary>
        public  ProductsLiabilityPolicy ProductsLiabilityPolicy
        {
            get
            {
                 return m_ProductsLiabilityPolicy; 
            }
            set
            {
                if (value == null)
                {
                    ClearChoice("");
                }
                else
                {
                    ClearChoice("ProductsLiabilityPolicy");
    			}
                if (value == null)
                {
                    m_ProductsLiabilityPolicy = null;
                }
                else
                {
                    m_ProductsLiabilityPolicy = value;
                }
            }
        }
        /// <summary>
        /// Empty after construction, after Init and after any policy property is set to null;
        /// otherwise the name of the last non-null assignment.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return this._validElement;
            }
        }
        /// <summary>
        /// Both namespace properties return an empty string, placing the group in no XML namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        } 
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
    
        /// <summary>
        /// Returns this same instance as its XmlObjectBase, not a wrapper or copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


    /// <summary>
    /// Declares the class to the runtime as a sequence element named PolicySummaryInfo in no
    /// namespace; the attributes on the properties below describe its id attribute, five optional
    /// children and one mandatory child.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.SEQUENCE, "PolicySummaryInfo", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, false)]
    public class PolicySummaryInfo : XmlCommonBase
    {
    
        /// <summary>
        /// Both constructors end with Init, so even an instance with a custom name starts with an
        /// absent id and a new PolicyStatusCd.
        /// </summary>
        public PolicySummaryInfo() : base() 
        {
            this._elementName = "PolicySummaryInfo";
            this.Init();
        }
        
        public PolicySummaryInfo(string elementName) : base() 
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Marks the id absent and its text empty and sets the five optional children to null. It
        /// creates a PolicyStatusCd named "PolicyStatusCd", so the mandatory child is set as soon
        /// as the object exists.
        /// </summary>
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_ItemIdInfo = null;
            this.m_PolicyNumber = null;
            this.m_FullTermAmt = null;
            this.m_NetChangeAmt = null;
            this.m_WrittenAmt = null;
            this.m_PolicyStatusCd = new PolicyStatusCd("PolicyStatusCd");
        }
    
        /// <summary>
        /// Copies the id text and its flag straight from the fields, bypassing the Id setter, so
        /// neither the restriction check nor the collapse runs again and an absent id stays absent
        /// in the copy. Each child element is cloned only when non-null.
        /// </summary>
        public override Object Clone() 
        {
            PolicySummaryInfo o = new PolicySummaryInfo(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_ItemIdInfo = null;
              if(this.m_ItemIdInfo != null)
              {
                  o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
              }
            o.m_PolicyNumber = null;
              if(this.m_PolicyNumber != null)
              {
                  o.m_PolicyNumber = (PolicyNumber) this.m_PolicyNumber.Clone();
              }
            o.m_FullTermAmt = null;
              if(this.m_FullTermAmt != null)
              {
                  o.m_FullTermAmt = (FullTermAmt) this.m_FullTermAmt.Clone();
              }
            o.m_NetChangeAmt = null;
              if(this.m_NetChangeAmt != null)
              {
                  o.m_NetChangeAmt = (NetChangeAmt) this.m_NetChangeAmt.Clone();
              }
            o.m_WrittenAmt = null;
              if(this.m_WrittenAmt != null)
              {
                  o.m_WrittenAmt = (WrittenAmt) this.m_WrittenAmt.Clone();
              }
            o.m_PolicyStatusCd = null;
              if(this.m_PolicyStatusCd != null)
              {
                  o.m_PolicyStatusCd = (PolicyStatusCd) this.m_PolicyStatusCd.Clone();
              }
      		
      		return o;
        }
    
        /// <summary>
        /// Presence flag for the optional id attribute: false means the attribute is absent and Id
        /// throws on read, whatever m_Id holds.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
    
        protected ItemIdInfo m_ItemIdInfo;
        protected PolicyNumber m_PolicyNumber;
        protected FullTermAmt m_FullTermAmt;
        protected NetChangeAmt m_NetChangeAmt;
        protected WrittenAmt m_WrittenAmt;
        protected PolicyStatusCd m_PolicyStatusCd;
    
        /// <summary>
        /// Names the XML attribute "id", links it to the IsValidId flag and declares the collapse
        /// whitespace rule that the setter applies.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XSDSTRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE , null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an absent id is an error, not an empty string, so a caller must check
                // IsValidId first.
                if(!this.m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // Restriction index 0 is checked on the raw value before collapsing, and the
                // collapsed text is then stored; for example "  A1\t\tB2  " is stored as "A1 B2".
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of an empty string, marks the id as present.
                this.m_IsValidId = true;
                this.m_Id = value;
            }        
        }
        /// <summary>
        /// Changing the flag also resets the text: the change runs through the Id setter, which
        /// stores "" and forces the flag true, and then the requested value overwrites the flag.
        /// Example: Id = "A" then IsValidId = false leaves m_Id empty and the flag false; setting
        /// it back to true gives an empty id that counts as present, not "A".
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Assigning the current value does nothing, so IsValidId = true on an id that is
                // already present keeps its text.
                if (value != this.m_IsValidId)
                {
                    // Must come before the flag assignment, because the Id setter sets m_IsValidId
                    // to true and would otherwise undo a request for false.
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Optional child: null means the element is left out. Both branches of the setter store
        /// the value unchanged, so null is accepted, and there is no choice logic here.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.SEQUENCE, typeof(ItemIdInfo))]
        public  ItemIdInfo ItemIdInfo
        {
            get
            {
                 return m_ItemIdInfo; 
            }
            set
            {
                if (value == null)
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    m_ItemIdInfo = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("PolicyNumber", "", XmlElementType.SEQUENCE, typeof(PolicyNumber))]
        public  PolicyNumber PolicyNumber
        {
            get
            {
                 return m_PolicyNumber; 
            }
            set
            {
                if (value == null)
                {
                    m_PolicyNumber = null;
                }
                else
                {
                    m_PolicyNumber = value;
                }
            }
        }
        /// <summary>
        /// FullTermAmt, NetChangeAmt and WrittenAmt are separate optional amounts; setting one does
        /// not clear the others, unlike the policy properties of PolicySyncRs_ChoiceA.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("FullTermAmt", "", XmlElementType.SEQUENCE, typeof(FullTermAmt))]
        public  FullTermAmt FullTermAmt
        {
            get
            {
                 return m_FullTermAmt; 
            }
            set
            {
                if (value == null)
                {
                    m_FullTermAmt = null;
                }
                else
                {
                    m_FullTermAmt = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlElementType.SEQUENCE, typeof(NetChangeAmt))]
        public  NetChangeAmt NetChangeAmt
        {
            get
            {
                 return m_NetChangeAmt; 
            }
            set
            {
                if (value == null)
                {
                    m_NetChangeAmt = null;
                }
                else
                {
                    m_NetChangeAmt = value;
                }
            }
        }
        /// <summary>
        /// Stored by reference; cloning the parent is the way to get a copy whose child comes from
        /// its own Clone call.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlElementType.SEQUENCE, typeof(WrittenAmt))]
        public  WrittenAmt WrittenAmt
        {
            get
            {
                 return m_WrittenAmt; 
            }
            set
            {
                if (value == null)
                {
                    m_WrittenAmt = null;
                }
                else
                {
                    m_WrittenAmt = value;
                }
            }
        }
        /// <summary>
        /// The mandatory child is marked by the Mnd attribute in place of Opt. The value goes
        /// through base.Throw_IfPropertyIsNull before it is stored, whereas the optional setters
        /// store null freely, and Init supplies a default instance.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("PolicyStatusCd", "", XmlElementType.SEQUENCE, typeof(PolicyStatusCd))]
        public  PolicyStatusCd PolicyStatusCd
        {
            get
            {
                 return m_PolicyStatusCd; 
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "PolicyStatusCd");
                  m_PolicyStatusCd = value;
            }
        }
        /// <summary>
        /// Same empty namespace as the choice group, for both namespace properties.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        } 
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
    
        /// <summary>
        /// Returns this same instance as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    
    }
}
