/*
 * Groups eleven optional child elements and an optional id attribute into one billing coverage
 * record. Every child is null after Init and can be set back to null at any time, so readers must
 * null-check each one. Clone builds a new instance through the same constructor path and
 * deep-copies each child that is present. The attributes on each property tell the serializing
 * runtime the child's element name and concrete type, and mark it as optional.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class BillingCoverageInfo : XmlCommonBase
    {
        /// <summary>
        /// Presence flag for the id attribute; m_Id holds a value only while this is true.
        /// </summary>
        protected bool   m_IsValidId;
        protected string m_Id;
        protected ItemIdInfo
                   m_ItemIdInfo;
        protected CoverageCd
                   m_CoverageCd;
        protected IterationNumber
                   m_IterationNumber;
        protected TaxFeeSurchargeCd
                   m_TaxFeeSurchargeCd;
        protected CurrentTermAmt
                   m_CurrentTermAmt;
        protected NetChangeAmt
                   m_NetChangeAmt;
        protected WrittenAmt
                   m_WrittenAmt;
        protected CommissionRatePct
                   m_CommissionRatePct;
        protected CommissionRateCd
                   m_CommissionRateCd;
        protected EffectiveDt
                   m_EffectiveDt;
        protected ExpirationDt
                   m_ExpirationDt;

        public BillingCoverageInfo() 
        { 
            _elementName = "BillingCoverageInfo"; 
            Init(); 
        }
  
        public BillingCoverageInfo(string elementName) 
        { 
            _elementName = elementName; 
            Init(); 
        }

        protected override void Init()
        { 
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // No child is created up front, unlike classes that have required children, so a fresh
            // instance has no child elements at all.
            m_ItemIdInfo =  null;
            m_CoverageCd =  null;
            m_IterationNumber =  null;
            m_TaxFeeSurchargeCd =  null;
            m_CurrentTermAmt =  null;
            m_NetChangeAmt =  null;
            m_WrittenAmt =  null;
            m_CommissionRatePct =  null;
            m_CommissionRateCd =  null;
            m_EffectiveDt =  null;
            m_ExpirationDt =  null;
        }

        public override object Clone()
        {
            // Init in the new instance already nulls every child. The explicit null assignments
            // below make each copy step stand on its own.
            BillingCoverageInfo o = new BillingCoverageInfo(_elementName);  
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each child is cloned only if it is present, so absent children stay absent and
            // present ones are never shared between the original and the copy.
            o.m_ItemIdInfo =  null;
            if( m_ItemIdInfo != null )
                o.m_ItemIdInfo =  (ItemIdInfo)m_ItemIdInfo.Clone();
            o.m_CoverageCd =  null;
            if( m_CoverageCd != null )
                o.m_CoverageCd =  (CoverageCd)m_CoverageCd.Clone();
            o.m_IterationNumber =  null;
            if( m_IterationNumber != null )
                o.m_IterationNumber =  (IterationNumber)m_IterationNumber.Clone();
            o.m_TaxFeeSurchargeCd =  null;
            if( m_TaxFeeSurchargeCd != null )
                o.m_TaxFeeSurchargeCd =  (TaxFeeSurchargeCd)m_TaxFeeSurchargeCd.Clone();
            o.m_CurrentTermAmt =  null;
            if( m_CurrentTermAmt != null )
                o.m_CurrentTermAmt =  (CurrentTermAmt)m_CurrentTermAmt.Clone();
            o.m_NetChangeAmt =  null;
            if( m_NetChangeAmt != null )
                o.m_NetChangeAmt =  (NetChangeAmt)m_NetChangeAmt.Clone();
            o.m_WrittenAmt =  null;
            if( m_WrittenAmt != null )
                o.m_WrittenAmt =  (WrittenAmt)m_WrittenAmt.Clone();
            o.m_CommissionRatePct =  null;
            if( m_CommissionRatePct != null )
                o.m_CommissionRatePct =  (CommissionRatePct)m_CommissionRatePct.Clone();
            o.m_CommissionRateCd =  null;
            if( m_CommissionRateCd != null )
                o.m_CommissionRateCd =  (CommissionRateCd)m_CommissionRateCd.Clone();
            o.m_EffectiveDt =  null;
            if( m_EffectiveDt != null )
                o.m_EffectiveDt =  (EffectiveDt)m_EffectiveDt.Clone();
            o.m_ExpirationDt =  null;
            if( m_ExpirationDt != null )
                o.m_ExpirationDt =  (ExpirationDt)m_ExpirationDt.Clone();
            return o;
        }

        #region public Properties

  
        protected override string TargetNamespace { get { return ""; } }
  
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.xs_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            { 
                if( !m_IsValidId )
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id; 
            }
            set 
            { 
                // Index 0 selects the restriction for id, the only attribute on this class.
                CheckAttributeRestriction(0, value); 
                value = WhitespaceUtils.Collapse(value); 
                m_IsValidId =  true; 
                m_Id =  value; 
            }
        }

        public bool IsValidId
        { 
            get { return m_IsValidId; }
            set 
            { 
                if( value == m_IsValidId )
                    return;
                // Resets through the Id setter, which raises the flag, then stores the requested
                // value. So false both hides and empties the id.
                Id = "";
                m_IsValidId = value;
            }
        }


        /// <summary>
        /// The optional-class form of the element attribute: the child may be left out, and its
        /// concrete type is given directly by typeof.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ChoiceFixed, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        { 
            get { return m_ItemIdInfo; }
            set 
            { 
                // Both branches only assign; null is how a caller removes the child.
                if( value == null )
                { 
                    m_ItemIdInfo = null; 
                    return; 
                }
                m_ItemIdInfo =  value;
            }
        }


        [ElementInfoSeqClsOpt("CoverageCd", "", XmlObjectBase.XmlElementType.ChoiceFixed, typeof(CoverageCd))]
        public CoverageCd CoverageCd
        { 
            get { return m_CoverageCd; }
            set 
            { 
                if( value == null )
                { 
                    m_CoverageCd = null; 
                    return; 
                }
                m_CoverageCd =  value;
            }
        }


        /// <summary>
        /// Like every child here, the assigned object is stored by reference, so later changes to
        /// it are visible through this instance.
        /// </summary>
        [ElementInfoSeqClsOpt("IterationNumber", "", XmlObjectBase.XmlElementType.ChoiceFixed, typeof(IterationNumber))]
        public IterationNumber IterationNumber
        { 
            get { return m_IterationNumber; }
            set 
            { 
                if( value == null )
                { 
                    m_IterationNumber = null; 
                    return; 
                }
                m_IterationNumber =  value;
            }
        }


        [ElementInfoSeqClsOpt("TaxFeeSurchargeCd", "", XmlObjectBase.XmlElementType.ChoiceFixed, typeof(TaxFeeSurchargeCd))]
        public TaxFeeSurchargeCd TaxFeeSurchargeCd
        { 
            get { return m_TaxFeeSurchargeCd; }
            set 
            { 
                if( value == null )
                { 
                    m_TaxFeeSurchargeCd = null; 
                    return; 
                }
                m_TaxFeeSurchargeCd =  value;
            }
        }


        /// <summary>
        /// The amount children are independent of one another; nothing in this class checks one
        /// against another.
        /// </summary>
        [ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.ChoiceFixed, typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        { 
            get { return m_CurrentTermAmt; }
            set 
            { 
                if( value == null )
                { 
                    m_CurrentTermAmt = null; 
                    return; 
                }
                m_CurrentTermAmt =  value;
            }
        }


        [ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.ChoiceFixed, typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt
        { 
            get { return m_NetChangeAmt; }
            set 
            { 
                if( value == null )
                { 
                    m_NetChangeAmt = null; 
                    return; 
                }
                m_NetChangeAmt =  value;
            }
        }


        [ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.ChoiceFixed, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt
        { 
            get { return m_WrittenAmt; }
            set 
            { 
                if( value == null )
                { 
                    m_WrittenAmt = null; 
                    return; 
                }
                m_WrittenAmt =  value;
            }
        }


        [ElementInfoSeqClsOpt("CommissionRatePct", "", XmlObjectBase.XmlElementType.ChoiceFixed, typeof(CommissionRatePct))]
        public CommissionRatePct CommissionRatePct
        { 
            get { return m_CommissionRatePct; }
            set 
            { 
                if( value == null )
                { 
                    m_CommissionRatePct = null; 
                    return; 
                }
                m_CommissionRatePct =  value;
            }
        }


        [ElementInfoSeqClsOpt("CommissionRateCd", "", XmlObjectBase.XmlElementType.ChoiceFixed, typeof(CommissionRateCd))]
        public CommissionRateCd CommissionRateCd
        { 
            get { return m_CommissionRateCd; }
            set 
            { 
                if( value == null )
                { 
                    m_CommissionRateCd = null; 
                    return; 
                }
                m_CommissionRateCd =  value;
            }
        }


        /// <summary>
        /// No order between EffectiveDt and ExpirationDt is enforced. Either can be set, left out
        /// or cleared on its own.
        /// </summary>
        [ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.ChoiceFixed, typeof(EffectiveDt))]
        public EffectiveDt EffectiveDt
        { 
            get { return m_EffectiveDt; }
            set 
            { 
                if( value == null )
                { 
                    m_EffectiveDt = null; 
                    return; 
                }
                m_EffectiveDt =  value;
            }
        }


        [ElementInfoSeqClsOpt("ExpirationDt", "", XmlObjectBase.XmlElementType.ChoiceFixed, typeof(ExpirationDt))]
        public ExpirationDt ExpirationDt
        { 
            get { return m_ExpirationDt; }
            set 
            { 
                if( value == null )
                { 
                    m_ExpirationDt = null; 
                    return; 
                }
                m_ExpirationDt =  value;
            }
        }

        /// <summary>
        /// The empty namespace means this class's elements and attributes are unqualified.
        /// </summary>
        public override string Namespace { get { return ""; } }
          
        /// <summary>
        /// Returns the instance itself. Setters such as CurCd's call GetBase to reach the object
        /// they rename.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion // public

    }
}
