/*
 * Models four XML elements as objects that the LiquidTechnologies runtime reads and writes. They
 * are a general-liability line-of-business record with many child elements, a location entry
 * holding a list of coverages, and two text elements that carry an optional id. Each class sets
 * its element name in a constructor and then calls Init, which puts every field in its starting
 * state. Clone builds a new instance under the same element name and copies each field into it,
 * cloning child objects rather than sharing them. Every id attribute follows one pattern: a
 * validity flag guards the getter, and assigning a value turns the flag on.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	#region Elements
	/// <summary>
	/// Holds a line-of-business record. LOBCd and LiabilityInfo are mandatory children that are
	/// never null after Init. Optional single children stay null until set. Repeating children live
	/// in collections that are created once and exposed only through getters.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard,XmlObjectBase.XmlElementType.NonNillableElement,"GeneralLiabilityLineBusiness","",true,true,ConversionType.None,null,false)]
	public class GeneralLiabilityLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
	{
		//
		// The element's members
		//
		protected LOBCd m_LOBCd;
		protected LOBSubCd m_LOBSubCd;
		/// <summary>
		/// Typed as IOpenEnum, so any implementing class can be stored here; the setters below
		/// rename whatever object is stored to this slot's tag.
		/// </summary>
		protected IOpenEnum m_OBVERELCd;
		protected IOpenEnum m_CompanyProductCd;
		protected CurrentTermAmt m_CurrentTermAmt;
		protected NetChangeAmt m_NetChangeAmt;
		protected WrittenAmt m_WrittenAmt;
		protected GroupId m_GroupId;
		protected IOpenEnum m_PMACd;
		protected RateEffectiveDt m_RateEffectiveDt;
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		protected MinPremInd m_MinPremInd;
		protected XmlObjectCollection<AuditInfo> m_AuditInfo;
		protected IOpenEnum m_HazardGradeCd;
		protected MinPremAmt m_MinPremAmt;
		/// <summary>
		/// Tracks whether m_Id holds a usable value; the Id getter throws while this is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected Deductible m_Deductible;
		protected LiabilityInfo m_LiabilityInfo;
		protected XmlObjectCollection<ProductCompletedOpsInfo> m_ProductCompletedOpsInfo;
		protected XmlObjectCollection<StateSupplementInfo> m_StateSupplementInfo;
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
		protected XmlObjectCollection<EquipmentInfo> m_EquipmentInfo;
		protected SponsorUnderwritingInfo m_SponsorUnderwritingInfo;


        /// <summary>
        /// The default tag is the class name; the other constructor lets a caller pick the tag, and
        /// both then run Init.
        /// </summary>
        public GeneralLiabilityLineBusiness() : base()
		{
			_elementName = "GeneralLiabilityLineBusiness";
			Init();
		}

        /// <summary>
        /// Clone uses this constructor so a copy keeps whatever element name the source had,
        /// including one set through SetElementName.
        /// </summary>
        public GeneralLiabilityLineBusiness(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}

        protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// LOBCd is created up front because its setter rejects null, so the field never starts
			// or becomes empty; LiabilityInfo below follows the same rule.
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
			// Repeating children start as empty collections and are never replaced, since no
			// property has a setter for them; Clone relies on this by appending into the
			// collections its new instance already holds.
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest","",0,-1,false);


			m_MinPremInd = null;
			m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo","",0,-1,false);


			m_HazardGradeCd = null;
			m_MinPremAmt = null;
			// Id starts as an empty string with its flag off, so reading Id before assigning it
			// throws.
			m_Id="";
			m_IsValidId=false;
			m_Deductible = null;
			m_LiabilityInfo = new LiabilityInfo("LiabilityInfo");
			m_ProductCompletedOpsInfo = new XmlObjectCollection<ProductCompletedOpsInfo>("ProductCompletedOpsInfo","",0,-1,false);
			m_StateSupplementInfo = new XmlObjectCollection<StateSupplementInfo>("StateSupplementInfo","",0,-1,false);


			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer","",0,-1,false);


			m_EquipmentInfo = new XmlObjectCollection<EquipmentInfo>("EquipmentInfo","",0,-1,false);


			m_SponsorUnderwritingInfo = null;
		}

		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with fresh mandatory children and
			// empty collections; each field below then overwrites or fills that state.
			GeneralLiabilityLineBusiness o = new GeneralLiabilityLineBusiness(_elementName);

			// Each single-valued child is first set to null and cloned only when the source holds
			// one. An unset optional therefore stays null in the copy, and no child object is
			// shared between source and copy.
			o.m_LOBCd = null;
			if (m_LOBCd != null)
			{
				o.m_LOBCd = (LOBCd)m_LOBCd.Clone();
			}

			o.m_LOBSubCd = null;
			if (m_LOBSubCd != null)
			{
				o.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
			}

			o.m_OBVERELCd = null;
			if (m_OBVERELCd != null)
			{
				o.m_OBVERELCd = (IOpenEnum)m_OBVERELCd.Clone();
			}

			o.m_CompanyProductCd = null;
			if (m_CompanyProductCd != null)
			{
				o.m_CompanyProductCd = (IOpenEnum)m_CompanyProductCd.Clone();
			}

			o.m_CurrentTermAmt = null;
			if (m_CurrentTermAmt != null)
			{
				o.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
			}

			o.m_NetChangeAmt = null;
			if (m_NetChangeAmt != null)
			{
				o.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
			}

			o.m_WrittenAmt = null;
			if (m_WrittenAmt != null)
			{
				o.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
			}

			o.m_GroupId = null;
			if (m_GroupId != null)
			{
				o.m_GroupId = (GroupId)m_GroupId.Clone();
			}

			o.m_PMACd = null;
			if (m_PMACd != null)
			{
				o.m_PMACd = (IOpenEnum)m_PMACd.Clone();
			}

			o.m_RateEffectiveDt = null;
			if (m_RateEffectiveDt != null)
			{
				o.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
			}

			// Items are cloned one by one and appended in source order into the copy's collection,
			// which is empty from Init; three AdditionalInterest items in the source give three
			// new, separate items in the copy.
			foreach(AdditionalInterest item in m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest)item.Clone());
			}

			o.m_MinPremInd = null;
			if (m_MinPremInd != null)
			{
				o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
			}

			foreach(AuditInfo item in m_AuditInfo)
			{
				o.m_AuditInfo.Add((AuditInfo)item.Clone());
			}

			o.m_HazardGradeCd = null;
			if (m_HazardGradeCd != null)
			{
				o.m_HazardGradeCd = (IOpenEnum)m_HazardGradeCd.Clone();
			}

			o.m_MinPremAmt = null;
			if (m_MinPremAmt != null)
			{
				o.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
			}

			// Strings are immutable, so copying the reference is enough; the flag is copied too,
			// so the copy's Id getter throws or returns exactly as the source's does.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId ;

			o.m_Deductible = null;
			if (m_Deductible != null)
			{
				o.m_Deductible = (Deductible)m_Deductible.Clone();
			}

			o.m_LiabilityInfo = null;
			if (m_LiabilityInfo != null)
			{
				o.m_LiabilityInfo = (LiabilityInfo)m_LiabilityInfo.Clone();
			}

			foreach(ProductCompletedOpsInfo item in m_ProductCompletedOpsInfo)
			{
				o.m_ProductCompletedOpsInfo.Add((ProductCompletedOpsInfo)item.Clone());
			}

			foreach(StateSupplementInfo item in m_StateSupplementInfo)
			{
				o.m_StateSupplementInfo.Add((StateSupplementInfo)item.Clone());
			}

			foreach(QuestionAnswer item in m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add((QuestionAnswer)item.Clone());
			}

			foreach(EquipmentInfo item in m_EquipmentInfo)
			{
				o.m_EquipmentInfo.Add((EquipmentInfo)item.Clone());
			}

			o.m_SponsorUnderwritingInfo = null;
			if (m_SponsorUnderwritingInfo != null)
			{
				o.m_SponsorUnderwritingInfo = (SponsorUnderwritingInfo)m_SponsorUnderwritingInfo.Clone();
			}
			return o;
		}
		/// <summary>
		/// Returns an empty string, the same value as the Namespace property further down.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		//
		// The element's properties
		//
		[ElementInfoSeqClsMndAttribute("LOBCd","",XmlObjectBase.XmlElementType.NonNillableElement,typeof(LOBCd),false)]
		public LOBCd LOBCd
		{
			get { return m_LOBCd;  }
			set
			{
				// Throws instead of storing null, which keeps the mandatory child always present.
				Throw_IfPropertyIsNull(value, "LOBCd");
				m_LOBCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("LOBSubCd","",XmlObjectBase.XmlElementType.NonNillableElement,typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get { return m_LOBSubCd;  }
			set
			{
				// Null clears the optional child. Any other value is stored by reference and not
				// copied, so later changes the caller makes to that object show up through this
				// property.
				if (value == null)
				{
					m_LOBSubCd = null;
					return;
				}
				m_LOBSubCd = value;
			}
		}

		/// <summary>
		/// The attribute names ClassFactory and its IOpenEnumCreateObject method instead of a
		/// concrete type, because this slot is typed by an interface.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("OBVERELCd","",XmlObjectBase.XmlElementType.NonNillableElement,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get { return m_OBVERELCd;  }
			set
			{
				if (value == null)
				{
					m_OBVERELCd = null;
					return;
				}
				m_OBVERELCd = value;

				// The assigned value's base object is given the element name "OBVERELCd" so it is
				// written under this tag whatever name it was created with. An instance shared
				// with another slot keeps whichever name was set last.
				SetElementName(value.GetBase(), "OBVERELCd");
			}

		}

		[ElementInfoSeqAbsClsOptAttribute("CompanyProductCd","",XmlObjectBase.XmlElementType.NonNillableElement,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get { return m_CompanyProductCd;  }
			set
			{
				if (value == null)
				{
					m_CompanyProductCd = null;
					return;
				}
				m_CompanyProductCd = value;

				// The value is renamed to "CompanyProductCd"; the same rule applies as for OBVERELCd
				// about an instance shared between slots.
				SetElementName(value.GetBase(), "CompanyProductCd");
			}

		}

		[ElementInfoSeqClsOptAttribute("CurrentTermAmt","",XmlObjectBase.XmlElementType.NonNillableElement,typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get { return m_CurrentTermAmt;  }
			set
			{
				if (value == null)
				{
					m_CurrentTermAmt = null;
					return;
				}
				m_CurrentTermAmt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("NetChangeAmt","",XmlObjectBase.XmlElementType.NonNillableElement,typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get { return m_NetChangeAmt;  }
			set
			{
				if (value == null)
				{
					m_NetChangeAmt = null;
					return;
				}
				m_NetChangeAmt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("WrittenAmt","",XmlObjectBase.XmlElementType.NonNillableElement,typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get { return m_WrittenAmt;  }
			set
			{
				if (value == null)
				{
					m_WrittenAmt = null;
					return;
				}
				m_WrittenAmt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("GroupId","",XmlObjectBase.XmlElementType.NonNillableElement,typeof(GroupId))]
		public GroupId GroupId
		{
			get { return m_GroupId;  }
			set
			{
				if (value == null)
				{
					m_GroupId = null;
					return;
				}
				m_GroupId = value;
			}
		}

		[ElementInfoSeqAbsClsOptAttribute("PMACd","",XmlObjectBase.XmlElementType.NonNillableElement,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum PMACd
		{
			get { return m_PMACd;  }
			set
			{
				if (value == null)
				{
					m_PMACd = null;
					return;
				}
				m_PMACd = value;

				// Like the other IOpenEnum slots, the stored object is renamed, here to PMACd, so
				// its tag matches the slot it sits in.
				SetElementName(value.GetBase(), "PMACd");
			}

		}

		[ElementInfoSeqClsOptAttribute("RateEffectiveDt","",XmlObjectBase.XmlElementType.NonNillableElement,typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			get { return m_RateEffectiveDt;  }
			set
			{
				if (value == null)
				{
					m_RateEffectiveDt = null;
					return;
				}
				m_RateEffectiveDt = value;
			}
		}

		/// <summary>
		/// Read-only: callers add or remove items on the returned collection, which is this
		/// object's own instance.
		/// </summary>
		[ElementInfoSeqClsColAttribute("AdditionalInterest","",XmlObjectBase.XmlElementType.NonNillableElement)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get { return m_AdditionalInterest;  }
		}

		[ElementInfoSeqClsOptAttribute("MinPremInd","",XmlObjectBase.XmlElementType.NonNillableElement,typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get { return m_MinPremInd;  }
			set
			{
				if (value == null)
				{
					m_MinPremInd = null;
					return;
				}
				m_MinPremInd = value;
			}
		}

		[ElementInfoSeqClsColAttribute("AuditInfo","",XmlObjectBase.XmlElementType.NonNillableElement)]
		public XmlObjectCollection<AuditInfo> AuditInfo
		{
			get { return m_AuditInfo;  }
		}

		[ElementInfoSeqAbsClsOptAttribute("HazardGradeCd","",XmlObjectBase.XmlElementType.NonNillableElement,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get { return m_HazardGradeCd;  }
			set
			{
				if (value == null)
				{
					m_HazardGradeCd = null;
					return;
				}
				m_HazardGradeCd = value;

				// Renames the stored object to HazardGradeCd, the same handling as the other
				// IOpenEnum slots.
				SetElementName(value.GetBase(), "HazardGradeCd");
			}

		}

		[ElementInfoSeqClsOptAttribute("MinPremAmt","",XmlObjectBase.XmlElementType.NonNillableElement,typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get { return m_MinPremAmt;  }
			set
			{
				if (value == null)
				{
					m_MinPremAmt = null;
					return;
				}
				m_MinPremAmt = value;
			}
		}

		/// <summary>
		/// The getter throws LtInvalidStateException until a value has been assigned or IsValidId
		/// has been turned on.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",ConversionType.ID,null,WhitespaceUtils.WhitespaceRule.PreserveCollapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction is checked against the raw value, and whitespace is collapsed
				// only afterwards. For example, "  A1  " is checked as given and stored as "A1".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Acts only on a change of state. Assigning Id = "" clears the value and turns the
				// flag on through the Id setter, and then the flag is set to the requested value.
				// IsValidId = false leaves Id empty and unreadable; IsValidId = true leaves it
				// readable as an empty string.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public Deductible Deductible
		{
			get { return m_Deductible;  }
			set
			{
				if (value == null)
				{
					m_Deductible = null;
					return;
				}
				// Optional like the children above: null clears the slot, and other values are
				// stored by reference.
				m_Deductible = value;
			}
		}
		
		public LiabilityInfo LiabilityInfo
		{
			get { return m_LiabilityInfo;  }
			set
			{
				// Mandatory like LOBCd: null throws, so the instance Init created can only be
				// swapped for another non-null instance.
				Throw_IfPropertyIsNull(value, "LiabilityInfo");
				m_LiabilityInfo = value;
			}
		}
		
		public XmlObjectCollection<ProductCompletedOpsInfo> ProductCompletedOpsInfo
		{
			get { return m_ProductCompletedOpsInfo;  }
		}
		
		public XmlObjectCollection<StateSupplementInfo> StateSupplementInfo
		{
			get { return m_StateSupplementInfo;  }
		}

		[ElementInfoSeqClsColAttribute("QuestionAnswer","",XmlObjectBase.XmlElementType.NonNillableElement)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get { return m_QuestionAnswer;  }
		}
		
		public XmlObjectCollection<EquipmentInfo> EquipmentInfo
		{
			get { return m_EquipmentInfo;  }
		}
		
		public SponsorUnderwritingInfo SponsorUnderwritingInfo
		{
			get { return m_SponsorUnderwritingInfo;  }
			set
			{
				if (value == null)
				{
					m_SponsorUnderwritingInfo = null;
					return;
				}
				m_SponsorUnderwritingInfo = value;
			}
		}
		//
		// The element's methods
		//
		public override string Namespace
		{ 
			get { return "";}
		}
		/// <summary>
		/// Returns the object itself; the IOpenEnum setters pass value.GetBase() to SetElementName,
		/// which renames the instance through this.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}	//	End of class GeneralLiabilityLineBusiness
	
	/// <summary>
	/// Holds a location entry with an optional id, a LocationRef string and a list of CommlCoverage
	/// children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard,XmlObjectBase.XmlElementType.NonNillableElement,"GarageKeepersLocation","",true,false,ConversionType.None,null,false)]
	public class GarageKeepersLocation : XmlCommonBase
	{
		//
		// The element's members
		//
		protected bool m_IsValidId;
		protected string m_Id;
		protected string m_LocationRef;
		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;


        public GarageKeepersLocation() : base()
		{
			_elementName = "GarageKeepersLocation";
			Init();
		}

        public GarageKeepersLocation(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}

        protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id="";
			m_IsValidId=false;
			m_LocationRef="";
			// This collection gets 1 as the lower figure, where the collections in
			// GeneralLiabilityLineBusiness get 0; like them, it starts empty.
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage","",1,-1,false);
		}

		public override object Clone()
		{
			GarageKeepersLocation o = new GarageKeepersLocation(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId ;
			// LocationRef has no validity flag; it starts as an empty string and is copied as it
			// stands.
			o.m_LocationRef = m_LocationRef;

			foreach(CommlCoverage item in m_CommlCoverage)
			{
				o.m_CommlCoverage.Add((CommlCoverage)item.Clone());
			}
			return o;
		}
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		//
		// The element's properties
		//
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",ConversionType.ID,null,WhitespaceUtils.WhitespaceRule.PreserveCollapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		public string LocationRef
		{
			get
			{
				return m_LocationRef;
			}
			set
			{
				// Unlike Id, whitespace is collapsed before the restriction check, which uses
				// index 1, so the check sees exactly the value that will be stored.
				value = WhitespaceUtils.Collapse(value);
				CheckAttributeRestriction(1, value);
				m_LocationRef = value;
			}
		}
		
		[ElementInfoSeqClsColAttribute("CommlCoverage","",XmlObjectBase.XmlElementType.NonNillableElement)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			get { return m_CommlCoverage;  }
		}
		//
		// The element's methods
		//
		public override string Namespace
		{ 
			get { return "";}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}	//	End of class GarageKeepersLocation
	
	/// <summary>
	/// A coded text element that implements IOpenEnum, so it can be stored in slots such as
	/// OBVERELCd or PMACd above. It carries its text plus two optional attributes, id and
	/// CodeListRef, each with its own validity flag.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard,XmlObjectBase.XmlElementType.NonNillableElement,"FormsRequestedCd","",true,true,ConversionType.ID,null,false)]
	public class FormsRequestedCd : XmlCommonBase, IOpenEnum
	{
		//
		// The element's members
		//
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		/// <summary>
		/// Element text, kept whitespace-collapsed by the PrimitiveValue setter and starting as an
		/// empty string.
		/// </summary>
		protected string _primitiveValue;


        public FormsRequestedCd() : base()
		{
			_elementName = "FormsRequestedCd";
			Init();
		}

        public FormsRequestedCd(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}

        protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id="";
			m_IsValidId=false;
			m_CodeListRef="";
			m_IsValidCodeListRef=false;


			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Copies both attributes with their flags and the text; the class has no child objects
			// to clone.
			FormsRequestedCd o = new FormsRequestedCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId ;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			o._primitiveValue = _primitiveValue;
			return o;
		}
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		//
		// The element's properties
		//
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",ConversionType.ID,null,WhitespaceUtils.WhitespaceRule.PreserveCollapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		/// <summary>
		/// Follows the same validity pattern as Id, but uses restriction index 1 and its own flag.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef",ConversionType.ID,null,WhitespaceUtils.WhitespaceRule.PreserveCollapse,null,"","-1","-1","","","","","-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set
			{
				// Same sequence as IsValidId: the CodeListRef setter turns the flag on, and then
				// the flag is overwritten with the requested value.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		


		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Collapses whitespace on every assignment, so "A   B " is stored as "A B".
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		
		//
		// The element's methods
		//
		public override string Namespace
		{ 
			get { return "";}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}	//	End of class FormsRequestedCd
	
	/// <summary>
	/// A text element with an optional id whose text keeps its whitespace, unlike FormsRequestedCd.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard,XmlObjectBase.XmlElementType.NonNillableElement,"FormatText","",true,true,ConversionType.ID,null,false)]
	public class FormatText : XmlCommonBase, IC_50
	{
		//
		// The element's members
		//
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;


        public FormatText() : base()
		{
			_elementName = "FormatText";
			Init();
		}

        public FormatText(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}

        protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id="";
			m_IsValidId=false;


			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Copies the id, its flag and the text; there are no child objects to clone.
			FormatText o = new FormatText(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId ;

			o._primitiveValue = _primitiveValue;
			return o;
		}
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		//
		// The element's properties
		//
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",ConversionType.ID,null,WhitespaceUtils.WhitespaceRule.PreserveCollapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		


		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Uses WhitespaceUtils.Preserve rather than Collapse, so runs of spaces and line
			// breaks in the text stay as given; "A   B" is stored unchanged.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}
		
		//
		// The element's methods
		//
		public override string Namespace
		{ 
			get { return "";}
		}
		/// <summary>
		/// Returns the object itself, which is what callers of GetBase, such as the IOpenEnum
		/// setters, act on.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}	//	End of class FormatText
	#endregion

}	//	End of namespace
