/*
 * Holds a string element value, collapsed on every assignment, with two optional attributes, "id"
 * and "CodeListRef", each stored as text plus a validity flag. Init empties them all, and Clone
 * copies every field into a new instance under the same element name. Because the class implements
 * IOpenEnum, it can be assigned wherever that interface is taken, such as NetProfitLossAmt's
 * CurCd.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 0108


namespace JalroVex
{
public class NatureBusinessCd : XmlCommonBase,IOpenEnum
    {
        
        public NatureBusinessCd()
        {
            _elementName = "NatureBusinessCd";
			Init();
        }
        
        public NatureBusinessCd(string elementName)
        {
            _elementName = elementName;
			Init();
        }   
      
        
        protected override void Init()
        {
            
            Registration.iRegistrationIndicator = 0;
			m_Id= "";
			m_IsValidId = false;
			m_CodeListRef= "";
			m_IsValidCodeListRef = false;
    // The value starts as "" and, unlike the attributes, has no validity flag, so empty and unset
    // cannot be told apart.
    _primitiveValue = "";
        }


		public override Object Clone()
        {
            NatureBusinessCd  o = new NatureBusinessCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
    o._primitiveValue = _primitiveValue; 
		
            return o;	
        }
		
		
		protected override String TargetNamespace { get { return ""; } }	
		protected bool m_IsValidId;
		protected String m_Id;
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.CollapsedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]		
	    public String Id
        {
            get 
			{ 
				// Reading throws while m_IsValidId is false, which is its state after Init.
				if (!m_IsValidId) 
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
            set 
			{
				// Index 0 here and 1 in the CodeListRef setter: the indexes follow the order the
				// two attributes are declared in this class.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
        }
		
        /// <summary>
        /// Indicates whether optional attribute Id has a value.
        /// </summary>
        public bool IsValidId
        {
            get 
			{ 
				return m_IsValidId;
			}
			set
			{
				// A change passes "" through the Id setter, which sets the flag true, and the next
				// line then stores the requested flag.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
        }		
			
		
		protected bool m_IsValidCodeListRef;
		protected String m_CodeListRef;
		
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.CollapsedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]		
	    public String CodeListRef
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
				// If CheckAttributeRestriction throws, m_CodeListRef and its flag keep their old
				// values because they are assigned only afterwards.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
        }
		
        /// <summary>
        /// Indicates whether optional attribute CodeListRef has a value.
        /// </summary>
        public bool IsValidCodeListRef
        {
            get 
			{ 
				return m_IsValidCodeListRef;
			}
			set
			{
				// Setting true leaves an empty but present CodeListRef; setting false blanks the
				// text and clears the flag the setter just raised.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
        }		
			
		
		protected String _primitiveValue;						

		public String PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}			
			set  
			{
				// Collapse follows the XML Schema rule, so " X  Y " is stored as "X Y"; this
				// setter runs no restriction check.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}			
		}

	
		public override String Namespace
		{
			get {
			   		return "";
    				}
		}

      

      

        #region Content validation operations

        /// <summary>
        /// Gets the XmlObjectBase for this class or type
        /// </summary>
        public override XmlObjectBase GetBase()
        {
           return this;
        }
        #endregion
    }
}
#pragma warning restore 0108
