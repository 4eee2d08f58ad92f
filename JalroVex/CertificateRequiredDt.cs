/*
 * Represents an XML element whose text content is held in PrimitiveValue, with an optional id
 * attribute. The id string sits beside a flag. Assigning Id sets the flag and collapses
 * whitespace, and reading Id while the flag is false throws LtInvalidStateException. The text is
 * also whitespace-collapsed. Clone makes a new instance with the same element name and copies the
 * id, flag and text.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class CertificateRequiredDt : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id ;


		protected string _primitiveValue ;

		public CertificateRequiredDt()
		{
			_elementName = "CertificateRequiredDt" ;
			Init();
		}

		public CertificateRequiredDt(string elementName)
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
			CertificateRequiredDt o = new CertificateRequiredDt(_elementName);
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
			    // Init leaves the flag false, so a freshly built object throws here until Id is
			    // assigned.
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
				// The stored text has its ends trimmed and inner whitespace runs reduced to one
				// space. There is no flag, and it starts as "".
				_primitiveValue  = WhitespaceUtils.Collapse(value);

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
