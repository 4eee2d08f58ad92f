/*
 * Holds one SuretyBondBillingSummaryInfo element for the LiquidTechnologies XML runtime. It has an
 * optional id attribute, three repeating child lists (Producer, InsuredOrPrincipal, MiscParty) and
 * two required single children (PartialSuretyBond, BusinessPurposeTypeCd). Both constructors only
 * set the element name and call Init, which builds empty lists and fresh required children, so a
 * new object starts with every required child present. The attributes on the properties tell the
 * runtime how each member maps to XML, and Clone makes a deep copy under the same element name.
 */
namespace JalroVex
{
	public class SuretyBondBillingSummaryInfo : XmlCommonBase
	{

		/// <summary>
		/// Tracks whether id is present; Id's getter throws while this is false, and Id's setter
		/// turns it on.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> m_Producer;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected JalroVex.PartialSuretyBond m_PartialSuretyBond;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MiscParty> m_MiscParty;
		protected JalroVex.BusinessPurposeTypeCd m_BusinessPurposeTypeCd;

		public SuretyBondBillingSummaryInfo()
		{
			_elementName = "SuretyBondBillingSummaryInfo";
			Init();
		}

		/// <summary>
		/// Lets a parent use this type under a different tag; Clone relies on it so the copy keeps
		/// this object's element name.
		/// </summary>
		public SuretyBondBillingSummaryInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Lists start empty and no property setter replaces them, so callers add or remove
			// items on the same instance the getters return.
			m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			m_PartialSuretyBond = new JalroVex.PartialSuretyBond("PartialSuretyBond");
			m_MiscParty = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MiscParty>("MiscParty", "", 0, -1, false);
			m_BusinessPurposeTypeCd = new JalroVex.BusinessPurposeTypeCd("BusinessPurposeTypeCd");
		}

		public override object Clone()
		{
			// Each list item and each non-null child is cloned rather than shared, so later
			// changes to the copy do not reach this object's children.
			JalroVex.SuretyBondBillingSummaryInfo newObject = new JalroVex.SuretyBondBillingSummaryInfo(_elementName);
			newObject.m_Id = m_Id;
			newObject.m_IsValidId = m_IsValidId;
			foreach (JalroVex.Producer el in m_Producer)
			{
				newObject.m_Producer.Add((JalroVex.Producer)el.Clone());
			}
			foreach (JalroVex.InsuredOrPrincipal el in m_InsuredOrPrincipal)
			{
				newObject.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)el.Clone());
			}
			// Cleared first so a null source child leaves the copy null instead of keeping the
			// fresh child its constructor's Init created.
			newObject.m_PartialSuretyBond = null;
			if (m_PartialSuretyBond != null)
			{
				newObject.m_PartialSuretyBond = (JalroVex.PartialSuretyBond)m_PartialSuretyBond.Clone();
			}

			foreach (JalroVex.MiscParty el in m_MiscParty)
			{
				newObject.m_MiscParty.Add((JalroVex.MiscParty)el.Clone());
			}
			newObject.m_BusinessPurposeTypeCd = null;
			if (m_BusinessPurposeTypeCd != null)
			{
				newObject.m_BusinessPurposeTypeCd = (JalroVex.BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if ((m_IsValidId == false))
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The raw value is checked before whitespace is collapsed, so the restriction sees
				// the text as given; RqUID in SuretyBondRenewListNotifyRq does the reverse.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			// Flipping the flag goes through Id = "", which empties the value and sets the flag
			// true; the next line then stores the requested flag. Example: setting false when the
			// id is "A1" leaves m_Id empty and the Id getter throwing.
			set
			{
				if ((value != m_IsValidId))
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", 0)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", 0)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("PartialSuretyBond", "", 0, typeof(JalroVex.PartialSuretyBond), false)]
		public JalroVex.PartialSuretyBond PartialSuretyBond
		{
			get
			{
				return m_PartialSuretyBond;
			}
			set
			{
				// Required child: null is refused, so the setter never stores null here.
				Throw_IfPropertyIsNull(value, "PartialSuretyBond");
				m_PartialSuretyBond = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("MiscParty", "", 0)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", 0, typeof(JalroVex.BusinessPurposeTypeCd), false)]
		public JalroVex.BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get
			{
				return m_BusinessPurposeTypeCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
				m_BusinessPurposeTypeCd = value;
			}
		}

		/// <summary>
		/// Empty namespace, matching TargetNamespace, so this element and its children are in no
		/// XML namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}


	}
}
