/*
 * A class that encapsulates an XML Instance Document
 */

using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    #region BillingPolicyInfo

    /// <summary>
    /// Groups optional billing codes with two repeatable lists, payment options and coverage
    /// entries, under an optional id attribute.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "BillingPolicyInfo", "", true, false, ConversionType.WS_Unknown)]
    public class BillingPolicyInfo : XmlCommonBase
    {
        public BillingPolicyInfo() 
        { 
          _elementName = "BillingPolicyInfo";
          Init();
        }

        public BillingPolicyInfo(string elementName) 
        { 
          _elementName = elementName;
          Init();
        }

        #region public member fields

        #endregion

        #region protected member fields

        protected bool m_IsValidId;
        protected String m_Id;
        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
        protected RewrittenInd m_RewrittenInd;
        protected BillingMethodCd m_BillingMethodCd;
        /// <summary>
        /// Both collections are created in Init and exposed without setters, so they are never null
        /// and callers work on the same instances this object holds.
        /// </summary>
        protected XmlObjectCollection<PaymentOption> m_PaymentOption;
        protected XmlObjectCollection<BillingCoverageInfo> m_BillingCoverageInfo;
        #endregion

        #region utility methods

        /// <summary>
        /// Leaves the object with no id, null optional codes and two empty collections. Each
        /// constructor calls this after naming the element.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_BusinessPurposeTypeCd = null;
            m_RewrittenInd = null;
            m_BillingMethodCd = null;
            // Both collections get the same bounds arguments and differ only in the element name
            // they carry.
            m_PaymentOption = new XmlObjectCollection<PaymentOption>("PaymentOption", "", 0, -1, false);
            m_BillingCoverageInfo = new XmlObjectCollection<BillingCoverageInfo>("BillingCoverageInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Deep copy: optional children are cloned when present and left null otherwise, and every
        /// list item is cloned into the copy's own collections.
        /// </summary>
        public override object Clone()
        {
            BillingPolicyInfo o = new BillingPolicyInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_BusinessPurposeTypeCd = null;
            if (m_BusinessPurposeTypeCd != null)
              o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) ((XmlObjectBase)m_BusinessPurposeTypeCd).Clone();
            o.m_RewrittenInd = null;
            if (m_RewrittenInd != null)
              o.m_RewrittenInd = (RewrittenInd) ((XmlObjectBase)m_RewrittenInd).Clone();
            o.m_BillingMethodCd = null;
            if (m_BillingMethodCd != null)
              o.m_BillingMethodCd = (BillingMethodCd) ((XmlObjectBase)m_BillingMethodCd).Clone();
            // The copy's collections are the empty ones built by its constructor's Init, so they
            // end up with the same count and order of items as the source.
            foreach (PaymentOption o2 in m_PaymentOption)
              o.m_PaymentOption.Add((PaymentOption)o2.Clone());
            foreach (BillingCoverageInfo o2 in m_BillingCoverageInfo)
              o.m_BillingCoverageInfo.Add((BillingCoverageInfo)o2.Clone());
            return o;
        }

        #endregion


        #region properties

        protected override string TargetNamespace
        {
          get { return "";}
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.WS_NmToken)]
        public String Id 
        {
            // Throws LtInvalidStateException while no id is marked valid, so reading code must
            // test IsValidId first.
            get { if(!m_IsValidId)throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
            set 
            {
                // The check sees the value before Collapse; the collapsed value is what gets
                // stored.
                CheckAttributeRestriction(0, value); 
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true; 
                m_Id = value;
            }
        }

        /// <summary>
        /// Defines whether the attribute Id is valid.
        /// Setting this value to false, sets the attribute value to an empty string
        /// </summary>
        public bool IsValidId
		{
            get { return m_IsValidId; }
            set 
            {
                if(value != m_IsValidId)
                {
			        // Resetting through the Id setter clears the text and briefly marks the id
			        // valid; the next line sets the flag the caller asked for.
			        Id = "";
                    m_IsValidId = value;
                }
            }    
		}

        [ElementInfoSeqClsOpt("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.None, typeof(BusinessPurposeTypeCd))]
        public BusinessPurposeTypeCd BusinessPurposeTypeCd
        {
            get { return m_BusinessPurposeTypeCd; }
            set 
            {
                // Either branch just stores the value, so assigning null removes the optional
                // code. A non-null value is kept by reference.
                if(value == null)
                {
                    m_BusinessPurposeTypeCd = null;
                    return;
                }
                m_BusinessPurposeTypeCd = value; 
            }
        }

        [ElementInfoSeqClsOpt("RewrittenInd", "", XmlObjectBase.XmlElementType.None, typeof(RewrittenInd))]
        public RewrittenInd RewrittenInd
        {
            get { return m_RewrittenInd; }
            set 
            {
                if(value == null)
                {
                    m_RewrittenInd = null;
                    return;
                }
                m_RewrittenInd = value; 
            }
        }

        [ElementInfoSeqClsOpt("BillingMethodCd", "", XmlObjectBase.XmlElementType.None, typeof(BillingMethodCd))]
        public BillingMethodCd BillingMethodCd
        {
            get { return m_BillingMethodCd; }
            set 
            {
                if(value == null)
                {
                    m_BillingMethodCd = null;
                    return;
                }
                m_BillingMethodCd = value; 
            }
        }


        /// <summary>
        /// Read-only property: change membership through the collection itself.
        /// </summary>
        [ElementInfoSeqClsCol("PaymentOption", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<PaymentOption> PaymentOption
        {
            get { return m_PaymentOption; }
        }


        /// <summary>
        /// Same pattern as PaymentOption, written on one line.
        /// </summary>
        [ElementInfoSeqClsCol("BillingCoverageInfo", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<BillingCoverageInfo> BillingCoverageInfo { get { return m_BillingCoverageInfo; } }
        #endregion

        /// <summary>
        /// Both Namespace and TargetNamespace return the empty string, so neither this element nor
        /// its target carries a namespace name.
        /// </summary>
        public override string Namespace { get { return "";} }

        public override XmlObjectBase GetBase()
        {
          return this;
        }
    }

    #endregion
}
