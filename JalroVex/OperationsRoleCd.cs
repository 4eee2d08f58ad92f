using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Role code element: collapsed string text with optional id and CodeListRef attributes; it
	/// implements IOpenEnum.
	/// </summary>
	public class OperationsRoleCd : XmlCommonBase , IOpenEnum
	{
		protected bool m_IsValidId ;
		protected string m_Id ;
		protected bool m_IsValidCodeListRef ;
		protected string m_CodeListRef ;

		/// <summary>
		/// Construct a new instance of the OperationsRoleCd class.
		/// </summary>
		public OperationsRoleCd ()
			: base()
		{
			_elementName = "OperationsRoleCd";
			Init() ;
		}

		/// <summary>
		/// Construct a new instance of the OperationsRoleCd class using the specified value for the ElementName.
		/// </summary>
		/// <param name="elementName">The value to use for the ElementName when serializing instances of this class.</param>
		public OperationsRoleCd (string elementName)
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
			
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			
			// The code starts as an empty string, not null.
			_primitiveValue = "";
		}

		/// <summary>
		/// Creates a deep copy of this instance.
		/// </summary>
		  // This class can be overriden so return type must be object.
		override public object Clone()
		{
			OperationsRoleCd tmp = new OperationsRoleCd(_elementName);
			//Clone the PrimitiveProperties
			tmp.m_Id = m_Id ;
			tmp.m_IsValidId = m_IsValidId ;
			tmp.m_CodeListRef = m_CodeListRef ;
			tmp.m_IsValidCodeListRef = m_IsValidCodeListRef ;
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
				if (m_IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set {
				// Index 0 is the id restriction and index 1 is CodeListRef.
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
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion
		#region CodeListRef
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get 
			{
				// Reading CodeListRef before it is set throws; check IsValidCodeListRef first.
				if (m_IsValidCodeListRef == false)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set {
				CheckAttributeRestriction( 1 , value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
				}
		}

		public bool IsValidCodeListRef
		{
			get 
			{
				return m_IsValidCodeListRef;
			}
			set
			{ 
				// Toggling the flag clears CodeListRef to an empty string.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		#endregion
		#region PrimitiveContent
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return _primitiveValue;}
			// Code text is collapsed, so "  A   B " is stored as "A B".
			set { _primitiveValue = WhitespaceUtils.Collapse(value); 	}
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
