/*
 * Holds one element, LicensePlateExpirationDt by default, with a text value and an optional id
 * attribute. Both constructors set the element name before Init clears the id and the value. Clone
 * copies both onto a new instance that carries the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

    
    public class LicensePlateExpirationDt : XmlCommonBase
    {

        protected bool m_IsValidId;
        protected string m_Id;
		protected string _primitiveValue;
        public LicensePlateExpirationDt() 
		{
		_elementName = "LicensePlateExpirationDt"; Init();
		}
        
        public LicensePlateExpirationDt(string elementName) 
		{
		_elementName = elementName;Init(); 
		}
        
		
		protected override void 
		Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			
                m_Id = "";
                m_IsValidId = false;
            _primitiveValue = "";

}
	
		public override object  Clone() 
		{
            
            LicensePlateExpirationDt o =  new LicensePlateExpirationDt(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            o._primitiveValue = _primitiveValue;
        
			return o;
		}
		
        protected override string TargetNamespace { get { return "";}}
               		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
		    get 
		    {
		    
				// The flag is false from Init until Id is set or IsValidId is turned on, so
				// reading Id on a fresh instance throws.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set	
			{
			    // The raw value is checked against restriction 0 before whitespace is collapsed,
			    // and the id is marked valid only after that check passes.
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
				if (value != m_IsValidId)
				{
					// Assigning Id runs its setter, which forces the flag true, so the requested
					// flag must be written after it; turning the flag off therefore leaves an
					// empty id.
					Id = "";
					m_IsValidId = value;
				}
			}
		} 
		public string PrimitiveValue
		{
		    get 
		    {
				return _primitiveValue;
			}
			set	
			{
				    _primitiveValue = WhitespaceUtils.Collapse(value);
			}
		} 

        public override string Namespace
        {
            get { return "";}	
        }
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
       }
}
