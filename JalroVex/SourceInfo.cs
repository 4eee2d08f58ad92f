/*
 * Aggregates the amounts and codes of one source record: an optional "id" attribute plus ten child
 * elements. Init gives five children fresh instances named after their elements and leaves the
 * other five null, and the setters follow the same split, passing the pre-filled ones through
 * Throw_IfPropertyIsNull while the others accept null to drop the child. OriginalCurrencyCd is
 * typed as IOpenEnum so any open-enum class can fill it, and its setter renames the assigned
 * object's element to "OriginalCurrencyCd". Clone copies every child that is present through that
 * child's own Clone.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

    // The SourceInfo associated with the bordereau and/or billing entry records.
    public class SourceInfo : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;

        protected BordereauPremiumTypeCd m_BordereauPremiumTypeCd;

        /// <summary>
        /// Held by interface rather than a concrete class; null until assigned, unlike the amount
        /// children created in Init.
        /// </summary>
        protected IOpenEnum m_OriginalCurrencyCd;

        protected GrossPremiumPaidAmt m_GrossPremiumPaidAmt;

        protected CommissionRatePct m_CommissionRatePct;

        protected CommissionAmt m_CommissionAmt;

        protected AcessoriAmt m_AcessoriAmt;

        protected TotalTaxAmt m_TotalTaxAmt;

        protected NetAmt m_NetAmt;

        protected FinalNetAmt m_FinalNetAmt;

        protected BrokerageCommissionInfo m_BrokerageCommissionInfo;

        public SourceInfo()
        {
            _elementName = "SourceInfo";
            Init();
        }

        public SourceInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            // Children created here carry the same element name as their property; the null ones
            // (OriginalCurrencyCd, AcessoriAmt, TotalTaxAmt, FinalNetAmt, BrokerageCommissionInfo)
            // exist only once assigned.
            m_BordereauPremiumTypeCd = new BordereauPremiumTypeCd("BordereauPremiumTypeCd");
            m_OriginalCurrencyCd = null;
            m_GrossPremiumPaidAmt = new GrossPremiumPaidAmt("GrossPremiumPaidAmt");
            m_CommissionRatePct = new CommissionRatePct("CommissionRatePct");
            m_CommissionAmt = new CommissionAmt("CommissionAmt");
            m_AcessoriAmt = null;
            m_TotalTaxAmt = null;
            m_NetAmt = new NetAmt("NetAmt");
            m_FinalNetAmt = null;
            m_BrokerageCommissionInfo = null;
        }



        /// <summary>
        /// Each child follows the same pattern: clear the copy's field, then clone the source's
        /// child if present, so a child the source lacks stays null instead of keeping the default
        /// that the copy's Init created.
        /// </summary>
        public override object Clone()
        {
            SourceInfo o = new SourceInfo(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            o.m_BordereauPremiumTypeCd = null;
            if (m_BordereauPremiumTypeCd != null) o.m_BordereauPremiumTypeCd = (BordereauPremiumTypeCd)(m_BordereauPremiumTypeCd as XmlObjectBase).Clone();

            o.m_OriginalCurrencyCd = null;
            // The interface reference is cast to System.ICloneable to reach Clone; an object that
            // does not implement it fails this cast with InvalidCastException.
            if(m_OriginalCurrencyCd != null) o.m_OriginalCurrencyCd = (IOpenEnum)((System.ICloneable)m_OriginalCurrencyCd).Clone();

            o.m_GrossPremiumPaidAmt = null;
            if (m_GrossPremiumPaidAmt != null) o.m_GrossPremiumPaidAmt = (GrossPremiumPaidAmt)(m_GrossPremiumPaidAmt as XmlObjectBase).Clone();

            o.m_CommissionRatePct = null;
            if (m_CommissionRatePct != null) o.m_CommissionRatePct = (CommissionRatePct)(m_CommissionRatePct as XmlObjectBase).Clone();

            o.m_CommissionAmt = null;
            if (m_CommissionAmt != null) o.m_CommissionAmt = (CommissionAmt)(m_CommissionAmt as XmlObjectBase).Clone();

            o.m_AcessoriAmt = null;
            if (m_AcessoriAmt != null) o.m_AcessoriAmt = (AcessoriAmt)(m_AcessoriAmt as XmlObjectBase).Clone();

            o.m_TotalTaxAmt = null;
            if (m_TotalTaxAmt != null) o.m_TotalTaxAmt = (TotalTaxAmt)(m_TotalTaxAmt as XmlObjectBase).Clone();

            o.m_NetAmt = null;
            if (m_NetAmt != null) o.m_NetAmt = (NetAmt)(m_NetAmt as XmlObjectBase).Clone();

            o.m_FinalNetAmt = null;
            if (m_FinalNetAmt != null) o.m_FinalNetAmt = (FinalNetAmt)(m_FinalNetAmt as XmlObjectBase).Clone();

            o.m_BrokerageCommissionInfo = null;
            if (m_BrokerageCommissionInfo != null) o.m_BrokerageCommissionInfo = (BrokerageCommissionInfo)(m_BrokerageCommissionInfo as XmlObjectBase).Clone();

            return o;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }


        [
            AttributeInfoPrimitive(
                "id", "", "IsValidId", 
                Conversions.ConversionType.StringType, null, 
                WhitespaceUtils.WhitespaceRule.Collapse, null,
                "", "-1", "-1", "", "", "", "", "-1")
        ]

        public string Id
        {

            get
            {
                // Reads throw until Id is set or IsValidId is turned on.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");    
                }
                return m_Id;
            }

            set
            {
                // Restriction slot 0 is checked on the raw string before collapsing.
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
                // Id = "" raises the flag through the setter, so the requested flag value must be
                // written after it; false leaves an empty, unreadable id.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public BordereauPremiumTypeCd BordereauPremiumTypeCd
        {
            get
            {
                return m_BordereauPremiumTypeCd;
            }

            set
            {
                // Children that Init creates are set through Throw_IfPropertyIsNull with their
                // property name, unlike the optional children further down whose setters take
                // null.
                Throw_IfPropertyIsNull(value, "BordereauPremiumTypeCd");
                m_BordereauPremiumTypeCd = value;
            }
        }



        public IOpenEnum OriginalCurrencyCd
        {
            get
            {
                return m_OriginalCurrencyCd;
            }
            set
            {
                // After Throw_IfPropertyIsNull, a non-null value has its element renamed through
                // GetBase, so an open-enum object built under another element name is stored as
                // "OriginalCurrencyCd".
                Throw_IfPropertyIsNull(value, "OriginalCurrencyCd");

                if(value != null)
                {
                    SetElementName(value.GetBase(), "OriginalCurrencyCd");
                }

                m_OriginalCurrencyCd = value;
            }
        }



        public GrossPremiumPaidAmt GrossPremiumPaidAmt
        {
            get
            {
                return m_GrossPremiumPaidAmt;
            }

            set
            {
                // Same rule as the other children Init creates: the value goes through
                // Throw_IfPropertyIsNull before it is stored.
                Throw_IfPropertyIsNull(value, "GrossPremiumPaidAmt");
                m_GrossPremiumPaidAmt = value;
            }
        }

        public CommissionRatePct CommissionRatePct
        {
            get
            {
                return m_CommissionRatePct;
            }

            set
            {
                Throw_IfPropertyIsNull(value, "CommissionRatePct");
                m_CommissionRatePct = value;
            }
        }

        public CommissionAmt CommissionAmt
        {
            get
            {
                return m_CommissionAmt;
            }

            set
            {
                Throw_IfPropertyIsNull(value, "CommissionAmt");
                m_CommissionAmt = value;
            }
        }

        public AcessoriAmt AcessoriAmt
        {
            get
            {
                return m_AcessoriAmt;
            }

            set
            {

                // Both branches store value, so assigning null removes this optional child.
                if (value == null)
                {
                    m_AcessoriAmt = null;
                }
                else
                {
                    m_AcessoriAmt = value;
                }
            }
        }


        public TotalTaxAmt TotalTaxAmt
        {
            get
            {
                return m_TotalTaxAmt;
            }

            set
            {

                // Same as AcessoriAmt: null clears the optional child.
                if (value == null)
                {
                    m_TotalTaxAmt = null;
                }
                else
                {
                    m_TotalTaxAmt = value;
                }
            }
        }

        public NetAmt NetAmt
        {
            get
            {
                return m_NetAmt;
            }

            set
            {
                // Like BordereauPremiumTypeCd, NetAmt is created in Init and its setter goes
                // through Throw_IfPropertyIsNull.
                Throw_IfPropertyIsNull(value, "NetAmt");
                m_NetAmt = value;
            }
        }

        public FinalNetAmt FinalNetAmt
        {
            get
            {
                return m_FinalNetAmt;
            }

            set
            {

                // Null clears the optional child; any other value is stored as given.
                if (value == null)
                {
                    m_FinalNetAmt = null;
                }
                else
                {
                    m_FinalNetAmt = value;
                }
            }
        }


        public BrokerageCommissionInfo BrokerageCommissionInfo
        {
            get
            {
                return m_BrokerageCommissionInfo;
            }

            set
            {

                // Null removes the brokerage commission child; there is no null check here.
                if (value == null)
                {
                    m_BrokerageCommissionInfo = null;
                }
                else
                {
                    m_BrokerageCommissionInfo = value;
                }
            }
        }


		/// <summary>
		/// Empty namespace: the element and its attributes carry no namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return (this as XmlObjectBase);
		}

    }
}
