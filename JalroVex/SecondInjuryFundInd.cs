/*
 * Models an XML element whose content is a single boolean, defaulting to false, with an optional
 * id attribute. Setting Id marks it valid, reading it while invalid throws, and changing IsValidId
 * resets it to an empty string. Clone copies the element name, the id state and the boolean into a
 * new instance.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SecondInjuryFundInd", "", true, false, ConversionType.type_boolean, null, false)]
	public class SecondInjuryFundInd : XmlCommonBase
	{
 
		public SecondInjuryFundInd() : base()
		{
			_elementName = "SecondInjuryFundInd";
			Init();
		}

		public SecondInjuryFundInd(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Content defaults to false, so an element that was never set reads as false.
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
			SecondInjuryFundInd x = new SecondInjuryFundInd(this._elementName);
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
				// The restriction check runs on the value as given; whitespace is collapsed only
				// afterwards.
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
				// Because Id = "" sets the flag to true, the flag is assigned last. Switching it
				// off clears the Id text as well.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		/// <summary>
		/// The boolean is stored exactly as given, with no validation or flag.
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
