/*
 * Holds a PlumbingConditionCd value as a collapsed string, plus optional id and CodeListRef
 * attributes, each kept as a string with a flag telling whether it is present. Init runs from both
 * constructors and returns every field to empty and unset. The getters for the two attributes
 * throw LtInvalidStateException while their flags are false. The setters collapse the input and
 * raise the flag, and the IsValid setters reset the stored text to "" on any change. Both
 * namespace properties return "".
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para>JalroVex.PlumbingConditionCd</para>
	/// <para> </para>
	/// <para>1st Participant:  PlumbingConditionCd (XmlSimpleType)</para>
	/// <para>2nd Participant:  xs:string (Primitive or XmlSimpleType)  [Enum]</para>
	/// <para>Content:          simple</para>
	/// <para>Attributes:       id:0-1, CodeListRef:0-1</para>
	/// </summary>
	public class PlumbingConditionCd: XmlCommonBase, IOpenEnum, System.ICloneable
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		public PlumbingConditionCd()
		{
			_elementName = "PlumbingConditionCd";
			Init();
		}
		public PlumbingConditionCd(string elementName)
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
			// Because the constructor calls Init, the copy starts reset and then receives the
			// source's flags and strings, so later edits to either object do not affect the other.
			PlumbingConditionCd loc1 = new PlumbingConditionCd(_elementName);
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
					// E.g. IsValidId = false after Id = "A1" stores "" in m_Id, so turning the
					// flag back on later reads "" rather than "A1".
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
				// Index 1 selects the CodeListRef restriction; the check sees the input before
				// collapsing, and if it throws, the flag and stored value stay as they were.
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
				// No validity flag guards this value, so it can always be read; it stays "" until
				// first assigned.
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
	} //END: PlumbingConditionCd
} //END: JalroVex
