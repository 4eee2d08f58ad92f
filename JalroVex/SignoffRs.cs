/*
 * Represents a response element made of two optional children, Status and CustId, in that
 * sequence. Init, used by both constructors, leaves both children null; the setters store the
 * given object or null, and a null child is simply absent. Clone copies each present child through
 * its own Clone, so the copy and the original can be edited separately.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SignoffRs", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class SignoffRs : XmlCommonBase
    {
        #region XmlObjectInterface

        protected Status m_Status;
        protected CustId m_CustId;

        public SignoffRs()
        {
            _elementName = "SignoffRs";
            Init();
        }

        public SignoffRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
    			Registration.iRegistrationIndicator = 0; //Clear out the deregister flag
    
    			m_Status = null;
    			m_CustId = null;
        }


        public override object Clone()
        {
            SignoffRs o = new SignoffRs(_elementName);

            o.m_Status = null;
            // Null children are carried over as null rather than cloned.
            if (m_Status != null) {o.m_Status = (Status)m_Status.Clone();}
            o.m_CustId = null;
            if (m_CustId != null) {o.m_CustId = (CustId)m_CustId.Clone();}
    				return o;
        }
        protected override string TargetNamespace { get { return "";}}

        [ElementInfoSeqClsOpt("Status", "", XmlElementType.Element, typeof(Status))]
        public Status Status
        {
            get { return m_Status;}
            // Assigning null removes Status; any other object is held by reference, so later
            // changes to it show through this element.
            set { if (value == null) {m_Status = null; return;}
    				m_Status = value;}
        }

        [ElementInfoSeqClsOpt("CustId", "", XmlElementType.Element, typeof(CustId))]
        public CustId CustId
        {
            get { return m_CustId;}
            set { if (value == null) {m_CustId = null; return;}
    				m_CustId = value;}
        }


        public override string Namespace{get{return "";}}
        public override XmlObjectBase GetBase() {return this;}
    

        #endregion

    }
}
