/*
 * Models an element with an optional id attribute and seven child objects: FromAcct, ToAcct,
 * TransferAmt, Fee, EFTFrequencyCd, EffectiveDt and EFTTrackingId. Init leaves every child null
 * except TransferAmt, which it creates under the element name TransferAmt, so an amount exists
 * from construction on. The TransferAmt setter is the only child setter here that passes its value
 * to Throw_IfPropertyIsNull. The id uses a validity flag whose getter throws until a value is set.
 * Clone copies the id fields and clones each child that is present, leaving absent ones null.
 */
using System;

namespace JalroVex
{
    public class ElectronicFundsTransfer : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected FromAcct m_FromAcct;
        protected ToAcct m_ToAcct;
        protected TransferAmt m_TransferAmt;
        protected Fee m_Fee;
        protected EFTFrequencyCd m_EFTFrequencyCd;
        protected EffectiveDt m_EffectiveDt;
        protected EFTTrackingId m_EFTTrackingId;

        public ElectronicFundsTransfer()
        {
            _elementName = "ElectronicFundsTransfer";
            Init();
        }
        public ElectronicFundsTransfer(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            m_FromAcct = null;
            m_ToAcct = null;
            // This is the only child built eagerly; the others start null and are set or cleared
            // through their setters.
            m_TransferAmt = new TransferAmt("TransferAmt");
            m_Fee = null;
            m_EFTFrequencyCd = null;
            m_EffectiveDt = null;
            m_EFTTrackingId = null;
        }

        public override Object Clone()
        {
            ElectronicFundsTransfer o;

            // The constructor's Init creates a fresh TransferAmt here, which the steps below
            // replace with null or with a clone of this instance's amount.
            o = new ElectronicFundsTransfer(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_FromAcct = null;
            if (m_FromAcct != null)
            {
                o.m_FromAcct = (FromAcct)(m_FromAcct.Clone());
            }
            o.m_ToAcct = null;
            if (m_ToAcct != null)
            {
                o.m_ToAcct = (ToAcct)(m_ToAcct.Clone());
            }
            // Resetting to null first means a source whose amount is null yields a copy whose
            // amount is also null, rather than the default one Init made.
            o.m_TransferAmt = null;
            if (m_TransferAmt != null)
            {
                o.m_TransferAmt = (TransferAmt)(m_TransferAmt.Clone());
            }
            o.m_Fee = null;
            if (m_Fee != null)
            {
                o.m_Fee = (Fee)(m_Fee.Clone());
            }
            o.m_EFTFrequencyCd = null;
            if (m_EFTFrequencyCd != null)
            {
                o.m_EFTFrequencyCd = (EFTFrequencyCd)(m_EFTFrequencyCd.Clone());
            }
            o.m_EffectiveDt = null;
            if (m_EffectiveDt != null)
            {
                o.m_EffectiveDt = (EffectiveDt)(m_EffectiveDt.Clone());
            }
            o.m_EFTTrackingId = null;
            if (m_EFTTrackingId != null)
            {
                o.m_EFTTrackingId = (EFTTrackingId)(m_EFTTrackingId.Clone());
            }

            return o;
        }

        protected override String TargetNamespace
        {
            get { return ""; }
        }

        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TokenT, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // The raw value is checked against restriction slot 0 before collapsing; if the
                // check throws, Id and its flag keep their previous state.
                CheckAttributeRestriction(0, (object)value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    // Assigning Id sets the flag to true, so the requested flag is written after
                    // it; turning the flag off leaves Id holding the empty string.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public FromAcct FromAcct
        {
            get { return m_FromAcct; }
            set
            {
                // Null clears the source account; any other value is stored as given, without
                // cloning or renaming.
                if (value == null)
                {
                    m_FromAcct = null;
                    return;
                }
                m_FromAcct = value;
            }
        }

        public ToAcct ToAcct
        {
            get { return m_ToAcct; }
            set
            {
                if (value == null)
                {
                    m_ToAcct = null;
                    return;
                }
                m_ToAcct = value;
            }
        }

        public TransferAmt TransferAmt
        {
            get { return m_TransferAmt; }
            set
            {
                // The value passes through Throw_IfPropertyIsNull before the store, so if that
                // call throws, the previous amount is kept.
                Throw_IfPropertyIsNull(value, "TransferAmt");
                m_TransferAmt = value;
            }
        }

        public Fee Fee
        {
            get { return m_Fee; }
            set
            {
                if (value == null)
                {
                    m_Fee = null;
                    return;
                }
                m_Fee = value;
            }
        }

        public EFTFrequencyCd EFTFrequencyCd
        {
            get { return m_EFTFrequencyCd; }
            set
            {
                if (value == null)
                {
                    m_EFTFrequencyCd = null;
                    return;
                }
                m_EFTFrequencyCd = value;
            }
        }

        /// <summary>
        /// The attribute records the element name EffectiveDt, an empty namespace, qualified
        /// element form and the EffectiveDt class; it is the only child property in this class that
        /// carries such metadata.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("EffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.xetQualified, typeof(EffectiveDt))]
        public EffectiveDt EffectiveDt
        {
            get { return m_EffectiveDt; }
            set
            {
                if (value == null)
                {
                    m_EffectiveDt = null;
                    return;
                }
                m_EffectiveDt = value;
            }
        }

        public EFTTrackingId EFTTrackingId
        {
            get { return m_EFTTrackingId; }
            set
            {
                // Null clears the tracking id, as with the other optional children.
                if (value == null)
                {
                    m_EFTTrackingId = null;
                    return;
                }
                m_EFTTrackingId = value;
            }
        }

        /// <summary>
        /// This property returns the namespace for this element.  It may be empty
        /// </summary>
        public override string Namespace
        {
            // Both this property and TargetNamespace return the empty string.
            get { return ("");}
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
