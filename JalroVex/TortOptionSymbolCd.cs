/*
 * Models a code element used through IOpenEnum, with text content and the optional attributes id
 * and CodeListRef. Both attributes keep a string and a flag together: reading while the flag is
 * false throws LtInvalidStateException, and assigning checks the restriction, collapses the value
 * and sets the flag. Toggling a flag resets the string to empty. Clone produces an independent
 * copy with the same element name and values.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Collections.Generic;
using System.Xml.Schema;

namespace JalroVex
{
	public class TortOptionSymbolCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		/// <summary>
		/// Whitespace-collapsed body text; starts as "".
		/// </summary>
		protected string _primitiveValue;

		public TortOptionSymbolCd()
		{
			_elementName = "TortOptionSymbolCd";
			Init();
		}

		/// <summary>
		/// The name passed here overrides the default TortOptionSymbolCd name.
		/// </summary>
		public TortOptionSymbolCd(string elementName)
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
		/// A new instance is built under the same element name and each field is copied across.
		/// </summary>
		public override System.Object Clone()
		{
			JalroVex.TortOptionSymbolCd o = new JalroVex.TortOptionSymbolCd(_elementName);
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
				// An attribute that was never set or was flagged invalid cannot be read.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Restriction index 0 is the id attribute; it is checked before the value is
				// collapsed.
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
					// Setting the id to "" first means the flag change never leaves an old id
					// behind.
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
				// Index 1 selects the CodeListRef restriction.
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
					// Resets CodeListRef to "" whichever way the flag changes.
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
				// For example "  X  " is stored as "X".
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
		/// GetBase returns this, which is how IOpenEnum slots reach the object to rename it.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}//Namespace
