/*
 * Models a coverage as an XML element: one required CoverageCd child, a run of optional single
 * children that stay null until assigned, several repeating children kept in collections, and an
 * optional id attribute guarded by a validity flag. Init builds the empty state with a fresh
 * CoverageCd and empty collections; the constructors call it, and Clone relies on it by creating a
 * new instance and then replacing or filling those parts with clones of this one's children.
 * Interface-typed single children are renamed to their property's element name when assigned.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class Coverage_Type : XmlCommonBase, IPCCOVERAGE, IPCCOVERAGE_NoID
	{
		public Coverage_Type() {
		  _elementName = "Coverage_Type";
			Init();
		}
		/// <summary>
		/// Used when a parent holds this type under an element name other than Coverage_Type.
		/// </summary>
		public Coverage_Type(string elementName) {
		  _elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// CoverageCd is the one child created up front, and its setter refuses null, so
			// through the public members a coverage cannot lose it.
			m_CoverageCd = new CoverageCd("CoverageCd");
			// Every other single child starts as null, meaning the element is absent until a
			// caller assigns it.
			m_CoverageTypeCd = null;

			m_IterationNumber = null;
			m_CoverageDesc = null;
			// Repeating children live in collections made once here; their properties are
			// get-only, so callers add or remove items instead of replacing the list.
			m_Limit = new XmlObjectCollection<Limit>("Limit", "", 0, -1, false);
			m_Deductible = new XmlObjectCollection<Deductible>("Deductible", "", 0, -1, false);
			m_Option = new XmlObjectCollection<Option>("Option", "", 0, -1, false);
			m_CurrentTermAmt = null;

			m_NetChangeAmt = null;

			m_WrittenAmt = null;

			m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);
			m_EffectiveDt = new XmlObjectCollection<EffectiveDt>("EffectiveDt", "", 0, -1, false);
			m_ExpirationDt = new XmlObjectCollection<ExpirationDt>("ExpirationDt", "", 0, -1, false);
			m_Rate = null;
			m_PremiumBasisCd = null;

			m_TerritoryCd = null;
			m_Form = null;
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			// Because its item type is the interface IOpenEnum, FloodZoneCd, unlike the other
			// collections, is given ClassFactory and the method name IOpenEnumCreateObject.
			m_FloodZoneCd = new XmlAbstractObjectCollection<IOpenEnum>("FloodZoneCd", "", 0, -1, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject");
			m_CategoryCd = null;

			m_MinPremAmt = null;

			m_ProRateFactor = null;
			m_RatingClassificationCd = null;

			// The id attribute starts unset, so reading Id before it is assigned throws.
			m_Id = "";
			m_IsValidId = false;


			m_SelfInsuredRetentionInfo = null;
			m_CoinsurancePct = null;
		}
		public override Object Clone()
		{
			// The new instance's own Init has already made a CoverageCd and empty collections; the
			// code below overwrites the single children and appends to those collections.
			Coverage_Type o = new Coverage_Type(_elementName);
			// Each single child is first nulled and then replaced by a clone only when the source
			// has one, so absent children stay absent in the copy.
			o.m_CoverageCd = null;
			if (m_CoverageCd != null)
			{
				o.m_CoverageCd = (JalroVex.CoverageCd)m_CoverageCd.Clone();
			}
			o.m_CoverageTypeCd = null;
			if (m_CoverageTypeCd != null)
			{
				o.m_CoverageTypeCd = (JalroVex.CoverageTypeCd)m_CoverageTypeCd.Clone();
			}
			o.m_IterationNumber = null;
			if (m_IterationNumber != null)
			{
				o.m_IterationNumber = (JalroVex.IterationNumber)m_IterationNumber.Clone();
			}
			o.m_CoverageDesc = null;
			if (m_CoverageDesc != null)
			{
				// CoverageDesc is cloned through its interface and cast back to IC_Infinite.
				o.m_CoverageDesc = (JalroVex.IC_Infinite)m_CoverageDesc.Clone();
			}
			// Collections are copied item by item, each item cloned and cast back to its type
			// before being appended.
			foreach( Limit l in m_Limit)
			{
				o.m_Limit.Add((JalroVex.Limit)l.Clone());
			}
			foreach( Deductible l in m_Deductible)
			{
				o.m_Deductible.Add((JalroVex.Deductible)l.Clone());
			}
			foreach( Option l in m_Option)
			{
				o.m_Option.Add((JalroVex.Option)l.Clone());
			}
			o.m_CurrentTermAmt = null;
			if (m_CurrentTermAmt != null)
			{
				o.m_CurrentTermAmt = (JalroVex.CurrentTermAmt)m_CurrentTermAmt.Clone();
			}
			o.m_NetChangeAmt = null;
			if (m_NetChangeAmt != null)
			{
				o.m_NetChangeAmt = (JalroVex.NetChangeAmt)m_NetChangeAmt.Clone();
			}
			o.m_WrittenAmt = null;
			if (m_WrittenAmt != null)
			{
				o.m_WrittenAmt = (JalroVex.WrittenAmt)m_WrittenAmt.Clone();
			}
			foreach( CreditOrSurcharge l in m_CreditOrSurcharge)
			{
				o.m_CreditOrSurcharge.Add((JalroVex.CreditOrSurcharge)l.Clone());
			}
			foreach( EffectiveDt l in m_EffectiveDt)
			{
				o.m_EffectiveDt.Add((JalroVex.EffectiveDt)l.Clone());
			}
			foreach( ExpirationDt l in m_ExpirationDt)
			{
				o.m_ExpirationDt.Add((JalroVex.ExpirationDt)l.Clone());
			}
			o.m_Rate = null;
			if (m_Rate != null)
			{
				o.m_Rate = (JalroVex.Rate)m_Rate.Clone();
			}
			o.m_PremiumBasisCd = null;
			if (m_PremiumBasisCd != null)
			{
				o.m_PremiumBasisCd = (JalroVex.PremiumBasisCd)m_PremiumBasisCd.Clone();
			}
			o.m_TerritoryCd = null;
			if (m_TerritoryCd != null)
			{
				o.m_TerritoryCd = (JalroVex.IOpenEnum)m_TerritoryCd.Clone();
			}
			o.m_Form = null;
			if (m_Form != null)
			{
				o.m_Form = (JalroVex.Form)m_Form.Clone();
			}
			foreach( MiscParty l in m_MiscParty)
			{
				o.m_MiscParty.Add((JalroVex.MiscParty)l.Clone());
			}
			// FloodZoneCd items are cloned through IOpenEnum and cast back to it, whatever
			// concrete type each item has.
			foreach( IOpenEnum l in m_FloodZoneCd)
			{
				o.m_FloodZoneCd.Add((JalroVex.IOpenEnum)l.Clone());
			}
			o.m_CategoryCd = null;
			if (m_CategoryCd != null)
			{
				o.m_CategoryCd = (JalroVex.CategoryCd)m_CategoryCd.Clone();
			}
			o.m_MinPremAmt = null;
			if (m_MinPremAmt != null)
			{
				o.m_MinPremAmt = (JalroVex.MinPremAmt)m_MinPremAmt.Clone();
			}
			o.m_ProRateFactor = null;
			if (m_ProRateFactor != null)
			{
				o.m_ProRateFactor = (JalroVex.ProRateFactor)m_ProRateFactor.Clone();
			}
			o.m_RatingClassificationCd = null;
			if (m_RatingClassificationCd != null)
			{
				o.m_RatingClassificationCd = (JalroVex.IOpenEnum)m_RatingClassificationCd.Clone();
			}
			// The id and its flag are plain values and are copied directly.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o.m_SelfInsuredRetentionInfo = null;
			if (m_SelfInsuredRetentionInfo != null)
			{
				o.m_SelfInsuredRetentionInfo = (JalroVex.SelfInsuredRetentionInfo)m_SelfInsuredRetentionInfo.Clone();
			}
			o.m_CoinsurancePct = null;
			if (m_CoinsurancePct != null)
			{
				o.m_CoinsurancePct = (JalroVex.CoinsurancePct)m_CoinsurancePct.Clone();
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}
		
		protected CoverageCd m_CoverageCd;
		public CoverageCd CoverageCd
		{ 
			get { return m_CoverageCd;}
			set
			{
				// A null CoverageCd is rejected here, which keeps the required child present.
				Throw_IfPropertyIsNull(value, "CoverageCd");
				m_CoverageCd = value;
			}
		}
		protected CoverageTypeCd m_CoverageTypeCd;
		public CoverageTypeCd CoverageTypeCd
		{ 
			get { return m_CoverageTypeCd;}
			set
			{
				// Both branches store the value; assigning null simply removes the optional child.
				if (value == null)
				{
					m_CoverageTypeCd = null;
				}
				else
				{
					m_CoverageTypeCd = value;
				}
			}
		}
		protected IterationNumber m_IterationNumber;
		public IterationNumber IterationNumber
		{ 
			get { return m_IterationNumber;}
			set
			{
				if (value == null)
				{
					m_IterationNumber = null;
				}
				else
				{
					m_IterationNumber = value;
				}
			}
		}
		protected IC_Infinite m_CoverageDesc;
		public IC_Infinite CoverageDesc
		{ 
			get { return m_CoverageDesc;}
			set
			{
				if (value == null)
				{
					m_CoverageDesc = null;
				}
				else
				{
					m_CoverageDesc = value;
					// CoverageDesc is typed by an interface, so the assigned object is given the
					// element name CoverageDesc regardless of the name it was built with.
					SetElementName(value.GetBase(), "CoverageDesc");
				}
			}
		}
		protected XmlObjectCollection<Limit> m_Limit;
		/// <summary>
		/// The property offers no setter; the collection made in Init is the one Clone appends to.
		/// </summary>
		public XmlObjectCollection<Limit> Limit
		{ 
			get { return m_Limit;}
		}
		protected XmlObjectCollection<Deductible> m_Deductible;
		public XmlObjectCollection<Deductible> Deductible
		{ 
			get { return m_Deductible;}
		}
		protected XmlObjectCollection<Option> m_Option;
		public XmlObjectCollection<Option> Option
		{ 
			get { return m_Option;}
		}
		protected CurrentTermAmt m_CurrentTermAmt;
		/// <summary>
		/// This attribute names the element and its concrete type, as do those on NetChangeAmt,
		/// WrittenAmt, PremiumBasisCd and MinPremAmt.
		/// </summary>
		[ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.ContentElement, typeof(JalroVex.CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{ 
			get { return m_CurrentTermAmt;}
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
		protected NetChangeAmt m_NetChangeAmt;
		[ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.ContentElement, typeof(JalroVex.NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{ 
			get { return m_NetChangeAmt;}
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
		protected WrittenAmt m_WrittenAmt;
		[ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.ContentElement, typeof(JalroVex.WrittenAmt))]
		public WrittenAmt WrittenAmt
		{ 
			get { return m_WrittenAmt;}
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
		protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
		public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge
		{ 
			get { return m_CreditOrSurcharge;}
		}
		protected XmlObjectCollection<EffectiveDt> m_EffectiveDt;
		public XmlObjectCollection<EffectiveDt> EffectiveDt
		{ 
			get { return m_EffectiveDt;}
		}
		protected XmlObjectCollection<ExpirationDt> m_ExpirationDt;
		public XmlObjectCollection<ExpirationDt> ExpirationDt
		{ 
			get { return m_ExpirationDt;}
		}
		protected Rate m_Rate;
		public Rate Rate
		{ 
			get { return m_Rate;}
			set
			{
				if (value == null)
				{
					m_Rate = null;
				}
				else
				{
					m_Rate = value;
				}
			}
		}
		protected PremiumBasisCd m_PremiumBasisCd;
		[ElementInfoSeqClsOpt("PremiumBasisCd", "", XmlObjectBase.XmlElementType.ContentElement, typeof(JalroVex.PremiumBasisCd))]
		public PremiumBasisCd PremiumBasisCd
		{ 
			get { return m_PremiumBasisCd;}
			set
			{
				if (value == null)
				{
					m_PremiumBasisCd = null;
				}
				else
				{
					m_PremiumBasisCd = value;
				}
			}
		}
		protected IOpenEnum m_TerritoryCd;
		public IOpenEnum TerritoryCd
		{ 
			get { return m_TerritoryCd;}
			set
			{
				if (value == null)
				{
					m_TerritoryCd = null;
				}
				else
				{
					m_TerritoryCd = value;
					// As with CoverageDesc, an IOpenEnum assigned here is renamed to TerritoryCd.
					SetElementName(value.GetBase(), "TerritoryCd");
				}
			}
		}
		protected JalroVex.Form m_Form;
		public JalroVex.Form Form
		{ 
			get { return m_Form;}
			set
			{
				if (value == null)
				{
					m_Form = null;
				}
				else
				{
					m_Form = value;
				}
			}
		}
		protected XmlObjectCollection<JalroVex.MiscParty> m_MiscParty;
		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.ContentElement)]
		public XmlObjectCollection<JalroVex.MiscParty> MiscParty
		{ 
			get { return m_MiscParty;}
		}
		protected XmlAbstractObjectCollection<IOpenEnum> m_FloodZoneCd;
		public XmlAbstractObjectCollection<IOpenEnum> FloodZoneCd
		{ 
			get { return m_FloodZoneCd;}
		}
		protected JalroVex.CategoryCd m_CategoryCd;
		public JalroVex.CategoryCd CategoryCd
		{ 
			get { return m_CategoryCd;}
			set
			{
				if (value == null)
				{
					m_CategoryCd = null;
				}
				else
				{
					m_CategoryCd = value;
				}
			}
		}
		protected MinPremAmt m_MinPremAmt;
		[ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.ContentElement, typeof(JalroVex.MinPremAmt))]
		public MinPremAmt MinPremAmt
		{ 
			get { return m_MinPremAmt;}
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
		protected ProRateFactor m_ProRateFactor;
		public ProRateFactor ProRateFactor
		{ 
			get { return m_ProRateFactor;}
			set
			{
				if (value == null)
				{
					m_ProRateFactor = null;
				}
				else
				{
					m_ProRateFactor = value;
				}
			}
		}
		protected IOpenEnum m_RatingClassificationCd;
		/// <summary>
		/// The attribute names ClassFactory and IOpenEnumCreateObject because the property's type
		/// is an interface rather than a concrete class.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("RatingClassificationCd", "", XmlObjectBase.XmlElementType.ContentElement, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum RatingClassificationCd
		{ 
			get { return m_RatingClassificationCd;}
			set
			{
				if (value == null)
				{
					m_RatingClassificationCd = null;
				}
				else
				{
					m_RatingClassificationCd = value;
					// The object's element name is set to RatingClassificationCd, so any IOpenEnum
					// instance placed here carries this tag.
					SetElementName(value.GetBase(), "RatingClassificationCd");
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;		

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public string Id
		{
				get{
					if( !m_IsValidId)
					{
					  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
					return m_Id;
				}
				set{
					// The raw value is checked against restriction 0 before its whitespace is
					// collapsed; the flag is set only if the check does not throw.
					CheckAttributeRestriction(0, value);
					value = WhitespaceUtils.Collapse(value);
					m_IsValidId = true;
					m_Id = value;
				}

		}


		public bool IsValidId
		{
	  		get{ return m_IsValidId; }
			set
			{
				// Toggling the flag writes an empty id through the setter, which sets the flag
				// true, and then stores the requested flag; setting the same value changes
				// nothing.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected SelfInsuredRetentionInfo m_SelfInsuredRetentionInfo;
		public SelfInsuredRetentionInfo SelfInsuredRetentionInfo
		{ 
			get { return m_SelfInsuredRetentionInfo;}
			set
			{
				if (value == null)
				{
					m_SelfInsuredRetentionInfo = null;
				}
				else
				{
					m_SelfInsuredRetentionInfo = value;
				}
			}
		}
		protected CoinsurancePct m_CoinsurancePct;
		public CoinsurancePct CoinsurancePct
		{ 
			get { return m_CoinsurancePct;}
			set
			{
				if (value == null)
				{
					m_CoinsurancePct = null;
				}
				else
				{
					m_CoinsurancePct = value;
				}
			}
		}
		public override string Namespace
		{
		get
		{
			return "";
		}
		}

		/// <summary>
		/// Returns the object itself; the setters above call GetBase on interface-typed children to
		/// reach the object whose element name they change.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}		
	}
}
