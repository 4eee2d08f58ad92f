/*
 * Holds one XML element whose text is a string code with whitespace collapsed, plus two optional
 * attributes, id and CodeListRef. Each attribute pairs a stored string with a validity flag. Its
 * setter checks the value against a restriction, collapses the whitespace and sets the flag. Its
 * getter throws LtInvalidStateException until the flag is set. Init puts both attributes in the
 * unset state and empties the text, and both constructors and Clone depend on that reset.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;

namespace JalroVex
{
	public class CurrentEmploymentStatusCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	  {

		#region Constructors and Initialiser
		// Constructor  - Called by the Parent(or other ancestors) object to create this
		// element with the given name
		public CurrentEmploymentStatusCd() 
		{
		  _elementName = "CurrentEmploymentStatusCd";
		  Init();   
		}
		
		public CurrentEmploymentStatusCd(string elementName) 
		{ 
		  _elementName = elementName;
		  Init();
		}
			
		protected override void Init()
		{
		  // Every constructor runs Init, so building any instance, including the copy made in
		  // Clone, writes 0 to this registration indicator.
		  Registration.iRegistrationIndicator = 0;
		  m_Id = ""; 
		  m_IsValidId = false ;
          m_CodeListRef = "";
          m_IsValidCodeListRef = false;
          _primitiveValue = "";}
    /// <summary>
		/// Create a shallow copy of the element. Note that the enclosing
		/// document will initially be the same and must be changed manually
		/// if appropriate.
		/// </summary>
		/// <returns> A new XmlObject</returns>
		public override Object Clone() 
		{
		  // The copy is built through the name-taking constructor, which runs Init first, so each
		  // field must be copied after it. A field that is reset in Init but not copied here keeps
		  // its reset value in the copy.
		  CurrentEmploymentStatusCd o = new CurrentEmploymentStatusCd(_elementName);
		  o.m_Id = m_Id;
		  o.m_IsValidId = m_IsValidId ;
          o.m_CodeListRef = m_CodeListRef;
          o.m_IsValidCodeListRef = m_IsValidCodeListRef;
          o._primitiveValue = _primitiveValue;
		  return o;
		}
		#endregion 
		#region Properties

		protected override string TargetNamespace 
		{ 
		  get { return ""; }
		}

		// m_id Getter/Setter
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.XsdTypeID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]	
		public string Id 
		{
		  get 
		  { 
			if (!m_IsValidId)
			  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		  }
		  set
		  { 
			// The restriction is checked against the raw value, before whitespace is collapsed, so
			// the checked string can differ from the stored one.
			CheckAttributeRestriction(0, value);
			value=WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		  }
		}	
		public bool IsValidId
		{
		  get {return m_IsValidId; }
		  set 
		  { 
			// Only a real change does anything. Assigning Id goes through the setter, which clears
			// the value and briefly marks it valid, and then the flag takes the requested state.
			// Turning validity on therefore yields an empty id, and turning it off discards the
			// old id.
			if (value != m_IsValidId)	
			{
			  Id="";
			  m_IsValidId = value;
			}
		  }
		}
        /// <summary>
        /// The conversion type here is XsdTypeIDREF and the restriction index is 1, while id uses
        /// XsdTypeID and index 0. The setter passes that same index to CheckAttributeRestriction.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.XsdTypeIDREF, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
          get
          {
            if (!m_IsValidCodeListRef)
              throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            return m_CodeListRef;
          }
          set
          {
            CheckAttributeRestriction(1, value);
            value=WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
          }
        }
        public bool IsValidCodeListRef
        {
          get { return m_IsValidCodeListRef; }
          set
          {
            if (value != m_IsValidCodeListRef)
            {
              CodeListRef = "";
              m_IsValidCodeListRef = value;
            }
          }
        }
        // PrimitiveValue Property
        public string PrimitiveValue
        {
          get
          {
            return _primitiveValue;
          }
          set
          {
            // Whitespace is collapsed only on assignment, so the getter returns the stored form as
            // it is.
            _primitiveValue=WhitespaceUtils.Collapse(value);
          }
        }
		#endregion 
		#region Private/protected/internal fields/properties
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public override string Namespace 
		{
		  get { return ""; }
		}
		#endregion // Private fields

		#region Interface Methods
        
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {		  return this;		}
    
		#endregion // Interface Methods



	  }//End of Element
	  // End of Class CurrentEmploymentStatusCd


 }//End of Namespace
