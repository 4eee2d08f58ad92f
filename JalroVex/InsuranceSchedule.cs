/*
 * Holds one InsuranceSchedule XML element: an optional string id attribute with a validity flag,
 * plus seven optional child element objects such as insurer name, policy number, limit and
 * deductible. Each constructor sets the element name and then calls Init, which clears the id and
 * sets every child to null. Clone builds a fresh instance with the same name and fills in a cloned
 * copy of each child that is present. The Id and IsValidId properties share one flag, which the Id
 * getter checks before returning.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// A class representing element InsuranceSchedule.
    /// </summary>
    public class InsuranceSchedule : XmlCommonBase
    {
        /// <summary>
        /// False after Init, set to true by each Id assignment, and read by the Id getter.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Each child field is null while that child is absent; only its property setter and Clone
        /// assign it.
        /// </summary>
        protected InsurerName m_InsurerName;
        protected PolicyNumber m_PolicyNumber;
        protected ContractTerm m_ContractTerm;
        protected Limit m_Limit;
        protected Deductible m_Deductible;
        protected LOBCd m_LOBCd;
        protected FullTermAmt m_FullTermAmt;

        public InsuranceSchedule()
        {
            // Default element name; the name-taking constructor lets Clone keep a different name.
            _elementName = "InsuranceSchedule";
            Init();
        }

        public InsuranceSchedule(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every field is reset here, so both constructors start from the same empty state.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_InsurerName = null;
            m_PolicyNumber = null;
            m_ContractTerm = null;
            m_Limit = null;
            m_Deductible = null;
            m_LOBCd = null;
            m_FullTermAmt = null;
        }

        public override Object Clone()
        {
            // The copy starts from an Init reset that the following assignments overwrite.
            InsuranceSchedule o = new InsuranceSchedule(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // The pattern for each child is null first, then XmlObjectBase.Clone cast back to the
            // child type when the source has one. An absent child stays absent, and a present
            // child is replaced by what its Clone returns instead of the shared reference.
            o.m_InsurerName = null;
            if (m_InsurerName != null)
            {			
                o.m_InsurerName = (InsurerName) ((XmlObjectBase)m_InsurerName).Clone();
            }
            o.m_PolicyNumber = null;
            if (m_PolicyNumber != null)
            {			
                o.m_PolicyNumber = (PolicyNumber) ((XmlObjectBase)m_PolicyNumber).Clone();
            }
            o.m_ContractTerm = null;
            if (m_ContractTerm != null)
            {			
                o.m_ContractTerm = (ContractTerm) ((XmlObjectBase)m_ContractTerm).Clone();
            }
            o.m_Limit = null;
            if (m_Limit != null)
            {			
                o.m_Limit = (Limit) ((XmlObjectBase)m_Limit).Clone();
            }
            o.m_Deductible = null;
            if (m_Deductible != null)
            {			
                o.m_Deductible = (Deductible) ((XmlObjectBase)m_Deductible).Clone();
            }
            o.m_LOBCd = null;
            if (m_LOBCd != null)
            {			
                o.m_LOBCd = (LOBCd) ((XmlObjectBase)m_LOBCd).Clone();
            }
            o.m_FullTermAmt = null;
            if (m_FullTermAmt != null)
            {			
                o.m_FullTermAmt = (FullTermAmt) ((XmlObjectBase)m_FullTermAmt).Clone();
            }

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                // Both this and Namespace return an empty string, so the element has no namespace.
                return "";
            }
        }
            		
        /// <summary>
        /// Gets or Sets the Id Primitive Attribute
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Throws on a fresh object and after IsValidId is set to false.
            get { if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } return m_Id; }
            // Runs CheckAttributeRestriction with attribute index 0 on the raw value, then
            // collapses its whitespace, so "  P  9 " is stored as "P 9" and marked valid.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
        }
        
        /// <summary>
        /// Gets or sets the validity of the Id property
        /// </summary>	
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Acts only on a change: "" is assigned through Id, which runs the restriction check
            // and sets the flag, and then the requested flag is stored. Turning it off clears the
            // id; turning it on from off gives an empty but readable id.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }
        
        /// <summary>
        /// The attribute ties this property to the element name "InsurerName" with an empty
        /// namespace and the InsurerName type; each child property below carries the same kind of
        /// attribute for its own element.
        /// </summary>
        [ElementInfoSeqClsOpt("InsurerName", "", XmlObjectBase.XmlElementType.Unspecified, typeof(InsurerName))]
        public InsurerName InsurerName
        { 
            get { return m_InsurerName; }
            // Both branches store the value as given, so null removes the child and any other
            // object is kept by reference without a check; all seven child setters work this way.
            set { if (value == null) { m_InsurerName = null; return; } m_InsurerName = value; } 
        }

        [ElementInfoSeqClsOpt("PolicyNumber", "", XmlObjectBase.XmlElementType.Unspecified, typeof(PolicyNumber))]
        public PolicyNumber PolicyNumber
        { 
            get { return m_PolicyNumber; }
            set { if (value == null) { m_PolicyNumber = null; return; } m_PolicyNumber = value; } 
        }

        [ElementInfoSeqClsOpt("ContractTerm", "", XmlObjectBase.XmlElementType.Unspecified, typeof(ContractTerm))]
        public ContractTerm ContractTerm
        { 
            get { return m_ContractTerm; }
            set { if (value == null) { m_ContractTerm = null; return; } m_ContractTerm = value; } 
        }

        [ElementInfoSeqClsOpt("Limit", "", XmlObjectBase.XmlElementType.Unspecified, typeof(Limit))]
        public Limit Limit
        { 
            get { return m_Limit; }
            set { if (value == null) { m_Limit = null; return; } m_Limit = value; } 
        }

        [ElementInfoSeqClsOpt("Deductible", "", XmlObjectBase.XmlElementType.Unspecified, typeof(Deductible))]
        public Deductible Deductible
        { 
            get { return m_Deductible; }
            set { if (value == null) { m_Deductible = null; return; } m_Deductible = value; } 
        }

        [ElementInfoSeqClsOpt("LOBCd", "", XmlObjectBase.XmlElementType.Unspecified, typeof(LOBCd))]
        public LOBCd LOBCd
        { 
            get { return m_LOBCd; }
            set { if (value == null) { m_LOBCd = null; return; } m_LOBCd = value; } 
        }

        [ElementInfoSeqClsOpt("FullTermAmt", "", XmlObjectBase.XmlElementType.Unspecified, typeof(FullTermAmt))]
        public FullTermAmt FullTermAmt
        { 
            get { return m_FullTermAmt; }
            set { if (value == null) { m_FullTermAmt = null; return; } m_FullTermAmt = value; } 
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
            // Returns this instance itself.
            return this;
        }
    }
}
