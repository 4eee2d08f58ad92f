/*
 * Holds a two-way choice between cancel or non-renew information and reinstatement information.
 * Each setter calls ClearChoice first, which nulls both slots and records the chosen property
 * name. Only one of the two can be set at a time, and ChoiceSelectedElement names it, or is empty
 * before any choice or after a null is assigned. Clone deep-copies whichever slot is present and
 * carries the recorded choice over.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    public class PolicyCancelReinstate_Choice : XmlCommonBase
    {
        protected CancelNonRenewInfo m_CancelNonRenewInfo;
        protected ReinstateInfo m_ReinstateInfo;
        protected string _validElement;

        public PolicyCancelReinstate_Choice()
        {
            _elementName = "PolicyCancelReinstate_Choice";
            this.Init();
        }

        public PolicyCancelReinstate_Choice(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_CancelNonRenewInfo = null;
            m_ReinstateInfo = null;
            _validElement = "";
        }

        /// <summary>
        /// Nulls both slots before a setter stores its own value, which is what keeps the two
        /// branches exclusive.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_CancelNonRenewInfo = null;
            m_ReinstateInfo = null;
            _validElement = selectedElement;
        }

        /// <summary>
        /// Each present slot is copied through its own Clone, so the copy shares no child objects
        /// with the source.
        /// </summary>
        public override Object Clone()
        {
            PolicyCancelReinstate_Choice o = new PolicyCancelReinstate_Choice(_elementName);
            o.m_CancelNonRenewInfo = null;
            if (m_CancelNonRenewInfo != null)
            {
                o.m_CancelNonRenewInfo = (CancelNonRenewInfo)m_CancelNonRenewInfo.Clone();
            }
            o.m_ReinstateInfo = null;
            if (m_ReinstateInfo != null)
            {
                o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
            }
            o._validElement = _validElement;
            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        public CancelNonRenewInfo CancelNonRenewInfo
        {
            get 
            {
                return m_CancelNonRenewInfo;
            }
            set
            {
                // Example: with ReinstateInfo set, assigning a CancelNonRenewInfo nulls
                // ReinstateInfo and records "CancelNonRenewInfo". Assigning null instead clears
                // both slots and records an empty choice.
                ClearChoice(value == null ? "" : "CancelNonRenewInfo");
                if (value == null)
                {
                    m_CancelNonRenewInfo = null;
                    return;
                }
                m_CancelNonRenewInfo = value;
            }
        }

        public ReinstateInfo ReinstateInfo
        {
            get 
            {
                return m_ReinstateInfo;
            }
            set
            {
                ClearChoice(value == null ? "" : "ReinstateInfo");
                if (value == null)
                {
                    m_ReinstateInfo = null;
                    return;
                }
                m_ReinstateInfo = value;
            }
        }

        /// <summary>
        /// Read-only; it changes only through ClearChoice or Init.
        /// </summary>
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
    }
}
