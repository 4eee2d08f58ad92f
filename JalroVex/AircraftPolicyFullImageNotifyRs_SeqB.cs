/*
 * Holds a two-part sequence: a required BusinessPurposeTypeCd and an optional
 * CommlAutoPolicyFullImageNotifyRs_SeqB_Choice. Init pre-creates the required child under the
 * element name "BusinessPurposeTypeCd" and leaves the optional one null, so a new instance already
 * has a required child to fill in. Clone deep-copies whichever children are present into a fresh
 * instance. Both namespace properties return "".
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
//    File                      : AircraftPolicyFullImageNotifyRq_SeqB.cs
//    This file was generated from source.xsd.
namespace JalroVex
{
    public class AircraftPolicyFullImageNotifyRs_SeqB : XmlCommonBase
    {
        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
        protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
        // construction
        public AircraftPolicyFullImageNotifyRs_SeqB()
        {
            _elementName = "AircraftPolicyFullImageNotifyRs_SeqB";
            Init();
        }
        public AircraftPolicyFullImageNotifyRs_SeqB(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The required child exists from construction, so callers can set its fields without
            // creating it; the optional one starts null, meaning absent.
            m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
            m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
        }
        // cloning
        public override Object Clone()
        {
            AircraftPolicyFullImageNotifyRs_SeqB clone = new AircraftPolicyFullImageNotifyRs_SeqB(_elementName);
            // The clone's Init has already made a default BusinessPurposeTypeCd; it is discarded
            // here and replaced by null or by a copy of this object's child, so the copy matches
            // the source even when that child is null.
            clone.m_BusinessPurposeTypeCd = null;
            if (m_BusinessPurposeTypeCd != null)
            {
                clone.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)((XmlObjectBase)m_BusinessPurposeTypeCd).Clone();
            }
            clone.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
            if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
            {
                // Each child is cloned, not shared, so changes to the copy's children leave this
                // object untouched.
                clone.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)((XmlObjectBase)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice).Clone();
            }
            return clone;
        }
        // targetNamespace
        protected override string TargetNamespace
        {
           get { return "";}
        }
        // properties and field accessors
        [ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlElementType.NORMAL, typeof(BusinessPurposeTypeCd), false)]
        public BusinessPurposeTypeCd BusinessPurposeTypeCd
        {
            get
            {
                return m_BusinessPurposeTypeCd;
            }
            set
            {
                // Unlike the optional setter below, the value goes through Throw_IfPropertyIsNull
                // before it replaces the current child.
                Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
                m_BusinessPurposeTypeCd = value;
            }
        }

        [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlElementType.CHOICE, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
        public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
        {
            get
            {
                return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
            }
            set
            {
                // Both branches assign, so null is accepted and removes the optional choice; a
                // non-null value is stored by reference.
                if (value != null)
                {
                    m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
                }
                else
                {
                    m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
                }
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
            return this;
        }
    }
}
