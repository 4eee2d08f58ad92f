namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	/// <summary>
	/// Sequence content of a hangar liability policy add response. Holds producers, at least one
	/// insured or principal, a required commercial policy, locations, the required hangar liability
	/// line, remarks and file attachments.
	/// </summary>
	public class HangarLiabilityPolicyAddRs_SeqA : XmlCommonBase
	{
		/// <summary>
		/// Initializes a new instance of the HangarLiabilityPolicyAddRs_SeqA class.
		/// </summary>
		public HangarLiabilityPolicyAddRs_SeqA()
		{
			_elementName="HangarLiabilityPolicyAddRs_SeqA";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the HangarLiabilityPolicyAddRs_SeqA class.
		/// </summary>
		/// <param name="elementName">The name of this element.</param>
		public HangarLiabilityPolicyAddRs_SeqA(string elementName)
		{
			_elementName=elementName;
			Init();
		}

		/// <summary>
		/// Initializes this instance of HangarLiabilityPolicyAddRs_SeqA
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Producer = new XmlObjectCollection< Producer >("Producer", "", 0, -1, false);
			// This collection is built with 1 as its third argument, where the other collections
			// here use 0. Insured or principal is the one repeating element the add response must
			// carry.
			m_InsuredOrPrincipal = new XmlObjectCollection< InsuredOrPrincipal >("InsuredOrPrincipal", "", 1, -1, false);
			// Required single elements get a fresh instance in Init, so a newly built object never
			// returns null for them. The setters then keep it that way by rejecting null.
			m_CommlPolicy = new CommlPolicy("CommlPolicy"); 
			m_Location = new XmlObjectCollection< Location >("Location", "", 0, -1, false);
			m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness"); 
			m_RemarkText = new XmlObjectCollection< RemarkText >("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection< FileAttachmentInfo >("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Creates a copy of this object and all its children.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public override object Clone()
		{
			// The constructor runs Init, so the target starts with empty collections and default
			// single elements. The steps below replace or fill each one.
			HangarLiabilityPolicyAddRs_SeqA target = new HangarLiabilityPolicyAddRs_SeqA(_elementName);



			foreach( Producer item in m_Producer )
			{
				target.m_Producer.Add((Producer) item.Clone());
			}


			foreach( InsuredOrPrincipal item in m_InsuredOrPrincipal )
			{
				target.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
			}
			// Clearing first means a null source field stays null in the copy, instead of keeping
			// the default instance created by Init.
			target.m_CommlPolicy = null;
			if(m_CommlPolicy!=null)
			{
				target.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			}

			foreach( Location item in m_Location )
			{
				target.m_Location.Add((Location) item.Clone());
			}
			// Same reset as for CommlPolicy, so the copy mirrors the source exactly, including a
			// null field.
			target.m_HangarLiabilityLineBusiness = null;
			if(m_HangarLiabilityLineBusiness!=null)
			{
				target.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness) m_HangarLiabilityLineBusiness.Clone();
			}

			foreach( RemarkText item in m_RemarkText )
			{
				target.m_RemarkText.Add((RemarkText) item.Clone());
			}

			foreach( FileAttachmentInfo item in m_FileAttachmentInfo )
			{
				target.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
			}

			return target;
		}

		/// <summary>
		/// Gets the namespace for this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Gets property Producer
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.element_form_default__unqualified)]
		public XmlObjectCollection< Producer > Producer
		{
			get
			{
				return m_Producer;
			}
		}


		/// <summary>
		/// Gets property InsuredOrPrincipal
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.element_form_default__unqualified)]
		public XmlObjectCollection< InsuredOrPrincipal > InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}


		/// <summary>
		/// Gets or sets property CommlPolicy.
		///
		/// A required element
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.element_form_default__unqualified,typeof(CommlPolicy),true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// Rejecting null keeps the required element present. Setting it to null is not a
				// way to omit it.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}


		/// <summary>
		/// Gets property Location
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.element_form_default__unqualified)]
		public XmlObjectCollection< Location > Location
		{
			get
			{
				return m_Location;
			}
		}


		/// <summary>
		/// Gets or sets property HangarLiabilityLineBusiness.
		///
		/// A required element
		/// </summary>
		[ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.element_form_default__unqualified,typeof(HangarLiabilityLineBusiness),true)]
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
		{
			get
			{
				return m_HangarLiabilityLineBusiness;
			}
			set
			{
				// Required element: null is refused here, just as for CommlPolicy.
				Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness");
				m_HangarLiabilityLineBusiness = value;
			}
		}


		/// <summary>
		/// Gets property RemarkText
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.element_form_default__unqualified)]
		public XmlObjectCollection< RemarkText > RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}


		/// <summary>
		/// Gets property FileAttachmentInfo
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.element_form_default__unqualified)]
		public XmlObjectCollection< FileAttachmentInfo > FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}




		/// <summary>
		/// Gets A default namespace used for schema validation for this type declaration.
		///
		/// Use when the element is used in a substitution group.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Gets the XmlObjectBase of this member.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


		protected XmlObjectCollection< Producer > m_Producer; 
		protected XmlObjectCollection< InsuredOrPrincipal > m_InsuredOrPrincipal; 
		protected CommlPolicy m_CommlPolicy; 
		protected XmlObjectCollection< Location > m_Location; 
		protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness; 
		protected XmlObjectCollection< RemarkText > m_RemarkText; 
		protected XmlObjectCollection< FileAttachmentInfo > m_FileAttachmentInfo; 
	}
}
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	/// <summary>
	/// Line of business for hangar liability. Holds the required line code, optional codes and
	/// premium amounts, additional interests, audit info, an optional id attribute, and collections
	/// of hangars, coverages and questions.
	/// </summary>
	public class HangarLiabilityLineBusiness : XmlCommonBase , IPCLINEBUSINESS , IPCLINEBUSINESS_NoID , XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Initializes a new instance of the HangarLiabilityLineBusiness class.
		/// </summary>
		public HangarLiabilityLineBusiness()
		{
			_elementName="HangarLiabilityLineBusiness";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the HangarLiabilityLineBusiness class.
		/// </summary>
		/// <param name="elementName">The name of this element.</param>
		public HangarLiabilityLineBusiness(string elementName)
		{
			_elementName=elementName;
			Init();
		}

		/// <summary>
		/// Initializes this instance of HangarLiabilityLineBusiness
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// LOBCd is the only required single element here, so it is the only one given a
			// default instance. Every optional element starts as null, meaning it is not
			// serialized.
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
			m_AdditionalInterest = new XmlObjectCollection< AdditionalInterest  >("AdditionalInterest", "", 0, -1, false);
			m_MinPremInd = null;
			m_AuditInfo = new XmlObjectCollection< AuditInfo  >("AuditInfo", "", 0, -1, false);
			m_HazardGradeCd = null;
			m_MinPremAmt = null;
			// The id attribute starts empty and flagged invalid, so reading Id on a new object
			// throws until it is set.
			m_Id="";
			m_IsValidId = false;
			m_Hangar = new XmlObjectCollection< Hangar >("Hangar", "", 0, -1, false);
			m_CommlCoverage = new XmlObjectCollection< CommlCoverage >("CommlCoverage", "", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection< QuestionAnswer >("QuestionAnswer", "", 0, -1, false);
		}

		/// <summary>
		/// Creates a copy of this object and all its children.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public override object Clone()
		{
			// Each field is copied in the same order Init declares it. Single elements are cleared
			// first so that a null in the source stays null in the copy.
			HangarLiabilityLineBusiness target = new HangarLiabilityLineBusiness(_elementName);

			// Overwrites the LOBCd instance Init created. Without this reset, a source with a null
			// LOBCd would produce a copy holding a default one.
			target.m_LOBCd = null;
			if(m_LOBCd!=null)
			{
				target.m_LOBCd = (LOBCd) m_LOBCd.Clone();
			}
			target.m_LOBSubCd = null;
			if(m_LOBSubCd!=null)
			{
				target.m_LOBSubCd = (LOBSubCd) m_LOBSubCd.Clone();
			}
			target.m_OBVERELCd = null;
			if (m_OBVERELCd!=null)
			{
				// Open-enum values are cloned through the interface. The copy keeps the element
				// name the source instance carried.
				target.m_OBVERELCd = (IOpenEnum) m_OBVERELCd.Clone();
			}
			target.m_CompanyProductCd = null;
			if (m_CompanyProductCd!=null)
			{
				target.m_CompanyProductCd = (IOpenEnum) m_CompanyProductCd.Clone();
			}
			target.m_CurrentTermAmt = null;
			if(m_CurrentTermAmt!=null)
			{
				target.m_CurrentTermAmt = (CurrentTermAmt) m_CurrentTermAmt.Clone();
			}
			target.m_NetChangeAmt = null;
			if(m_NetChangeAmt!=null)
			{
				target.m_NetChangeAmt = (NetChangeAmt) m_NetChangeAmt.Clone();
			}
			target.m_WrittenAmt = null;
			if(m_WrittenAmt!=null)
			{
				target.m_WrittenAmt = (WrittenAmt) m_WrittenAmt.Clone();
			}
			target.m_GroupId = null;
			if(m_GroupId!=null)
			{
				target.m_GroupId = (GroupId) m_GroupId.Clone();
			}
			target.m_PMACd = null;
			if (m_PMACd!=null)
			{
				target.m_PMACd = (IOpenEnum) m_PMACd.Clone();
			}
			target.m_RateEffectiveDt = null;
			if(m_RateEffectiveDt!=null)
			{
				target.m_RateEffectiveDt = (RateEffectiveDt) m_RateEffectiveDt.Clone();
			}


			foreach( AdditionalInterest  item in m_AdditionalInterest )
			{
				target.m_AdditionalInterest.Add((AdditionalInterest ) item.Clone());
			}
			target.m_MinPremInd = null;
			if(m_MinPremInd!=null)
			{
				target.m_MinPremInd = (MinPremInd) m_MinPremInd.Clone();
			}


			foreach( AuditInfo  item in m_AuditInfo )
			{
				target.m_AuditInfo.Add((AuditInfo ) item.Clone());
			}
			target.m_HazardGradeCd = null;
			if (m_HazardGradeCd!=null)
			{
				target.m_HazardGradeCd = (IOpenEnum) m_HazardGradeCd.Clone();
			}
			target.m_MinPremAmt = null;
			if(m_MinPremAmt!=null)
			{
				target.m_MinPremAmt = (MinPremAmt) m_MinPremAmt.Clone();
			}
			// Strings are immutable, so sharing the reference is enough. The validity flag is
			// copied with it so that the copy's Id getter behaves the same as the source's.
			target.m_Id = m_Id;
			target.m_IsValidId = m_IsValidId;

			// Collections were created empty by the target's Init. Each item is deep-cloned, so
			// later edits to the copy never touch the source's children.
			foreach( Hangar item in m_Hangar )
			{
				target.m_Hangar.Add((Hangar) item.Clone());
			}

			foreach( CommlCoverage item in m_CommlCoverage )
			{
				target.m_CommlCoverage.Add((CommlCoverage) item.Clone());
			}

			foreach( QuestionAnswer item in m_QuestionAnswer )
			{
				target.m_QuestionAnswer.Add((QuestionAnswer) item.Clone());
			}

			return target;
		}

		/// <summary>
		/// Gets the namespace for this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Gets or sets property LOBCd.
		///
		/// A required element
		/// </summary>
		[ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.element_form_default__unqualified,typeof(LOBCd),false)]
		public LOBCd LOBCd
		{
			get
			{
				return m_LOBCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "LOBCd");
				m_LOBCd = value;
			}
		}


		/// <summary>
		/// Gets or sets property LOBSubCd.
		///
		/// If the property is set to null, element LOBSubCd will not be serialized.
		/// </summary>
		[ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.element_form_default__unqualified,typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get
			{
				return m_LOBSubCd;
			}
			set
			{
				// Both branches store the value as given. A null means the optional element is
				// left out of the output.
				if( value == null )
				{
					this.m_LOBSubCd = null;
				}
				else
				{
					this.m_LOBSubCd = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets property OBVERELCd.
		///
		/// If the property is set to null, element OBVERELCd will not be serialized.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.element_form_default__unqualified,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get
			{
				return m_OBVERELCd;
			}
			set
			{
				if( value == null )
				{
					this.m_OBVERELCd = null;
				}
				else
				{
					this.m_OBVERELCd = value;
					// The instance may have been created under another element name, for example
					// by the class factory. Renaming its base makes it serialize as OBVERELCd. If one
					// instance is assigned to two of these properties, it carries whichever name
					// was set last.
					SetElementName(value.GetBase(), "OBVERELCd");
				}
			}
		}


		/// <summary>
		/// Gets or sets property CompanyProductCd.
		///
		/// If the property is set to null, element CompanyProductCd will not be serialized.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType.element_form_default__unqualified,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get
			{
				return m_CompanyProductCd;
			}
			set
			{
				if( value == null )
				{
					this.m_CompanyProductCd = null;
				}
				else
				{
					this.m_CompanyProductCd = value;
					// Same renaming as for OBVERELCd, so the shared IOpenEnum type serializes under
					// this property's element name.
					SetElementName(value.GetBase(), "CompanyProductCd");
				}
			}
		}


		/// <summary>
		/// Gets or sets property CurrentTermAmt.
		///
		/// If the property is set to null, element CurrentTermAmt will not be serialized.
		/// </summary>
		[ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.element_form_default__unqualified,typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get
			{
				return m_CurrentTermAmt;
			}
			set
			{
				if( value == null )
				{
					this.m_CurrentTermAmt = null;
				}
				else
				{
					this.m_CurrentTermAmt = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets property NetChangeAmt.
		///
		/// If the property is set to null, element NetChangeAmt will not be serialized.
		/// </summary>
		[ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.element_form_default__unqualified,typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get
			{
				return m_NetChangeAmt;
			}
			set
			{
				if( value == null )
				{
					this.m_NetChangeAmt = null;
				}
				else
				{
					this.m_NetChangeAmt = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets property WrittenAmt.
		///
		/// If the property is set to null, element WrittenAmt will not be serialized.
		/// </summary>
		[ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.element_form_default__unqualified,typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get
			{
				return m_WrittenAmt;
			}
			set
			{
				if( value == null )
				{
					this.m_WrittenAmt = null;
				}
				else
				{
					this.m_WrittenAmt = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets property GroupId.
		///
		/// If the property is set to null, element GroupId will not be serialized.
		/// </summary>
		[ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType.element_form_default__unqualified,typeof(GroupId))]
		public GroupId GroupId
		{
			get
			{
				return m_GroupId;
			}
			set
			{
				if( value == null )
				{
					this.m_GroupId = null;
				}
				else
				{
					this.m_GroupId = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets property PMACd.
		///
		/// If the property is set to null, element PMACd will not be serialized.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("PMACd", "", XmlObjectBase.XmlElementType.element_form_default__unqualified,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum PMACd
		{
			get
			{
				return m_PMACd;
			}
			set
			{
				if( value == null )
				{
					this.m_PMACd = null;
				}
				else
				{
					this.m_PMACd = value;
					// Renamed to PMACd for the same reason as the other open-enum properties.
					SetElementName(value.GetBase(), "PMACd");
				}
			}
		}


		/// <summary>
		/// Gets or sets property RateEffectiveDt.
		///
		/// If the property is set to null, element RateEffectiveDt will not be serialized.
		/// </summary>
		[ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType.element_form_default__unqualified,typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			get
			{
				return m_RateEffectiveDt;
			}
			set
			{
				if( value == null )
				{
					this.m_RateEffectiveDt = null;
				}
				else
				{
					this.m_RateEffectiveDt = value;
				}
			}
		}


		/// <summary>
		/// Gets property AdditionalInterest
		/// </summary>
		[ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.element_form_default__unqualified)]
		public XmlObjectCollection< AdditionalInterest > AdditionalInterest
		{
			get
			{
				return m_AdditionalInterest;
			}
		}


		/// <summary>
		/// Gets or sets property MinPremInd.
		///
		/// If the property is set to null, element MinPremInd will not be serialized.
		/// </summary>
		[ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.element_form_default__unqualified,typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get
			{
				return m_MinPremInd;
			}
			set
			{
				if( value == null )
				{
					this.m_MinPremInd = null;
				}
				else
				{
					this.m_MinPremInd = value;
				}
			}
		}


		/// <summary>
		/// Gets property AuditInfo
		/// </summary>
		[ElementInfoSeqClsCol("AuditInfo", "", XmlObjectBase.XmlElementType.element_form_default__unqualified)]
		public XmlObjectCollection< AuditInfo > AuditInfo
		{
			get
			{
				return m_AuditInfo;
			}
		}


		/// <summary>
		/// Gets or sets property HazardGradeCd.
		///
		/// If the property is set to null, element HazardGradeCd will not be serialized.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("HazardGradeCd", "", XmlObjectBase.XmlElementType.element_form_default__unqualified,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get
			{
				return m_HazardGradeCd;
			}
			set
			{
				if( value == null )
				{
					this.m_HazardGradeCd = null;
				}
				else
				{
					this.m_HazardGradeCd = value;
					// Renamed to HazardGradeCd for the same reason as the other open-enum
					// properties.
					SetElementName(value.GetBase(), "HazardGradeCd");
				}
			}
		}


		/// <summary>
		/// Gets or sets property MinPremAmt.
		///
		/// If the property is set to null, element MinPremAmt will not be serialized.
		/// </summary>
		[ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.element_form_default__unqualified,typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get
			{
				return m_MinPremAmt;
			}
			set
			{
				if( value == null )
				{
					this.m_MinPremAmt = null;
				}
				else
				{
					this.m_MinPremAmt = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets property Id.
		///
		/// An exception will be raised if IsValidId is false on Get. IsValidId is set to true on Set.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.CLR_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// After Init, or after IsValidId is set to false, this throws
				// LtInvalidStateException. An unset id is never returned as an empty string.
				if( !m_IsValidId )
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				// Collapsing trims the ends and reduces inner runs of whitespace to single spaces.
				// For example, "  a   b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);

				// Any successful set marks the id as present, even when the value is empty.
				m_IsValidId = true;
				m_Id = value;
			}
		}


		/// <summary>
		/// Get or set flag indicating if the Id property is valid.
		/// Setting this flag to false will set the Id property to its
		/// default value. If the flag is set to false then calls
		/// to the Id property will fail.
		/// </summary>
		public bool IsValidId
		{
			set
			{
				// Assigning the current value does nothing, so a valid id is not wiped by setting
				// IsValidId to true again.
				if( value != m_IsValidId )
				{
					// Goes through the Id setter, which stores "" and forces the flag to true. The
					// next line then sets the flag to the requested value. Swapping these two
					// lines would leave the flag true after a request for false.
					this.Id = "";
					m_IsValidId = value;
				}
			}
			get
			{
				return m_IsValidId;
			}
		}



		/// <summary>
		/// Gets property Hangar
		/// </summary>
		[ElementInfoSeqClsCol("Hangar", "", XmlObjectBase.XmlElementType.element_form_default__unqualified)]
		public XmlObjectCollection< Hangar > Hangar
		{
			get
			{
				return m_Hangar;
			}
		}


		/// <summary>
		/// Gets property CommlCoverage
		/// </summary>
		[ElementInfoSeqClsCol("CommlCoverage", "", XmlObjectBase.XmlElementType.element_form_default__unqualified)]
		public XmlObjectCollection< CommlCoverage > CommlCoverage
		{
			get
			{
				return m_CommlCoverage;
			}
		}


		/// <summary>
		/// Gets property QuestionAnswer
		/// </summary>
		[ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.element_form_default__unqualified)]
		public XmlObjectCollection< QuestionAnswer > QuestionAnswer
		{
			get
			{
				return m_QuestionAnswer;
			}
		}




		/// <summary>
		/// Gets A default namespace used for schema validation for this type declaration.
		///
		/// Use when the element is used in a substitution group.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Gets the XmlObjectBase of this member.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


		protected LOBCd m_LOBCd; 
		protected LOBSubCd m_LOBSubCd; 
		protected IOpenEnum m_OBVERELCd; 
		protected IOpenEnum m_CompanyProductCd; 
		protected CurrentTermAmt m_CurrentTermAmt; 
		protected NetChangeAmt m_NetChangeAmt; 
		protected WrittenAmt m_WrittenAmt; 
		protected GroupId m_GroupId; 
		protected IOpenEnum m_PMACd; 
		protected RateEffectiveDt m_RateEffectiveDt; 
		protected XmlObjectCollection< AdditionalInterest  > m_AdditionalInterest; 
		protected MinPremInd m_MinPremInd; 
		protected XmlObjectCollection< AuditInfo  > m_AuditInfo; 
		protected IOpenEnum m_HazardGradeCd; 
		protected MinPremAmt m_MinPremAmt; 
		protected bool m_IsValidId;
		protected string m_Id;
		protected XmlObjectCollection< Hangar > m_Hangar; 
		protected XmlObjectCollection< CommlCoverage > m_CommlCoverage; 
		protected XmlObjectCollection< QuestionAnswer > m_QuestionAnswer; 
	}

}
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	/// <summary>
	/// Element holding a hangar description as text content, plus an optional id attribute.
	/// </summary>
	public class HangarDesc : XmlCommonBase
	{
		/// <summary>
		/// Initializes a new instance of the HangarDesc class.
		/// </summary>
		public HangarDesc()
		{
			_elementName="HangarDesc";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the HangarDesc class.
		/// </summary>
		/// <param name="elementName">The name of this element.</param>
		public HangarDesc(string elementName)
		{
			_elementName=elementName;
			Init();
		}

		/// <summary>
		/// Initializes this instance of HangarDesc
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id="";
			m_IsValidId = false;
			// Text content starts as an empty string rather than null, so PrimitiveValue returns
			// "" on a new object.
			_primitiveValue = "";
		}

		/// <summary>
		/// Creates a copy of this object and all its children.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public override object Clone()
		{
			// Only immutable strings and a flag are held, so a field-by-field copy gives a
			// complete, independent copy.
			HangarDesc target = new HangarDesc(_elementName);

			target.m_Id = m_Id;
			// The flag is copied along with the id, so an unset id stays unreadable in the copy.
			target.m_IsValidId = m_IsValidId;
			target._primitiveValue = _primitiveValue;

			return target;
		}

		/// <summary>
		/// Gets the namespace for this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Gets or sets property Id.
		///
		/// An exception will be raised if IsValidId is false on Get. IsValidId is set to true on Set.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.CLR_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Throws until Id has been set, or after IsValidId has been set to false.
				if( !m_IsValidId )
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set
			{
				// The value is checked before it is collapsed. The stored value has its whitespace
				// collapsed, for example "  x  y " becomes "x y".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}


		/// <summary>
		/// Get or set flag indicating if the Id property is valid.
		/// Setting this flag to false will set the Id property to its
		/// default value. If the flag is set to false then calls
		/// to the Id property will fail.
		/// </summary>
		public bool IsValidId
		{
			set
			{
				if( value != m_IsValidId )
				{
					// This goes through the Id setter, which sets the flag to true. The following
					// line then applies the requested flag, so the order of the two lines must
					// stay as it is.
					this.Id = "";
					m_IsValidId = value;
				}
			}
			get
			{
				return m_IsValidId;
			}
		}



		/// <summary>
		/// Gets or sets the property value directly.
		///
		/// Remember that Whitespace.Preserve whitespace rule is applied to the this value.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Text is stored with whitespace preserved, unlike the collapsed id attribute.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}


		




		/// <summary>
		/// Gets A default namespace used for schema validation for this type declaration.
		///
		/// Use when the element is used in a substitution group.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Gets the XmlObjectBase of this member.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
	}
}
