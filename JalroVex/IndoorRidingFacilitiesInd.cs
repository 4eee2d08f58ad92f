/*
 * Represents one XML element with boolean content and an optional id attribute, which is a value
 * plus a presence flag. Construction sets the element name and then runs Init, so id starts absent
 * and the content starts false. The Id setter checks and collapses the value before marking it
 * present, and the Id getter throws while it is absent. Clone reproduces all three fields in a new
 * instance with the same element name.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class IndoorRidingFacilitiesInd : XmlCommonBase
    {
        /// <summary>
        /// While false, the Id getter throws regardless of m_Id.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Defaults to false with no presence flag, so an unset value reads the same as an explicit
        /// false.
        /// </summary>
        protected bool _primitiveValue;
        #region Constructor
        public IndoorRidingFacilitiesInd()
        {
            _elementName = "IndoorRidingFacilitiesInd";
            Init();
        }
        
        public IndoorRidingFacilitiesInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Init
        /// <summary>
        /// Both constructors call this after assigning _elementName, so the name is kept.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
        #endregion
        #region Type-specific clone
        
        /// <summary>
        /// The copy is created with the same element name and its fields are copied directly,
        /// bypassing the setters and their check.
        /// </summary>
        public override object Clone()
        {
            IndoorRidingFacilitiesInd o = new IndoorRidingFacilitiesInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
            
        }
        #endregion
        #region Namespace
        
        protected override string TargetNamespace
        {
            get
            {
                return @"";
            }
        }
        #endregion
        #region Getter/Setters
        
            ///<summary>
            ///
            /// Gets or sets the id attribute.
            ///
            ///</summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId != true)
                {
                    throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The check at index 0 sees the uncollapsed value. A throw leaves the flag and
                // m_Id untouched.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
            ///<summary>
            ///
            /// Gets or sets whether the id attribute have been set.
            ///
            ///Setting it to false is equivalent of subsequently setting the attribute to null.
            ///
            ///</summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Acts only on a change: Id = "" stores an empty, present id, and then the flag is
                // overwritten. After Id = "D9" and IsValidId = false, m_Id is "" and reading Id
                // throws.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }
            ///<summary>
            ///
            /// Gets or sets the value of this.
            ///
            ///</summary>
        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // No check or whitespace step is applied to the boolean.
                _primitiveValue = value;
            }
        }
            ///<summary>
            ///
            /// Gets the namespace URI of this instance.
            ///
            ///</summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion
        #region GetBase
        
        override public XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
