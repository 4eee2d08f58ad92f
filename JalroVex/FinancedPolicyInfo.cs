/*
 * Holds a financed-policy element with an optional id attribute, seven optional single child
 * objects and a repeatable QuestionAnswer list. Init leaves every single child null and creates
 * the QuestionAnswer collection once. That collection has only a getter, so callers fill the same
 * instance instead of replacing it. Single children are set by reference with no checks or
 * renaming, and assigning null clears them. Clone builds a new instance through the element-name
 * constructor, deep-copies each non-null child and each list item, and copies the id and its flag.
 */
namespace JalroVex
{
    using System;

    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"FinancedPolicyInfo", @"", true, false, ConversionType.Generic, null, false)]
    public class FinancedPolicyInfo : XmlCommonBase
    {
        protected  bool m_IsValidId;
        protected  System.String m_Id;
        protected  PartialPolicy m_PartialPolicy;
        protected  AcceptanceDt m_AcceptanceDt;
        protected  MailedDt m_MailedDt;
        protected  NumDaysCancel m_NumDaysCancel;
        protected  TaxAmt m_TaxAmt;
        protected  FeeAmt m_FeeAmt;
        protected  AgencyFeeAmt m_AgencyFeeAmt;
        /// <summary>
        /// Assigned only in Init, so the reference returned by QuestionAnswer stays fixed for the
        /// object's lifetime.
        /// </summary>
        protected  XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
        
        public FinancedPolicyInfo() : 
                base()
        {
            _elementName = @"FinancedPolicyInfo";
            Init();
        }
        
        public FinancedPolicyInfo(System.String elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_Id = "";
            m_IsValidId = false;
            m_PartialPolicy = null;
            
            m_AcceptanceDt = null;
            
            m_MailedDt = null;
            
            m_NumDaysCancel = null;
            
            m_TaxAmt = null;
            
            m_FeeAmt = null;
            
            m_AgencyFeeAmt = null;
            
            // An empty list is allowed from the start because MinOccurs is 0. Clone relies on this
            // collection already existing on the copy so it can add copied items to it.
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>

                (
                @"QuestionAnswer" /* Visible name */,
                @"" /* Namespace */,
            0 /* MinOccurs */,
            -1 /* MaxOccurs */,
            false /* Not lazy loaded */
                );


        }

        public override System.Object Clone()
        {
            // Going through the element-name constructor keeps a custom element name and runs
            // Init, which gives the copy its own empty QuestionAnswer collection.
            FinancedPolicyInfo o = new FinancedPolicyInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each optional child is first set to null on the copy and is replaced with a clone
            // only when the source holds one, so absent children stay absent.
            o.m_PartialPolicy = null;
            if(m_PartialPolicy != null)
            {
                o.m_PartialPolicy = (PartialPolicy)m_PartialPolicy.Clone();
            }

            o.m_AcceptanceDt = null;
            if(m_AcceptanceDt != null)
            {
                o.m_AcceptanceDt = (AcceptanceDt)m_AcceptanceDt.Clone();
            }

            o.m_MailedDt = null;
            if(m_MailedDt != null)
            {
                o.m_MailedDt = (MailedDt)m_MailedDt.Clone();
            }

            o.m_NumDaysCancel = null;
            if(m_NumDaysCancel != null)
            {
                o.m_NumDaysCancel = (NumDaysCancel)m_NumDaysCancel.Clone();
            }

            o.m_TaxAmt = null;
            if(m_TaxAmt != null)
            {
                o.m_TaxAmt = (TaxAmt)m_TaxAmt.Clone();
            }

            o.m_FeeAmt = null;
            if(m_FeeAmt != null)
            {
                o.m_FeeAmt = (FeeAmt)m_FeeAmt.Clone();
            }

            o.m_AgencyFeeAmt = null;
            if(m_AgencyFeeAmt != null)
            {
                o.m_AgencyFeeAmt = (AgencyFeeAmt)m_AgencyFeeAmt.Clone();
            }

            // Items are cloned one by one into the copy's own collection, which its Init created;
            // an empty source list leaves the copy's list empty.
            foreach(QuestionAnswer __item in m_QuestionAnswer)
            {
                o.m_QuestionAnswer.Add((QuestionAnswer)__item.Clone());
            }

            return o;
        }
        
		protected override String TargetNamespace
		{
            get {					
                return @"";
            }
		}


		[AttributeInfoPrimitiveAttribute(@"id", @"", @"IsValidId", ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
        public System.String Id
        {
            get
            {
                if(!m_IsValidId)
                {
                    throw new LtInvalidStateException(@"The Property " + @"id" + @" is not valid. Set " + @"idValid" + @" = true");
                }
                return m_Id;
            }
            set
            {
                 // Checks restriction index 0 before collapsing whitespace. The flag and value are
                 // updated only after the check call completes, so the earlier id stays if that
                 // call does not return.
                 CheckAttributeRestriction(0, value);  
                value = WhitespaceUtils.Collapse(value);           
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // A change of the flag in either direction resets Id to an empty string through
                // the setter; assigning the current flag value leaves the id untouched.
                if(value != m_IsValidId)
                {
                    Id = @"";
                    m_IsValidId = value;
                }
            }
        }    

        
        /// <summary>
        /// Like the other single children below, stores the given reference directly, with no null
        /// check, element renaming or copy, so later changes to the assigned object show through
        /// this property.
        /// </summary>
        public PartialPolicy PartialPolicy
        {
            get
            {
                return m_PartialPolicy;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_PartialPolicy = null;
                }
                else
                {
                    m_PartialPolicy = value;
                }
            }
        }

        
        public AcceptanceDt AcceptanceDt
        {
            get
            {
                return m_AcceptanceDt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_AcceptanceDt = null;
                }
                else
                {
                    m_AcceptanceDt = value;
                }
            }
        }

        
        public MailedDt MailedDt
        {
            get
            {
                return m_MailedDt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_MailedDt = null;
                }
                else
                {
                    m_MailedDt = value;
                }
            }
        }

        
        /// <summary>
        /// Held as an object reference rather than a number, so null, the Init default, means no
        /// value is present.
        /// </summary>
        public NumDaysCancel NumDaysCancel
        {
            get
            {
                return m_NumDaysCancel;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_NumDaysCancel = null;
                }
                else
                {
                    m_NumDaysCancel = value;
                }
            }
        }

        
        /// <summary>
        /// TaxAmt, FeeAmt and AgencyFeeAmt are separate fields of distinct types, and Clone copies
        /// each one separately.
        /// </summary>
        public TaxAmt TaxAmt
        {
            get
            {
                return m_TaxAmt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_TaxAmt = null;
                }
                else
                {
                    m_TaxAmt = value;
                }
            }
        }

        
        public FeeAmt FeeAmt
        {
            get
            {
                return m_FeeAmt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_FeeAmt = null;
                }
                else
                {
                    m_FeeAmt = value;
                }
            }
        }

        
        public AgencyFeeAmt AgencyFeeAmt
        {
            get
            {
                return m_AgencyFeeAmt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_AgencyFeeAmt = null;
                }
                else
                {
                    m_AgencyFeeAmt = value;
                }
            }
        }

        /// <summary>
        /// A read-only property over the collection created in Init; change the contents of the
        /// returned collection instead of trying to assign a new list.
        /// </summary>
        [ElementInfoSeqClsCol(@"QuestionAnswer", @"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get
            {
                return m_QuestionAnswer;
            }
        }
        /// <summary>
        /// Empty like TargetNamespace, matching the empty namespace given to the QuestionAnswer
        /// collection.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }	
    }
}
