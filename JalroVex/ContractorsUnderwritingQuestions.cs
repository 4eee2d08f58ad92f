/*
 * Models a questionnaire element about contracting work. It has two optional string attributes, id
 * and OtherOrPriorPolicyRef, each paired with a presence flag. It has single optional child
 * elements, one per field, and two repeating children held in XmlObjectCollection lists. Init
 * empties everything, so a new object has no attributes, null children and empty lists. Child
 * properties store the caller's object itself, while the lists are read-only and filled in place.
 * Clone builds a deep copy by cloning every non-null child and every list item into the new
 * object's own lists.
 */
namespace JalroVex 
{
	using System;





	using LiquidTechnologies.Runtime.Net40;

	using LiquidTechnologies.Runtime.Net40.Conversions;


		public   class ContractorsUnderwritingQuestions : XmlCommonBase 
		{
			/// <summary>
			/// These are the presence flags for the two attributes; each attribute's getter throws
			/// while its flag is false.
			/// </summary>
			protected bool  m_IsValidId;
			 protected  string m_Id;

			protected bool  m_IsValidOtherOrPriorPolicyRef;
			 protected  string m_OtherOrPriorPolicyRef;

			 /// <summary>
			 /// Each single child stays null until it is assigned, and null means the element is
			 /// absent from this object.
			 /// </summary>
			 protected NumEmployeesFullTime m_NumEmployeesFullTime;

			 protected NumEmployeesPartTime m_NumEmployeesPartTime;

			 protected SubcontractedWorkPct m_SubcontractedWorkPct;

			 protected WorkContractedShortDesc m_WorkContractedShortDesc;

			 protected PaidToSubcontractorsAmt m_PaidToSubcontractorsAmt;

			/// <summary>
			/// The list object is created once in Init and never replaced, because the property
			/// that exposes it has no setter.
			/// </summary>
			protected  XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

			 /// <summary>
			 /// This child is typed by an interface rather than a class, which is why its setter
			 /// also renames the object it receives.
			 /// </summary>
			 protected IC_Infinite m_AgreementDesc;

			 protected WorkContractedCd m_WorkContractedCd;

			/// <summary>
			/// This second repeating child is created and exposed the same way as m_QuestionAnswer.
			/// </summary>
			protected  XmlObjectCollection<OperationsRoleCd> m_OperationsRoleCd;

			 protected OperationsDesc m_OperationsDesc;

			 protected CommlExperience m_CommlExperience;

			 protected MaximumExcavationDepth m_MaximumExcavationDepth;

			 protected PaintingInsidePct m_PaintingInsidePct;

			 protected PaintingOutsidePct m_PaintingOutsidePct;

			 protected RoofingPct m_RoofingPct;

			 protected RenovationPct m_RenovationPct;

			 protected GradingPct m_GradingPct;

			 protected TreeTrimmingPct m_TreeTrimmingPct;

			 protected SnowPlowingPct m_SnowPlowingPct;

			 protected EmployeeOversightRadius m_EmployeeOversightRadius;

			 protected ScaffoldingHeight m_ScaffoldingHeight;

			 protected ExteriorSprayPct m_ExteriorSprayPct;

			 protected CommlRoofingPct m_CommlRoofingPct;

			 protected ResidentialRoofingPct m_ResidentialRoofingPct;

			 protected ResidentialPct m_ResidentialPct;

			 protected CommlPct m_CommlPct;

			 protected NewConstructionPct m_NewConstructionPct;

			 protected RemodelingPct m_RemodelingPct;

			 protected SubContractorMinimumOccurenceLimit m_SubContractorMinimumOccurenceLimit;

