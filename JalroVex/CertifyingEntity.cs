/*
 * Represents one XML element with a code as its text and two optional attributes, id and
 * CodeListRef, and implements IOpenEnum. Each attribute string is paired with a bool recording
 * whether it is set. Assigning the string sets the bool, and reading while it is false throws
 * LtInvalidStateException. PrimitiveValue stores the text with whitespace collapsed. Clone copies
 * all five fields into a new instance under the same element name.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class CertifyingEntity : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id ;

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef ;


		protected string _primitiveValue ;

		public CertifyingEntity()
		{
			_elementName = "CertifyingEntity" ;
			Init();
		}

		public CertifyingEntity(string elementName)
		{
			_elementName = elementName ;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id  = "";
			m_IsValidId = false;
			m_CodeListRef  = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			CertifyingEntity o = new CertifyingEntity(_elementName);
			o.m_Id = m_Id ;
			o.m_IsValidId  = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef ;
			o.m_IsValidCodeListRef  = m_IsValidCodeListRef;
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
			    // The id is unreadable until assigned. Init leaves only the empty placeholder and
			    // a false flag.
			    if(!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true" );
				return m_Id ;
			}
			set
			{
				// Restriction index 0 applies to id. It checks the raw input, so if it throws, the
				// stored id and flag keep their old values.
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



		#region"CodeListRef attribute  accessor methods "
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
			    if(!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true" );
				return m_CodeListRef ;
			}
			set
			{
				CheckAttributeRestriction(1, value);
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
				// When the state flips, "" is written through the CodeListRef setter first, which
				// marks it valid, and then the requested flag is stored. Off therefore clears the
				// value, and on yields "".
				if(value!=m_IsValidCodeListRef)
				{
					CodeListRef = "" ;
					m_IsValidCodeListRef=value;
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
				// For example, " X  Y " becomes "X Y". Reading never throws, and a new object
				// returns "".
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
