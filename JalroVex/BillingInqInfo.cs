using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

    #region Attribute & Element Fixing Enumerators

    #endregion

    /// <summary>
    /// Class BillingInqInfo.
    /// </summary>
    public class BillingInqInfo : XmlCommonBase
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingInqInfo" /> class.
        /// </summary>
        public BillingInqInfo()
        {
            // The default element name matches the class name. Clone passes the current name
            // through the other constructor.
            _elementName = "BillingInqInfo";

            Init();
        }

        /// <summary>
        /// Initializes a new instance of BillingInqInfo with an XML element name.
        /// </summary>
        public BillingInqInfo(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Initialise this instance
        /// </summary>
        protected override void Init() 
        {
            // This indicator is reset on every construction, before the fields are set.
            Registration.iRegistrationIndicator = 0;

            // The attribute starts empty and marked invalid, so reading Id on a new instance
            // throws until it is assigned.
            m_Id = "";
            m_IsValidId = false;
            // All child elements are optional and start as null, meaning absent.
            m_AsOfDt = null;
            m_BillingInqInfo_Choice = null;
            m_InquiryTermsCd = null;
            m_InquiryTypeCd = null;
        }



        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        public override object Clone()
        {
            // Init in the new instance resets everything, and each field is then overwritten from
            // this one.
            BillingInqInfo o = new BillingInqInfo(_elementName);

            // The string and its flag are copied together, so the copy's Id is readable exactly
            // when the source's is.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each optional child is cloned only when present. A null source leaves the copy's
            // element absent, and neither copy shares a child object with the other.
            o.m_AsOfDt = null;
            if (m_AsOfDt != null)
				o.m_AsOfDt = (AsOfDt)m_AsOfDt.Clone();
            o.m_BillingInqInfo_Choice = null;
            if (m_BillingInqInfo_Choice != null)
				o.m_BillingInqInfo_Choice = (BillingInqInfo_Choice)m_BillingInqInfo_Choice.Clone();
            o.m_InquiryTermsCd = null;
            if (m_InquiryTermsCd != null)
				o.m_InquiryTermsCd = (InquiryTermsCd)m_InquiryTermsCd.Clone();
            o.m_InquiryTypeCd = null;
            if (m_InquiryTypeCd != null)
				o.m_InquiryTypeCd = (InquiryTypeCd)m_InquiryTypeCd.Clone();

            return o;
        }

        #endregion

        #region Public Members

        /// <summary>
        /// Gets the target namespace for the Xml Schema that this class has been created from.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Declaration for attribute id.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", 
            "", 
            "IsValidId", 
            LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AsciiToUTF16String, 
            null, 
             LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, 
            null, 
             "", 
             "-1", 
             "-1", 
             "", 
             "", 
             "", 
             "", 
             "-1")]       
        public string Id
        {
            get
            {
                // An unset attribute cannot be read. Check IsValidId or assign Id first, otherwise
                // this throws.
                if (!m_IsValidId)
                {
		            throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // The raw value is checked before whitespace is collapsed, so "  x  y " is checked
                // as given and stored as "x y".
                CheckAttributeRestriction((int)AttributeIndex_Id, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Any assignment, including "", marks the attribute as present.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Indicates whether the attribute "Id" is valid
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Only a real change of state resets Id, so setting the flag to its current value
                // keeps the stored text.
                if (value != m_IsValidId)
                {
                    // Through the setter this stores "" and sets the flag to true. The next line
                    // then applies the requested flag, so turning it off clears Id and turning it
                    // on leaves Id as "".
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the property AsOfDt.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AsOfDt", 
             "", 
             XmlElementType.Element,
             typeof(AsOfDt))]

        public AsOfDt AsOfDt
        {
            get
            {
                return m_AsOfDt;
            }
            set
            {
                // If the property is being set to null, then this existing element will be null'ed out
                if(value == null)
                {
                    // Null removes the optional element; a non-null value is kept by reference,
                    // not copied.
                    m_AsOfDt = null;
                }
                else
                {
                    m_AsOfDt = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the property BillingInqInfo_Choice.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BillingInqInfo_Choice", 
             "", 
             XmlElementType.Element,
             typeof(BillingInqInfo_Choice))]

        public BillingInqInfo_Choice BillingInqInfo_Choice
        {
            get
            {
                return m_BillingInqInfo_Choice;
            }
            set
            {
                // If the property is being set to null, then this existing element will be null'ed out
                if(value == null)
                {
                    // Null removes the choice element; any other value is stored as given.
                    m_BillingInqInfo_Choice = null;
                }
                else
                {
                    m_BillingInqInfo_Choice = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the property InquiryTermsCd.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("InquiryTermsCd", 
             "", 
             XmlElementType.Element,
             typeof(InquiryTermsCd))]

        public InquiryTermsCd InquiryTermsCd
        {
            get
            {
                return m_InquiryTermsCd;
            }
            set
            {
                // If the property is being set to null, then this existing element will be null'ed out
                if(value == null)
                {
                    m_InquiryTermsCd = null;
                }
                else
                {
                    m_InquiryTermsCd = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the property InquiryTypeCd.
        /// </summary>

        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("InquiryTypeCd", 
             "", 
             XmlElementType.Element,
             typeof(InquiryTypeCd))]

        public InquiryTypeCd InquiryTypeCd
        {
            get
            {
                return m_InquiryTypeCd;
            }
            set
            {
                // If the property is being set to null, then this existing element will be null'ed out
                if(value == null)
                {
                    m_InquiryTypeCd = null;
                }
                else
                {
                    m_InquiryTypeCd = value;
                }
            }
        }


        /// <summary>
        /// Gets the namespace of this Xml aware object.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the XmlObjectBase that represents this obect within the Xml Object Model.
        /// </summary>		
        public override XmlObjectBase GetBase()
        {
            // This object is its own XML base.
            return this;
        }

        #endregion

        #region Protected Members

        #region Constants

        #endregion

        #region Attributes

        // Some index values for the attribute range validation function 
        private const int AttributeIndex_Id = 0;

		// Attribute variables
        /// <summary>
        /// Member variable for attribute id
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// Member variable for attribute id
        /// </summary>
        protected string m_Id;

        #endregion

        #region Elements

        /// <summary>
        /// Member variable for element AsOfDt
        /// </summary>
        protected AsOfDt m_AsOfDt;

        /// <summary>
        /// Member variable for element BillingInqInfo_Choice
        /// </summary>
        protected BillingInqInfo_Choice m_BillingInqInfo_Choice;

        /// <summary>
        /// Member variable for element InquiryTermsCd
        /// </summary>
        protected InquiryTermsCd m_InquiryTermsCd;

        /// <summary>
        /// Member variable for element InquiryTypeCd
        /// </summary>
        protected InquiryTypeCd m_InquiryTypeCd;

        #endregion

        #region Helpers

        #endregion

        #endregion
    }
}
