/*
 * Represents a RoofingImprovementCd element as collapsed text with optional id and CodeListRef
 * attributes. Init clears both attributes and marks them invalid, so their getters throw
 * LtInvalidStateException until a value is assigned. Clone copies the name, the attribute values,
 * their flags and the text into a new instance.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	public class RoofingImprovementCd : XmlCommonBase, IOpenEnum
	{
		#region Constructors
		public  RoofingImprovementCd()
		{
			this._elementName = "RoofingImprovementCd";
			this.Init();
		}
		public  RoofingImprovementCd(string elementName)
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

		/// <summary>
		/// Every constructor runs this after setting _elementName, so each instance starts with ""
		/// values and both flags false.
		/// </summary>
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
		/// Strings and bools are assigned directly; no child objects exist here, so the copy shares
		/// nothing that can be changed.
		/// </summary>
		public override Object Clone()
		{
			RoofingImprovementCd o = new RoofingImprovementCd(this._elementName);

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
				// The value is checked against restriction 0 before it is collapsed and before the
				// validity flag is raised.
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
				// The validity flag guards this read, so an unset attribute throws instead of
				// returning "".
				if (m_IsValidCodeListRef == false)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set
			{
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
				// Setting the flag to its current value is ignored. Otherwise "" is first written
				// through CodeListRef, and then the new flag is stored, so switching off discards
				// the earlier value.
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
				// Text is stored collapsed: leading and trailing whitespace is removed and inner
				// runs become single spaces.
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
