/*
 * Groups three optional child elements with an id attribute. Each child is held as an object
 * reference that stays null until it is assigned. Init marks id not valid and clears all three
 * children. Clone copies the id and deep-copies each child that is present, so the copy and the
 * source share no child objects. The child setters store the caller's instance directly without
 * copying it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class FinishedBasementInfo : XmlCommonBase
	{
		/// <summary>
		/// The Id getter throws while this is false, which is the state after construction.
		/// </summary>
		protected bool m_IsValidId = false;
		protected string m_Id;
		protected DaylightInd m_DaylightInd;
		protected ConstructionQualityCd m_ConstructionQualityCd;
		protected FinishedBasementPct m_FinishedBasementPct;
		public FinishedBasementInfo()
		{
			_elementName = "FinishedBasementInfo";
			Init();
		}

		public FinishedBasementInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Runs on every construction, including the one inside Clone.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_DaylightInd = null;
			m_ConstructionQualityCd = null;
			m_FinishedBasementPct = null;

		}

		public override object Clone()
		{
			// Construction resets the copy first; the code below then fills in the fields, so
			// nothing from Init survives.
			FinishedBasementInfo o = new FinishedBasementInfo(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			// Null is written first, so an absent child stays absent in the copy, and a present
			// one is replaced by its own Clone.
			o.m_DaylightInd = null;
			if (this.m_DaylightInd != null)
			{
				o.m_DaylightInd = (DaylightInd)this.m_DaylightInd.Clone();
			}
			o.m_ConstructionQualityCd = null;
			if (this.m_ConstructionQualityCd != null)
			{
				o.m_ConstructionQualityCd = (ConstructionQualityCd)this.m_ConstructionQualityCd.Clone();
			}
			o.m_FinishedBasementPct = null;
			if (this.m_FinishedBasementPct != null)
			{
				o.m_FinishedBasementPct = (FinishedBasementPct)this.m_FinishedBasementPct.Clone();
			}

			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		#region Attribute Accessors
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Restriction index 0 is checked against the raw text; a throw here leaves both id
				// fields as they were.
				CheckAttributeRestriction(0, value);

#pragma warning disable 162
				// Collapsing turns "  A   B " into "A B" before it is stored.
				value = WhitespaceUtils.Collapse(value);
#pragma warning restore 162

				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// A flag change routes through the Id setter with "", so Id ends up empty whether the
			// flag becomes true or false.
			set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}
		#endregion // Attribute Accessors

		#region XmlObjectInterface Methods
		public DaylightInd DaylightInd
		{
			get
			{
				return m_DaylightInd;
			}
			set
			{
				// Both branches assign value, so null simply removes the child and anything else
				// is stored by reference.
				if (value == null)
				{
					m_DaylightInd = null;
				}
				else
				{
					m_DaylightInd = value;
				}
			}
		}

		public ConstructionQualityCd ConstructionQualityCd
		{
			get
			{
				return m_ConstructionQualityCd;
			}
			set
			{
				// Stores the same instance the caller passed, so later changes to that object show
				// up here too.
				if (value == null)
				{
					m_ConstructionQualityCd = null;
				}
				else
				{
					m_ConstructionQualityCd = value;
				}
			}
		}

		public FinishedBasementPct FinishedBasementPct
		{
			get
			{
				return m_FinishedBasementPct;
			}
			set
			{
				// Setting null is the way to drop this child, and a later Clone then leaves it
				// null as well.
				if (value == null)
				{
					m_FinishedBasementPct = null;
				}
				else
				{
					m_FinishedBasementPct = value;
				}
			}
		}

		public override string Namespace
		{
			// Always "", matching TargetNamespace.
			get { return "";  }
		}
		#endregion // XmlObjectInterface Methods

		#region Required by LtXmlObject
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion //Required by LtXmlObject
	}

}
