using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Free-text element with an optional Id attribute.
	/// </summary>
	public class AcquiredFromName : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string 
			_primitiveValue;

		public AcquiredFromName()
		{
			_elementName = "AcquiredFromName";
			Init();
		}

		public AcquiredFromName(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id="";
			m_IsValidId = false;
			_primitiveValue="";
		}
		/// <summary>
		/// Copies the text and the Id state; all are strings and flags.
		/// </summary>
		public override object Clone()
		{
			AcquiredFromName o  = new AcquiredFromName(_elementName);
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

		/// <summary>
		/// Optional attribute Id of type 'xs:string'. Accepts values of type 'string'.       /// </summary> 		
		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if ( m_IsValidId == false )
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
		/// <summary>
		/// Indicator for the id attribute. Setting to false effectively sets the attribute to its default value.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Any change stores an empty Id first, then applies the flag.
				if ( value != m_IsValidId )
				{
					Id = "";
			            	m_IsValidId = value;
			        }
			}
		}
		/// <summary>
		/// The text content. It defaults to an empty string.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			    set
			        {
			            // Whitespace is preserved here, unlike the coded values, which collapse
			            // it.
			            _primitiveValue = WhitespaceUtils.Preserve(value);
			        }
		}
		/// <summary>
		/// Gets the target namespace of the schema that this object is a member of.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Gets a reference to the base 'XmlObjectBase' for this object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
