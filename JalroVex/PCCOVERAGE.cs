/*
 * Holds one PCCOVERAGE element as an object tree: a mandatory CoverageCd child, optional single
 * children that stay null until set, repeating children kept in collections, and an optional id
 * attribute. Both constructors set the element name and then call Init to reach the empty state.
 * Clone builds a new instance through the same constructor and then deep-copies each child, so the
 * copy shares no child objects with the source. Setters for interface-typed properties pass the
 * assigned object to SetElementName under that property's name. The id value and its IsValidId
 * flag change together, and reading Id while the flag is false throws.
 */
using System;
using System.Net.Sockets;
using System.Data.SqlTypes;
using SysEnv = System.Environment;
using SysMath = System.Math;
using SysConvert = System.Convert;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.et_ConstructedGlobalElement, "PCCOVERAGE", "", true, true, Conversions.ConversionType.ct_NotApplicable, null, false)]
	public class PCCOVERAGE : XmlCommonBase, IPCCOVERAGE, IPCCOVERAGE_NoID
	{

		/// <summary>
		/// Uses the type's own name as the element name.
		/// </summary>
		public PCCOVERAGE() : base()
		{
			_elementName = "PCCOVERAGE";
			Init();
		}

		/// <summary>
		/// Lets a parent hold this type under a different element name; Clone calls this overload
		/// so a copy keeps the source's name.
		/// </summary>
		public PCCOVERAGE(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every field to the empty state. CoverageCd is the only single child created here,
		/// which matches its setter's refusal of null. The other single children start null, and
		/// each repeating child starts as an empty collection, so callers can Add to it at once.
		/// The id starts empty and marked not valid, so Id throws until it is assigned.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_CoverageCd = new CoverageCd("CoverageCd");
			m_CoverageTypeCd = null;
			m_IterationNumber = null;
			m_CoverageDesc = null;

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
			// Its items are typed by the IOpenEnum interface rather than a concrete class, so the
			// collection is given ClassFactory and the name of the IOpenEnumCreateObject method
			// instead of an item type.
			m_FloodZoneCd = new XmlAbstractObjectCollection<IOpenEnum>("FloodZoneCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
			m_CategoryCd = null;
			m_MinPremAmt = null;
			m_ProRateFactor = null;
			m_RatingClassificationCd = null;
			m_Id = "";
			m_IsValidId = false;
		}

		/// <summary>
		/// The new instance already holds a fresh CoverageCd and empty collections from Init. Each
		/// single child is first cleared and then replaced by a clone only when the source holds
		/// one, so a null child stays null in the copy. Each collection item is cloned and added,
		/// in order, to the copy's own collection.
		/// </summary>
		public override object Clone()
		{
			// Create new generated object
			PCCOVERAGE instanceItem = new PCCOVERAGE(_elementName);

			// Populate new object

			instanceItem.m_CoverageCd = null;
			// Clearing before the check overrides the CoverageCd that Init created, so a source
			// with a null m_CoverageCd yields a copy with null too.
			if (m_CoverageCd != null)
			{
				instanceItem.m_CoverageCd = (CoverageCd)m_CoverageCd.Clone();
			}

			instanceItem.m_CoverageTypeCd = null;
			if (m_CoverageTypeCd != null)
			{
				instanceItem.m_CoverageTypeCd = (CoverageTypeCd)m_CoverageTypeCd.Clone();
			}

			instanceItem.m_IterationNumber = null;
			if (m_IterationNumber != null)
			{
				instanceItem.m_IterationNumber = (IterationNumber)m_IterationNumber.Clone();
			}

			instanceItem.m_CoverageDesc = null;
			if (m_CoverageDesc != null)
			{
				// The clone is assigned straight to the field, so the CoverageDesc setter's
				// SetElementName call is not repeated for it.
				instanceItem.m_CoverageDesc = (IC_Infinite)m_CoverageDesc.Clone();
			}


			// Items are copied into the copy's own collection rather than the collection being
			// shared, so later adds or removals on either object leave the other unchanged.
			foreach (Limit item_Limit in m_Limit)
			{
				instanceItem.m_Limit.Add((Limit)item_Limit.Clone());
			}

			foreach (Deductible item_Deductible in m_Deductible)
			{
				instanceItem.m_Deductible.Add((Deductible)item_Deductible.Clone());
			}

			foreach (Option item_Option in m_Option)
			{
				instanceItem.m_Option.Add((Option)item_Option.Clone());
			}

			instanceItem.m_CurrentTermAmt = null;
			if (m_CurrentTermAmt != null)
			{
				instanceItem.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
			}

			instanceItem.m_NetChangeAmt = null;
			if (m_NetChangeAmt != null)
			{
				instanceItem.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
			}

			instanceItem.m_WrittenAmt = null;
			if (m_WrittenAmt != null)
			{
				instanceItem.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
			}

			foreach (CreditOrSurcharge item_CreditOrSurcharge in m_CreditOrSurcharge)
			{
				instanceItem.m_CreditOrSurcharge.Add((CreditOrSurcharge)item_CreditOrSurcharge.Clone());
			}

			foreach (EffectiveDt item_EffectiveDt in m_EffectiveDt)
			{
				instanceItem.m_EffectiveDt.Add((EffectiveDt)item_EffectiveDt.Clone());
			}

			foreach (ExpirationDt item_ExpirationDt in m_ExpirationDt)
			{
				instanceItem.m_ExpirationDt.Add((ExpirationDt)item_ExpirationDt.Clone());
			}

			instanceItem.m_Rate = null;
			if (m_Rate != null)
			{
				instanceItem.m_Rate = (Rate)m_Rate.Clone();
			}

			instanceItem.m_PremiumBasisCd = null;
			if (m_PremiumBasisCd != null)
			{
				instanceItem.m_PremiumBasisCd = (PremiumBasisCd)m_PremiumBasisCd.Clone();
			}

			instanceItem.m_TerritoryCd = null;
			if (m_TerritoryCd != null)
			{
				instanceItem.m_TerritoryCd = (IOpenEnum)m_TerritoryCd.Clone();
			}

			instanceItem.m_Form = null;
			if (m_Form != null)
			{
				instanceItem.m_Form = (Form)m_Form.Clone();
			}

			foreach (MiscParty item_MiscParty in m_MiscParty)
			{
				instanceItem.m_MiscParty.Add((MiscParty)item_MiscParty.Clone());
			}

			// Each item is cloned through the IOpenEnum interface and cast back to it, since the
			// collection holds no concrete item type.
			foreach (IOpenEnum item_FloodZoneCd in m_FloodZoneCd)
			{
				instanceItem.m_FloodZoneCd.Add((IOpenEnum)item_FloodZoneCd.Clone());
			}

			instanceItem.m_CategoryCd = null;
			if (m_CategoryCd != null)
			{
				instanceItem.m_CategoryCd = (CategoryCd)m_CategoryCd.Clone();
			}

			instanceItem.m_MinPremAmt = null;
			if (m_MinPremAmt != null)
			{
				instanceItem.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
			}

			instanceItem.m_ProRateFactor = null;
			if (m_ProRateFactor != null)
			{
				instanceItem.m_ProRateFactor = (ProRateFactor)m_ProRateFactor.Clone();
			}

			instanceItem.m_RatingClassificationCd = null;
			if (m_RatingClassificationCd != null)
			{
				instanceItem.m_RatingClassificationCd = (IOpenEnum)m_RatingClassificationCd.Clone();
			}

			// The id and its flag are copied directly to the fields, which skips the Id setter's
			// restriction check and whitespace collapse. An id flagged not valid therefore stays
			// not valid in the copy.
			instanceItem.m_Id = m_Id;
			instanceItem.m_IsValidId = m_IsValidId;

			// Return populated clone object
			return instanceItem;
		}

	// Overrides

		protected override string TargetNamespace
		{
			get
			{
				// The empty string means the element is not qualified by any namespace.
				return "";
			}
		}

		// Properties

		// CoverageCd

		public CoverageCd CoverageCd
		{
			get
			{
				return m_CoverageCd;
			}
			set
			{
				// CoverageCd is the one mandatory single child, so its value goes through the base
				// null check. The optional setters below instead accept null to remove their
				// element.
				base.Throw_IfPropertyIsNull(value, "CoverageCd");
				m_CoverageCd = value;
			}
		}
		protected CoverageCd m_CoverageCd;

		// CoverageTypeCd

		public CoverageTypeCd CoverageTypeCd
		{
			get
			{
				return m_CoverageTypeCd;
			}
			set
			{
				// Null clears the optional child; otherwise the given object is stored as is, not
				// copied.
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
		protected CoverageTypeCd m_CoverageTypeCd;

		// IterationNumber

		public IterationNumber IterationNumber
		{
			get
			{
				return m_IterationNumber;
			}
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
		protected IterationNumber m_IterationNumber;

		// CoverageDesc

		public IC_Infinite CoverageDesc
		{
			get
			{
				return m_CoverageDesc;
			}
			set
			{
				if (value == null)
				{
					m_CoverageDesc = null;
				}
				else
				{
					m_CoverageDesc = value;

					// CoverageDesc is held as an interface, so after storing it the setter gives
					// the object's base the element name CoverageDesc.
					base.SetElementName(value.GetBase(), "CoverageDesc");
				}
			}
		}
		protected IC_Infinite m_CoverageDesc;

		// Limit

		public XmlObjectCollection<Limit> Limit
		{
			// This property is read-only: the collection object is fixed by Init, and callers
			// change its contents rather than replace it.
			get
			{
				return m_Limit;
			}
		}
		protected XmlObjectCollection<Limit> m_Limit;

		// Deductible

		public XmlObjectCollection<Deductible> Deductible
		{
			get
			{
				return m_Deductible;
			}
		}
		protected XmlObjectCollection<Deductible> m_Deductible;

		// Option

		public XmlObjectCollection<Option> Option
		{
			get
			{
				return m_Option;
			}
		}
		protected XmlObjectCollection<Option> m_Option;

		// CurrentTermAmt

		[ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.et_ConstructedGlobalElement , typeof(CurrentTermAmt))]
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
				}
				else
				{
					m_CurrentTermAmt = value;
				}
			}
		}
		protected CurrentTermAmt m_CurrentTermAmt;

		// NetChangeAmt

		[ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.et_ConstructedGlobalElement , typeof(NetChangeAmt))]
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
				}
				else
				{
					m_NetChangeAmt = value;
				}
			}
		}
		protected NetChangeAmt m_NetChangeAmt;

		// WrittenAmt

		[ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.et_ConstructedGlobalElement , typeof(WrittenAmt))]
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
				}
				else
				{
					m_WrittenAmt = value;
				}
			}
		}
		protected WrittenAmt m_WrittenAmt;

		// CreditOrSurcharge

		public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge
		{
			get
			{
				return m_CreditOrSurcharge;
			}
		}
		protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;

		// EffectiveDt

		public XmlObjectCollection<EffectiveDt> EffectiveDt
		{
			get
			{
				return m_EffectiveDt;
			}
		}
		protected XmlObjectCollection<EffectiveDt> m_EffectiveDt;

		// ExpirationDt

		public XmlObjectCollection<ExpirationDt> ExpirationDt
		{
			get
			{
				return m_ExpirationDt;
			}
		}
		protected XmlObjectCollection<ExpirationDt> m_ExpirationDt;

		// Rate

		public Rate Rate
		{
			get
			{
				return m_Rate;
			}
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
		protected Rate m_Rate;

		// PremiumBasisCd

		[ElementInfoSeqClsOpt("PremiumBasisCd", "", XmlObjectBase.XmlElementType.et_ConstructedGlobalElement , typeof(PremiumBasisCd))]
		public PremiumBasisCd PremiumBasisCd
		{
			get
			{
				return m_PremiumBasisCd;
			}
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
		protected PremiumBasisCd m_PremiumBasisCd;

		// TerritoryCd

		public IOpenEnum TerritoryCd
		{
			get
			{
				return m_TerritoryCd;
			}
			set
			{
				if (value == null)
				{
					m_TerritoryCd = null;
				}
				else
				{
					m_TerritoryCd = value;

					// Like CoverageDesc, the assigned IOpenEnum object's base is given the element
					// name TerritoryCd after it is stored.
					base.SetElementName(value.GetBase(), "TerritoryCd");
				}
			}
		}
		protected IOpenEnum m_TerritoryCd;

		// Form

		public Form Form
		{
			get
			{
				return m_Form;
			}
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
		protected Form m_Form;

		// MiscParty

		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.et_ConstructedGlobalElement )]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty;
			}
		}
		protected XmlObjectCollection<MiscParty> m_MiscParty;

		// FloodZoneCd

		public XmlAbstractObjectCollection<IOpenEnum> FloodZoneCd
		{
			get
			{
				return m_FloodZoneCd;
			}
		}
		protected XmlAbstractObjectCollection<IOpenEnum> m_FloodZoneCd;

		// CategoryCd

		public CategoryCd CategoryCd
		{
			get
			{
				return m_CategoryCd;
			}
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
		protected CategoryCd m_CategoryCd;

		// MinPremAmt

		[ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.et_ConstructedGlobalElement , typeof(MinPremAmt))]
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
				}
				else
				{
					m_MinPremAmt = value;
				}
			}
		}
		protected MinPremAmt m_MinPremAmt;

		// ProRateFactor

		public ProRateFactor ProRateFactor
		{
			get
			{
				return m_ProRateFactor;
			}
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
		protected ProRateFactor m_ProRateFactor;

		// RatingClassificationCd

		[ElementInfoSeqAbsClsOpt("RatingClassificationCd", "", XmlObjectBase.XmlElementType.et_ConstructedGlobalElement , typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum RatingClassificationCd
		{
			get
			{
				return m_RatingClassificationCd;
			}
			set
			{
				if (value == null)
				{
					m_RatingClassificationCd = null;
				}
				else
				{
					m_RatingClassificationCd = value;

					// The assigned object's base is named RatingClassificationCd, so any IOpenEnum
					// implementation is handled under this property's element name.
					base.SetElementName(value.GetBase(), "RatingClassificationCd");
				}
			}
		}
		protected IOpenEnum m_RatingClassificationCd;

		// id

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ct_String , null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// An id that was never set, or was cleared with IsValidId = false, throws
				// LtInvalidStateException rather than returning the stored empty string.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check at index 0 sees the raw value before whitespace is
				// collapsed; only after both steps is the id marked valid.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Only a change of flag has an effect. Assigning through Id first stores an empty
				// id and sets the flag to true, then the requested value overwrites the flag.
				// Setting false leaves an empty, not-valid id, and setting true from false gives a
				// valid empty id. Setting the current value keeps the existing id untouched.
				if ((value != m_IsValidId))
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;

				public override string Namespace
		{
			get
			{
				return "";
			}
		}

		// Base Class Accessor

		public override XmlObjectBase GetBase()
		{
			// Returns this object itself; the setters above call GetBase on interface-typed values
			// to reach the XmlObjectBase that SetElementName takes.
			return this;
		}
}

}
