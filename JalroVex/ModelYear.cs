using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	/// <summary>
	/// Concrete instance class for: 
	///		<ModelYear>
	///	</summary>
	public class ModelYear : XmlCommonBase
	{
		#region Constructors

		/// <summary>
		/// Default constructor.
		/// Use when declaring an (an array) instance of this class.
		/// </summary>
		public ModelYear()
		{
			_elementName = "ModelYear";

			Init();
		}

		/// <summary>
		/// Optional constructor.
		/// Use instead of the default constructor when declaring an (an array) instance of this class.
		/// It allows its element name to be changed.
		/// </summary>
		/// <param name="elementName">The new element name.</param>
		public ModelYear(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		protected override void Init()
		{
			#region Registration
  			// Only the id attribute and the year value are set up here, because this element has
  			// no children.
  			Registration.iRegistrationIndicator = 0;

			#endregion Registration
			
			m_Id = "";
			m_IsValidId = (bool)false;
			
			// Zero is a placeholder default, not a real year. It is written as-is if it is never
			// set.
			_primitiveValue = (Int32)0;
		}
		
		/// <summary>
		/// The value and the attribute are copied by value, so the clone is independent of this
		/// object.
		/// </summary>
		public override object Clone()
		{
			ModelYear o = new JalroVex.ModelYear(_elementName);
		
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o._primitiveValue = _primitiveValue;

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if( ! m_IsValidId )
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
			
				return m_Id;
			}
			set
			{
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
				// Toggling the flag wipes the id, so turning it off and on again leaves an empty
				// id.
				if( value != m_IsValidId )
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// There is no range check, so any Int32, including a negative number or zero, is accepted
		/// as a year.
		/// </summary>
		public int PrimitiveValue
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
		protected int _primitiveValue;

		public override string Namespace 
		{
			get	
			{
				return "";
			}
		}
	
		#region XmlObjectInterface Members

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	}
}
