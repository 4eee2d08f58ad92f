/*
 * Represents one XML element with boolean content and an optional id attribute held as a value
 * plus a presence flag. Both constructors set the element name before Init, which leaves id absent
 * and the content false. Assigning Id checks and collapses the value and raises the flag, and
 * reading Id while the flag is false throws. Clone copies the three fields into a new instance
 * with the same element name.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class IncendiaryFireInd : XmlCommonBase
    {
        /// <summary>
        /// While false, reading Id throws, whatever m_Id holds.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Starts false, and there is no flag for it, so false and never-set cannot be told apart.
        /// </summary>
        protected bool _primitiveValue;
        #region Constructor
        public IncendiaryFireInd()
        {
            _elementName = "IncendiaryFireInd";
            Init();
        }
        
        public IncendiaryFireInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Init
        /// <summary>
        /// Runs after _elementName is set in both constructors and resets only id and content.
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
        /// The copy is made with the current element name and its fields are assigned directly, so
        /// no check is repeated.
        /// </summary>
        public override object Clone()
        {
            IncendiaryFireInd o = new IncendiaryFireInd(_elementName);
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
                // The check at index 0 runs on the raw input before collapsing. If it throws,
                // nothing has changed.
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
                // A change first stores an empty, present id through Id = "", and then overwrites
                // the flag. Example: Id = "F4" followed by IsValidId = false leaves m_Id "" with
                // the flag false. Re-enabling the flag yields "", not "F4".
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
                // Assigned directly, with no check or whitespace handling.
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
