/*
 * Holds at most one of two alternatives, a plain Pswd string or an EncryptedPswd object, and
 * records in _validElement which one was last chosen. Each setter calls ClearChoice first, wiping
 * both alternatives and naming the new selection, and only then stores its own value, so the order
 * of these steps matters. ChoiceSelectedElement exposes that name, and Clone copies it along with
 * both fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 0108


namespace JalroVex
{
public class NewCustPswd_Choice : XmlCommonBase
    {
        
        public NewCustPswd_Choice()
        {
            _elementName = "NewCustPswd_Choice";
			Init();
        }
        
        public NewCustPswd_Choice(string elementName)
        {
            _elementName = elementName;
			Init();
        }
    
        
        protected override void Init()
        {
            
            Registration.iRegistrationIndicator = 0;
			m_Pswd = "";
			m_IsValidPswd = false;
            m_EncryptedPswd = null;
            _validElement = "";
        }


        /// <summary>
        /// Leaves the object as Init does, except that the selected name becomes selectedElement
        /// instead of "".
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_Pswd = "";
			m_IsValidPswd = false;
            m_EncryptedPswd = null;
            _validElement = selectedElement;
        } //ClearChoice


		public override Object Clone()
        {
            NewCustPswd_Choice  o = new NewCustPswd_Choice(_elementName);
            o.m_Pswd = m_Pswd;
			o.m_IsValidPswd = m_IsValidPswd;
            							o.m_EncryptedPswd = null; 
							if (m_EncryptedPswd != null)
							{
								// The interface-typed child is copied through ICloneable, so an
								// IBINARY_NoID implementation without that interface makes the
								// cast throw InvalidCastException.
								o.m_EncryptedPswd = (IBINARY_NoID) ((ICloneable) m_EncryptedPswd).Clone();
							}
            o._validElement = _validElement;
		
            return o;	
        }
		
        
        
        protected bool m_IsValidPswd;
		protected String m_Pswd;
		
		
		protected override String TargetNamespace { get { return ""; } }
        
		
			[ElementInfoSeqAbsClsOpt("Pswd", "",XmlElementType.Normal, typeof (ClassFactory), "BaseStringCreateObject" )]
            public String Pswd
            {
                get 
				{ 
					if (!m_IsValidPswd)
					{
						throw new LtInvalidStateException("The Property Pswd is not valid. Set PswdValid = true");
					}
					return m_Pswd; 
				}
                set 
				{
					CheckElementRestriction(0, value);
					// Preserve keeps whitespace as given, so a password such as " a b " is stored
					// unchanged, unlike the collapsed string values in this namespace.
					value = WhitespaceUtils.Preserve(value);
					// ClearChoice must run before the value is stored, because it resets m_Pswd
					// and the flag; it also drops any EncryptedPswd.
					ClearChoice("Pswd");
					m_IsValidPswd = true;
					m_Pswd = value;
				}
            }
			
			/// <summary>
			/// Indicates whether optional element Pswd has a value
			/// </summary>
			public bool IsValidPswd
			{
				get 
				{ 
					return m_IsValidPswd;
				}
				set
				{
					// Either change sends "" through the Pswd setter, which selects Pswd and
					// discards EncryptedPswd, before the next line sets the requested flag.
					if (value != m_IsValidPswd)
					{
						Pswd = "";
						m_IsValidPswd = value;
					}
				}
			}
		

				protected IBINARY_NoID m_EncryptedPswd;
				[ElementInfoSeqAbsClsOpt("EncryptedPswd", "", XmlElementType.Normal, typeof (ClassFactory),"IBINARY_NoIDCreateObject" )]
				
					public IBINARY_NoID EncryptedPswd
					{
					
						get 
						{
							return m_EncryptedPswd;
						}
						set 
						{
						        // Assigning null clears both alternatives and sets
						        // ChoiceSelectedElement to ""; a non-null value discards Pswd and
						        // selects "EncryptedPswd".
						        ClearChoice(value == null ? "" :  "EncryptedPswd");
								if (value == null) 
								{
									m_EncryptedPswd = null;
									return;
								}
								m_EncryptedPswd  = value;
								//set the child's element name
								SetElementName(value.GetBase(), "EncryptedPswd");
								
						}
					}
			//As the class in incredibly complicated (due to the generated code)
			//the ease of use methods can get lost. This property is provided to
			//indicate which choice was selected.			
			public string ChoiceSelectedElement
			{
				get { return _validElement; }
			}

		protected string _validElement;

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