			 protected SubContractorMinimumAggregateLimit m_SubContractorMinimumAggregateLimit;
			public ContractorsUnderwritingQuestions()
			{
				// This is the default tag name; the other constructor lets the same content appear
				// under a different tag.
				this._elementName = "ContractorsUnderwritingQuestions";
   				Init();
			}
			public ContractorsUnderwritingQuestions(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			/// <summary>
			/// Every constructor must run this. Clone and the list properties expect both
			/// collections to exist, and adding to or looping over a null list would throw.
			/// </summary>
			protected override void Init()
			{
 				Registration.iRegistrationIndicator =  0;
				m_Id =  "" ;
				m_IsValidId =  false;

				m_OtherOrPriorPolicyRef =  "" ;
				m_IsValidOtherOrPriorPolicyRef =  false;

				m_NumEmployeesFullTime =  null;

				m_NumEmployeesPartTime =  null;

				m_SubcontractedWorkPct =  null;

				m_WorkContractedShortDesc =  null;

				m_PaidToSubcontractorsAmt =  null;

				// The list starts empty; callers add items through the QuestionAnswer property.
				m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);

				m_AgreementDesc =  null;

				m_WorkContractedCd =  null;

				m_OperationsRoleCd = new XmlObjectCollection<OperationsRoleCd>("OperationsRoleCd", "", 0, -1, false);

				m_OperationsDesc =  null;

				m_CommlExperience =  null;

				m_MaximumExcavationDepth =  null;

				m_PaintingInsidePct =  null;

				m_PaintingOutsidePct =  null;

				m_RoofingPct =  null;

				m_RenovationPct =  null;

				m_GradingPct =  null;

				m_TreeTrimmingPct =  null;

				m_SnowPlowingPct =  null;

				m_EmployeeOversightRadius =  null;

				m_ScaffoldingHeight =  null;

				m_ExteriorSprayPct =  null;

				m_CommlRoofingPct =  null;

				m_ResidentialRoofingPct =  null;

				m_ResidentialPct =  null;

				m_CommlPct =  null;

				m_NewConstructionPct =  null;

				m_RemodelingPct =  null;

				m_SubContractorMinimumOccurenceLimit =  null;

				m_SubContractorMinimumAggregateLimit =  null;

			}
			public override object Clone()
			{
				// Creating the copy runs Init, so it already has its own empty lists and null
				// children before anything is copied.
				ContractorsUnderwritingQuestions newInstance = new ContractorsUnderwritingQuestions(this._elementName );



				// Strings and flags are copied directly. No restriction check or whitespace rule
				// runs again, so the copy keeps exactly the stored values.
				newInstance.m_Id  =   m_Id;

				newInstance.m_IsValidId =  m_IsValidId ;
				newInstance.m_OtherOrPriorPolicyRef  =   m_OtherOrPriorPolicyRef;

				newInstance.m_IsValidOtherOrPriorPolicyRef =  m_IsValidOtherOrPriorPolicyRef ;


				// Each child is first cleared, then replaced by a clone only when the source has
				// one. The original and the copy therefore never share a child object, and editing
				// one leaves the other unchanged.
				newInstance.m_NumEmployeesFullTime =  null;

				if (m_NumEmployeesFullTime != null)
				{
    				newInstance.m_NumEmployeesFullTime =  (NumEmployeesFullTime)m_NumEmployeesFullTime.Clone();
        		}


				newInstance.m_NumEmployeesPartTime =  null;

				if (m_NumEmployeesPartTime != null)
				{
    				newInstance.m_NumEmployeesPartTime =  (NumEmployeesPartTime)m_NumEmployeesPartTime.Clone();
        		}


				newInstance.m_SubcontractedWorkPct =  null;

				if (m_SubcontractedWorkPct != null)
				{
    				newInstance.m_SubcontractedWorkPct =  (SubcontractedWorkPct)m_SubcontractedWorkPct.Clone();
        		}


				newInstance.m_WorkContractedShortDesc =  null;

				if (m_WorkContractedShortDesc != null)
				{
    				newInstance.m_WorkContractedShortDesc =  (WorkContractedShortDesc)m_WorkContractedShortDesc.Clone();
        		}


				newInstance.m_PaidToSubcontractorsAmt =  null;

				if (m_PaidToSubcontractorsAmt != null)
				{
    				newInstance.m_PaidToSubcontractorsAmt =  (PaidToSubcontractorsAmt)m_PaidToSubcontractorsAmt.Clone();
        		}

				// Items are cloned one at a time and appended in order. The copy's list has the
				// same count and order as the source but holds separate objects; an empty source
				// list leaves the copy's list empty.
				foreach (QuestionAnswer  loopvar in m_QuestionAnswer)
				{
					newInstance.m_QuestionAnswer .Add((QuestionAnswer) loopvar.Clone());
				}

				newInstance.m_AgreementDesc =  null;

				if (m_AgreementDesc != null)
				{
    				// The clone is cast back to the interface type, following the same
    				// check-then-clone pattern as the class-typed children.
    				newInstance.m_AgreementDesc =  (IC_Infinite)m_AgreementDesc.Clone();
        		}


				newInstance.m_WorkContractedCd =  null;

				if (m_WorkContractedCd != null)
				{
    				newInstance.m_WorkContractedCd =  (WorkContractedCd)m_WorkContractedCd.Clone();
        		}

				// The second list gets the same per-item deep copy, so its order is kept.
				foreach (OperationsRoleCd  loopvar in m_OperationsRoleCd)
				{
					newInstance.m_OperationsRoleCd .Add((OperationsRoleCd) loopvar.Clone());
				}

				newInstance.m_OperationsDesc =  null;

				if (m_OperationsDesc != null)
				{
    				newInstance.m_OperationsDesc =  (OperationsDesc)m_OperationsDesc.Clone();
        		}


				newInstance.m_CommlExperience =  null;

				if (m_CommlExperience != null)
				{
    				newInstance.m_CommlExperience =  (CommlExperience)m_CommlExperience.Clone();
        		}


				newInstance.m_MaximumExcavationDepth =  null;

				if (m_MaximumExcavationDepth != null)
				{
    				newInstance.m_MaximumExcavationDepth =  (MaximumExcavationDepth)m_MaximumExcavationDepth.Clone();
        		}


				newInstance.m_PaintingInsidePct =  null;

				if (m_PaintingInsidePct != null)
				{
    				newInstance.m_PaintingInsidePct =  (PaintingInsidePct)m_PaintingInsidePct.Clone();
        		}


				newInstance.m_PaintingOutsidePct =  null;

				if (m_PaintingOutsidePct != null)
				{
    				newInstance.m_PaintingOutsidePct =  (PaintingOutsidePct)m_PaintingOutsidePct.Clone();
        		}


				newInstance.m_RoofingPct =  null;

				if (m_RoofingPct != null)
				{
    				newInstance.m_RoofingPct =  (RoofingPct)m_RoofingPct.Clone();
        		}


				newInstance.m_RenovationPct =  null;

				if (m_RenovationPct != null)
				{
    				newInstance.m_RenovationPct =  (RenovationPct)m_RenovationPct.Clone();
        		}


				newInstance.m_GradingPct =  null;

				if (m_GradingPct != null)
				{
    				newInstance.m_GradingPct =  (GradingPct)m_GradingPct.Clone();
        		}


				newInstance.m_TreeTrimmingPct =  null;

				if (m_TreeTrimmingPct != null)
				{
    				newInstance.m_TreeTrimmingPct =  (TreeTrimmingPct)m_TreeTrimmingPct.Clone();
        		}


				newInstance.m_SnowPlowingPct =  null;

				if (m_SnowPlowingPct != null)
				{
    				newInstance.m_SnowPlowingPct =  (SnowPlowingPct)m_SnowPlowingPct.Clone();
        		}


				newInstance.m_EmployeeOversightRadius =  null;

				if (m_EmployeeOversightRadius != null)
				{
    				newInstance.m_EmployeeOversightRadius =  (EmployeeOversightRadius)m_EmployeeOversightRadius.Clone();
        		}


				newInstance.m_ScaffoldingHeight =  null;

				if (m_ScaffoldingHeight != null)
				{
    				newInstance.m_ScaffoldingHeight =  (ScaffoldingHeight)m_ScaffoldingHeight.Clone();
        		}


				newInstance.m_ExteriorSprayPct =  null;

				if (m_ExteriorSprayPct != null)
				{
    				newInstance.m_ExteriorSprayPct =  (ExteriorSprayPct)m_ExteriorSprayPct.Clone();
        		}


				newInstance.m_CommlRoofingPct =  null;

				if (m_CommlRoofingPct != null)
				{
    				newInstance.m_CommlRoofingPct =  (CommlRoofingPct)m_CommlRoofingPct.Clone();
        		}


				newInstance.m_ResidentialRoofingPct =  null;

				if (m_ResidentialRoofingPct != null)
				{
    				newInstance.m_ResidentialRoofingPct =  (ResidentialRoofingPct)m_ResidentialRoofingPct.Clone();
        		}


				newInstance.m_ResidentialPct =  null;

				if (m_ResidentialPct != null)
				{
    				newInstance.m_ResidentialPct =  (ResidentialPct)m_ResidentialPct.Clone();
        		}


				newInstance.m_CommlPct =  null;

				if (m_CommlPct != null)
				{
    				newInstance.m_CommlPct =  (CommlPct)m_CommlPct.Clone();
        		}


				newInstance.m_NewConstructionPct =  null;

				if (m_NewConstructionPct != null)
				{
    				newInstance.m_NewConstructionPct =  (NewConstructionPct)m_NewConstructionPct.Clone();
        		}


				newInstance.m_RemodelingPct =  null;

				if (m_RemodelingPct != null)
				{
    				newInstance.m_RemodelingPct =  (RemodelingPct)m_RemodelingPct.Clone();
        		}


				newInstance.m_SubContractorMinimumOccurenceLimit =  null;

				if (m_SubContractorMinimumOccurenceLimit != null)
				{
    				newInstance.m_SubContractorMinimumOccurenceLimit =  (SubContractorMinimumOccurenceLimit)m_SubContractorMinimumOccurenceLimit.Clone();
        		}


				newInstance.m_SubContractorMinimumAggregateLimit =  null;

				if (m_SubContractorMinimumAggregateLimit != null)
				{
    				newInstance.m_SubContractorMinimumAggregateLimit =  (SubContractorMinimumAggregateLimit)m_SubContractorMinimumAggregateLimit.Clone();
        		}


				// The copy shares no mutable child or list with the original.
				return	newInstance;
			}
			protected override string TargetNamespace 
			{
				get
				{
				     return "";
				}
			}

