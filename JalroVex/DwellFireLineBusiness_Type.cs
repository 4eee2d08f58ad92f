using System;
using LiquidTechnologies.Runtime.Net40;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace JalroVex
{
    #region Start XSD SPECIFIC XML object classes

    /// <summary>
    /// Class <c>DwellFireLineBusiness_Type</c></br>
    /// The root xml type definition in the generated class library <c>JalroVex.dll</c> to serialize/deserialize <c>DwellFireLineBusiness_Type</c></br>
    /// </summary>
    public class DwellFireLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS
    {
        #region Sequence member
        protected LOBCd m_LOBCd;
        protected LOBSubCd m_LOBSubCd;
        protected IOpenEnum m_OBVERELCd;
        protected IOpenEnum m_CompanyProductCd;
        protected CurrentTermAmt m_CurrentTermAmt;
        protected NetChangeAmt m_NetChangeAmt;
        protected WrittenAmt m_WrittenAmt;
        protected GroupId m_GroupId;
        protected IOpenEnum m_PMACd;
        protected RateEffectiveDt m_RateEffectiveDt;
        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
        protected MinPremInd m_MinPremInd;
        protected XmlObjectCollection<AuditInfo> m_AuditInfo;
        protected IOpenEnum m_HazardGradeCd;
        protected MinPremAmt m_MinPremAmt;
        #endregion



        #region Attributes
        protected bool m_IsValidId;
        protected string m_Id;
        #endregion

        #region Element members
        protected XmlObjectCollection<Coverage> m_Coverage;
        protected XmlObjectCollection<Dwell> m_Dwell;
        protected XmlObjectCollection<ResidenceBusiness> m_ResidenceBusiness;
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
        #endregion

        #region Default constructor
        public DwellFireLineBusiness_Type()
        {
            // Set the element name
            _elementName = "DwellFireLineBusiness_Type";

            // Initialising members
            Init();
        }
        #endregion

        #region Constructor
        /// <summary> 
        /// Constructor for <c>DwellFireLineBusiness_Type</c>
        /// </summary>
        /// <param name="elementName">Name of the xml element the type will be serialized to. Normally the name of the element this type defines.</param>
        public DwellFireLineBusiness_Type(string elementName)
        {
            _elementName = elementName;

            // Initialising members
            Init();
        }
        #endregion

        #region Initialise member data
        protected override void Init()
        {
            // Scan sequence elements and initialise
            Registration.iRegistrationIndicator = 0;

            // LOBCd is the one mandatory sequence element, so it starts as an empty object rather
            // than null; every other single element here is optional and starts null.
            m_LOBCd = new LOBCd("LOBCd");
            m_LOBSubCd = null;
            m_OBVERELCd = null;
            m_CompanyProductCd = null;
            m_CurrentTermAmt = null;
            m_NetChangeAmt = null;
            m_WrittenAmt = null;
            m_GroupId = null;
            m_PMACd = null;
            m_RateEffectiveDt = null;
            // Collections are created empty and never replaced, so callers add to them through the
            // read-only properties; the 0 and -1 give a minimum of zero and no maximum.
            m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            m_MinPremInd = null;
            m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
            m_HazardGradeCd = null;
            m_MinPremAmt = null;
            // Scan attributes and initialise
            m_Id = "";
            // The id attribute starts absent; reading Id before it is set throws rather than
            // returning the empty string.
            m_IsValidId = false;
            // Coverage, ResidenceBusiness and QuestionAnswer allow zero items, but Dwell is
            // created with a minimum of 1, so a line of business with no Dwell does not meet its
            // declared minimum.
            m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
            // The minimum of 1 is only recorded on the collection; the constructor still leaves it
            // empty, so at least one Dwell must be added before the object meets that minimum.
            m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 1, -1, false);
            m_ResidenceBusiness = new XmlObjectCollection<ResidenceBusiness>("ResidenceBusiness", "", 0, -1, false);
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
        }

        #endregion

        #region Clone
        /// <summary>
        /// This makes a 'deep' copy of this object and all its contents
        /// </summary>
        /// <returns>Clone of this object tree</returns>        
        public override object Clone()
        {
            // The clone is built with the same element name, so a copy of an element renamed
            // through the string constructor serializes under that name too.
            DwellFireLineBusiness_Type myClone = new DwellFireLineBusiness_Type(_elementName);
            // The constructor's Init has already filled LOBCd with a fresh object, so it is
            // cleared first and replaced only by a copy of this object's value.
            myClone.m_LOBCd = null;
            if (m_LOBCd != null)
            {
                // Clone is optional or array here
                myClone.m_LOBCd = (LOBCd)m_LOBCd.Clone();
            }
            myClone.m_LOBSubCd = null;
            if (m_LOBSubCd != null)
            {
                // Clone is optional or array here
                myClone.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
            }
            myClone.m_OBVERELCd = null;
            if (m_OBVERELCd != null)
            {
                // Clone is optional or array here
                myClone.m_OBVERELCd = (IOpenEnum)m_OBVERELCd.Clone();
            }
            myClone.m_CompanyProductCd = null;
            if (m_CompanyProductCd != null)
            {
                // Clone is optional or array here
                myClone.m_CompanyProductCd = (IOpenEnum)m_CompanyProductCd.Clone();
            }
            myClone.m_CurrentTermAmt = null;
            if (m_CurrentTermAmt != null)
            {
                // Clone is optional or array here
                myClone.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
            }
            myClone.m_NetChangeAmt = null;
            if (m_NetChangeAmt != null)
            {
                // Clone is optional or array here
                myClone.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
            }
            myClone.m_WrittenAmt = null;
            if (m_WrittenAmt != null)
            {
                // Clone is optional or array here
                myClone.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
            }
            myClone.m_GroupId = null;
            if (m_GroupId != null)
            {
                // Clone is optional or array here
                myClone.m_GroupId = (GroupId)m_GroupId.Clone();
            }
            myClone.m_PMACd = null;
            if (m_PMACd != null)
            {
                // Clone is optional or array here
                myClone.m_PMACd = (IOpenEnum)m_PMACd.Clone();
            }
            myClone.m_RateEffectiveDt = null;
            if (m_RateEffectiveDt != null)
            {
                // Clone is optional or array here
                myClone.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
            }
            // The clone's collections come empty from Init, so each item is cloned and appended in
            // order; sharing items would let edits to the copy change the original.
            foreach (AdditionalInterest xi in m_AdditionalInterest)
            {
                myClone.m_AdditionalInterest.Add((AdditionalInterest)xi.Clone());
            }
            myClone.m_MinPremInd = null;
            if (m_MinPremInd != null)
            {
                // Clone is optional or array here
                myClone.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
            }
            foreach (AuditInfo le in m_AuditInfo)
            {
                myClone.m_AuditInfo.Add((AuditInfo)le.Clone());
            }
            myClone.m_HazardGradeCd = null;
            if (m_HazardGradeCd != null)
            {
                // Clone is optional or array here
                myClone.m_HazardGradeCd = (IOpenEnum)m_HazardGradeCd.Clone();
            }
            myClone.m_MinPremAmt = null;
            if (m_MinPremAmt != null)
            {
                // Clone is optional or array here
                myClone.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
            }
            // Strings are immutable, so copying the id reference is enough for a deep copy.
            myClone.m_Id = m_Id;
            // The validity flag is copied with the value, so an absent id stays absent in the
            // clone and its getter still throws.
            myClone.m_IsValidId = m_IsValidId;
            foreach (Coverage cov in m_Coverage)
            {
                myClone.m_Coverage.Add((Coverage)cov.Clone());
            }
            foreach (Dwell dw in m_Dwell)
            {
                myClone.m_Dwell.Add((Dwell)dw.Clone());
            }
            foreach (ResidenceBusiness rb in m_ResidenceBusiness)
            {
                myClone.m_ResidenceBusiness.Add((ResidenceBusiness)rb.Clone());
            }
            foreach (QuestionAnswer qa in m_QuestionAnswer)
            {
                myClone.m_QuestionAnswer.Add((QuestionAnswer)qa.Clone());
            }
            return myClone;
        }
        #endregion

        // Element sequence properties
        #region Sequence members properties
        /// <summary><para>Accessor for <c>LOBCd</c> member
        /// <br/>
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 1
        /// <br/> <b>Maximum occurs:</b> 1
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(LOBCd), false)
        ]
        public LOBCd LOBCd
        {
            get { return m_LOBCd; }
            // LOBCd is mandatory, so null is rejected here rather than allowed to drop the
            // element.
            set { Throw_IfPropertyIsNull(value, "LOBCd"); m_LOBCd = value; }
        }

        /// <summary><para>Accessor for <c>LOBSubCd</c> member
        /// <br/>Recommended for use when specific LOB segmentation is needed or required.
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 0
        /// <br/> <b>Maximum occurs:</b> 1
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(LOBSubCd))
        ]
        public LOBSubCd LOBSubCd
        {
            get { return m_LOBSubCd; }
            set
            {
                // Null is accepted for optional elements and means the element is left out.
                if (value == null)
                {
                    m_LOBSubCd = null;
                    return;
                }
                m_LOBSubCd = value;
            }
        }
        /// <summary><para>Accessor for <c>OBVERELCd</c> member
        /// <br/>The OBVEREL code count-by code used by statistical agencies to reference the line of business. For example- Products, Commercial Auto, etc. .
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 0
        /// <br/> <b>Maximum occurs:</b> 1
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(ClassFactory), "IOpenEnumCreateObject")
        ]
        public IOpenEnum OBVERELCd
        {
            get { return m_OBVERELCd; }
            set
            {
                if (value == null)
                {
                    m_OBVERELCd = null;
                    return;
                }
                m_OBVERELCd = value;
                // Open enum values are created by a factory and do not know where they sit, so the
                // element name is set on assignment; without it the value would not serialize as
                // OBVERELCd.
                SetElementName(value.GetBase(), "OBVERELCd");

            }
        }

        /// <summary><para>Accessor for <c>CompanyProductCd</c> member
        /// <br/>This is the company product code used for internal purposes to identify the type of insurance.
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 0
        /// <br/> <b>Maximum occurs:</b> 1
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(ClassFactory), "IOpenEnumCreateObject")
        ]
        public IOpenEnum CompanyProductCd
        {
            get { return m_CompanyProductCd; }
            set
            {
                if (value == null)
                {
                    m_CompanyProductCd = null;
                    return;
                }
                m_CompanyProductCd = value;
                // Sets the element name so the shared open enum type serializes as
                // CompanyProductCd.
                SetElementName(value.GetBase(), "CompanyProductCd");

            }
        }

        /// <summary><para>Accessor for <c>CurrentTermAmt</c> member
        /// <br/>This is the amount for this coverage as of this billing cycle.
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 0
        /// <br/> <b>Maximum occurs:</b> 1
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Sequence, typeof(CurrentTermAmt))
        ]
        public CurrentTermAmt CurrentTermAmt
        {
            get { return m_CurrentTermAmt; }
            set
            {
                if (value == null)
                {
                    m_CurrentTermAmt = null;
                    return;
                }
                m_CurrentTermAmt = value;
            }
        }

        /// <summary><para>Accessor for <c>NetChangeAmt</c> member
        /// <br/>Optional element: Total defined by the following calculation:  Net Change = Current Term + Remaining Amount.
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 0
        /// <br/> <b>Maximum occurs:</b> 1
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Sequence, typeof(NetChangeAmt))
        ]
        public NetChangeAmt NetChangeAmt
        {
            get { return m_NetChangeAmt; }
            set
            {
                if (value == null)
                {
                    m_NetChangeAmt = null;
                    return;
                }
                m_NetChangeAmt = value;
            }
        }

        /// <summary><para>Accessor for <c>WrittenAmt</c> member
        /// <br/>The total amount of the account.
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 0
        /// <br/> <b>Maximum occurs:</b> 1
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Sequence, typeof(WrittenAmt))
        ]
        public WrittenAmt WrittenAmt
        {
            get { return m_WrittenAmt; }
            set
            {
                if (value == null)
                {
                    m_WrittenAmt = null;
                    return;
                }
                m_WrittenAmt = value;
            }
        }

        /// <summary><para>Accessor for <c>GroupId</c> member
        /// <br/>Use when more than one policy graded subparts are being quoted or issued for insureds   under a "master" policy (Group Based Insurance).
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 0
        /// <br/> <b>Maximum occurs:</b> 1
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType.Sequence, typeof(GroupId))
        ]
        public GroupId GroupId
        {
            get { return m_GroupId; }
            set
            {
                if (value == null)
                {
                    m_GroupId = null;
                    return;
                }
                m_GroupId = value;
            }
        }

        /// <summary><para>Accessor for <c>PMACd</c> member
        /// <br/>Policy Marking code.
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 0
        /// <br/> <b>Maximum occurs:</b> 1
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqAbsClsOpt("PMACd", "", XmlObjectBase.XmlElementType.Sequence, typeof(ClassFactory), "IOpenEnumCreateObject")
        ]
        public IOpenEnum PMACd
        {
            get { return m_PMACd; }
            set
            {
                if (value == null)
                {
                    m_PMACd = null;
                    return;
                }
                m_PMACd = value;
                // Sets the element name so the shared open enum type serializes as PMACd.
                SetElementName(value.GetBase(), "PMACd");

            }
        }

        /// <summary><para>Accessor for <c>RateEffectiveDt</c> member
        /// <br/>Effective date of the rates being applied for this coverage.
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 0
        /// <br/> <b>Maximum occurs:</b> 1
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Sequence, typeof(RateEffectiveDt))
        ]
        public RateEffectiveDt RateEffectiveDt
        {
            get { return m_RateEffectiveDt; }
            set
            {
                if (value == null)
                {
                    m_RateEffectiveDt = null;
                    return;
                }
                m_RateEffectiveDt = value;
            }
        }

        /// <summary><para>Accessor for <c>AdditionalInterest</c> member
        /// <br/>
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 0
        /// <br/> <b>Maximum occurs:</b> Infinite
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.Sequence)
        ]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            // Only a getter is exposed, so the collection instance made in Init is the one that is
            // always serialized.
            get { return m_AdditionalInterest; }
        }

        /// <summary><para>Accessor for <c>MinPremInd</c> member
        /// <br/>Indicates that minimum premium has been applied.
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 0
        /// <br/> <b>Maximum occurs:</b> 1
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.Sequence, typeof(MinPremInd))
        ]
        public MinPremInd MinPremInd
        {
            get { return m_MinPremInd; }
            set
            {
                if (value == null)
                {
                    m_MinPremInd = null;
                    return;
                }
                m_MinPremInd = value;
            }
        }

        /// <summary><para>Accessor for <c>AuditInfo</c> member
        /// <br/>
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 0
        /// <br/> <b>Maximum occurs:</b> Infinite
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqClsCol("AuditInfo", "", XmlObjectBase.XmlElementType.Sequence)
        ]
        public XmlObjectCollection<AuditInfo> AuditInfo
        {
            get { return m_AuditInfo; }
        }

        /// <summary><para>Accessor for <c>HazardGradeCd</c> member
        /// <br/>FIXED Code List - Contains list of Hazard Grades speciÞc to the jurisdiction.
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 0
        /// <br/> <b>Maximum occurs:</b> 1
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqAbsClsOpt("HazardGradeCd", "", XmlObjectBase.XmlElementType.Sequence, typeof(ClassFactory), "IOpenEnumCreateObject")
        ]
        public IOpenEnum HazardGradeCd
        {
            get { return m_HazardGradeCd; }
            set
            {
                if (value == null)
                {
                    m_HazardGradeCd = null;
                    return;
                }
                m_HazardGradeCd = value;
                // Sets the element name so the shared open enum type serializes as HazardGradeCd.
                SetElementName(value.GetBase(), "HazardGradeCd");

            }
        }

        /// <summary><para>Accessor for <c>MinPremAmt</c> member
        /// <br/>Minimum Premium amount that is charged to the Insured.
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 0
        /// <br/> <b>Maximum occurs:</b> 1
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.Sequence, typeof(MinPremAmt))
        ]
        public MinPremAmt MinPremAmt
        {
            get { return m_MinPremAmt; }
            set
            {
                if (value == null)
                {
                    m_MinPremAmt = null;
                    return;
                }
                m_MinPremAmt = value;
            }
        }

        #endregion

        // Attribute target namespace
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        // Element attributes properties
        #region Attributes members properties
        /// <summary><para>Accessor for <c>Id</c> member
        /// <br/>
        /// </para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/><b>The property IsValidId must be set to true to access this attribute.</b>
        /// <br/> <b>Attribute use:</b> Optional
        /// <br/>
        /// <br/> <b>Value Fixed:</b> No
        /// </para>
        /// </remarks>
        [
            AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.NMTOKEN, null, WhitespaceUtils.WhitespaceRule.TRIM, null, "", "-1", "-1", "", "", "", "", "-1")
        ]
        public string Id
        {
            get
            {
                // An unset optional attribute throws on read instead of returning an empty value,
                // so check IsValidId first.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check runs on the raw value before whitespace is collapsed, and
                // may reject it before anything is stored.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Assigning a value is itself what marks the attribute as present; setting
                // IsValidId is not needed first.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // invalidate the attribute
                if (value != m_IsValidId)
                {
                    // Clearing the value goes through the setter, which marks the attribute valid,
                    // so the flag is written afterwards to hold the value the caller asked for.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        #endregion

    // Class sequence and choice element accessors

        #region Elements accessors
        /// <summary><para>Accessor for <c>Coverage</c> member
        /// <br/>
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 0
        /// <br/> <b>Maximum occurs:</b> Infinite
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqClsCol("Coverage", "", XmlObjectBase.XmlElementType.Sequence)
        ]
        public XmlObjectCollection<Coverage> Coverage
        {
            get { return m_Coverage; }
        }

        /// <summary><para>Accessor for <c>Dwell</c> member
        /// <br/>Accessor for Dwell
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 1
        /// <br/> <b>Maximum occurs:</b> Infinite
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqClsCol("Dwell", "", XmlObjectBase.XmlElementType.Sequence)
        ]
        public XmlObjectCollection<Dwell> Dwell
        {
            get { return m_Dwell; }
        }

        /// <summary><para>Accessor for <c>ResidenceBusiness</c> member
        /// <br/>
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 0
        /// <br/> <b>Maximum occurs:</b> Infinite
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqClsCol("ResidenceBusiness", "", XmlObjectBase.XmlElementType.Sequence)
        ]
        public XmlObjectCollection<ResidenceBusiness> ResidenceBusiness
        {
            get { return m_ResidenceBusiness; }
        }

        /// <summary><para>Accessor for <c>QuestionAnswer</c> member
        /// <br/>
        /// <br/></para></summary>
        /// <remarks>
        /// <para>
        /// 
        /// <br/> <b>Minimum occurs:</b> 0
        /// <br/> <b>Maximum occurs:</b> Infinite
        /// </para>
        /// </remarks>
        [
            ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Sequence)
        ]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get { return m_QuestionAnswer; }
        }

        #endregion // Class sequence and choice element accessors

        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// This class is its own base object; callers such as SetElementName work on the object
        /// this returns.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion // End Start XSD SPECIFIC XML object classes
}
