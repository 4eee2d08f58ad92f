/*
 * Holds an XML element whose text is a code value, with optional id and CodeListRef attributes,
 * and implements IOpenEnum. Each attribute uses a string plus a validity flag. The setter marks
 * the attribute present after a restriction check and whitespace collapse, and the getter throws
 * LtInvalidStateException while the flag is false. PrimitiveValue holds the collapsed text. Clone
 * copies all five fields into a new instance that keeps the element name.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class ChangeStatusSourceCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id ;

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef ;


		protected string _primitiveValue ;

		public ChangeStatusSourceCd()
		{
			_elementName = "ChangeStatusSourceCd" ;
			Init();
		}

		public ChangeStatusSourceCd(string elementName)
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
			ChangeStatusSourceCd o = new ChangeStatusSourceCd(_elementName);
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
			    if(!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true" );
				return m_Id ;
			}
			set
			{
				// The check runs before collapsing, so it sees the value exactly as passed, and a
				// throw leaves the previous state untouched.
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
				// Only a change of state acts. Switching to false routes "" through the Id setter,
				// which sets the flag true, and then overwrites it with false, so the old id is
				// lost.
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
				// CodeListRef is checked under index 1. If the check throws, the old value and
				// flag remain.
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
				// Collapses whitespace, so "  A   B " is stored as "A B". Unlike the attributes,
				// this value has no flag, and the getter always returns.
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
