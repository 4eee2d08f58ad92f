/*
 * Models a blanket element: an optional id attribute guarded by a presence flag, eleven optional
 * single child elements and two lists of children, BlanketTypeCd and CommlCoverage. Both
 * constructors set the element name and call Init, which empties the id, nulls every single child
 * and creates the two collections. The list properties are get-only, so callers fill those
 * collections in place. Clone builds a new instance through the same constructor, then deep-copies
 * each non-null child and each list item by calling its own Clone, so the copy holds its own child
 * objects rather than the source's references.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    #pragma warning disable 109
    #pragma warning disable 3003
    public class BlanketInfo : XmlCommonBase
    {

        /// <summary>
        /// Tracks whether m_Id is present; Id's getter refuses to return a value while this is
        /// false.
        /// </summary>
        protected  bool m_IsValidId;
        protected  string m_Id;
        protected  BlanketNumber m_BlanketNumber;
        /// <summary>
        /// Created in Init; no setter reassigns it, so a reference handed out by the BlanketTypeCd
        /// property stays the live list for this object.
        /// </summary>
        protected  XmlObjectCollection<BlanketTypeCd> m_BlanketTypeCd;
        protected  ValuationCd m_ValuationCd;
        protected  CoinsurancePct m_CoinsurancePct;
        protected  AgreedValueInd m_AgreedValueInd;
        protected  TotalInsuredValueAmt m_TotalInsuredValueAmt;
        protected  Rate m_Rate;
        protected  Limit m_Limit;
        protected  Deductible m_Deductible;
        protected  XmlObjectCollection<CommlCoverage> m_CommlCoverage;
        protected  InsuranceToValuePct m_InsuranceToValuePct;
        protected  InsurerSharePct m_InsurerSharePct;
        protected  InsurerShareAmt m_InsurerShareAmt;



        public BlanketInfo() :
            base()
        {
            _elementName = "BlanketInfo";
            Init();
        }

        public BlanketInfo(string elementName) :
            base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called from both constructors; it is the one place that sets the defaults, so a new
        /// field needs its reset here as well as its copy in Clone.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_BlanketNumber = null;
            // A fresh, empty collection is built here because Clone relies on the new instance's
            // collections existing before it adds copied items.
            m_BlanketTypeCd = new XmlObjectCollection<BlanketTypeCd>("BlanketTypeCd", "", (int)0, (int)-1, false);
            m_ValuationCd = null;
            m_CoinsurancePct = null;
            m_AgreedValueInd = null;
            m_TotalInsuredValueAmt = null;
            m_Rate = null;
            m_Limit = null;
            m_Deductible = null;
            m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", (int)0, (int)-1, false);
            m_InsuranceToValuePct = null;
            m_InsurerSharePct = null;
            m_InsurerShareAmt = null;
        }

        public override object Clone()
        {

            // Constructing through the elementName overload runs Init, so the copy starts with
            // empty collections and null children before anything is copied across.
            BlanketInfo o = new BlanketInfo(_elementName);
            

            // Strings are immutable, so copying the reference is enough for the id; the flag is
            // copied alongside so a missing id stays missing in the copy.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
        
            // Each optional child follows the same pattern: default to null, then replace with a
            // clone only when the source has one, so an absent element stays absent.
            o.m_BlanketNumber = null;
            if(m_BlanketNumber != null)
            {
                o.m_BlanketNumber = (BlanketNumber)this.m_BlanketNumber.Clone();
            }

            // Items are cloned one by one into the copy's own collection; an empty source list
            // leaves the copy's list empty.
            foreach(BlanketTypeCd item in this.m_BlanketTypeCd)
            {
                o.m_BlanketTypeCd.Add((BlanketTypeCd)item.Clone());
            }
            o.m_ValuationCd = null;
            if(m_ValuationCd != null)
            {
                o.m_ValuationCd = (ValuationCd)this.m_ValuationCd.Clone();
            }

            o.m_CoinsurancePct = null;
            if(m_CoinsurancePct != null)
            {
                o.m_CoinsurancePct = (CoinsurancePct)this.m_CoinsurancePct.Clone();
            }

            o.m_AgreedValueInd = null;
            if(m_AgreedValueInd != null)
            {
                o.m_AgreedValueInd = (AgreedValueInd)this.m_AgreedValueInd.Clone();
            }

            o.m_TotalInsuredValueAmt = null;
            if(m_TotalInsuredValueAmt != null)
            {
                o.m_TotalInsuredValueAmt = (TotalInsuredValueAmt)this.m_TotalInsuredValueAmt.Clone();
            }

            o.m_Rate = null;
            if(m_Rate != null)
            {
                o.m_Rate = (Rate)this.m_Rate.Clone();
            }

            o.m_Limit = null;
            if(m_Limit != null)
            {
                o.m_Limit = (Limit)this.m_Limit.Clone();
            }

            o.m_Deductible = null;
            if(m_Deductible != null)
            {
                o.m_Deductible = (Deductible)this.m_Deductible.Clone();
            }

            foreach(CommlCoverage item in this.m_CommlCoverage)
            {
                o.m_CommlCoverage.Add((CommlCoverage)item.Clone());
            }
            o.m_InsuranceToValuePct = null;
            if(m_InsuranceToValuePct != null)
            {
                o.m_InsuranceToValuePct = (InsuranceToValuePct)this.m_InsuranceToValuePct.Clone();
            }

            o.m_InsurerSharePct = null;
            if(m_InsurerSharePct != null)
            {
                o.m_InsurerSharePct = (InsurerSharePct)this.m_InsurerSharePct.Clone();
            }

            o.m_InsurerShareAmt = null;
            if(m_InsurerShareAmt != null)
            {
                o.m_InsurerShareAmt = (InsurerShareAmt)this.m_InsurerShareAmt.Clone();
            }

        
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", typeof(Conversion_XmlID), null, typeof(WhitespaceUtils.WhitespaceRuleXmlID), null, "", "-1", "-1", "", "", "", "", "-1")]
        
        public string Id
        {
            get
            {
                // Reading before an id has been set, or after IsValidId was set to false, throws
                // LtInvalidStateException instead of returning the stored empty string.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value before collapsing; the flag is set only
                // after both steps, so if either throws, the previous id and flag are kept.
                CheckAttributeRestriction((int)0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                this.m_Id = value;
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
                // Any real change first assigns "" through Id, which clears the old value and
                // marks it present, and then stores the requested flag; for example, switching
                // from true to false wipes the id and leaves Id unreadable.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public BlanketNumber BlanketNumber
        {
            get
            {
                return m_BlanketNumber;
            }
            set
            {
                // Null clears the optional child; any other value is stored as the same reference,
                // not a copy, so later changes made through the caller's object show up here.
                if (value == null)
                {
                    m_BlanketNumber = null;
                    
                    return;   
                }

                
                m_BlanketNumber = value;
            }
        }

        /// <summary>
        /// Get-only: callers add or remove BlanketTypeCd items on the returned collection itself.
        /// </summary>
        public XmlObjectCollection<BlanketTypeCd> BlanketTypeCd
        {
            get
            {
                return m_BlanketTypeCd;
            } 
        }
        public ValuationCd ValuationCd
        {
            get
            {
                return m_ValuationCd;
            }
            set
            {
                if (value == null)
                {
                    m_ValuationCd = null;
                    
                    return;   
                }

                
                m_ValuationCd = value;
            }
        }

        public CoinsurancePct CoinsurancePct
        {
            get
            {
                return m_CoinsurancePct;
            }
            set
            {
                if (value == null)
                {
                    m_CoinsurancePct = null;
                    
                    return;   
                }

                
                m_CoinsurancePct = value;
            }
        }

        public AgreedValueInd AgreedValueInd
        {
            get
            {
                return m_AgreedValueInd;
            }
            set
            {
                if (value == null)
                {
                    m_AgreedValueInd = null;
                    
                    return;   
                }

                
                m_AgreedValueInd = value;
            }
        }

        public TotalInsuredValueAmt TotalInsuredValueAmt
        {
            get
            {
                return m_TotalInsuredValueAmt;
            }
            set
            {
                if (value == null)
                {
                    m_TotalInsuredValueAmt = null;
                    
                    return;   
                }

                
                m_TotalInsuredValueAmt = value;
            }
        }

        public Rate Rate
        {
            get
            {
                return m_Rate;
            }
            set
            {
                if (value == null)
                {
                    m_Rate = null;
                    
                    return;   
                }

                
                m_Rate = value;
            }
        }

        public Limit Limit
        {
            get
            {
                return m_Limit;
            }
            set
            {
                if (value == null)
                {
                    m_Limit = null;
                    
                    return;   
                }

                
                m_Limit = value;
            }
        }

        public Deductible Deductible
        {
            get
            {
                return m_Deductible;
            }
            set
            {
                if (value == null)
                {
                    m_Deductible = null;
                    
                    return;   
                }

                
                m_Deductible = value;
            }
        }

        /// <summary>
        /// The attribute names the element CommlCoverage with an empty namespace, and the property
        /// is get-only, so items are managed on the returned collection.
        /// </summary>
        [ElementInfoSeqClsCol("CommlCoverage", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CommlCoverage> CommlCoverage
        {
            get
            {
                return m_CommlCoverage;
            } 
        }
        public InsuranceToValuePct InsuranceToValuePct
        {
            get
            {
                return m_InsuranceToValuePct;
            }
            set
            {
                if (value == null)
                {
                    m_InsuranceToValuePct = null;
                    
                    return;   
                }

                
                m_InsuranceToValuePct = value;
            }
        }

        public InsurerSharePct InsurerSharePct
        {
            get
            {
                return m_InsurerSharePct;
            }
            set
            {
                if (value == null)
                {
                    m_InsurerSharePct = null;
                    
                    return;   
                }

                
                m_InsurerSharePct = value;
            }
        }

        /// <summary>
        /// As with the other single children, the setter keeps the caller's object by reference;
        /// call Clone on it first if an independent copy is needed.
        /// </summary>
        public InsurerShareAmt InsurerShareAmt
        {
            get
            {
                return m_InsurerShareAmt;
            }
            set
            {
                if (value == null)
                {
                    m_InsurerShareAmt = null;
                    
                    return;   
                }

                
                m_InsurerShareAmt = value;
            }
        }

        /// <summary>
        /// Returns an empty namespace, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
