/*
 * An open-enum code value that holds free text in PrimitiveValue plus two optional attributes, id
 * and CodeListRef, each paired with a validity flag. Setting an attribute turns its flag on,
 * reading it while the flag is off throws LtInvalidStateException, and Init starts both flags off.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

	public class EnclosureWallCd : XmlCommonBase, IOpenEnum
	{

		protected bool m_IsValidId;
		protected String m_Id;
		protected bool m_IsValidCodeListRef;
		protected String m_CodeListRef;
		protected string _primitiveValue;

		public EnclosureWallCd()
		{
			this._elementName = "EnclosureWallCd";
			this.Init();
		}

		public EnclosureWallCd(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = (0);
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;
			this._primitiveValue = "";

		}

		/// <summary>
		/// Flags are copied along with the values, so an unset attribute stays unset on the copy
		/// and its getter still throws there.
		/// </summary>
		public override Object Clone()
		{
			EnclosureWallCd o = new EnclosureWallCd(this._elementName);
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

		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public String Id
		{
			get
			{
				if (!m_IsValidId)
				{
					// Reading before any assignment always throws, since Init leaves the flag
					// false.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				this.m_Id = value;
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
				// Acts only on a change of state: it sets Id to "", which turns the flag on
				// through the Id setter, then stores the requested flag. Setting false therefore
				// clears the value, and setting true makes an empty id valid.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public String CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}
			set
			{
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				this.m_CodeListRef = value;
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
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		/// <summary>
		/// The element's text content has no validity flag and reads as "" until set; each
		/// assignment is collapsed, so "a\t\tb" becomes "a b".
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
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
	}
}
