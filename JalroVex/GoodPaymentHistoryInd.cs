using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    /// <summary>
    /// Binds a boolean indicator with an optional id attribute.
    /// </summary>
    public class GoodPaymentHistoryInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Defaults to false, so an instance that was never set cannot be told apart from one
        /// explicitly set to false.
        /// </summary>
        protected bool _primitiveValue;
        /// <summary>
        ///Class Constructor
        ///</summary>
        public GoodPaymentHistoryInd()
        {
            _elementName = "GoodPaymentHistoryInd";
            Init();
        }
        /// <summary>
        ///Class Constructor
        ///</summary>
        public GoodPaymentHistoryInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        ///One time initialisation of this object
        ///</summary>
        protected override void Init()
        {
         // Runs on every construction, including inside Clone.
         Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
        /// <summary>
        ///Create a new GoodPaymentHistoryInd object
        ///</summary>
        /// <returns>Object</returns>
        public override object Clone()
        {
            // Every field is a value type or a string, so a field-by-field copy is fully
            // independent.
            GoodPaymentHistoryInd o = new GoodPaymentHistoryInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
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
                // An unset id throws and does not return "".
                if ( ! m_IsValidId ) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return m_Id;
            }
            set 
            {                        
                // Restriction index 0 refers to this class's single attribute.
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
                    // Flipping the flag blanks the id, so turning it off and on again loses the
                    // old value.
                    Id = ""; 
                    m_IsValidId = value; 
                }
             }
        }
        #endregion
        #region "public components of value"
        /// <summary>
        ///Access to the PrimitiveValue of this complexType
        ///<para /> Type: xsd:boolean
        ///</summary>
        public   bool PrimitiveValue
        {
            get { return _primitiveValue; }
            // Stored without any conversion; it is written as an xsd:boolean.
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
