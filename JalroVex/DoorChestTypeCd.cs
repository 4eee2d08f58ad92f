/*
 * Represents one XML element whose text content and two optional string attributes, id and
 * CodeListRef, are kept as whitespace-collapsed strings. Each attribute has a flag that must be
 * true before its getter returns; assigning the attribute sets the flag after running
 * CheckAttributeRestriction on the raw value and collapsing it. Init, called by both constructors
 * after the element name is chosen, resets all three strings to empty and both flags to false.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Runtime.CompilerServices;

namespace JalroVex
{
	public class DoorChestTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public DoorChestTypeCd()
		{
			_elementName = "DoorChestTypeCd";
			Init();
		}

		public DoorChestTypeCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Fields are copied without going through the setters, so no check or collapse runs
			// and an unset attribute stays unset in the copy.
			DoorChestTypeCd obj = new DoorChestTypeCd(_elementName);
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			obj.m_CodeListRef = m_CodeListRef;
			obj.m_IsValidCodeListRef = m_IsValidCodeListRef;
			obj._primitiveValue = _primitiveValue;
			return obj;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if(value != m_IsValidId)
				{
					// The empty-string assignment must come first because the Id setter always
					// sets the flag true; writing the flag last leaves the requested state, and
					// the value "".
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if(!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set
			{
				if(value != m_IsValidCodeListRef)
				{
					// Only a real change acts: setting true on an already valid CodeListRef keeps
					// its current value.
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Has no validity flag, so it is always readable and starts as "".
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
