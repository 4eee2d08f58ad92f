using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Yes/no indicator element holding a bool with an optional id attribute.
	/// </summary>
	public class OtherLodgingOperationsInd : XmlCommonBase 
	{
		protected bool m_IsValidId ;
		protected string m_Id ;

		/// <summary>
		/// Construct a new instance of the OtherLodgingOperationsInd class.
		/// </summary>
		public OtherLodgingOperationsInd ()
			: base()
		{
			_elementName = "OtherLodgingOperationsInd";
			Init() ;
		}

		/// <summary>
		/// Construct a new instance of the OtherLodgingOperationsInd class using the specified value for the ElementName.
		/// </summary>
		/// <param name="elementName">The value to use for the ElementName when serializing instances of this class.</param>
		public OtherLodgingOperationsInd (string elementName)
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
			// An unset indicator reads as false, so a fresh instance cannot be told apart from an
			// explicit "no".
			_primitiveValue = false;
		}

		/// <summary>
		/// Creates a deep copy of this instance.
		/// </summary>
		  // This class can be overriden so return type must be object.
		override public object Clone()
		{
			OtherLodgingOperationsInd tmp = new OtherLodgingOperationsInd(_elementName);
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
				// The restriction check runs on the raw value before whitespace is collapsed.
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
				// Toggling the flag clears id to an empty string, so re-enabling it does not bring
				// back the old value.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion
		#region PrimitiveContent
		protected bool _primitiveValue;
		public bool PrimitiveValue
		{
			get { return _primitiveValue;}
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
