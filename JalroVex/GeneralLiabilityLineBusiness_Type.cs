namespace JalroVex 
{
	
	/// <summary>
	/// generalLiabilityLineBusiness, the class that represents GeneralLiabilityLineBusiness_Type
	/// <para />Annotation: AUTO
	/// </summary>
	/// <remarks>
	///<para>This is type &quot;GeneralLiabilityLineBusiness_Type&quot; whose base type is &quot;PCLINEBUSINESS&quot;</para>
	/// <para>See the PCLINEBUSINESS class</para>
	/// </remarks>
	public class GeneralLiabilityLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// The name of the variable containing the property LOBCd
		/// </summary>
		protected LOBCd m_LOBCd;

		/// <summary>
		/// The name of the variable containing the property LOBSubCd
		/// </summary>
		protected LOBSubCd m_LOBSubCd;

		/// <summary>
		/// The name of the variable containing the property OBVERELCd
		/// </summary>
		protected IOpenEnum m_OBVERELCd;

		/// <summary>
		/// The name of the variable containing the property CompanyProductCd
		/// </summary>
		protected IOpenEnum m_CompanyProductCd;

		/// <summary>
		/// The name of the variable containing the property CurrentTermAmt
		/// </summary>
		protected CurrentTermAmt m_CurrentTermAmt;

		/// <summary>
		/// The name of the variable containing the property NetChangeAmt
		/// </summary>
		protected NetChangeAmt m_NetChangeAmt;

		/// <summary>
		/// The name of the variable containing the property WrittenAmt
		/// </summary>
		protected WrittenAmt m_WrittenAmt;

		/// <summary>
		/// The name of the variable containing the property GroupId
		/// </summary>
		protected GroupId m_GroupId;

		/// <summary>
		/// The name of the variable containing the property PMACd
		/// </summary>
		protected IOpenEnum m_PMACd;

		/// <summary>
		/// The name of the variable containing the property RateEffectiveDt
		/// </summary>
		protected RateEffectiveDt m_RateEffectiveDt;

		/// <summary>
		/// The name of the variable containing the property AdditionalInterest
		/// </summary>
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;

		/// <summary>
		/// The name of the variable containing the property MinPremInd
		/// </summary>
		protected MinPremInd m_MinPremInd;

		/// <summary>
		/// The name of the variable containing the property AuditInfo
		/// </summary>
		protected XmlObjectCollection<AuditInfo> m_AuditInfo;

		/// <summary>
		/// The name of the variable containing the property HazardGradeCd
		/// </summary>
		protected IOpenEnum m_HazardGradeCd;

		/// <summary>
		/// The name of the variable containing the property MinPremAmt
		/// </summary>
		protected MinPremAmt m_MinPremAmt;

		/// <summary>
		/// The name of the variable containing the property Id
		/// </summary>
		protected bool m_IsValidId;
		/// <summary>
		/// Holds the id text; it is read only while m_IsValidId is true, and the getter throws
		/// otherwise.
		/// </summary>
		protected string m_Id;

		/// <summary>
		/// The name of the variable containing the property Deductible
		/// </summary>
		protected Deductible m_Deductible;

		/// <summary>
		/// The name of the variable containing the property LiabilityInfo
		/// </summary>
		protected LiabilityInfo m_LiabilityInfo;

		/// <summary>
		/// The name of the variable containing the property ProductCompletedOpsInfo
		/// </summary>
		protected XmlObjectCollection<ProductCompletedOpsInfo> m_ProductCompletedOpsInfo;

		/// <summary>
		/// The name of the variable containing the property StateSupplementInfo
		/// </summary>
		protected XmlObjectCollection<StateSupplementInfo> m_StateSupplementInfo;

		/// <summary>
		/// The name of the variable containing the property QuestionAnswer
		/// </summary>
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

		/// <summary>
		/// The name of the variable containing the property EquipmentInfo
		/// </summary>
		protected XmlObjectCollection<EquipmentInfo> m_EquipmentInfo;

		/// <summary>
		/// The name of the variable containing the property SponsorUnderwritingInfo
		/// </summary>
		protected SponsorUnderwritingInfo m_SponsorUnderwritingInfo;

		/// <summary>
		/// Uses the schema type name as the element name; the other constructor lets a parent give
		/// the element name it appears under.
		/// </summary>
		public GeneralLiabilityLineBusiness_Type()
		 : base() 
		{
			_elementName = "GeneralLiabilityLineBusiness_Type";
			Init();
		}

		public GeneralLiabilityLineBusiness_Type(string elementName)
		 : base() 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every member to its schema default: mandatory children (LOBCd, LiabilityInfo) get
		/// fresh instances, optional ones start null, and repeating ones start as empty
		/// collections.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;

			// LOBCd is mandatory, so it is created here and never left null; its setter rejects
			// null for the same reason.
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

			// Arguments set the element name, no namespace, a minimum of 0 and -1 for an unbounded
			// maximum.
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
			m_MinPremInd = null;

			m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
			m_HazardGradeCd = null;
			m_MinPremAmt = null;
			// The id starts empty and flagged invalid, so the attribute is absent until a value is
			// set.
			m_Id = "";
			m_IsValidId = false;
			m_Deductible = null;

			// LiabilityInfo is mandatory like LOBCd, so it also starts as a fresh instance and its
			// setter rejects null.
			m_LiabilityInfo = new LiabilityInfo("LiabilityInfo");


			m_ProductCompletedOpsInfo = new XmlObjectCollection<ProductCompletedOpsInfo>("ProductCompletedOpsInfo", "", 0, -1, false);

			m_StateSupplementInfo = new XmlObjectCollection<StateSupplementInfo>("StateSupplementInfo", "", 0, -1, false);

			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
			m_EquipmentInfo = new XmlObjectCollection<EquipmentInfo>("EquipmentInfo", "", 0, -1, false);
			m_SponsorUnderwritingInfo = null;

		}

		/// <summary>
		/// Deep copy: every child and every collection item is cloned, so changes to the copy never
		/// reach this object.
		/// </summary>
		public override object Clone()
		{
			// The new object's Init has already filled in defaults and empty collections, so each
			// field below is overwritten or appended to.
			GeneralLiabilityLineBusiness_Type o = new GeneralLiabilityLineBusiness_Type(_elementName);
			// Set to null first so a null source field stays null in the copy rather than keeping
			// the fresh default from Init.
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
				// IOpenEnum is an interface, so the clone goes through ICloneable and is cast
				// back.
				o.m_OBVERELCd = (IOpenEnum)((System.ICloneable)m_OBVERELCd).Clone();
			}
			o.m_CompanyProductCd = null;
			if (m_CompanyProductCd != null)
			{
				o.m_CompanyProductCd = (IOpenEnum)((System.ICloneable)m_CompanyProductCd).Clone();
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
				o.m_PMACd = (IOpenEnum)((System.ICloneable)m_PMACd).Clone();
			}
			o.m_RateEffectiveDt = null;
			if (m_RateEffectiveDt != null)
			{
				o.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
			}
			// The copy's collections start empty from Init, so appending clones keeps the item
			// count and order the same as the source.
			foreach (AdditionalInterest o_AdditionalInterest in m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest)o_AdditionalInterest.Clone());
			}

			o.m_MinPremInd = null;
			if (m_MinPremInd != null)
			{
				o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
			}
			foreach (AuditInfo o_AuditInfo in m_AuditInfo)
			{
				o.m_AuditInfo.Add((AuditInfo)o_AuditInfo.Clone());
			}

			o.m_HazardGradeCd = null;
			if (m_HazardGradeCd != null)
			{
				o.m_HazardGradeCd = (IOpenEnum)((System.ICloneable)m_HazardGradeCd).Clone();
			}
			o.m_MinPremAmt = null;
			if (m_MinPremAmt != null)
			{
				o.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
			}
			// Strings are immutable, so copying the reference is enough for the id value.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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
			foreach (ProductCompletedOpsInfo o_ProductCompletedOpsInfo in m_ProductCompletedOpsInfo)
			{
				o.m_ProductCompletedOpsInfo.Add((ProductCompletedOpsInfo)o_ProductCompletedOpsInfo.Clone());
			}

			foreach (StateSupplementInfo o_StateSupplementInfo in m_StateSupplementInfo)
			{
				o.m_StateSupplementInfo.Add((StateSupplementInfo)o_StateSupplementInfo.Clone());
			}

			foreach (QuestionAnswer o_QuestionAnswer in m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add((QuestionAnswer)o_QuestionAnswer.Clone());
			}
			foreach (EquipmentInfo o_EquipmentInfo in m_EquipmentInfo)
			{
				o.m_EquipmentInfo.Add((EquipmentInfo)o_EquipmentInfo.Clone());
			}

			o.m_SponsorUnderwritingInfo = null;
			if (m_SponsorUnderwritingInfo != null)
			{
				o.m_SponsorUnderwritingInfo = (SponsorUnderwritingInfo)m_SponsorUnderwritingInfo.Clone();
			}

			return o;
		}


		/// <summary>
		/// The target namespace of the XML equivalent of this class.
		/// </summary>
		protected override string TargetNamespace 
		{ 
			get { return "";} 
		}

		/// <summary>
		/// Business LOB reference
		///<para>xs:element "LOBCd" of type "LOBCd"</para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("LOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlObjectTypeEnum_Element, typeof(LOBCd), false)]
		public LOBCd LOBCd
		{
			get 
			{ 
				return m_LOBCd as LOBCd; 
			}
			set
			{
				// Mandatory element: a null value is rejected here so LOBCd is always present when
				// the object is written out.
				Throw_IfPropertyIsNull(value, "LOBCd");
				m_LOBCd = value;
			}
		}

		/// <summary>
		/// Business LOB detailed reference
		///<para>xs:element "LOBSubCd" of type "LOBSubCd"</para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("LOBSubCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlObjectTypeEnum_Element, typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get 
			{ 
				return m_LOBSubCd as LOBSubCd; 
			}
			set
			{
				// Optional element: assigning null removes it from the output.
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
		/// OBVEREL classification code.
		///<para>xs:element "OBVERELCd" of type "IOpenEnum"</para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlObjectTypeEnum_Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get 
			{ 
				return m_OBVERELCd as IOpenEnum; 
			}
			set
			{
				if (value == null)
				{
					m_OBVERELCd = null;
				}
				else
				{
					m_OBVERELCd = value; 
					// An open-enum instance can be shared by several code elements, so its element
					// name is set to the one this property writes; a value later assigned to
					// another property takes that name instead.
					SetElementName(value.GetBase(), "OBVERELCd");
				}
			}
		}

		/// <summary>
		/// Insurer-specific product code
		///<para>xs:element "CompanyProductCd" of type "IOpenEnum"</para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlObjectTypeEnum_Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get 
			{ 
				return m_CompanyProductCd as IOpenEnum; 
			}
			set
			{
				if (value == null)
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
		/// Total Full Term Premium
		///<para>xs:element "CurrentTermAmt" of type "CurrentTermAmt"</para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlObjectTypeEnum_Element, typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get 
			{ 
				return m_CurrentTermAmt as CurrentTermAmt; 
			}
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

		/// <summary>
		/// Net Change Amount is the sum of all transaction amounts since the last policy billing cycle
		///<para>xs:element "NetChangeAmt" of type "NetChangeAmt"</para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NetChangeAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlObjectTypeEnum_Element, typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get 
			{ 
				return m_NetChangeAmt as NetChangeAmt; 
			}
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

		/// <summary>
		/// Premium for the current reporting period
		///<para>xs:element "WrittenAmt" of type "WrittenAmt"</para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("WrittenAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlObjectTypeEnum_Element, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get 
			{ 
				return m_WrittenAmt as WrittenAmt; 
			}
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

		/// <summary>
		/// Group reference
		///<para>xs:element "GroupId" of type "GroupId"</para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("GroupId", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlObjectTypeEnum_Element, typeof(GroupId))]
		public GroupId GroupId
		{
			get 
			{ 
				return m_GroupId as GroupId; 
			}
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

		/// <summary>
		/// PMA classification code
		///<para>xs:element "PMACd" of type "IOpenEnum"</para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("PMACd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlObjectTypeEnum_Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum PMACd
		{
			get 
			{ 
				return m_PMACd as IOpenEnum; 
			}
			set
			{
				if (value == null)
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
		/// Policy rate effective date
		///<para>xs:element "RateEffectiveDt" of type "RateEffectiveDt"</para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlObjectTypeEnum_Element, typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			get 
			{ 
				return m_RateEffectiveDt as RateEffectiveDt; 
			}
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
		/// A collection of AdditionalInterest where each item is of type "AdditionalInterest" 
		/// <para />Annotation: Additional party of interest
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("AdditionalInterest", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlObjectTypeEnum_Element)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			// Read-only; callers add and remove items in place, and the collection object is never
			// replaced.
			get { return m_AdditionalInterest; }
		}

		/// <summary>
		/// Single-premium or audited policy indictor
		///<para>xs:element "MinPremInd" of type "MinPremInd"</para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("MinPremInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlObjectTypeEnum_Element, typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get 
			{ 
				return m_MinPremInd as MinPremInd; 
			}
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

		/// <summary>
		/// A collection of AuditInfo where each item is of type "AuditInfo" 
		/// <para />Annotation: General liability audit information
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("AuditInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlObjectTypeEnum_Element)]
		public XmlObjectCollection<AuditInfo> AuditInfo
		{
			get { return m_AuditInfo; }
		}

		/// <summary>
		/// Per-item hazard-grade
		///<para>xs:element "HazardGradeCd" of type "IOpenEnum"</para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlObjectTypeEnum_Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get 
			{ 
				return m_HazardGradeCd as IOpenEnum; 
			}
			set
			{
				if (value == null)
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
		/// Policy minimum premium amount
		///<para>xs:element "MinPremAmt" of type "MinPremAmt"</para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("MinPremAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlObjectTypeEnum_Element, typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get 
			{ 
				return m_MinPremAmt as MinPremAmt; 
			}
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
		/// An XSD attribute representing the XML attribute &quot;id&quot;. 
		///<para>For XML string typed XSD attributes, the allowed value can only be one of the characters #x9, #xA, and #xD, or characters within the range of #x20 to #xD7FF, #xE000 to #xFFFD or #x10000 to #x10FFFF inclusive.</para>
		///<para>In addition whitespace collapsing is always performed (whitespace chars are converted to space characters (hex 0x20) and sequences of space characters are replaced by a single space character. Leading and trailing spaces are then removed)</para>
		/// <para />Annotation: For private use by the issuing company
		/// </summary>
		/// <remarks>
		/// This attribute is optional and the value is not always valid hence two members.
		/// <para>Property &quot;idValid&quot; contains the indicator if a valid value exists</para>
		/// <para>Property &quot;id&quot; contains the value if &quot;idValid&quot; is true, otherwise an exception is thrown</para>
		/// </remarks>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlTypeEnum_string, (string)null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.XmlWhitespaceRuleEnum_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{ 
				if (m_IsValidId == false )
				{
					// Reading an id that has not been set throws rather than returning the empty
					// placeholder.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{
				// Ensure it satisfies the restriction
				CheckAttributeRestriction(0, value);

				// Ensure whitespace is handled correctly
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

				// Any successful assignment, including an empty string, marks the id as present.
				m_IsValidId = true;
				m_Id = value; 
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Only a real change takes effect: the id is cleared to empty first, which sets
				// the flag to true, and then the flag takes the requested value. Turning it on
				// therefore gives an empty id, and turning it off discards the old one.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Deductible applicable to this line of business
		///<para>xs:element "Deductible" of type "Deductible"</para>
		/// </summary>
		public Deductible Deductible
		{
			get 
			{ 
				return m_Deductible as Deductible; 
			}
			set
			{
				if (value == null)
				{
					m_Deductible = null;
				}
				else
				{
					m_Deductible = value; 
				}
			}
		}

		/// <summary>
		/// Liability information
		///<para>xs:element "LiabilityInfo" of type "LiabilityInfo"</para>
		/// </summary>
		public LiabilityInfo LiabilityInfo
		{
			get 
			{ 
				return m_LiabilityInfo as LiabilityInfo; 
			}
			set
			{
				// Mandatory element; null is rejected so LiabilityInfo is always present.
				Throw_IfPropertyIsNull(value, "LiabilityInfo");
				m_LiabilityInfo = value;
			}
		}

		/// <summary>
		/// A collection of ProductCompletedOpsInfo where each item is of type "ProductCompletedOpsInfo" 
		/// <para />Annotation: Product/completed operations information
		/// </summary>
		public XmlObjectCollection<ProductCompletedOpsInfo> ProductCompletedOpsInfo
		{
			get { return m_ProductCompletedOpsInfo; }
		}

		/// <summary>
		/// A collection of StateSupplementInfo where each item is of type "StateSupplementInfo" 
		/// <para />Annotation: State-level supplemental information
		/// </summary>
		public XmlObjectCollection<StateSupplementInfo> StateSupplementInfo
		{
			get { return m_StateSupplementInfo; }
		}

		/// <summary>
		/// A collection of QuestionAnswer where each item is of type "QuestionAnswer" 
		/// <para />Annotation: Question Answer
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("QuestionAnswer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlObjectTypeEnum_Element)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get { return m_QuestionAnswer; }
		}

		/// <summary>
		/// A collection of EquipmentInfo where each item is of type "EquipmentInfo" 
		/// <para />Annotation: Provides information about equipment (non-machinery).  For use with all Carrier/Insurers
		/// </summary>
		public XmlObjectCollection<EquipmentInfo> EquipmentInfo
		{
			get { return m_EquipmentInfo; }
		}

		/// <summary>
		/// Carrier/Insurer underwriting questions
		///<para>xs:element "SponsorUnderwritingInfo" of type "SponsorUnderwritingInfo"</para>
		/// </summary>
		public SponsorUnderwritingInfo SponsorUnderwritingInfo
		{
			get 
			{ 
				return m_SponsorUnderwritingInfo as SponsorUnderwritingInfo; 
			}
			set
			{
				if (value == null)
				{
					m_SponsorUnderwritingInfo = null;
				}
				else
				{
					m_SponsorUnderwritingInfo = value; 
				}
			}
		}

		/// <summary> Gets the namespace for this element. 
		/// </summary> 
		public override string Namespace 
		{ 
			get { return "";} 
		}
		/// <summary> Gets the XmlObjectBase port to allow access to low level XML functionality. 
		/// </summary> 
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
