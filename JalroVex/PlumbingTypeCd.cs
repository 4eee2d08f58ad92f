/*
 * Carries a PlumbingTypeCd string value with optional id and CodeListRef attributes, each a string
 * paired with a presence flag. Both constructors set the element name and then call Init to empty
 * all strings and clear both flags. The attribute getters refuse to read, by throwing
 * LtInvalidStateException, until their flag is true, while PrimitiveValue can always be read.
 * Clone produces a separate instance with the same name and state.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para>JalroVex.PlumbingTypeCd</para>
	/// <para> </para>
	/// <para>1st Participant:  PlumbingTypeCd (XmlSimpleType)</para>
	/// <para>2nd Participant:  xs:string (Primitive or XmlSimpleType)  [Enum]</para>
	/// <para>Content:          simple</para>
	/// <para>Attributes:       id:0-1, CodeListRef:0-1</para>
	/// </summary>
	public class PlumbingTypeCd: XmlCommonBase, IOpenEnum, System.ICloneable
	{
		/// <summary>
		/// False from Init until Id is assigned or IsValidId is set true; the Id getter checks it
		/// on every read.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		public PlumbingTypeCd()
		{
			_elementName = "PlumbingTypeCd";
			Init();
		}
		public PlumbingTypeCd(string elementName)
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
			PlumbingTypeCd loc1 = new PlumbingTypeCd(_elementName);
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
				// Restriction 0 is checked on the raw input, then the value is collapsed and
				// stored with the flag raised.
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
					// Any flip of the flag first resets the attribute to the collapsed empty
					// string via the setter; setting the flag to the value it already has changes
					// nothing.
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
				// Collapsed on every assignment, matching the wsCollapse rule declared for both
				// attributes.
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
		/// <summary>
		/// The object serves as its own base, so GetBase returns this.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} //END: PlumbingTypeCd
} //END: JalroVex
