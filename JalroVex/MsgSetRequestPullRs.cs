/*
 * Represents a response element made of a request identifier string and four child elements that
 * are created up front, so a freshly constructed instance has no null children. Init fills each
 * child with a new instance named after its element. The child setters pass every value to
 * Throw_IfPropertyIsNull before storing it. Clone builds a new instance, which first receives its
 * own default children, and then replaces each of them with a clone of this instance's child.
 * RqUID is a plain string with no validity flag; its setter collapses whitespace before running
 * the element restriction check.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>XML Schema type representing Class MsgSetRequestPullRs</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ST_Invalid, XmlObjectBase.XmlElementType.ET_Global, "MsgSetRequestPullRs", "", true, false, ConversionType.Custom, null, false)]
    public class MsgSetRequestPullRs : XmlCommonBase
	{
        /// <summary>
        /// Defaults to an empty string and can be read at any time; no flag records whether it was
        /// ever assigned.
        /// </summary>
        protected String		m_RqUID;
        protected TransactionRequestDt		m_TransactionRequestDt;
        protected TransactionResponseDt		m_TransactionResponseDt;
        protected MsgStatus		m_MsgStatus;
        protected MsgSetRequest		m_MsgSetRequest;



        /// <summary>Create a MsgSetRequestPullRs</summary>
        public MsgSetRequestPullRs() 
        {
            _elementName = "MsgSetRequestPullRs";
            Init();
        }

        /// <summary>Create a MsgSetRequestPullRs</summary>
        /// <param name="elementName">
        ///    Element name is used if the class is restricted for an element name 
        /// </param>
        public MsgSetRequestPullRs(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>Initialise the vars in this class</summary>
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            // Every child gets its element name passed in, and all four exist before any setter is
            // called, so the getters return objects on a new instance without further setup.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_MsgSetRequest = new MsgSetRequest("MsgSetRequest");
		}

        /// <summary>Clone is used to create a new copy of an object (in a generic way)</summary>
        /// <returns>An object of the same class as this instance</returns>
        public override object Clone() 
        {
            // The constructor runs Init and creates four default children, which the clones below
            // immediately replace.
            MsgSetRequestPullRs o = new MsgSetRequestPullRs(_elementName);
            o.m_RqUID = this.m_RqUID;
            o.m_TransactionRequestDt = null;
            // Init always fills this field; a null here would stay null in the copy. Otherwise the
            // copy receives its own cloned child rather than a shared reference.
            if (this.m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
            }

            o.m_TransactionResponseDt = null;
            if (this.m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
            }

            o.m_MsgStatus = null;
            if (this.m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
            }

            o.m_MsgSetRequest = null;
            if (this.m_MsgSetRequest != null)
            {
                o.m_MsgSetRequest = (MsgSetRequest)this.m_MsgSetRequest.Clone();
            }

            return o;
        }




        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }


        /// <summary>
        /// XML Schema local element "RqUID".
        /// </summary>
        public String RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before CheckElementRestriction runs, so the check judges
                // the form that is stored; under the collapse rule " R1\t\tA " is checked and kept
                // as "R1 A".
                value = WhitespaceUtils.Collapse(value);
                // Index 0 is the restriction slot used for this element; if the check throws,
                // m_RqUID keeps its previous value because the assignment comes after it.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// XML Schema element "TransactionRequestDt".
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.ET_Global, typeof(TransactionRequestDt), false)]        
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // The null test runs before assignment, so if it throws, the existing child stays
                // in place.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        /// <summary>
        /// XML Schema element "TransactionResponseDt".
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ET_Global, typeof(TransactionResponseDt), false)]        
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
                // Same guard as TransactionRequestDt; a non-null value replaces the stored child
                // by reference, without copying it.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }

        /// <summary>
        /// XML Schema element "MsgStatus".
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.ET_Global, typeof(MsgStatus), true)]        
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
                // The getter returns the stored instance, so callers can also edit this child in
                // place instead of assigning a new one through this setter.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }

        /// <summary>
        /// XML Schema element "MsgSetRequest".
        /// </summary>
        public MsgSetRequest MsgSetRequest
        {
            get
            {
                return m_MsgSetRequest;
            }
            set
            {
                // Goes through the same null guard as the other children before the reference is
                // stored.
                Throw_IfPropertyIsNull(value, "MsgSetRequest");
                m_MsgSetRequest = value;
            }
        }





		public override string Namespace
		{
			get
			{
				// The element reports an empty namespace, matching TargetNamespace above.
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			// Returns this instance itself rather than a separate wrapper object.
			return this;
		}
	}
}
