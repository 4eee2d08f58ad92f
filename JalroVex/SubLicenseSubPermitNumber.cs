/*
 * Models a SubLicenseSubPermitNumber element: one optional id attribute, guarded by a validity
 * flag, plus a text value held in PrimitiveValue. Both constructors set the element name and call
 * Init, which empties both values and clears the flag. Clone builds a new instance with the same
 * element name and copies all three fields.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex	
{
    public class SubLicenseSubPermitNumber : XmlCommonBase 
    {
        protected bool m_IsValidId; 
        protected  string m_Id; 

        /// <summary>
        /// The element's text content; Init starts it as "", and Clone copies it.
        /// </summary>
        protected string _primitiveValue;

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Index 0 selects this class's only attribute restriction; a throwing check leaves
                // both the flag and the value unchanged.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            { return m_IsValidId; }
            set
            {
                // Toggling the flag either way assigns "" through Id first, so any previous id
                // value is discarded.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // The text is passed through WhitespaceUtils.Preserve rather than the Collapse used
            // for the id attribute.
            set
            {
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        #region Constructors
        public SubLicenseSubPermitNumber() : base()
        {
            _elementName = "SubLicenseSubPermitNumber";
            Init();
        }

        public SubLicenseSubPermitNumber(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;		
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";		
        }

       /// <summary>
       /// There are no child objects, so copying the three fields, all strings or a bool, fully
       /// copies the instance.
       /// </summary>
       public override object Clone()
        {
            SubLicenseSubPermitNumber o = new SubLicenseSubPermitNumber(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        } 

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
