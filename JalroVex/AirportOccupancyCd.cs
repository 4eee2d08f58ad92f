using LiquidTechnologies.Runtime.Net40;
using System;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 108

namespace JalroVex
{
	/// <summary>
	/// <para>Indicate if airport is being occupied... active, closed, or uknown.
	/// </para>
	/// </summary>
	public class AirportOccupancyCd : XmlCommonBase, IOpenEnum, global::LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		/// <summary>
		/// Reset the default value
		/// </summary>
		public AirportOccupancyCd()
		{
			// The default element name is used unless a name is given. Assigning this object as a
			// currency code renames it to "CurCd".
			this._elementName = @"AirportOccupancyCd";
			this.Init();
		}

		/// <summary>
		/// Reset the default value
		/// </summary>
		public AirportOccupancyCd(string elementName)
		{
			// The name passed in is kept when the object is cloned.
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// This method is only used internally by the API do not call it.
		/// </summary>
		protected override void Init()
		{
			global::LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
			// The attributes begin empty and not valid, so they throw on read until set. The code
			// value begins as "".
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
			// All state is strings and flags, so a field copy is fully independent of the source.
			AirportOccupancyCd o = new AirportOccupancyCd(_elementName);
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
		, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string
		, null
		, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// This throws while id is unset or switched off. Check IsValidId first.
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The id is restriction index 0 and CodeListRef is 1. Validation happens before
				// collapse, e.g. " p  q" is stored as "p q".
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
				// Toggling the flag wipes Id to "". The flag is assigned after the setter has
				// forced it true. The same value is a no-op.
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
		, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string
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
				// Checked raw, stored collapsed.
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
				// Flipping the flag resets CodeListRef to "". An unchanged flag keeps it.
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
				// The value is collapsed only, with no list check here. Leading and trailing
				// spaces are removed and inner runs become one space.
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
