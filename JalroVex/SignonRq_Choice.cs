/*
 * Models a choice among four sign-on options, SignonPswd, SignonCert, SignonTransport and the
 * SessKey string, of which at most one holds a value at a time, with _validElement naming the one
 * chosen. Every setter calls ClearChoice before storing, which drops all four options and records
 * the new selection, so assigning one option discards the rest. Init starts with nothing chosen.
 * Clone deep-copies whichever object option is set and carries over the key, its flag and the
 * selection name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Pseudo, "SignonRq_Choice", "", false, false, Conversions.ConversionType.type_none, null, false)]
    public class SignonRq_Choice : XmlCommonBase
    {
        #region XmlObjectInterface

        protected SignonPswd m_SignonPswd;
        protected SignonCert m_SignonCert;
        protected SignonTransport m_SignonTransport;
        protected bool m_IsValidSessKey;
        protected string m_SessKey;

        /// <summary>
        /// Holds the name of the chosen option, or empty when none is chosen; ChoiceSelectedElement
        /// exposes it.
        /// </summary>
        protected string _validElement;

        public SignonRq_Choice()
        {
            _elementName = "SignonRq_Choice";
            Init();
        }

        public SignonRq_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
    			Registration.iRegistrationIndicator = 0; //Clear out the deregister flag
    
    			m_SignonPswd = null;
    			m_SignonCert = null;
    			m_SignonTransport = null;
    			m_SessKey = "";
    			m_IsValidSessKey = false;
    
    			_validElement = "";
        }
        protected void ClearChoice(string selectedElement)
        {
    			m_SignonPswd = null;
    			m_SignonCert = null;
    			m_SignonTransport = null;
    			m_SessKey = "";
    			m_IsValidSessKey = false;
    
    			_validElement = selectedElement;
        }


        public override object Clone()
        {
            SignonRq_Choice o = new SignonRq_Choice(_elementName);

            o.m_SignonPswd = null;
            if (m_SignonPswd != null) {o.m_SignonPswd = (SignonPswd)m_SignonPswd.Clone();}
            o.m_SignonCert = null;
            if (m_SignonCert != null) {o.m_SignonCert = (SignonCert)m_SignonCert.Clone();}
            o.m_SignonTransport = null;
            if (m_SignonTransport != null) {o.m_SignonTransport = (SignonTransport)m_SignonTransport.Clone();}
    				o.m_SessKey = m_SessKey;
    				o.m_IsValidSessKey = m_IsValidSessKey;
    
    				o._validElement = _validElement;
    				return o;
        }
        protected override string TargetNamespace { get { return "";}}


        public SignonPswd SignonPswd
        {
            get { return m_SignonPswd;}
            // Assigning null still clears every option and the selection, so setting SignonPswd to
            // null after choosing SignonCert also discards the certificate and leaves
            // ChoiceSelectedElement empty.
            set { if (value == null) ClearChoice("");else ClearChoice("SignonPswd"); if (value == null) {m_SignonPswd = null; return;}
    				m_SignonPswd = value;}
        }

        public SignonCert SignonCert
        {
            get { return m_SignonCert;}
            set { if (value == null) ClearChoice("");else ClearChoice("SignonCert"); if (value == null) {m_SignonCert = null; return;}
    				m_SignonCert = value;}
        }

        public SignonTransport SignonTransport
        {
            get { return m_SignonTransport;}
            set { if (value == null) ClearChoice("");else ClearChoice("SignonTransport"); if (value == null) {m_SignonTransport = null; return;}
    				m_SignonTransport = value;}
        }

        public string SessKey
        {
            get { if (!m_IsValidSessKey) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property SessKey is not valid. Set SessKeyValid = true"); return m_SessKey; }
            set {
                        CheckElementRestriction(3, value);
                        value = WhitespaceUtils.Collapse(value);
                        // ClearChoice runs only after the restriction check and the collapse, so
                        // if the check throws, the earlier choice stays in place.
                        ClearChoice("SessKey"); m_IsValidSessKey = true; m_SessKey = value;
                }
        }
        public bool IsValidSessKey
        {
            get { return m_IsValidSessKey;}
            // Setting the flag true routes an empty key through the SessKey setter, which makes
            // SessKey the chosen option and discards any other.
            set { if (value != m_IsValidSessKey) {SessKey = ""; m_IsValidSessKey = value;} }
        }


        /// <summary>
        /// Returns the option name last passed to ClearChoice, for example "SignonCert" after that
        /// setter received an object.
        /// </summary>
        public string ChoiceSelectedElement { get {return _validElement;}}
        public override string Namespace{get{return "";}}
        public override XmlObjectBase GetBase() {return this;}
    

        #endregion

    }
}
