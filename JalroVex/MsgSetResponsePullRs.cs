using System.Xml;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>This class represents the type "MsgSetResponsePullRs"</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ELEMENT, XmlObjectBase.XmlElementType.ELEMENT, "MsgSetResponsePullRs", "", true, false, ConversionType.NONE, null, false)]
    public class MsgSetResponsePullRs : XmlCommonBase
    {
        /// <summary>
        /// RqUID has no metadata attribute and starts as an empty string instead of using a
        /// validity flag, so the empty string is what stands for an unset value.
        /// </summary>
        protected string          m_RqUID; 
        protected TransactionRequestDt      m_TransactionRequestDt; 
        protected TransactionResponseDt      m_TransactionResponseDt; 
        protected MsgStatus      m_MsgStatus; 
	
	    /// <summary>
	    /// Uses the default element name "MsgSetResponsePullRs"; the other constructor lets a
	    /// parent write this message set under a different tag.
	    /// </summary>
	    public MsgSetResponsePullRs() // constructor 
	    {
	        _elementName = "MsgSetResponsePullRs";
		    Init();// initialisation code.
	    }// constructor
	
	    public MsgSetResponsePullRs(string elementName) // constructor with elementName - allows to override element name used when serializing a choice element in an Inner Class
	    {
	        _elementName = elementName;
		    Init();// initialisation code.
	    }// constructor
	
	    // Init
	    protected override void Init()
	    {
		    // All three date and status children are created in Init, because their setters reject
		    // null and serialization expects them to be present.
		    Registration.iRegistrationIndicator = 0 ;   
            m_RqUID = "";
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_MsgStatus = new MsgStatus("MsgStatus");
	    }
	
	    /// <summary>
	    /// Make a deep copy of the class instance.
	    /// WARNING: Do not use the .NET "MemberWiseClone" - you will get a shallow copy.
	    /// </summary>
	    public override object Clone()
        {
	        // The clone keeps this instance's element name, so it serializes under the same tag as
	        // the source.
	        MsgSetResponsePullRs clone = new MsgSetResponsePullRs(_elementName);
	      
            // Strings are immutable, so the request id can be shared between source and copy; the
            // child objects below are cloned so that editing the copy leaves the source alone.
            clone.m_RqUID = m_RqUID; 
            // Each child is set to null first and cloned only if present, so the copy never holds
            // a reference to the source's child objects.
            clone.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                clone.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone(); 
            }
            clone.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                clone.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone(); 
            }
            clone.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                clone.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone(); 
            }
             
            return clone;
	    }
	
	    /// <summary>Gets the XML namespace for this element. Used during runtime serialization.</summary>
        protected override string TargetNamespace 
        { 
            get
            {
                return "";
                 
            }
        }// namespace
         	
        public string RqUID 
        {
            get { return m_RqUID; }
	        set 
	        {
                // Whitespace is collapsed before element restriction 0 is checked, so the check
                // sees the value as it will be stored.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value; 
			}// set
        }// RqUID
										        
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.TransactionRequestDt), false)] 
        public JalroVex.TransactionRequestDt TransactionRequestDt 
        {
            get { return m_TransactionRequestDt; }
	        set 
	        {
	            // TransactionRequestDt is mandatory; null is refused so the field is never empty
	            // after construction.
	            Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
	        }// set
        }// TransactionRequestDt
							        
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.TransactionResponseDt), false)] 
        public JalroVex.TransactionResponseDt TransactionResponseDt 
        {
            get { return m_TransactionResponseDt; }
	        set 
	        {
	            // TransactionResponseDt is mandatory as well and follows the same null rule.
	            Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
	        }// set
        }// TransactionResponseDt
							        
        /// <summary>
        /// MsgStatus is mandatory too; its final metadata flag is true, unlike the two date
        /// children.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.MsgStatus), true)] 
        public JalroVex.MsgStatus MsgStatus 
        {
            get { return m_MsgStatus; }
	        set 
	        {
	            // Null is refused here just as for the date children, so MsgStatus is always
	            // present.
	            Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
	        }// set
        }// MsgStatus
		   	    

	    /// <summary>Gets the XML namespace for this element. Used during runtime serialization.</summary>
	    public override string Namespace 
	    { 
		    get
		    {
		        return "";
			     
		    }
	    }// namespace
	
	    /// <summary>Gets the underlying base class representing the XML element.</summary>
	    /// <remarks>Note: This method is used internally by the API and shouldn't be called by user code.
	    ///         Normally a cast can be used instead (e.g. from an XmlElement derived class to XmlElement), except
	    ///         when an element is represented by XmlValueElement (where there is no such cast).</remarks>
	    /// <returns>The underlying XmlElement base class instance</returns>
        public override XmlObjectBase GetBase()
	    {
		    return (XmlObjectBase)this;
	    }// GetBase
		   	
    }// class MsgSetResponsePullRs

}// namespace JalroVex
