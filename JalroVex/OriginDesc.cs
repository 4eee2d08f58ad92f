using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Description element with whitespace-preserved string text and an optional id attribute.
	/// </summary>
	public class OriginDesc : XmlCommonBase , IC_Infinite
	{
		protected bool m_IsValidId ;
		protected string m_Id ;

		/// <summary>
		/// Construct a new instance of the OriginDesc class.
		/// </summary>
		public OriginDesc ()
			: base()
		{
			_elementName = "OriginDesc";
			Init() ;
		}

		/// <summary>
		/// Construct a new instance of the OriginDesc class using the specified value for the ElementName.
		/// </summary>
		/// <param name="elementName">The value to use for the ElementName when serializing instances of this class.</param>
		public OriginDesc (string elementName)
			: base()
		{
			_elementName = elementName;
			Init() ;
		}


		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Text starts as an empty string, not null.
			_primitiveValue = "";
		}

		/// <summary>
		/// Creates a deep copy of this instance.
		/// </summary>
		  // This class can be overriden so return type must be object.
		override public object Clone()
		{
			OriginDesc tmp = new OriginDesc(_elementName);
			//Clone the PrimitiveProperties
			tmp.m_Id = m_Id ;
			tmp.m_IsValidId = m_IsValidId ;
			//Clone the Class Properties
			//Clone the Simple Class Properties
			tmp._primitiveValue = _primitiveValue ;
			return tmp;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}

		#region id
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				// Reading id before it is set throws; check IsValidId first.
				if (m_IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set {
				CheckAttributeRestriction( 0 , value);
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
				// Toggling the flag resets id to an empty string.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion
		#region PrimitiveContent
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return _primitiveValue;}
			// Whitespace in the text is kept as given; only the id attribute is collapsed.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); 	}
		}
		#endregion


		#region BaseMethods
		public override string Namespace
		{
			get { return "";}
		}
		
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
