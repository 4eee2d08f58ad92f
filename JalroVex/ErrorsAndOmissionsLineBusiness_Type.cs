/*
 * Holds one line-of-business record as an object tree that the LiquidTechnologies runtime can map
 * to and from XML: one mandatory code child, many optional single children, several repeating
 * child lists and one id attribute. Both constructors set the element name and then call Init,
 * which creates the mandatory LOBCd, creates empty collections and leaves every optional child
 * null. The properties then read and replace these fields, and the IOpenEnum setters also rename
 * the value's element. Clone builds a new instance the same way and copies each present child and
 * each collection item by calling its own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	/// <summary>
	/// The runtime's serialization machinery comes from XmlCommonBase; this class supplies the
	/// child fields, the metadata attributes on its properties and its own copy logic.
	/// </summary>
	public class ErrorsAndOmissionsLineBusiness_Type	:	XmlCommonBase,IPCLINEBUSINESS,IPCLINEBUSINESS_NoID	
	{
		///<summary>
		///Default constructor
		///</summary>
		public ErrorsAndOmissionsLineBusiness_Type() : base() 
		{
			// The default element name is the class name; use the other constructor when this type
			// must appear under a different element name.
			_elementName = "ErrorsAndOmissionsLineBusiness_Type";
			Init();
		}

		///<summary>
		///Preferred Constructor
		///</summary>
		/// <param name="elementName">The element name to use for this instance of the object.</param>					
		public ErrorsAndOmissionsLineBusiness_Type(string elementName) : base() 
		{
			_elementName = elementName;
			// Init runs after _elementName is set, so either constructor yields a fresh LOBCd and
			// empty collections.
			Init();
		}		
		//protected members
		///<SecondaryMembers>
		///These members are for internal use only
		///They don't affect the object model
		///</SecondaryMembers>
		protected LOBCd  m_LOBCd;
		/// <summary>
		/// Optional single children are held here as plain references; null marks a child that has
		/// not been set.
		/// </summary>
		protected LOBSubCd  m_LOBSubCd;
		protected IOpenEnum  m_OBVERELCd;
		protected IOpenEnum  m_CompanyProductCd;
		protected CurrentTermAmt  m_CurrentTermAmt;
		protected NetChangeAmt  m_NetChangeAmt;
		protected WrittenAmt  m_WrittenAmt;
		protected GroupId  m_GroupId;
		protected IOpenEnum  m_PMACd;
		protected RateEffectiveDt  m_RateEffectiveDt;
		/// <summary>
		/// Each repeating child list is created once in Init and, since its property has no setter,
		/// is never replaced; callers fill or empty the same instance in place.
		/// </summary>
		protected XmlObjectCollection<AdditionalInterest>  m_AdditionalInterest;
		protected MinPremInd  m_MinPremInd;
		protected XmlObjectCollection<AuditInfo>  m_AuditInfo;
		protected IOpenEnum  m_HazardGradeCd;
		protected MinPremAmt  m_MinPremAmt;
		/// <summary>
		/// The flag, not m_Id, records whether the id attribute is set, because an unset id and an
		/// id set to an empty string both hold an empty string.
		/// </summary>
		protected bool  m_IsValidId;
		protected string  m_Id;
		protected XmlObjectCollection<CommlCoverage>  m_CommlCoverage;
		protected CommlSalesRevenueHistoryAndProjections  m_CommlSalesRevenueHistoryAndProjections;
		protected CommlMajorRevenueSource  m_CommlMajorRevenueSource;
		protected SubcontractedWorkPct  m_SubcontractedWorkPct;
		protected AverageProjectCostAmt  m_AverageProjectCostAmt;
		protected AverageProjectTerm  m_AverageProjectTerm;
		protected LegalReviewTestingCd  m_LegalReviewTestingCd;
		protected XmlObjectCollection<CommlParentOrSubsidiaryInfo>  m_CommlParentOrSubsidiaryInfo;
		protected XmlObjectCollection<QuestionAnswer>  m_QuestionAnswer;
		
		///<summary>
		///Initialise this instance
		///</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// LOBCd is the one single child created up front, because its setter rejects null and
			// its property is marked mandatory; every other single child starts null.
			m_LOBCd =  new LOBCd("LOBCd");
			m_LOBSubCd =  null;
			m_OBVERELCd =  null;
			m_CompanyProductCd =  null;
			m_CurrentTermAmt =  null;
			m_NetChangeAmt =  null;
			m_WrittenAmt =  null;
			m_GroupId =  null;
			m_PMACd =  null;
			m_RateEffectiveDt =  null;
			m_AdditionalInterest =  new XmlObjectCollection<AdditionalInterest>("AdditionalInterest","",0,-1,false);
			m_MinPremInd =  null;
			m_AuditInfo =  new XmlObjectCollection<AuditInfo>("AuditInfo","",0,-1,false);
			m_HazardGradeCd =  null;
			m_MinPremAmt =  null;
			// Id starts empty and flagged invalid, so reading Id before assigning it throws.
			m_Id =  "";
			m_IsValidId = false;
			m_CommlCoverage =  new XmlObjectCollection<CommlCoverage>("CommlCoverage","",0,-1,false);
			m_CommlSalesRevenueHistoryAndProjections =  null;
			m_CommlMajorRevenueSource =  null;
			m_SubcontractedWorkPct =  null;
			m_AverageProjectCostAmt =  null;
			m_AverageProjectTerm =  null;
			m_LegalReviewTestingCd =  null;
			m_CommlParentOrSubsidiaryInfo =  new XmlObjectCollection<CommlParentOrSubsidiaryInfo>("CommlParentOrSubsidiaryInfo","",0,-1,false);
			m_QuestionAnswer =  new XmlObjectCollection<QuestionAnswer>("QuestionAnswer","",0,-1,false);
		}

		///<summary>
		///Clone this instance. Returns an exact copy of this object.
		///</summary>
		public override object Clone()
		{
			// The copy is made through the preferred constructor, whose Init already gives it a
			// new LOBCd and empty collections; the steps below overwrite the single children and
			// append to those collections.
			ErrorsAndOmissionsLineBusiness_Type o = new ErrorsAndOmissionsLineBusiness_Type(_elementName);
			// Each single child is first set to null and then replaced by a clone when present, so
			// a null child in the source stays null in the copy instead of keeping the LOBCd that
			// Init created.
			o.m_LOBCd =  null;
			if (this.m_LOBCd !=  null)
			{
				o.m_LOBCd =  (LOBCd)m_LOBCd.Clone();
			}
			o.m_LOBSubCd =  null;
			if (this.m_LOBSubCd !=  null)
			{
				o.m_LOBSubCd =  (LOBSubCd)m_LOBSubCd.Clone();
			}
			// The cloned IOpenEnum is assigned to the field directly, so the SetElementName step
			// in the property setter is not run for the copy.
			o.m_OBVERELCd =  null;
			if (m_OBVERELCd !=  null)
			{
				o.m_OBVERELCd =  (IOpenEnum)m_OBVERELCd.Clone();
			}
			o.m_CompanyProductCd =  null;
			if (m_CompanyProductCd !=  null)
			{
				o.m_CompanyProductCd =  (IOpenEnum)m_CompanyProductCd.Clone();
			}
			o.m_CurrentTermAmt =  null;
			if (this.m_CurrentTermAmt !=  null)
			{
				o.m_CurrentTermAmt =  (CurrentTermAmt)m_CurrentTermAmt.Clone();
			}
			o.m_NetChangeAmt =  null;
			if (this.m_NetChangeAmt !=  null)
			{
				o.m_NetChangeAmt =  (NetChangeAmt)m_NetChangeAmt.Clone();
			}
			o.m_WrittenAmt =  null;
			if (this.m_WrittenAmt !=  null)
			{
				o.m_WrittenAmt =  (WrittenAmt)m_WrittenAmt.Clone();
			}
			o.m_GroupId =  null;
			if (this.m_GroupId !=  null)
			{
				o.m_GroupId =  (GroupId)m_GroupId.Clone();
			}
			o.m_PMACd =  null;
			if (m_PMACd !=  null)
			{
				o.m_PMACd =  (IOpenEnum)m_PMACd.Clone();
			}
			o.m_RateEffectiveDt =  null;
			if (this.m_RateEffectiveDt !=  null)
			{
				o.m_RateEffectiveDt =  (RateEffectiveDt)m_RateEffectiveDt.Clone();
			}
			// Items are cloned one at a time into the copy's own collection, so the copy holds
			// separate item objects and later adds or removes on either object do not touch the
			// other; an empty source list adds nothing.
			foreach(AdditionalInterest item in m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest)item.Clone());
			}
			o.m_MinPremInd =  null;
			if (this.m_MinPremInd !=  null)
			{
				o.m_MinPremInd =  (MinPremInd)m_MinPremInd.Clone();
			}
			foreach(AuditInfo item in m_AuditInfo)
			{
				o.m_AuditInfo.Add((AuditInfo)item.Clone());
			}
			o.m_HazardGradeCd =  null;
			if (m_HazardGradeCd !=  null)
			{
				o.m_HazardGradeCd =  (IOpenEnum)m_HazardGradeCd.Clone();
			}
			o.m_MinPremAmt =  null;
			if (this.m_MinPremAmt !=  null)
			{
				o.m_MinPremAmt =  (MinPremAmt)m_MinPremAmt.Clone();
			}
			// The id and its flag are copied as they are, keeping an invalid id invalid in the
			// copy and skipping the restriction check in the Id setter.
			o.m_Id =  m_Id;
			o.m_IsValidId =  m_IsValidId;
			foreach(CommlCoverage item in m_CommlCoverage)
			{
				o.m_CommlCoverage.Add((CommlCoverage)item.Clone());
			}
			o.m_CommlSalesRevenueHistoryAndProjections =  null;
			if (this.m_CommlSalesRevenueHistoryAndProjections !=  null)
			{
				o.m_CommlSalesRevenueHistoryAndProjections =  (CommlSalesRevenueHistoryAndProjections)m_CommlSalesRevenueHistoryAndProjections.Clone();
			}
			o.m_CommlMajorRevenueSource =  null;
			if (this.m_CommlMajorRevenueSource !=  null)
			{
				o.m_CommlMajorRevenueSource =  (CommlMajorRevenueSource)m_CommlMajorRevenueSource.Clone();
			}
			o.m_SubcontractedWorkPct =  null;
			if (this.m_SubcontractedWorkPct !=  null)
			{
				o.m_SubcontractedWorkPct =  (SubcontractedWorkPct)m_SubcontractedWorkPct.Clone();
			}
			o.m_AverageProjectCostAmt =  null;
			if (this.m_AverageProjectCostAmt !=  null)
			{
				o.m_AverageProjectCostAmt =  (AverageProjectCostAmt)m_AverageProjectCostAmt.Clone();
			}
			o.m_AverageProjectTerm =  null;
			if (this.m_AverageProjectTerm !=  null)
			{
				o.m_AverageProjectTerm =  (AverageProjectTerm)m_AverageProjectTerm.Clone();
			}
			o.m_LegalReviewTestingCd =  null;
			if (this.m_LegalReviewTestingCd !=  null)
			{
				o.m_LegalReviewTestingCd =  (LegalReviewTestingCd)m_LegalReviewTestingCd.Clone();
			}
			foreach(CommlParentOrSubsidiaryInfo item in m_CommlParentOrSubsidiaryInfo)
			{
				o.m_CommlParentOrSubsidiaryInfo.Add((CommlParentOrSubsidiaryInfo)item.Clone());
			}
			foreach(QuestionAnswer item in m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add((QuestionAnswer)item.Clone());
			}



			return o;		
		}

		///<summary>
		///Target Namespace for this class
		///</summary>
		protected override string TargetNamespace
		{
			// An empty target namespace puts this element in no namespace; the Namespace property
			// near the end returns the same empty string.
			get{return "";}
		}	
		
		///<summary>
		///LOBCd
		///</summary>
		[ElementInfoSeqClsMnd("LOBCd","",0,typeof(LOBCd), false)]
		public  LOBCd  LOBCd
		{
			get
			{
				return m_LOBCd;
			}
			set
			{
				// The value goes to Throw_IfPropertyIsNull before assignment, so if that call
				// throws the field keeps its previous LOBCd.
				Throw_IfPropertyIsNull(value,"LOBCd");
				m_LOBCd = value;
			}
			
		}
		///<summary>
		///LOBSubCd
		///</summary>
		[ElementInfoSeqClsOpt("LOBSubCd","",0,typeof(LOBSubCd))]
		public  LOBSubCd  LOBSubCd
		{
			get
			{
				return m_LOBSubCd;
			}
			set
			{
				// Both branches store the value, so this setter takes null to remove the child and
				// otherwise keeps the caller's reference rather than a copy; later changes the
				// caller makes to that object show here too. The other optional class setters work
				// the same way.
				if(value ==  null)
				{
					m_LOBSubCd =  null;
				}
				else
				{
					m_LOBSubCd =  value;
				}

			}
		}
		///<summary>
		///OBVERELCd
		///</summary>
		[ElementInfoSeqAbsClsOpt("OBVERELCd","",0,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public  IOpenEnum  OBVERELCd
		{
			get
			{
				return m_OBVERELCd;
			}
			set
			{				
				if(value ==  null)
				{
					m_OBVERELCd =  null;
				}
				else
				{
					m_OBVERELCd =  value;
					// The shared factory creates IOpenEnum values without a fixed element name, so
					// the name is forced to OBVERELCd here; otherwise the value would serialize under
					// its own name. The same applies to the other IOpenEnum setters.
					SetElementName(value.GetBase(),"OBVERELCd");
				}
			}
		}
		///<summary>
		///CompanyProductCd
		///</summary>
		[ElementInfoSeqAbsClsOpt("CompanyProductCd","",0,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public  IOpenEnum  CompanyProductCd
		{
			get
			{
				return m_CompanyProductCd;
			}
			set
			{				
				if(value ==  null)
				{
					m_CompanyProductCd =  null;
				}
				else
				{
					m_CompanyProductCd =  value;
					SetElementName(value.GetBase(),"CompanyProductCd");
				}
			}
		}
		///<summary>
		///CurrentTermAmt
		///</summary>
		[ElementInfoSeqClsOpt("CurrentTermAmt","",0,typeof(CurrentTermAmt))]
		public  CurrentTermAmt  CurrentTermAmt
		{
			get
			{
				return m_CurrentTermAmt;
			}
			set
			{
				if(value ==  null)
				{
					m_CurrentTermAmt =  null;
				}
				else
				{
					m_CurrentTermAmt =  value;
				}

			}
		}
		///<summary>
		///NetChangeAmt
		///</summary>
		[ElementInfoSeqClsOpt("NetChangeAmt","",0,typeof(NetChangeAmt))]
		public  NetChangeAmt  NetChangeAmt
		{
			get
			{
				return m_NetChangeAmt;
			}
			set
			{
				if(value ==  null)
				{
					m_NetChangeAmt =  null;
				}
				else
				{
					m_NetChangeAmt =  value;
				}

			}
		}
		///<summary>
		///WrittenAmt
		///</summary>
		[ElementInfoSeqClsOpt("WrittenAmt","",0,typeof(WrittenAmt))]
		public  WrittenAmt  WrittenAmt
		{
			get
			{
				return m_WrittenAmt;
			}
			set
			{
				if(value ==  null)
				{
					m_WrittenAmt =  null;
				}
				else
				{
					m_WrittenAmt =  value;
				}

			}
		}
		///<summary>
		///GroupId
		///</summary>
		[ElementInfoSeqClsOpt("GroupId","",0,typeof(GroupId))]
		public  GroupId  GroupId
		{
			get
			{
				return m_GroupId;
			}
			set
			{
				if(value ==  null)
				{
					m_GroupId =  null;
				}
				else
				{
					m_GroupId =  value;
				}

			}
		}
		///<summary>
		///PMACd
		///</summary>
		[ElementInfoSeqAbsClsOpt("PMACd","",0,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public  IOpenEnum  PMACd
		{
			get
			{
				return m_PMACd;
			}
			set
			{				
				if(value ==  null)
				{
					m_PMACd =  null;
				}
				else
				{
					m_PMACd =  value;
					SetElementName(value.GetBase(),"PMACd");
				}
			}
		}
		///<summary>
		///RateEffectiveDt
		///</summary>
		[ElementInfoSeqClsOpt("RateEffectiveDt","",0,typeof(RateEffectiveDt))]
		public  RateEffectiveDt  RateEffectiveDt
		{
			get
			{
				return m_RateEffectiveDt;
			}
			set
			{
				if(value ==  null)
				{
					m_RateEffectiveDt =  null;
				}
				else
				{
					m_RateEffectiveDt =  value;
				}

			}
		}
		///<summary>
		///AdditionalInterest
		///</summary>
		[ElementInfoSeqClsCol("AdditionalInterest","",0)]
		public  XmlObjectCollection<AdditionalInterest>  AdditionalInterest
		{
			// Each call returns the same collection instance, so items added through one reference
			// are seen through every other.
			get
			{
				return m_AdditionalInterest;
			}
		}
		///<summary>
		///MinPremInd
		///</summary>
		[ElementInfoSeqClsOpt("MinPremInd","",0,typeof(MinPremInd))]
		public  MinPremInd  MinPremInd
		{
			get
			{
				return m_MinPremInd;
			}
			set
			{
				if(value ==  null)
				{
					m_MinPremInd =  null;
				}
				else
				{
					m_MinPremInd =  value;
				}

			}
		}
		///<summary>
		///AuditInfo
		///</summary>
		[ElementInfoSeqClsCol("AuditInfo","",0)]
		public  XmlObjectCollection<AuditInfo>  AuditInfo
		{
			get
			{
				return m_AuditInfo;
			}
		}
		///<summary>
		///HazardGradeCd
		///</summary>
		[ElementInfoSeqAbsClsOpt("HazardGradeCd","",0,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public  IOpenEnum  HazardGradeCd
		{
			get
			{
				return m_HazardGradeCd;
			}
			set
			{				
				if(value ==  null)
				{
					m_HazardGradeCd =  null;
				}
				else
				{
					m_HazardGradeCd =  value;
					SetElementName(value.GetBase(),"HazardGradeCd");
				}
			}
		}
		///<summary>
		///MinPremAmt
		///</summary>
		[ElementInfoSeqClsOpt("MinPremAmt","",0,typeof(MinPremAmt))]
		public  MinPremAmt  MinPremAmt
		{
			get
			{
				return m_MinPremAmt;
			}
			set
			{
				if(value ==  null)
				{
					m_MinPremAmt =  null;
				}
				else
				{
					m_MinPremAmt =  value;
				}

			}
		}
		///<summary>
		///id
		///</summary>
		[AttributeInfoPrimitive("id","","IsValidId", Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public  string Id
		{
			get
			{
				// Reading an unset or cleared id throws LtInvalidStateException; check IsValidId
				// before reading.
				if(!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}

			set
			{
				// The restriction check sees the raw value and only then is whitespace collapsed,
				// so a value such as "  A1   B " is checked as given and stored as "A1 B". Any
				// assignment, even an empty string, marks the id valid.
				CheckAttributeRestriction(0,value); value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}

		}
		public bool IsValidId
		{
			get
			{
				return  m_IsValidId;
			}

			set
			{
				// Nothing happens unless the flag changes. Assigning through the Id setter stores
				// an empty string and sets the flag true, after which the flag is overwritten:
				// setting true on an unset id gives a valid empty id, and setting false on an id
				// of A1 leaves m_Id empty and the flag false.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}

		}	
		///<summary>
		///CommlCoverage
		///</summary>
		[ElementInfoSeqClsCol("CommlCoverage","",0)]
		public  XmlObjectCollection<CommlCoverage>  CommlCoverage
		{
			get
			{
				return m_CommlCoverage;
			}
		}
		///<summary>
		///CommlSalesRevenueHistoryAndProjections
		///</summary>
		public  CommlSalesRevenueHistoryAndProjections  CommlSalesRevenueHistoryAndProjections
		{
			get
			{
				return m_CommlSalesRevenueHistoryAndProjections;
			}
			set
			{
				if(value ==  null)
				{
					m_CommlSalesRevenueHistoryAndProjections =  null;
				}
				else
				{
					m_CommlSalesRevenueHistoryAndProjections =  value;
				}

			}
		}
		///<summary>
		///CommlMajorRevenueSource
		///</summary>
		public  CommlMajorRevenueSource  CommlMajorRevenueSource
		{
			get
			{
				return m_CommlMajorRevenueSource;
			}
			set
			{
				if(value ==  null)
				{
					m_CommlMajorRevenueSource =  null;
				}
				else
				{
					m_CommlMajorRevenueSource =  value;
				}

			}
		}
		///<summary>
		///SubcontractedWorkPct
		///</summary>
		public  SubcontractedWorkPct  SubcontractedWorkPct
		{
			get
			{
				return m_SubcontractedWorkPct;
			}
			set
			{
				if(value ==  null)
				{
					m_SubcontractedWorkPct =  null;
				}
				else
				{
					m_SubcontractedWorkPct =  value;
				}

			}
		}
		///<summary>
		///AverageProjectCostAmt
		///</summary>
		public  AverageProjectCostAmt  AverageProjectCostAmt
		{
			get
			{
				return m_AverageProjectCostAmt;
			}
			set
			{
				if(value ==  null)
				{
					m_AverageProjectCostAmt =  null;
				}
				else
				{
					m_AverageProjectCostAmt =  value;
				}

			}
		}
		///<summary>
		///AverageProjectTerm
		///</summary>
		public  AverageProjectTerm  AverageProjectTerm
		{
			get
			{
				return m_AverageProjectTerm;
			}
			set
			{
				if(value ==  null)
				{
					m_AverageProjectTerm =  null;
				}
				else
				{
					m_AverageProjectTerm =  value;
				}

			}
		}
		///<summary>
		///LegalReviewTestingCd
		///</summary>
		public  LegalReviewTestingCd  LegalReviewTestingCd
		{
			get
			{
				return m_LegalReviewTestingCd;
			}
			set
			{
				if(value ==  null)
				{
					m_LegalReviewTestingCd =  null;
				}
				else
				{
					m_LegalReviewTestingCd =  value;
				}

			}
		}
		///<summary>
		///CommlParentOrSubsidiaryInfo
		///</summary>
		public  XmlObjectCollection<CommlParentOrSubsidiaryInfo>  CommlParentOrSubsidiaryInfo
		{
			get
			{
				return m_CommlParentOrSubsidiaryInfo;
			}
		}
		///<summary>
		///QuestionAnswer
		///</summary>
		[ElementInfoSeqClsCol("QuestionAnswer","",0)]
		public  XmlObjectCollection<QuestionAnswer>  QuestionAnswer
		{
			get
			{
				return m_QuestionAnswer;
			}
		}
	
        /// <summary>
        /// Returns the Namespace of this XmlObject
        /// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

        /// <summary>
        /// Returns the Base class of this object model
        /// </summary>
        public override XmlObjectBase GetBase()
        {
			// The returned base is this same instance, not a wrapper, so changes made through it
			// change this object.
			return (XmlObjectBase)this;
        }
   }
}
