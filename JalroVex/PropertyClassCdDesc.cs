/*
 * Wraps a PropertyClassCdDesc element that carries only text plus an optional id attribute.
 * PrimitiveValue holds the text, and Id holds the attribute, guarded by the IsValidId flag. Init
 * clears both and marks the id as not set, and Clone copies the three fields as they are.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// ConversionType.StringToString marks the element's content as a plain string rather than
    /// child elements.
    /// </summary>
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Static, "PropertyClassCdDesc", "", true, true, ConversionType.StringToString, null, false)]
    public class PropertyClassCdDesc : XmlCommonBase, IC_Infinite, XmlObjectInterface, ICloneable
    {
        #region Construction 
        public PropertyClassCdDesc()
        {
            _elementName = "PropertyClassCdDesc";
            Init();
        }
    
        public PropertyClassCdDesc( System.String elementName)
        {
            _elementName = elementName;
            Init();
        }
    
        #endregion Construction 
    
        #region Instance Data 
        protected override void Init()
        {
            Registration.iRegistrationIndicator =  0; 
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }
    
        /// <summary>
        /// False means the id attribute is absent; in that state the Id getter throws instead of
        /// returning the stored empty string.
        /// </summary>
        protected bool m_IsValidId;
        protected System.String m_Id;
        protected System.String _primitiveValue;
        #endregion Instance Data 

        #region Intrinsic Clone() 
        public override object Clone()
        {
            PropertyClassCdDesc _o = new PropertyClassCdDesc( _elementName);
    
            // Id
            _o.m_Id = m_Id ;
            _o.m_IsValidId = m_IsValidId ;
    
            // PrimitiveValue
            _o._primitiveValue = _primitiveValue ;
            return _o;
        }
        #endregion //Intrinsic Clone() 
    
        #region Property accessors
    
        protected override System.String TargetNamespace 
        {
            get { return "";}
        }
    
        #region ID property - id
    
        /// <summary>
        /// The third argument names IsValidId, the flag the runtime pairs with this attribute.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.StringToString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public System.String Id
        {
            get { if ( m_IsValidId == false) 
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
    
                return m_Id; }
            set { 
                // Restriction 0 is checked on the raw value and the value is collapsed afterwards,
                // the opposite order from RqUID's element setter.
                CheckAttributeRestriction( 0, value); 
                value = WhitespaceUtils.Collapse(value);
    
                // Any assignment, even of "", marks the id as present.
                m_IsValidId = true;
                m_Id = value; 
            }
        }
    
        public bool IsValidId 
        { 
            get { return m_IsValidId;}
            set {
                // Only a change has any effect: going from false to true stores "" as the id, and
                // going from true to false clears the id and then the flag. Example: with Id "A1",
                // setting IsValidId to false leaves m_Id as "" and makes the Id getter throw.
                if ( value != m_IsValidId) 
                {
                    Id = "";   // Calls set Id which calls CheckRestrictions()
                    m_IsValidId = value;
                }           
            }             
        }
        #endregion
    
        #region Object primitive value
        public System.String  PrimitiveValue
        {
            get { return _primitiveValue; }
            set {
                // Preserve keeps whitespace exactly, unlike the collapse used for Id, so " a  b "
                // is stored unchanged.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        #endregion
    
        #endregion  // Property accessors
    
        #region Namespace information
        public override System.String   Namespace 
        {
            get { 
                return "";
            }
        }
    
        #endregion Namespace information
    
        #region  XmlObjectBase members
    
        public override XmlObjectBase  GetBase() 
        { 
            return this;
        }  
    
        #endregion  XmlObjectBase members
    }
}
