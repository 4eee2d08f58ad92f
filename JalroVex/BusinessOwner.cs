/*
 * Represents an XML element carrying free text plus an optional id attribute. The id is a string
 * guarded by a validity flag, which assigning Id sets true and Init clears, and reading Id while
 * the flag is false throws. PrimitiveValue keeps its text with whitespace preserved. Clone copies
 * the id, its flag and the text into a new instance with the same element name.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class BusinessOwner : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id ;


		protected string _primitiveValue ;

		public BusinessOwner()
		{
			_elementName = "BusinessOwner" ;
			Init();
		}

		public BusinessOwner(string elementName)
		{
			_elementName = elementName ;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id  = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			BusinessOwner o = new BusinessOwner(_elementName);
			o.m_Id = m_Id ;
			o.m_IsValidId  = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace { get { return "" ; } } 


  		#region "id attribute  accessor methods "
		[AttributeInfoPrimitive("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
			    if(!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true" );
				return m_Id ;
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
				// Setting false clears the id to "" before marking it absent.
				if(value!=m_IsValidId)
				{
					Id = "" ;
					m_IsValidId=value;
				}
			}
		}
		#endregion




		#region prim  accessor methods

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue ;
			}
			set
			{
				// Preserve keeps whitespace as given, so "  A   B " is stored unchanged, unlike
				// Id, whose value is collapsed.
				_primitiveValue  = WhitespaceUtils.Preserve(value);

			}
		}
		
		#endregion

		public override string Namespace  { get { return "" ; } }
		public override XmlObjectBase GetBase()
		{
			return this ;
		}




	}
}
