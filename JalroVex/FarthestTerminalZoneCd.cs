using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Zone open-enumeration code with optional 'id' and 'CodeListRef' attributes. Each attribute
	/// is tracked by its own validity flag, and a read throws when that flag is false.
	/// </summary>
	public class FarthestTerminalZoneCd: XmlCommonBase, IOpenEnum
    {
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

        public FarthestTerminalZoneCd ()
		{
            this._elementName = "FarthestTerminalZoneCd";
			Init();
		}

        public FarthestTerminalZoneCd(string elementName)
		{
            this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Both attributes start absent and empty.
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			this._primitiveValue = "";
		}

        public override object Clone()
		{
            FarthestTerminalZoneCd o = new FarthestTerminalZoneCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// The attribute values are copied together with their flags, so attributes that are
			// absent remain absent in the clone.
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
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
					// Throws when the id is absent. Test IsValidId first.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{
                this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Setting Id always marks it present.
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
				if (value != m_IsValidId)
				{
					// The Id setter turns the flag on, so the requested state must be assigned
					// after it.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		/// <summary>
		/// Gets or sets the 'CodeListRef' attribute.
		/// </summary>
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					// Reading an absent CodeListRef throws. Test IsValidCodeListRef first.
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}

			set
			{
                // Index 1 is for CodeListRef, and index 0 is for id.
                this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		/// <summary>
		/// Gets / sets whether the CodeListRef property is valid.
		/// Set this to true to enable support for the 'CodeListRef' attribute.
		/// Set this to false to disable support for the 'CodeListRef' attribute.
		/// </summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// The setter forces the flag to true, so the flag is stored afterwards to
					// allow turning it off.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Collapsed, so " 1  2 " is stored as "1 2".
				this._primitiveValue = WhitespaceUtils.Collapse(value);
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
