namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

        /// <summary>
        /// Element with a string body and optional id and CodeListRef attributes; the body is open
        /// text, so any code value is accepted and only whitespace is normalised.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DeductibleAppliesToCd", "", true, true, Conversions.ConversionType.type_string, null, false)]
        public class DeductibleAppliesToCd : XmlCommonBase, IOpenEnum
        {

            /// <summary>
            /// Each attribute pairs a value with a validity flag; the flag, not the string, decides
            /// whether the attribute exists, so an empty string can still be a present attribute.
            /// </summary>
            protected bool	m_IsValidId;
            protected string	m_Id;
            protected bool	m_IsValidCodeListRef;
            protected string	m_CodeListRef;
            protected String _primitiveValue;

            /// <summary>
            /// The default constructor fixes the element name; the other overload lets a parent
            /// reuse this class under a different tag, such as CurCd.
            /// </summary>
            public DeductibleAppliesToCd(): base()
            {
                 _elementName = "DeductibleAppliesToCd";

                Init();
            }

            public DeductibleAppliesToCd(string elementName)
            {
                // Sets this object instances element name
                _elementName = elementName;

                Init();
            }

            /// <summary>
            /// Resets every attribute to absent and the body to empty; the constructors depend on
            /// this running before any property is touched.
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

            /// Clone this instance, deeply
	        public override object Clone()
	        {

				// Built through the name-taking constructor so the copy keeps the current element
				// name rather than the default one.
				DeductibleAppliesToCd o = new DeductibleAppliesToCd(_elementName);

                // Only strings and flags are held, and strings are immutable, so copying the
                // fields gives an independent copy.
                o.m_Id = m_Id;
                o.m_IsValidId = m_IsValidId;
                o.m_CodeListRef = m_CodeListRef;
                o.m_IsValidCodeListRef = m_IsValidCodeListRef;
                o._primitiveValue = _primitiveValue;
                return o;      
            }

            protected override string TargetNamespace
            {
                get { return "";}
            }
/// 
            /// <summary>
            ///     Gets or sets the value of the member.  
            /// </summary>
            /// 
            /// <value>
            ///     Type <see cref="String"/>.
            /// 
            /// </value>
            /// 
            /// <remarks>
            /// Schema type definition: 
            /// Whitespace Rule: Collapse
            /// Value must conform to the following restrictions:
            ///     (No restrictions)
            /// 
            /// </remarks>
            [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
            public String Id
            {
                get 
                { 
                    // Reading an attribute that was never set throws instead of returning the
                    // empty default, so callers must check IsValidId first.
                    if (m_IsValidId == false)
                    {
                        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");     
                    }
                    return m_Id;
                }
                set 
                {
                    // Does it pass the restrictions test?

                    CheckAttributeRestriction(0, value); 


                    // Whitespace rule 
                    value = WhitespaceUtils.Collapse(value); // Enforce the collapse whitespace rule


                    // Any successful set marks the attribute present, even when the collapsed
                    // value is empty.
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
                // Changing the flag routes through the setter with an empty string, so the value
                // is cleared and the flag briefly becomes true before being assigned the requested
                // state.
                set
                {
                    // If we are not valid, reset the default value as well
                    if (value != m_IsValidId)
                    {
                        // Reset to default
                        Id = "";


                        // Assigned after the reset because the setter above has just forced it to
                        // true.
                        m_IsValidId = value;
                    }
                }
            }

/// 
            /// <summary>
            ///     Gets or sets the value of the member.  
            /// </summary>
            /// 
            /// <value>
            ///     Type <see cref="String"/>.
            /// 
            /// </value>
            /// 
            /// <remarks>
            /// Schema type definition: 
            /// Whitespace Rule: Collapse
            /// Value must conform to the following restrictions:
            ///     (No restrictions)
            /// 
            /// </remarks>
            [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
            public String CodeListRef
            {
                get 
                { 
                    // Same rule as id: check IsValidCodeListRef before reading.
                    if (m_IsValidCodeListRef == false)
                    {
                        throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");     
                    }
                    return m_CodeListRef;
                }
                set 
                {
                    // Does it pass the restrictions test?

                    CheckAttributeRestriction(1, value); 


                    // Whitespace rule 
                    value = WhitespaceUtils.Collapse(value); // Enforce the collapse whitespace rule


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
                // Same reset pattern as IsValidId: the value is cleared through the setter and the
                // flag is then set to the requested state.
                set
                {
                    // If we are not valid, reset the default value as well
                    if (value != m_IsValidCodeListRef)
                    {
                        // Reset to default
                        CodeListRef = "";


                        m_IsValidCodeListRef = value;
                    }
                }
            }



            /// <summary>
            /// The body text has no validity flag and no restriction check; it is only collapsed,
            /// so a null value goes straight to the whitespace helper.
            /// </summary>
            public String PrimitiveValue
            {
                get
                {
                    return _primitiveValue;
                }
                set
                {
                    // Does it require Whitespace Handling
                    
                    _primitiveValue = WhitespaceUtils.Collapse(value);
                }
            }

            public override string Namespace
            {
                get { return "";}
            }

            public override XmlObjectBase GetBase()
            {
                return this; 
            }

        }
        // End of Class DeductibleAppliesToCd
}
// End of JalroVex namespace
