/*
 * Stores a PilotType string value with optional id and CodeListRef attributes, each attribute
 * being a string guarded by its own validity flag. Construction always ends in Init, which resets
 * all fields to empty and unset, and Clone copies every field into a new instance carrying the
 * same element name. The attribute getters throw LtInvalidStateException until a value has been
 * assigned or the matching IsValid flag turned on.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para>JalroVex.PilotType</para>
	/// <para> </para>
	/// <para>1st Participant:  PilotType (XmlSimpleType)</para>
	/// <para>2nd Participant:  xs:string (Primitive or XmlSimpleType)  [Enum]</para>
	/// <para>Content:          simple</para>
	/// <para>Attributes:       id:0-1, CodeListRef:0-1</para>
	/// </summary>
	public class PilotType: XmlCommonBase, IOpenEnum, System.ICloneable
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		/// <summary>
		/// The element's text content; it has no validity flag, starts as "" from Init, and every
		/// assignment through PrimitiveValue is collapsed first.
		/// </summary>
		protected string _primitiveValue;
		public PilotType()
		{
			_elementName = "PilotType";
			Init();
		}
		public PilotType(string elementName)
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
			this._primitiveValue = "";
			return;
		} //END: Init
		public override object Clone()
		{
			PilotType loc1 = new PilotType(_elementName);
			loc1.m_Id = m_Id;
			loc1.m_IsValidId = m_IsValidId;
			loc1.m_CodeListRef = m_CodeListRef;
			loc1.m_IsValidCodeListRef = m_IsValidCodeListRef;
			loc1._primitiveValue = _primitiveValue;
			return loc1;
		} //END: Clone
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		} //END: TargetNamespace
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.sdString, null, WhitespaceUtils.                WhitespaceRule.wsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				} //END: Error
				return m_Id;
			}
			set
			{
				// Index 0 is passed here for id and 1 for CodeListRef below; the check runs on the
				// uncollapsed input before anything is stored.
				CheckAttributeRestriction(0, value);
				value     = WhitespaceUtils.Collapse(value);
				m_IsValidId  = true;
				m_Id         = value;
			}
		} //END: Id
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
		} //END: IsValidId
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.sdString, null, WhitespaceUtils.                WhitespaceRule.wsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				} //END: Error
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value                 = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef  = true;
				m_CodeListRef         = value;
			}
		} //END: CodeListRef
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
					// Assigning CodeListRef = "" first clears the old value and temporarily sets
					// the flag; the next line then stores the requested flag, so turning it off
					// leaves m_CodeListRef empty and turning it on exposes "".
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		} //END: IsValidCodeListRef
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
		} //END: primitiveValue
		public override string Namespace
		{
			get
			{
				return "";
			}
		} //END: Namespace
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} //END: PilotType
} //END: JalroVex
