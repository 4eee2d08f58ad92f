using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 108

namespace JalroVex
{
	/// <summary>
	/// This is a yes/no indicator with an optional id attribute. Unlike the code classes, it
	/// declares no IOpenEnum or ICloneable interface, though it still overrides Clone.
	/// </summary>
	public class AllExteriorInsuredInd : XmlCommonBase
	{

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		/// <summary>
		/// Reset the default value
		/// </summary>
		public AllExteriorInsuredInd()
		{
			// The default element name is used unless a name is passed to the other constructor.
			this._elementName = @"AllExteriorInsuredInd";
			this.Init();
		}

		/// <summary>
		/// Reset the default value
		/// </summary>
		public AllExteriorInsuredInd(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// This method is only used internally by the API do not call it.
		/// </summary>
		protected override void Init()
		{
			// The id starts empty and not valid, so reading Id throws until it is set. The
			// indicator itself defaults to false.
			global::LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue = false;
		}

		/// <summary>
		/// This method is used internally by the API.
		/// </summary>
		public override object Clone()
		{
			// Only a string and two bools are held, so a field copy makes an independent object
			// that keeps the element name.
			AllExteriorInsuredInd o = new AllExteriorInsuredInd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		/// <summary>
		/// This method is used internally by the API.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// <para>Initial value: ""
		/// Sample values: "", (some reasonable sample value)</para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId"
		, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringType
		, null
		, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading Id while it is unset or switched off throws.
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The id is the only attribute, so it uses restriction index 0. The raw value is
				// checked, then stored collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// False if not a valid value, for example "". Set to true before using.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Switching the flag in either direction resets Id to "". The flag is stored after
				// the setter has forced it true.
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// <para>Initial value: false
		/// <para>Schema Documentation: More details about the initial value and its usage can
		/// be found in the underlying schema document.</para></para>
		/// </summary>
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// A bool needs no whitespace handling, unlike the string code values.
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Get the namespace for this class. This method is only used internally by the API.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// This method is only used internally by the API do not call it.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

#pragma warning restore 108
