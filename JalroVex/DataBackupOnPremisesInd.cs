using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;

namespace JalroVex
{
	/// <summary>
	/// Yes/no indicator element with an optional id attribute and a boolean value.
	/// </summary>
	public class DataBackupOnPremisesInd : XmlCommonBase
	  {

		#region Constructors and Initialiser
		// Constructor  - Called by the Parent(or other ancestors) object to create this
		// element with the given name
		public DataBackupOnPremisesInd() 
		{
		  _elementName = "DataBackupOnPremisesInd";
		  Init();   
		}
		
		public DataBackupOnPremisesInd(string elementName) 
		{ 
		  _elementName = elementName;
		  Init();
		}
			
		/// <summary>
		/// The value starts as false. It has no validity flag, so an unset value cannot be told
		/// apart from false.
		/// </summary>
		protected override void Init()
		{
		  Registration.iRegistrationIndicator = 0;
		  m_Id = ""; 
		  m_IsValidId = false ;
          _primitiveValue = false;}
    /// <summary>
		/// Create a shallow copy of the element. Note that the enclosing
		/// document will initially be the same and must be changed manually
		/// if appropriate.
		/// </summary>
		/// <returns> A new XmlObject</returns>
		public override Object Clone() 
		{
		  // The copy keeps this instance's element name.
		  DataBackupOnPremisesInd o = new DataBackupOnPremisesInd(_elementName);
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
			// Reading an absent id throws; check IsValidId first.
			if (!m_IsValidId)
			  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
		  }
		  set
		  { 
			// The restriction check runs on the raw value before whitespace is collapsed.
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
			// Only a real change resets the id, so setting the current state again keeps the
			// stored value.
			if (value != m_IsValidId)	
			{
			  // This setter sets the flag to true, so the next line must follow it to leave the
			  // flag as requested.
			  Id="";
			  m_IsValidId = value;
			}
		  }
		}
        // PrimitiveValue Property
        public bool PrimitiveValue
        {
          get
          {
            return _primitiveValue;
          }
          set
          {
            // A bool needs no whitespace handling, unlike the string values of the other elements.
            _primitiveValue=value;
          }
        }
		#endregion 
		#region Private/protected/internal fields/properties
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		public override string Namespace 
		{
		  get { return ""; }
		}
		#endregion // Private fields

		#region Interface Methods
        
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {		  return this;		}
    
		#endregion // Interface Methods



	  }//End of Element
	  // End of Class DataBackupOnPremisesInd


 }//End of Namespace
