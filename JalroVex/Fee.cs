/*
 * Models a Fee element with an optional id attribute and two optional child elements, FeeDesc and
 * FeeAmt. Both constructors set the element name, then Init clears the id, marks it absent and
 * nulls both children. Clone copies the id and its flag and clones each non-null child, so the
 * copy shares no child objects with the original.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class Fee : XmlCommonBase
    {
		protected bool m_IsValidId;
		protected string m_Id;
		protected FeeDesc m_FeeDesc;
		protected FeeAmt m_FeeAmt;

        public Fee ()
		{
            this._elementName = "Fee";
			Init();
		}

        public Fee(string elementName)
		{
            this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_FeeDesc = null;
			m_FeeAmt = null;
		}

        public override object Clone()
		{
            Fee o = new Fee(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_FeeDesc = null;
			if (m_FeeDesc != null)
			{
				o.m_FeeDesc = (FeeDesc)m_FeeDesc.Clone();
			}

			o.m_FeeAmt = null;
			if (m_FeeAmt != null)
			{
				o.m_FeeAmt = (FeeAmt)m_FeeAmt.Clone();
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
				// Only a real change acts. Assigning "" through the Id setter empties the stored
				// id and sets the flag true, then the requested value overwrites the flag.
				// Switching off therefore leaves "" behind, and switching on gives a present,
				// empty id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public FeeDesc FeeDesc
		{
			get
			{
				return m_FeeDesc;
			}
			set
			{
				// Both branches store the given object by reference, so later changes the caller
				// makes to it show up here; only Clone makes independent copies.
				if (value == null)
				{
					m_FeeDesc = null;
				}
				else
				{
					m_FeeDesc = value;
				}
			}
		}

		public FeeAmt FeeAmt
		{
			get
			{
				return m_FeeAmt;
			}
			set
			{
				if (value == null)
				{
					m_FeeAmt = null;
				}
				else
				{
					m_FeeAmt = value;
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

		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
