using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
#pragma warning disable 0108 // member hides inherited member; superfluous new keyword


  /// <summary>
  /// 
  /// The PersPkgUmbrellaLineBusiness_Type complex type is built from complex types representing the PKGPartStandard (LOBCd, LOBSubCd, CompanyProductCd, CurrentTermAmt, NetChangeAmt, WrittenAmt, RateEffectiveDt, AdditionalInterest, MinPremInd, AuditInfo, HazardGradeCd, MinPremAmt) and PersPkgUmbrellaPart (Coverage, RealEstate, PersUmbrella). It represents the business information that is unique to a line of business, where the primary line of business is the Personal Package (PersPkg). It represents the risk being rated, underwritten, or reinsured, as well as the coverage and coverage terms being written. It may include, by reference, the common aspects of the business transaction that are applicable to all lines of business on the policy. The aspects of the transaction that are unique to the primary line of business are included in this aggregate.
  /// 
  /// </summary>

  /// <summary>
  /// <para>
  /// Type name: PersPkgUmbrellaLineBusiness_Type. 
  /// </para>
  /// <para>
  /// The PersPkgUmbrellaLineBusiness_Type complex type is built from complex types representing the PKGPartStandard (LOBCd, LOBSubCd, CompanyProductCd, CurrentTermAmt, NetChangeAmt, WrittenAmt, RateEffectiveDt, AdditionalInterest, MinPremInd, AuditInfo, HazardGradeCd, MinPremAmt) and PersPkgUmbrellaPart (Coverage, RealEstate, PersUmbrella). It represents the business information that is unique to a line of business, where the primary line of business is the Personal Package (PersPkg). It represents the risk being rated, underwritten, or reinsured, as well as the coverage and coverage terms being written. It may include, by reference, the common aspects of the business transaction that are applicable to all lines of business on the policy. The aspects of the transaction that are unique to the primary line of business are included in this aggregate.
  /// </para>
  /// </summary>
	public class PersPkgUmbrellaLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID, XmlObjectInterface, ICloneable
	{

		/// <summary>
		/// <para>
		/// <para>XML name: LOBCd. </para>
		/// 
		///  Property LOBCd.
		/// 
		///  Line/Subline of Business code. Use this code that best classifies the nature of the primary business written (usually the business that generates the largest premium and defines the nature of most other rates). 
		/// </para>
		/// </summary>
		protected LOBCd m_LOBCd;
		/// <summary>
		/// <para>
		/// The LOBCd object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: LOBCd. </para>
		/// 
		///  Line/Subline of Business code. Use this code that best classifies the nature of the primary business written (usually the business that generates the largest premium and defines the nature of most other rates). 
		/// </para>
		/// </summary>
		[ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.Structured, typeof(LOBCd), false)]
		public LOBCd LOBCd
		{
			get
			{
				return m_LOBCd;
			}
			set
			{
				// LOBCd is mandatory in the schema, so null is rejected here instead of being
				// stored. This keeps the element always present for writing.
				Throw_IfPropertyIsNull(value, "LOBCd");
				m_LOBCd = value;
			}
		}

		/// <summary>
		/// <para>
		/// <para>XML name: LOBSubCd. </para>
		/// 
		///  Property LOBSubCd.
		/// 
		///  Line/Subline of Business code. Use this code that best classifies the nature of the primary business written (usually the business that generates the largest premium and defines the nature of most other rates). 
		/// </para>
		/// </summary>
		protected LOBSubCd m_LOBSubCd;
		/// <summary>
		/// <para>
		/// The LOBSubCd object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: LOBSubCd. </para>
		/// 
		///  Property LOBSubCd.
		/// 
		///  Line/Subline of Business code. Use this code that best classifies the nature of the primary business written (usually the business that generates the largest premium and defines the nature of most other rates). 
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.Structured, typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get
			{
				return m_LOBSubCd;
			}
			set
			{
				// Optional elements accept null, which clears the member and removes the element
				// from output. The early return and the plain assignment below end in the same
				// state.
				if (value == null)
				{
					m_LOBSubCd = null;
					return;
				}
				m_LOBSubCd = value;
			}
		}

		/// <summary>
		/// <para>
		/// <para>XML name: OBVERELCd. </para>
		/// 
		/// OBVEREL classification code. Property OBVERELCd.
		/// 
		/// Abstract base element for an open enumeration whose possible values are given implicitly by the OBVERELClassCode element. This element must be initialised to a concrete type at runtime. If created by the framework, the value of this abstract element when created is enumPKSup.OBVERELClassCode.Create_LocalOBVERELClassCode(). That is, an instance of element LocalOBVERELClassCode whose value is an empty string which is the default value for that element. For elements that cannot be created directly by the framework, clients must create the inheriting element and then assign it to the abstract element.
		/// </para>
		/// </summary>
		protected IOpenEnum m_OBVERELCd;
		/// <summary>
		/// <para>
		/// The OBVERELCd object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: OBVERELCd. </para>
		/// 
		/// OBVEREL classification code. Property OBVERELCd.
		/// 
		/// Abstract base element for an open enumeration whose possible values are given implicitly by the OBVERELClassCode element. This element must be initialised to a concrete type at runtime. If created by the framework, the value of this abstract element when created is enumPKSup.OBVERELClassCode.Create_LocalOBVERELClassCode(). That is, an instance of element LocalOBVERELClassCode whose value is an empty string which is the default value for that element. For elements that cannot be created directly by the framework, clients must create the inheriting element and then assign it to the abstract element.
		/// </para>
		/// </summary>
		[ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.Structured, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get
			{
				return m_OBVERELCd;
			}
			set
			{
				// The null branch returns before SetElementName, which would otherwise dereference
				// null through value.GetBase().
				if (value == null)
				{
					m_OBVERELCd = null;
					return;
				}
				m_OBVERELCd = value;
				// The concrete open-enum instance carries its own element name. It is renamed so
				// that it writes as OBVERELCd whatever its concrete type.
				SetElementName(value.GetBase(), "OBVERELCd");
			}
		}

		/// <summary>
		/// <para>
		/// <para>XML name: CompanyProductCd. </para>
		/// 
		/// Company defined classification code  representing the basic type of program, program type, or program element for the program or coverage being rated by the reporting company. Property CompanyProductCd.
		/// 
		/// Abstract base element for an open enumeration whose possible values are given implicitly by the CompanyProductCode element. This element must be initialised to a concrete type at runtime. If created by the framework, the value of this abstract element when created is enumPKSup.CompanyProductCode.Create_LocalCompanyProductCode(). That is, an instance of element LocalCompanyProductCode whose value is an empty string which is the default value for that element. For elements that cannot be created directly by the framework, clients must create the inheriting element and then assign it to the abstract element.
		/// </para>
		/// </summary>
		protected IOpenEnum m_CompanyProductCd;
		/// <summary>
		/// <para>
		/// The CompanyProductCd object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: CompanyProductCd. </para>
		/// 
		/// Company defined classification code  representing the basic type of program, program type, or program element for the program or coverage being rated by the reporting company. Property CompanyProductCd.
		/// 
		/// Abstract base element for an open enumeration whose possible values are given implicitly by the CompanyProductCode element. This element must be initialised to a concrete type at runtime. If created by the framework, the value of this abstract element when created is enumPKSup.CompanyProductCode.Create_LocalCompanyProductCode(). That is, an instance of element LocalCompanyProductCode whose value is an empty string which is the default value for that element. For elements that cannot be created directly by the framework, clients must create the inheriting element and then assign it to the abstract element.
		/// </para>
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType.Structured, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get
			{
				return m_CompanyProductCd;
			}
			set
			{
				if (value == null)
				{
					m_CompanyProductCd = null;
					return;
				}
				m_CompanyProductCd = value;
				// Renamed to CompanyProductCd for the same reason; the same instance assigned to
				// another open-enum member would take that member's name instead.
				SetElementName(value.GetBase(), "CompanyProductCd");
			}
		}

		/// <summary>
		/// <para>
		/// <para>XML name: CurrentTermAmt. </para>
		/// 
		/// Optional. Property CurrentTermAmt.
		/// 
		///  The premium for the specified component based on all risk, coverage, and exposure rating exposure information for the current term. 
		/// </para>
		/// </summary>
		protected CurrentTermAmt m_CurrentTermAmt;
		/// <summary>
		/// <para>
		/// The CurrentTermAmt object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: CurrentTermAmt. </para>
		/// 
		/// Optional. Property CurrentTermAmt.
		/// 
		///  The premium for the specified component based on all risk, coverage, and exposure rating exposure information for the current term. 
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Structured, typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get
			{
				return m_CurrentTermAmt;
			}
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

		/// <summary>
		/// <para>
		/// <para>XML name: NetChangeAmt. </para>
		/// 
		/// Optional. Property NetChangeAmt.
		/// 
		///  The amount of the increase or decrease of the specified amount from the amount provided in the last report of changes, whether that report is an interim policy change report or the initial report. 
		/// </para>
		/// </summary>
		protected NetChangeAmt m_NetChangeAmt;
		/// <summary>
		/// <para>
		/// The NetChangeAmt object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: NetChangeAmt. </para>
		/// 
		/// Optional. Property NetChangeAmt.
		/// 
		///  The amount of the increase or decrease of the specified amount from the amount provided in the last report of changes, whether that report is an interim policy change report or the initial report. 
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Structured, typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get
			{
				return m_NetChangeAmt;
			}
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

		/// <summary>
		/// <para>
		/// <para>XML name: WrittenAmt. </para>
		/// 
		/// Optional. Property WrittenAmt.
		/// 
		///  The cost of component (premium or fee) reported on a declaration, policy change, or renewal transaction. If there is only one effective date for all coverages for the line of business, this is the increased/decreased premium cost as of the change transaction effective date. If the coverages for the line of business each have an effective date and one or more of them changes mid term (e.g., due to an endorsement), then this is the increased/decreased premium cost at the start of the coverage (or other entity, such as an endorsement) and the line of business is divided into segments (see Aircraft example). When this element is used for business added to the policy, it designates a component description of New Business (e.g., describing property added). When this element is used for business that was removed from the policy, it designates a component description of Return Premium or Cancellation (e.g., describing property deleted). Where applicable, GL and CPP can each use one element optionally for Advance Premium. 
		/// </para>
		/// </summary>
		protected WrittenAmt m_WrittenAmt;
		/// <summary>
		/// <para>
		/// The WrittenAmt object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: WrittenAmt. </para>
		/// 
		/// Optional. Property WrittenAmt.
		/// 
		///  The cost of component (premium or fee) reported on a declaration, policy change, or renewal transaction. If there is only one effective date for all coverages for the line of business, this is the increased/decreased premium cost as of the change transaction effective date. If the coverages for the line of business each have an effective date and one or more of them changes mid term (e.g., due to an endorsement), then this is the increased/decreased premium cost at the start of the coverage (or other entity, such as an endorsement) and the line of business is divided into segments (see Aircraft example). When this element is used for business added to the policy, it designates a component description of New Business (e.g., describing property added). When this element is used for business that was removed from the policy, it designates a component description of Return Premium or Cancellation (e.g., describing property deleted). Where applicable, GL and CPP can each use one element optionally for Advance Premium. 
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Structured, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get
			{
				return m_WrittenAmt;
			}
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

		/// <summary>
		/// <para>
		/// <para>XML name: GroupId. </para>
		/// 
		///  Property GroupId.
		/// 
		///  Optional. Numeric sequence 01-99 to represent the line of business segment when there are multiple effective dates for coverages on the same LOBCd. 
		/// </para>
		/// </summary>
		protected GroupId m_GroupId;
		/// <summary>
		/// <para>
		/// The GroupId object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: GroupId. </para>
		/// 
		///  Property GroupId.
		/// 
		///  Optional. Numeric sequence 01-99 to represent the line of business segment when there are multiple effective dates for coverages on the same LOBCd. 
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType.Structured, typeof(GroupId))]
		public GroupId GroupId
		{
			get
			{
				return m_GroupId;
			}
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

		/// <summary>
		/// <para>
		/// <para>XML name: PMACd. </para>
		/// 
		/// Abstract reference for an open-enumeration describing a well-established Personal Insurance marketing approach. Filter specific under Deregulation. Property PMACd.
		/// 
		/// Abstract base element for an open enumeration whose possible values are given implicitly by the PMACode element. This element must be initialised to a concrete type at runtime. If created by the framework, the value of this abstract element when created is enumPKSup.PMACode.Create_LocalPMACode(). That is, an instance of element LocalPMACode whose value is an empty string which is the default value for that element. For elements that cannot be created directly by the framework, clients must create the inheriting element and then assign it to the abstract element.
		/// </para>
		/// </summary>
		protected IOpenEnum m_PMACd;
		/// <summary>
		/// <para>
		/// The PMACd object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: PMACd. </para>
		/// 
		/// Abstract reference for an open-enumeration describing a well-established Personal Insurance marketing approach. Filter specific under Deregulation. Property PMACd.
		/// 
		/// Abstract base element for an open enumeration whose possible values are given implicitly by the PMACode element. This element must be initialised to a concrete type at runtime. If created by the framework, the value of this abstract element when created is enumPKSup.PMACode.Create_LocalPMACode(). That is, an instance of element LocalPMACode whose value is an empty string which is the default value for that element. For elements that cannot be created directly by the framework, clients must create the inheriting element and then assign it to the abstract element.
		/// </para>
		/// </summary>
		[ElementInfoSeqAbsClsOpt("PMACd", "", XmlObjectBase.XmlElementType.Structured, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum PMACd
		{
			get
			{
				return m_PMACd;
			}
			set
			{
				if (value == null)
				{
					m_PMACd = null;
					return;
				}
				m_PMACd = value;
				// Renamed to PMACd so that the concrete open-enum value writes under this member's
				// name.
				SetElementName(value.GetBase(), "PMACd");
			}
		}

		/// <summary>
		/// <para>
		/// <para>XML name: RateEffectiveDt. </para>
		/// 
		/// Optional. Property RateEffectiveDt.
		/// 
		///  The date the rates and base premiums for this policy transaction became effective. This may be a prior date, such as the original date of the policy when rates are being frozen in a specific state or states, or a future date when a filing has been approved. This date may also be the date of the first policy in a chain of policies, if all policies in the chain are affected by a rate or base premium filing. The date should only change on a policy change transaction where premiums will change as the result of a rate change. If only coverages change but the cost of those coverages has been pre-filed, this date can remain the same for an entire "chain" of policies for the same account of insured. 
		/// </para>
		/// </summary>
		protected RateEffectiveDt m_RateEffectiveDt;
		/// <summary>
		/// <para>
		/// The RateEffectiveDt object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: RateEffectiveDt. </para>
		/// 
		/// Optional. Property RateEffectiveDt.
		/// 
		///  The date the rates and base premiums for this policy transaction became effective. This may be a prior date, such as the original date of the policy when rates are being frozen in a specific state or states, or a future date when a filing has been approved. This date may also be the date of the first policy in a chain of policies, if all policies in the chain are affected by a rate or base premium filing. The date should only change on a policy change transaction where premiums will change as the result of a rate change. If only coverages change but the cost of those coverages has been pre-filed, this date can remain the same for an entire "chain" of policies for the same account of insured. 
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Structured, typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			get
			{
				return m_RateEffectiveDt;
			}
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
		/// <para>
		/// <para>XML name: AdditionalInterest. </para>
		/// 
		///  
		/// </para>
		/// </summary>
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		/// <summary>
		/// <para>
		/// The AdditionalInterest object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: AdditionalInterest. </para>
		/// 
		///  
		/// </para>
		/// </summary>
		[ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.Structured)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get
			{
				return m_AdditionalInterest;
			}
		}

		/// <summary>
		/// <para>
		/// <para>XML name: MinPremInd. </para>
		/// 
		/// Optional. Property MinPremInd.
		/// 
		///  Indicator specifying whether the premium for this transaction/coverage has been minimized. 
		/// </para>
		/// </summary>
		protected MinPremInd m_MinPremInd;
		/// <summary>
		/// <para>
		/// The MinPremInd object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: MinPremInd. </para>
		/// 
		/// Optional. Property MinPremInd.
		/// 
		///  Indicator specifying whether the premium for this transaction/coverage has been minimized. 
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.Structured, typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get
			{
				return m_MinPremInd;
			}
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

		/// <summary>
		/// <para>
		/// <para>XML name: AuditInfo. </para>
		/// 
		///  
		/// </para>
		/// </summary>
		protected XmlObjectCollection<AuditInfo> m_AuditInfo;
		/// <summary>
		/// <para>
		/// The AuditInfo object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: AuditInfo. </para>
		/// 
		///  
		/// </para>
		/// </summary>
		[ElementInfoSeqClsCol("AuditInfo", "", XmlObjectBase.XmlElementType.Structured)]
		public XmlObjectCollection<AuditInfo> AuditInfo
		{
			get
			{
				return m_AuditInfo;
			}
		}

		/// <summary>
		/// <para>
		/// <para>XML name: HazardGradeCd. </para>
		/// 
		/// Optional. The Hazard Grade Code indicates the location's fire or EQD hazard grade, as determined by the Insurance Services Office. The industry standard is for WA and TX commercial risks. Property HazardGradeCd.
		/// 
		/// Abstract base element for an open enumeration whose possible values are given implicitly by the HazardGradeCode element. This element must be initialised to a concrete type at runtime. If created by the framework, the value of this abstract element when created is enumPKSup.HazardGradeCode.Create_LocalHazardGradeCode(). That is, an instance of element LocalHazardGradeCode whose value is an empty string which is the default value for that element. For elements that cannot be created directly by the framework, clients must create the inheriting element and then assign it to the abstract element.
		/// </para>
		/// </summary>
		protected IOpenEnum m_HazardGradeCd;
		/// <summary>
		/// <para>
		/// The HazardGradeCd object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: HazardGradeCd. </para>
		/// 
		/// Optional. The Hazard Grade Code indicates the location's fire or EQD hazard grade, as determined by the Insurance Services Office. The industry standard is for WA and TX commercial risks. Property HazardGradeCd.
		/// 
		/// Abstract base element for an open enumeration whose possible values are given implicitly by the HazardGradeCode element. This element must be initialised to a concrete type at runtime. If created by the framework, the value of this abstract element when created is enumPKSup.HazardGradeCode.Create_LocalHazardGradeCode(). That is, an instance of element LocalHazardGradeCode whose value is an empty string which is the default value for that element. For elements that cannot be created directly by the framework, clients must create the inheriting element and then assign it to the abstract element.
		/// </para>
		/// </summary>
		[ElementInfoSeqAbsClsOpt("HazardGradeCd", "", XmlObjectBase.XmlElementType.Structured, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get
			{
				return m_HazardGradeCd;
			}
			set
			{
				if (value == null)
				{
					m_HazardGradeCd = null;
					return;
				}
				m_HazardGradeCd = value;
				// Renamed to HazardGradeCd so that the concrete open-enum value writes under this
				// member's name.
				SetElementName(value.GetBase(), "HazardGradeCd");
			}
		}

		/// <summary>
		/// <para>
		/// <para>XML name: MinPremAmt. </para>
		/// 
		/// Optional. Property MinPremAmt.
		/// 
		///  The premium for the specified component based on the policy minimum premiums for this line of business, if and when MinPremInd = true, or if when amounts based on other considerations exceed the standard policy minimum premium. This should only be used to indicate if a minimum premium or excess was actually applied. It should be omitted where there was no minimum premium or exceeding and MinPremInd = false. 
		/// </para>
		/// </summary>
		protected MinPremAmt m_MinPremAmt;
		/// <summary>
		/// <para>
		/// The MinPremAmt object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: MinPremAmt. </para>
		/// 
		/// Optional. Property MinPremAmt.
		/// 
		///  The premium for the specified component based on the policy minimum premiums for this line of business, if and when MinPremInd = true, or if when amounts based on other considerations exceed the standard policy minimum premium. This should only be used to indicate if a minimum premium or excess was actually applied. It should be omitted where there was no minimum premium or exceeding and MinPremInd = false. 
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.Structured, typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get
			{
				return m_MinPremAmt;
			}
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
		/// <para>	An attribute. XML name: id. </para>
		/// <para>Call IsValidId == true before using this property..</para>
		/// </summary>
		protected bool m_IsValidId;
		/// <summary>
		/// <para>	An attribute. XML name: id. </para>
		/// <para>Call IsValidId == true before using this property..</para>
		/// </summary>
		protected string m_Id;
		/// <summary>
		/// <para>
		/// <para>	An attribute. XML name: id. </para>
		/// 
		/// Attribute id. XML schema type ID. The attribute is used to identify this object clearly so that it may be referenced from the rest of the XML document. At write time the value of the property attribute is checked, the clash resolution protocol - if one exists - is invoked so as to force the value to be unique, and the attribute set to that unique value. Any XmlPath property references that point to the attribute are updated to reflect the new value of the unique attribute.
		/// </para>
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ID, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Attributes have no null state. Absence is tracked by the flag, so reading an
				// unset attribute fails fast instead of returning the empty placeholder.
				if (m_IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value before whitespace collapse. Index 0
				// refers to the restriction data declared in the AttributeInfoPrimitive attribute
				// above.
				CheckAttributeRestriction(0, value);

				// Collapse trims the value and reduces inner whitespace runs to one space,
				// matching the declared Collapse rule. For example, "  a   b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);

				// Setting any value, including an empty string, marks the attribute present.
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// <para>	An attribute. XML name: id. </para>
		/// <para>Call IsValidId == true before using Id.  Set this property to false to set the valid flag to false.</para>
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{				
				// Nothing happens when the requested state equals the current one, so setting true
				// on an already valid Id keeps its value. Going from false to true yields a
				// present but empty id.
				if (value != m_IsValidId)
				{
					// Assigning through the Id setter instead of the field runs
					// CheckAttributeRestriction and collapse on the empty string. The setter also
					// forces m_IsValidId to true, and the next line then overwrites it with the
					// requested value. Swapping these two lines would leave the flag stuck at true
					// whenever false is requested.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// <para>	An attribute. XML name: DriverRefs. </para>
		/// <para>Call IsValidDriverRefs == true before using this property..</para>
		/// </summary>
		protected bool m_IsValidDriverRefs;
		/// <summary>
		/// <para>	An attribute. XML name: DriverRefs. </para>
		/// <para>Call IsValidDriverRefs == true before using this property..</para>
		/// </summary>
		protected string m_DriverRefs;
		/// <summary>
		/// <para>
		/// <para>	An attribute. XML name: DriverRefs. </para>
		/// 
		/// Attribute DriverRefs. XML schema type IDREFS.
		/// </para>
		/// </summary>
		[AttributeInfoPrimitive("DriverRefs", "", "IsValidDriverRefs", Conversions.ConversionType.IDREFS, (string)null, WhitespaceUtils.WhitespaceRule.Collapse)]
		public string DriverRefs
		{
			get
			{
				if (m_IsValidDriverRefs == false)
					throw new LtInvalidStateException("The Property DriverRefs is not valid. Set DriverRefsValid = true");
				return m_DriverRefs;
			}
			set
			{

				// IDREFS holds a space-separated list of ids, so collapsing turns "d1   d2" into
				// "d1 d2" before storing. No restriction check is made, unlike Id.
				value = WhitespaceUtils.Collapse(value);

				m_IsValidDriverRefs = true;
				m_DriverRefs = value;
			}
		}

		/// <summary>
		/// <para>	An attribute. XML name: DriverRefs. </para>
		/// <para>Call IsValidDriverRefs == true before using DriverRefs.  Set this property to false to set the valid flag to false.</para>
		/// </summary>
		public bool IsValidDriverRefs
		{
			get
			{
				return m_IsValidDriverRefs;
			}
			set
			{
				if (value != m_IsValidDriverRefs)
				{
					// The setter forces the flag true and the next line then applies the requested
					// value, so the order here matters. Clearing the flag also empties the stored
					// list.
					DriverRefs = "";
					m_IsValidDriverRefs = value;
				}
			}
		}

		/// <summary>
		/// <para>	An attribute. XML name: VehRefs. </para>
		/// <para>Call IsValidVehRefs == true before using this property..</para>
		/// </summary>
		protected bool m_IsValidVehRefs;
		/// <summary>
		/// <para>	An attribute. XML name: VehRefs. </para>
		/// <para>Call IsValidVehRefs == true before using this property..</para>
		/// </summary>
		protected string m_VehRefs;
		/// <summary>
		/// <para>
		/// <para>	An attribute. XML name: VehRefs. </para>
		/// 
		/// Attribute VehRefs. XML schema type IDREFS.
		/// </para>
		/// </summary>
		[AttributeInfoPrimitive("VehRefs", "", "IsValidVehRefs", Conversions.ConversionType.IDREFS, (string)null, WhitespaceUtils.WhitespaceRule.Collapse)]
		public string VehRefs
		{
			get
			{
				if (m_IsValidVehRefs == false)
					throw new LtInvalidStateException("The Property VehRefs is not valid. Set VehRefsValid = true");
				return m_VehRefs;
			}
			set
			{

				// Collapsed like DriverRefs, giving space-separated ids with single spaces. There
				// is no restriction check.
				value = WhitespaceUtils.Collapse(value);

				m_IsValidVehRefs = true;
				m_VehRefs = value;
			}
		}

		/// <summary>
		/// <para>	An attribute. XML name: VehRefs. </para>
		/// <para>Call IsValidVehRefs == true before using VehRefs.  Set this property to false to set the valid flag to false.</para>
		/// </summary>
		public bool IsValidVehRefs
		{
			get
			{
				return m_IsValidVehRefs;
			}
			set
			{
				if (value != m_IsValidVehRefs)
				{
					// Resets the value through the setter, then applies the requested flag; the
					// order matters as for DriverRefs.
					VehRefs = "";
					m_IsValidVehRefs = value;
				}
			}
		}

		/// <summary>
		/// <para>	An attribute. XML name: WatercraftRefs. </para>
		/// <para>Call IsValidWatercraftRefs == true before using this property..</para>
		/// </summary>
		protected bool m_IsValidWatercraftRefs;
		/// <summary>
		/// <para>	An attribute. XML name: WatercraftRefs. </para>
		/// <para>Call IsValidWatercraftRefs == true before using this property..</para>
		/// </summary>
		protected string m_WatercraftRefs;
		/// <summary>
		/// <para>
		/// <para>	An attribute. XML name: WatercraftRefs. </para>
		/// 
		/// Attribute WatercraftRefs. XML schema type IDREFS.
		/// </para>
		/// </summary>
		[AttributeInfoPrimitive("WatercraftRefs", "", "IsValidWatercraftRefs", Conversions.ConversionType.IDREFS, (string)null, WhitespaceUtils.WhitespaceRule.Collapse)]
		public string WatercraftRefs
		{
			get
			{
				if (m_IsValidWatercraftRefs == false)
					throw new LtInvalidStateException("The Property WatercraftRefs is not valid. Set WatercraftRefsValid = true");
				return m_WatercraftRefs;
			}
			set
			{

				// Collapsed the same way before storing.
				value = WhitespaceUtils.Collapse(value);

				m_IsValidWatercraftRefs = true;
				m_WatercraftRefs = value;
			}
		}

		/// <summary>
		/// <para>	An attribute. XML name: WatercraftRefs. </para>
		/// <para>Call IsValidWatercraftRefs == true before using WatercraftRefs.  Set this property to false to set the valid flag to false.</para>
		/// </summary>
		public bool IsValidWatercraftRefs
		{
			get
			{
				return m_IsValidWatercraftRefs;
			}
			set
			{
				if (value != m_IsValidWatercraftRefs)
				{
					// Value reset first, then the flag, in the same order as the other Refs
					// attributes.
					WatercraftRefs = "";
					m_IsValidWatercraftRefs = value;
				}
			}
		}

		/// <summary>
		/// <para>	An attribute. XML name: WatercraftAccessoryRefs. </para>
		/// <para>Call IsValidWatercraftAccessoryRefs == true before using this property..</para>
		/// </summary>
		protected bool m_IsValidWatercraftAccessoryRefs;
		/// <summary>
		/// <para>	An attribute. XML name: WatercraftAccessoryRefs. </para>
		/// <para>Call IsValidWatercraftAccessoryRefs == true before using this property..</para>
		/// </summary>
		protected string m_WatercraftAccessoryRefs;
		/// <summary>
		/// <para>
		/// <para>	An attribute. XML name: WatercraftAccessoryRefs. </para>
		/// 
		/// Attribute WatercraftAccessoryRefs. XML schema type IDREFS.
		/// </para>
		/// </summary>
		[AttributeInfoPrimitive("WatercraftAccessoryRefs", "", "IsValidWatercraftAccessoryRefs", Conversions.ConversionType.IDREFS, (string)null, WhitespaceUtils.WhitespaceRule.Collapse)]
		public string WatercraftAccessoryRefs
		{
			get
			{
				if (m_IsValidWatercraftAccessoryRefs == false)
					throw new LtInvalidStateException("The Property WatercraftAccessoryRefs is not valid. Set WatercraftAccessoryRefsValid = true");
				return m_WatercraftAccessoryRefs;
			}
			set
			{

				// Collapsed the same way before storing.
				value = WhitespaceUtils.Collapse(value);

				m_IsValidWatercraftAccessoryRefs = true;
				m_WatercraftAccessoryRefs = value;
			}
		}

		/// <summary>
		/// <para>	An attribute. XML name: WatercraftAccessoryRefs. </para>
		/// <para>Call IsValidWatercraftAccessoryRefs == true before using WatercraftAccessoryRefs.  Set this property to false to set the valid flag to false.</para>
		/// </summary>
		public bool IsValidWatercraftAccessoryRefs
		{
			get
			{
				return m_IsValidWatercraftAccessoryRefs;
			}
			set
			{
				if (value != m_IsValidWatercraftAccessoryRefs)
				{
					// Value reset first, then the flag, in the same order as the other Refs
					// attributes.
					WatercraftAccessoryRefs = "";
					m_IsValidWatercraftAccessoryRefs = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// <para>XML name: Coverage. </para>
		/// 
		///  
		/// </para>
		/// </summary>
		protected XmlObjectCollection<Coverage> m_Coverage;
		/// <summary>
		/// <para>
		/// The Coverage object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: Coverage. </para>
		/// 
		///  
		/// </para>
		/// </summary>
		[ElementInfoSeqClsCol("Coverage", "", XmlObjectBase.XmlElementType.Structured)]
		public XmlObjectCollection<Coverage> Coverage
		{
			get
			{
				return m_Coverage;
			}
		}

		/// <summary>
		/// <para>
		/// <para>XML name: RealEstate. </para>
		/// 
		///  
		/// </para>
		/// </summary>
		protected XmlObjectCollection<RealEstate> m_RealEstate;
		/// <summary>
		/// <para>
		/// The RealEstate object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: RealEstate. </para>
		/// 
		///  
		/// </para>
		/// </summary>
		[ElementInfoSeqClsCol("RealEstate", "", XmlObjectBase.XmlElementType.Structured)]
		public XmlObjectCollection<RealEstate> RealEstate
		{
			// Like the other collections, this property carries an ElementInfoSeqClsCol attribute.
			// Attribute-driven reading and writing treat it the same way as Coverage.
			get
			{
				return m_RealEstate;
			}
		}

		/// <summary>
		/// <para>
		/// <para>XML name: PersUmbrella. </para>
		/// 
		///  Property PersUmbrella.
		/// 
		///  
		/// </para>
		/// </summary>
		protected PersUmbrella m_PersUmbrella;
		/// <summary>
		/// <para>
		/// The PersUmbrella object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: PersUmbrella. </para>
		/// 
		///  Property PersUmbrella.
		/// 
		///  
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("PersUmbrella", "", XmlObjectBase.XmlElementType.Structured, typeof(PersUmbrella))]
		public PersUmbrella PersUmbrella
		{
			get
			{
				return m_PersUmbrella;
			}
			set
			{
				if (value == null)
				{
					m_PersUmbrella = null;
					return;
				}
				m_PersUmbrella = value;
			}
		}

		/// <summary>
		/// <para>
		/// <para>XML name: OtherOrPriorPolicy. </para>
		/// 
		///  
		/// </para>
		/// </summary>
		protected XmlObjectCollection<OtherOrPriorPolicy> m_OtherOrPriorPolicy;
		/// <summary>
		/// <para>
		/// The OtherOrPriorPolicy object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: OtherOrPriorPolicy. </para>
		/// 
		///  
		/// </para>
		/// </summary>
		[ElementInfoSeqClsCol("OtherOrPriorPolicy", "", XmlObjectBase.XmlElementType.Structured)]
		public XmlObjectCollection<OtherOrPriorPolicy> OtherOrPriorPolicy
		{
			get
			{
				return m_OtherOrPriorPolicy;
			}
		}

		/// <summary>
		/// <para>
		/// <para>XML name: QuestionAnswer. </para>
		/// 
		///  Property QuestionAnswer.
		/// 
		/// Optional. Collection of user-defined questions and answers. QuestionAnswer contains the question and the response. 
		/// </para>
		/// </summary>
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
		/// <summary>
		/// <para>
		/// The QuestionAnswer object.
		/// </para>
		/// 
		/// <para>
		/// <para>XML name: QuestionAnswer. </para>
		/// 
		///  Property QuestionAnswer.
		/// 
		/// Optional. Collection of user-defined questions and answers. QuestionAnswer contains the question and the response. 
		/// </para>
		/// </summary>
		[ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Structured)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get
			{
				return m_QuestionAnswer;
			}
		}

		/// <summary> 
		/// <para>Constructs an instance of class PersPkgUmbrellaLineBusiness_Type. </para>
		/// </summary>
		public PersPkgUmbrellaLineBusiness_Type()
		{
			// With no name given, the instance writes under its type name. The other constructor
			// lets a containing element supply its own name.
			_elementName = "PersPkgUmbrellaLineBusiness_Type";
			Init();
		}

		/// <summary>
		/// <para>Constructs an instance of class PersPkgUmbrellaLineBusiness_Type. The XmlName override all other naming schemes, and this instance will then always be written with this name. The naming scheme is used for all write operations.</para>
		/// </summary>
		/// <param name="elementName">The XML Name to use for the root element of this instance.</param>
		public PersPkgUmbrellaLineBusiness_Type(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// <para>Initialises the properties of this instance to default values.</para>
		/// </summary>
		protected override void Init()
		{
			// Init runs from both constructors and resets all state, so a subclass that overrides
			// Init must assign every member listed here. A member it leaves out would hold null
			// and break Clone and the collection getters.
			Registration.iRegistrationIndicator = 0;

			// LOBCd is the only single element created eagerly, matching the mandatory
			// ElementInfoSeqClsMnd attribute and the setter that rejects null. A freshly built
			// instance therefore always has an LOBCd to write, even if the caller never sets one.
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
			// Every collection is built here and never replaced, because the collection properties
			// have getters only. The 0 and -1 arguments give zero-or-more occurrences with no
			// upper limit. Callers add and remove items but cannot swap the list itself, and Clone
			// relies on the new instance already holding an empty list to fill.
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
			m_MinPremInd = null;
			m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
			m_HazardGradeCd = null;
			m_MinPremAmt = null;


			// Every attribute starts as an empty string with its valid flag false. Reading Id or
			// any Refs property before a value is assigned therefore throws
			// LtInvalidStateException. IsValidX is the only non-throwing way to test for presence.
			m_Id = "";
			m_IsValidId = false;
			m_DriverRefs = "";
			m_IsValidDriverRefs = false;
			m_VehRefs = "";
			m_IsValidVehRefs = false;
			m_WatercraftRefs = "";
			m_IsValidWatercraftRefs = false;
			m_WatercraftAccessoryRefs = "";
			m_IsValidWatercraftAccessoryRefs = false;
			// Coverage, RealEstate, OtherOrPriorPolicy and QuestionAnswer are created in this
			// block after the attributes, unlike AdditionalInterest and AuditInfo above. Init
			// order carries no meaning beyond readability, since each assignment is independent.
			m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
			m_RealEstate = new XmlObjectCollection<RealEstate>("RealEstate", "", 0, -1, false);
			m_PersUmbrella = null;
			m_OtherOrPriorPolicy = new XmlObjectCollection<OtherOrPriorPolicy>("OtherOrPriorPolicy", "", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
		}

		/// <summary>
		/// <para>Returns a clone of this instance.</para>
		/// </summary>
		/// <returns>Type - PersPkgUmbrellaLineBusiness_Type.</returns>
		public override object Clone()
		{
			// The clone keeps the source element name, so it writes under the same XML name as the
			// original. Init has already run inside the constructor, so every collection on o
			// starts empty before the copy loops below add to it.
			PersPkgUmbrellaLineBusiness_Type o = new PersPkgUmbrellaLineBusiness_Type(_elementName);
			// The clone's default LOBCd, made by Init, is discarded before the copy. If the
			// source's LOBCd were somehow null, the clone would end up null as well rather than
			// keeping a fresh default.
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
				// Open-enum members are held through IOpenEnum, so the clone goes through
				// ICloneable and is cast back. This assumes every concrete open-enum value
				// assigned here also implements ICloneable; one that does not would make Clone
				// throw an InvalidCastException rather than skip the member.
				o.m_OBVERELCd = (IOpenEnum)((ICloneable)m_OBVERELCd).Clone();
			}

			o.m_CompanyProductCd = null;
			if (m_CompanyProductCd != null)
			{
				o.m_CompanyProductCd = (IOpenEnum)((ICloneable)m_CompanyProductCd).Clone();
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
				o.m_PMACd = (IOpenEnum)((ICloneable)m_PMACd).Clone();
			}

			o.m_RateEffectiveDt = null;
			if (m_RateEffectiveDt != null)
			{
				o.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
			}

			// Collection items are cloned one by one, so the copy shares no child objects with the
			// source. Changing an item in the clone leaves the original untouched, and an empty
			// source collection yields an empty clone collection.
			foreach (AdditionalInterest item in m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest)item.Clone());
			}

			o.m_MinPremInd = null;
			if (m_MinPremInd != null)
			{
				o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
			}

			foreach (AuditInfo item in m_AuditInfo)
			{
				o.m_AuditInfo.Add((AuditInfo)item.Clone());
			}

			o.m_HazardGradeCd = null;
			if (m_HazardGradeCd != null)
			{
				o.m_HazardGradeCd = (IOpenEnum)((ICloneable)m_HazardGradeCd).Clone();
			}

			o.m_MinPremAmt = null;
			if (m_MinPremAmt != null)
			{
				o.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
			}

			// Attribute strings are immutable, so copying the reference is enough here. Each valid
			// flag travels with its value, which keeps a clone of an unset attribute unset.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_DriverRefs = m_DriverRefs;
			o.m_IsValidDriverRefs = m_IsValidDriverRefs;
			o.m_VehRefs = m_VehRefs;
			o.m_IsValidVehRefs = m_IsValidVehRefs;
			o.m_WatercraftRefs = m_WatercraftRefs;
			o.m_IsValidWatercraftRefs = m_IsValidWatercraftRefs;
			o.m_WatercraftAccessoryRefs = m_WatercraftAccessoryRefs;
			o.m_IsValidWatercraftAccessoryRefs = m_IsValidWatercraftAccessoryRefs;
			foreach (Coverage item in m_Coverage)
			{
				o.m_Coverage.Add((Coverage)item.Clone());
			}

			foreach (RealEstate item in m_RealEstate)
			{
				o.m_RealEstate.Add((RealEstate)item.Clone());
			}

			o.m_PersUmbrella = null;
			if (m_PersUmbrella != null)
			{
				o.m_PersUmbrella = (PersUmbrella)m_PersUmbrella.Clone();
			}

			foreach (OtherOrPriorPolicy item in m_OtherOrPriorPolicy)
			{
				o.m_OtherOrPriorPolicy.Add((OtherOrPriorPolicy)item.Clone());
			}

			foreach (QuestionAnswer item in m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add((QuestionAnswer)item.Clone());
			}

			// The result is a deep copy of every element member and a value copy of every
			// attribute. It is not tied to any parent document.
			return o;

		}

		/// <summary>
		/// <para>Returns a string representing the target namespace of the type that is associated with this class.</para> 
		/// </summary> 
		protected override string TargetNamespace
		{
			get
			{
				// An empty namespace means the elements are read and written unqualified.
				return "";
			}
		}

		/// <summary>
		/// <para>Returns a string representing the empty namespace, which means that this class has members with mixed namespaces.</para>
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// <para>Method required because this class implements members from more than one interface..</para>
		/// </summary>
		/// <returns>This instance as XmlObjectBase.</returns>
		public override XmlObjectBase GetBase()
		{
			// Returns this instance so that callers holding it through one of the interfaces can
			// reach XmlObjectBase members without a cast. The open-enum setters above use the same
			// pattern.
			return this;
		}


	}

#pragma warning restore 0108

}
