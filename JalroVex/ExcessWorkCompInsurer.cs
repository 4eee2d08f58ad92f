using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
	/// Class hierarchy:
    /// <see cref='LiquidTechnologies.Runtime.Net40.XmlObjectBase'/>
    ///     <see cref='LiquidTechnologies.Runtime.Net40.XmlCommonBase'/>
    ///	        <see cref='JalroVex.XmlCommonBase'/>        
    ///             <see cref='JalroVex.ExcessWorkCompInsurer'/>
    /// </summary>   
	public class		ExcessWorkCompInsurer : XmlCommonBase
    {
        // Members
        protected bool          m_IsValidId;
        protected string        m_Id;
        protected string        _primitiveValue;
        
		// Constructors
        public ExcessWorkCompInsurer()
		{
			_elementName		= "ExcessWorkCompInsurer";
			Init();
		}
        
        public ExcessWorkCompInsurer(string elementName)
		{
			_elementName        = elementName;
			Init();
		}

        /// <summary>
		/// Returns the object to its default state (as if it was just constructed).
		/// </summary>
        protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
            
            // Id starts out not valid, so reading it before anything assigns it throws. An unset
            // attribute is not read as an empty string.
            m_Id                = "";
			m_IsValidId         = false;
            // PrimitiveValue holds the element's text content. It is kept apart from the id
            // attribute.
            _primitiveValue     = "";
        }

        /// <summary>
        /// Clone
        /// </summary>
		public override System.Object Clone()
		{
			ExcessWorkCompInsurer o = new ExcessWorkCompInsurer(_elementName);

            // The valid flag is copied together with the value, so an unset Id stays unset in the
            // copy.
            o.m_Id              = m_Id;
			o.m_IsValidId       = m_IsValidId;
            o._primitiveValue   = _primitiveValue;
			return o;
		}

        /// <summary>
        /// Returns the namespace for this object.
        /// <para>NOTE: Not to be confused with the XmlNamespace property, which refers to the schema's XML namespace and not the C# namespace.</para>
        /// </summary>
        protected override string TargetNamespace { 
            get {
                return ""; 
            }
        }

        #region Wrapper Properties
        
         [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Token, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.PreserveCollapseWhitespace, null , "", "-1", "-1", "", "", "", "", "-1")]
        public string Id { 
            get { 
                // An attribute that is not set cannot be read. Callers should check IsValidId
                // first.
                if (m_IsValidId == false) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id; 
            } 
            set { 
                // The restriction check gets the value as passed, and collapsing happens after it.
                // Assigning any value marks the attribute as set.
                CheckAttributeRestriction(0, value);
                value           = WhitespaceUtils.Collapse(value);
				m_IsValidId     = true;
                m_Id            = value; 
            } 
        }

        public bool IsValidId { 
            get {
                return m_IsValidId; 
            } 
            set { 
                // Changing the flag goes through the Id setter with "", which clears the stored
                // value and runs the restriction check on "". After that the requested flag value
                // is stored. Switching to true therefore gives an Id of "", and switching to false
                // discards the old Id. Setting the same value again does nothing.
                if (value != m_IsValidId) {
                    Id          = "";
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
                // Text content keeps its whitespace as given. Unlike Id, it has no restriction
                // check.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
            }
        }
        #endregion

        #region Base Properties
        /// <summary>
        /// Returns the namespace for this element.
        /// <para>NOTE: Not to be confused with the XmlNamespace property, which refers to the schema's XML namespace and not the C# namespace.</para>
        /// </summary>
		public override string Namespace
		{ 
			get { 
				return ""; 
			}
		}

        /// <summary>
        /// Provides access to the properties of the XmlObjectBase class.
        /// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
    }
}
