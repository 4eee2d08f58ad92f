/*
 * Holds one sequence group of a surety bond notification response: lists of producers, insured or
 * principal parties, remark texts and file attachments, plus a single basic bond request and a
 * single surety line of business. The four lists are exposed as get-only collections that callers
 * fill in place. The two single children are created up front by Init and can be replaced, but
 * each replacement first passes a null check. Clone rebuilds the group by cloning each single
 * child and each list item, rather than sharing them with the source.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;

namespace JalroVex
{
        // ComplexType: SuretyBondFullImageNotifyRs_SeqA    SequenceList
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceList, XmlObjectBase.XmlElementType.AnonCt, "SuretyBondFullImageNotifyRs_SeqA", "", false, false, Conversions.ConversionType.StandardType, null, false)]
    public class SuretyBondFullImageNotifyRs_SeqA : XmlCommonBase
    {
// Start of User header section

// End of User header section
        protected XmlObjectCollection<JalroVex.Producer> m_Producer;
        protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected JalroVex.BasicBondRequest m_BasicBondRequest;
        protected JalroVex.SuretyLineBusiness m_SuretyLineBusiness;
        protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
        protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;

        public SuretyBondFullImageNotifyRs_SeqA()
        {
            _elementName = "SuretyBondFullImageNotifyRs_SeqA";
            Init();
        }

        public SuretyBondFullImageNotifyRs_SeqA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Each collection is given the element name its items use. InsuredOrPrincipal is the
            // only one built with 1 rather than 0 as its third argument.
            m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Both single children are created with their element names already set, so a fresh
            // instance holds empty objects here rather than null.
            m_BasicBondRequest = new JalroVex.BasicBondRequest("BasicBondRequest");
            m_SuretyLineBusiness = new JalroVex.SuretyLineBusiness("SuretyLineBusiness");
            m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // The new instance has already run Init, so it holds empty collections and fresh
            // single children. The loops below only append clones, and the blocks for the single
            // children replace the defaults.
            SuretyBondFullImageNotifyRs_SeqA thisClone = new SuretyBondFullImageNotifyRs_SeqA(_elementName);
            foreach(JalroVex.Producer e0 in this.m_Producer)
            {
                // Each item is cloned and cast back to its concrete type, so editing the copy's
                // list or its items leaves the source's list and items alone.
                thisClone.m_Producer.Add((JalroVex.Producer)e0.Clone());
            }
            foreach(JalroVex.InsuredOrPrincipal e1 in this.m_InsuredOrPrincipal)
            {
                thisClone.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)e1.Clone());
            }
            // The field is cleared first so that a null in the source stays null in the copy,
            // instead of keeping the default object Init created.
            thisClone.m_BasicBondRequest = null;
            if (this.m_BasicBondRequest != null)
            {
                thisClone.m_BasicBondRequest = (JalroVex.BasicBondRequest)this.m_BasicBondRequest.Clone();
            }
            thisClone.m_SuretyLineBusiness = null;
            if (this.m_SuretyLineBusiness != null)
            {
                thisClone.m_SuretyLineBusiness = (JalroVex.SuretyLineBusiness)this.m_SuretyLineBusiness.Clone();
            }
            foreach(JalroVex.RemarkText e4 in this.m_RemarkText)
            {
                thisClone.m_RemarkText.Add((JalroVex.RemarkText)e4.Clone());
            }
            foreach(JalroVex.FileAttachmentInfo e5 in this.m_FileAttachmentInfo)
            {
                thisClone.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)e5.Clone());
            }
            return thisClone;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }


        // Content Collection property m_Producer
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.ElementContent)]
        public XmlObjectCollection<JalroVex.Producer> Producer
        {
            get
            {
                // Getter only: the collection object lives as long as this instance, so callers
                // add or remove items on it rather than replacing it.
                return m_Producer;
            }
        }


        // Content Collection property m_InsuredOrPrincipal
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ElementContent)]
        public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }


        // Content property m_BasicBondRequest
        [ElementInfoSeqClsMndAttribute("BasicBondRequest", "", XmlObjectBase.XmlElementType.ElementContent, typeof(JalroVex.BasicBondRequest), false)]
        public JalroVex.BasicBondRequest BasicBondRequest
        {
            get
            {
                return m_BasicBondRequest;
            }
            set
            {
                // Nillable
                Throw_IfPropertyIsNull(value, "BasicBondRequest");
                // The value is stored only after Throw_IfPropertyIsNull has checked it. It is kept
                // by reference, so the caller's object and this child are the same instance.
                m_BasicBondRequest = value;
            }
        }


        // Content property m_SuretyLineBusiness
        [ElementInfoSeqClsMndAttribute("SuretyLineBusiness", "", XmlObjectBase.XmlElementType.ElementContent, typeof(JalroVex.SuretyLineBusiness), false)]
        public JalroVex.SuretyLineBusiness SuretyLineBusiness
        {
            get
            {
                return m_SuretyLineBusiness;
            }
            set
            {
                // Nillable
                Throw_IfPropertyIsNull(value, "SuretyLineBusiness");
                // Same checked assignment as BasicBondRequest; these are the only two children
                // here with a setter.
                m_SuretyLineBusiness = value;
            }
        }


        // Content Collection property m_RemarkText
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.ElementContent)]
        public XmlObjectCollection<JalroVex.RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }


        // Content Collection property m_FileAttachmentInfo
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.ElementContent)]
        public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                // Like the other three lists, this one is copied item by item in Clone, so any new
                // list field also needs a loop there to be carried into copies.
                return m_FileAttachmentInfo;
            }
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
            // Returns this instance for callers that work through the XmlObjectBase type.
            return this;
        }

// Start of User Code Section

// End of User Code Section
    }

}
