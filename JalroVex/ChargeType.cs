/*
 * Represents an element with collapsed string text content and two optional attributes, id and
 * CodeListRef, and is usable as an IOpenEnum. Each attribute pairs a value with a validity flag.
 * Writing the value sets the flag, reading it while the flag is false throws, and changing the
 * flag resets the value to "". Clone copies every value and flag, so the copy has the same
 * attributes present and absent.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class ChargeType : XmlCommonBase , IOpenEnum
	{
		protected bool m_IsValidId = false;
		protected string m_Id = "";
		protected bool m_IsValidCodeListRef = false;
		protected string m_CodeListRef = "";

		protected string _primitiveValue = "";

#region Constructors
		public ChargeType() { _elementName = "ChargeType"; Init(); }
		public ChargeType( string elementName ) { _elementName = elementName; Init(); }
#endregion

#region Loading
		protected 		override void Init()
		{
			Registration.iRegistrationIndicator = 0;            
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
			
		}
#endregion

		public override object Clone()
		{
			ChargeType o = new ChargeType( _elementName );
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }




		[AttributeInfoPrimitive( "id", "", "IsValidId", Conversions.ConversionType.cCT_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public string Id
		{
		    get
		    {
		        if ( m_IsValidId == false )
		            throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true");

		        return m_Id;
		    }
		    set
		    {
		        // Index 0 identifies this attribute to CheckAttributeRestriction; CodeListRef uses
		        // index 1.
		        CheckAttributeRestriction( 0, value );
		        value = WhitespaceUtils.Collapse( value );
		        m_IsValidId = true;
		        m_Id = value;
		    }
		}
		public bool IsValidId
		{
		    get{ return m_IsValidId; }
		    set
		    {
		        // Only an actual change does anything. Going from false to true runs the Id setter
		        // with "", which marks it present, so Id then reads "" instead of throwing.
		        if ( value != m_IsValidId )
		        {
					Id = "";
		            m_IsValidId = value;
		        }
		    }
		}

		[AttributeInfoPrimitive( "CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.cCT_NMTOKEN, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public string CodeListRef
		{
		    get
		    {
		        if ( m_IsValidCodeListRef == false )
		            throw new LtInvalidStateException( "The Property CodeListRef is not valid. Set CodeListRefValid = true");

		        return m_CodeListRef;
		    }
		    set
		    {
		        CheckAttributeRestriction( 1, value );
		        value = WhitespaceUtils.Collapse( value );
		        m_IsValidCodeListRef = true;
		        m_CodeListRef = value;
		    }
		}
		public bool IsValidCodeListRef
		{
		    get{ return m_IsValidCodeListRef; }
		    set
		    {
		        if ( value != m_IsValidCodeListRef )
		        {
					// The empty string goes through the CodeListRef setter, so the restriction
					// check at index 1 runs on "" before the flag takes the requested value.
					CodeListRef = "";
		            m_IsValidCodeListRef = value;
		        }
		    }
		}


		public string PrimitiveValue
		{
		    get { return _primitiveValue; }
		    set
		    {
		        // Text is collapsed: tabs and line breaks become spaces, runs of spaces shrink to
		        // one, and leading and trailing spaces are dropped. For example, "  A   B " is
		        // stored as "A B".
		        _primitiveValue = WhitespaceUtils.Collapse( value );
		    }
		}

		public override string Namespace { get { return ""; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
