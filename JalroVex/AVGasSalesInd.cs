/*
 * Represents one XML element holding a boolean value and an optional id attribute. The id is
 * tracked as text plus a validity flag. Both constructors set the element name before calling
 * Init, which resets the flag and the value. Clone copies that state into a new instance under the
 * same name.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	public class AVGasSalesInd : XmlCommonBase
	{

		#region Construction and initialisation

		public AVGasSalesInd()
		{
			_elementName = "AVGasSalesInd";
			Init();
		}

        public AVGasSalesInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			//Attributes
			m_Id = "";
			m_IsValidId = false;

			//Elements
			_primitiveValue = false;
		}

		public override Object Clone()
		{
			AVGasSalesInd o = new AVGasSalesInd(_elementName);

			//Simple attributes
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			//Simple elements
			o._primitiveValue = _primitiveValue;

			return o;
		}


		#endregion

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		#region Attributes

		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading before any value is set, or after IsValidId is turned off, throws
				// instead of returning the stored text.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Restriction index 0 is checked against the raw value, and whitespace is
				// collapsed only afterwards, so the stored text can differ from what was checked.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Only a real change acts. Assigning Id = "" runs the setter, which empties the
				// text and marks it valid. The flag then takes the requested value, so turning it
				// on gives a valid empty id and turning it off hides the text again.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;

		#endregion

		#region Value

		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}
		protected bool _primitiveValue;

		#endregion

		public override string Namespace
		{
			get { return ""; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
