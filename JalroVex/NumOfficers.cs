using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Count element holding an int with an optional id attribute.
	/// </summary>
	public class NumOfficers : XmlCommonBase 
	{
		protected bool m_IsValidId ;
		protected string m_Id ;

		/// <summary>
		/// Construct a new instance of the NumOfficers class.
		/// </summary>
		public NumOfficers ()
			: base()
		{
			_elementName = "NumOfficers";
			Init() ;
		}

		/// <summary>
		/// Construct a new instance of the NumOfficers class using the specified value for the ElementName.
		/// </summary>
		/// <param name="elementName">The value to use for the ElementName when serializing instances of this class.</param>
		public NumOfficers (string elementName)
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
			// An unset count reads as 0, the same as an explicit zero.
			_primitiveValue = 0;
		}

		/// <summary>
		/// Creates a deep copy of this instance.
		/// </summary>
		  // This class can be overriden so return type must be object.
		override public object Clone()
		{
			NumOfficers tmp = new NumOfficers(_elementName);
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
		protected int _primitiveValue;
		public int PrimitiveValue
		{
			get { return _primitiveValue;}
			// Any int is accepted here, including negatives; nothing in this setter restricts the
			// range.
			set {_primitiveValue = value; 	}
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
