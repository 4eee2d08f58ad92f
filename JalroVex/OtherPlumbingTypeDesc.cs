using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Description element with string text content and an optional id attribute.
	/// </summary>
	public class OtherPlumbingTypeDesc : XmlCommonBase 
	{
		protected bool m_IsValidId ;
		protected string m_Id ;

		/// <summary>
		/// Construct a new instance of the OtherPlumbingTypeDesc class.
		/// </summary>
		public OtherPlumbingTypeDesc ()
			: base()
		{
			_elementName = "OtherPlumbingTypeDesc";
			Init() ;
		}

		/// <summary>
		/// Construct a new instance of the OtherPlumbingTypeDesc class using the specified value for the ElementName.
		/// </summary>
		/// <param name="elementName">The value to use for the ElementName when serializing instances of this class.</param>
		public OtherPlumbingTypeDesc (string elementName)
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
			// Text content starts as an empty string, not null, so a fresh element writes empty
			// content.
			_primitiveValue = "";
		}

		/// <summary>
		/// Creates a deep copy of this instance.
		/// </summary>
		  // This class can be overriden so return type must be object.
		override public object Clone()
		{
			OtherPlumbingTypeDesc tmp = new OtherPlumbingTypeDesc(_elementName);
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
				// Toggling the flag resets the value to an empty string; turning it on gives an
				// empty but present id.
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
			// Description text keeps its whitespace as given, unlike the id attribute, which is
			// collapsed.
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
