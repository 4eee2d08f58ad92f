/*
 * Represents an element with boolean text content, which defaults to false, and an optional id
 * attribute guarded by a validity flag. Reading Id before it is set, or after IsValidId is
 * switched off, throws. Setting Id turns the flag on.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class ChargeableInd : XmlCommonBase 
	{
		protected bool m_IsValidId = false;
		protected string m_Id = "";

		protected bool _primitiveValue = false;

#region Constructors
		public ChargeableInd() { _elementName = "ChargeableInd"; Init(); }
		public ChargeableInd( string elementName ) { _elementName = elementName; Init(); }
#endregion

#region Loading
		protected 		override void Init()
		{
			Registration.iRegistrationIndicator = 0;            
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
			
		}
#endregion

		public override object Clone()
		{
			ChargeableInd o = new ChargeableInd( _elementName );
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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
		        // Switching the flag clears m_Id through the Id setter before the new flag is
		        // stored. A re-enabled id therefore reads "" rather than its earlier value.
		        if ( value != m_IsValidId )
		        {
					Id = "";
		            m_IsValidId = value;
		        }
		    }
		}


		public bool PrimitiveValue
		{
		    get { return _primitiveValue; }
		    // The boolean is stored as given; unlike the string-valued elements, no whitespace
		    // rule or restriction check applies.
		    set { _primitiveValue = value; }
		}

		public override string Namespace { get { return ""; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
