/*
 * Models one XML element holding a code value as text, with two optional attributes, id and
 * CodeListRef, and implements IOpenEnum. Each attribute keeps its string beside a bool that
 * records whether it is set. The string setter turns the bool on, and the getter throws
 * LtInvalidStateException while the bool is off. PrimitiveValue stores the text with whitespace
 * collapsed. Clone builds a new instance with the same element name and copies every field.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class BroadcastOperation : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id ;

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef ;


		protected string _primitiveValue ;

		public BroadcastOperation()
		{
			_elementName = "BroadcastOperation" ;
			Init();
		}

		public BroadcastOperation(string elementName)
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
			BroadcastOperation o = new BroadcastOperation(_elementName);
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
			    // Init sets the flag false, so this getter throws until CodeListRef is assigned or
			    // the flag is turned on.
			    if(!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true" );
				return m_CodeListRef ;
			}
			set
			{
				// This attribute is checked under index 1 and id under index 0. The check sees the
				// value before collapsing, so a throw leaves the old value in place.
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
				// Turning the flag off stores "" through the setter and then false, so the old
				// value is lost. Turning it on gives "", and repeating the current state does
				// nothing.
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
				// Leading and trailing whitespace is dropped and inner runs shrink to one space
				// before storing.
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
