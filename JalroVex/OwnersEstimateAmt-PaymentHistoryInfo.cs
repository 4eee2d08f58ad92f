/*
 * Binds XML elements to C# objects using the Liquid Technologies runtime, with one class per
 * element type. Each class keeps its child elements and attributes in protected fields, and Init
 * resets them. Both constructors set the element name and then call Init. Child elements are
 * stored as references, and a null field means the element is absent. Attributes are paired with a
 * validity flag, so reading an unset attribute throws. Clone builds a new instance under the same
 * element name and deep-copies every present child, so the copy shares no child objects with the
 * source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Groups an optional LimitBasisCd, an optional ValuationCd and a list of LimitAppliesToCd
	/// items; unlike the other classes here it carries no id attribute.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Anonymous,
	 "PCLIMIT_NoID_Type", 
	 "", 
	false, false, ConversionType.String, null, false )]
	public class PCLIMIT_NoID_Type : XmlCommonBase
	{
	
		/// <summary>
		/// Null in either single-valued field means that element is absent.
		/// </summary>
		protected LimitBasisCd m_LimitBasisCd;
		protected ValuationCd m_ValuationCd;
		/// <summary>
		/// Built once in Init; the get-only property below always hands out this same instance.
		/// </summary>
		protected XmlObjectCollection<LimitAppliesToCd> m_LimitAppliesToCd;
		
	
		/// <summary>
		/// With no argument, the type name itself becomes the element name.
		/// </summary>
		public PCLIMIT_NoID_Type()
		{     
			_elementName = "PCLIMIT_NoID_Type";    
			Init();
		}

		/// <summary>
		/// Clone uses this overload with the current _elementName, so a copy keeps any custom name
		/// the original was given.
		/// </summary>
		public PCLIMIT_NoID_Type(string elementName)
		{     
			_elementName = elementName;    
			Init();
		}
	
		/// <summary>
		/// Returns every field to its empty state: optional children become null and the list
		/// becomes a new, empty collection.
		/// </summary>
		protected override void Init()
		{  
			Registration.iRegistrationIndicator = 0;

			m_LimitBasisCd = null;
			m_ValuationCd = null;

			m_LimitAppliesToCd = new XmlObjectCollection<LimitAppliesToCd>("LimitAppliesToCd", "", 0, -1, false);

		}

		/// <summary>
		/// Each non-null child is cloned and each null stays null. List items are cloned one by
		/// one, so the source and the copy share no child objects.
		/// </summary>
		public override System.Object Clone()
		{
			PCLIMIT_NoID_Type o = new PCLIMIT_NoID_Type(_elementName);
			o.m_LimitBasisCd = null; if (m_LimitBasisCd != null) { o.m_LimitBasisCd = (LimitBasisCd)m_LimitBasisCd.Clone(); }
			o.m_ValuationCd = null; if (m_ValuationCd != null) { o.m_ValuationCd = (ValuationCd)m_ValuationCd.Clone(); }

			// The copy's list is empty at this point, because its constructor ran Init, so
			// appending gives the same items in the same order.
			foreach(LimitAppliesToCd cm_LimitAppliesToCd in m_LimitAppliesToCd)
			{
				o.m_LimitAppliesToCd.Add((LimitAppliesToCd)cm_LimitAppliesToCd.Clone());
			}

			return o;
		}

		/// <summary>
		/// Both TargetNamespace and Namespace report the empty string for this element.
		/// </summary>
		protected override string TargetNamespace
		{
			get{return "";}
		}
  
 
 
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ChoiceClass, XmlObjectBase.XmlElementType.Class,
		 "LimitBasisCd", 
		 "", 
		false, false, ConversionType.String )]
		public LimitBasisCd LimitBasisCd
		{
			// Both branches store the value as given, with no copy, so later changes the caller
			// makes to that object show through this property.
			set
			{
				if (value == null)
				{
					m_LimitBasisCd = null;
				}
				else 
				{
					m_LimitBasisCd = value;
				}
			}
	  
			get
			{
				return( m_LimitBasisCd);
			}
		} 

		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ChoiceClass, XmlObjectBase.XmlElementType.Class,
		 "ValuationCd", 
		 "", 
		false, false, ConversionType.String )]
		public ValuationCd ValuationCd
		{
			set
			{
				if (value == null)
				{
					m_ValuationCd = null;
				}
				else 
				{
					m_ValuationCd = value;
				}
			}
	  
			get
			{
				return( m_ValuationCd);
			}
		} 
        
		/// <summary>
		/// There is no setter, so callers can add or remove items but cannot swap in another
		/// collection.
		/// </summary>
		public XmlObjectCollection<LimitAppliesToCd> LimitAppliesToCd
		{
			get
			{
				return(m_LimitAppliesToCd);
			}
		}

		public override string Namespace
		{
			get{return "";}
		}

		/// <summary>
		/// Returns the object itself; interface-typed setters elsewhere pass GetBase() to
		/// SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}


	/// <summary>
	/// Holds an optional ItemIdInfo, a mandatory GeneralPartyInfo, an optional DriverInfo and an
	/// optional id attribute; it can be used through either IPCBASICDRIVER or IPCBASICDRIVER_NoID.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element,
	 "PCBASICDRIVER", 
	 "", 
	true, true, ConversionType.String, null, false )]
	public class PCBASICDRIVER : XmlCommonBase, IPCBASICDRIVER, IPCBASICDRIVER_NoID
		, XmlObjectInterface, ICloneable
	{
	
		protected ItemIdInfo m_ItemIdInfo;
		protected GeneralPartyInfo m_GeneralPartyInfo;
		protected DriverInfo m_DriverInfo;
		/// <summary>
		/// When false, the id attribute counts as unset and the Id getter throws; the flag and m_Id
		/// are always changed together by the Id and IsValidId setters.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;

		public PCBASICDRIVER()
		{     
			_elementName = "PCBASICDRIVER";    
			Init();
		}

		public PCBASICDRIVER(string elementName)
		{     
			_elementName = elementName;    
			Init();
		}
	
		protected override void Init()
		{  
			Registration.iRegistrationIndicator = 0;

			m_ItemIdInfo = null;
			// GeneralPartyInfo is mandatory, so Init creates one named "GeneralPartyInfo" instead
			// of leaving it null; the two optional children start out null.
			m_GeneralPartyInfo = new GeneralPartyInfo("GeneralPartyInfo");
			m_DriverInfo = null;
			m_Id = "";
			m_IsValidId = false;

		}

		public override System.Object Clone()
		{
			PCBASICDRIVER o = new PCBASICDRIVER(_elementName);
			o.m_ItemIdInfo = null; if (m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); }
			// The copy's Init has already built a default GeneralPartyInfo; nulling it and then
			// cloning this one replaces that default with a copy of the source's child.
			o.m_GeneralPartyInfo = null; if (m_GeneralPartyInfo != null) { o.m_GeneralPartyInfo = (GeneralPartyInfo)m_GeneralPartyInfo.Clone(); }
			o.m_DriverInfo = null; if (m_DriverInfo != null) { o.m_DriverInfo = (DriverInfo)m_DriverInfo.Clone(); }

			// Strings are immutable, so sharing the reference gives the same result as a copy.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			return o;
		}

		protected override string TargetNamespace
		{
			get{return "";}
		}
  


		[ElementInfoSeqClsOpt("ItemIdInfo", "", 
		 XmlObjectBase.XmlElementType.Element,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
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
	  
			get
			{
				return( m_ItemIdInfo);
			}
		} 

		[ElementInfoSeqClsMnd("GeneralPartyInfo", "", 
		 XmlObjectBase.XmlElementType.Element,typeof(GeneralPartyInfo),
		 false)]
		public GeneralPartyInfo GeneralPartyInfo
		{
			// Unlike the optional setters, this one has no null branch; the value goes through
			// Throw_IfPropertyIsNull before it is stored.
			set
			{ 
				 Throw_IfPropertyIsNull(value, "GeneralPartyInfo");
				m_GeneralPartyInfo = value;

			}
	  
			get
			{
				return( m_GeneralPartyInfo);
			}
		} 

		[ElementInfoSeqClsOpt("DriverInfo", "", 
		 XmlObjectBase.XmlElementType.Element,typeof(DriverInfo))]
		public DriverInfo DriverInfo
		{
			set
			{
				if (value == null)
				{
					m_DriverInfo = null;
				}
				else 
				{
					m_DriverInfo = value;
				}
			}
	  
			get
			{
				return( m_DriverInfo);
			}
		} 
        
		[AttributeInfoPrimitive("id", "","IsValidId", ConversionType.SimpleClass, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			// Reading Id on a fresh object throws LtInvalidStateException, because Init leaves the
			// flag false; check IsValidId first.
			get 
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return(m_Id);

			}
			// The restriction check sees the raw value, and only the collapsed form is stored. For
			// example, "  D1\n " is stored as "D1", and the flag becomes true.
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
			get 
			{
				return(m_IsValidId);
			}
			// Only a change of state does anything. Setting the flag to its current value leaves
			// an existing Id untouched, while any real change resets Id to "".
			set
			{
				if (value != m_IsValidId)
				{
					// Assigning through Id rather than m_Id runs the restriction check and sets
					// the flag to true; the next line then overwrites the flag with the requested
					// value. So switching from true to false leaves m_Id as "" and the flag false.
					this.Id = "";
					m_IsValidId = value; 
				}
			}
		}

		public override string Namespace
		{
			get{return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}



	/// <summary>
	/// Holds an optional id attribute and four optional child elements, each null until set.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element,
	 "PaymentHistoryInfo", 
	 "", 
	true, false, ConversionType.String, null, false )]
	public class PaymentHistoryInfo : XmlCommonBase
	{
	
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Null means absent, both here and in the three fields that follow.
		/// </summary>
		protected GoodPaymentHistoryInd m_GoodPaymentHistoryInd;
		protected NumLatePayments m_NumLatePayments;
		protected NumCancRein m_NumCancRein;
		protected DurationPeriod m_DurationPeriod;

		public PaymentHistoryInfo()
		{     
			_elementName = "PaymentHistoryInfo";    
			Init();
		}

		public PaymentHistoryInfo(string elementName)
		{     
			_elementName = elementName;    
			Init();
		}
	
		protected override void Init()
		{  
			Registration.iRegistrationIndicator = 0;

			// A new object has no id (flag false, value ""), and every child is absent.
			m_Id = "";
			m_IsValidId = false;
			m_GoodPaymentHistoryInd = null;
			m_NumLatePayments = null;
			m_NumCancRein = null;
			m_DurationPeriod = null;

		}

		/// <summary>
		/// The id is copied together with its flag, so a copy of an object with no id still throws
		/// when Id is read.
		/// </summary>
		public override System.Object Clone()
		{
			PaymentHistoryInfo o = new PaymentHistoryInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_GoodPaymentHistoryInd = null; if (m_GoodPaymentHistoryInd != null) { o.m_GoodPaymentHistoryInd = (GoodPaymentHistoryInd)m_GoodPaymentHistoryInd.Clone(); }
			o.m_NumLatePayments = null; if (m_NumLatePayments != null) { o.m_NumLatePayments = (NumLatePayments)m_NumLatePayments.Clone(); }
			o.m_NumCancRein = null; if (m_NumCancRein != null) { o.m_NumCancRein = (NumCancRein)m_NumCancRein.Clone(); }
			o.m_DurationPeriod = null; if (m_DurationPeriod != null) { o.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone(); }

			return o;
		}

		protected override string TargetNamespace
		{
			get{return "";}
		}
  

		[AttributeInfoPrimitive("id", "","IsValidId", ConversionType.SimpleClass, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return(m_Id);

			}
			set
			{
				// This class's only attribute, so the restriction index is 0.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}

		}
		public bool IsValidId
		{
			get 
			{
				return(m_IsValidId);
			}
			set
			{
				// Example: on a fresh object, setting IsValidId to true makes Id readable and
				// returns "".
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value; 
				}
			}
		}

		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClassOpt, XmlObjectBase.XmlElementType.Class,
		 "GoodPaymentHistoryInd", 
		 "", 
		false, false, ConversionType.String )]
		public GoodPaymentHistoryInd GoodPaymentHistoryInd
		{
			// Assigning null removes the element; any other value is stored by reference.
			set
			{
				if (value == null)
				{
					m_GoodPaymentHistoryInd = null;
				}
				else 
				{
					m_GoodPaymentHistoryInd = value;
				}
			}
	  
			get
			{
				return( m_GoodPaymentHistoryInd);
			}
		} 

		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClassOpt, XmlObjectBase.XmlElementType.Class,
		 "NumLatePayments", 
		 "", 
		false, false, ConversionType.String )]
		public NumLatePayments NumLatePayments
		{
			set
			{
				if (value == null)
				{
					m_NumLatePayments = null;
				}
				else 
				{
					m_NumLatePayments = value;
				}
			}
	  
			get
			{
				return( m_NumLatePayments);
			}
		} 

		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClassOpt, XmlObjectBase.XmlElementType.Class,
		 "NumCancRein", 
		 "", 
		false, false, ConversionType.String )]
		public NumCancRein NumCancRein
		{
			set
			{
				if (value == null)
				{
					m_NumCancRein = null;
				}
				else 
				{
					m_NumCancRein = value;
				}
			}
	  
			get
			{
				return( m_NumCancRein);
			}
		} 

		/// <summary>
		/// Same contract as the three setters above: null clears the element, anything else is kept
		/// as given.
		/// </summary>
		[ElementInfoSeqClsOpt("DurationPeriod", "", 
		 XmlObjectBase.XmlElementType.Element,typeof(DurationPeriod))]
		public DurationPeriod DurationPeriod
		{
			set
			{
				if (value == null)
				{
					m_DurationPeriod = null;
				}
				else 
				{
					m_DurationPeriod = value;
				}
			}
	  
			get
			{
				return( m_DurationPeriod);
			}
		} 
        
		public override string Namespace
		{
			get{return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}


	/// <summary>
	/// Holds an optional id, four optional single children, an optional DisputeStatementDesc and a
	/// list of ProfessionalSanctionInfo entries.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element,
	 "PartyInvestigationInfo", 
	 "", 
	true, false, ConversionType.String, null, false )]
	public class PartyInvestigationInfo : XmlCommonBase
	{
	
		protected bool m_IsValidId;
		protected string m_Id;
		protected SuppressMatchInd m_SuppressMatchInd;
		/// <summary>
		/// Typed by interface, so any implementing class can be stored here; the same holds for the
		/// two IOpenEnum fields below.
		/// </summary>
		protected IC_Infinite m_DisputeStatementDesc;
		protected SocialSecurityIssuancePeriod m_SocialSecurityIssuancePeriod;
		protected IOpenEnum m_SSNValidationCd;
		protected IOpenEnum m_TINValidationCd;
		protected XmlObjectCollection<ProfessionalSanctionInfo> m_ProfessionalSanctionInfo;

		public PartyInvestigationInfo()
		{     
			_elementName = "PartyInvestigationInfo";    
			Init();
		}

		public PartyInvestigationInfo(string elementName)
		{     
			_elementName = elementName;    
			Init();
		}
	
		protected override void Init()
		{  
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			m_SuppressMatchInd = null;
			m_DisputeStatementDesc = null;
			m_SocialSecurityIssuancePeriod = null;
			m_SSNValidationCd = null;
			m_TINValidationCd = null;

			// Starts empty; entries are added through the ProfessionalSanctionInfo property.
			m_ProfessionalSanctionInfo = new XmlObjectCollection<ProfessionalSanctionInfo>("ProfessionalSanctionInfo", "", 0, -1, false);

		}

		public override System.Object Clone()
		{
			PartyInvestigationInfo o = new PartyInvestigationInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_SuppressMatchInd = null; if (m_SuppressMatchInd != null) { o.m_SuppressMatchInd = (SuppressMatchInd)m_SuppressMatchInd.Clone(); }
			// The interface-typed fields are cloned through a cast to ICloneable. That cast fails
			// with InvalidCastException if the stored object does not implement ICloneable.
			o.m_DisputeStatementDesc = null; if (m_DisputeStatementDesc != null) { o.m_DisputeStatementDesc = (IC_Infinite)((ICloneable)m_DisputeStatementDesc).Clone(); }
			o.m_SocialSecurityIssuancePeriod = null; if (m_SocialSecurityIssuancePeriod != null) { o.m_SocialSecurityIssuancePeriod = (SocialSecurityIssuancePeriod)m_SocialSecurityIssuancePeriod.Clone(); }
			o.m_SSNValidationCd = null; if (m_SSNValidationCd != null) { o.m_SSNValidationCd = (IOpenEnum)((ICloneable)m_SSNValidationCd).Clone(); }
			o.m_TINValidationCd = null; if (m_TINValidationCd != null) { o.m_TINValidationCd = (IOpenEnum)((ICloneable)m_TINValidationCd).Clone(); }

			// The list items are cloned in order into the copy's empty list, so the two lists
			// share no items.
			foreach(ProfessionalSanctionInfo cm_ProfessionalSanctionInfo in m_ProfessionalSanctionInfo)
			{
				o.m_ProfessionalSanctionInfo.Add((ProfessionalSanctionInfo)cm_ProfessionalSanctionInfo.Clone());
			}

			return o;
		}

		protected override string TargetNamespace
		{
			get{return "";}
		}
  

		[AttributeInfoPrimitive("id", "","IsValidId", ConversionType.SimpleClass, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return(m_Id);

			}
			set
			{
				// Index 0: the id is the only attribute this class declares.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}

		}
		public bool IsValidId
		{
			get 
			{
				return(m_IsValidId);
			}
			set
			{
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value; 
				}
			}
		}

		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClassOpt, XmlObjectBase.XmlElementType.Class,
		 "SuppressMatchInd", 
		 "", 
		false, false, ConversionType.String )]
		public SuppressMatchInd SuppressMatchInd
		{
			set
			{
				if (value == null)
				{
					m_SuppressMatchInd = null;
				}
				else 
				{
					m_SuppressMatchInd = value;
				}
			}
	  
			get
			{
				return( m_SuppressMatchInd);
			}
		} 

		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClassOpt, XmlObjectBase.XmlElementType.Class,
		 "DisputeStatementDesc", 
		 "", 
		false, false, ConversionType.String )]
		public IC_Infinite DisputeStatementDesc
		{
			// Unlike the concrete-typed setters, interface-typed setters also call SetElementName
			// with this property's element name after storing the value.
			set
			{
				if (value == null)
				{
					m_DisputeStatementDesc = null;
				}
				else 
				{
					m_DisputeStatementDesc = value;
					SetElementName(value.GetBase(), "DisputeStatementDesc");
				}
			}
	  
			get
			{
				return( m_DisputeStatementDesc);
			}
		} 

		[ElementInfoSeqClsOpt("SocialSecurityIssuancePeriod", "", 
		 XmlObjectBase.XmlElementType.Element,typeof(SocialSecurityIssuancePeriod))]
		public SocialSecurityIssuancePeriod SocialSecurityIssuancePeriod
		{
			set
			{
				if (value == null)
				{
					m_SocialSecurityIssuancePeriod = null;
				}
				else 
				{
					m_SocialSecurityIssuancePeriod = value;
				}
			}
	  
			get
			{
				return( m_SocialSecurityIssuancePeriod);
			}
		} 

		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClassOpt, XmlObjectBase.XmlElementType.Class,
		 "SSNValidationCd", 
		 "", 
		false, false, ConversionType.String )]
		public IOpenEnum SSNValidationCd
		{
			// ParticipatingPlanDescCd implements IOpenEnum, so it can be stored here. Its
			// constructor gives it its own default name, and the SetElementName call below passes
			// "SSNValidationCd" for the object.
			set
			{
				if (value == null)
				{
					m_SSNValidationCd = null;
				}
				else 
				{
					m_SSNValidationCd = value;
					SetElementName(value.GetBase(), "SSNValidationCd");
				}
			}
	  
			get
			{
				return( m_SSNValidationCd);
			}
		} 

		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SeqClassOpt, XmlObjectBase.XmlElementType.Class,
		 "TINValidationCd", 
		 "", 
		false, false, ConversionType.String )]
		public IOpenEnum TINValidationCd
		{
			// Same pattern as SSNValidationCd, but with the element name "TINValidationCd".
			set
			{
				if (value == null)
				{
					m_TINValidationCd = null;
				}
				else 
				{
					m_TINValidationCd = value;
					SetElementName(value.GetBase(), "TINValidationCd");
				}
			}
	  
			get
			{
				return( m_TINValidationCd);
			}
		} 
        
		/// <summary>
		/// Get-only; the collection built in Init stays in place for the object's whole lifetime.
		/// </summary>
		public XmlObjectCollection<ProfessionalSanctionInfo> ProfessionalSanctionInfo
		{
			get
			{
				return(m_ProfessionalSanctionInfo);
			}
		}

		public override string Namespace
		{
			get{return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}


	/// <summary>
	/// A simple-content element: a text value plus two optional attributes, id and CodeListRef.
	/// Because it implements IOpenEnum, it can fill any IOpenEnum-typed property, such as CurCd.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element,
	 "ParticipatingPlanDescCd", 
	 "", 
	true, true, ConversionType.SimpleClass, null, false )]
	public class ParticipatingPlanDescCd : XmlCommonBase, IOpenEnum
		, XmlObjectInterface, ICloneable
	{
	
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		/// <summary>
		/// Holds the element's text content; it starts as "" and is never null after Init.
		/// </summary>
		protected string _primitiveValue;

		public ParticipatingPlanDescCd()
		{     
			_elementName = "ParticipatingPlanDescCd";    

			Init();
		}

		public ParticipatingPlanDescCd(string elementName)
		{     
			_elementName = elementName;    

			Init();
		}
	
		protected override void Init()
		{  
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";

		}

		/// <summary>
		/// All the state is strings and flags, so copying the fields by value gives a complete,
		/// independent copy.
		/// </summary>
		public override System.Object Clone()
		{
			ParticipatingPlanDescCd o = new ParticipatingPlanDescCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			o._primitiveValue = _primitiveValue;

			return o;
		}

		protected override string TargetNamespace
		{
			get{return "";}
		}
  

		[AttributeInfoPrimitive("id", "","IsValidId", ConversionType.SimpleClass, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return(m_Id);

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
			get 
			{
				return(m_IsValidId);
			}
			set
			{
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value; 
				}
			}
		}
		/// <summary>
		/// CodeListRef is this class's second attribute, so it uses restriction index 1, while id
		/// uses 0.
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "","IsValidCodeListRef", ConversionType.SimpleClass, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get 
			{
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}

				return(m_CodeListRef);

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
			get 
			{
				return(m_IsValidCodeListRef);
			}
			// Mirrors IsValidId: a change in state resets CodeListRef to "" through its setter,
			// then stores the requested flag.
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					m_IsValidCodeListRef = value; 
				}
			}
		}

		/// <summary>
		/// The text value is whitespace-collapsed on set but, unlike the attributes, it has no
		/// restriction check and no validity flag. For example, "A \t B" is stored as "A B".
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return(_primitiveValue);
			}
			set
			{
			   _primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get{return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}



	/// <summary>
	/// A currency amount with a mandatory Amt, an optional CurCd and Precision, and two optional
	/// attributes, ConversionRateRef and id. It implements ICURRENCY_NoID.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element,
	 "OwnersEstimateAmt", 
	 "", 
	true, true, ConversionType.String, null, false )]
	public class OwnersEstimateAmt : XmlCommonBase, ICURRENCY_NoID
		, XmlObjectInterface, ICloneable
	{
	
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;

		public OwnersEstimateAmt()
		{     
			_elementName = "OwnersEstimateAmt";    
			Init();
		}

		public OwnersEstimateAmt(string elementName)
		{     
			_elementName = elementName;    
			Init();
		}
	
		protected override void Init()
		{  
			Registration.iRegistrationIndicator = 0;

			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Amt is mandatory, so Init creates one named "Amt"; CurCd and Precision start out
			// absent.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;

		}

		public override System.Object Clone()
		{
			OwnersEstimateAmt o = new OwnersEstimateAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// The copy's default Amt is replaced by a clone of this Amt; CurCd is cloned through
			// ICloneable because it is typed as an interface.
			o.m_Amt = null; if (m_Amt != null) { o.m_Amt = (Amt)m_Amt.Clone(); }
			o.m_CurCd = null; if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone(); }
			o.m_Precision = null; if (m_Precision != null) { o.m_Precision = (Precision)m_Precision.Clone(); }
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			return o;
		}

		protected override string TargetNamespace
		{
			get{return "";}
		}
  

		[AttributeInfoPrimitive("ConversionRateRef", "","IsValidConversionRateRef", ConversionType.SimpleClass, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get 
			{
				if (m_IsValidConversionRateRef == false)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}

				return(m_ConversionRateRef);

			}
			set
			{
				// ConversionRateRef is this class's first attribute, so it uses index 0; id
				// further down uses 1.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}

		}
		public bool IsValidConversionRateRef
		{
			get 
			{
				return(m_IsValidConversionRateRef);
			}
			set
			{
				// A real change resets ConversionRateRef to "" through its setter, which also sets
				// the flag to true; the next line then stores the requested flag.
				if (value != m_IsValidConversionRateRef)
				{
					this.ConversionRateRef = "";
					m_IsValidConversionRateRef = value; 
				}
			}
		}

		[ElementInfoSeqClsMnd("Amt", "", 
		 XmlObjectBase.XmlElementType.Element,typeof(Amt),
		 false)]
		public Amt Amt
		{
			// Amt has no null branch: the value goes through Throw_IfPropertyIsNull and is then
			// stored by reference.
			set
			{ 
				 Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;

			}
	  
			get
			{
				return( m_Amt);
			}
		} 

		[ElementInfoSeqAbsClsOpt("CurCd", "", 
		 XmlObjectBase.XmlElementType.Element,typeof(ClassFactory),
		 "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			// Null clears the element. Any other IOpenEnum is stored and also passed to
			// SetElementName with "CurCd", whatever name it was built with.
			set
			{
				if (value == null)
				{
					m_CurCd = null;
				}
				else 
				{
					m_CurCd = value;
					SetElementName(value.GetBase(), "CurCd");
				}
			}
	  
			get
			{
				return( m_CurCd);
			}
		} 

		[ElementInfoSeqClsOpt("Precision", "", 
		 XmlObjectBase.XmlElementType.Element,typeof(Precision))]
		public Precision Precision
		{
			// Optional child: null removes it, and any other value is kept as given.
			set
			{
				if (value == null)
				{
					m_Precision = null;
				}
				else 
				{
					m_Precision = value;
				}
			}
	  
			get
			{
				return( m_Precision);
			}
		} 
        
		[AttributeInfoPrimitive("id", "","IsValidId", ConversionType.SimpleClass, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return(m_Id);

			}
			set
			{
				// Uses index 1 because id is declared after ConversionRateRef in this class.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}

		}
		public bool IsValidId
		{
			get 
			{
				return(m_IsValidId);
			}
			set
			{
				// Same reset-then-store sequence as IsValidConversionRateRef, applied to the id
				// attribute.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value; 
				}
			}
		}

		public override string Namespace
		{
			get{return "";}
		}

		/// <summary>
		/// Returns this instance, which is what CurCd-style setters elsewhere receive when this
		/// object is passed to SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}


}