			/// <summary>
			/// The metadata refers to IsValidId by its name, so the property and this string must
			/// be renamed together.
			/// </summary>
			[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.NONE , null , WhitespaceUtils.WhitespaceRule.COLLAPSE, null , "", "-1", "-1", "", "", "", "", "-1")] 
			public String Id
			{
				get
	            { 
					if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

					return m_Id;
	            }
				set
				{
			        // Index 0 here, and 1 in OtherOrPriorPolicyRef, selects which attribute's
			        // restriction is checked. The check runs on the raw value, before collapsing.
			        CheckAttributeRestriction(0, (Object) value);	
					

					// Collapsing follows the XML Schema rule: " P1  \t 22 " is stored as "P1 22".
					value = WhitespaceUtils.Collapse(value);
		         	  m_IsValidId = true; 
					  m_Id = value; 
				}
			}
			public bool IsValidId
			{ 
				set 
				{
					// Only a real change does anything. Assigning "" to Id goes through its
					// setter, which sets the flag to true, so the following line is what applies
					// the requested state. Turning the flag on leaves an empty id; turning it off
					// discards the previous one.
					if (value != m_IsValidId)
					{	
						Id = "";
						m_IsValidId = value;
					}
				}
				get
				{
					return m_IsValidId;
				}
			}
			[AttributeInfoPrimitive("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", ConversionType.NONE , null , WhitespaceUtils.WhitespaceRule.COLLAPSE, null , "", "-1", "-1", "", "", "", "", "-1")] 
			public String OtherOrPriorPolicyRef
			{
				get
	            { 
					// Reading this before a value is set throws LtInvalidStateException rather
					// than returning the empty default.
					if (!m_IsValidOtherOrPriorPolicyRef)
					throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");

					return m_OtherOrPriorPolicyRef;
	            }
				set
				{
			        CheckAttributeRestriction(1, (Object) value);	
					

					value = WhitespaceUtils.Collapse(value);
		         	  m_IsValidOtherOrPriorPolicyRef = true; 
					  m_OtherOrPriorPolicyRef = value; 
				}
			}
			public bool IsValidOtherOrPriorPolicyRef
			{ 
				set 
				{
					// This works the same way as IsValidId: the setter call clears the text and
					// forces the flag on, then the next line restores the requested state.
					if (value != m_IsValidOtherOrPriorPolicyRef)
					{	
						OtherOrPriorPolicyRef = "";
						m_IsValidOtherOrPriorPolicyRef = value;
					}
				}
				get
				{
					return m_IsValidOtherOrPriorPolicyRef;
				}
			}

