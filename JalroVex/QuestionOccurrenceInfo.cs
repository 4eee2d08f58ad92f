using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Record of an occurrence with optional date, explanation, resolution description, resolution
    /// date and area elements, plus an optional id. A null child means the element is absent.
    /// </summary>
    public class QuestionOccurrenceInfo : XmlCommonBase
    {
        ///<summary>
        /// PRIVATE and PROTECTED properties and methods
        ///</summary>

        protected bool m_IsValidId;
        protected String m_Id;
        protected OccurrenceDt m_OccurrenceDt;
        protected Explanation m_Explanation;
        protected ResolutionDesc m_ResolutionDesc;
        protected ResolutionDt m_ResolutionDt;
        protected Area m_Area;

        #region Constructors


        ///<summary>
        ///Public Constructor for QuestionOccurrenceInfo
        ///</summary>
        public QuestionOccurrenceInfo()
        {
            // The element name must be set before Init, and Clone passes it on.
            _elementName = "QuestionOccurrenceInfo";
            Init();
        }

        ///<summary>
        ///Public Constructor for QuestionOccurrenceInfo
        ///</summary>
        ///<param name="elementName">An override of the XSD element name</param> 
        public QuestionOccurrenceInfo(String elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        ///<summary>
        ///Initializes the variables
        ///</summary>
        protected override void Init()
        {
            // The registration indicator is cleared on every construction.
            Registration.iRegistrationIndicator    = 0x00000000;      // Private flag
            m_Id = "";
            m_IsValidId = false;

            // All children start as null, meaning no elements are present.
            m_OccurrenceDt = null;
            m_Explanation = null;
            m_ResolutionDesc = null;
            m_ResolutionDt = null;
            m_Area = null;
        }

        ///<summary>
        ///Public clone method
        ///</summary>
        public override Object Clone()
        {
            // Each non-null child is cloned, so the copy shares no child objects with the
            // original.
            QuestionOccurrenceInfo oCopy = new QuestionOccurrenceInfo(_elementName);
            oCopy.m_Id = m_Id;
            oCopy.m_IsValidId = m_IsValidId;

            oCopy.m_OccurrenceDt = null;
            if (m_OccurrenceDt != null)   // Deep copy this object
               oCopy.m_OccurrenceDt = (OccurrenceDt) m_OccurrenceDt.Clone();

            oCopy.m_Explanation = null;
            if (m_Explanation != null)   // Deep copy this object
               oCopy.m_Explanation = (Explanation) m_Explanation.Clone();

            oCopy.m_ResolutionDesc = null;
            if (m_ResolutionDesc != null)   // Deep copy this object
               oCopy.m_ResolutionDesc = (ResolutionDesc) m_ResolutionDesc.Clone();

            oCopy.m_ResolutionDt = null;
            if (m_ResolutionDt != null)   // Deep copy this object
               oCopy.m_ResolutionDt = (ResolutionDt) m_ResolutionDt.Clone();

            oCopy.m_Area = null;
            if (m_Area != null)   // Deep copy this object
               oCopy.m_Area = (Area) m_Area.Clone();

            return oCopy;
        }

        ///<summary>
        ///A public property that can be used to find the targetnamespace for the QuestionOccurrenceInfo type
        ///</summary>
        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The id attribute has rule index 0 and collapses whitespace.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", 
                                "", "", "-1")]
        ///<summary>
        ///Property for the Id attribute.
        ///</summary>
        public String Id
        {
            get
            {
                // Reading Id throws until it is assigned or IsValidId is set to true.
                if (m_IsValidId == false)
                   throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }


        ///<summary>
        ///Property that indicates whether the attribute Id has been set
        ///</summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }

            set
            {
                try
                {
                    // A change resets Id to "" through the setter and then stores the flag.
                    // Setting the current value does nothing.
                    if (value != m_IsValidId)
                    {
                        Id = "";
                        m_IsValidId = value;
                    }

                }
                finally
                {
                }
            }
        }


        ///<summary>
        /// Property for the OccurrenceDt element
        ///</summary>
        public OccurrenceDt OccurrenceDt
        {
            get
            {
                return m_OccurrenceDt;
            }
            // Stores the caller's object by reference, so later edits to it show up here. Null
            // removes the element.
            set
            {                
                if (value == null)  
                {
                    m_OccurrenceDt = null;
                    return;
                }
                m_OccurrenceDt = value;
            }
        }

        ///<summary>
        /// Property for the Explanation element
        ///</summary>
        public Explanation Explanation
        {
            get
            {
                return m_Explanation;
            }
            // Stores a reference to the given object, not a copy. Null removes the element.
            set
            {                
                if (value == null)  
                {
                    m_Explanation = null;
                    return;
                }
                m_Explanation = value;
            }
        }

        ///<summary>
        /// Property for the ResolutionDesc element
        ///</summary>
        public ResolutionDesc ResolutionDesc
        {
            get
            {
                return m_ResolutionDesc;
            }
            // Stores a reference to the given object, not a copy. Null removes the element.
            set
            {                
                if (value == null)  
                {
                    m_ResolutionDesc = null;
                    return;
                }
                m_ResolutionDesc = value;
            }
        }

        ///<summary>
        /// Property for the ResolutionDt element
        ///</summary>
        public ResolutionDt ResolutionDt
        {
            get
            {
                return m_ResolutionDt;
            }
            // Stores a reference to the given object, not a copy. Null removes the element.
            set
            {                
                if (value == null)  
                {
                    m_ResolutionDt = null;
                    return;
                }
                m_ResolutionDt = value;
            }
        }

        ///<summary>
        /// Property for the Area element
        ///</summary>
        public Area Area
        {
            get
            {
                return m_Area;
            }
            // Stores a reference to the given object, not a copy. Null removes the element.
            set
            {                
                if (value == null)  
                {
                    m_Area = null;
                    return;
                }
                m_Area = value;
            }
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
