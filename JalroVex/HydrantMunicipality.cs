/*
 * Represents one XML element with string text content and an optional id attribute, kept as a
 * value plus a presence flag. Construction sets the element name and calls Init, which leaves the
 * text empty and id absent. The Id setter checks, collapses and stores the value, and the getter
 * throws while the flag is false. The text is stored through the Preserve whitespace step rather
 * than Collapse.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class HydrantMunicipality : XmlCommonBase
    {
        /// <summary>
        /// When false, reading Id throws, whatever m_Id holds.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
        #region Constructor
        public HydrantMunicipality()
        {
            _elementName = "HydrantMunicipality";
            Init();
        }
        
        public HydrantMunicipality(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Init
        /// <summary>
        /// Runs after _elementName is set in both constructors and resets only the id and text
        /// state.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }
        #endregion
        #region Type-specific clone
        
        /// <summary>
        /// The copy is made with the current element name, then its fields are assigned directly,
        /// so no check or whitespace step is repeated.
        /// </summary>
        public override object Clone()
        {
            HydrantMunicipality o = new HydrantMunicipality(_elementName);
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
                // The restriction check at index 0 sees the raw input. If it throws, the flag and
                // value stay as they were.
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
                // A change sets Id = "", which raises the flag, and then the flag is overwritten.
                // Example: after Id = "H2", IsValidId = false leaves m_Id "" and reading Id
                // throws. Turning the flag on again gives "", not "H2".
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
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The text goes through Preserve, while the id attribute goes through Collapse, so
                // the two handle whitespace differently.
                _primitiveValue = WhitespaceUtils.Preserve(value);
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
