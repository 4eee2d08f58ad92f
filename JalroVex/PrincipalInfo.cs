#pragma warning disable 1591

namespace JalroVex
{
    using System;
    using System.Xml.Xsl;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// <p>Information on each principal, partner or officer associated with the insured.</p>
    /// <p>Implements: sequence</p>
    /// </summary>
    [ElementInfoStructAttribute("PrincipalInfo", "", XmlElementType.CompositeInSequence)]
    public class PrincipalInfo : XmlCommonBase
    {
        /// <summary>
        /// <p>The id XML attribute is used locate and reference this object.</p>
        /// <p>Used by: Any GROUP</p>
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// <p>Implements the private m_Id field</p>
        /// </summary>
        protected string m_Id;

        /// <summary>
        /// <p>Does the principal, partner or officer associated with the insured have any liens, lawsuits or judgments against him/her</p>
        /// <p>Implements: element 'LiensSuitsJudgementsAgainstPrincipalInd' of type 'LiensSuitsJudgementsAgainstPrincipalInd', element type: XXX</p>
        /// </summary>
        protected LiensSuitsJudgementsAgainstPrincipalInd m_LiensSuitsJudgementsAgainstPrincipalInd;
        /// <summary>
        /// <p>Standard Industry Code</p>
        /// <p>Implements: element 'SICCd' of Group 'SICCd' type 'SICCd', element type: PrimitiveElement</p>
        /// </summary>
        protected IOpenEnum m_SICCd;
        /// <summary>
        /// <p>Primary State or Province</p>
        /// <p>Implements: element 'StateProvCd' of Group 'StateProvCd' type 'StateOrProvCd', element type: PrimitiveElement</p>
        /// </summary>
        protected IOpenEnum m_StateProvCd;
        /// <summary>
        /// <p>When did the principal, partner or officer associated with the insured first become associated with the company</p>
        /// <p>Implements: element 'KnownSinceDt' of type 'KnownSinceDt', element type: XXX</p>
        /// </summary>
        protected KnownSinceDt m_KnownSinceDt;
        /// <summary>
        /// <p>Credit scores related information</p>
        /// <p>Implements: element 'CreditScoreInfo' of type 'CreditScoreInfo', element type: XXX</p>
        /// </summary>
        protected CreditScoreInfo m_CreditScoreInfo;
        /// <summary>
        /// <p>Answer to a financial statement question. Consists of the question letter and paired with an amount, code or yes / no element. For example: question A, amount $3,456,789.  A response is required only for questions that apply to the particular account.</p>
        /// <p>Implements: element 'QuestionAnswer' of type 'QuestionAnswer', element type: XXX</p>
        /// </summary>
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

        /// <summary>
        /// <p>Real Estate Equity on principal, partner or officer associated with the insured</p>
        /// <p>Implements: element 'RealEstateEquityAmt' of type 'RealEstateEquityAmt', element type: XXX</p>
        /// </summary>
        protected RealEstateEquityAmt m_RealEstateEquityAmt;
        /// <summary>
        /// <p>Length of time the principal, partner or officer associated with the insured has been in business.</p>
        /// <p>Implements: element 'LengthTimeInBusiness' of type 'LengthTimeInBusiness', element type: XXX</p>
        /// </summary>
        protected LengthTimeInBusiness m_LengthTimeInBusiness;
        /// <summary>
        /// <p>Provide financial statement details on the principal, partner or officer associated with the insured.</p>
        /// <p>Implements: element 'FinancialStatementInfo' of type 'FinancialStatementInfo', element type: XXX</p>
        /// </summary>
        protected FinancialStatementInfo m_FinancialStatementInfo;

        /// <summary>
        /// <p>Constructor</p>
        /// </summary>
        public PrincipalInfo()
        {
            // Sets the element name before Init so the name is already in place while the object
            // is initialised; the other constructor keeps the same order.
            _elementName = "PrincipalInfo";
            Init();
        }

