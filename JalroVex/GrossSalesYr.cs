using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    /// <summary>
    /// Binds a gYear value that carries an optional id attribute.
    /// </summary>
    public class GrossSalesYr : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
  /// <summary>
  /// Held as an XmlDateTime restricted to the gYear form, meaning a year only.
  /// </summary>
  protected XmlDateTime  _primitiveValue;
        /// <summary>
        ///Class Constructor
        ///</summary>
        public GrossSalesYr()
        {
            _elementName = "GrossSalesYr";
            Init();
        }
        /// <summary>
        ///Class Constructor
        ///</summary>
        public GrossSalesYr(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        ///One time initialisation of this object
        ///</summary>
        protected override void Init()
        {
         Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
     // A fresh gYear-typed value is created for each instance, so new objects never share their
     // value.
     _primitiveValue = new XmlDateTime(XmlDateTime.DateType.gYear);
        }
        /// <summary>
        ///Create a new GrossSalesYr object
        ///</summary>
        /// <returns>Object</returns>
        public override object Clone()
        {
            GrossSalesYr o = new GrossSalesYr(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // The XmlDateTime is cloned, so the clone and the source each hold their own
            // object. A change made inside one does not show in the other.
            o._primitiveValue = (_primitiveValue == null) ? null : (XmlDateTime)_primitiveValue.Clone();
            return o;
        }
        /// <summary>
        ///Target Namespace for this component
        ///</summary>
        protected override string TargetNamespace
        {
            get { return @""; }
        }
        #region "public components of id"
        /// <summary>
        ///Attribute 'Id'
        ///<para /> Valid = id
        ///<para /> Use = Optional
        ///<para /> Fixed = <null>
        ///<para /> Default = <null>
        ///</summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Collapse, 
            null, "", "-1", "-1", "", 
            "", "", "", "-1")]
        public  string Id
        {
            get
            {
                if ( ! m_IsValidId ) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return m_Id;
            }
            set 
            {                        
                // The restriction is checked before whitespace is collapsed, as for the other id
                // attributes.
                CheckAttributeRestriction(0,  value  );                                          
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        ///Used to indicate if the Id is to be written out
        ///</summary>
        public bool IsValidId  
        {
             get { return m_IsValidId; } 
             set { 
                if(value != m_IsValidId )
                {
                    // Any change of state blanks the stored id through the setter.
                    Id = ""; 
                    m_IsValidId = value; 
                }
             }
        }
        #endregion
        #region "public components of value"
        /// <summary>
        ///Access to the PrimitiveValue of this complexType
        ///<para /> Type: "XmlDateTime" (object derived from XMLObjectBase)
        ///</summary>
        public   XmlDateTime PrimitiveValue
        {
            get { return _primitiveValue; }
            // No null check or type check is made, so a null or a non-gYear XmlDateTime is stored
            // as given.
            set { _primitiveValue = value; }
        }
		#endregion
        /// <summary>
        ///The namespace of this class
        ///</summary>
        public override string Namespace
        {
            get { return "";}    
        }

        #region "public overrides"
        /// <summary>
        ///returns the class XmlObjectBase (to the class XMLObjectBase)
        ///</summary>   
       	/// <returns>XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }        
        #endregion
    }
}
