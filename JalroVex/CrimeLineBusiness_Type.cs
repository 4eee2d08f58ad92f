/*
 * Holds one crime line-of-business record as an XML-bound object. Single child elements are
 * nullable members, repeating children are collections, and an optional id attribute is kept
 * together with a validity flag. Init puts every new instance in its empty state, and both
 * constructors run it. Clone goes through a constructor too, so Init runs first and the copied
 * members then overwrite or append to that state. Setters for IOpenEnum members rename the element
 * of the object they are given to the property's name. Id can only be read after a set marks it
 * valid, and IsValidId works through Id's setter.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Class declaration for XSD Complex Type : CrimeLineBusiness_Type
	/// </summary>
	/// <remarks>
	/// Derivation type is "RESTRICTION (COMPLEX PROPERTIES)" 
	/// </remarks>
	public class CrimeLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
	{
		#region Private Data

		/// <summary>
		/// Init creates this member rather than leaving it null, and its setter checks for null, so
		/// a LOBCd is expected to be present from construction onwards.
		/// </summary>
		protected LOBCd m_LOBCd;
		protected LOBSubCd m_LOBSubCd;
		/// <summary>
		/// IOpenEnum members hold objects whose element name is set by their property setters, not
		/// by the name they were created with.
		/// </summary>
		protected IOpenEnum m_OBVERELCd;
		protected IOpenEnum m_CompanyProductCd;
		protected CurrentTermAmt m_CurrentTermAmt;
		protected NetChangeAmt m_NetChangeAmt;
		protected WrittenAmt m_WrittenAmt;
		protected GroupId m_GroupId;
		protected IOpenEnum m_PMACd;
		protected RateEffectiveDt m_RateEffectiveDt;
		/// <summary>
		/// Collection members are created once in Init and exposed without setters, so callers
		/// change the contents of the same instance rather than replacing it.
		/// </summary>
		protected XmlObjectCollection<AdditionalInterest>m_AdditionalInterest;
		protected MinPremInd m_MinPremInd;
		protected XmlObjectCollection<AuditInfo>m_AuditInfo;
		protected IOpenEnum m_HazardGradeCd;
		protected MinPremAmt m_MinPremAmt;
		/// <summary>
		/// False means the id attribute is absent, and reading Id then throws.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected CurrentRetroactiveDt m_CurrentRetroactiveDt;
		protected ProposedRetroactiveDt m_ProposedRetroactiveDt;
		protected XmlObjectCollection<CrimeCoverageInfo>m_CrimeCoverageInfo;
		protected XmlObjectCollection<EmployeeBenefitPlanInfo>m_EmployeeBenefitPlanInfo;
		protected XmlObjectCollection<EmployeeClassInfo>m_EmployeeClassInfo;
		protected IOpenEnum m_ClassCd;
		protected NumRetailLocations m_NumRetailLocations;
		protected NumLocations m_NumLocations;
		protected XmlObjectCollection<QuestionAnswer>m_QuestionAnswer;
		protected CrimeInfo m_CrimeInfo;
		protected NumVolunteers m_NumVolunteers;
		protected NumEmployeesLeasedToOthers m_NumEmployeesLeasedToOthers;
		protected NumEmployeesLeasedFromOthers m_NumEmployeesLeasedFromOthers;
		protected EmployeeBenefitPlanTotalAssetAmt m_EmployeeBenefitPlanTotalAssetAmt;
		protected XmlObjectCollection<CrimeSchedule>m_CrimeSchedule;
		protected XmlObjectCollection<CrimeMoneyAndSecurities>m_CrimeMoneyAndSecurities;
		protected XmlObjectCollection<CommlCoverage>m_CommlCoverage;

		#endregion
		#region Constructors

		/// <summary>
		/// Uses the type name as the element name; the second constructor lets a parent supply the
		/// tag this object is written under.
		/// </summary>
		public CrimeLineBusiness_Type() { _elementName = @"CrimeLineBusiness_Type"; Init(); }

		public CrimeLineBusiness_Type(string elementName) { _elementName = elementName; Init(); }


		#endregion Constructors
		#region Helper/Friend Functions

		/// <summary>
		/// Resets every member: a LOBCd named LOBCd, empty collections, null optional members and
		/// an absent id; both constructors call it, so Clone's new object starts from this state
		/// too.
		/// </summary>
		protected override void Init() 
		{ 
			// Set on every construction, before any member is created, including the construction
			// inside Clone.
			Registration.iRegistrationIndicator = 0;
			m_LOBCd = new LOBCd(@"LOBCd");
			m_LOBSubCd = null;
			m_OBVERELCd = null;
			m_CompanyProductCd = null;
			m_CurrentTermAmt = null;
			m_NetChangeAmt = null;
			m_WrittenAmt = null;
			m_GroupId = null;
			m_PMACd = null;
			m_RateEffectiveDt = null;
			// Every collection in Init is built with the same empty namespace and the same 0 and
			// -1 bounds; only the element name and item type differ.
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>(@"AdditionalInterest",@"",0,-1,false);
			m_MinPremInd = null;
			m_AuditInfo = new XmlObjectCollection<AuditInfo>(@"AuditInfo",@"",0,-1,false);
			m_HazardGradeCd = null;
			m_MinPremAmt = null;
			// The empty id and the false flag together mean the attribute is absent; they are
			// reset as a pair.
			m_Id = @"";
			m_IsValidId = false;
			m_CurrentRetroactiveDt = null;
			m_ProposedRetroactiveDt = null;
			m_CrimeCoverageInfo = new XmlObjectCollection<CrimeCoverageInfo>(@"CrimeCoverageInfo",@"",0,-1,false);
			m_EmployeeBenefitPlanInfo = new XmlObjectCollection<EmployeeBenefitPlanInfo>(@"EmployeeBenefitPlanInfo",@"",0,-1,false);
			m_EmployeeClassInfo = new XmlObjectCollection<EmployeeClassInfo>(@"EmployeeClassInfo",@"",0,-1,false);
			m_ClassCd = null;
			m_NumRetailLocations = null;
			m_NumLocations = null;
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>(@"QuestionAnswer",@"",0,-1,false);
			m_CrimeInfo = null;
			m_NumVolunteers = null;
			m_NumEmployeesLeasedToOthers = null;
			m_NumEmployeesLeasedFromOthers = null;
			m_EmployeeBenefitPlanTotalAssetAmt = null;
			m_CrimeSchedule = new XmlObjectCollection<CrimeSchedule>(@"CrimeSchedule",@"",0,-1,false);
			m_CrimeMoneyAndSecurities = new XmlObjectCollection<CrimeMoneyAndSecurities>(@"CrimeMoneyAndSecurities",@"",0,-1,false);
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>(@"CommlCoverage",@"",0,-1,false);
		}

		/// <summary>
		/// Deep copy: the new object keeps this object's element name, each non-null member is
		/// cloned and cast back to its own type, and each collection item is cloned into the new
		/// object's own collection, so the copy shares no member objects or collections with this
		/// one.
		/// </summary>
		public override object Clone() 
		{
			// This constructor runs Init, so o already has its own LOBCd and empty collections
			// before any member is copied.
			CrimeLineBusiness_Type o = new CrimeLineBusiness_Type(_elementName);
			// Object members
			o.m_LOBCd = null;
			// The LOBCd that Init made is dropped first, so a null LOBCd here gives a null LOBCd
			// in the copy rather than a fresh default.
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
				// The field is assigned directly, so SetElementName is not called for the copy;
				// the cast to IOpenEnum keeps whatever concrete class the clone returns.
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
			// Appending is correct because o's collection is empty after Init; items are added in
			// this collection's enumeration order, so the copy keeps the same order.
			foreach (AdditionalInterest Obj1 in m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest)Obj1.Clone());
			}
			o.m_MinPremInd = null;
			if (m_MinPremInd != null)
			{
				o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
			}
			foreach (AuditInfo Obj2 in m_AuditInfo)
			{
				o.m_AuditInfo.Add((AuditInfo)Obj2.Clone());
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
			// Common members (type, attributes)
			o.m_Id = m_Id;
			// Strings are immutable, so sharing the id reference is enough; the flag is copied
			// with it, so an absent id stays absent in the copy.
			o.m_IsValidId = m_IsValidId;
			o.m_CurrentRetroactiveDt = null;
			if (m_CurrentRetroactiveDt != null)
			{
				o.m_CurrentRetroactiveDt = (CurrentRetroactiveDt)m_CurrentRetroactiveDt.Clone();
			}
			o.m_ProposedRetroactiveDt = null;
			if (m_ProposedRetroactiveDt != null)
			{
				o.m_ProposedRetroactiveDt = (ProposedRetroactiveDt)m_ProposedRetroactiveDt.Clone();
			}
			foreach (CrimeCoverageInfo Obj1 in m_CrimeCoverageInfo)
			{
				o.m_CrimeCoverageInfo.Add((CrimeCoverageInfo)Obj1.Clone());
			}
			foreach (EmployeeBenefitPlanInfo Obj2 in m_EmployeeBenefitPlanInfo)
			{
				o.m_EmployeeBenefitPlanInfo.Add((EmployeeBenefitPlanInfo)Obj2.Clone());
			}
			foreach (EmployeeClassInfo Obj3 in m_EmployeeClassInfo)
			{
				o.m_EmployeeClassInfo.Add((EmployeeClassInfo)Obj3.Clone());
			}
			o.m_ClassCd = null;
			if (m_ClassCd != null)
			{
				o.m_ClassCd = (IOpenEnum)m_ClassCd.Clone();
			}
			o.m_NumRetailLocations = null;
			if (m_NumRetailLocations != null)
			{
				o.m_NumRetailLocations = (NumRetailLocations)m_NumRetailLocations.Clone();
			}
			o.m_NumLocations = null;
			if (m_NumLocations != null)
			{
				o.m_NumLocations = (NumLocations)m_NumLocations.Clone();
			}
			foreach (QuestionAnswer Obj1 in m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add((QuestionAnswer)Obj1.Clone());
			}
			o.m_CrimeInfo = null;
			if (m_CrimeInfo != null)
			{
				o.m_CrimeInfo = (CrimeInfo)m_CrimeInfo.Clone();
			}
			o.m_NumVolunteers = null;
			if (m_NumVolunteers != null)
			{
				o.m_NumVolunteers = (NumVolunteers)m_NumVolunteers.Clone();
			}
			o.m_NumEmployeesLeasedToOthers = null;
			if (m_NumEmployeesLeasedToOthers != null)
			{
				o.m_NumEmployeesLeasedToOthers = (NumEmployeesLeasedToOthers)m_NumEmployeesLeasedToOthers.Clone();
			}
			o.m_NumEmployeesLeasedFromOthers = null;
			if (m_NumEmployeesLeasedFromOthers != null)
			{
				o.m_NumEmployeesLeasedFromOthers = (NumEmployeesLeasedFromOthers)m_NumEmployeesLeasedFromOthers.Clone();
			}
			o.m_EmployeeBenefitPlanTotalAssetAmt = null;
			if (m_EmployeeBenefitPlanTotalAssetAmt != null)
			{
				o.m_EmployeeBenefitPlanTotalAssetAmt = (EmployeeBenefitPlanTotalAssetAmt)m_EmployeeBenefitPlanTotalAssetAmt.Clone();
			}
			foreach (CrimeSchedule Obj2 in m_CrimeSchedule)
			{
				o.m_CrimeSchedule.Add((CrimeSchedule)Obj2.Clone());
			}
			foreach (CrimeMoneyAndSecurities Obj3 in m_CrimeMoneyAndSecurities)
			{
				o.m_CrimeMoneyAndSecurities.Add((CrimeMoneyAndSecurities)Obj3.Clone());
			}
			foreach (CommlCoverage Obj4 in m_CommlCoverage)
			{
				o.m_CommlCoverage.Add((CommlCoverage)Obj4.Clone());
			}
			return o;
		}
		
		#endregion Functions
		#region Public Properties

		/// <summary>
		/// Empty string, matching Namespace below: this type's elements belong to no namespace.
		/// </summary>
		protected override string TargetNamespace { get {return "";} }

		/// <summary>
		/// Unlike the Opt attributes on the optional members, this one uses the Mnd form with an
		/// extra false argument, and the setter checks for null.
		/// </summary>
		[ElementInfoSeqClsMnd(@"LOBCd", @"", 0, typeof(LOBCd), false)]
		public LOBCd LOBCd
		{
			get { return m_LOBCd; }
			set
			{
				// The check runs before the assignment, so if it throws, the previous LOBCd is
				// kept.
				Throw_IfPropertyIsNull(value,@"LOBCd");
				m_LOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt(@"LOBSubCd", @"", 0, typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get { return m_LOBSubCd; }
			set
			{
				// Both branches store the value, and null clears the optional element; setters of
				// this shape keep the passed object itself, with no copy and no renaming.
				if (value == null)
				{
					m_LOBSubCd = null;
				}
				else
				{
					m_LOBSubCd = value;
				}
			}
		}

		/// <summary>
		/// IOpenEnum is an interface and cannot be constructed directly, so the attribute names a
		/// factory type and its creation method for this element.
		/// </summary>
		[ElementInfoSeqAbsClsOpt(@"OBVERELCd", @"", 0, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get { return m_OBVERELCd; }
			set
			{
				if (value == null)
				{
					m_OBVERELCd = null;
				}
				else
				{
					m_OBVERELCd = value;
					// This renames the object passed in, not a copy, so if one IOpenEnum instance
					// is assigned to two properties, it ends up named after whichever was set
					// last.
					SetElementName(value.GetBase(),@"OBVERELCd");
				}
			}
		}

		[ElementInfoSeqAbsClsOpt(@"CompanyProductCd", @"", 0, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get { return m_CompanyProductCd; }
			set
			{
				if (value == null)
				{
					m_CompanyProductCd = null;
				}
				else
				{
					m_CompanyProductCd = value;
					// The element is renamed to CompanyProductCd for the same reason as OBVERELCd;
					// the object passed in is modified.
					SetElementName(value.GetBase(),@"CompanyProductCd");
				}
			}
		}

		[ElementInfoSeqClsOpt(@"CurrentTermAmt", @"", 0, typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get { return m_CurrentTermAmt; }
			set
			{
				if (value == null)
				{
					m_CurrentTermAmt = null;
				}
				else
				{
					m_CurrentTermAmt = value;
				}
			}
		}

		[ElementInfoSeqClsOpt(@"NetChangeAmt", @"", 0, typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get { return m_NetChangeAmt; }
			set
			{
				if (value == null)
				{
					m_NetChangeAmt = null;
				}
				else
				{
					m_NetChangeAmt = value;
				}
			}
		}

		[ElementInfoSeqClsOpt(@"WrittenAmt", @"", 0, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get { return m_WrittenAmt; }
			set
			{
				if (value == null)
				{
					m_WrittenAmt = null;
				}
				else
				{
					m_WrittenAmt = value;
				}
			}
		}

		[ElementInfoSeqClsOpt(@"GroupId", @"", 0, typeof(GroupId))]
		public GroupId GroupId
		{
			get { return m_GroupId; }
			set
			{
				if (value == null)
				{
					m_GroupId = null;
				}
				else
				{
					m_GroupId = value;
				}
			}
		}

		[ElementInfoSeqAbsClsOpt(@"PMACd", @"", 0, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public IOpenEnum PMACd
		{
			get { return m_PMACd; }
			set
			{
				if (value == null)
				{
					m_PMACd = null;
				}
				else
				{
					m_PMACd = value;
					// Same renaming as OBVERELCd; reading PMACd back returns that same object, now
					// named PMACd.
					SetElementName(value.GetBase(),@"PMACd");
				}
			}
		}

		[ElementInfoSeqClsOpt(@"RateEffectiveDt", @"", 0, typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			get { return m_RateEffectiveDt; }
			set
			{
				if (value == null)
				{
					m_RateEffectiveDt = null;
				}
				else
				{
					m_RateEffectiveDt = value;
				}
			}
		}

		/// <summary>
		/// No setter: callers add and remove items in place, and Clone fills a new object's copy
		/// item by item.
		/// </summary>
		[ElementInfoSeqClsCol(@"AdditionalInterest", @"", 0)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get { return m_AdditionalInterest; }
		}

		[ElementInfoSeqClsOpt(@"MinPremInd", @"", 0, typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get { return m_MinPremInd; }
			set
			{
				if (value == null)
				{
					m_MinPremInd = null;
				}
				else
				{
					m_MinPremInd = value;
				}
			}
		}

		[ElementInfoSeqClsCol(@"AuditInfo", @"", 0)]
		public XmlObjectCollection<AuditInfo> AuditInfo
		{
			get { return m_AuditInfo; }
		}

		[ElementInfoSeqAbsClsOpt(@"HazardGradeCd", @"", 0, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get { return m_HazardGradeCd; }
			set
			{
				if (value == null)
				{
					m_HazardGradeCd = null;
				}
				else
				{
					m_HazardGradeCd = value;
					// Renamed to HazardGradeCd whatever name the value had before, and the
					// caller's object is changed.
					SetElementName(value.GetBase(),@"HazardGradeCd");
				}
			}
		}

		[ElementInfoSeqClsOpt(@"MinPremAmt", @"", 0, typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get { return m_MinPremAmt; }
			set
			{
				if (value == null)
				{
					m_MinPremAmt = null;
				}
				else
				{
					m_MinPremAmt = value;
				}
			}
		}

		/// <summary>
		/// The id attribute is a string under the Collapse whitespace rule; the third argument
		/// names IsValidId as the flag that records whether it is present.
		/// </summary>
		[AttributeInfoPrimitive(@"id", @"", @"IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// get String
				if (m_IsValidId == false )
				{
					// Reading before any set, or after IsValidId is set to false, throws instead
					// of returning the empty string Init stores.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true") ;
				}
				return m_Id;
			}
			set
			{
				// set String
				CheckAttributeRestriction(0,value);
				// The restriction check sees the raw value, and only afterwards is whitespace
				// collapsed under the XML Schema collapse rule, so a value like "  a   b " is
				// stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				// Any set that gets this far marks the attribute present, including a set to the
				// empty string.
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public System.Boolean IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Only a change does anything. Id is first set to the empty string, which marks it
				// valid, then the flag takes the requested value. False leaves an absent attribute
				// with an empty id; true leaves a present attribute whose value is empty.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Optional child: null clears it, and any other value is stored as the same object the
		/// caller passed.
		/// </summary>
		public CurrentRetroactiveDt CurrentRetroactiveDt
		{
			get { return m_CurrentRetroactiveDt; }
			set
			{
				if (value == null)
				{
					m_CurrentRetroactiveDt = null;
				}
				else
				{
					m_CurrentRetroactiveDt = value;
				}
			}
		}

		public ProposedRetroactiveDt ProposedRetroactiveDt
		{
			get { return m_ProposedRetroactiveDt; }
			set
			{
				if (value == null)
				{
					m_ProposedRetroactiveDt = null;
				}
				else
				{
					m_ProposedRetroactiveDt = value;
				}
			}
		}

		/// <summary>
		/// Read-only reference to the collection made in Init; items are added to it in place.
		/// </summary>
		public XmlObjectCollection<CrimeCoverageInfo> CrimeCoverageInfo
		{
			get { return m_CrimeCoverageInfo; }
		}

		public XmlObjectCollection<EmployeeBenefitPlanInfo> EmployeeBenefitPlanInfo
		{
			get { return m_EmployeeBenefitPlanInfo; }
		}

		public XmlObjectCollection<EmployeeClassInfo> EmployeeClassInfo
		{
			get { return m_EmployeeClassInfo; }
		}

		public IOpenEnum ClassCd
		{
			get { return m_ClassCd; }
			set
			{
				if (value == null)
				{
					m_ClassCd = null;
				}
				else
				{
					m_ClassCd = value;
					// Like the other IOpenEnum setters, this renames the passed object's element,
					// here to ClassCd.
					SetElementName(value.GetBase(),@"ClassCd");
				}
			}
		}

		public NumRetailLocations NumRetailLocations
		{
			get { return m_NumRetailLocations; }
			set
			{
				if (value == null)
				{
					m_NumRetailLocations = null;
				}
				else
				{
					m_NumRetailLocations = value;
				}
			}
		}

		public NumLocations NumLocations
		{
			get { return m_NumLocations; }
			set
			{
				if (value == null)
				{
					m_NumLocations = null;
				}
				else
				{
					m_NumLocations = value;
				}
			}
		}

		/// <summary>
		/// Same pattern as the other collections: one instance from Init, changed only through its
		/// contents.
		/// </summary>
		[ElementInfoSeqClsCol(@"QuestionAnswer", @"", 0)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get { return m_QuestionAnswer; }
		}

		/// <summary>
		/// Stores the caller's CrimeInfo object itself, so later changes made through either
		/// reference are seen by both.
		/// </summary>
		public CrimeInfo CrimeInfo
		{
			get { return m_CrimeInfo; }
			set
			{
				if (value == null)
				{
					m_CrimeInfo = null;
				}
				else
				{
					m_CrimeInfo = value;
				}
			}
		}

		public NumVolunteers NumVolunteers
		{
			get { return m_NumVolunteers; }
			set
			{
				if (value == null)
				{
					m_NumVolunteers = null;
				}
				else
				{
					m_NumVolunteers = value;
				}
			}
		}

		public NumEmployeesLeasedToOthers NumEmployeesLeasedToOthers
		{
			get { return m_NumEmployeesLeasedToOthers; }
			set
			{
				if (value == null)
				{
					m_NumEmployeesLeasedToOthers = null;
				}
				else
				{
					m_NumEmployeesLeasedToOthers = value;
				}
			}
		}

		public NumEmployeesLeasedFromOthers NumEmployeesLeasedFromOthers
		{
			get { return m_NumEmployeesLeasedFromOthers; }
			set
			{
				if (value == null)
				{
					m_NumEmployeesLeasedFromOthers = null;
				}
				else
				{
					m_NumEmployeesLeasedFromOthers = value;
				}
			}
		}

		public EmployeeBenefitPlanTotalAssetAmt EmployeeBenefitPlanTotalAssetAmt
		{
			get { return m_EmployeeBenefitPlanTotalAssetAmt; }
			set
			{
				if (value == null)
				{
					m_EmployeeBenefitPlanTotalAssetAmt = null;
				}
				else
				{
					m_EmployeeBenefitPlanTotalAssetAmt = value;
				}
			}
		}

		/// <summary>
		/// Clone copies each schedule into the new object's own collection, never sharing this
		/// instance.
		/// </summary>
		public XmlObjectCollection<CrimeSchedule> CrimeSchedule
		{
			get { return m_CrimeSchedule; }
		}

		public XmlObjectCollection<CrimeMoneyAndSecurities> CrimeMoneyAndSecurities
		{
			get { return m_CrimeMoneyAndSecurities; }
		}

		[ElementInfoSeqClsCol(@"CommlCoverage", @"", 0)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			get { return m_CommlCoverage; }
		}

		/// <summary>
		/// Empty, like TargetNamespace, so both report no namespace for this element.
		/// </summary>
		public override string Namespace
		{
			get { return @""; }
		}

		/// <summary>
		/// Returns the object itself; the IOpenEnum setters call GetBase on their values to reach
		/// the object whose element name they change.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Properties
	} // End Class CrimeLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
} // End namespace
