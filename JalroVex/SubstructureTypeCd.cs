/*
 * Models a SubstructureTypeCd element that implements IOpenEnum. It carries two optional
 * attributes, id and CodeListRef, each with a validity flag, plus a text value. Both attributes
 * and the text value are whitespace-collapsed by their setters. The constructors set the element
 * name and call Init, which empties every value and clears both flags. Clone copies all five
 * fields into a new instance with the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex	
{
    public class SubstructureTypeCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId; 
        protected  string m_Id; 

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading id without a value throws; Init leaves it in that state.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // Index 0 is id's restriction and index 1 is CodeListRef's, matching their order
                // as attributes.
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
                // Toggling assigns "" through the setter first, which also sets the flag; the flag
                // is then set to the requested value, and any earlier id is lost.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Declared after the Id property, but Init and Clone handle these fields the same way as
        /// the id fields.
        /// </summary>
        protected  bool m_IsValidCodeListRef; 
        protected  string m_CodeListRef; 

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                // Same guard as Id: reading without a value throws LtInvalidStateException.
                if (!m_IsValidCodeListRef)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            set
            {
                // Index 1 selects CodeListRef's restriction; the check runs before collapsing and
                // before the flag is set.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get
            { return m_IsValidCodeListRef; }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    // Same reset-then-flag sequence as IsValidId, so toggling clears any earlier
                    // CodeListRef value.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        protected string _primitiveValue;

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Collapsed, unlike SubLicenseSubPermitNumber's PrimitiveValue, which uses
                // Preserve.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #region Constructors
        public SubstructureTypeCd() : base()
        {
            _elementName = "SubstructureTypeCd";
            Init();
        }

        public SubstructureTypeCd(string elementName) : base()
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
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";		
        }

       /// <summary>
       /// Copies both attribute pairs and the text value directly, without re-running the
       /// restriction checks or collapsing; there are no child objects to clone.
       /// </summary>
       public override object Clone()
        {
            SubstructureTypeCd o = new SubstructureTypeCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
