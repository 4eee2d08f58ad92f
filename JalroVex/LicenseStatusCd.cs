/*
 * Holds one coded element, LicenseStatusCd by default, with a text value and two optional
 * attributes, id and CodeListRef. It implements IOpenEnum, XmlObjectInterface and ICloneable, so
 * an instance can fill any IOpenEnum slot, including those in Loss. Both constructors set the
 * element name before Init clears the attributes and the value. Clone builds a new instance with
 * the same element name, so a name given by a parent survives copying. Each attribute getter
 * throws LtInvalidStateException until its setter has run or its flag has been turned on.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

    
    public class LicenseStatusCd : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
    {

        protected bool m_IsValidId;
        protected string m_Id;
        
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
		protected string _primitiveValue;
        public LicenseStatusCd() 
		{
		_elementName = "LicenseStatusCd"; Init();
		}
        
        public LicenseStatusCd(string elementName) 
		{
		_elementName = elementName;Init(); 
		}
        
		
		protected override void 
		Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			
                m_Id = "";
                m_IsValidId = false;
                m_CodeListRef = "";
                m_IsValidCodeListRef = false;
            _primitiveValue = "";

}
	
		/// <summary>
		/// The new instance gets _elementName rather than the default name, and then the attribute
		/// strings, flags and value are copied as they are.
		/// </summary>
		public override object  Clone() 
		{
            
            LicenseStatusCd o =  new LicenseStatusCd(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;

            o._primitiveValue = _primitiveValue;
        
			return o;
		}
		
        protected override string TargetNamespace { get { return "";}}
               		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
		    get 
		    {
		    
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set	
			{
			    // Index 0 selects the id restriction, and CodeListRef below uses 1. The check sees
			    // the value before whitespace is collapsed.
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
					// Assigning Id goes through its setter and forces the flag true, so the
					// requested flag is written last; setting it to false leaves an empty, invalid
					// id.
					Id = "";
					m_IsValidId = value;
				}
			}
		} 
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseRule, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef 
		{
		    get 
		    {
		    
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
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
				// Only a real change has any effect. Turning the flag on yields an empty but valid
				// CodeListRef, and turning it off discards the old text.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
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
