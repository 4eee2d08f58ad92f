/*
 * Models an XML element whose content is one boolean, false by default, with an optional id
 * attribute. Setting Id marks the attribute valid, reading it while invalid throws, and changing
 * IsValidId empties it. Clone builds a new instance with the same element name and copies the id
 * state and the boolean.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SlowCombustionInd", "", true, false, ConversionType.type_boolean, null, false)]
	public class SlowCombustionInd : XmlCommonBase
	{
 
		public SlowCombustionInd() : base()
		{
			_elementName = "SlowCombustionInd";
			Init();
		}

		public SlowCombustionInd(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// The boolean starts false, so an element that was never assigned reads as false.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue = false;
		}

		public override object Clone()
		{
			SlowCombustionInd x = new SlowCombustionInd(this._elementName);
			x.m_Id = this.m_Id;
			x.m_IsValidId = this.m_IsValidId;
			x._primitiveValue = this._primitiveValue;
			return x;
		}

		protected override string TargetNamespace
		{
			get
			{
				string retStr = "";
				return retStr;
			}
		}

		#region Public 'Property' methods that maintain validation state and enforce constraints

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The raw value goes through restriction check 0; collapsing happens afterwards.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Id = "" sets the flag to true, so the requested value is applied last. Turning
				// the flag off also discards the old Id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		/// <summary>
		/// Stores the boolean as given, with no validity flag and no conversion.
		/// </summary>
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}
		#endregion


		#region Private 'Field' storage (controlled by 'Property' methods)
		protected bool m_IsValidId = false;
		protected string m_Id;
		protected bool _primitiveValue;
		#endregion

		public override string Namespace
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}


}
