using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Xml.Schema;

namespace JalroVex
{
	/// <summary>
	/// Class GlassProtectedByMeshOrULGlazingInd
	/// </summary>
	public class GlassProtectedByMeshOrULGlazingInd : XmlCommonBase
	{
		// Attributes
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// Primitive Value
		/// </summary>
		protected bool _primitiveValue;

		// ctor
		/// <summary>
		/// Empty constructor
		/// </summary>
		public GlassProtectedByMeshOrULGlazingInd()
		{
			_elementName = "GlassProtectedByMeshOrULGlazingInd";
			Init();
		}

		/// <summary>
		/// Custom constructor
		/// </summary>
		/// <param name="elementName">elementName</param>		
		public GlassProtectedByMeshOrULGlazingInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

	    /// <summary>
	    /// Resets every attribute to unset and the value to false; both constructors call this
	    /// after setting the element name.
	    /// </summary>
	    protected override void Init()
		{
			//Registration
			Registration.iRegistrationIndicator = 0;

			// attributes					
			m_Id = "";
			m_IsValidId = false;

			// The primitive bool which was substituted for this complexType			
			_primitiveValue = false;
		}
		
		/// <summary>
		/// Copies each attribute value together with its validity flag, so an unset id stays unset
		/// in the copy and its getter still throws.
		/// </summary>
		public override object Clone()
		{
			GlassProtectedByMeshOrULGlazingInd o = new GlassProtectedByMeshOrULGlazingInd(_elementName);			
			//Atts
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;			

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
				// Reading an id that was never set, or was cleared through IsValidId, throws
				// instead of returning the empty default.
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			// The restriction check sees the raw value; whitespace is collapsed only after it
			// passes.
			set 
			{
				// Test against the restrictions
				this.CheckAttributeRestriction(0, value);
				
				//The value changed			
				value = WhitespaceUtils.Collapse(value); //Collapse	
			
				// Any assignment, including an empty string, marks the attribute as present.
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
				// Only a real change of the flag resets the stored id, so setting the same flag
				// twice keeps the value.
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
		/// Property substitution for the derived primitive
		/// </summary>
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			// Stored as given, with no restriction check and no flag, so false cannot be told
			// apart from unset.
			set { _primitiveValue = value; }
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
