using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para>JalroVex.PilotInfo</para>
	/// <para> </para>
	/// <para>1st Participant:  PilotInfo (XmlComplexType)</para>
	/// <para>Content:          complex</para>
	/// <para>Attributes:       id:0-1</para>
	/// <para>Element:          PersonInfo:0-1, PilotTypeCd:0+, AOPANumber:0-1, EAANumber:0-1, AirmanCertNumber:0-1, HiredDt:0-1, RegistrationId:0+, PilotProfAircraft:0-1, PilotProfPhaseCd:0-1, PilotProfPhaseDesc:0-1, FlightReviewDt:0-1, FlightReviewDesc:0-1, MedicalDt:0-1, MedicalClassCd:0-1, Certification:0+, LoggedHours:0+, PilotTraining:0+, EducationCourse:0+, QuestionAnswer:0+</para>
	/// </summary>
	public class PilotInfo: XmlCommonBase
	{
		/// <summary>
		/// Single optional children are held as nullable references, where null means the element
		/// is absent. Repeating children are held in collections that always exist, even when
		/// empty.
		/// </summary>
		protected bool m_IsValidId; //AttFd
		protected string m_Id; //AttFd
		protected PersonInfo m_PersonInfo; // XmlField
		protected XmlObjectCollection<PilotTypeCd> m_PilotTypeCd;
		protected AOPANumber m_AOPANumber; // XmlField
		protected EAANumber m_EAANumber; // XmlField
		protected AirmanCertNumber m_AirmanCertNumber; // XmlField
		protected HiredDt m_HiredDt; // XmlField
		protected XmlObjectCollection<RegistrationId> m_RegistrationId;
		protected PilotProfAircraft m_PilotProfAircraft; // XmlField
		protected PilotProfPhaseCd m_PilotProfPhaseCd; // XmlField
		protected PilotProfPhaseDesc m_PilotProfPhaseDesc; // XmlField
		protected FlightReviewDt m_FlightReviewDt; // XmlField
		protected FlightReviewDesc m_FlightReviewDesc; // XmlField
		protected MedicalDt m_MedicalDt; // XmlField
		protected MedicalClassCd m_MedicalClassCd; // XmlField
		protected XmlObjectCollection<Certification> m_Certification;
		protected XmlObjectCollection<LoggedHours> m_LoggedHours;
		protected XmlObjectCollection<PilotTraining> m_PilotTraining;
		protected XmlObjectCollection<EducationCourse> m_EducationCourse;
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
		public PilotInfo()
		{
			_elementName = "PilotInfo";
			Init();
		}
		public PilotInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Collections are created here and exposed only through getters, so callers add to them
		/// and never replace them. The 0 lower bound allows each list to be empty, matching the 0+
		/// in the summary.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_PersonInfo = null;
			m_PilotTypeCd = new XmlObjectCollection<PilotTypeCd>("PilotTypeCd", "", 0, -1, false);
			m_AOPANumber = null;
			m_EAANumber = null;
			m_AirmanCertNumber = null;
			m_HiredDt = null;
			m_RegistrationId = new XmlObjectCollection<RegistrationId>("RegistrationId", "", 0, -1, false);
			m_PilotProfAircraft = null;
			m_PilotProfPhaseCd = null;
			m_PilotProfPhaseDesc = null;
			m_FlightReviewDt = null;
			m_FlightReviewDesc = null;
			m_MedicalDt = null;
			m_MedicalClassCd = null;
			m_Certification = new XmlObjectCollection<Certification>("Certification", "", 0, -1, false);
			m_LoggedHours = new XmlObjectCollection<LoggedHours>("LoggedHours", "", 0, -1, false);
			m_PilotTraining = new XmlObjectCollection<PilotTraining>("PilotTraining", "", 0, -1, false);
			m_EducationCourse = new XmlObjectCollection<EducationCourse>("EducationCourse", "", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
			return;
		} //END: Init
		/// <summary>
		/// Deep copy. Every present child and every collection item is cloned, so editing the copy
		/// never changes this object. The new instance comes from the constructor, which means its
		/// collections start empty before the Add loops.
		/// </summary>
		public override object Clone()
		{
			PilotInfo loc1 = new PilotInfo(_elementName);
			loc1.m_Id = m_Id;
			loc1.m_IsValidId = m_IsValidId;
			// Starts as null so that an absent child stays absent in the copy.
			loc1.m_PersonInfo = null;
			if (m_PersonInfo != null)
			{
				loc1.m_PersonInfo = (PersonInfo)m_PersonInfo.Clone();
			} //END: Clone any content model objects
			// Each item is cloned on its own; adding the same instances would share them between
			// both objects.
			foreach (PilotTypeCd item1 in m_PilotTypeCd)
			{
				loc1.m_PilotTypeCd.Add((PilotTypeCd)item1.Clone());
			} //END: Clone any content model objects
			loc1.m_AOPANumber = null;
			if (m_AOPANumber != null)
			{
				loc1.m_AOPANumber = (AOPANumber)m_AOPANumber.Clone();
			} //END: Clone any content model objects
			loc1.m_EAANumber = null;
			if (m_EAANumber != null)
			{
				loc1.m_EAANumber = (EAANumber)m_EAANumber.Clone();
			} //END: Clone any content model objects
			loc1.m_AirmanCertNumber = null;
			if (m_AirmanCertNumber != null)
			{
				loc1.m_AirmanCertNumber = (AirmanCertNumber)m_AirmanCertNumber.Clone();
			} //END: Clone any content model objects
			loc1.m_HiredDt = null;
			if (m_HiredDt != null)
			{
				loc1.m_HiredDt = (HiredDt)m_HiredDt.Clone();
			} //END: Clone any content model objects
			foreach (RegistrationId item2 in m_RegistrationId)
			{
				loc1.m_RegistrationId.Add((RegistrationId)item2.Clone());
			} //END: Clone any content model objects
			loc1.m_PilotProfAircraft = null;
			if (m_PilotProfAircraft != null)
			{
				loc1.m_PilotProfAircraft = (PilotProfAircraft)m_PilotProfAircraft.Clone();
			} //END: Clone any content model objects
			loc1.m_PilotProfPhaseCd = null;
			if (m_PilotProfPhaseCd != null)
			{
				loc1.m_PilotProfPhaseCd = (PilotProfPhaseCd)m_PilotProfPhaseCd.Clone();
			} //END: Clone any content model objects
			loc1.m_PilotProfPhaseDesc = null;
			if (m_PilotProfPhaseDesc != null)
			{
				loc1.m_PilotProfPhaseDesc = (PilotProfPhaseDesc)m_PilotProfPhaseDesc.Clone();
			} //END: Clone any content model objects
			loc1.m_FlightReviewDt = null;
			if (m_FlightReviewDt != null)
			{
				loc1.m_FlightReviewDt = (FlightReviewDt)m_FlightReviewDt.Clone();
			} //END: Clone any content model objects
			loc1.m_FlightReviewDesc = null;
			if (m_FlightReviewDesc != null)
			{
				loc1.m_FlightReviewDesc = (FlightReviewDesc)m_FlightReviewDesc.Clone();
			} //END: Clone any content model objects
			loc1.m_MedicalDt = null;
			if (m_MedicalDt != null)
			{
				loc1.m_MedicalDt = (MedicalDt)m_MedicalDt.Clone();
			} //END: Clone any content model objects
			loc1.m_MedicalClassCd = null;
			if (m_MedicalClassCd != null)
			{
				loc1.m_MedicalClassCd = (MedicalClassCd)m_MedicalClassCd.Clone();
			} //END: Clone any content model objects
			foreach (Certification item3 in m_Certification)
			{
				loc1.m_Certification.Add((Certification)item3.Clone());
			} //END: Clone any content model objects
			foreach (LoggedHours item4 in m_LoggedHours)
			{
				loc1.m_LoggedHours.Add((LoggedHours)item4.Clone());
			} //END: Clone any content model objects
			foreach (PilotTraining item5 in m_PilotTraining)
			{
				loc1.m_PilotTraining.Add((PilotTraining)item5.Clone());
			} //END: Clone any content model objects
			foreach (EducationCourse item6 in m_EducationCourse)
			{
				loc1.m_EducationCourse.Add((EducationCourse)item6.Clone());
			} //END: Clone any content model objects
			foreach (QuestionAnswer item7 in m_QuestionAnswer)
			{
				loc1.m_QuestionAnswer.Add((QuestionAnswer)item7.Clone());
			} //END: Clone any content model objects
			return loc1;
		} //END: Clone
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		} //END: TargetNamespace
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.sdString, null, WhitespaceUtils.                WhitespaceRule.wsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an absent id throws; check IsValidId first.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				} //END: Error
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value before collapsing, and nothing is
				// stored if it fails.
				CheckAttributeRestriction(0, value);
				value     = WhitespaceUtils.Collapse(value);
				m_IsValidId  = true;
				m_Id         = value;
			}
		} //END: Id
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// The Id setter forces the flag true, so the flag is written afterwards. Turning
				// it off leaves an empty string.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		} //END: IsValidId
		/// <summary>
		/// The setter stores the given reference, not a copy, so later changes by the caller show
		/// up here. Assigning null removes the element. The other single child properties behave
		/// the same way.
		/// </summary>
		public PersonInfo PersonInfo
		{
			get
			{
				return m_PersonInfo;
			}
			set
			{
				if (value == null)
				{
					m_PersonInfo = null;
					return;
				}
				m_PersonInfo = value;
			}
		} //END: PersonInfo
		/// <summary>
		/// Read-only; use the returned collection to add or remove pilot type codes.
		/// </summary>
		public XmlObjectCollection<PilotTypeCd> PilotTypeCd
		{
			get
			{
				return m_PilotTypeCd;
			}
		} //END: PilotTypeCd
		public AOPANumber AOPANumber
		{
			get
			{
				return m_AOPANumber;
			}
			set
			{
				if (value == null)
				{
					m_AOPANumber = null;
					return;
				}
				m_AOPANumber = value;
			}
		} //END: AOPANumber
		public EAANumber EAANumber
		{
			get
			{
				return m_EAANumber;
			}
			set
			{
				if (value == null)
				{
					m_EAANumber = null;
					return;
				}
				m_EAANumber = value;
			}
		} //END: EAANumber
		public AirmanCertNumber AirmanCertNumber
		{
			get
			{
				return m_AirmanCertNumber;
			}
			set
			{
				if (value == null)
				{
					m_AirmanCertNumber = null;
					return;
				}
				m_AirmanCertNumber = value;
			}
		} //END: AirmanCertNumber
		public HiredDt HiredDt
		{
			get
			{
				return m_HiredDt;
			}
			set
			{
				if (value == null)
				{
					m_HiredDt = null;
					return;
				}
				m_HiredDt = value;
			}
		} //END: HiredDt
		/// <summary>
		/// Read-only collection; it always exists and may be empty.
		/// </summary>
		public XmlObjectCollection<RegistrationId> RegistrationId
		{
			get
			{
				return m_RegistrationId;
			}
		} //END: RegistrationId
		public PilotProfAircraft PilotProfAircraft
		{
			get
			{
				return m_PilotProfAircraft;
			}
			set
			{
				if (value == null)
				{
					m_PilotProfAircraft = null;
					return;
				}
				m_PilotProfAircraft = value;
			}
		} //END: PilotProfAircraft
		public PilotProfPhaseCd PilotProfPhaseCd
		{
			get
			{
				return m_PilotProfPhaseCd;
			}
			set
			{
				if (value == null)
				{
					m_PilotProfPhaseCd = null;
					return;
				}
				m_PilotProfPhaseCd = value;
			}
		} //END: PilotProfPhaseCd
		public PilotProfPhaseDesc PilotProfPhaseDesc
		{
			get
			{
				return m_PilotProfPhaseDesc;
			}
			set
			{
				if (value == null)
				{
					m_PilotProfPhaseDesc = null;
					return;
				}
				m_PilotProfPhaseDesc = value;
			}
		} //END: PilotProfPhaseDesc
		public FlightReviewDt FlightReviewDt
		{
			get
			{
				return m_FlightReviewDt;
			}
			set
			{
				if (value == null)
				{
					m_FlightReviewDt = null;
					return;
				}
				m_FlightReviewDt = value;
			}
		} //END: FlightReviewDt
		public FlightReviewDesc FlightReviewDesc
		{
			get
			{
				return m_FlightReviewDesc;
			}
			set
			{
				if (value == null)
				{
					m_FlightReviewDesc = null;
					return;
				}
				m_FlightReviewDesc = value;
			}
		} //END: FlightReviewDesc
		public MedicalDt MedicalDt
		{
			get
			{
				return m_MedicalDt;
			}
			set
			{
				if (value == null)
				{
					m_MedicalDt = null;
					return;
				}
				m_MedicalDt = value;
			}
		} //END: MedicalDt
		public MedicalClassCd MedicalClassCd
		{
			get
			{
				return m_MedicalClassCd;
			}
			set
			{
				if (value == null)
				{
					m_MedicalClassCd = null;
					return;
				}
				m_MedicalClassCd = value;
			}
		} //END: MedicalClassCd
		/// <summary>
		/// Certification, PilotTraining and EducationCourse are read-only collections created in
		/// Init; none of them is ever null.
		/// </summary>
		public XmlObjectCollection<Certification> Certification
		{
			get
			{
				return m_Certification;
			}
		} //END: Certification
		/// <summary>
		/// Tagged for the runtime as a sequence collection of LoggedHours elements.
		/// </summary>
		[ElementInfoSeqClsCol("LoggedHours", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<LoggedHours> LoggedHours
		{
			get
			{
				return m_LoggedHours;
			}
		} //END: LoggedHours
		public XmlObjectCollection<PilotTraining> PilotTraining
		{
			get
			{
				return m_PilotTraining;
			}
		} //END: PilotTraining
		public XmlObjectCollection<EducationCourse> EducationCourse
		{
			get
			{
				return m_EducationCourse;
			}
		} //END: EducationCourse
		/// <summary>
		/// Tagged the same way as LoggedHours, for QuestionAnswer elements.
		/// </summary>
		[ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get
			{
				return m_QuestionAnswer;
			}
		} //END: QuestionAnswer
		public override string Namespace
		{
			get
			{
				return "";
			}
		} //END: Namespace
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} //END: PilotInfo
} //END: JalroVex
