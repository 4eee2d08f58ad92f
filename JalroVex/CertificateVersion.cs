/*
 * Represents an element with string text content and an optional id attribute whose presence is
 * tracked by a separate validity flag. Reading Id while the flag is false throws, and writing Id
 * sets the flag. Callers must therefore assign Id, or set IsValidId to true, before reading it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class CertificateVersion : XmlCommonBase 
	{
		protected bool m_IsValidId = false;
		protected string m_Id = "";

		protected string _primitiveValue = "";

#region Constructors
		public CertificateVersion() { _elementName = "CertificateVersion"; Init(); }
		public CertificateVersion( string elementName ) { _elementName = elementName; Init(); }
#endregion

#region Loading
		protected 		override void Init()
		{
			Registration.iRegistrationIndicator = 0;            
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
			
		}
#endregion

		public override object Clone()
		{
			CertificateVersion o = new CertificateVersion( _elementName );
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
		        // The restriction check sees the raw value; the value is then collapsed, stored
		        // and marked present.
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
		        // Any change first assigns "" through the Id setter, which sets the flag to true;
		        // the flag is then overwritten with the requested value. Example: going from true
		        // to false leaves m_Id as "", and the Id getter then throws.
		        if ( value != m_IsValidId )
		        {
					Id = "";
		            m_IsValidId = value;
		        }
		    }
		}


		public string PrimitiveValue
		{
		    get { return _primitiveValue; }
		    // Text content keeps its whitespace exactly as given, unlike the collapsed id.
		    set {  _primitiveValue = WhitespaceUtils.Preserve( value );  }
		}

		public override string Namespace { get { return ""; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
