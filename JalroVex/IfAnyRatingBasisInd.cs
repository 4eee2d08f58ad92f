/*
 * Represents one XML element whose content is a boolean, with an optional id attribute stored as a
 * value plus a presence flag. Construction sets the element name and calls Init, leaving id absent
 * and the content false. The Id setter checks and collapses the value before raising the flag, and
 * the getter throws while the flag is false. Clone copies all three fields into a new instance
 * with the same element name.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class IfAnyRatingBasisInd : XmlCommonBase
    {
        /// <summary>
        /// When false, the Id getter throws regardless of m_Id.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Defaults to false, and nothing records whether it was set, so an unset element and one
        /// explicitly set to false look the same.
        /// </summary>
        protected bool _primitiveValue;
        #region Constructor
        public IfAnyRatingBasisInd()
        {
            _elementName = "IfAnyRatingBasisInd";
            Init();
        }
        
        public IfAnyRatingBasisInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Init
        /// <summary>
        /// Both constructors call this after setting _elementName, so the name is kept while id and
        /// content are reset.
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
        /// The copy keeps the element name and receives the fields directly, so the restriction
        /// check does not run again.
        /// </summary>
        public override object Clone()
        {
            IfAnyRatingBasisInd o = new IfAnyRatingBasisInd(_elementName);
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
                // The check at index 0 sees the raw input. A throw leaves both the flag and m_Id
                // unchanged.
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
                // Only a change acts. Id = "" stores an empty id and raises the flag, and then the
                // flag takes the new value. After Id = "R1" and IsValidId = false, m_Id is "" and
                // reading Id throws.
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
                // Stored as given, with no whitespace step or check.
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
