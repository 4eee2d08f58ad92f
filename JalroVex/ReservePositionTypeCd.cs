/*
 * Defines an XML element whose text content is a code value, with optional id and CodeListRef
 * attributes, usable wherever an IOpenEnum is expected. Construction fixes the element name and
 * runs Init, which empties the text and marks both attributes unset. Each attribute setter runs
 * CheckAttributeRestriction with that attribute's index, passes the value through
 * WhitespaceUtils.Collapse, stores it and raises its validity flag. Each getter throws
 * LtInvalidStateException while the flag is down. Clone produces a separate instance with the same
 * name and field values.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

using JalroVex;

namespace JalroVex
{
	/// <summary>
	/// ReservePositionTypeCd.
	/// </summary>
	public class ReservePositionTypeCd : XmlCommonBase, IOpenEnum
	{
		#region Constructors

		public ReservePositionTypeCd()
		{
			_elementName = "ReservePositionTypeCd";
			Init();
		}

		/// <summary>
		/// Lets a parent element place this type under its own tag name instead of
		/// ReservePositionTypeCd.
		/// </summary>
		public ReservePositionTypeCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion
	
		#region Clone the object into a copy of itself

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x00;
		
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override Object Clone() 
		{
			// The copy is built with the name-taking constructor so it carries the same tag. Init
			// runs there, and its defaults are then overwritten by the copied fields.
			ReservePositionTypeCd o = new ReservePositionTypeCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		#endregion

		#region Target Namespace property

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Contents

		/// <summary>
		/// Attribute id
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSEWS, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id
		{
			get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
			set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = (System.String)value; }
		}

		/// <summary>
		/// Attribute id
		/// </summary>
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Only a change has any effect. Assigning the current value leaves Id untouched. A
			// change first routes an empty string through the Id setter, which raises the flag,
			// and then stores the new flag, so turning Id off and back on always ends with an
			// empty string.
			set { if (value != m_IsValidId) { this.Id=""; m_IsValidId = value; } }
		}
		/// <summary>
		/// Attribute CodeListRef
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSEWS, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String CodeListRef
		{
			get { if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef; }
			set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = (System.String)value; }
		}

		/// <summary>
		/// Attribute CodeListRef
		/// </summary>
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set { if (value != m_IsValidCodeListRef) { this.CodeListRef=""; m_IsValidCodeListRef = value; } }
		}
		/// <summary>
		/// primitiveValue
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the attributes, the text value has no validity flag. It reads back as an
			// empty string until it is set.
			set { _primitiveValue = (System.String)WhitespaceUtils.Collapse(value); }
		}

		#endregion

		#region NamespaceURI property

		public override String Namespace
		{
			get
			{
				return "";
			}
			
		}
		#endregion

		#region Get the underlying base object of the element

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion


		#region The underlying primitive fields of the attributes
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		#endregion

		#region The underlying primitive value
		protected string _primitiveValue;
		#endregion

	}
}
