using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;

namespace JalroVex
{
    /// <summary>
    /// Element with an optional id attribute and a text value, kept as a collapsed string and not
    /// parsed as a date.
    /// </summary>
    public class CurrentResidenceDt : XmlCommonBase
      {

        #region Constructors and Initialiser
        // Constructor  - Called by the Parent(or other ancestors) object to create this
        // element with the given name
        public CurrentResidenceDt() 
        {
          _elementName = "CurrentResidenceDt";
          Init();   
        }
        
        public CurrentResidenceDt(string elementName) 
        { 
          _elementName = elementName;
          Init();
        }
            
        /// <summary>
        /// Resets the element to no id and empty text, as the constructors expect.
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
          // The element name is passed on so a renamed element stays renamed in its copy.
          CurrentResidenceDt o = new CurrentResidenceDt(_elementName);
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
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.XsdTypeID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]	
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
            // The restriction is checked on the value as given, before it is collapsed.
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
            // Repeating the current state changes nothing and keeps the stored id.
            if (value != m_IsValidId)	
            {
              // This setter turns the flag on as a side effect, so the flag is assigned after it.
              // The id becomes an empty string whether it is being added or removed.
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
            // For example, "  x   y " is stored as "x y".
            _primitiveValue=WhitespaceUtils.Collapse(value);
          }
        }
        #endregion 
        #region Private/protected/internal fields/properties
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;

        /// <summary>
        /// An empty namespace means the element is written without a namespace.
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
      // End of Class CurrentResidenceDt


 }//End of Namespace
