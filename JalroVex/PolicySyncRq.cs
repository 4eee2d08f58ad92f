/*
 * Models a request element with a plain string request id, three required children
 * (TransactionRequestDt, AsOfDt and PolicyNumber) and four optional ones (Producer, ContractTerm,
 * LOBCd and LOBSubCd). Init creates the three required children and leaves the optional ones null.
 * The setters of the required children refuse null, so those children stay present through the
 * public properties. Clone builds a new instance, copies the string id directly and deep-copies
 * each non-null child.
 */
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region Classes
	public class PolicySyncRq : XmlCommonBase
	{
	    #region Variables
	    /// <summary>
	    /// A plain string rather than an element object, so it has no validity flag and reads as
	    /// empty until set.
	    /// </summary>
	    protected string m_RqUID;
	    protected TransactionRequestDt m_TransactionRequestDt;
	    protected AsOfDt m_AsOfDt;
	    protected Producer m_Producer;
	    protected PolicyNumber m_PolicyNumber;
	    protected ContractTerm m_ContractTerm;
	    protected LOBCd m_LOBCd;
	    protected LOBSubCd m_LOBSubCd;
	    #endregion 
	    #region Constructors
	    public PolicySyncRq() {
	        _elementName = "PolicySyncRq";
	        Init();
	    }
	    public PolicySyncRq(string elementName) {
	        _elementName = elementName;
	        Init();
	    }
	    #endregion 
	    #region Init Method
	    protected override void Init() 
	    {
	        Registration.iRegistrationIndicator = 0;
	        // Starts empty. Clone copies it by value because strings are immutable.
	        m_RqUID = "";
	        // The three required children are created here with their element names, so a fresh
	        // request already contains them; the optional ones start null.
	        m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
	        m_AsOfDt = new AsOfDt("AsOfDt");
	        m_Producer = null;
	        m_PolicyNumber = new PolicyNumber("PolicyNumber");
	        m_ContractTerm = null;
	        m_LOBCd = null;
	        m_LOBSubCd = null;
	    }
	    #endregion 

	    #region Clone Methods
	    public override object Clone() 
	    {
	        PolicySyncRq o = new PolicySyncRq(_elementName);
	        o.m_RqUID = m_RqUID;
	        // Nulling before the conditional clone replaces the default made by Init, so the copy
	        // mirrors the source child for child.
	        o.m_TransactionRequestDt = null;
	        if (m_TransactionRequestDt != null) {
	            o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
	        }
	        o.m_AsOfDt = null;
	        if (m_AsOfDt != null) {
	            o.m_AsOfDt = (AsOfDt)m_AsOfDt.Clone();
	        }
	        o.m_Producer = null;
	        if (m_Producer != null) {
	            o.m_Producer = (Producer)m_Producer.Clone();
	        }
	        o.m_PolicyNumber = null;
	        if (m_PolicyNumber != null) {
	            o.m_PolicyNumber = (PolicyNumber)m_PolicyNumber.Clone();
	        }
	        o.m_ContractTerm = null;
	        if (m_ContractTerm != null) {
	            o.m_ContractTerm = (ContractTerm)m_ContractTerm.Clone();
	        }
	        o.m_LOBCd = null;
	        if (m_LOBCd != null) {
	            o.m_LOBCd = (LOBCd)m_LOBCd.Clone();
	        }
	        o.m_LOBSubCd = null;
	        if (m_LOBSubCd != null) {
	            o.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
	        }
	        return o;
	    }
	    #endregion 
	    #region Properties
	    protected override string TargetNamespace { get { return ""; }}
	    public string RqUID
	    {
	        get { 
	            return m_RqUID;
	        }
	        set { 
	            // Collapses whitespace before the restriction check, so the check sees the
	            // normalised text. This is the reverse of the order used by the attribute setters
	            // in the other classes.
	            value = WhitespaceUtils.Collapse(value);
	            CheckElementRestriction(0, value);
	            m_RqUID = value;
	        }
	    }
	    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Normal, typeof(TransactionRequestDt), false)]
	    public  TransactionRequestDt TransactionRequestDt {
	        get { 
	            return m_TransactionRequestDt;
	        }
	        set { 
	            // Refuses null so the required date created in Init can only be replaced, never
	            // removed. AsOfDt and PolicyNumber follow the same rule.
	            Throw_IfPropertyIsNull(value, "TransactionRequestDt");
	            m_TransactionRequestDt = value;
	        }
	    }
	    public  AsOfDt AsOfDt {
	        get { 
	            return m_AsOfDt;
	        }
	        set { 
	            Throw_IfPropertyIsNull(value, "AsOfDt");
	            m_AsOfDt = value;
	        }
	    }
	    public  Producer Producer {
	        get { 
	            return m_Producer;
	        }
	        set { 
	            // Null removes the optional producer. A non-null value is stored by reference, so
	            // the caller and this request share the same object.
	            if (value == null) {
	                m_Producer = null;
	            } else {
	                m_Producer = value;
	            }
	        }
	    }
	    [ElementInfoSeqClsMnd("PolicyNumber", "", XmlElementType.Normal, typeof(PolicyNumber), false)]
	    public  PolicyNumber PolicyNumber {
	        get { 
	            return m_PolicyNumber;
	        }
	        set { 
	            Throw_IfPropertyIsNull(value, "PolicyNumber");
	            m_PolicyNumber = value;
	        }
	    }
	    [ElementInfoSeqClsOpt("ContractTerm", "", XmlElementType.Normal, typeof(ContractTerm))]
	    public  ContractTerm ContractTerm {
	        get { 
	            return m_ContractTerm;
	        }
	        set { 
	            if (value == null) {
	                m_ContractTerm = null;
	            } else {
	                m_ContractTerm = value;
	            }
	        }
	    }
	    public  LOBCd LOBCd {
	        get { 
	            return m_LOBCd;
	        }
	        set { 
	            if (value == null) {
	                m_LOBCd = null;
	            } else {
	                m_LOBCd = value;
	            }
	        }
	    }
	    [ElementInfoSeqClsOpt("LOBSubCd", "", XmlElementType.Normal, typeof(LOBSubCd))]
	    public  LOBSubCd LOBSubCd {
	        get { 
	            return m_LOBSubCd;
	        }
	        set { 
	            if (value == null) {
	                m_LOBSubCd = null;
	            } else {
	                m_LOBSubCd = value;
	            }
	        }
	    }
	    #endregion 
	    #region Virtual Properties
	    /// <summary>
	    /// Reports no namespace for this element, the same as TargetNamespace.
	    /// </summary>
	    public override string Namespace { get { return ""; }}
	    #endregion 
	    #region Ambiguous Trick Methods
	    public override XmlObjectBase GetBase() {
	         return this;
	    }
	    #endregion 
	}
	#endregion
}
