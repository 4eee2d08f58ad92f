/*
 * Holds an XML code element whose text is a string PrimitiveValue, with two optional attributes,
 * id and CodeListRef, each paired with a validity flag. Both constructors run Init, which sets
 * every field to empty or false, and Clone copies all five fields into a new instance with the
 * same element name. Reading Id or CodeListRef while its flag is false throws, so callers test
 * IsValidId or IsValidCodeListRef first. Because the class implements IOpenEnum, an instance can
 * fill interface-typed slots such as CurCd further on.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Untyped, "DepositTypeCd", "", true, true, Conversions.ConversionType.String)]
	public class DepositTypeCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		public DepositTypeCd()
		{
			_elementName = "DepositTypeCd";
			Init();
		}
		public DepositTypeCd(string elementName)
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
		public override object Clone()
		{
			DepositTypeCd o = new DepositTypeCd(_elementName);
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
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Throws instead of returning the empty string that Init or a flag reset leaves
				// behind.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check sees the value before WhitespaceUtils.Collapse runs. The
				// flag turns true for any stored value, including an empty string.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		} // Id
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
					// Order matters here: assigning Id sets the flag true, so the requested flag
					// is written afterwards. Turning the flag off clears the old id, and turning
					// it on leaves id as the collapsed empty string. Setting the flag to its
					// current value changes nothing.
					Id = ""; // just to reset.
					m_IsValidId = value;
				}
			}
		} // IsValidId
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		} // CodeListRef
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
					CodeListRef = ""; // just to reset.
					m_IsValidCodeListRef = value;
				}
			}
		} // IsValidCodeListRef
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
		} // PrimitiveValue
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	} // public class DepositTypeCd : XmlCommonBase
} // namespace JalroVex
