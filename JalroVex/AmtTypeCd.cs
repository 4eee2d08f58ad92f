using LiquidTechnologies.Runtime.Net40;
using System;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 108

namespace JalroVex
{
	/// <summary>
	/// <para>Type of Amount.
	/// </para>
	/// </summary>
	public class AmtTypeCd : XmlCommonBase, IOpenEnum, global::LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		/// <summary>
		/// Reset the default value
		/// </summary>
		public AmtTypeCd()
		{
			// The default element name applies unless a name is passed. Currency classes rename an
			// instance to "CurCd" when it is assigned as their code.
			this._elementName = @"AmtTypeCd";
			this.Init();
		}

		/// <summary>
		/// Reset the default value
		/// </summary>
		public AmtTypeCd(string elementName)
		{
			// A custom element name given here survives Clone.
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// This method is only used internally by the API do not call it.
		/// </summary>
		protected override void Init()
		{
			global::LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
			// Both attributes start empty and not valid, so reading them throws until they are
			// set. The code value itself starts as "" and can always be read.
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
			// All members are strings and flags, so copying them field by field gives an
			// independent object.
			AmtTypeCd o = new AmtTypeCd(_elementName);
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
				// The getter throws while id is unset or switched off. Check IsValidId before
				// reading.
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The id attribute is index 0 and CodeListRef is index 1. The restriction sees the
				// raw text, and only the collapsed text is kept.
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
				// Toggling the flag clears Id to "". The setter call sets the flag true, so the
				// requested flag is written afterwards. Setting the same flag value does nothing.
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
				// Restriction checking happens before collapse. For example, " ab  cd " is checked
				// as given and stored as "ab cd".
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
				// A real change of the flag resets CodeListRef to "". Repeating the current flag
				// keeps the stored value.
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
				// The code value is collapsed but never validated against a list here. Any text is
				// accepted, e.g. " X  Y" becomes "X Y".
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
