/*
 * Models a FireplaceInfo element: an optional id attribute and four optional child elements for
 * the fireplace type code and the counts of fireplaces, hearths and chimneys. Init, run by both
 * constructors after the element name is set, empties and unflags the id and nulls every child.
 * Clone copies the id and its flag, deep-copies each child that is present through that child's
 * own Clone, and leaves absent ones null.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class FireplaceInfo : XmlCommonBase
    {
		protected bool m_IsValidId;
		protected string m_Id;
		protected FireplaceTypeCd m_FireplaceTypeCd;
		protected NumFireplaces m_NumFireplaces;
		protected NumHearths m_NumHearths;
		protected NumChimneys m_NumChimneys;

        public FireplaceInfo ()
		{
            this._elementName = "FireplaceInfo";
			Init();
		}

        public FireplaceInfo(string elementName)
		{
            this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_FireplaceTypeCd = null;
			m_NumFireplaces = null;
			m_NumHearths = null;
			m_NumChimneys = null;
		}

        public override object Clone()
		{
            FireplaceInfo o = new FireplaceInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// Each child is cloned only if the source has one; otherwise it stays null in the
			// copy, so no Clone call is made on a missing child.
			o.m_FireplaceTypeCd = null;
			if (m_FireplaceTypeCd != null)
			{
				o.m_FireplaceTypeCd = (FireplaceTypeCd)m_FireplaceTypeCd.Clone();
			}

			o.m_NumFireplaces = null;
			if (m_NumFireplaces != null)
			{
				o.m_NumFireplaces = (NumFireplaces)m_NumFireplaces.Clone();
			}

			o.m_NumHearths = null;
			if (m_NumHearths != null)
			{
				o.m_NumHearths = (NumHearths)m_NumHearths.Clone();
			}

			o.m_NumChimneys = null;
			if (m_NumChimneys != null)
			{
				o.m_NumChimneys = (NumChimneys)m_NumChimneys.Clone();
			}

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		/// <summary>
		/// Gets or sets the 'id' attribute.
		/// </summary>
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
                this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Gets / sets whether the Id property is valid.
		/// Set this to true to enable support for the 'id' attribute.
		/// Set this to false to disable support for the 'id' attribute.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Toggling routes "" through the Id setter, which runs the restriction check on
				// the empty string and forces the flag true before the requested value is written
				// back. Setting the value the flag already has leaves the stored id untouched.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public FireplaceTypeCd FireplaceTypeCd
		{
			get
			{
				return m_FireplaceTypeCd;
			}
			set
			{
				// The null test changes nothing: either way the reference is stored as given, so
				// the caller and this object share the same child until Clone is used.
				if (value == null)
				{
					m_FireplaceTypeCd = null;
				}
				else
				{
					m_FireplaceTypeCd = value;
				}
			}
		}

		public NumFireplaces NumFireplaces
		{
			get
			{
				return m_NumFireplaces;
			}
			set
			{
				if (value == null)
				{
					m_NumFireplaces = null;
				}
				else
				{
					m_NumFireplaces = value;
				}
			}
		}

		public NumHearths NumHearths
		{
			get
			{
				return m_NumHearths;
			}
			set
			{
				if (value == null)
				{
					m_NumHearths = null;
				}
				else
				{
					m_NumHearths = value;
				}
			}
		}

		public NumChimneys NumChimneys
		{
			get
			{
				return m_NumChimneys;
			}
			set
			{
				if (value == null)
				{
					m_NumChimneys = null;
				}
				else
				{
					m_NumChimneys = value;
				}
			}
		}

        public override string Namespace
        {
            get
            {
				// Namespace and TargetNamespace both return an empty string for this element.
				return "";
            }
        }

		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