			public NumEmployeesFullTime NumEmployeesFullTime
			{
				set 
				{
					// A null argument just clears the child. A non-null object is stored by
					// reference, so changes the caller makes to it later show up here.
					if (value == null)
					{
						m_NumEmployeesFullTime = null;
						return ;
					}


				    m_NumEmployeesFullTime =  value ;
				}
				// The getter returns null when the child is absent, so callers must check before
				// reading from it.
				get
				{
					return m_NumEmployeesFullTime;
				}
			}

			public NumEmployeesPartTime NumEmployeesPartTime
			{
				set 
				{
					if (value == null)
					{
						m_NumEmployeesPartTime = null;
						return ;
					}


				    m_NumEmployeesPartTime =  value ;
				}
				get
				{
					return m_NumEmployeesPartTime;
				}
			}

			public SubcontractedWorkPct SubcontractedWorkPct
			{
				set 
				{
					if (value == null)
					{
						m_SubcontractedWorkPct = null;
						return ;
					}


				    m_SubcontractedWorkPct =  value ;
				}
				get
				{
					return m_SubcontractedWorkPct;
				}
			}

			public WorkContractedShortDesc WorkContractedShortDesc
			{
				set 
				{
					if (value == null)
					{
						m_WorkContractedShortDesc = null;
						return ;
					}


				    m_WorkContractedShortDesc =  value ;
				}
				get
				{
					return m_WorkContractedShortDesc;
				}
			}

