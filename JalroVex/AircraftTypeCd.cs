/*
 * Models one XML element that carries a text value plus two optional attributes, id and
 * CodeListRef, and implements IOpenEnum so it can fill the interface-typed slots of other
 * elements. Each attribute pairs a string with a validity flag: setting the string marks the
 * attribute present, and its getter throws until then. Init, run by both constructors, starts
 * everything empty and absent, and Clone copies all five fields into a new instance under the same
 * element name.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using Liquid = LiquidTechnologies.Runtime.Net40;

	public class AircraftTypeCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public AircraftTypeCd() : base()
		{
			_elementName = "AircraftTypeCd";
			this.Init();
		}
		public AircraftTypeCd(string elementName) : base()
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Liquid.Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
			return;
		}


		public override Object Clone()
		{
			AircraftTypeCd o = new AircraftTypeCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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
		[AttributeInfoPrimitive("id", "", "IsValidId", Liquid.Conversions.ConversionType.String, null, Liquid.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new Liquid.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value before whitespace is collapsed;
				// CodeListRef below passes index 1 instead of 0.
				base.CheckAttributeRestriction(0, value);
				value = Liquid.WhitespaceUtils.Collapse(value);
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
			set
			{
				// Toggling goes through the Id setter with an empty string, which sets the flag
				// true, so the next line must overwrite it with the requested value; turning it on
				// yields an empty id and turning it off discards the old one.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Liquid.Conversions.ConversionType.String, null, Liquid.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new Liquid.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				base.CheckAttributeRestriction(1, value);
				value = Liquid.WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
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
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attributes, the text value has no validity flag and its getter never
				// throws.
				_primitiveValue = Liquid.WhitespaceUtils.Collapse(value);
			}
		}
		//
		// Base access functions
		//
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override Liquid.XmlObjectBase GetBase()
		{
			return this;
		}		

	}
}
