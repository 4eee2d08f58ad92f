/*
 * Holds one boolean XML element, named TechnicalSupportInd by default, with an optional id
 * attribute whose presence is tracked by a flag. Init, which both constructors call after setting
 * the element name, resets the id to empty and unset and the value to false. Clone builds a new
 * instance under the same name and copies the id, its flag and the value.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
				XmlObjectBase.XmlElementType.Element, "TechnicalSupportInd", "", true,
				false, Conversions.ConversionType.CT_BOOL, null, false)]
	public class TechnicalSupportInd : XmlCommonBase
	{

		/// <summary>
		/// While this is false, the Id getter throws LtInvalidStateException.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		public TechnicalSupportInd()
		{
			_elementName = "TechnicalSupportInd";
			Init();
		}

		public TechnicalSupportInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			//Xml Grp.Seq.start
			Registration.iRegistrationIndicator = 0;
			//Xml Grp.Seq.end
			m_Id = "";
			m_IsValidId = false;
			// false is the value held until PrimitiveValue is assigned; the setter stores its
			// input unchanged.
			_primitiveValue = false;
		}

		public override object Clone()
		{
			var LtCloneVar_0 = new TechnicalSupportInd(_elementName);
			LtCloneVar_0.m_Id = m_Id;
			LtCloneVar_0.m_IsValidId = m_IsValidId;
			LtCloneVar_0._primitiveValue = _primitiveValue;
			return (LtCloneVar_0);
		}

		protected override string TargetNamespace
		{
			get
			{
				return ("");
			}
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.CT_STRING, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
					throw (new LtInvalidStateException("The Property id is not valid. Set idValid = true"));

				return (m_Id);
			} set
			{
				// The check at attribute index 0 runs before whitespace is collapsed, so it sees
				// the caller's text.
				CheckAttributeRestriction(0, (value));
				value = WhitespaceUtils.Collapse((value));
				m_IsValidId = true;
				m_Id = value;
			}
			// end set
		}
		// end

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			} set
			{
				if (value != m_IsValidId)
				{
					// The Id setter sets the flag to true and the text to "", and the next line
					// then overrides the flag. Turning the flag off and on again therefore leaves
					// an empty id.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// This property holds the primitive simple types Value.
		/// </summary>
		public bool PrimitiveValue
		{
			get
			{
				return (_primitiveValue);
			} set
			{
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	} // End of TechnicalSupportInd
}