			public PaidToSubcontractorsAmt PaidToSubcontractorsAmt
			{
				set 
				{
					if (value == null)
					{
						m_PaidToSubcontractorsAmt = null;
						return ;
					}


				    m_PaidToSubcontractorsAmt =  value ;
				}
				get
				{
					return m_PaidToSubcontractorsAmt;
				}
			}
			/// <summary>
			/// The metadata describes this list as a run of QuestionAnswer elements. Because the
			/// collection itself is fixed, callers add and remove items on it instead of assigning
			/// a new list.
			/// </summary>
			[ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.XmlObject)] 
		    public XmlObjectCollection<QuestionAnswer> QuestionAnswer 
			{
				get
				{
  					return m_QuestionAnswer;
				}
			}

			public IC_Infinite AgreementDesc
			{
				set 
				{
					// The early return matters here: the other path calls value.GetBase(), which
					// would fail on null.
					if (value == null)
					{
						m_AgreementDesc = null;
						return ;
					}


				    m_AgreementDesc =  value ;
		        	// This renames the stored object's element to AgreementDesc, whatever tag it
		        	// had before. Because the object is not copied, the caller's instance is
		        	// renamed too. The field is set first, then the rename happens.
		        	SetElementName(value.GetBase(),"AgreementDesc");
				}
				get
				{
					return m_AgreementDesc;
				}
			}

			public WorkContractedCd WorkContractedCd
			{
				set 
				{
					if (value == null)
					{
						m_WorkContractedCd = null;
						return ;
					}


				    m_WorkContractedCd =  value ;
				}
				get
				{
					return m_WorkContractedCd;
				}
			}
		    /// <summary>
		    /// Like QuestionAnswer, this property is read-only and its list is filled in place.
		    /// </summary>
		    public XmlObjectCollection<OperationsRoleCd> OperationsRoleCd 
			{
				get
				{
  					return m_OperationsRoleCd;
				}
			}

			public OperationsDesc OperationsDesc
			{
				set 
				{
					if (value == null)
					{
						m_OperationsDesc = null;
						return ;
					}


				    m_OperationsDesc =  value ;
				}
				get
				{
					return m_OperationsDesc;
				}
			}

			public CommlExperience CommlExperience
			{
				set 
				{
					if (value == null)
					{
						m_CommlExperience = null;
						return ;
					}


				    m_CommlExperience =  value ;
				}
				get
				{
					return m_CommlExperience;
				}
			}

			public MaximumExcavationDepth MaximumExcavationDepth
			{
				set 
				{
					if (value == null)
					{
						m_MaximumExcavationDepth = null;
						return ;
					}


				    m_MaximumExcavationDepth =  value ;
				}
				get
				{
					return m_MaximumExcavationDepth;
				}
			}

			public PaintingInsidePct PaintingInsidePct
			{
				set 
				{
					if (value == null)
					{
						m_PaintingInsidePct = null;
						return ;
					}


				    m_PaintingInsidePct =  value ;
				}
				get
				{
					return m_PaintingInsidePct;
				}
			}

			public PaintingOutsidePct PaintingOutsidePct
			{
				set 
				{
					if (value == null)
					{
						m_PaintingOutsidePct = null;
						return ;
					}


				    m_PaintingOutsidePct =  value ;
				}
				get
				{
					return m_PaintingOutsidePct;
				}
			}

			public RoofingPct RoofingPct
			{
				set 
				{
					if (value == null)
					{
						m_RoofingPct = null;
						return ;
					}


				    m_RoofingPct =  value ;
				}
				get
				{
					return m_RoofingPct;
				}
			}

			public RenovationPct RenovationPct
			{
				set 
				{
					if (value == null)
					{
						m_RenovationPct = null;
						return ;
					}


				    m_RenovationPct =  value ;
				}
				get
				{
					return m_RenovationPct;
				}
			}

			public GradingPct GradingPct
			{
				set 
				{
					if (value == null)
					{
						m_GradingPct = null;
						return ;
					}


				    m_GradingPct =  value ;
				}
				get
				{
					return m_GradingPct;
				}
			}

			public TreeTrimmingPct TreeTrimmingPct
			{
				set 
				{
					if (value == null)
					{
						m_TreeTrimmingPct = null;
						return ;
					}


				    m_TreeTrimmingPct =  value ;
				}
				get
				{
					return m_TreeTrimmingPct;
				}
			}

			public SnowPlowingPct SnowPlowingPct
			{
				set 
				{
					if (value == null)
					{
						m_SnowPlowingPct = null;
						return ;
					}


				    m_SnowPlowingPct =  value ;
				}
				get
				{
					return m_SnowPlowingPct;
				}
			}

			public EmployeeOversightRadius EmployeeOversightRadius
			{
				set 
				{
					if (value == null)
					{
						m_EmployeeOversightRadius = null;
						return ;
					}


				    m_EmployeeOversightRadius =  value ;
				}
				get
				{
					return m_EmployeeOversightRadius;
				}
			}

			public ScaffoldingHeight ScaffoldingHeight
			{
				set 
				{
					if (value == null)
					{
						m_ScaffoldingHeight = null;
						return ;
					}


				    m_ScaffoldingHeight =  value ;
				}
				get
				{
					return m_ScaffoldingHeight;
				}
			}

			public ExteriorSprayPct ExteriorSprayPct
			{
				set 
				{
					if (value == null)
					{
						m_ExteriorSprayPct = null;
						return ;
					}


				    m_ExteriorSprayPct =  value ;
				}
				get
				{
					return m_ExteriorSprayPct;
				}
			}

			public CommlRoofingPct CommlRoofingPct
			{
				set 
				{
					if (value == null)
					{
						m_CommlRoofingPct = null;
						return ;
					}


				    m_CommlRoofingPct =  value ;
				}
				get
				{
					return m_CommlRoofingPct;
				}
			}

			public ResidentialRoofingPct ResidentialRoofingPct
			{
				set 
				{
					if (value == null)
					{
						m_ResidentialRoofingPct = null;
						return ;
					}


				    m_ResidentialRoofingPct =  value ;
				}
				get
				{
					return m_ResidentialRoofingPct;
				}
			}

			public ResidentialPct ResidentialPct
			{
				set 
				{
					if (value == null)
					{
						m_ResidentialPct = null;
						return ;
					}


				    m_ResidentialPct =  value ;
				}
				get
				{
					return m_ResidentialPct;
				}
			}

			public CommlPct CommlPct
			{
				set 
				{
					if (value == null)
					{
						m_CommlPct = null;
						return ;
					}


				    m_CommlPct =  value ;
				}
				get
				{
					return m_CommlPct;
				}
			}

			public NewConstructionPct NewConstructionPct
			{
				set 
				{
					if (value == null)
					{
						m_NewConstructionPct = null;
						return ;
					}


				    m_NewConstructionPct =  value ;
				}
				get
				{
					return m_NewConstructionPct;
				}
			}

			public RemodelingPct RemodelingPct
			{
				set 
				{
					if (value == null)
					{
						m_RemodelingPct = null;
						return ;
					}


				    m_RemodelingPct =  value ;
				}
				get
				{
					return m_RemodelingPct;
				}
			}

			/// <summary>
			/// As with every single child, the object is stored as given. Giving one object to two
			/// parents makes them share it until one of them is cloned.
			/// </summary>
			public SubContractorMinimumOccurenceLimit SubContractorMinimumOccurenceLimit
			{
				set 
				{
					if (value == null)
					{
						m_SubContractorMinimumOccurenceLimit = null;
						return ;
					}


				    m_SubContractorMinimumOccurenceLimit =  value ;
				}
				get
				{
					return m_SubContractorMinimumOccurenceLimit;
				}
			}

			public SubContractorMinimumAggregateLimit SubContractorMinimumAggregateLimit
			{
				set 
				{
					if (value == null)
					{
						m_SubContractorMinimumAggregateLimit = null;
						return ;
					}


				    m_SubContractorMinimumAggregateLimit =  value ;
				}
				get
				{
					return m_SubContractorMinimumAggregateLimit;
				}
			}

			/// <summary>
			/// Namespace and TargetNamespace both return "", so this element is placed in no
			/// namespace.
			/// </summary>
			override  public string Namespace 
			{
				get
				{
 					return "";
				}
			}

			 /// <summary>
			 /// Returns this same object as its base, which is the form SetElementName receives for
			 /// the AgreementDesc child.
			 /// </summary>
			 public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		    { 
		          return this; 
		    } 

        }


	}
