/*
 * Holds a ProtectiveMaterialInfo element for the LiquidTechnologies XML runtime: an optional id
 * attribute plus three optional child elements, ProtectiveMaterialCd, ProtectiveMaterialSpacing
 * and ProtectedAreaCd. Both constructors set the element name and then call Init, which leaves
 * every child null and marks the id as absent. The id works as it does in PropertyClassCdDesc:
 * IsValidId gates the Id getter, and setting Id turns the flag on. Clone deep-copies each child
 * that is not null, and GetBase returns the object itself for runtime calls.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Static, "ProtectiveMaterialInfo", "", true, false, ConversionType.Class, null, false)]
    public class ProtectiveMaterialInfo : XmlCommonBase
    {
        #region Construction 
        public ProtectiveMaterialInfo()
        {
            _elementName = "ProtectiveMaterialInfo";
            Init();
        }
    
        /// <summary>
        /// Takes the element name used when this type appears under another name; Clone passes
        /// _elementName here.
        /// </summary>
        public ProtectiveMaterialInfo( System.String elementName)
        {
            _elementName = elementName;
            Init();
        }
    
        #endregion Construction 
    
        #region Instance Data 
        /// <summary>
        /// No child is mandatory here, so Init creates no child objects, and all three child
        /// getters return null on a new instance.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator =  0; 
            m_Id = "";
            // While this flag is false, reading Id throws LtInvalidStateException until Id or
            // IsValidId is set.
            m_IsValidId = false;
            m_ProtectiveMaterialCd = null;
            m_ProtectiveMaterialSpacing = null;
            m_ProtectedAreaCd = null;
        }
    
        protected bool m_IsValidId;
        protected System.String m_Id;
        protected ProtectiveMaterialCd m_ProtectiveMaterialCd;
        protected ProtectiveMaterialSpacing m_ProtectiveMaterialSpacing;
        protected ProtectedAreaCd m_ProtectedAreaCd;
        #endregion Instance Data 

        #region Intrinsic Clone() 
        /// <summary>
        /// Copies the id and its flag as they are, then gives the copy a clone of each child that
        /// is not null. Each copy field is first set to null, so it stays null when the source has
        /// no such child.
        /// </summary>
        public override object Clone()
        {
            ProtectiveMaterialInfo _o = new ProtectiveMaterialInfo( _elementName);
    
            // Id
            _o.m_Id = m_Id ;
            _o.m_IsValidId = m_IsValidId ;
    
            // ProtectiveMaterialCd
            _o.m_ProtectiveMaterialCd = null ;
            if ( m_ProtectiveMaterialCd != null){
                _o.m_ProtectiveMaterialCd = (ProtectiveMaterialCd)m_ProtectiveMaterialCd.Clone();
            }
            // ProtectiveMaterialSpacing
            _o.m_ProtectiveMaterialSpacing = null ;
            if ( m_ProtectiveMaterialSpacing != null){
                _o.m_ProtectiveMaterialSpacing = (ProtectiveMaterialSpacing)m_ProtectiveMaterialSpacing.Clone();
            }
            // ProtectedAreaCd
            _o.m_ProtectedAreaCd = null ;
            if ( m_ProtectedAreaCd != null){
                _o.m_ProtectedAreaCd = (ProtectedAreaCd)m_ProtectedAreaCd.Clone();
            }
            return _o;
        }
        #endregion //Intrinsic Clone() 
    
        #region Property accessors
    
        protected override System.String TargetNamespace 
        {
            get { return "";}
        }
    
        #region ID property - id
    
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.StringToString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public System.String Id
        {
            // Throws when the id is absent rather than returning "", so callers should test
            // IsValidId before reading.
            get { if ( m_IsValidId == false) 
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
    
                return m_Id; }
            set { 
                // Validation sees the value before the whitespace collapse, and the collapsed form
                // is what gets stored: " x  y " is stored as "x y".
                CheckAttributeRestriction( 0, value); 
                value = WhitespaceUtils.Collapse(value);
    
                m_IsValidId = true;
                m_Id = value; 
            }
        }
    
        public bool IsValidId 
        { 
            get { return m_IsValidId;}
            set {
                // Assigning the current value does nothing. On a change, the Id setter runs with
                // "" and so checks restriction 0 against an empty id, then the flag takes the
                // requested value.
                if ( value != m_IsValidId) 
                {
                    Id = "";   // Calls set Id which calls CheckRestrictions()
                    m_IsValidId = value;
                }           
            }             
        }
        #endregion
    
        #region Element ProtectiveMaterialCd
        /// <summary>
        /// Optional child: assigning null removes it, and any other value is stored by reference
        /// without copying.
        /// </summary>
        [ElementInfoSeqClsOpt("ProtectiveMaterialCd", "", XmlElementType.Static, typeof(ProtectiveMaterialCd))]
        public ProtectiveMaterialCd ProtectiveMaterialCd
        {
            get {  
                return m_ProtectiveMaterialCd; 
            }
            set{
                if(value == null) {
                    m_ProtectiveMaterialCd = null;
                    return;
                }
                     
                m_ProtectiveMaterialCd = value;
            }
        }
        #endregion
        #region Element ProtectiveMaterialSpacing
        /// <summary>
        /// Same rule as ProtectiveMaterialCd: null clears the child, and Clone copies it only when
        /// it is present.
        /// </summary>
        [ElementInfoSeqClsOpt("ProtectiveMaterialSpacing", "", XmlElementType.Static, typeof(ProtectiveMaterialSpacing))]
        public ProtectiveMaterialSpacing ProtectiveMaterialSpacing
        {
            get {  
                return m_ProtectiveMaterialSpacing; 
            }
            set{
                if(value == null) {
                    m_ProtectiveMaterialSpacing = null;
                    return;
                }
                     
                m_ProtectiveMaterialSpacing = value;
            }
        }
        #endregion
        #region Element ProtectedAreaCd
        [ElementInfoSeqClsOpt("ProtectedAreaCd", "", XmlElementType.Static, typeof(ProtectedAreaCd))]
        public ProtectedAreaCd ProtectedAreaCd
        {
            get {  
                return m_ProtectedAreaCd; 
            }
            set{
                if(value == null) {
                    m_ProtectedAreaCd = null;
                    return;
                }
                     
                m_ProtectedAreaCd = value;
            }
        }
        #endregion
    
        #endregion  // Property accessors
    
        #region Namespace information
        /// <summary>
        /// Empty namespace, the same as TargetNamespace.
        /// </summary>
        public override System.String   Namespace 
        {
            get { 
                return "";
            }
        }
    
        #endregion Namespace information
    
        #region  XmlObjectBase members
    
        /// <summary>
        /// Returns this instance as its own base object.
        /// </summary>
        public override XmlObjectBase  GetBase() 
        { 
            return this;
        }  
    
        #endregion  XmlObjectBase members
    }
}
