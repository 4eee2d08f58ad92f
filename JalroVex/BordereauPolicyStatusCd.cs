/*
 * Represents one XML element whose text is a code value, with optional id and CodeListRef
 * attributes, and marks it as an IOpenEnum. Each attribute pairs a string with a validity flag.
 * Assigning the string marks the attribute present, and reading it while absent throws
 * LtInvalidStateException. Text goes through PrimitiveValue, which collapses whitespace. Clone
 * copies all five fields into a new instance under the same element name.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class BordereauPolicyStatusCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id ;

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef ;


		protected string _primitiveValue ;

		public BordereauPolicyStatusCd()
		{
			_elementName = "BordereauPolicyStatusCd" ;
			Init();
		}

		public BordereauPolicyStatusCd(string elementName)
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
			BordereauPolicyStatusCd o = new BordereauPolicyStatusCd(_elementName);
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
			    // Init leaves the flag false, so reading before any assignment throws instead of
			    // returning the empty placeholder.
			    if(!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true" );
				return m_Id ;
			}
			set
			{
				// The restriction runs on the raw value before whitespace is collapsed, so if it
				// throws, neither field changes.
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
				// Only a change of state acts. Going from valid to invalid writes "" through the
				// Id setter, which sets the flag true, and then stores false, so the old id is
				// discarded. Going from invalid to valid yields an id of "".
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
				// For example, "  A   B " is stored as "A B". No validity flag guards this value,
				// so the getter never throws.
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
