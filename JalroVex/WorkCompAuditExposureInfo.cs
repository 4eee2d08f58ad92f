using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[Serializable()]
	public class WorkCompAuditExposureInfo : XmlCommonBase
	{
		 ///<summary>
		 ///Constructor.
		 ///</summary>
		public WorkCompAuditExposureInfo() : base()
		{
			 _elementName = "WorkCompAuditExposureInfo";
			Init(); 
		}
		///<summary>
		///Constructor.
		///</summary>
		public WorkCompAuditExposureInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		//--------------------
		//PROTECTED FIELDS
		//--------------------

		 protected bool m_IsValidId;
		 protected string m_Id;
		 protected bool m_IsValidEmployeeRef;
		 protected string m_EmployeeRef;
		 protected AuditPeriod m_AuditPeriod;
		 protected IOpenEnum m_RatingClassificationCd;
		 protected IOpenEnum m_RatingClassificationDescCd;
		 protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		 protected PremiumBasisCd m_PremiumBasisCd;
		 protected Exposure m_Exposure;





		//--------------------
		//PROTECTED METHODS
		//--------------------

		protected override void Init()
		{

			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_EmployeeRef = "";
			m_IsValidEmployeeRef = false;
			m_AuditPeriod = null;
			m_RatingClassificationCd = null;
			m_RatingClassificationDescCd = null;
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
			m_PremiumBasisCd = null;
			m_Exposure = null;
		}

		#region XmlObject Overrides
		public override Object Clone()
		{
			WorkCompAuditExposureInfo o = new WorkCompAuditExposureInfo(_elementName);



				o.m_Id = m_Id;
				o.m_IsValidId = m_IsValidId;
				o.m_EmployeeRef = m_EmployeeRef;
				o.m_IsValidEmployeeRef = m_IsValidEmployeeRef;
				o.m_AuditPeriod = null;if (m_AuditPeriod != null)
				{
					o.m_AuditPeriod = (AuditPeriod)m_AuditPeriod.Clone();
				}
				o.m_RatingClassificationCd = null;if (m_RatingClassificationCd  != null)
				{
					o.m_RatingClassificationCd = (IOpenEnum)((ICloneable)m_RatingClassificationCd).Clone();
				}
				o.m_RatingClassificationDescCd = null;if (m_RatingClassificationDescCd  != null)
				{
					o.m_RatingClassificationDescCd = (IOpenEnum)((ICloneable)m_RatingClassificationDescCd).Clone();
				}
				foreach(CommlCoverage i in m_CommlCoverage)
				{
					o.m_CommlCoverage.Add((CommlCoverage)i.Clone());
				}
				o.m_PremiumBasisCd = null;if (m_PremiumBasisCd != null)
				{
					o.m_PremiumBasisCd = (PremiumBasisCd)m_PremiumBasisCd.Clone();
				}
				o.m_Exposure = null;if (m_Exposure != null)
				{
					o.m_Exposure = (Exposure)m_Exposure.Clone();
				}

			return o;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}
		#endregion


		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId",
		Conversions.ConversionType.xsd_ID, null,(WhitespaceUtils.WhitespaceRule)3,null,"","-1","-1","",
		"","","", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true" );
				return m_Id;
			}
			set 
			{ 
				base.CheckAttributeRestriction(	0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set { if (value != m_IsValidId){Id = "";  m_IsValidId = value;} }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[AttributeInfoPrimitiveAttribute("EmployeeRef", "", "IsValidEmployeeRef",
		Conversions.ConversionType.xsd_IDREF, null,(WhitespaceUtils.WhitespaceRule)3,null,"","-1","-1","",
		"","","", "-1")]
		public string EmployeeRef
		{
			get
			{
				if (!m_IsValidEmployeeRef) throw new LtInvalidStateException("The Property EmployeeRef is not valid. Set EmployeeRefValid = true" );
				return m_EmployeeRef;
			}
			set 
			{ 
				base.CheckAttributeRestriction(	1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidEmployeeRef = true;
				m_EmployeeRef = value;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		public bool IsValidEmployeeRef
		{
			get { return m_IsValidEmployeeRef; }
			set { if (value != m_IsValidEmployeeRef){EmployeeRef = "";  m_IsValidEmployeeRef = value;} }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsOpt("AuditPeriod", "", XmlObjectBase.XmlElementType.Element, typeof(AuditPeriod))]
		public AuditPeriod AuditPeriod
		{
			get { return m_AuditPeriod; }
			set { if (value == null) m_AuditPeriod = null; else m_AuditPeriod = value; }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqAbsClsOpt("RatingClassificationCd", "",
			XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), 
			"IOpenEnumCreateObject")]
		public IOpenEnum RatingClassificationCd
		{
			get { return m_RatingClassificationCd; }
			set { if (value == null) m_RatingClassificationCd = null; else {m_RatingClassificationCd = value;base.SetElementName(value.GetBase(), "RatingClassificationCd");}}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqAbsClsOpt("RatingClassificationDescCd", "",
			XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), 
			"IOpenEnumCreateObject")]
		public IOpenEnum RatingClassificationDescCd
		{
			get { return m_RatingClassificationDescCd; }
			set { if (value == null) m_RatingClassificationDescCd = null; else {m_RatingClassificationDescCd = value;base.SetElementName(value.GetBase(), "RatingClassificationDescCd");}}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsCol("CommlCoverage", "",
			XmlObjectBase.XmlElementType.Element) ]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
  			get {	return m_CommlCoverage;  }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsOpt("PremiumBasisCd", "", XmlObjectBase.XmlElementType.Element, typeof(PremiumBasisCd))]
		public PremiumBasisCd PremiumBasisCd
		{
			get { return m_PremiumBasisCd; }
			set { if (value == null) m_PremiumBasisCd = null; else m_PremiumBasisCd = value; }
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("LtXmlComponentCs", "10.0.2813.5880")]
		[ElementInfoSeqClsOpt("Exposure", "", XmlObjectBase.XmlElementType.Element, typeof(Exposure))]
		public Exposure Exposure
		{
			get { return m_Exposure; }
			set { if (value == null) m_Exposure = null; else m_Exposure = value; }
		}

		public override string Namespace
		{
			get { return "";}
		}

//----------------------------
//-------GetBase Method-------
//----------------------------
		public override XmlObjectBase GetBase()
		{
				return this;
		}

	} 
//EOC
} 
//EOF
