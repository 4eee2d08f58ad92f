/*
 * Wraps an integer element value together with an optional id attribute. The id uses the same
 * guarded pattern as other elements, so it cannot be read until it is set or its flag is turned
 * on. Clone copies the id, its flag and the integer into a new instance with the same element
 * name.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;

namespace JalroVex
{
	public class TotalAutoRecs : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// Integer body; it defaults to 0, so a new object cannot be told apart from one that has 0
		/// stored.
		/// </summary>
		protected int _primitiveValue;

		public TotalAutoRecs()
		{
			_elementName = "TotalAutoRecs";
			Init();
		}

		public TotalAutoRecs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}

		public override System.Object Clone()
		{
			JalroVex.TotalAutoRecs o = new JalroVex.TotalAutoRecs(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Throws until the id is assigned or IsValidId is set to true.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(/*id*/0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}//set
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
					// Any change to the flag first wipes the stored id to "".
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public int PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Stored as given, with no whitespace handling or range check.
				_primitiveValue = value;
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
}//Namespace
