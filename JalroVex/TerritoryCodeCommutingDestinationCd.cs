/*
 * Represents a code element with a text value and two optional attributes, id and CodeListRef, and
 * can be stored wherever an IOpenEnum is expected. Each attribute pairs a string with an IsValid
 * flag. The string's getter throws until the flag is true, and its setter checks the restriction,
 * collapses whitespace and sets the flag. The text body is kept in PrimitiveValue and is collapsed
 * when assigned. Clone copies all five fields into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Collections.Generic;
using System.Xml.Schema;

namespace JalroVex
{
	public class TerritoryCodeCommutingDestinationCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		/// <summary>
		/// The element's text; it starts empty and is collapsed on every set.
		/// </summary>
		protected string _primitiveValue;

		public TerritoryCodeCommutingDestinationCd()
		{
			_elementName = "TerritoryCodeCommutingDestinationCd";
			Init();
		}

		/// <summary>
		/// Used when the code is placed under another element name, as parents do through
		/// SetElementName.
		/// </summary>
		public TerritoryCodeCommutingDestinationCd(string elementName)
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

		/// <summary>
		/// Only strings and bools are held, so copying the fields gives an independent copy.
		/// </summary>
		public override System.Object Clone()
		{
			JalroVex.TerritoryCodeCommutingDestinationCd o = new JalroVex.TerritoryCodeCommutingDestinationCd(_elementName);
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

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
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
					// Worked through: with a valid id "x", setting false runs Id = "" (valid and
					// empty) and then clears the flag, which leaves an empty, invalid id.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set
			{
				// The first argument picks which attribute's restriction applies; CodeListRef uses
				// 1 and id uses 0.
				CheckAttributeRestriction(/*Code List Ref*/1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}//set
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
					// Same toggle as IsValidId: any previous CodeListRef is replaced by an empty
					// string.
					CodeListRef = "";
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
				// Collapse trims and merges runs of spaces, so "  AB   12 " is stored as "AB 12".
				_primitiveValue =  WhitespaceUtils.Collapse( value);
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns itself so a parent can rename it through SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}//Namespace
