using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Xml.Schema;

namespace JalroVex
{
	/// <summary>
	/// Class GlassPositionAndUseInBldgCd
	/// </summary>
	public class GlassPositionAndUseInBldgCd : XmlCommonBase, IOpenEnum
	{
		// Attributes
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

 		/// <summary>
		/// Primitive Value
		/// </summary>
		protected string _primitiveValue;

		// ctor
		/// <summary>
		/// Empty constructor
		/// </summary>
		public GlassPositionAndUseInBldgCd()
		{
			_elementName = "GlassPositionAndUseInBldgCd";
			Init();
		}

		/// <summary>
		/// Custom constructor
		/// </summary>
		/// <param name="elementName">elementName</param>		
		public GlassPositionAndUseInBldgCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

	    /// <summary>
	    /// Both attributes start unset with empty values, and the code value starts as an empty
	    /// string rather than null.
	    /// </summary>
	    protected override void Init()
		{
			//Registration
			Registration.iRegistrationIndicator = 0;

			// attributes					
			m_Id = "";
			m_IsValidId = false;		
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			// The primitive string which was substituted for this complexType			
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Each attribute is copied with its own validity flag. Strings are immutable, so sharing
		/// them leaves the copy independent.
		/// </summary>
		public override object Clone()
		{
			GlassPositionAndUseInBldgCd o = new GlassPositionAndUseInBldgCd(_elementName);			
			//Atts
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;			
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;			

			o._primitiveValue = this._primitiveValue; // Primitive type
			return o;
		}
			        		
		// ---------------------------------------------------------------------
		// Class Properties
		// ---------------------------------------------------------------------	
		/// <summary>
		/// Target namespace
		/// </summary>		
		protected override string TargetNamespace
		{
			get 
			{
				return "";
			}
		}
						
		// Class attribute properties			
				
				
        /// <summary>
		/// Property Accessor for Id
		/// </summary>		
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Throws until id has been assigned, even though the field already holds an empty
				// string.
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			// The restriction is checked on the raw value before whitespace is collapsed, so
			// leading or trailing spaces reach the check.
			set 
			{
				// Test against the restrictions
				this.CheckAttributeRestriction(0, value);
				
				//The value changed			
				value = WhitespaceUtils.Collapse(value); //Collapse	
			
				m_IsValidId = true; //A property has been set so we better indicate that it is valid	
				m_Id = value; 				
            }
		}
						
		/// <summary>
		/// Property Accessor for Id
		/// </summary>
		public bool IsValidId
		{
			get { return m_IsValidId;}
			set 
			{ 
				// Only a real change of the flag resets the stored id; setting the same flag again
				// keeps the value.
				if(value != m_IsValidId)
				{
					// Reset the value
					Id = "";	
					
					//Set the new value
					m_IsValidId = value; 
				}
			}
		}				
				
                
        /// <summary>
		/// Property Accessor for CodeListRef
		/// </summary>		
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				// Throws until CodeListRef has been assigned, independent of whether id is set.
				if(!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef; 
			}
			// This uses restriction index 1, while id uses 0. The index follows the attribute
			// order, so reordering the attributes must keep the two in step.
			set 
			{
				// Test against the restrictions
				this.CheckAttributeRestriction(1, value);
				
				//The value changed			
				value = WhitespaceUtils.Collapse(value); //Collapse	
			
				m_IsValidCodeListRef = true; //A property has been set so we better indicate that it is valid	
				m_CodeListRef = value; 				
            }
		}
						
		/// <summary>
		/// Property Accessor for CodeListRef
		/// </summary>
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef;}
			set 
			{ 
				// Only a real change of the flag resets the stored reference; setting the same
				// flag again keeps the value.
				if(value != m_IsValidCodeListRef)
				{
					// Reset the value
					CodeListRef = "";	
					
					//Set the new value
					m_IsValidCodeListRef = value; 
				}
			}
		}
				
					
		/// <summary>
		/// Property substitution for the derived primitive
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The code value is collapsed but not checked against any restriction, so any text is
			// accepted. For example, "  a   b " is stored as "a b".
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		
		// ---------------------------------------------------------------------
		// Override XmlObjectBase
		// ---------------------------------------------------------------------
        /// <summary>
        /// Return the current namespace of this element
        /// </summary>
        /// <returns>namespace</returns>
        public override string Namespace
        {
            get
            {
                 return "";
            }
        }
				
		/// <summary>
		/// Custom method for returning the underlying XmlObjectBase.
		/// Useful if the XmlObjectBase if passed around as a rhs abstract reference
		/// </summary>
		/// <returns>The XmlObjectBase class that implements the XmlObjectInterface</returns>
		public override XmlObjectBase GetBase()
		{
			 return this;
		}		
	}
}
