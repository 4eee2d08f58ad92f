using System;
using System.Xml.Schema;
using JalroVex;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Tie-Down And Remapping Type Code
	/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Default, "TieDownCd", "", true, true, ConversionType.type_string, null, false)]
    public  class TieDownCd : JalroVex.XmlCommonBase, JalroVex.IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
    {
        public TieDownCd()
        {
            _elementName = "TieDownCd";
            Init();
        }
        
        /// <summary>
        /// Lets this code type be written under another element name, for example when it is used
        /// as a CurCd-style child. Clone keeps that name.
        /// </summary>
        public TieDownCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// The code value starts as an empty string, not null. Both attributes start invalid, so
        /// they are left out until set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
			 _primitiveValue = "";
        }
        
        /// <summary>
        /// Every field is a string or a bool, so copying them is enough to make an independent
        /// copy. The validity flags travel with their values.
        /// </summary>
        public override System.Object Clone()
        {
            TieDownCd o = new TieDownCd(_elementName);
            
			o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
            return o;
        }
		
		protected override string TargetNamespace { get { return @""; } }
        
		protected bool m_IsValidId;
		
		protected string m_Id;

		/// <summary>
		/// get/set the value of the id property.  Unique Identifier
		/// </summary>
		[AttributeInfoPrimitive("id", @"","IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
        public string Id
        {
			get
			{
				// Reading an attribute that was never set or was switched off throws rather than
				// returning the stored empty string.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
            set
            {
                // In this class id is index 0 for the restriction check, unlike the amount types
                // where it is 1. The raw value is checked before collapsing.
                CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);			
				m_IsValidId = true;
	            m_Id = value;
            }
        }
		
		/// <summary>
		/// set to true if id is to be validly processed, or false if it is to be ignored
		/// </summary>
		public bool IsValidId 
		{
			get { return m_IsValidId; }
			// Only a real change takes effect. Any change first resets id to "" through the
			// setter, which marks it valid, then the requested flag is applied. Turning it on
			// therefore yields an empty id.
			set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}
		
		protected bool m_IsValidCodeListRef;
		
		protected string m_CodeListRef;

		/// <summary>
		/// get/set the value of the CodeListRef property.  Code list reference
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", @"","IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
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
                // CodeListRef is index 1 for the restriction check and is checked before
                // collapsing.
                CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);			
				m_IsValidCodeListRef = true;
	            m_CodeListRef = value;
            }
        }
		
		/// <summary>
		/// set to true if CodeListRef is to be validly processed, or false if it is to be ignored
		/// </summary>
		public bool IsValidCodeListRef 
		{
			get { return m_IsValidCodeListRef; }
			// Same toggle rule as IsValidId: any change resets CodeListRef to "".
			set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
		}
        
		protected string _primitiveValue;
		/// <summary>
		/// get/set the primitive simpleType value of this Liquid XML object. 
		/// </summary>
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Whitespace is collapsed on the way in, so "  A   B " is stored as "A B". No
				// restriction check runs on the code value.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
		/// <summary>
		/// Get the XML namespace for this element, as declared in the schema.  
		/// </summary>
		public override string Namespace { get { return @""; } }
		
		/// <summary>
		/// get the base the element.  
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
    }
}
