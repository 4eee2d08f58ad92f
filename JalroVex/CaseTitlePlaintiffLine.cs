/*
 * Holds the text of one XML element along with an optional id attribute. Id is readable only after
 * it has been assigned, because the getter throws LtInvalidStateException while its flag is false.
 * Toggling IsValidId resets the id to "". The text in PrimitiveValue is stored with its whitespace
 * kept. Clone creates a new instance with the same element name and copies all three fields.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class CaseTitlePlaintiffLine : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id ;


		protected string _primitiveValue ;

		public CaseTitlePlaintiffLine()
		{
			_elementName = "CaseTitlePlaintiffLine" ;
			Init();
		}

		public CaseTitlePlaintiffLine(string elementName)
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
			CaseTitlePlaintiffLine o = new CaseTitlePlaintiffLine(_elementName);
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
				// Runs the id restriction on the uncollapsed input first, so a rejected value
				// leaves the previous id and flag intact.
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
				// Text is kept with its spacing intact, including leading, trailing and repeated
				// whitespace.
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
