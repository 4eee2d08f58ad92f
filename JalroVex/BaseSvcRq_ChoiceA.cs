/*
 * Holds a choice with a single option, a PendedResponseNotifyRq child, and records which option is
 * currently selected so that setting, clearing and cloning stay consistent. Both constructors set
 * the element name and then run Init, which resets the child and the selection marker. The
 * property setter goes through ClearChoice before storing anything, and Clone deep-copies the
 * child along with the marker.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    #pragma warning disable 109
    #pragma warning disable 3003
    public class BaseSvcRq_ChoiceA : XmlCommonBase
    {

        protected  PendedResponseNotifyRq m_PendedResponseNotifyRq;
        protected string _validElement;



        public BaseSvcRq_ChoiceA() :
            base()
        {
            _elementName = "BaseSvcRq_ChoiceA";
            Init();
        }

        public BaseSvcRq_ChoiceA(string elementName) :
            base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_PendedResponseNotifyRq = null;
            _validElement = "";
        }

        /// <summary>
        /// Drops the current option and records the name of the one about to be set; an empty name
        /// means nothing is selected, so a caller must assign the new child only after this call,
        /// never before.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_PendedResponseNotifyRq = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {

            BaseSvcRq_ChoiceA o = new BaseSvcRq_ChoiceA(_elementName);
            o.m_PendedResponseNotifyRq = null;
            if(m_PendedResponseNotifyRq != null)
            {
                o.m_PendedResponseNotifyRq = (PendedResponseNotifyRq)this.m_PendedResponseNotifyRq.Clone();
            }

            o._validElement = _validElement;

            return o;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }
        
        [ElementInfoChoiceClsOpt("PendedResponseNotifyRq", "", XmlObjectBase.XmlElementType.Normal, typeof(PendedResponseNotifyRq))]
        public PendedResponseNotifyRq PendedResponseNotifyRq
        {
            get
            {
                return m_PendedResponseNotifyRq;
            }
            set
            {
                // Passing null leaves the selection marker empty, so ChoiceSelectedElement then
                // reports "" rather than a stale element name.
                ClearChoice(value == null ? "": "PendedResponseNotifyRq");

                if (value == null)
                {
                    m_PendedResponseNotifyRq = null;
                    
                    return;   
                }

                
                m_PendedResponseNotifyRq = value;
            }
        }
        
        
        public string ChoiceSelectedElement
        {
            get { return _validElement; }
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
