/*
 * Holds one XML element with collapsed string content and two optional attributes, id and
 * CodeListRef, each stored next to a flag that says whether it is present. Construction fixes the
 * element name and calls Init, which blanks both attributes and the text. Each attribute setter
 * validates, collapses, stores and flags a value, and each getter throws until that flag is set.
 * Clone creates a new instance with the same element name and copies every field directly,
 * skipping the setters.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    #region Top Level Element Classes

    public class HighestPayrollDevelopingStateProvCd : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Tracks whether Id holds a value; the Id getter refuses to return anything while this is
        /// false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Same role as m_IsValidId, but for CodeListRef.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        #region Constructors

        public HighestPayrollDevelopingStateProvCd()
        {
            // This is the name used when no name is given; Clone uses the other constructor to
            // carry over a custom name.
            _elementName = "HighestPayrollDevelopingStateProvCd";
            Init();
        }

        public HighestPayrollDevelopingStateProvCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion // Constructors

        #region Methods

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Attributes

            m_Id = "";
            // Both attributes start absent, so their getters throw on a new instance.
            m_IsValidId = false;

            m_CodeListRef = "";
            m_IsValidCodeListRef = false;

            _primitiveValue = "";

        }

        public override System.Object Clone()
        {
            // This call runs Init, and the assignments below overwrite its defaults. Because they
            // write fields rather than properties, values are neither checked nor collapsed a
            // second time.
            HighestPayrollDevelopingStateProvCd OurEntity = new HighestPayrollDevelopingStateProvCd(this._elementName);
            // Attributes
            OurEntity.m_Id = this.m_Id;
            OurEntity.m_IsValidId = this.m_IsValidId;

            OurEntity.m_CodeListRef = this.m_CodeListRef;
            OurEntity.m_IsValidCodeListRef = this.m_IsValidCodeListRef;

            OurEntity._primitiveValue = this._primitiveValue;
            return OurEntity;
        }

        protected override string TargetNamespace
        {
            get { return "";  }
        }

        #endregion // Methods

        #region Properties

        /// <summary>
        /// Maps the attribute id, with no namespace, onto this property and names IsValidId as its
        /// presence flag.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Index 0 selects the id restriction and receives the value before it is
                // collapsed.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId;  }
            set 
            {
                if (value != m_IsValidId) 
                { 
                    // The Id setter sets the flag to true as a side effect, so the requested flag
                    // must be written afterwards. For example, turning a present id off stores ""
                    // and then leaves the flag false.
                    Id = "";
                    m_IsValidId = value;
                } 
            }
        }

        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get 
            {
                if (!m_IsValidCodeListRef) 
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef; 
            }
            set 
            {
                // Index 1 selects the CodeListRef restriction, again checked before collapsing.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef;  }
            set 
            {
                // A no-op when the flag already matches; otherwise it clears through the setter
                // first and then overrides the flag that the setter forced true.
                if (value != m_IsValidCodeListRef) 
                { 
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                } 
            }
        }

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Whitespace is collapsed on the way in, so "\tNY  " is stored as "NY".
            set { _primitiveValue = WhitespaceUtils.Collapse(value);  }
        }

        public override string Namespace
        {
            // Returns an empty namespace, matching TargetNamespace.
            get { return ""; }
        }
        #endregion // Properties

        #region Methods
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion // Methods
    }




    #endregion
}
