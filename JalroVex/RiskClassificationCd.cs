/*
 * Represents a RiskClassificationCd element holding a collapsed text value, an optional id and an
 * optional CodeListRef attribute. Each attribute has a validity flag that is false after Init, and
 * its getter throws until a value is assigned. Clone produces an independent copy because every
 * field is a string or a bool. The element and its attributes declare an empty namespace.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	public class RiskClassificationCd : XmlCommonBase, IOpenEnum
	{
		#region Constructors
		public  RiskClassificationCd()
		{
			this._elementName = "RiskClassificationCd";
			this.Init();
		}
		public  RiskClassificationCd(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion

		#region Data
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion

		#region Implementation of XmlObjectBase method

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;

			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;

			this._primitiveValue = "";
		}

		/// <summary>
		/// A new instance is built with the current element name, so the copy keeps any custom name
		/// passed to the second constructor.
		/// </summary>
		public override Object Clone()
		{
			RiskClassificationCd o = new RiskClassificationCd(this._elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;

			o._primitiveValue = this._primitiveValue;

			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId",
				ConversionType.String, null,
				WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The check sees the raw argument; collapsing happens only afterwards, and the
				// flag turns true only if the check returns normally.
				this.CheckAttributeRestriction(0,value);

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
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef",
				ConversionType.String, null,
				WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set
			{
				// Restriction slot 1 is used for CodeListRef, while id uses slot 0.
				this.CheckAttributeRestriction(1,value);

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
				// Only a real change has any effect. The setter clears the value through
				// CodeListRef, which sets the flag true, and then stores the requested flag, so
				// false ends up with an empty, unreadable attribute.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Stores the collapsed form; "  X   Y " becomes "X Y", and the original spacing is
				// lost.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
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



		#endregion
	}
}
