/*
 * Holds a free-text expression in PrimitiveValue plus an optional id attribute, using the same
 * present-flag pattern as CommunityProgramTypeCd: reading Id before it is set throws, and setting
 * it checks, collapses and marks it present.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class ConditionExpr : XmlCommonBase, IC_Infinite, XmlObjectInterface, ICloneable
	{
		protected bool m_IsValidId;
		protected string m_Id;

		protected string _primitiveValue;

		public ConditionExpr() 
			: base()
		{
			_elementName = "ConditionExpr";
			Init();
		}

		public ConditionExpr(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Fields are copied directly, so an absent id stays absent in the copy and no
			// restriction check runs again.
			ConditionExpr o = new ConditionExpr(this._elementName);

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


		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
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
					// Uses the Id setter, which empties the value and sets the flag; the following
					// line then applies the requested flag, so switching off also discards the old
					// id.
					Id = "";
					m_IsValidId = value;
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
				// Unlike the id attribute, content uses Preserve, so spacing and line breaks in
				// the expression are kept as given.
				_primitiveValue = WhitespaceUtils.Preserve(value);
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

} // end namespace JalroVex
