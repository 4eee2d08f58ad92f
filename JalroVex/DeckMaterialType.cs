/*
 * Represents an XML element whose text is a string naming a deck material, stored with whitespace
 * collapsed, together with two optional attributes, id and CodeListRef. Each attribute is tracked
 * as a value and a flag. The setter validates the value against a restriction, collapses the
 * whitespace, stores it and raises the flag. The getter refuses to answer while the flag is false
 * and throws LtInvalidStateException. Init returns everything to empty and unset, and both
 * constructors and Clone depend on that starting state.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;

namespace JalroVex
{
	public class DeckMaterialType : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	  {

		#region Constructors and Initialiser
		// Constructor  - Called by the Parent(or other ancestors) object to create this
		// element with the given name
		public DeckMaterialType() 
		{
		  _elementName = "DeckMaterialType";
		  Init();   
		}
		
		public DeckMaterialType(string elementName) 
		{ 
		  _elementName = elementName;
		  Init();
		}
			
		protected override void Init()
		{
		  // Because Init runs in each constructor, creating any instance, including the copy made
		  // in Clone, sets this registration indicator to 0.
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
		  // Constructing with the same element name keeps the copy's tag. Init has already reset
		  // the fields by then, so each line below restores one field, and a field left out here
		  // stays empty or false in the copy.
		  DeckMaterialType o = new DeckMaterialType(_elementName);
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
			// The restriction is applied to the uncollapsed input, so leading or trailing spaces
			// are present when the check runs.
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
			// A repeated assignment of the current state is ignored. Otherwise Id is set to the
			// empty string through its setter and the flag is then overwritten. Either way the
			// previous id is lost: enabling gives an empty id, and disabling leaves an empty,
			// invalid one.
			if (value != m_IsValidId)	
			{
			  Id="";
			  m_IsValidId = value;
			}
		  }
		}
        /// <summary>
        /// Shares the XsdTypeID conversion and collapse rule with id but uses restriction index 1,
        /// the index its setter passes to CheckAttributeRestriction.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.XsdTypeID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
              // Routed through the setter, so restriction 1 is checked on the empty string before
              // the requested flag is stored.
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
            // Only assignments are normalised, so the value starts as the empty string from Init
            // and is otherwise returned exactly as stored.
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

		/// <summary>
		/// The empty Namespace, together with the empty TargetNamespace, leaves this element
		/// unqualified.
		/// </summary>
		public override string Namespace 
		{
		  get { return ""; }
		}
		#endregion // Private fields

		#region Interface Methods
        
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {		  return this;		}
    
		#endregion // Interface Methods



	  }//End of Element
	  // End of Class DeckMaterialType


 }//End of Namespace
