using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Class for InsuranceSvcRs
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "InsuranceSvcRs", "", false, false, Conversions.ConversionType.type_none, null, false)]
    public class InsuranceSvcRs : XmlCommonBase
    {
        protected Status m_Status;
        protected string m_RqUID;
        protected SPName m_SPName;
        protected InsuranceSvcRs_Choice m_InsuranceSvcRs_Choice;

        #region Construction & Initialisation functions

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public InsuranceSvcRs()
        {
            _elementName = "InsuranceSvcRs";
            Init();
        }

        /// <summary>
        /// Parameterised constructor
        /// </summary>
        /// <param name="elementName">XmlName to use for the object</param>
        public InsuranceSvcRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Function called by constructors to initialize the object members
        /// </summary>
        protected override void Init()
        {
            // All elements except RqUID start as null. RqUID starts as "" and has no validity
            // flag, so "" is its only unset marker.
            Registration.iRegistrationIndicator = 0;

            m_Status = null;
            m_RqUID = "";
            m_SPName = null;
            m_InsuranceSvcRs_Choice = null;
        }


        /// <summary>
        /// Gets an XmlObject interface to the object
        /// </summary>
        /// <returns>An XmlObject interface </returns>
        public override object Clone()
        {
            InsuranceSvcRs obj = new InsuranceSvcRs(_elementName);

            // Status, SPName and the choice are cloned one by one so the copy shares no child
            // objects. Null children stay null.
            obj.m_Status = null;
            if (m_Status != null)
            {
                obj.m_Status = (Status)m_Status.Clone();
            }

            // The string reference is shared, which is enough because strings are immutable.
            obj.m_RqUID = m_RqUID;
            
            obj.m_SPName = null;
            if (m_SPName != null)
            {
                obj.m_SPName = (SPName)m_SPName.Clone();
            }

            obj.m_InsuranceSvcRs_Choice = null;
            if (m_InsuranceSvcRs_Choice != null)
            {
                obj.m_InsuranceSvcRs_Choice = (InsuranceSvcRs_Choice)m_InsuranceSvcRs_Choice.Clone();
            }

            return obj;
        }

        #endregion

        /// <summary>
        /// Function returns the namespace associated with the object
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region Properties

        /// <summary>
        /// Property holding the element Status
        /// </summary>
        [ElementInfoSeqClsOpt("Status", "", XmlElementType.Element, typeof(Status))]
        public Status Status
        {
            get
            {
                return m_Status;
            }
            set
            {
                if (value == null)
                {
                    m_Status = null;
                }
                else
                {
                    m_Status = value;
                }
            }
        }

        /// <summary>
        /// Property holding the element RqUID
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Here whitespace is collapsed before the restriction check, the reverse of the
                // attribute setters, so the check sees the trimmed value. Index 1 selects the
                // restriction for RqUID.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(1, value);

                m_RqUID = value;
            }
        }

        /// <summary>
        /// Property holding the element SPName
        /// </summary>
        public SPName SPName
        {
            get
            {
                return m_SPName;
            }
            set
            {
                if (value == null)
                {
                    m_SPName = null;
                }
                else
                {
                    m_SPName = value;
                }
            }
        }

        /// <summary>
        /// Property holding the Choice element InsuranceSvcRs_Choice
        /// </summary>
        public InsuranceSvcRs_Choice InsuranceSvcRs_Choice
        {
            get
            {
                return m_InsuranceSvcRs_Choice;
            }
            // Null clears the choice. Any other object is stored by reference, so later changes
            // made through the caller's reference also show here.
            set
            {
                if (value == null)
                {
                    m_InsuranceSvcRs_Choice = null;
                }
                else
                {
                    m_InsuranceSvcRs_Choice = value;
                }
            }
        }

        /// <summary>
        /// Property returning the namespace for the object
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion
        #region XmlObjectBase functions

        /// <summary>
        /// Gets a reference to the XmlObjectBase instance
        /// </summary>
        /// <returns>The XmlObjectBase class instance associated with this object</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

    }
}
