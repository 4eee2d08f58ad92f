/*
 * Defines XML data-binding classes for seven elements. CrimeInfo and CreditScoreInfo are composite
 * elements that hold child element objects and collections. CreditScoreDt, CoverageToWallsCd and
 * CourseDt carry a string text value, and ContinuousRenewalInd and ContinuingBusinessForEstateInd
 * carry a boolean one. In every class a constructor stores the element name and then calls Init,
 * which resets the shared Registration.iRegistrationIndicator and each field to its empty state.
 * Clone builds a new instance through the same constructor and then copies or clones each field
 * into it. Each optional attribute pairs a string with a validity flag that guards its getter.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#region Classes


	/// <summary>
	/// Maps the class to the element "CrimeInfo" with conversion NotSet, because the element has no
	/// text value of its own and is made only of child elements.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSet,XmlObjectBase.XmlElementType.Element,"CrimeInfo","",true,false,Conversions.ConversionType.NotSet,null,false)]
	public class CrimeInfo : XmlCommonBase 
	{
		/// <summary>
		/// Uses the fixed tag "CrimeInfo"; the element name must be set before Init runs so the new
		/// object is complete when the constructor returns.
		/// </summary>
		public CrimeInfo() : base()
		{
			_elementName = "CrimeInfo";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another tag. Clone calls this overload with
		/// _elementName, so a copy keeps the source's tag.
		/// </summary>
		public CrimeInfo(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Optional children start as null, which marks them absent. The repeating
		/// MessengerProtectionInfo child starts as an empty collection and is never null, so Clone
		/// and callers can enumerate it without a check.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_BusinessHoursStartTime = null;
			m_BusinessHoursCloseTime = null;
			m_Operations24HourInd = null;
			m_AvgNumEmployees = null;
			m_ChecksStampedInd = null;
			m_DepositFrequencyCd = null;
			m_NightDepositInd = null;
			m_AnnualGrossReceiptsAmt = null;
			m_PropertyDesc = null;
			m_MaxPropertyValueAmt = null;
			m_MessengerProtectionInfo = new XmlObjectCollection<MessengerProtectionInfo>("MessengerProtectionInfo","",0,-1,false);
		}
	
		/// <summary>
		/// Copies the id pair by field, so an invalid id is copied without the getter throwing.
		/// Each child element is copied through its own Clone, so the copy does not share child
		/// objects with the source.
		/// </summary>
		public override object Clone()
		{
			CrimeInfo newCopy = new CrimeInfo(_elementName);
			newCopy.m_Id = m_Id;
			newCopy.m_IsValidId = m_IsValidId;
			// Clearing first and cloning only when the source child exists keeps absent children
			// absent in the copy.
			newCopy.m_BusinessHoursStartTime = null;
			if (m_BusinessHoursStartTime != null) 
			{
				newCopy.m_BusinessHoursStartTime = (BusinessHoursStartTime)m_BusinessHoursStartTime.Clone();
			}
			newCopy.m_BusinessHoursCloseTime = null;
			if (m_BusinessHoursCloseTime != null) 
			{
				newCopy.m_BusinessHoursCloseTime = (BusinessHoursCloseTime)m_BusinessHoursCloseTime.Clone();
			}
			newCopy.m_Operations24HourInd = null;
			if (m_Operations24HourInd != null) 
			{
				newCopy.m_Operations24HourInd = (Operations24HourInd)m_Operations24HourInd.Clone();
			}
			newCopy.m_AvgNumEmployees = null;
			if (m_AvgNumEmployees != null) 
			{
				newCopy.m_AvgNumEmployees = (AvgNumEmployees)m_AvgNumEmployees.Clone();
			}
			newCopy.m_ChecksStampedInd = null;
			if (m_ChecksStampedInd != null) 
			{
				newCopy.m_ChecksStampedInd = (ChecksStampedInd)m_ChecksStampedInd.Clone();
			}
			newCopy.m_DepositFrequencyCd = null;
			if (m_DepositFrequencyCd != null) 
			{
				newCopy.m_DepositFrequencyCd = (DepositFrequencyCd)m_DepositFrequencyCd.Clone();
			}
			newCopy.m_NightDepositInd = null;
			if (m_NightDepositInd != null) 
			{
				newCopy.m_NightDepositInd = (NightDepositInd)m_NightDepositInd.Clone();
			}
			newCopy.m_AnnualGrossReceiptsAmt = null;
			if (m_AnnualGrossReceiptsAmt != null) 
			{
				newCopy.m_AnnualGrossReceiptsAmt = (AnnualGrossReceiptsAmt)m_AnnualGrossReceiptsAmt.Clone();
			}
			newCopy.m_PropertyDesc = null;
			if (m_PropertyDesc != null) 
			{
				newCopy.m_PropertyDesc = (PropertyDesc)m_PropertyDesc.Clone();
			}
			newCopy.m_MaxPropertyValueAmt = null;
			if (m_MaxPropertyValueAmt != null) 
			{
				newCopy.m_MaxPropertyValueAmt = (MaxPropertyValueAmt)m_MaxPropertyValueAmt.Clone();
			}
			// The copy's collection was created empty by its constructor's Init, so this loop only
			// appends. A source with two items gives a copy with two clones in the same order.
			foreach(MessengerProtectionInfo item in m_MessengerProtectionInfo)
			{
				newCopy.m_MessengerProtectionInfo.Add((MessengerProtectionInfo) item.Clone());
			}
			return(newCopy);
		}
       
		protected  override string TargetNamespace 
		{
			get 
			{ 
				return "";
			}
		}
	
		/// <summary>
		/// The flag records whether the id attribute is present; m_Id is meaningful only while the
		/// flag is true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;

		[AttributeInfoPrimitive("id", "","IsValidId", Conversions.ConversionType.String,null,  WhitespaceUtils.WhitespaceRule.Collapse ,null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			// Reading Id while the flag is false throws LtInvalidStateException, so callers test
			// IsValidId first.
			get { if (!m_IsValidId) throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set idValid = true");return(m_Id);}
			set 
			{ 
		  		// Passes attribute index 0 (id) and the raw value before collapsing; only after
		  		// the check are the value stored and the flag set.
		  		CheckAttributeRestriction(0, value);
		  		value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get {return(m_IsValidId);}
			set 
			{ 
			 	// Acts only on a change. Setting false on a valid id runs the Id setter with ""
			 	// (briefly making the flag true), then stores false, leaving m_Id == "" and the
			 	// attribute absent. Setting true on an invalid id leaves it present with an empty
			 	// value.
			 	if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
	
		protected BusinessHoursStartTime m_BusinessHoursStartTime;

		public BusinessHoursStartTime BusinessHoursStartTime
		{
			get { return(m_BusinessHoursStartTime);}
			set 
			{
				// A null assignment removes the optional child, so it is left out of the element.
				if (value == null)
				{
					m_BusinessHoursStartTime = null;
 					return;
				}
				m_BusinessHoursStartTime= (BusinessHoursStartTime) value;
 			}
		}
	
		protected BusinessHoursCloseTime m_BusinessHoursCloseTime;

		public BusinessHoursCloseTime BusinessHoursCloseTime
		{
			get { return(m_BusinessHoursCloseTime);}
			set 
			{
				if (value == null)
				{
					m_BusinessHoursCloseTime = null;
 					return;
				}
				m_BusinessHoursCloseTime= (BusinessHoursCloseTime) value;
 			}
		}

		protected Operations24HourInd m_Operations24HourInd;

		public Operations24HourInd Operations24HourInd
		{
			get { return(m_Operations24HourInd);}
			set 
			{
				if (value == null)
				{
					m_Operations24HourInd = null;
 					return;
				}
				m_Operations24HourInd= (Operations24HourInd) value;
 			}
		}
	
		protected AvgNumEmployees m_AvgNumEmployees;

		public AvgNumEmployees AvgNumEmployees
		{
			get { return(m_AvgNumEmployees);}
			set 
			{
				if (value == null)
				{
					m_AvgNumEmployees = null;
 					return;
				}
				m_AvgNumEmployees= (AvgNumEmployees) value;
 			}
		}

		protected ChecksStampedInd m_ChecksStampedInd;

		public ChecksStampedInd ChecksStampedInd
		{
			get { return(m_ChecksStampedInd);}
			set 
			{
				if (value == null)
				{
					m_ChecksStampedInd = null;
 					return;
				}
				m_ChecksStampedInd= (ChecksStampedInd) value;
 			}
		}

		protected DepositFrequencyCd m_DepositFrequencyCd;

		public DepositFrequencyCd DepositFrequencyCd
		{
			get { return(m_DepositFrequencyCd);}
			set 
			{
				if (value == null)
				{
					m_DepositFrequencyCd = null;
 					return;
				}
				m_DepositFrequencyCd= (DepositFrequencyCd) value;
 			}
		}
	
		protected NightDepositInd m_NightDepositInd;

		public NightDepositInd NightDepositInd
		{
			get { return(m_NightDepositInd);}
			set 
			{
				if (value == null)
				{
					m_NightDepositInd = null;
 					return;
				}
				m_NightDepositInd= (NightDepositInd) value;
 			}
		}
	
		protected AnnualGrossReceiptsAmt m_AnnualGrossReceiptsAmt;

		public AnnualGrossReceiptsAmt AnnualGrossReceiptsAmt
		{
			get { return(m_AnnualGrossReceiptsAmt);}
			set 
			{
				if (value == null)
				{
					m_AnnualGrossReceiptsAmt = null;
 					return;
				}
				m_AnnualGrossReceiptsAmt= (AnnualGrossReceiptsAmt) value;
 			}
		}
	
		protected PropertyDesc m_PropertyDesc;

		public PropertyDesc PropertyDesc
		{
			get { return(m_PropertyDesc);}
			set 
			{
				if (value == null)
				{
					m_PropertyDesc = null;
 					return;
				}
				m_PropertyDesc= (PropertyDesc) value;
 			}
		}
	
		protected MaxPropertyValueAmt m_MaxPropertyValueAmt;

		public MaxPropertyValueAmt MaxPropertyValueAmt
		{
			get { return(m_MaxPropertyValueAmt);}
			set 
			{
				if (value == null)
				{
					m_MaxPropertyValueAmt = null;
 					return;
				}
				m_MaxPropertyValueAmt= (MaxPropertyValueAmt) value;
 			}
		}
	
		protected XmlObjectCollection<MessengerProtectionInfo> m_MessengerProtectionInfo;

		/// <summary>
		/// The property is read-only: the collection object stays fixed, and callers add or remove
		/// items in it.
		/// </summary>
		public XmlObjectCollection<MessengerProtectionInfo>MessengerProtectionInfo
		{
			get { return(m_MessengerProtectionInfo);}
		}
	
		/// <summary>
		/// Returns an empty namespace, so the element is unqualified, matching TargetNamespace.
		/// </summary>
		public override  string Namespace
		{
			get 
			{ 
				return("");
			}
		}
	
		/// <summary>
		/// Returns this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return(this);
		}	
	
	
	}
	
	
	/// <summary>
	/// Maps the class to the composite element "CreditScoreInfo", which has no text value of its
	/// own.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSet,XmlObjectBase.XmlElementType.Element,"CreditScoreInfo","",true,false,Conversions.ConversionType.NotSet,null,false)]
	public class CreditScoreInfo : XmlCommonBase 
	{
		public CreditScoreInfo() : base()
		{
			_elementName = "CreditScoreInfo";
			Init();
		}

		public CreditScoreInfo(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// CreditScore and CreditScoreDt are created up front with explicit element names because
		/// their setters reject null. A new object therefore always holds both, while the other
		/// single children start absent.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_InsuredOrPrincipalRef = "";
			m_IsValidInsuredOrPrincipalRef = false;
			m_ReferenceNumber = null;
			m_CreditScore = new CreditScore("CreditScore");
			m_CreditScoreDt = new CreditScoreDt("CreditScoreDt");
			m_CSPolicyTypeCd = null;
			// The reason-code collection holds IOpenEnum items of any concrete type. It is given
			// ClassFactory and the method name "IOpenEnumCreateObject" instead of a fixed item
			// type.
			m_CSReasonCd = new XmlAbstractObjectCollection<IOpenEnum>("CSReasonCd","",0,-1,typeof(ClassFactory),"IOpenEnumCreateObject");
			m_CSReasonDesc = null;
		}
	
		/// <summary>
		/// Follows the same clear-then-clone pattern as CrimeInfo. Both attribute pairs are copied
		/// by field, and the IOpenEnum child and collection items are cloned through the interface.
		/// </summary>
		public override object Clone()
		{
			CreditScoreInfo newCopy = new CreditScoreInfo(_elementName);
			newCopy.m_Id = m_Id;
			newCopy.m_IsValidId = m_IsValidId;
			newCopy.m_InsuredOrPrincipalRef = m_InsuredOrPrincipalRef;
			newCopy.m_IsValidInsuredOrPrincipalRef = m_IsValidInsuredOrPrincipalRef;
			newCopy.m_ReferenceNumber = null;
			if (m_ReferenceNumber != null) 
			{
				newCopy.m_ReferenceNumber = (ReferenceNumber)m_ReferenceNumber.Clone();
			}
			newCopy.m_CreditScore = null;
			if (m_CreditScore != null) 
			{
				newCopy.m_CreditScore = (CreditScore)m_CreditScore.Clone();
			}
			newCopy.m_CreditScoreDt = null;
			if (m_CreditScoreDt != null) 
			{
				newCopy.m_CreditScoreDt = (CreditScoreDt)m_CreditScoreDt.Clone();
			}
			newCopy.m_CSPolicyTypeCd = null;
			if (m_CSPolicyTypeCd != null) 
			{
				newCopy.m_CSPolicyTypeCd = (IOpenEnum)m_CSPolicyTypeCd.Clone();
			}
			// The copy's CSReasonCd collection comes empty from its constructor's Init, so the
			// cloned items are appended in source order.
			foreach(IOpenEnum item in m_CSReasonCd)
			{
				newCopy.m_CSReasonCd.Add((IOpenEnum) item.Clone());
			}
			newCopy.m_CSReasonDesc = null;
			if (m_CSReasonDesc != null) 
			{
				newCopy.m_CSReasonDesc = (CSReasonDesc)m_CSReasonDesc.Clone();
			}
			return(newCopy);
		}
       
		protected  override string TargetNamespace 
		{
			get 
			{ 
				return "";
			}
		}
	
		protected bool m_IsValidId;
		protected string m_Id;

		[AttributeInfoPrimitive("id", "","IsValidId", Conversions.ConversionType.String,null,  WhitespaceUtils.WhitespaceRule.Collapse ,null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get { if (!m_IsValidId) throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set idValid = true");return(m_Id);}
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
			get {return(m_IsValidId);}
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
		/// Second attribute pair, with the same present/absent rule as id.
		/// </summary>
		protected bool m_IsValidInsuredOrPrincipalRef;
		protected string m_InsuredOrPrincipalRef;

		[AttributeInfoPrimitive("InsuredOrPrincipalRef", "","IsValidInsuredOrPrincipalRef", Conversions.ConversionType.String,null,  WhitespaceUtils.WhitespaceRule.Collapse ,null, "", "-1", "-1", "", "", "", "", "-1")]
		public string InsuredOrPrincipalRef
		{
			get { if (!m_IsValidInsuredOrPrincipalRef) throw new LtInvalidStateException("The Property " + "InsuredOrPrincipalRef" + " is not valid. Set InsuredOrPrincipalRefValid = true");return(m_InsuredOrPrincipalRef);}
			set 
			{ 
		  		// Passes restriction index 1, because this is the class's second attribute after
		  		// id at index 0.
		  		CheckAttributeRestriction(1, value);
		  		value = WhitespaceUtils.Collapse(value);
				m_IsValidInsuredOrPrincipalRef = true;
				m_InsuredOrPrincipalRef = value;
			}
		}
		/// <summary>
		/// Same toggle as IsValidId: setting false on a valid reference leaves it absent with
		/// m_InsuredOrPrincipalRef == "".
		/// </summary>
		public bool IsValidInsuredOrPrincipalRef
		{
			get {return(m_IsValidInsuredOrPrincipalRef);}
			set 
			{ 
			 	if (value != m_IsValidInsuredOrPrincipalRef)
				{
					InsuredOrPrincipalRef = "";
					m_IsValidInsuredOrPrincipalRef = value;
				}
			}
		}
	
		protected ReferenceNumber m_ReferenceNumber;

		public ReferenceNumber ReferenceNumber
		{
			get { return(m_ReferenceNumber);}
			set 
			{
				if (value == null)
				{
					m_ReferenceNumber = null;
 					return;
				}
				m_ReferenceNumber= (ReferenceNumber) value;
 			}
		}
	
		protected CreditScore m_CreditScore;

		public CreditScore CreditScore
		{
			get { return(m_CreditScore);}
			set 
			{
				// Unlike the optional children, null is refused here, so the required CreditScore
				// child cannot be removed once Init has created it.
				Throw_IfPropertyIsNull(value, "CreditScore"); 
				m_CreditScore = (CreditScore) value;
			}
		}
		
		protected CreditScoreDt m_CreditScoreDt;

		public CreditScoreDt CreditScoreDt
		{
			get { return(m_CreditScoreDt);}
			set 
			{
				// Same rule for the required date child: replace it with another instance, never
				// clear it.
				Throw_IfPropertyIsNull(value, "CreditScoreDt"); 
				m_CreditScoreDt = (CreditScoreDt) value;
			}
		}
		
		protected IOpenEnum m_CSPolicyTypeCd;

		public IOpenEnum CSPolicyTypeCd
		{
			get { return(m_CSPolicyTypeCd);}
			set 
			{
				if (value == null)
				{
					m_CSPolicyTypeCd = null;
 					return;
				}
				m_CSPolicyTypeCd= (IOpenEnum) value;
 				// Renames the assigned object to "CSPolicyTypeCd", so any IOpenEnum type keeps
 				// this tag; a CoverageToWallsCd placed here is written as CSPolicyTypeCd, not
 				// CoverageToWallsCd.
 				SetElementName((XmlObjectBase)value, "CSPolicyTypeCd");
			}
		}
	
		protected XmlAbstractObjectCollection<IOpenEnum> m_CSReasonCd;

		/// <summary>
		/// Read-only like MessengerProtectionInfo: callers change the contents, not the collection
		/// object.
		/// </summary>
		public XmlAbstractObjectCollection<IOpenEnum>CSReasonCd
		{
			get { return(m_CSReasonCd);}
		}
	
		protected CSReasonDesc m_CSReasonDesc;

		/// <summary>
		/// Optional description child; null removes it.
		/// </summary>
		public CSReasonDesc CSReasonDesc
		{
			get { return(m_CSReasonDesc);}
			set 
			{
				if (value == null)
				{
					m_CSReasonDesc = null;
 					return;
				}
				m_CSReasonDesc= (CSReasonDesc) value;
 			}
		}

		public override  string Namespace
		{
			get 
			{ 
				return("");
			}
		}
	
		public override XmlObjectBase GetBase()
		{
			return(this);
		}	
	
	
	}
	
	/// <summary>
	/// A text-only element whose value is kept as a string (conversion String) plus an optional id
	/// attribute.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSet,XmlObjectBase.XmlElementType.Element,"CreditScoreDt","",true,false,Conversions.ConversionType.String,null,false)]
	public class CreditScoreDt : XmlCommonBase 
	{
		public CreditScoreDt() : base()
		{
			_elementName = "CreditScoreDt";
			Init();
		}

		public CreditScoreDt(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// The text value starts as "" rather than null, so PrimitiveValue always returns a string
		/// after construction.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}
	
		/// <summary>
		/// Copies all three fields directly, bypassing the setters, so no restriction check,
		/// whitespace collapsing or invalid-id exception happens during cloning.
		/// </summary>
		public override object Clone()
		{
			CreditScoreDt newCopy = new CreditScoreDt(_elementName);
			newCopy.m_Id = m_Id;
			newCopy.m_IsValidId = m_IsValidId;
			newCopy._primitiveValue = _primitiveValue;
			return(newCopy);
		}
       
		protected  override string TargetNamespace 
		{
			get 
			{ 
				return "";
			}
		}
	
		protected bool m_IsValidId;
		protected string m_Id;

		[AttributeInfoPrimitive("id", "","IsValidId", Conversions.ConversionType.String,null,  WhitespaceUtils.WhitespaceRule.Collapse ,null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get { if (!m_IsValidId) throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set idValid = true");return(m_Id);}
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
			get {return(m_IsValidId);}
			set 
			{ 
			 	if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return(_primitiveValue);}
			set 
			{ 
				// Applies the collapse whitespace rule before storing: runs of whitespace become
				// one space and the ends are trimmed, so "  ab   cd " is stored as "ab cd".
				value = WhitespaceUtils.Collapse(value);

				_primitiveValue = value;
			}
		}
	
		public override  string Namespace
		{
			get 
			{ 
				return("");
			}
		}
	
		public override XmlObjectBase GetBase()
		{
			return(this);
		}	
	
	
	}
	
	/// <summary>
	/// Implements IOpenEnum, so an instance can fill IOpenEnum slots such as CSPolicyTypeCd or the
	/// CSReasonCd collection. Its attribute passes true in the fifth argument, where the other
	/// classes pass false.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSet,XmlObjectBase.XmlElementType.Element,"CoverageToWallsCd","",true,true,Conversions.ConversionType.String,null,false)]
	public class CoverageToWallsCd : XmlCommonBase, IOpenEnum
	{
		public CoverageToWallsCd() : base()
		{
			_elementName = "CoverageToWallsCd";
			Init();
		}

		public CoverageToWallsCd(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Resets both attributes to absent and the text value to "".
		/// </summary>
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
		/// Copies both attribute pairs and the text by field, so a clone keeps any absent attribute
		/// absent.
		/// </summary>
		public override object Clone()
		{
			CoverageToWallsCd newCopy = new CoverageToWallsCd(_elementName);
			newCopy.m_Id = m_Id;
			newCopy.m_IsValidId = m_IsValidId;
			newCopy.m_CodeListRef = m_CodeListRef;
			newCopy.m_IsValidCodeListRef = m_IsValidCodeListRef;
			newCopy._primitiveValue = _primitiveValue;
			return(newCopy);
		}
       
		protected  override string TargetNamespace 
		{
			get 
			{ 
				return "";
			}
		}
	
		protected bool m_IsValidId;
		protected string m_Id;

		[AttributeInfoPrimitive("id", "","IsValidId", Conversions.ConversionType.String,null,  WhitespaceUtils.WhitespaceRule.Collapse ,null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get { if (!m_IsValidId) throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set idValid = true");return(m_Id);}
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
			get {return(m_IsValidId);}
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
		/// The code-list reference is an optional attribute guarded like id; its getter throws
		/// while the flag is false.
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		[AttributeInfoPrimitive("CodeListRef", "","IsValidCodeListRef", Conversions.ConversionType.String,null,  WhitespaceUtils.WhitespaceRule.Collapse ,null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get { if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property " + "CodeListRef" + " is not valid. Set CodeListRefValid = true");return(m_CodeListRef);}
			set 
			{ 
		  		// Checked under restriction index 1, after id at index 0.
		  		CheckAttributeRestriction(1, value);
		  		value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get {return(m_IsValidCodeListRef);}
			set 
			{ 
			 	if (value != m_IsValidCodeListRef)
				{
					// Toggling writes "" through the setter, so after any change m_CodeListRef is
					// "" whatever the new flag.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return(_primitiveValue);}
			set 
			{ 
				// The code value is collapsed before storing, so leading and trailing whitespace
				// in a code is not kept.
				value = WhitespaceUtils.Collapse(value);

				_primitiveValue = value;
			}
		}
	
		public override  string Namespace
		{
			get 
			{ 
				return("");
			}
		}
	
		public override XmlObjectBase GetBase()
		{
			return(this);
		}	
	
	
	}
	
	/// <summary>
	/// Another text element with a string value and an optional id, built the same way as
	/// CreditScoreDt.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSet,XmlObjectBase.XmlElementType.Element,"CourseDt","",true,false,Conversions.ConversionType.String,null,false)]
	public class CourseDt : XmlCommonBase 
	{
		public CourseDt() : base()
		{
			_elementName = "CourseDt";
			Init();
		}

		public CourseDt(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Empty text and an absent id are the starting state.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}
	
		public override object Clone()
		{
			CourseDt newCopy = new CourseDt(_elementName);
			newCopy.m_Id = m_Id;
			newCopy.m_IsValidId = m_IsValidId;
			newCopy._primitiveValue = _primitiveValue;
			return(newCopy);
		}
       
		protected  override string TargetNamespace 
		{
			get 
			{ 
				return "";
			}
		}
	
		protected bool m_IsValidId;
		protected string m_Id;

		[AttributeInfoPrimitive("id", "","IsValidId", Conversions.ConversionType.String,null,  WhitespaceUtils.WhitespaceRule.Collapse ,null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get { if (!m_IsValidId) throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set idValid = true");return(m_Id);}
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
			get {return(m_IsValidId);}
			set 
			{ 
			 	if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return(_primitiveValue);}
			set 
			{ 
				// Setting "\tx\n" stores "x", because the collapse rule trims whitespace at both
				// ends.
				value = WhitespaceUtils.Collapse(value);

				_primitiveValue = value;
			}
		}
	
		public override  string Namespace
		{
			get 
			{ 
				return("");
			}
		}
	
		public override XmlObjectBase GetBase()
		{
			return(this);
		}	
	
	
	}
	
	/// <summary>
	/// A boolean text element: conversion Boolean matches the bool PrimitiveValue below.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSet,XmlObjectBase.XmlElementType.Element,"ContinuousRenewalInd","",true,false,Conversions.ConversionType.Boolean,null,false)]
	public class ContinuousRenewalInd : XmlCommonBase 
	{
		public ContinuousRenewalInd() : base()
		{
			_elementName = "ContinuousRenewalInd";
			Init();
		}

		public ContinuousRenewalInd(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The value starts false, so an indicator never set reads the same as one set to
			// false.
			_primitiveValue = false;
		}
	
		/// <summary>
		/// Copies the boolean and the id pair directly; no setter runs.
		/// </summary>
		public override object Clone()
		{
			ContinuousRenewalInd newCopy = new ContinuousRenewalInd(_elementName);
			newCopy.m_Id = m_Id;
			newCopy.m_IsValidId = m_IsValidId;
			newCopy._primitiveValue = _primitiveValue;
			return(newCopy);
		}
       
		protected  override string TargetNamespace 
		{
			get 
			{ 
				return "";
			}
		}
	
		protected bool m_IsValidId;
		protected string m_Id;

		[AttributeInfoPrimitive("id", "","IsValidId", Conversions.ConversionType.String,null,  WhitespaceUtils.WhitespaceRule.Collapse ,null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get { if (!m_IsValidId) throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set idValid = true");return(m_Id);}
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
			get {return(m_IsValidId);}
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
		/// A bool needs no whitespace handling, so the setter stores the value unchanged.
		/// </summary>
		protected bool _primitiveValue;
		public bool PrimitiveValue
		{
			get { return(_primitiveValue);}
			set 
			{ 
				_primitiveValue = value;
			}
		}
	
		public override  string Namespace
		{
			get 
			{ 
				return("");
			}
		}
	
		public override XmlObjectBase GetBase()
		{
			return(this);
		}	
	
	
	}
	
	/// <summary>
	/// Boolean text element with the same structure as ContinuousRenewalInd: an optional id and a
	/// bool value defaulting to false.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSet,XmlObjectBase.XmlElementType.Element,"ContinuingBusinessForEstateInd","",true,false,Conversions.ConversionType.Boolean,null,false)]
	public class ContinuingBusinessForEstateInd : XmlCommonBase 
	{
		public ContinuingBusinessForEstateInd() : base()
		{
			_elementName = "ContinuingBusinessForEstateInd";
			Init();
		}

		public ContinuingBusinessForEstateInd(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}
	
		/// <summary>
		/// The clone gets the same element name, id pair and boolean as the source.
		/// </summary>
		public override object Clone()
		{
			ContinuingBusinessForEstateInd newCopy = new ContinuingBusinessForEstateInd(_elementName);
			newCopy.m_Id = m_Id;
			newCopy.m_IsValidId = m_IsValidId;
			newCopy._primitiveValue = _primitiveValue;
			return(newCopy);
		}
       
		protected  override string TargetNamespace 
		{
			get 
			{ 
				return "";
			}
		}
	
		protected bool m_IsValidId;
		protected string m_Id;

		[AttributeInfoPrimitive("id", "","IsValidId", Conversions.ConversionType.String,null,  WhitespaceUtils.WhitespaceRule.Collapse ,null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get { if (!m_IsValidId) throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set idValid = true");return(m_Id);}
			set 
			{ 
		  		// Checks the raw value under attribute index 0 and stores the collapsed value, so
		  		// " a  b " becomes "a b" and the id becomes present.
		  		CheckAttributeRestriction(0, value);
		  		value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get {return(m_IsValidId);}
			set 
			{ 
			 	if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected bool _primitiveValue;
		/// <summary>
		/// No validation or conversion happens here; any bool is accepted.
		/// </summary>
		public bool PrimitiveValue
		{
			get { return(_primitiveValue);}
			set 
			{ 
				_primitiveValue = value;
			}
		}
	
		public override  string Namespace
		{
			get 
			{ 
				return("");
			}
		}
	
		/// <summary>
		/// Returns this object itself, like the other classes.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return(this);
		}	
	
	
	}
	

//************ End of Classes ****

#endregion
}
