using LiquidTechnologies.Runtime.Net40;
using System;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 108

namespace JalroVex
{
	/// <summary>
	/// <para>identifies the type of airport neaby the insured location.
	/// </para>
	/// </summary>
	public class AirportTypeCd : XmlCommonBase, IOpenEnum, global::LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		/// <summary>
		/// Reset the default value
		/// </summary>
		public AirportTypeCd()
		{
			// The default element name is used unless another is passed. When this object is
			// assigned as a currency code it is renamed to "CurCd".
			this._elementName = @"AirportTypeCd";
			this.Init();
		}

		/// <summary>
		/// Reset the default value
		/// </summary>
		public AirportTypeCd(string elementName)
		{
			// A custom element name set here carries over into clones.
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// This method is only used internally by the API do not call it.
		/// </summary>
		protected override void Init()
		{
			global::LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
			// The attributes start empty and not valid, so their getters throw until a value is
			// set. The code value starts as "".
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;
			this._primitiveValue = "";
		}

		/// <summary>
		/// This method is used internally by the API.
		/// </summary>
		public override object Clone()
		{
			// Only strings and flags are held, so copying the fields gives an independent object.
			AirportTypeCd o = new AirportTypeCd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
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
				// This throws until id is set or after it is switched off.
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Id uses restriction index 0 and CodeListRef uses 1. The raw value is checked,
				// and the collapsed form is stored.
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
				// Changing the flag either way resets Id to "". The setter makes the flag true, so
				// the requested flag is written last.
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// <para>Initial value: ""
		/// Sample values: "", (some reasonable sample value)</para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef"
		, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringType
		, null
		, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!this.m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// The restriction sees the uncollapsed text. " r  s " is stored as "r s".
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		/// <summary>
		/// False if not a valid value, for exampleis ""
		/// </summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// A real flag change clears CodeListRef to "". Setting the current flag value does
				// nothing.
				if (value != this.m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					this.m_IsValidCodeListRef = value;
				}
			}
		}

		/// <summary>
		/// <para>Initial value: ""
		/// <para>Schema Documentation: More details about the initial value and its usage can
		/// be found in the underlying schema document.</para></para>
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The code value is only collapsed, not validated here, so any text is accepted.
				value = WhitespaceUtils.Collapse(value);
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
