using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Open coded value for AASModel: a text value plus optional Id and CodeListRef attributes.
	/// </summary>
	public class AASModel : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string 
			_primitiveValue;

		public AASModel()
		{
			_elementName = "AASModel";
			Init();
		}

		public AASModel(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Starts with both attributes unset and an empty text value.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id="";
			m_IsValidId = false;
			m_CodeListRef="";
			m_IsValidCodeListRef = false;
			_primitiveValue="";
		}
		/// <summary>
		/// All fields are strings and flags, so copying them gives an independent copy.
		/// </summary>
		public override object Clone()
		{
			AASModel o  = new AASModel(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
				// A change stores an empty Id before the flag is applied.
				if ( value != m_IsValidId )
				{
					Id = "";
			            	m_IsValidId = value;
			        }
			}
		}

		/// <summary>
		/// Optional attribute CodeListRef of type 'xs:string'. Accepts values of type 'string'.       /// </summary> 		
		[AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string CodeListRef
		{
			get
			{
				if ( m_IsValidCodeListRef == false )
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		/// <summary>
		/// Indicator for the CodeListRef attribute. Setting to false effectively sets the attribute to its default value.
		/// </summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// This follows the same clear-then-flag rule as IsValidId.
				if ( value != m_IsValidCodeListRef )
				{
					CodeListRef = "";
			            	m_IsValidCodeListRef = value;
			        }
			}
		}
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			    set
			        {
			            // The value is stored whitespace-collapsed.
			            _primitiveValue = WhitespaceUtils.Collapse(value);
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
