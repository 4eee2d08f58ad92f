/*
 * Holds one InstallmentInfo XML element: an optional string id attribute with a validity flag, and
 * seven optional child element objects that stay null until assigned. Both constructors set the
 * element name and then call Init, which returns every field to its empty state. Clone builds a
 * new instance the same way, then copies the attribute and clones each child that is present. The
 * Id and IsValidId properties share m_IsValidId, so Id can only be read after it has been set or
 * the flag has been turned on.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// A class representing element InstallmentInfo.
    /// </summary>
    public class InstallmentInfo : XmlCommonBase
    {
        /// <summary>
        /// False after Init and true after every Id assignment; the Id getter checks it before
        /// returning m_Id.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Each child field is null when that child is absent; nothing here requires any of them to
        /// be set.
        /// </summary>
        protected InstallmentAmt m_InstallmentAmt;
        protected InstallmentDueDt m_InstallmentDueDt;
        protected InstallmentNumber m_InstallmentNumber;
        protected FirstInstallmentPct m_FirstInstallmentPct;
        protected TaxAmt m_TaxAmt;
        protected TaxIncludedInFirstInstallmentInd m_TaxIncludedInFirstInstallmentInd;
        protected InstallmentFeeAmt m_InstallmentFeeAmt;

        public InstallmentInfo()
        {
            // Stores the default element name before Init runs; the other constructor accepts any
            // name, and Clone uses it so a renamed element keeps its name.
            _elementName = "InstallmentInfo";
            Init();
        }

        public InstallmentInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The id starts empty and invalid, so reading Id on a new object throws
            // LtInvalidStateException until Id is assigned.
            m_Id = "";
            m_IsValidId = false;
            m_InstallmentAmt = null;
            m_InstallmentDueDt = null;
            m_InstallmentNumber = null;
            m_FirstInstallmentPct = null;
            m_TaxAmt = null;
            m_TaxIncludedInFirstInstallmentInd = null;
            m_InstallmentFeeAmt = null;
        }

        public override Object Clone()
        {
            // Init runs inside this constructor and resets the copy, and the lines below then
            // overwrite that reset field by field.
            InstallmentInfo o = new InstallmentInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each child starts null in the copy and is filled only when the source has one, using
            // XmlObjectBase.Clone cast back to the child type; the copy therefore holds what that
            // child's Clone returns, not the source's reference.
            o.m_InstallmentAmt = null;
            if (m_InstallmentAmt != null)
            {			
                o.m_InstallmentAmt = (InstallmentAmt) ((XmlObjectBase)m_InstallmentAmt).Clone();
            }
            o.m_InstallmentDueDt = null;
            if (m_InstallmentDueDt != null)
            {			
                o.m_InstallmentDueDt = (InstallmentDueDt) ((XmlObjectBase)m_InstallmentDueDt).Clone();
            }
            o.m_InstallmentNumber = null;
            if (m_InstallmentNumber != null)
            {			
                o.m_InstallmentNumber = (InstallmentNumber) ((XmlObjectBase)m_InstallmentNumber).Clone();
            }
            o.m_FirstInstallmentPct = null;
            if (m_FirstInstallmentPct != null)
            {			
                o.m_FirstInstallmentPct = (FirstInstallmentPct) ((XmlObjectBase)m_FirstInstallmentPct).Clone();
            }
            o.m_TaxAmt = null;
            if (m_TaxAmt != null)
            {			
                o.m_TaxAmt = (TaxAmt) ((XmlObjectBase)m_TaxAmt).Clone();
            }
            o.m_TaxIncludedInFirstInstallmentInd = null;
            if (m_TaxIncludedInFirstInstallmentInd != null)
            {			
                o.m_TaxIncludedInFirstInstallmentInd = (TaxIncludedInFirstInstallmentInd) ((XmlObjectBase)m_TaxIncludedInFirstInstallmentInd).Clone();
            }
            o.m_InstallmentFeeAmt = null;
            if (m_InstallmentFeeAmt != null)
            {			
                o.m_InstallmentFeeAmt = (InstallmentFeeAmt) ((XmlObjectBase)m_InstallmentFeeAmt).Clone();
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
            // Throws whenever the flag is false, for example on a fresh object or after IsValidId
            // is set to false.
            get { if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } return m_Id; }
            // The raw value goes through CheckAttributeRestriction with attribute index 0 before
            // its whitespace is collapsed, so "  A   1 " is stored as "A 1" and the flag is set.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
        }
        
        /// <summary>
        /// Gets or sets the validity of the Id property
        /// </summary>	
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Only a change does anything: "" is first assigned through Id, which runs the
            // restriction check and sets the flag to true, and then the requested flag is stored.
            // So if Id is "A1" and IsValidId is set to false, the id becomes "" and the getter
            // throws; setting it back to true gives a readable "".
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        public InstallmentAmt InstallmentAmt
        { 
            get { return m_InstallmentAmt; }
            // Both branches store the value as given, so null removes the child and any other
            // object is kept by reference without a check. This pattern applies to every child
            // setter below.
            set { if (value == null) { m_InstallmentAmt = null; return; } m_InstallmentAmt = value; } 
        }

        public InstallmentDueDt InstallmentDueDt
        { 
            get { return m_InstallmentDueDt; }
            set { if (value == null) { m_InstallmentDueDt = null; return; } m_InstallmentDueDt = value; } 
        }

        public InstallmentNumber InstallmentNumber
        { 
            get { return m_InstallmentNumber; }
            set { if (value == null) { m_InstallmentNumber = null; return; } m_InstallmentNumber = value; } 
        }

        public FirstInstallmentPct FirstInstallmentPct
        { 
            get { return m_FirstInstallmentPct; }
            set { if (value == null) { m_FirstInstallmentPct = null; return; } m_FirstInstallmentPct = value; } 
        }

        public TaxAmt TaxAmt
        { 
            get { return m_TaxAmt; }
            set { if (value == null) { m_TaxAmt = null; return; } m_TaxAmt = value; } 
        }

        public TaxIncludedInFirstInstallmentInd TaxIncludedInFirstInstallmentInd
        { 
            get { return m_TaxIncludedInFirstInstallmentInd; }
            set { if (value == null) { m_TaxIncludedInFirstInstallmentInd = null; return; } m_TaxIncludedInFirstInstallmentInd = value; } 
        }

        public InstallmentFeeAmt InstallmentFeeAmt
        { 
            get { return m_InstallmentFeeAmt; }
            set { if (value == null) { m_InstallmentFeeAmt = null; return; } m_InstallmentFeeAmt = value; } 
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
