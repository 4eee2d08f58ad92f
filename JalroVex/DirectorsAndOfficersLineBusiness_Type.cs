using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>Auto generated class JalroVex.DirectorsAndOfficersLineBusiness_Type.</summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XED_NONE, XmlObjectBase.XmlElementType.XET_OBJECT, "DirectorsAndOfficersLineBusiness_Type", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XPT_NONE   , null, false)]
	public class DirectorsAndOfficersLineBusiness_Type : XmlCommonBase, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable, JalroVex.IPCLINEBUSINESS, JalroVex.IPCLINEBUSINESS_NoID
	{
		/// <summary>Member variable for the Id attribute. This is accessed via the Id property.</summary>
		protected string m_Id;
		/// <summary>Member variable to store whether to use the Id attribute. Set to false to nullify the value.</summary>
		protected bool m_IsValidId;
		/// <summary>Member variable for the LOBCd element. This is accessed via the LOBCd property.</summary>
		protected LOBCd m_LOBCd;
		/// <summary>Member variable for the LOBSubCd element. This is accessed via the LOBSubCd property.</summary>
		protected LOBSubCd m_LOBSubCd;
		/// <summary>Member variable for the OBVERELCd element. This is accessed via the OBVERELCd property.</summary>
		protected IOpenEnum m_OBVERELCd;
		/// <summary>Member variable for the CompanyProductCd element. This is accessed via the CompanyProductCd property.</summary>
		protected IOpenEnum m_CompanyProductCd;
		/// <summary>Member variable for the CurrentTermAmt element. This is accessed via the CurrentTermAmt property.</summary>
		protected CurrentTermAmt m_CurrentTermAmt;
		/// <summary>Member variable for the NetChangeAmt element. This is accessed via the NetChangeAmt property.</summary>
		protected NetChangeAmt m_NetChangeAmt;
		/// <summary>Member variable for the WrittenAmt element. This is accessed via the WrittenAmt property.</summary>
		protected WrittenAmt m_WrittenAmt;
		/// <summary>Member variable for the GroupId element. This is accessed via the GroupId property.</summary>
		protected GroupId m_GroupId;
		/// <summary>Member variable for the PMACd element. This is accessed via the PMACd property.</summary>
		protected IOpenEnum m_PMACd;
		/// <summary>Member variable for the RateEffectiveDt element. This is accessed via the RateEffectiveDt property.</summary>
		protected RateEffectiveDt m_RateEffectiveDt;
		/// <summary>Member variable for the AdditionalInterest element. This is a collection.</summary>
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		/// <summary>Member variable for the MinPremInd element. This is accessed via the MinPremInd property.</summary>
		protected MinPremInd m_MinPremInd;
		/// <summary>Member variable for the AuditInfo element. This is a collection.</summary>
		protected XmlObjectCollection<AuditInfo> m_AuditInfo;
		/// <summary>Member variable for the HazardGradeCd element. This is accessed via the HazardGradeCd property.</summary>
		protected IOpenEnum m_HazardGradeCd;
		/// <summary>Member variable for the MinPremAmt element. This is accessed via the MinPremAmt property.</summary>
		protected MinPremAmt m_MinPremAmt;
		/// <summary>Member variable for the CommlCoverage element. This is a collection.</summary>
		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		/// <summary>Member variable for the MiscParty element. This is a collection.</summary>
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		/// <summary>Member variable for the ShareHoldersInfo element. This is a collection.</summary>
		protected XmlObjectCollection<ShareHoldersInfo> m_ShareHoldersInfo;
		/// <summary>Member variable for the FinancialStatementInfo element. This is accessed via the FinancialStatementInfo property.</summary>
		protected FinancialStatementInfo m_FinancialStatementInfo;
		/// <summary>Member variable for the StockInfo element. This is a collection.</summary>
		protected XmlObjectCollection<StockInfo> m_StockInfo;
		/// <summary>Member variable for the QuestionAnswer element. This is a collection.</summary>
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
		
		/// <summary>Setup the object</summary>
		public DirectorsAndOfficersLineBusiness_Type()
		{
			_elementName = "DirectorsAndOfficersLineBusiness_Type";
			Init();
		}
		
		/// <summary>Setup the object specifying an element name</summary>
		public DirectorsAndOfficersLineBusiness_Type(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>Initialize</summary>
		protected override void Init()
		{
			// Sets the registration flag first, before any member is created, on every
			// construction and every reset through Init.
			Registration.iRegistrationIndicator = 0;
			// LOBCd is the only single element that starts as an object, matching its mandatory
			// setter; every other single element starts null and is written only when set.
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
			// Each collection is built with its element name, a minimum of 0 and a maximum of -1,
			// so an empty collection is allowed and the count has no upper bound.
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
			m_MinPremInd = null;
			m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
			m_HazardGradeCd = null;
			m_MinPremAmt = null;
			// Id starts empty and marked invalid, so reading Id throws until a value is assigned
			// or IsValidId is set to true.
			m_Id = "";
			m_IsValidId = false;
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			m_ShareHoldersInfo = new XmlObjectCollection<ShareHoldersInfo>("ShareHoldersInfo", "", 0, -1, false);
			m_FinancialStatementInfo = null;
			m_StockInfo = new XmlObjectCollection<StockInfo>("StockInfo", "", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
		}
		
		/// <summary>Deep copy this object to another one</summary>
		public override object Clone()
		{
			// The copy is built with this object's element name, so a clone of a renamed instance
			// keeps that name rather than the default.
			DirectorsAndOfficersLineBusiness_Type o = new DirectorsAndOfficersLineBusiness_Type(_elementName);
			// Each single element is reset to null first and cloned only when the source holds
			// one, so a null in the source stays null in the copy and no reference is shared.
			o.m_LOBCd = null; if (m_LOBCd != null) { o.m_LOBCd = (LOBCd)m_LOBCd.Clone(); }
			o.m_LOBSubCd = null; if (m_LOBSubCd != null) { o.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone(); }
			// IOpenEnum members are cast to ICloneable before cloning, so any object assigned to
			// these members must implement ICloneable or the clone fails.
			o.m_OBVERELCd = null; if (m_OBVERELCd != null) { o.m_OBVERELCd = (IOpenEnum)((System.ICloneable)m_OBVERELCd).Clone(); }
			o.m_CompanyProductCd = null; if (m_CompanyProductCd != null) { o.m_CompanyProductCd = (IOpenEnum)((System.ICloneable)m_CompanyProductCd).Clone(); }
			o.m_CurrentTermAmt = null; if (m_CurrentTermAmt != null) { o.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone(); }
			o.m_NetChangeAmt = null; if (m_NetChangeAmt != null) { o.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone(); }
			o.m_WrittenAmt = null; if (m_WrittenAmt != null) { o.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone(); }
			o.m_GroupId = null; if (m_GroupId != null) { o.m_GroupId = (GroupId)m_GroupId.Clone(); }
			o.m_PMACd = null; if (m_PMACd != null) { o.m_PMACd = (IOpenEnum)((System.ICloneable)m_PMACd).Clone(); }
			o.m_RateEffectiveDt = null; if (m_RateEffectiveDt != null) { o.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone(); }
			// Collection items are cloned one by one into the collection that the constructor's
			// Init already created for the copy, so an empty source leaves an empty copy.
			foreach (AdditionalInterest i in m_AdditionalInterest)
				o.m_AdditionalInterest.Add((AdditionalInterest)i.Clone());
			o.m_MinPremInd = null; if (m_MinPremInd != null) { o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone(); }
			foreach (AuditInfo i in m_AuditInfo)
				o.m_AuditInfo.Add((AuditInfo)i.Clone());
			o.m_HazardGradeCd = null; if (m_HazardGradeCd != null) { o.m_HazardGradeCd = (IOpenEnum)((System.ICloneable)m_HazardGradeCd).Clone(); }
			o.m_MinPremAmt = null; if (m_MinPremAmt != null) { o.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone(); }
			// Strings are immutable, so copying the Id reference is enough; the validity flag is
			// copied with it so the copy reads the same.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			foreach (CommlCoverage i in m_CommlCoverage)
				o.m_CommlCoverage.Add((CommlCoverage)i.Clone());
			foreach (MiscParty i in m_MiscParty)
				o.m_MiscParty.Add((MiscParty)i.Clone());
			foreach (ShareHoldersInfo i in m_ShareHoldersInfo)
				o.m_ShareHoldersInfo.Add((ShareHoldersInfo)i.Clone());
			o.m_FinancialStatementInfo = null; if (m_FinancialStatementInfo != null) { o.m_FinancialStatementInfo = (FinancialStatementInfo)m_FinancialStatementInfo.Clone(); }
			foreach (StockInfo i in m_StockInfo)
				o.m_StockInfo.Add((StockInfo)i.Clone());
			foreach (QuestionAnswer i in m_QuestionAnswer)
				o.m_QuestionAnswer.Add((QuestionAnswer)i.Clone());
			return o;
		}
		
		/// <summary>Target namespace for this type</summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		/// <summary>Accessor (getter, setter) for the mandatory LOBCd element. Setting it to null throws.</summary>
		[ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.XET_OBJECT, typeof(JalroVex.LOBCd), false)]
		public JalroVex.LOBCd LOBCd
		{
			get
			{
				return m_LOBCd;
			}
			set
			{
				// The mandatory element rejects null here, so LOBCd stays non-null unless Clone
				// copied a null from the source.
				Throw_IfPropertyIsNull(value, "LOBCd");
				this.m_LOBCd = value;
			}
		}	
		
		/// <summary>Accessor (getter, setter) for the optional LOBSubCd element.</summary>
		[ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlObjectBase.XmlElementType.XET_OBJECT, typeof(JalroVex.LOBSubCd))]
		public JalroVex.LOBSubCd LOBSubCd
		{
			get
			{
				return m_LOBSubCd;
			}
			set
			{
				// A null here removes the optional element; both branches simply store the value.
				if (value == null)
				{
					this.m_LOBSubCd = null;
				}
				else
				{
					this.m_LOBSubCd = value;
				}
			}
		}	

		/// <summary>Accessor (getter, setter) for the optional OBVERELCd element.</summary>
		[ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlObjectBase.XmlElementType.XET_OBJECT, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum OBVERELCd
		{
			get
			{
				return m_OBVERELCd;
			}
			set
			{
				if (value == null)
				{
					this.m_OBVERELCd = null;
				}
				else
				{
					this.m_OBVERELCd = value;
					// Renames the assigned object so it is written as OBVERELCd whatever element name
					// it had before; the same object placed in two slots takes the name of the
					// last one it was assigned to.
					SetElementName(value.GetBase(), "OBVERELCd");
				}
			}
		}	

		/// <summary>Accessor (getter, setter) for the optional CompanyProductCd element.</summary>
		[ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlObjectBase.XmlElementType.XET_OBJECT, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum CompanyProductCd
		{
			get
			{
				return m_CompanyProductCd;
			}
			set
			{
				if (value == null)
				{
					this.m_CompanyProductCd = null;
				}
				else
				{
					this.m_CompanyProductCd = value;
					// Renames the assigned object to CompanyProductCd, which changes the name on
					// the caller's instance too.
					SetElementName(value.GetBase(), "CompanyProductCd");
				}
			}
		}	

		/// <summary>Accessor (getter, setter) for the optional CurrentTermAmt element.</summary>
		[ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlObjectBase.XmlElementType.XET_OBJECT, typeof(JalroVex.CurrentTermAmt))]
		public JalroVex.CurrentTermAmt CurrentTermAmt
		{
			get
			{
				return m_CurrentTermAmt;
			}
			set
			{
				if (value == null)
				{
					this.m_CurrentTermAmt = null;
				}
				else
				{
					this.m_CurrentTermAmt = value;
				}
			}
		}	

		/// <summary>Accessor (getter, setter) for the optional NetChangeAmt element.</summary>
		[ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlObjectBase.XmlElementType.XET_OBJECT, typeof(JalroVex.NetChangeAmt))]
		public JalroVex.NetChangeAmt NetChangeAmt
		{
			get
			{
				return m_NetChangeAmt;
			}
			set
			{
				if (value == null)
				{
					this.m_NetChangeAmt = null;
				}
				else
				{
					this.m_NetChangeAmt = value;
				}
			}
		}	

		/// <summary>Accessor (getter, setter) for the optional WrittenAmt element.</summary>
		[ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.XET_OBJECT, typeof(JalroVex.WrittenAmt))]
		public JalroVex.WrittenAmt WrittenAmt
		{
			get
			{
				return m_WrittenAmt;
			}
			set
			{
				if (value == null)
				{
					this.m_WrittenAmt = null;
				}
				else
				{
					this.m_WrittenAmt = value;
				}
			}
		}	

		/// <summary>Accessor (getter, setter) for the optional GroupId element.</summary>
		[ElementInfoSeqClsOptAttribute("GroupId", "", XmlObjectBase.XmlElementType.XET_OBJECT, typeof(JalroVex.GroupId))]
		public JalroVex.GroupId GroupId
		{
			get
			{
				return m_GroupId;
			}
			set
			{
				if (value == null)
				{
					this.m_GroupId = null;
				}
				else
				{
					this.m_GroupId = value;
				}
			}
		}	

		/// <summary>Accessor (getter, setter) for the optional PMACd element.</summary>
		[ElementInfoSeqAbsClsOptAttribute("PMACd", "", XmlObjectBase.XmlElementType.XET_OBJECT, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum PMACd
		{
			get
			{
				return m_PMACd;
			}
			set
			{
				if (value == null)
				{
					this.m_PMACd = null;
				}
				else
				{
					this.m_PMACd = value;
					// Renames the assigned object to PMACd, which changes the name on the caller's
					// instance too.
					SetElementName(value.GetBase(), "PMACd");
				}
			}
		}	

		/// <summary>Accessor (getter, setter) for the optional RateEffectiveDt element.</summary>
		[ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlObjectBase.XmlElementType.XET_OBJECT, typeof(JalroVex.RateEffectiveDt))]
		public JalroVex.RateEffectiveDt RateEffectiveDt
		{
			get
			{
				return m_RateEffectiveDt;
			}
			set
			{
				if (value == null)
				{
					this.m_RateEffectiveDt = null;
				}
				else
				{
					this.m_RateEffectiveDt = value;
				}
			}
		}	
		
		/// <summary>Accessor for the AdditionalInterest element collection.</summary>
		[ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlObjectBase.XmlElementType.XET_OBJECT)]
		public XmlObjectCollection<JalroVex.AdditionalInterest> AdditionalInterest
		{
			// Collections have no setter, so callers add or remove items on this instance and
			// never replace it.
			get	{ return m_AdditionalInterest; }
		}
		
		/// <summary>Accessor (getter, setter) for the optional MinPremInd element.</summary>
		[ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlObjectBase.XmlElementType.XET_OBJECT, typeof(JalroVex.MinPremInd))]
		public JalroVex.MinPremInd MinPremInd
		{
			get
			{
				return m_MinPremInd;
			}
			set
			{
				if (value == null)
				{
					this.m_MinPremInd = null;
				}
				else
				{
					this.m_MinPremInd = value;
				}
			}
		}	
		
		/// <summary>Accessor for the AuditInfo element collection.</summary>
		[ElementInfoSeqClsColAttribute("AuditInfo", "", XmlObjectBase.XmlElementType.XET_OBJECT)]
		public XmlObjectCollection<JalroVex.AuditInfo> AuditInfo
		{
			get	{ return m_AuditInfo; }
		}

		/// <summary>Accessor (getter, setter) for the optional HazardGradeCd element.</summary>
		[ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlObjectBase.XmlElementType.XET_OBJECT, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum HazardGradeCd
		{
			get
			{
				return m_HazardGradeCd;
			}
			set
			{
				if (value == null)
				{
					this.m_HazardGradeCd = null;
				}
				else
				{
					this.m_HazardGradeCd = value;
					// Renames the assigned object to HazardGradeCd, which changes the name on the
					// caller's instance too.
					SetElementName(value.GetBase(), "HazardGradeCd");
				}
			}
		}	

		/// <summary>Accessor (getter, setter) for the optional MinPremAmt element.</summary>
		[ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlObjectBase.XmlElementType.XET_OBJECT, typeof(JalroVex.MinPremAmt))]
		public JalroVex.MinPremAmt MinPremAmt
		{
			get
			{
				return m_MinPremAmt;
			}
			set
			{
				if (value == null)
				{
					this.m_MinPremAmt = null;
				}
				else
				{
					this.m_MinPremAmt = value;
				}
			}
		}	

		/// <summary>Accessor (getter, setter) for the Id attribute. Reading it throws a LtInvalidStateException
		/// while IsValidId is false. The value is whitespace collapsed.</summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XPT_STRING, null, WhitespaceUtils.WhitespaceRule.WHT_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The value is checked against restriction 0 before whitespace is collapsed, so
				// the check sees the raw input.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Assigning any value, including an empty string, marks the attribute as present.
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>To check whether the Id Property is valid</summary>
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if(value != m_IsValidId)
				{
					// Assigning through the Id setter clears the value and sets the flag to true,
					// and the next line then stores the requested flag. Setting true yields an
					// empty Id that is valid; setting false drops the attribute. Setting the same
					// value again changes nothing.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>Accessor for the CommlCoverage element collection.</summary>
		[ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlObjectBase.XmlElementType.XET_OBJECT)]
		public XmlObjectCollection<JalroVex.CommlCoverage> CommlCoverage
		{
			get	{ return m_CommlCoverage; }
		}		

		/// <summary>Accessor for the MiscParty element collection.</summary>
		[ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.XET_OBJECT)]
		public XmlObjectCollection<JalroVex.MiscParty> MiscParty
		{
			get	{ return m_MiscParty; }
		}
		
		/// <summary>Accessor for the ShareHoldersInfo element collection.</summary>
		public XmlObjectCollection<JalroVex.ShareHoldersInfo> ShareHoldersInfo
		{
			// ShareHoldersInfo, FinancialStatementInfo and StockInfo carry no element attribute,
			// unlike the other members.
			get	{ return m_ShareHoldersInfo; }
		}

		/// <summary>Accessor (getter, setter) for the optional FinancialStatementInfo element.</summary>
		public JalroVex.FinancialStatementInfo FinancialStatementInfo
		{
			get
			{
				return m_FinancialStatementInfo;
			}
			set
			{
				if (value == null)
				{
					this.m_FinancialStatementInfo = null;
				}
				else
				{
					this.m_FinancialStatementInfo = value;
				}
			}
		}	
		
		/// <summary>Accessor for the StockInfo element collection.</summary>
		public XmlObjectCollection<JalroVex.StockInfo> StockInfo
		{
			get	{ return m_StockInfo; }
		}
		
		/// <summary>Accessor for the QuestionAnswer element collection.</summary>
		[ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlObjectBase.XmlElementType.XET_OBJECT)]
		public XmlObjectCollection<JalroVex.QuestionAnswer> QuestionAnswer
		{
			get	{ return m_QuestionAnswer; }
		}
		
		/// <summary>the namespace of this type</summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>Helper function to return this object as an XmlObjectBase</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	};
}
