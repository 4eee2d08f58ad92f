/*
 * Holds a boolean XML element value, which is false after Init, plus one optional id attribute
 * guarded by a validity flag. Clone copies the id, its flag and the boolean into a new instance
 * with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Untyped, "DirectorOrOfficerInd", "", true, false, Conversions.ConversionType.Boolean)]
	public class DirectorOrOfficerInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		public DirectorOrOfficerInd()
		{
			_elementName = "DirectorOrOfficerInd";
			Init();
		}
		public DirectorOrOfficerInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}
		public override object Clone()
		{
			DirectorOrOfficerInd o = new DirectorOrOfficerInd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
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
				// Throws while the flag is false, so check IsValidId before reading.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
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
					// Assigning Id forces the flag true, so the requested flag must be written
					// afterwards. Switching the flag off therefore leaves an empty id behind, and
					// setting the current flag value again does nothing.
					Id = ""; // just to reset.
					m_IsValidId = value;
				}
			}
		} // IsValidId
		public bool PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Stored as given, with no whitespace step, unlike the string-valued code
				// elements.
				this._primitiveValue = value;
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
	} // public class DirectorOrOfficerInd : XmlCommonBase
} // namespace JalroVex
