/*
 * Represents one hangar-liability line-of-business XML element, exposed through IPCLINEBUSINESS
 * and IPCLINEBUSINESS_NoID. It holds a mandatory LOBCd, optional single children, optional id
 * attribute and several repeatable child lists. Constructors set _elementName and then call Init,
 * which resets every field. Optional children are stored as given, and three-letter-code style
 * fields typed as IOpenEnum are also renamed on assignment. Clone starts from a freshly
 * initialised object under the same element name and replaces or fills each field with deep copies
 * of the source's children.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class HangarLiabilityLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
	{
		public HangarLiabilityLineBusiness_Type()
		{
			_elementName = "HangarLiabilityLineBusiness_Type";
			Init();
		}

		public HangarLiabilityLineBusiness_Type(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			// LOBCd is the only single child Init creates rather than leaving null, so a new
			// object always has one named "LOBCd".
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
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest","",0,-1,false);
			m_MinPremInd = null;
			m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo","",0,-1,false);
			m_HazardGradeCd = null;
			m_MinPremAmt = null;
			// The id starts empty and flagged invalid. Reading Id before setting it throws.
			m_Id = "";
			m_IsValidId = false;
			m_Hangar = new XmlObjectCollection<Hangar>("Hangar","",0,-1,false);
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage","",0,-1,false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer","",0,-1,false);
		}

		public override Object Clone()
		{
			HangarLiabilityLineBusiness_Type o = new HangarLiabilityLineBusiness_Type(_elementName);

			// The new object's Init already built a default LOBCd. This step discards it and uses
			// a clone of the source's, or null if the source's field is null.
			o.m_LOBCd = null;
			if (m_LOBCd != null)
			{
				o.m_LOBCd = (LOBCd) m_LOBCd.Clone();
			}
			o.m_LOBSubCd = null;
			if (m_LOBSubCd != null)
			{
				o.m_LOBSubCd = (LOBSubCd) m_LOBSubCd.Clone();
			}
			o.m_OBVERELCd = null;
			if (m_OBVERELCd != null)
			{
				// The copy is assigned to the field directly, bypassing the setter, so
				// SetElementName is not called on it here.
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
				o.m_CurrentTermAmt = (CurrentTermAmt) m_CurrentTermAmt.Clone();
			}
			o.m_NetChangeAmt = null;
			if (m_NetChangeAmt != null)
			{
				o.m_NetChangeAmt = (NetChangeAmt) m_NetChangeAmt.Clone();
			}
			o.m_WrittenAmt = null;
			if (m_WrittenAmt != null)
			{
				o.m_WrittenAmt = (WrittenAmt) m_WrittenAmt.Clone();
			}
			o.m_GroupId = null;
			if (m_GroupId != null)
			{
				o.m_GroupId = (GroupId) m_GroupId.Clone();
			}
			o.m_PMACd = null;
			if (m_PMACd != null)
			{
				o.m_PMACd = (IOpenEnum)m_PMACd.Clone();
			}
			o.m_RateEffectiveDt = null;
			if (m_RateEffectiveDt != null)
			{
				o.m_RateEffectiveDt = (RateEffectiveDt) m_RateEffectiveDt.Clone();
			}
			// Collections in the clone begin empty from Init. Each source item is cloned and
			// appended, so order is kept and nothing is shared.
			foreach (AdditionalInterest tmpo in m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest) tmpo.Clone());
			}
			o.m_MinPremInd = null;
			if (m_MinPremInd != null)
			{
				o.m_MinPremInd = (MinPremInd) m_MinPremInd.Clone();
			}
			foreach (AuditInfo tmpo in m_AuditInfo)
			{
				o.m_AuditInfo.Add((AuditInfo) tmpo.Clone());
			}
			o.m_HazardGradeCd = null;
			if (m_HazardGradeCd != null)
			{
				o.m_HazardGradeCd = (IOpenEnum)m_HazardGradeCd.Clone();
			}
			o.m_MinPremAmt = null;
			if (m_MinPremAmt != null)
			{
				o.m_MinPremAmt = (MinPremAmt) m_MinPremAmt.Clone();
			}
			// Copied without going through Id, so the restriction check and collapse are skipped
			// and the validity flag carries over unchanged.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			foreach (Hangar tmpo in m_Hangar)
			{
				o.m_Hangar.Add((Hangar) tmpo.Clone());
			}
			foreach (CommlCoverage tmpo in m_CommlCoverage)
			{
				o.m_CommlCoverage.Add((CommlCoverage) tmpo.Clone());
			}
			foreach (QuestionAnswer tmpo in m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add((QuestionAnswer) tmpo.Clone());
			}
			return o;
		}
		
        protected override string TargetNamespace { get { return "";}}

		// Element LOBCd

		protected LOBCd m_LOBCd;
		
		[ElementInfoSeqClsMnd("LOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember,typeof(LOBCd), false)]
		public LOBCd LOBCd 
		{
			get { return m_LOBCd; }
			// Unlike the optional setters, null is not treated as "clear". It is handed to
			// Throw_IfPropertyIsNull before any assignment, so the current LOBCd is only replaced
			// by a checked value.
			set { Throw_IfPropertyIsNull(value, "LOBCd");
					
				{
				
				m_LOBCd = value;
				}
			}
		}
		


		// Element LOBSubCd

		protected LOBSubCd m_LOBSubCd;
		
		[ElementInfoSeqClsOpt("LOBSubCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember,typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd 
		{
			get { return m_LOBSubCd; }
			set {
				

				// Null removes the optional element. A non-null value is kept by reference, so
				// later changes made through the caller's reference show up here.
				if (value == null)
				{
				
					m_LOBSubCd = null;
					return;
				}
				
				
				{
				
				m_LOBSubCd = value;
				}
			}
		}
		


		// Element OBVERELCd

		protected IOpenEnum m_OBVERELCd;
		
		/// <summary>
		/// The attribute names ClassFactory and its "IOpenEnumCreateObject" member instead of a
		/// concrete type, because the field is declared as the IOpenEnum interface.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("OBVERELCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd 
		{
			get { return m_OBVERELCd; }
			set {
				

				if (value == null)
				{
				
					m_OBVERELCd = null;
					return;
				}
				
				// The open-enum object is renamed to "OBVERELCd" so it is written under this element
				// name, whatever name it had before. This lets one code instance move between
				// fields.
				m_OBVERELCd = value;
				SetElementName(value.GetBase() , "OBVERELCd");
			}
		}
		


		// Element CompanyProductCd

		protected IOpenEnum m_CompanyProductCd;
		
		[ElementInfoSeqAbsClsOpt("CompanyProductCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd 
		{
			get { return m_CompanyProductCd; }
			set {
				

				if (value == null)
				{
				
					m_CompanyProductCd = null;
					return;
				}
				
				// Renames the value to "CompanyProductCd" for the same reason as OBVERELCd.
				m_CompanyProductCd = value;
				SetElementName(value.GetBase() , "CompanyProductCd");
			}
		}
		


		// Element CurrentTermAmt

		protected CurrentTermAmt m_CurrentTermAmt;
		
		[ElementInfoSeqClsOpt("CurrentTermAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember,typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt 
		{
			get { return m_CurrentTermAmt; }
			set {
				

				if (value == null)
				{
				
					m_CurrentTermAmt = null;
					return;
				}
				
				
				{
				
				m_CurrentTermAmt = value;
				}
			}
		}
		


		// Element NetChangeAmt

		protected NetChangeAmt m_NetChangeAmt;
		
		[ElementInfoSeqClsOpt("NetChangeAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember,typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt 
		{
			get { return m_NetChangeAmt; }
			set {
				

				if (value == null)
				{
				
					m_NetChangeAmt = null;
					return;
				}
				
				
				{
				
				m_NetChangeAmt = value;
				}
			}
		}
		


		// Element WrittenAmt

		protected WrittenAmt m_WrittenAmt;
		
		[ElementInfoSeqClsOpt("WrittenAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember,typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt 
		{
			get { return m_WrittenAmt; }
			set {
				

				if (value == null)
				{
				
					m_WrittenAmt = null;
					return;
				}
				
				
				{
				
				m_WrittenAmt = value;
				}
			}
		}
		


		// Element GroupId

		protected GroupId m_GroupId;
		
		[ElementInfoSeqClsOpt("GroupId", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember,typeof(GroupId))]
		public GroupId GroupId 
		{
			get { return m_GroupId; }
			set {
				

				if (value == null)
				{
				
					m_GroupId = null;
					return;
				}
				
				
				{
				
				m_GroupId = value;
				}
			}
		}
		


		// Element PMACd

		protected IOpenEnum m_PMACd;
		
		[ElementInfoSeqAbsClsOpt("PMACd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum PMACd 
		{
			get { return m_PMACd; }
			set {
				

				if (value == null)
				{
				
					m_PMACd = null;
					return;
				}
				
				// The same rename step as OBVERELCd, here to "PMACd". The null branch above
				// returns before it, so clearing the field renames nothing.
				m_PMACd = value;
				SetElementName(value.GetBase() , "PMACd");
			}
		}
		


		// Element RateEffectiveDt

		protected RateEffectiveDt m_RateEffectiveDt;
		
		[ElementInfoSeqClsOpt("RateEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember,typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt 
		{
			get { return m_RateEffectiveDt; }
			set {
				

				if (value == null)
				{
				
					m_RateEffectiveDt = null;
					return;
				}
				
				
				{
				
				m_RateEffectiveDt = value;
				}
			}
		}
		


		// Element AdditionalInterest

		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		
		/// <summary>
		/// The list property has no setter. Items are added or removed through the collection
		/// itself, and the list object created in Init stays in place for the life of this
		/// instance.
		/// </summary>
		[ElementInfoSeqClsCol("AdditionalInterest", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest 
		{
			get { return m_AdditionalInterest; }
		}
		


		// Element MinPremInd

		protected MinPremInd m_MinPremInd;
		
		[ElementInfoSeqClsOpt("MinPremInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember,typeof(MinPremInd))]
		public MinPremInd MinPremInd 
		{
			get { return m_MinPremInd; }
			set {
				

				if (value == null)
				{
				
					m_MinPremInd = null;
					return;
				}
				
				
				{
				
				m_MinPremInd = value;
				}
			}
		}
		


		// Element AuditInfo

		protected XmlObjectCollection<AuditInfo> m_AuditInfo;
		
		[ElementInfoSeqClsCol("AuditInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember)]
		public XmlObjectCollection<AuditInfo> AuditInfo 
		{
			get { return m_AuditInfo; }
		}
		


		// Element HazardGradeCd

		protected IOpenEnum m_HazardGradeCd;
		
		[ElementInfoSeqAbsClsOpt("HazardGradeCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd 
		{
			get { return m_HazardGradeCd; }
			set {
				

				if (value == null)
				{
				
					m_HazardGradeCd = null;
					return;
				}
				
				m_HazardGradeCd = value;
				// Renames to "HazardGradeCd", matching the other IOpenEnum setters.
				SetElementName(value.GetBase() , "HazardGradeCd");
			}
		}
		


		// Element MinPremAmt

		protected MinPremAmt m_MinPremAmt;
		
		[ElementInfoSeqClsOpt("MinPremAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember,typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt 
		{
			get { return m_MinPremAmt; }
			set {
				

				if (value == null)
				{
				
					m_MinPremAmt = null;
					return;
				}
				
				
				{
				
				m_MinPremAmt = value;
				}
			}
		}
		


		// Attribute id

		protected string m_Id;
		protected bool m_IsValidId;
		
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			// Throws LtInvalidStateException while the id is flagged invalid, including straight
			// after construction.
			get { if (m_IsValidId == false) 
					{ throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }return m_Id; }
			set {
				
				// The check runs on the raw value, and only then is whitespace collapsed. So "  x
				// y " passes the check as given and is stored as "x y".
				CheckAttributeRestriction(0, value);
				// Any successful set marks the id valid, including an empty string.
				value = WhitespaceUtils.Collapse((string) value); m_IsValidId = true;m_Id = value;
			}
		}
		public bool IsValidId 
		{
			get { return m_IsValidId; }
			// Changing the flag writes "" through Id (which sets it true) before storing the new
			// flag. Turning it on gives an empty valid id; turning it off empties and invalidates
			// it. Assigning the current value leaves text and flag untouched.
			set { if (value !=  m_IsValidId) {Id = "";  m_IsValidId = value;} }
		}


		// Element Hangar

		protected XmlObjectCollection<Hangar> m_Hangar;
		
		/// <summary>
		/// Hangar, CommlCoverage and QuestionAnswer follow the same read-only list pattern as
		/// AdditionalInterest and AuditInfo.
		/// </summary>
		[ElementInfoSeqClsCol("Hangar", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember)]
		public XmlObjectCollection<Hangar> Hangar 
		{
			get { return m_Hangar; }
		}
		


		// Element CommlCoverage

		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		
		[ElementInfoSeqClsCol("CommlCoverage", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage 
		{
			get { return m_CommlCoverage; }
		}
		


		// Element QuestionAnswer

		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
		
		[ElementInfoSeqClsCol("QuestionAnswer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer 
		{
			get { return m_QuestionAnswer; }
		}
		

	    /// <summary>
	    /// Both Namespace and TargetNamespace are empty strings for this type.
	    /// </summary>
	    public override string Namespace
	    {
	        get { return ""; }
	    }
	    /// <summary>
	    /// Returns the object itself, so code holding it through IPCLINEBUSINESS or
	    /// IPCLINEBUSINESS_NoID can reach the XmlObjectBase. The IOpenEnum setters above rely on
	    /// the same step with value.GetBase().
	    /// </summary>
	    public override XmlObjectBase GetBase()
	    {
	        return this;
	    }
	}
}
