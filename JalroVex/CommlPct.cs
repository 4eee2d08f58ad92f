/*
 * Holds one decimal element value with an optional id attribute; Init zeroes the value and clears
 * the id and its flag. Clone copies all three fields directly, since none is a child object
 * needing its own Clone.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
namespace JalroVex
{
	/// <summary>
	/// CommlPct maps a simple element whose text is held in PrimitiveValue, a decimal as the
	/// attribute's conversion declares.
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Unknown, XmlElementType.Simple, "CommlPct", "", true, false, Conversions.ConversionType.Decimal)]
	public class CommlPct : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected decimal _primitiveValue;

		public CommlPct() {
			_elementName = "CommlPct";

			Init();
		}

		public CommlPct(string elementName) {
			// Constructor for instantiating an object for a derived class

			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;

			_primitiveValue = default(decimal);
		}

		public override object Clone() {
			CommlPct o = new CommlPct(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;

			return (object)o;
		}

		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Unlike the id in CommlDriverScheduleState, this attribute declares QName conversion; the
		/// getter still throws until IsValidId is true.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.QName, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (m_IsValidId == false) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				CheckAttributeRestriction(0, (object)value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			// As in CommlDriverScheduleState, any change first routes "" through the Id setter and
			// then stores the requested flag, so clearing the flag also empties Id.
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// This is not gated by a validity flag, so a fresh object reports 0 here.
		/// </summary>
		public decimal PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				_primitiveValue = value;
			}
		}

		public override string Namespace {
			get {
				return "";
			}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}

	}
}
