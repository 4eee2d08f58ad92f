/*
 * Holds one CrimeLineBusiness XML element as a typed object graph for the LiquidTechnologies
 * runtime. Each child element is a field with a property. Single optional children start null, and
 * repeating children live in collections that Init creates empty. LOBCd is the one single child
 * created up front and the only one whose setter refuses null. Both constructors set the element
 * name and then call Init, which also leaves the id attribute unset. Clone builds a fresh instance
 * and deep-copies every child through its own Clone, and each IOpenEnum setter renames the
 * assigned value so it serializes under that property's element name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// The attribute gives the runtime the element name and the sequence grouping used for this
	/// type, and the class implements both IPCLINEBUSINESS and IPCLINEBUSINESS_NoID, so it can be
	/// handled through either interface.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.NotSpecified, "CrimeLineBusiness", "", true, true, ConversionType.String, null, false)]
	public class CrimeLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
	{
		/// <summary>
		/// Uses the default element name, and the instance starts in whatever state Init sets up.
		/// </summary>
		public CrimeLineBusiness() 
			: base()
		{
			_elementName = "CrimeLineBusiness";
			Init();
		}
		
		/// <summary>
		/// Lets the same content be read or written under another element name; Clone uses this
		/// constructor so that a copy keeps the source's name.
		/// </summary>
		public CrimeLineBusiness(string elementName) 
			: base()
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Puts every field in its empty state: single optional children null, repeating children
		/// as new empty collections, and LOBCd as a new instance. Clone depends on the collections
		/// existing after this runs, because it only appends to them and never creates them.
		/// </summary>
		protected override void Init()
		{			
			Registration.iRegistrationIndicator = 0;
			// LOBCd is created here rather than left null, and its public setter refuses null, so
			// that setter alone can never leave this property null.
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
			// The collection objects made here are the only ones the instance ever has, because
			// the collection properties expose no setter.
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false); 
			m_MinPremInd = null; 
			m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false); 
			m_HazardGradeCd = null;
			m_MinPremAmt = null; 
			// A new instance has no id, so reading Id throws until Id is assigned or IsValidId is
			// set to true.
			this.m_Id = ""; this.m_IsValidId = false;
			m_CurrentRetroactiveDt = null; 
			m_ProposedRetroactiveDt = null; 
			m_CrimeCoverageInfo = new XmlObjectCollection<CrimeCoverageInfo>("CrimeCoverageInfo", "", 0, -1, false); 
			m_EmployeeBenefitPlanInfo = new XmlObjectCollection<EmployeeBenefitPlanInfo>("EmployeeBenefitPlanInfo", "", 0, -1, false); 
			m_EmployeeClassInfo = new XmlObjectCollection<EmployeeClassInfo>("EmployeeClassInfo", "", 0, -1, false); 
			m_ClassCd = null;
			m_NumRetailLocations = null; 
			m_NumLocations = null; 
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false); 
			m_CrimeInfo = null; 
			m_NumVolunteers = null; 
			m_NumEmployeesLeasedToOthers = null; 
			m_NumEmployeesLeasedFromOthers = null; 
			m_EmployeeBenefitPlanTotalAssetAmt = null; 
			m_CrimeSchedule = new XmlObjectCollection<CrimeSchedule>("CrimeSchedule", "", 0, -1, false); 
			m_CrimeMoneyAndSecurities = new XmlObjectCollection<CrimeMoneyAndSecurities>("CrimeMoneyAndSecurities", "", 0, -1, false); 
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false); 
		}
		
		/// <summary>
		/// Starts from a new instance that already holds Init's defaults, then overwrites every
		/// field. Each single child is first set to null and replaced only when the source has a
		/// value, so a null in the source stays null in the copy, and that includes the LOBCd that
		/// Init had filled. Repeating children are cloned item by item, so the source and the copy
		/// share no child objects.
		/// </summary>
		public override object Clone()
		{
			CrimeLineBusiness c = new CrimeLineBusiness(this._elementName);
			c.m_LOBCd = null; if (m_LOBCd != null) { c.m_LOBCd = (LOBCd)((XmlObjectBase)m_LOBCd).Clone(); }
			c.m_LOBSubCd = null; if (m_LOBSubCd != null) { c.m_LOBSubCd = (LOBSubCd)((XmlObjectBase)m_LOBSubCd).Clone(); }
			// IOpenEnum values are cloned through ICloneable and stored straight into the field
			// without going through the setter, so SetElementName is not called here and the
			// element name comes from the value's own Clone.
			c.m_OBVERELCd = null; if (m_OBVERELCd != null) { c.m_OBVERELCd = (IOpenEnum) ((ICloneable)m_OBVERELCd).Clone(); }
			c.m_CompanyProductCd = null; if (m_CompanyProductCd != null) { c.m_CompanyProductCd = (IOpenEnum) ((ICloneable)m_CompanyProductCd).Clone(); }
			c.m_CurrentTermAmt = null; if (m_CurrentTermAmt != null) { c.m_CurrentTermAmt = (CurrentTermAmt)((XmlObjectBase)m_CurrentTermAmt).Clone(); }
			c.m_NetChangeAmt = null; if (m_NetChangeAmt != null) { c.m_NetChangeAmt = (NetChangeAmt)((XmlObjectBase)m_NetChangeAmt).Clone(); }
			c.m_WrittenAmt = null; if (m_WrittenAmt != null) { c.m_WrittenAmt = (WrittenAmt)((XmlObjectBase)m_WrittenAmt).Clone(); }
			c.m_GroupId = null; if (m_GroupId != null) { c.m_GroupId = (GroupId)((XmlObjectBase)m_GroupId).Clone(); }
			c.m_PMACd = null; if (m_PMACd != null) { c.m_PMACd = (IOpenEnum) ((ICloneable)m_PMACd).Clone(); }
			c.m_RateEffectiveDt = null; if (m_RateEffectiveDt != null) { c.m_RateEffectiveDt = (RateEffectiveDt)((XmlObjectBase)m_RateEffectiveDt).Clone(); }
			// Appends to the empty collection that Init created for the copy; an empty source
			// collection leaves the copy's collection empty too.
			foreach (AdditionalInterest eAdditionalInterest in m_AdditionalInterest)
			{ c.m_AdditionalInterest.Add((AdditionalInterest)((XmlObjectBase)eAdditionalInterest).Clone()); }
			c.m_MinPremInd = null; if (m_MinPremInd != null) { c.m_MinPremInd = (MinPremInd)((XmlObjectBase)m_MinPremInd).Clone(); }
			foreach (AuditInfo eAuditInfo in m_AuditInfo)
			{ c.m_AuditInfo.Add((AuditInfo)((XmlObjectBase)eAuditInfo).Clone()); }
			c.m_HazardGradeCd = null; if (m_HazardGradeCd != null) { c.m_HazardGradeCd = (IOpenEnum) ((ICloneable)m_HazardGradeCd).Clone(); }
			c.m_MinPremAmt = null; if (m_MinPremAmt != null) { c.m_MinPremAmt = (MinPremAmt)((XmlObjectBase)m_MinPremAmt).Clone(); }
			// The id text and its validity flag are copied as plain fields, which bypasses the Id
			// setter, so its restriction check and whitespace collapse do not run a second time.
			c.m_Id = this.m_Id;
			c.m_IsValidId = this.m_IsValidId;
			c.m_CurrentRetroactiveDt = null; if (m_CurrentRetroactiveDt != null) { c.m_CurrentRetroactiveDt = (CurrentRetroactiveDt)((XmlObjectBase)m_CurrentRetroactiveDt).Clone(); }
			c.m_ProposedRetroactiveDt = null; if (m_ProposedRetroactiveDt != null) { c.m_ProposedRetroactiveDt = (ProposedRetroactiveDt)((XmlObjectBase)m_ProposedRetroactiveDt).Clone(); }
			foreach (CrimeCoverageInfo eCrimeCoverageInfo in m_CrimeCoverageInfo)
			{ c.m_CrimeCoverageInfo.Add((CrimeCoverageInfo)((XmlObjectBase)eCrimeCoverageInfo).Clone()); }
			foreach (EmployeeBenefitPlanInfo eEmployeeBenefitPlanInfo in m_EmployeeBenefitPlanInfo)
			{ c.m_EmployeeBenefitPlanInfo.Add((EmployeeBenefitPlanInfo)((XmlObjectBase)eEmployeeBenefitPlanInfo).Clone()); }
			foreach (EmployeeClassInfo eEmployeeClassInfo in m_EmployeeClassInfo)
			{ c.m_EmployeeClassInfo.Add((EmployeeClassInfo)((XmlObjectBase)eEmployeeClassInfo).Clone()); }
			c.m_ClassCd = null; if (m_ClassCd != null) { c.m_ClassCd = (IOpenEnum) ((ICloneable)m_ClassCd).Clone(); }
			c.m_NumRetailLocations = null; if (m_NumRetailLocations != null) { c.m_NumRetailLocations = (NumRetailLocations)((XmlObjectBase)m_NumRetailLocations).Clone(); }
			c.m_NumLocations = null; if (m_NumLocations != null) { c.m_NumLocations = (NumLocations)((XmlObjectBase)m_NumLocations).Clone(); }
			foreach (QuestionAnswer eQuestionAnswer in m_QuestionAnswer)
			{ c.m_QuestionAnswer.Add((QuestionAnswer)((XmlObjectBase)eQuestionAnswer).Clone()); }
			// Same null-then-clone step as the other single children, so a missing CrimeInfo stays
			// missing in the copy.
			c.m_CrimeInfo = null; if (m_CrimeInfo != null) { c.m_CrimeInfo = (CrimeInfo)((XmlObjectBase)m_CrimeInfo).Clone(); }
			c.m_NumVolunteers = null; if (m_NumVolunteers != null) { c.m_NumVolunteers = (NumVolunteers)((XmlObjectBase)m_NumVolunteers).Clone(); }
			c.m_NumEmployeesLeasedToOthers = null; if (m_NumEmployeesLeasedToOthers != null) { c.m_NumEmployeesLeasedToOthers = (NumEmployeesLeasedToOthers)((XmlObjectBase)m_NumEmployeesLeasedToOthers).Clone(); }
			c.m_NumEmployeesLeasedFromOthers = null; if (m_NumEmployeesLeasedFromOthers != null) { c.m_NumEmployeesLeasedFromOthers = (NumEmployeesLeasedFromOthers)((XmlObjectBase)m_NumEmployeesLeasedFromOthers).Clone(); }
			c.m_EmployeeBenefitPlanTotalAssetAmt = null; if (m_EmployeeBenefitPlanTotalAssetAmt != null) { c.m_EmployeeBenefitPlanTotalAssetAmt = (EmployeeBenefitPlanTotalAssetAmt)((XmlObjectBase)m_EmployeeBenefitPlanTotalAssetAmt).Clone(); }
			foreach (CrimeSchedule eCrimeSchedule in m_CrimeSchedule)
			{ c.m_CrimeSchedule.Add((CrimeSchedule)((XmlObjectBase)eCrimeSchedule).Clone()); }
			foreach (CrimeMoneyAndSecurities eCrimeMoneyAndSecurities in m_CrimeMoneyAndSecurities)
			{ c.m_CrimeMoneyAndSecurities.Add((CrimeMoneyAndSecurities)((XmlObjectBase)eCrimeMoneyAndSecurities).Clone()); }
			foreach (CommlCoverage eCommlCoverage in m_CommlCoverage)
			{ c.m_CommlCoverage.Add((CommlCoverage)((XmlObjectBase)eCommlCoverage).Clone()); }
			// The copy is fully independent of the source, so changing one later does not affect
			// the other.
			return c;
		}
		
		/// <summary>
		/// Returns the same value as the public Namespace override further down.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		protected LOBCd m_LOBCd; 
		[ElementInfoSeqClsMndAttribute("LOBCd", "", XmlElementType.NotSpecified, typeof(LOBCd), false)]
		public LOBCd LOBCd
		{
			get
			{
				return this.m_LOBCd;
			}
			set
			{
				// LOBCd is the only single child here whose setter rejects null. Every other
				// optional setter treats null as a way to clear the child.
				Throw_IfPropertyIsNull(value, "LOBCd");
				this.m_LOBCd = value;
			}
		}
		
		protected LOBSubCd m_LOBSubCd; 
		[ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlElementType.NotSpecified, typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get
			{
				return this.m_LOBSubCd;
			}
			set
			{
				// Null clears the optional child, and the early return skips any further handling.
				// Every optional setter in this class uses the same pattern.
				if (value == null) { this.m_LOBSubCd = null; return; }
				this.m_LOBSubCd = value;
			}
		}
		
		protected IOpenEnum m_OBVERELCd; 
		[ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlElementType.NotSpecified, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get
			{
				return this.m_OBVERELCd;
			}
			set
			{
				if (value == null) { this.m_OBVERELCd = null; return; }
				this.m_OBVERELCd = value;
				// An IOpenEnum instance can serve under any element name. Renaming it here makes
				// it serialize as OBVERELCd. The same value object assigned to another property is
				// renamed again, so the two should not share one instance.
				SetElementName(value.GetBase(), "OBVERELCd");
			}
		}
		
		protected IOpenEnum m_CompanyProductCd; 
		[ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlElementType.NotSpecified, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get
			{
				return this.m_CompanyProductCd;
			}
			set
			{
				if (value == null) { this.m_CompanyProductCd = null; return; }
				this.m_CompanyProductCd = value;
				// Same renaming as in OBVERELCd, here under the name CompanyProductCd.
				SetElementName(value.GetBase(), "CompanyProductCd");
			}
		}
		
		protected CurrentTermAmt m_CurrentTermAmt; 
		[ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlElementType.NotSpecified, typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get
			{
				return this.m_CurrentTermAmt;
			}
			set
			{
				if (value == null) { this.m_CurrentTermAmt = null; return; }
				this.m_CurrentTermAmt = value;
			}
		}
		
		protected NetChangeAmt m_NetChangeAmt; 
		[ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlElementType.NotSpecified, typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get
			{
				return this.m_NetChangeAmt;
			}
			set
			{
				if (value == null) { this.m_NetChangeAmt = null; return; }
				this.m_NetChangeAmt = value;
			}
		}
		
		protected WrittenAmt m_WrittenAmt; 
		[ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlElementType.NotSpecified, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get
			{
				return this.m_WrittenAmt;
			}
			set
			{
				if (value == null) { this.m_WrittenAmt = null; return; }
				this.m_WrittenAmt = value;
			}
		}
		
		protected GroupId m_GroupId; 
		[ElementInfoSeqClsOptAttribute("GroupId", "", XmlElementType.NotSpecified, typeof(GroupId))]
		public GroupId GroupId
		{
			get
			{
				return this.m_GroupId;
			}
			set
			{
				if (value == null) { this.m_GroupId = null; return; }
				this.m_GroupId = value;
			}
		}
		
		protected IOpenEnum m_PMACd; 
		[ElementInfoSeqAbsClsOptAttribute("PMACd", "", XmlElementType.NotSpecified, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum PMACd
		{
			get
			{
				return this.m_PMACd;
			}
			set
			{
				if (value == null) { this.m_PMACd = null; return; }
				this.m_PMACd = value;
				// Renames the assigned value to PMACd, so one IOpenEnum object should not also be
				// held by another property.
				SetElementName(value.GetBase(), "PMACd");
			}
		}
		
		protected RateEffectiveDt m_RateEffectiveDt; 
		[ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlElementType.NotSpecified, typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			get
			{
				return this.m_RateEffectiveDt;
			}
			set
			{
				if (value == null) { this.m_RateEffectiveDt = null; return; }
				this.m_RateEffectiveDt = value;
			}
		}
		
		/// <summary>
		/// Collection properties have no setter, so callers add and remove items on the instance
		/// that Init created. Clone relies on that instance being present.
		/// </summary>
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest; 
		[ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlElementType.NotSpecified)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get
			{
				return this.m_AdditionalInterest;
			}
		}
		
		protected MinPremInd m_MinPremInd; 
		[ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlElementType.NotSpecified, typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get
			{
				return this.m_MinPremInd;
			}
			set
			{
				if (value == null) { this.m_MinPremInd = null; return; }
				this.m_MinPremInd = value;
			}
		}
		
		protected XmlObjectCollection<AuditInfo> m_AuditInfo; 
		[ElementInfoSeqClsColAttribute("AuditInfo", "", XmlElementType.NotSpecified)]
		public XmlObjectCollection<AuditInfo> AuditInfo
		{
			get
			{
				return this.m_AuditInfo;
			}
		}
		
		protected IOpenEnum m_HazardGradeCd; 
		[ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlElementType.NotSpecified, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get
			{
				return this.m_HazardGradeCd;
			}
			set
			{
				if (value == null) { this.m_HazardGradeCd = null; return; }
				this.m_HazardGradeCd = value;
				// Renames the assigned value to HazardGradeCd. A null value returns before this
				// line, so SetElementName never receives a null base.
				SetElementName(value.GetBase(), "HazardGradeCd");
			}
		}
		
		protected MinPremAmt m_MinPremAmt; 
		[ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlElementType.NotSpecified, typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get
			{
				return this.m_MinPremAmt;
			}
			set
			{
				if (value == null) { this.m_MinPremAmt = null; return; }
				this.m_MinPremAmt = value;
			}
		}

		/// <summary>
		/// m_Id holds the collapsed id text and m_IsValidId records whether an id has been set. The
		/// Id and IsValidId setters keep these two fields in step.
		/// </summary>
		protected string m_Id; protected bool m_IsValidId = false;
		[AttributeInfoPrimitive("id","","IsValidId",ConversionType.Id,null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Throws rather than returning the empty text stored by Init, so check IsValidId
				// before reading.
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// The restriction check runs on the text exactly as given, before whitespace is
				// collapsed. The validity flag is set only after that check returns.
				CheckAttributeRestriction(0, value);
				// Collapse trims the value and turns each run of whitespace into a single space,
				// so "  a   b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				this.m_Id = value;
			}
		}
		
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// A change goes through the Id setter with an empty string, which sets the flag to
				// true, and then stores the requested flag. Setting false on a valid id leaves
				// m_Id empty and the flag false. Setting true on an unset id leaves m_Id empty and
				// the flag true. Assigning the current value changes nothing.
				if (value != this.m_IsValidId)
				{
					Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		
		protected CurrentRetroactiveDt m_CurrentRetroactiveDt; 
		public CurrentRetroactiveDt CurrentRetroactiveDt
		{
			get
			{
				return this.m_CurrentRetroactiveDt;
			}
			set
			{
				// Null clears the current retroactive date, as in the other optional setters.
				if (value == null) { this.m_CurrentRetroactiveDt = null; return; }
				this.m_CurrentRetroactiveDt = value;
			}
		}
		
		protected ProposedRetroactiveDt m_ProposedRetroactiveDt; 
		public ProposedRetroactiveDt ProposedRetroactiveDt
		{
			get
			{
				return this.m_ProposedRetroactiveDt;
			}
			set
			{
				if (value == null) { this.m_ProposedRetroactiveDt = null; return; }
				this.m_ProposedRetroactiveDt = value;
			}
		}
		
		/// <summary>
		/// Read-only handle to the collection that Init created; Clone copies its items one by one.
		/// </summary>
		protected XmlObjectCollection<CrimeCoverageInfo> m_CrimeCoverageInfo; 
		public XmlObjectCollection<CrimeCoverageInfo> CrimeCoverageInfo
		{
			get
			{
				return this.m_CrimeCoverageInfo;
			}
		}
		
		protected XmlObjectCollection<EmployeeBenefitPlanInfo> m_EmployeeBenefitPlanInfo; 
		public XmlObjectCollection<EmployeeBenefitPlanInfo> EmployeeBenefitPlanInfo
		{
			get
			{
				return this.m_EmployeeBenefitPlanInfo;
			}
		}
		
		protected XmlObjectCollection<EmployeeClassInfo> m_EmployeeClassInfo; 
		public XmlObjectCollection<EmployeeClassInfo> EmployeeClassInfo
		{
			get
			{
				return this.m_EmployeeClassInfo;
			}
		}
		
		protected IOpenEnum m_ClassCd; 
		public IOpenEnum ClassCd
		{
			get
			{
				return this.m_ClassCd;
			}
			set
			{
				if (value == null) { this.m_ClassCd = null; return; }
				this.m_ClassCd = value;
				// Renames the assigned value to ClassCd, like the other IOpenEnum setters in this
				// class.
				SetElementName(value.GetBase(), "ClassCd");
			}
		}
		
		protected NumRetailLocations m_NumRetailLocations; 
		public NumRetailLocations NumRetailLocations
		{
			get
			{
				return this.m_NumRetailLocations;
			}
			set
			{
				if (value == null) { this.m_NumRetailLocations = null; return; }
				this.m_NumRetailLocations = value;
			}
		}
		
		protected NumLocations m_NumLocations; 
		public NumLocations NumLocations
		{
			get
			{
				return this.m_NumLocations;
			}
			set
			{
				if (value == null) { this.m_NumLocations = null; return; }
				this.m_NumLocations = value;
			}
		}
		
		/// <summary>
		/// Answers are added to this collection in place, and Clone deep-copies each of them.
		/// </summary>
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer; 
		[ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlElementType.NotSpecified)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get
			{
				return this.m_QuestionAnswer;
			}
		}
		
		protected CrimeInfo m_CrimeInfo; 
		public CrimeInfo CrimeInfo
		{
			get
			{
				return this.m_CrimeInfo;
			}
			set
			{
				// Null drops the CrimeInfo child, and Clone then leaves the copy's CrimeInfo null
				// as well.
				if (value == null) { this.m_CrimeInfo = null; return; }
				this.m_CrimeInfo = value;
			}
		}
		
		protected NumVolunteers m_NumVolunteers; 
		public NumVolunteers NumVolunteers
		{
			get
			{
				return this.m_NumVolunteers;
			}
			set
			{
				if (value == null) { this.m_NumVolunteers = null; return; }
				this.m_NumVolunteers = value;
			}
		}
		
		protected NumEmployeesLeasedToOthers m_NumEmployeesLeasedToOthers; 
		public NumEmployeesLeasedToOthers NumEmployeesLeasedToOthers
		{
			get
			{
				return this.m_NumEmployeesLeasedToOthers;
			}
			set
			{
				if (value == null) { this.m_NumEmployeesLeasedToOthers = null; return; }
				this.m_NumEmployeesLeasedToOthers = value;
			}
		}
		
		protected NumEmployeesLeasedFromOthers m_NumEmployeesLeasedFromOthers; 
		public NumEmployeesLeasedFromOthers NumEmployeesLeasedFromOthers
		{
			get
			{
				return this.m_NumEmployeesLeasedFromOthers;
			}
			set
			{
				if (value == null) { this.m_NumEmployeesLeasedFromOthers = null; return; }
				this.m_NumEmployeesLeasedFromOthers = value;
			}
		}
		
		protected EmployeeBenefitPlanTotalAssetAmt m_EmployeeBenefitPlanTotalAssetAmt; 
		public EmployeeBenefitPlanTotalAssetAmt EmployeeBenefitPlanTotalAssetAmt
		{
			get
			{
				return this.m_EmployeeBenefitPlanTotalAssetAmt;
			}
			set
			{
				// Same clearing rule as the other optional amount and count children.
				if (value == null) { this.m_EmployeeBenefitPlanTotalAssetAmt = null; return; }
				this.m_EmployeeBenefitPlanTotalAssetAmt = value;
			}
		}
		
		protected XmlObjectCollection<CrimeSchedule> m_CrimeSchedule; 
		public XmlObjectCollection<CrimeSchedule> CrimeSchedule
		{
			get
			{
				return this.m_CrimeSchedule;
			}
		}
		
		protected XmlObjectCollection<CrimeMoneyAndSecurities> m_CrimeMoneyAndSecurities; 
		public XmlObjectCollection<CrimeMoneyAndSecurities> CrimeMoneyAndSecurities
		{
			get
			{
				return this.m_CrimeMoneyAndSecurities;
			}
		}
		
		/// <summary>
		/// Last collection in the class; it follows the same add-in-place and clone-per-item rules
		/// as the others.
		/// </summary>
		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage; 
		[ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlElementType.NotSpecified)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			get
			{
				return this.m_CommlCoverage;
			}
		}
		
		/// <summary>
		/// Returns the same value as TargetNamespace, so both members report one namespace for this
		/// element.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns this instance as XmlObjectBase. The IOpenEnum setters above call GetBase on
		/// their value in the same way to reach the object that SetElementName renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase) (CrimeLineBusiness) this;
		}
		
	}
}