        /// <summary>
        /// <p>A constructor that allows the XmlElementName to be specified.</p>
        /// </summary>
        ///
        /// <param name="elementName">The xml element name</param>
        public PrincipalInfo(string elementName)
        {
            // The caller's name is kept as it is and written for this element in place of
            // "PrincipalInfo"; Clone passes it on so a copy keeps the same element name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// <p>To initialise the object.</p>
        /// </summary>
        protected override void Init()
        {
            // Every Init in these classes writes zero to this registration indicator before any
            // field is reset.
            Registration.iRegistrationIndicator = 0;
            // The id starts empty and invalid, so reading Id on a new object throws until Id is
            // set or IsValidId is made true.
            m_Id = "";
            m_IsValidId = false;
            // Null marks each optional child element as absent; the same null check is used by
            // Clone and by the property setters.
            m_LiensSuitsJudgementsAgainstPrincipalInd = null;
            m_SICCd = null;
            m_StateProvCd = null;
            m_KnownSinceDt = null;
            m_CreditScoreInfo = null;
            // The collection is created empty and never null, so callers can add to it at once;
            // the arguments 0 and -1 are passed as the bounds of the repeated QuestionAnswer
            // element.
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
            m_RealEstateEquityAmt = null;
            m_LengthTimeInBusiness = null;
            m_FinancialStatementInfo = null;
        }


        /// <summary>
        /// <p>Deep clones the object</p>
        /// </summary>
        ///
        /// <returns>The cloned object</returns>
        public override object Clone()
        {
            // Building the copy through the name constructor runs Init first, so the copy starts
            // with an empty QuestionAnswer collection that the loop below fills.
            PrincipalInfo o = new PrincipalInfo(_elementName);
            // The id is copied along with its valid flag, so the copy keeps the same id and the
            // same present or absent state.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each child is set to null first and replaced with its own clone only when the source
            // holds one, so an absent child stays absent and the copy shares no child object with
            // the source.
            o.m_LiensSuitsJudgementsAgainstPrincipalInd = null;
            if (m_LiensSuitsJudgementsAgainstPrincipalInd != null) o.m_LiensSuitsJudgementsAgainstPrincipalInd = (LiensSuitsJudgementsAgainstPrincipalInd) m_LiensSuitsJudgementsAgainstPrincipalInd.Clone();
            o.m_SICCd = null;
            // The coded values are typed as IOpenEnum, so they are cast through ICloneable to
            // reach Clone and cast back to the interface.
            if (m_SICCd != null) o.m_SICCd = (IOpenEnum) ((ICloneable) m_SICCd).Clone();
            o.m_StateProvCd = null;
            if (m_StateProvCd != null) o.m_StateProvCd = (IOpenEnum) ((ICloneable) m_StateProvCd).Clone();
            o.m_KnownSinceDt = null;
            if (m_KnownSinceDt != null) o.m_KnownSinceDt = (KnownSinceDt) m_KnownSinceDt.Clone();
            o.m_CreditScoreInfo = null;
            if (m_CreditScoreInfo != null) o.m_CreditScoreInfo = (CreditScoreInfo) m_CreditScoreInfo.Clone();
            // Items are cloned one at a time in order, so the copy keeps the source order and none
            // of its items is shared with the source.
            foreach (QuestionAnswer oItem in m_QuestionAnswer)
            {
                o.m_QuestionAnswer.Add((QuestionAnswer) oItem.Clone());
            }
            o.m_RealEstateEquityAmt = null;
            if (m_RealEstateEquityAmt != null) o.m_RealEstateEquityAmt = (RealEstateEquityAmt) m_RealEstateEquityAmt.Clone();
            o.m_LengthTimeInBusiness = null;
            if (m_LengthTimeInBusiness != null) o.m_LengthTimeInBusiness = (LengthTimeInBusiness) m_LengthTimeInBusiness.Clone();
            o.m_FinancialStatementInfo = null;
            if (m_FinancialStatementInfo != null) o.m_FinancialStatementInfo = (FinancialStatementInfo) m_FinancialStatementInfo.Clone();
            return o;
        }


        /// <summary>
        /// <p>The target namespace of the class which corresponds to the Xsd target namespace.</p>
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// <p>Gets or sets the Id property.</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>The value of the property, 'Id', as a string</p>
        /// </remarks>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An id that has never been set, or that was turned off through IsValidId, throws
                // here rather than returning the stored empty string.
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // The raw value is checked against attribute restriction 0 before it is collapsed
                // or stored; if the check throws, the id and its flag keep their old values.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including an empty string, marks the id as present.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// <p>Gets or sets whether the Id Property is valid.</p>
        /// <p>If this is set to false the Id Property's value is also set to "".</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>Whether the corresponding Id Property is valid</p>
        /// <p>A value of <c>true</c>  if the corresponding Id Property is valid, <c>false</c> if it is not.</p>
        /// <p>The proper way to omit an optional Property is to set IdValid to false.</p>
        /// </remarks>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Nothing happens when the flag already has the requested value, so setting it
                // twice leaves the id alone.
                if (value != m_IsValidId)
                {
                    // Setting Id to "" clears the stored value and briefly marks it valid; the
                    // next line then gives the flag its requested value, so the id is always empty
                    // after a change.
                    Id = ""; //Resets the Id default
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// <p>Gets or sets the LiensSuitsJudgementsAgainstPrincipalInd value.</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>The value of the element 'LiensSuitsJudgementsAgainstPrincipalInd' as of type LiensSuitsJudgementsAgainstPrincipalInd</p>
        /// <p>To test if this Property is present first check that it is not equal to null.</p>
        /// <p>To set this Property to be absent ensure the value is set to null.</p>
        /// </remarks>
        public LiensSuitsJudgementsAgainstPrincipalInd LiensSuitsJudgementsAgainstPrincipalInd
        {
            get
            {
                return m_LiensSuitsJudgementsAgainstPrincipalInd;
            }
            set
            {
                if (value == null)
                {
                    m_LiensSuitsJudgementsAgainstPrincipalInd = null;
                }
                else
                {
                    m_LiensSuitsJudgementsAgainstPrincipalInd = value;
                }
            }
        }

        /// <summary>
        /// <p>Gets or sets the SICCd value.</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>The value of the element 'SICCd' as of type PrimitiveElement</p>
        /// <p>To test if this Property is present first check that it is not equal to null.</p>
        /// <p>To set this Property to be absent ensure the value is set to null.</p>
        /// </remarks>
        public IOpenEnum SICCd
        {
            get
            {
                return m_SICCd;
            }
            set
            {
                if (value == null)
                {
                    m_SICCd = null;
                }
                else
                {
                    m_SICCd = value;
                    // Renames the wrapped element to "SICCd", so any IOpenEnum code object given
                    // here is written under this element name, whatever name it was created with.
                    SetElementName(value.GetBase(), "SICCd");
                }
            }
        }

        /// <summary>
        /// <p>Gets or sets the StateProvCd value.</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>The value of the element 'StateProvCd' as of type PrimitiveElement</p>
        /// <p>To test if this Property is present first check that it is not equal to null.</p>
        /// <p>To set this Property to be absent ensure the value is set to null.</p>
        /// </remarks>
        public IOpenEnum StateProvCd
        {
            get
            {
                return m_StateProvCd;
            }
            set
            {
                if (value == null)
                {
                    m_StateProvCd = null;
                }
                else
                {
                    m_StateProvCd = value;
                    // Renames the wrapped element to "StateProvCd", so a code object of any kind
                    // is written under this element name.
                    SetElementName(value.GetBase(), "StateProvCd");
                }
            }
        }

        /// <summary>
        /// <p>Gets or sets the KnownSinceDt value.</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>The value of the element 'KnownSinceDt' as of type KnownSinceDt</p>
        /// <p>To test if this Property is present first check that it is not equal to null.</p>
        /// <p>To set this Property to be absent ensure the value is set to null.</p>
        /// </remarks>
        public KnownSinceDt KnownSinceDt
        {
            get
            {
                return m_KnownSinceDt;
            }
            set
            {
                if (value == null)
                {
                    m_KnownSinceDt = null;
                }
                else
                {
                    m_KnownSinceDt = value;
                }
            }
        }

        /// <summary>
        /// <p>Gets or sets the CreditScoreInfo value.</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>The value of the element 'CreditScoreInfo' as of type CreditScoreInfo</p>
        /// <p>To test if this Property is present first check that it is not equal to null.</p>
        /// <p>To set this Property to be absent ensure the value is set to null.</p>
        /// </remarks>
        public CreditScoreInfo CreditScoreInfo
        {
            get
            {
                return m_CreditScoreInfo;
            }
            set
            {
                if (value == null)
                {
                    m_CreditScoreInfo = null;
                }
                else
                {
                    m_CreditScoreInfo = value;
                }
            }
        }

        /// <summary>
        /// <p>The value of the element 'QuestionAnswer' as a collection of elements of type 'QuestionAnswer'.</p>
        /// </summary>
        [ElementInfoSeqClsCol("QuestionAnswer", "", XmlElementType.CompositeInSequence)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            // Read only: the collection object is never replaced after Init, so items are added to
            // or removed from this instance.
            get
            {
                return m_QuestionAnswer;
            }
        }


        /// <summary>
        /// <p>Gets or sets the RealEstateEquityAmt value.</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>The value of the element 'RealEstateEquityAmt' as of type RealEstateEquityAmt</p>
        /// <p>To test if this Property is present first check that it is not equal to null.</p>
        /// <p>To set this Property to be absent ensure the value is set to null.</p>
        /// </remarks>
        public RealEstateEquityAmt RealEstateEquityAmt
        {
            get
            {
                return m_RealEstateEquityAmt;
            }
            set
            {
                if (value == null)
                {
                    m_RealEstateEquityAmt = null;
                }
                else
                {
                    m_RealEstateEquityAmt = value;
                }
            }
        }

        /// <summary>
        /// <p>Gets or sets the LengthTimeInBusiness value.</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>The value of the element 'LengthTimeInBusiness' as of type LengthTimeInBusiness</p>
        /// <p>To test if this Property is present first check that it is not equal to null.</p>
        /// <p>To set this Property to be absent ensure the value is set to null.</p>
        /// </remarks>
        public LengthTimeInBusiness LengthTimeInBusiness
        {
            get
            {
                return m_LengthTimeInBusiness;
            }
            set
            {
                if (value == null)
                {
                    m_LengthTimeInBusiness = null;
                }
                else
                {
                    m_LengthTimeInBusiness = value;
                }
            }
        }

        /// <summary>
        /// <p>Gets or sets the FinancialStatementInfo value.</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>The value of the element 'FinancialStatementInfo' as of type FinancialStatementInfo</p>
        /// <p>To test if this Property is present first check that it is not equal to null.</p>
        /// <p>To set this Property to be absent ensure the value is set to null.</p>
        /// </remarks>
        public FinancialStatementInfo FinancialStatementInfo
        {
            get
            {
                return m_FinancialStatementInfo;
            }
            set
            {
                if (value == null)
                {
                    m_FinancialStatementInfo = null;
                }
                else
                {
                    m_FinancialStatementInfo = value;
                }
            }
        }

        /// <summary>
        /// <p>Get's the namespace for the parsed XML data.  Only to be used by advanced users.</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>This Property is only to be used by advanced users and is read only.</p>
        /// </remarks>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// <p>Returns the XmlObjectBase instance corresponding to this instance</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>If the instance does not correspond to a class element this method should return null.</p>
        /// </remarks>
        public override XmlObjectBase GetBase()
        {
            // This class is itself the element, so it returns itself.
            return this;
        }

    }
}

#pragma warning restore 1591
