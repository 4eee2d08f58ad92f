using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// DwellFireLineBusiness contains the business data for each line of business/sub-code
/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DwellFireLineBusiness", "", true, true, default(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType), null, false)]
	public class DwellFireLineBusiness : XmlCommonBase, IPCLINEBUSINESS
	{
/// <summary>
/// The line of business for the PersonalLine associated with the target/subject for this AdditionalInterest
/// </summary>
		protected LOBCd m_LOBCd;
/// <summary>
/// Identifier for the level that carriers will use as identifier of the rate structure for a class or coverage
/// </summary>
		protected LOBSubCd m_LOBSubCd;
/// <summary>
/// Company's identifier for the level that carriers will use as identifier of the rate structure for a class or coverage
/// </summary>
		protected IOpenEnum m_OBVERELCd;
/// <summary>
/// Company's identifier within its system that defines the subset of product rules 
/// </summary>
		protected IOpenEnum m_CompanyProductCd;
/// <summary>
/// Premium amount for the business valid for the current term.
/// </summary>
		protected CurrentTermAmt m_CurrentTermAmt;
/// <summary>
/// Premium change of the latest transaction, expressed as a positive or negative amount. Same as TransactionPremium.
/// </summary>
		protected NetChangeAmt m_NetChangeAmt;
/// <summary>
/// Amount of premium for a financial unit of an item expressed as a one-dimensional unit of measure applied to a defined unit of coverage.
/// </summary>
		protected WrittenAmt m_WrittenAmt;
/// <summary>
/// A range defining locations that can be identified for programs such as CAT programs
/// </summary>
		protected GroupId m_GroupId;
/// <summary>
/// Carrier's identifer for this business's PCS (policyCostSharing) Percentage applied to each location
/// </summary>
		protected IOpenEnum m_PMACd;
/// <summary>
/// Effective date of the table of rates that applies to the policy
/// </summary>
		protected RateEffectiveDt m_RateEffectiveDt;
/// <summary>
/// Group of fields that contains information about loss payees or mortgage holders
/// </summary>
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
/// <summary>
/// Indicates whether a LineBusiness's Premium is the sum total of its premium plus all other LineBusiness's minimum charges
/// </summary>
		protected MinPremInd m_MinPremInd;
/// <summary>
/// An audit date and status indicator
/// </summary>
		protected XmlObjectCollection<AuditInfo> m_AuditInfo;
/// <summary>
/// Company's hazard grade representing the underwriting analysis of the inherent hazardous conditions of the business
/// </summary>
		protected IOpenEnum m_HazardGradeCd;
/// <summary>
/// A premium an insured must pay with each LineBusiness quoted for the coverage
/// </summary>
		protected MinPremAmt m_MinPremAmt;
/// <summary>
/// True if Id is valid.
/// </summary>
		protected bool m_IsValidId = false;
/// <summary>
/// An ID that may be used to refer to the association, in an RqUID, of one object to another object
/// </summary>
		protected string m_Id = "";
		protected XmlObjectCollection<Coverage> m_Coverage;
		protected XmlObjectCollection<Dwell> m_Dwell;
		protected XmlObjectCollection<ResidenceBusiness> m_ResidenceBusiness;
/// <summary>
/// Contains a question and the answer to the question
/// </summary>
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
		public DwellFireLineBusiness()
			: base()
		{
			// Default constructor names the element after the class; Init must run afterwards so
			// every child field starts from a known state.
			this._elementName = "DwellFireLineBusiness";
			Init();
		}
		public DwellFireLineBusiness(string elementName)
			: base()
		{
			// The caller's name replaces the default element name, so the same type can appear
			// under another tag. Clone relies on this to keep a renamed copy's tag.
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Init any attributes and elements that have a default value
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// LOBCd is the one single child created up front; its property is marked mandatory and
			// its setter never stores null, so a fresh object already holds a value here.
			this.m_LOBCd = new LOBCd("LOBCd");
			this.m_LOBSubCd = null;
			this.m_OBVERELCd = null;
			this.m_CompanyProductCd = null;
			this.m_CurrentTermAmt = null;
			this.m_NetChangeAmt = null;
			this.m_WrittenAmt = null;
			this.m_GroupId = null;
			this.m_PMACd = null;
			this.m_RateEffectiveDt = null;
			// All collections are rebuilt empty on every Init, so Clone can append into them
			// without first clearing.
			this.m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
			this.m_MinPremInd = null;
			this.m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
			this.m_HazardGradeCd = null;
			this.m_MinPremAmt = null;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
			// Dwell is the only collection built with 1 where the others pass 0, so it carries a
			// different bound from its siblings.
			this.m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 1, -1, false);
			this.m_ResidenceBusiness = new XmlObjectCollection<ResidenceBusiness>("ResidenceBusiness", "", 0, -1, false);
			this.m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
		}

		/// <summary>
		/// Returns a deep copy of this object
		/// </summary>
		/// <returns>A derived XmlObjectBase (XmlChoiceBase, XmlCommonBase, XmlArrayCommonBase, XmlArrayChoiceBase or XmlDocumentBase).</returns>
		public override object Clone()
		{
			// Clone calls the constructor and CANNOT be called in the constructor
			DwellFireLineBusiness o = new DwellFireLineBusiness(this._elementName);

			// The copy's Init already created a LOBCd, so it is cleared first; a source with a
			// null LOBCd then stays null in the copy instead of picking up a fresh default.
			o.m_LOBCd = null;
			if (this.m_LOBCd != null)
			{
				o.m_LOBCd = (LOBCd)this.m_LOBCd.Clone();
			}

			o.m_LOBSubCd = null;
			if (this.m_LOBSubCd != null)
			{
				o.m_LOBSubCd = (LOBSubCd)this.m_LOBSubCd.Clone();
			}

			o.m_OBVERELCd = null;
			if (this.m_OBVERELCd != null)
			{
				// IOpenEnum is an interface, so the copy goes through ICloneable and is cast back;
				// the concrete type returned by the factory is kept.
				o.m_OBVERELCd = (IOpenEnum)((ICloneable)(this.m_OBVERELCd)).Clone();
			}

			o.m_CompanyProductCd = null;
			if (this.m_CompanyProductCd != null)
			{
				o.m_CompanyProductCd = (IOpenEnum)((ICloneable)(this.m_CompanyProductCd)).Clone();
			}

			o.m_CurrentTermAmt = null;
			if (this.m_CurrentTermAmt != null)
			{
				o.m_CurrentTermAmt = (CurrentTermAmt)this.m_CurrentTermAmt.Clone();
			}

			o.m_NetChangeAmt = null;
			if (this.m_NetChangeAmt != null)
			{
				o.m_NetChangeAmt = (NetChangeAmt)this.m_NetChangeAmt.Clone();
			}

			o.m_WrittenAmt = null;
			if (this.m_WrittenAmt != null)
			{
				o.m_WrittenAmt = (WrittenAmt)this.m_WrittenAmt.Clone();
			}

			o.m_GroupId = null;
			if (this.m_GroupId != null)
			{
				o.m_GroupId = (GroupId)this.m_GroupId.Clone();
			}

			o.m_PMACd = null;
			if (this.m_PMACd != null)
			{
				o.m_PMACd = (IOpenEnum)((ICloneable)(this.m_PMACd)).Clone();
			}

			o.m_RateEffectiveDt = null;
			if (this.m_RateEffectiveDt != null)
			{
				o.m_RateEffectiveDt = (RateEffectiveDt)this.m_RateEffectiveDt.Clone();
			}

			// Each item is cloned, so the copy shares no children with the source and edits to one
			// never show in the other.
			foreach (AdditionalInterest item in this.m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest)item.Clone());
			}

			o.m_MinPremInd = null;
			if (this.m_MinPremInd != null)
			{
				o.m_MinPremInd = (MinPremInd)this.m_MinPremInd.Clone();
			}

			foreach (AuditInfo item in this.m_AuditInfo)
			{
				o.m_AuditInfo.Add((AuditInfo)item.Clone());
			}

			o.m_HazardGradeCd = null;
			if (this.m_HazardGradeCd != null)
			{
				o.m_HazardGradeCd = (IOpenEnum)((ICloneable)(this.m_HazardGradeCd)).Clone();
			}

			o.m_MinPremAmt = null;
			if (this.m_MinPremAmt != null)
			{
				o.m_MinPremAmt = (MinPremAmt)this.m_MinPremAmt.Clone();
			}

			// The raw fields are copied rather than the Id property, because the getter throws
			// when the id is not valid and the setter would set the flag to true.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			foreach (Coverage item in this.m_Coverage)
			{
				o.m_Coverage.Add((Coverage)item.Clone());
			}

			// The copy's Dwell collection is empty after Init, so the Dwell count in the copy
			// matches the source exactly.
			foreach (Dwell item in this.m_Dwell)
			{
				o.m_Dwell.Add((Dwell)item.Clone());
			}

			foreach (ResidenceBusiness item in this.m_ResidenceBusiness)
			{
				o.m_ResidenceBusiness.Add((ResidenceBusiness)item.Clone());
			}

			foreach (QuestionAnswer item in this.m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add((QuestionAnswer)item.Clone());
			}

			return o;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}

		[ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.LOBCd), false)]
		public LOBCd LOBCd
		{
			get {return this.m_LOBCd;}
			set
			{
				// The mandatory child passes through Throw_IfPropertyIsNull before it is stored,
				// unlike the optional setters, which accept null to drop the element.
				Throw_IfPropertyIsNull(value, "LOBCd");
				this.m_LOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get {return this.m_LOBSubCd;}
			set
			{
				// Null removes the optional element; any other value is stored by reference, so
				// later changes to the passed object show up here.
				if (value == null)
				{
					this.m_LOBSubCd = null;
					return;
				}
				this.m_LOBSubCd = value;
			}
		}

		[ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get {return this.m_OBVERELCd;}
			set
			{
				if (value == null)
				{
					this.m_OBVERELCd = null;
					return;
				}
				this.m_OBVERELCd = value;
				// The shared IOpenEnum instance is renamed to this property's tag, so assigning
				// one object to two properties leaves it with the name of the last one set.
				SetElementName(value.GetBase(), "OBVERELCd");
			}
		}

		[ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get {return this.m_CompanyProductCd;}
			set
			{
				if (value == null)
				{
					this.m_CompanyProductCd = null;
					return;
				}
				this.m_CompanyProductCd = value;
				SetElementName(value.GetBase(), "CompanyProductCd");
			}
		}

		[ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get {return this.m_CurrentTermAmt;}
			set
			{
				if (value == null)
				{
					this.m_CurrentTermAmt = null;
					return;
				}
				this.m_CurrentTermAmt = value;
			}
		}

		[ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get {return this.m_NetChangeAmt;}
			set
			{
				if (value == null)
				{
					this.m_NetChangeAmt = null;
					return;
				}
				this.m_NetChangeAmt = value;
			}
		}

		[ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get {return this.m_WrittenAmt;}
			set
			{
				if (value == null)
				{
					this.m_WrittenAmt = null;
					return;
				}
				this.m_WrittenAmt = value;
			}
		}

		[ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.GroupId))]
		public GroupId GroupId
		{
			get {return this.m_GroupId;}
			set
			{
				if (value == null)
				{
					this.m_GroupId = null;
					return;
				}
				this.m_GroupId = value;
			}
		}

		[ElementInfoSeqAbsClsOpt("PMACd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum PMACd
		{
			get {return this.m_PMACd;}
			set
			{
				if (value == null)
				{
					this.m_PMACd = null;
					return;
				}
				this.m_PMACd = value;
				SetElementName(value.GetBase(), "PMACd");
			}
		}

		[ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			get {return this.m_RateEffectiveDt;}
			set
			{
				if (value == null)
				{
					this.m_RateEffectiveDt = null;
					return;
				}
				this.m_RateEffectiveDt = value;
			}
		}

		[ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get { return this.m_AdditionalInterest; }
		}

		[ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MinPremInd))]
		public MinPremInd MinPremInd
		{
			get {return this.m_MinPremInd;}
			set
			{
				if (value == null)
				{
					this.m_MinPremInd = null;
					return;
				}
				this.m_MinPremInd = value;
			}
		}

		[ElementInfoSeqClsCol("AuditInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AuditInfo> AuditInfo
		{
			get { return this.m_AuditInfo; }
		}

		[ElementInfoSeqAbsClsOpt("HazardGradeCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get {return this.m_HazardGradeCd;}
			set
			{
				if (value == null)
				{
					this.m_HazardGradeCd = null;
					return;
				}
				this.m_HazardGradeCd = value;
				SetElementName(value.GetBase(), "HazardGradeCd");
			}
		}

		[ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get {return this.m_MinPremAmt;}
			set
			{
				if (value == null)
				{
					this.m_MinPremAmt = null;
					return;
				}
				this.m_MinPremAmt = value;
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xsID, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading the id before it is set or after IsValidId is turned off throws instead
				// of returning an empty string.
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// The restriction check runs on the value as given, before whitespace is
				// collapsed; the stored value is the collapsed one.
				CheckAttributeRestriction(0, value);
				// collapse the whitespace in the value
				value = WhitespaceUtils.Collapse(value);
				// Any successful assignment, including an empty string, marks the id as valid.
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}

		/// <summary>
		/// Sets or Gets whether id is valid
		/// </summary>
		public bool IsValidId
		{
			get { return this.m_IsValidId; }
			set
			{
				// Only a real change of state does anything; setting the same value keeps the
				// current id.
				if (value != this.m_IsValidId)
				{
					// Assigning Id clears the stored text but also sets the flag to true, so the
					// flag must be written after it. Turning validity either way leaves the id as
					// an empty string.
					Id = "";
					this.m_IsValidId = value;
				}
			}
		}

		[ElementInfoSeqClsCol("Coverage", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Coverage> Coverage
		{
			get { return this.m_Coverage; }
		}

		[ElementInfoSeqClsCol("Dwell", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Dwell> Dwell
		{
			get { return this.m_Dwell; }
		}

		[ElementInfoSeqClsCol("ResidenceBusiness", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ResidenceBusiness> ResidenceBusiness
		{
			get { return this.m_ResidenceBusiness; }
		}

		[ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get { return this.m_QuestionAnswer; }
		}

		public override string Namespace
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
