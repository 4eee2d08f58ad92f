namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;



	/// <summary>
	/// There are no comments for EDPLineBusiness_Type in the schema.
	/// </summary>
	public class EDPLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
	{
		
		// Fields
		protected LOBCd m_LOBCd;
		/// <summary>
		/// LOBCd is the only single element created up front and its setter rejects null, which
		/// makes it mandatory; every other single element starts null and is optional.
		/// </summary>
		protected LOBSubCd m_LOBSubCd;
		protected IOpenEnum m_OBVERELCd;
		protected IOpenEnum m_CompanyProductCd;
		protected CurrentTermAmt m_CurrentTermAmt;
		protected NetChangeAmt m_NetChangeAmt;
		protected WrittenAmt m_WrittenAmt;
		protected GroupId m_GroupId;
		protected IOpenEnum m_PMACd;
		protected RateEffectiveDt m_RateEffectiveDt;
		/// <summary>
		/// Collections are created once in Init, have no setters and are edited in place; the
		/// bounds 0 and -1 allow any number of items, including none.
		/// </summary>
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		protected MinPremInd m_MinPremInd;
		protected XmlObjectCollection<AuditInfo> m_AuditInfo;
		protected IOpenEnum m_HazardGradeCd;
		protected MinPremAmt m_MinPremAmt;

		// Attributes
		protected bool m_IsValidId;
		protected string m_Id;

		// Element collections
		protected XmlObjectCollection<EDPInfo> m_EDPInfo;
		protected XmlObjectCollection<ClassBusinessDetailInfo> m_ClassBusinessDetailInfo;
		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
		protected XmlObjectCollection<Form> m_Form;
		
		public EDPLineBusiness()
		{
			_elementName = "EDPLineBusiness";
			
			Init();
		}
		
		public EDPLineBusiness(string elementName)
		{
			// Note the element name might be null. It should only happen for anonymous types.
			// In that case leave the local name as the default

			_elementName = elementName;
			
			Init();
		}
		
		// Has the parent object redefine this function
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			// The required LOBCd gets an empty instance so the line always has one to fill in.
			m_LOBCd = new LOBCd("LOBCd");
			m_LOBSubCd = null;
			m_OBVERELCd = null;
			m_CompanyProductCd = null;
			m_CurrentTermAmt = null;
			m_NetChangeAmt = null;
			m_WrittenAmt = null;
			m_GroupId = null;
			m_PMACd = null;
			m_RateEffectiveDt = null;
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
			m_MinPremInd = null;
			m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
			m_HazardGradeCd = null;
			m_MinPremAmt = null;
			m_Id = "";
			m_IsValidId = false;
			m_EDPInfo = new XmlObjectCollection<EDPInfo>("EDPInfo", "", 0, -1, false);
			m_ClassBusinessDetailInfo = new XmlObjectCollection<ClassBusinessDetailInfo>("ClassBusinessDetailInfo", "", 0, -1, false);
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
			m_Form = new XmlObjectCollection<Form>("Form", "", 0, -1, false);
		}
		
		/// <summary>
		/// Fields are copied in the same sequence Init declares them. Collections are rebuilt item
		/// by item into the copy's own empty collections, so no item is shared between original and
		/// copy.
		/// </summary>
		public override object Clone()
		{
			EDPLineBusiness o = new EDPLineBusiness(_elementName);
			
			o.m_LOBCd = null;
			if (m_LOBCd != null)
			{
				o.m_LOBCd = (LOBCd) m_LOBCd.Clone();
			}
			
			o.m_LOBSubCd = null;
			if (m_LOBSubCd != null)
			{
				o.m_LOBSubCd = (LOBSubCd) m_LOBSubCd.Clone();
			}
			
			o.m_OBVERELCd = null;
			if (m_OBVERELCd != null)
			{
				o.m_OBVERELCd = (IOpenEnum) m_OBVERELCd.Clone();
			}
			
			o.m_CompanyProductCd = null;
			if (m_CompanyProductCd != null)
			{
				o.m_CompanyProductCd = (IOpenEnum) m_CompanyProductCd.Clone();
			}
			
			o.m_CurrentTermAmt = null;
			if (m_CurrentTermAmt != null)
			{
				o.m_CurrentTermAmt = (CurrentTermAmt) m_CurrentTermAmt.Clone();
			}
			
			o.m_NetChangeAmt = null;
			if (m_NetChangeAmt != null)
			{
				o.m_NetChangeAmt = (NetChangeAmt) m_NetChangeAmt.Clone();
			}
			
			o.m_WrittenAmt = null;
			if (m_WrittenAmt != null)
			{
				o.m_WrittenAmt = (WrittenAmt) m_WrittenAmt.Clone();
			}
			
			o.m_GroupId = null;
			if (m_GroupId != null)
			{
				o.m_GroupId = (GroupId) m_GroupId.Clone();
			}
			
			o.m_PMACd = null;
			if (m_PMACd != null)
			{
				o.m_PMACd = (IOpenEnum) m_PMACd.Clone();
			}
			
			o.m_RateEffectiveDt = null;
			if (m_RateEffectiveDt != null)
			{
				o.m_RateEffectiveDt = (RateEffectiveDt) m_RateEffectiveDt.Clone();
			}
			
			// The copy's collection came from its constructor's Init, so it starts empty and Add
			// does not duplicate items.
			foreach(AdditionalInterest item in m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest) item.Clone());
			}
			o.m_MinPremInd = null;
			if (m_MinPremInd != null)
			{
				o.m_MinPremInd = (MinPremInd) m_MinPremInd.Clone();
			}
			
			foreach(AuditInfo item in m_AuditInfo)
			{
				o.m_AuditInfo.Add((AuditInfo) item.Clone());
			}
			o.m_HazardGradeCd = null;
			if (m_HazardGradeCd != null)
			{
				o.m_HazardGradeCd = (IOpenEnum) m_HazardGradeCd.Clone();
			}
			
			o.m_MinPremAmt = null;
			if (m_MinPremAmt != null)
			{
				o.m_MinPremAmt = (MinPremAmt) m_MinPremAmt.Clone();
			}
			
			// The id is a string value and its flag is copied with it, so an absent id stays
			// absent in the copy.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			foreach(EDPInfo item in m_EDPInfo)
			{
				o.m_EDPInfo.Add((EDPInfo) item.Clone());
			}
			
			foreach(ClassBusinessDetailInfo item in m_ClassBusinessDetailInfo)
			{
				o.m_ClassBusinessDetailInfo.Add((ClassBusinessDetailInfo) item.Clone());
			}
			
			foreach(CommlCoverage item in m_CommlCoverage)
			{
				o.m_CommlCoverage.Add((CommlCoverage) item.Clone());
			}
			
			foreach(QuestionAnswer item in m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add((QuestionAnswer) item.Clone());
			}
			
			foreach(Form item in m_Form)
			{
				o.m_Form.Add((Form) item.Clone());
			}
			
			return o;
		}
		
		protected override string TargetNamespace { get { return ""; } }

		/// <summary>
		/// Line of Business Code (WC)
		/// </summary>
		[ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBCd), false)]
		public LOBCd LOBCd
		{
			get { return m_LOBCd; }
			// Null throws because LOBCd is mandatory; other single elements accept null to mean
			// the element is left out.
			set { Throw_IfPropertyIsNull(value, "LOBCd"); m_LOBCd = value; }
		}

		/// <summary>
		/// LOB Sub Code
		/// </summary>
		[ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get { return m_LOBSubCd; }
			set { if (value == null) { m_LOBSubCd = null; } else { m_LOBSubCd = value;} }
		}

		/// <summary>
		/// OBVEREL Code (WC)
		/// </summary>
		[ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get { return m_OBVERELCd; }
			
			set
			{
				if ( value == null )
				{
					m_OBVERELCd = null;
				}
				else
				{
					m_OBVERELCd = value;
					// The code object is renamed "OBVERELCd" on assignment; the same object assigned
					// to another code property afterwards takes that other name.
					SetElementName(value.GetBase(), "OBVERELCd");
				}
			}
		}

		/// <summary>
		/// Company Product Code (WC)
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get { return m_CompanyProductCd; }
			
			set
			{
				if ( value == null )
				{
					m_CompanyProductCd = null;
				}
				else
				{
					m_CompanyProductCd = value;
					SetElementName(value.GetBase(), "CompanyProductCd");
				}
			}
		}

		/// <summary>
		/// CurrentTerm Amount which determines amount of WCTaxIndicator
		/// </summary>
		[ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Element, typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get { return m_CurrentTermAmt; }
			set { if (value == null ) { m_CurrentTermAmt = null; } else { m_CurrentTermAmt = value; } }
		}

		/// <summary>
		/// Net Change Amount
		/// </summary>
		[ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Element, typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get { return m_NetChangeAmt; }
			set { if (value == null ) { m_NetChangeAmt = null; } else { m_NetChangeAmt = value; } }
		}

		/// <summary>
		/// Change in Written Amount for the Policy
		/// </summary>
		[ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Element, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get { return m_WrittenAmt; }
			set { if (value == null ) { m_WrittenAmt = null; } else { m_WrittenAmt = value; } }
		}

		/// <summary>
		/// PCWC Sub-Policy Id
		/// </summary>
		[ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType.Element, typeof(GroupId))]
		public GroupId GroupId
		{
			get { return m_GroupId; }
			set { if (value == null ) { m_GroupId = null; } else { m_GroupId = value; } }
		}

		/// <summary>
		/// PMA Code (WC)
		/// </summary>
		[ElementInfoSeqAbsClsOpt("PMACd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum PMACd
		{
			get { return m_PMACd; }
			
			set
			{
				if ( value == null )
				{
					m_PMACd = null;
				}
				else
				{
					m_PMACd = value;
					SetElementName(value.GetBase(), "PMACd");
				}
			}
		}

		/// <summary>
		/// Effective date for a rate change if provided by a WRITER
		/// </summary>
		[ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			get { return m_RateEffectiveDt; }
			set { if (value == null ) { m_RateEffectiveDt = null; } else { m_RateEffectiveDt = value; } }
		}

		/// <summary>
		/// Additional Interest Collection (Generic Class for setting up ReferenceDataset)
		/// </summary>
		[ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get { return m_AdditionalInterest; }
		}

		/// <summary>
		/// Min Prem Ind
		/// </summary>
		[ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get { return m_MinPremInd; }
			set { if (value == null ) { m_MinPremInd = null; } else { m_MinPremInd = value; } }
		}

		/// <summary>
		/// Audit Information (Generic Class for setting up ReferenceDataset)
		/// </summary>
		[ElementInfoSeqClsCol("AuditInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AuditInfo> AuditInfo
		{
			get { return m_AuditInfo; }
		}

		/// <summary>
		/// Hazard Grade
		/// </summary>
		[ElementInfoSeqAbsClsOpt("HazardGradeCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get { return m_HazardGradeCd; }
			
			set
			{
				if ( value == null )
				{
					m_HazardGradeCd = null;
				}
				else
				{
					m_HazardGradeCd = value;
					SetElementName(value.GetBase(), "HazardGradeCd");
				}
			}
		}

		/// <summary>
		/// Minimum Premium Amount
		/// </summary>
		[ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get { return m_MinPremAmt; }
			set { if (value == null ) { m_MinPremAmt = null; } else { m_MinPremAmt = value; } }
		}

		/// <summary>
		/// An ID reference id is used to identify a line of business
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", 
			ConversionType.strArray, null,
  
			WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1") ]
		public string Id
		{
			get	
			{
				
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id;
			}
			set 
			{
				// Restriction index 0 is the id rule; the check runs before the value is
				// collapsed.
				CheckAttributeRestriction(0, value);
				
				value = WhitespaceUtils.Collapse(value);
			
				m_IsValidId = true;
				m_Id = value;
			}
		}
				
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Turning the flag off clears the id to "" first, so a later read after turning it
			// back on returns "" and not the old id.
			set { if (value != m_IsValidId){Id = ""; m_IsValidId = value;}}
		}
		/// <summary>
		/// Various Element for WB_EDPPCInfo
		/// </summary>
		[ElementInfoSeqClsCol("EDPInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<EDPInfo> EDPInfo
		{
			// EDPInfo and ClassBusinessDetailInfo carry an element attribute, like the other
			// collections.
			get { return m_EDPInfo; }
		}

		/// <summary>
		/// Supplemental classification information, required to process the policy
		/// </summary>
		[ElementInfoSeqClsCol("ClassBusinessDetailInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ClassBusinessDetailInfo> ClassBusinessDetailInfo
		{
			get { return m_ClassBusinessDetailInfo; }
		}

		/// <summary>
		/// Param is compressed version of a Policy Policy
		/// </summary>
		[ElementInfoSeqClsCol("CommlCoverage", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			get { return m_CommlCoverage; }
		}

		/// <summary>
		/// QuestionAnswer (Generic Class for setting up ReferenceDataset)
		/// </summary>
		[ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get { return m_QuestionAnswer; }
		}

		/// <summary>
		/// Form (Generic Class for setting up ReferenceDataset)
		/// </summary>
		[ElementInfoSeqClsCol("Form", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Form> Form
		{
			get { return m_Form; }
		}


		// This property is here to satisfy some auto generated code. 
		public override string Namespace { get { return ""; } }

		// return the LtXmlObjectdBase for this xml object.
		public override XmlObjectBase GetBase() { return this; }
	}
}
