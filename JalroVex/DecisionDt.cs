using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;

namespace JalroVex
{
	/// <summary>
	/// Element with an optional id attribute and a text value, kept as a collapsed string and not
	/// parsed as a date.
	/// </summary>
	public class DecisionDt : XmlCommonBase
	  {

		#region Constructors and Initialiser
		// Constructor  - Called by the Parent(or other ancestors) object to create this
		// element with the given name
		public DecisionDt() 
		{
		  _elementName = "DecisionDt";
		  Init();   
		}
		
		public DecisionDt(string elementName) 
		{ 
		  _elementName = elementName;
		  Init();
		}
			
		/// <summary>
		/// Resets the element to no id and empty text.
		/// </summary>
		protected override void Init()
		{
		  Registration.iRegistrationIndicator = 0;
		  m_Id = ""; 
		  m_IsValidId = false ;
           _primitiveValue = "";}
    /// <summary>
		/// Create a shallow copy of the element. Note that the enclosing
		/// document will initially be the same and must be changed manually
		/// if appropriate.
		/// </summary>
		/// <returns> A new XmlObject</returns>
		public override Object Clone() 
		{
		  // The copy keeps this instance's element name, not the default one.
		  DecisionDt o = new DecisionDt(_elementName);
		  o.m_Id = m_Id;
		  o.m_IsValidId = m_IsValidId ;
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
			// Reading an absent id throws rather than returning an empty string.
			if (!m_IsValidId)
			  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		  }
		  set
		  { 
			// The restriction is checked against the value before whitespace is collapsed.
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
			if (value != m_IsValidId)	
			{
			  // This sets the flag to true as a side effect, so the flag must be assigned after
			  // it. The stored id ends up empty whichever way the flag changes.
			  Id="";
			  m_IsValidId = value;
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
            // Leading and trailing whitespace is removed and inner runs become one space.
            _primitiveValue=WhitespaceUtils.Collapse(value);
          }
        }
		#endregion 
		#region Private/protected/internal fields/properties
		protected bool m_IsValidId;
		protected string m_Id;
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
	  // End of Class DecisionDt


 }//End of Namespace
