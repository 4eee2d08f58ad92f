/*
 * Holds an XML element whose text is a code value from an open enumeration, with optional id and
 * CodeListRef attributes, each paired with a flag recording whether it is present. Both
 * constructors call Init to clear values and flags, and Clone copies raw fields without re-running
 * setters. Each attribute setter passes the value to the base restriction check for its index
 * before collapsing its whitespace.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AirConditioningCd : XmlCommonBase, IOpenEnum, XmlObjectInterface
	{
		public AirConditioningCd() 
		{
			this._elementName = "AirConditioningCd";
			Init();
		}  

		public AirConditioningCd(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;
			this._primitiveValue = "";
		}

		public override System.Object Clone()
		{
			AirConditioningCd o = new AirConditioningCd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		protected bool m_IsValidId;

		protected string m_Id;

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.ConvertString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", @"-1", @"-1", "", "", "", "", @"-1")]
		public String Id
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
				// Index 0 selects the id attribute's restriction, and the check sees the raw value
				// before whitespace is collapsed.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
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
				if (value != m_IsValidId)
				{
					// The Id setter marks the attribute valid and the next line then stores the
					// requested flag, so turning the flag off also resets the stored id to empty.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		protected bool m_IsValidCodeListRef;

		protected string m_CodeListRef;

		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.ConvertString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", @"-1", @"-1", "", "", "", "", @"-1")]
		public String CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// Index 1 selects the restriction for CodeListRef, the second attribute declared
				// here.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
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
					// The same reset as for id: both true and false leave an empty CodeListRef,
					// and only the flag differs.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		protected string _primitiveValue;
		public String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Code text is collapsed here, unlike the text in Addr3, and no restriction check
				// runs on it.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace 
		{ 
			get { return ""; } 
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
