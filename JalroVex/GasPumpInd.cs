/*
 * Wraps one boolean value for XML binding, together with an optional id attribute. Setting the id
 * checks restriction slot 0, collapses whitespace and marks it valid, and reading it while invalid
 * throws. Clone copies all three fields into a new instance with the same element name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class GasPumpInd : XmlCommonBase
	{
		protected string m_Id;

		protected bool m_IsValidId;

		protected bool _primitiveValue;

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// 0..1 minOccurs = 0,maxOccurs = 1 (String)
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.cString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Throws instead of returning the "" stored by Init, so test IsValidId before
				// reading.
				if (!m_IsValidId)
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
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					// The Id setter turns the flag on, so the flag is assigned afterwards.
					// Switching to false clears the id to "" and marks it absent.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}

		public GasPumpInd()
		{
			_elementName = "GasPumpInd";
			Init();
		}

		public GasPumpInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The boolean defaults to false, so a new instance reads as false until assigned.
			_primitiveValue = false;
		}

		public override object Clone()
		{
			GasPumpInd gasPumpInd = new GasPumpInd(_elementName);
			gasPumpInd.m_Id = m_Id;
			gasPumpInd.m_IsValidId = m_IsValidId;
			gasPumpInd._primitiveValue = _primitiveValue;
			return gasPumpInd;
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
