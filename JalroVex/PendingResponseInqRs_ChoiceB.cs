/*
 * Holds an XML choice between two response extension elements, SPExtensionsInqRs and
 * SPExtensionsSyncRs, and the property setters keep at most one of them set. Each setter first
 * calls ClearChoice, which nulls both fields and records the chosen element name in _validElement,
 * and then stores its value. ChoiceSelectedElement reports that recorded name. Clone deep-copies
 * whichever member is present and carries the recorded name over unchanged.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;

    #pragma warning disable 1591

    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PseudoElement, "PendingResponseInqRs_ChoiceB", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class PendingResponseInqRs_ChoiceB : XmlCommonBase 
    {
        #region Creation and Cleanup
        public PendingResponseInqRs_ChoiceB()
        {
            _elementName = "PendingResponseInqRs_ChoiceB";
            Init();
        }

        public PendingResponseInqRs_ChoiceB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Starts with nothing chosen: both members are null and the selected name is empty, so
        /// ChoiceSelectedElement reads "" until a setter runs.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0x0;
            m_SPExtensionsInqRs = null;
            m_SPExtensionsSyncRs = null;
            _validElement = "";
        }

        /// <summary>
        /// Resets the choice before a setter stores its value; without this step both members could
        /// be non-null at once. Example: after SPExtensionsInqRs = a, setting SPExtensionsSyncRs =
        /// b nulls a and leaves the name "SPExtensionsSyncRs".
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_SPExtensionsInqRs = null;
            m_SPExtensionsSyncRs = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            // The copy keeps the source's element name. Its fields are written directly rather
            // than through the setters, so ClearChoice does not run and _validElement is copied as
            // it is.
            PendingResponseInqRs_ChoiceB o = new PendingResponseInqRs_ChoiceB(_elementName);

            o.m_SPExtensionsInqRs = null;
            
            // The cast to object makes this a plain reference test, unaffected by any equality
            // operator the member type defines.
            if ((object)m_SPExtensionsInqRs != null) {
                o.m_SPExtensionsInqRs = (SPExtensionsInqRs)((XmlObjectBase)m_SPExtensionsInqRs).Clone();
            }
                
            o.m_SPExtensionsSyncRs = null;
            
            if ((object)m_SPExtensionsSyncRs != null) {
                o.m_SPExtensionsSyncRs = (SPExtensionsSyncRs)((XmlObjectBase)m_SPExtensionsSyncRs).Clone();
            }
                
            o._validElement = _validElement;
            return o;
        }

        #endregion

        #region Properties


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        
        }

        public SPExtensionsInqRs SPExtensionsInqRs
        {
            get
            {
                return m_SPExtensionsInqRs;
            }

            set
            {
                // Assigning null to either property clears both members, not just this one, and
                // empties the selected name.
                ClearChoice((value == null)?"":"SPExtensionsInqRs");

                if(value == null) {
                    m_SPExtensionsInqRs = null;
                }
                else
                {
                    m_SPExtensionsInqRs = value;
                }
            }
        }

        public SPExtensionsSyncRs SPExtensionsSyncRs
        {
            get
            {
                return m_SPExtensionsSyncRs;
            }

            set
            {
                ClearChoice((value == null)?"":"SPExtensionsSyncRs");

                if(value == null) {
                    m_SPExtensionsSyncRs = null;
                }
                else
                {
                    m_SPExtensionsSyncRs = value;
                }
            }
        }

        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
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


        #endregion

        #region Fields
        protected SPExtensionsInqRs m_SPExtensionsInqRs;
        protected SPExtensionsSyncRs m_SPExtensionsSyncRs;
        protected string _validElement;
        #endregion
    }
}
