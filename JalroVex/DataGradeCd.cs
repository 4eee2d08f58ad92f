/*
 * Models an XML element whose text holds a grade code, stored as a string with whitespace
 * collapsed, alongside the optional attributes id and CodeListRef. Each attribute has a string
 * field and a validity flag that must be true before the getter returns anything; otherwise the
 * getter throws LtInvalidStateException. Assigning an attribute checks the raw value against its
 * restriction, collapses the whitespace, stores the result and sets the flag. Init clears both
 * attributes and the text, and Clone relies on that reset before it copies the fields across.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;

namespace JalroVex
{
	public class DataGradeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	  {

		#region Constructors and Initialiser
		// Constructor  - Called by the Parent(or other ancestors) object to create this
		// element with the given name
		public DataGradeCd() 
		{
		  _elementName = "DataGradeCd";
		  Init();   
		}
		
		public DataGradeCd(string elementName) 
		{ 
		  _elementName = elementName;
		  Init();
		}
			
		protected override void Init()
		{
		  // Every construction, including the copy inside Clone, resets this registration
		  // indicator to 0 through Init.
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
		  // The new instance has already been reset by Init through its constructor. Each field is
		  // then overwritten from this one, so a new field needs a line here or the copy loses its
		  // value.
		  DataGradeCd o = new DataGradeCd(_elementName);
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
			// Index 0 selects the id restriction. The check sees the value before whitespace
			// collapsing, so it may reject input that would collapse to an acceptable string.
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
			// Nothing happens when the flag already matches. On a change, the assignment to Id
			// runs the setter, which checks the empty string, stores it and sets the flag true;
			// the requested state is then written. Setting false thus also wipes the value.
			if (value != m_IsValidId)	
			{
			  Id="";
			  m_IsValidId = value;
			}
		  }
		}
        /// <summary>
        /// Both attributes are declared with ConversionType.XsdTypeID. This one uses restriction
        /// index 1, the index its setter passes to CheckAttributeRestriction.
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
              // Goes through the setter, so the empty string is checked against restriction 1
              // before the flag is overwritten.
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
            // The text content has no validity flag. It starts as an empty string and is stored
            // collapsed on every assignment.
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
		/// Both namespace properties return empty strings, so the element is not bound to a
		/// namespace.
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
	  // End of Class DataGradeCd


 }//End of Namespace
