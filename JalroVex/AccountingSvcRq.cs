/*
 * Holds a request element in no namespace made of a whitespace-collapsed RqUID string, an optional
 * SPName child and a list of AccountingSvcRq_Choice items. Init gives RqUID "", no SPName and an
 * empty collection. Both constructors run Init after setting the element name. Clone copies RqUID
 * and deep-copies SPName and each collection item into the fresh collection that the new
 * instance's Init created.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
//    File                      : AccountingSvcRq.cs
//    This file was generated from source.xsd.
namespace JalroVex
{
    public class AccountingSvcRq : XmlCommonBase
    {
        protected string m_RqUID;
        protected SPName m_SPName;
        protected XmlObjectCollection<AccountingSvcRq_Choice> m_AccountingSvcRq_Choice;
        // construction
        public AccountingSvcRq()
        {
            _elementName = "AccountingSvcRq";
            Init();
        }
        public AccountingSvcRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_SPName = null;
            // The collection is created only here and exposed through a get-only property, so
            // callers add or remove items on this instance instead of replacing it.
            m_AccountingSvcRq_Choice = new XmlObjectCollection<AccountingSvcRq_Choice>("AccountingSvcRq_Choice", "", 0, -1, true);
        }
        // cloning
        public override Object Clone()
        {
            AccountingSvcRq clone = new AccountingSvcRq(_elementName);
            clone.m_RqUID = m_RqUID;
            // Null first so an absent SPName stays absent in the copy; a present one gets its own
            // Clone, so edits to the copy do not reach this object's child.
            clone.m_SPName = null;
            if (m_SPName != null)
            {
                clone.m_SPName = (SPName)((XmlObjectBase)m_SPName).Clone();
            }
            // The clone's collection is already empty from Init, so items are appended in the same
            // order, each as its own copy.
            foreach (AccountingSvcRq_Choice item in m_AccountingSvcRq_Choice)
            {
                clone.m_AccountingSvcRq_Choice.Add((AccountingSvcRq_Choice)item.Clone());
            }
            return clone;
        }
        // targetNamespace
        protected override string TargetNamespace
        {
           get { return "";}
        }
        // properties and field accessors
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Collapse runs before CheckElementRestriction, so the check and the stored value
                // both see the collapsed text; Init sets "" without any check.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("SPName", "", XmlElementType.NORMAL, typeof(SPName))]
        public SPName SPName
        {
            get
            {
                return m_SPName;
            }
            set
            {
                // Both branches store the value, so null is accepted and marks SPName absent; a
                // non-null value is kept by reference, not copied.
                if (value != null)
                {
                    m_SPName= value;
                }
                else
                {
                    m_SPName = null;
                }
            }
        }

        [ElementInfoSeqClsCol("AccountingSvcRq_Choice", "", XmlElementType.CHOICE)]
        public XmlObjectCollection<AccountingSvcRq_Choice> AccountingSvcRq_Choice
        {
            get
            {
                return m_AccountingSvcRq_Choice;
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
