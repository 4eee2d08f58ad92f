/*
 * Holds an XML element that carries a free-text value plus two optional string attributes, id and
 * CodeListRef, each paired with a flag saying whether it is present. Both constructors set the
 * element name and then call Init, which empties every value and clears both flags. Attribute
 * setters check the raw value, collapse its whitespace and mark the attribute present. Their
 * getters throw until that flag is set. The element and its attributes use an empty namespace.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class PolicyTerminatedCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        public PolicyTerminatedCd()
        {
            _elementName = "PolicyTerminatedCd";
            Init();
        }
        public PolicyTerminatedCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int) 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        } //Init
    
        /// <summary>
        /// Strings are immutable, so copying the fields gives an independent copy. The new object
        /// first runs Init through its constructor, and then every field is overwritten from the
        /// source.
        /// </summary>
        public override System.Object Clone()
        {
            PolicyTerminatedCd o = new PolicyTerminatedCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        } //Clone
        #region AttributeProperies
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        [AttributeInfoPrimitive("id", "", "IsValidId",  ConversionType.String, null,
          WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading before a value is set, or after IsValidId was cleared, throws instead of
                // returning the empty default left by Init.
                if ( ! m_IsValidId ) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return m_Id;
            } //get
            set
            {
                // The restriction is checked on the raw value, before whitespace collapse; only
                // then is the collapsed text stored and the attribute marked present.
                CheckAttributeRestriction( (int) 0 , value );
                value = WhitespaceUtils.Collapse( value );
                m_IsValidId = true;
                 m_Id = value;
            } //set
        } //Id
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            } //get
            set
            {
                // Only a real change does anything. Going through the Id setter stores an empty
                // string and sets the flag to true, after which the flag is overwritten with the
                // requested value. For example, setting false leaves m_Id empty and makes the
                // getter throw.
                if (value != m_IsValidId)
                {
                    Id="";
                    m_IsValidId = value;
                }
            } //set
        } //IsValidId
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef",  ConversionType.String, null,
          WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if ( ! m_IsValidCodeListRef ) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); }
                return m_CodeListRef;
            } //get
            set
            {
                CheckAttributeRestriction( (int) 1 , value );
                value = WhitespaceUtils.Collapse( value );
                m_IsValidCodeListRef = true;
                 m_CodeListRef = value;
            } //set
        } //CodeListRef
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            } //get
            set
            {
                // This is the same reset as IsValidId: a toggle either way empties the stored
                // CodeListRef through its setter before the flag takes the new value.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef="";
                    m_IsValidCodeListRef = value;
                }
            } //set
        } //IsValidCodeListRef
        #endregion //AttributeProperies
        #region IOpenEnum Members

        /// <summary>
        /// This is the enumerated text itself. Unlike the attributes it has no presence flag,
        /// starts empty and can always be read.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse( value );
            }
        }
        #endregion //iOpenEnum Members

        #region XmlCommonBase Members

        public override string Namespace
        {
            get { return "";}
        }

        /// <summary>
        /// Returning the object itself lets a parent rename it through SetElementName, as
        /// PreviousBilledAmt does when a value is assigned to CurCd.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion //XmlCommonBase Members
    } // PolicyTerminatedCd
}
