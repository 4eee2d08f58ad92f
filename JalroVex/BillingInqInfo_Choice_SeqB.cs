/*
 * Groups two repeating children, PartialSuretyBond and BillingAccountInfo, as XmlObjectCollection
 * lists that Init creates empty. The lists are exposed only through get-only properties, so
 * callers add and remove items in place and cannot swap in another list. Clone builds a fresh
 * instance and fills its lists with clones of every item, in the same order.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class BillingInqInfo_Choice_SeqB : XmlCommonBase
    {
        protected XmlObjectCollection<PartialSuretyBond> m_PartialSuretyBond;
        protected XmlObjectCollection<BillingAccountInfo> m_BillingAccountInfo;

        #region Constructors
        public BillingInqInfo_Choice_SeqB()
        {
          _elementName = "BillingInqInfo_Choice_SeqB";
          Init();
        }
        public BillingInqInfo_Choice_SeqB(string elementName)
        {
          _elementName = elementName;
          Init();
        }
        #endregion

        protected override void Init()
        {
          Registration.iRegistrationIndicator = 0;
          // Both lists start empty. PartialSuretyBond is built with the numbers 1 and -1 and
          // BillingAccountInfo with 0 and -1, so the first number is the only setting that differs
          // between them.
          m_PartialSuretyBond = new XmlObjectCollection<PartialSuretyBond>("PartialSuretyBond", "", 1, -1, false);
          m_BillingAccountInfo = new XmlObjectCollection<BillingAccountInfo>("BillingAccountInfo", "", 0, -1, false);
        }

        public override object Clone()
        {
          BillingInqInfo_Choice_SeqB o = new BillingInqInfo_Choice_SeqB(_elementName);
          // Each item is cloned before it is added, so the copy and the original never share
          // PartialSuretyBond or BillingAccountInfo objects.
          foreach (JalroVex.PartialSuretyBond e in m_PartialSuretyBond)
          {
            o.m_PartialSuretyBond.Add((JalroVex.PartialSuretyBond)((JalroVex.PartialSuretyBond)e).Clone());
          }
          foreach (JalroVex.BillingAccountInfo e in m_BillingAccountInfo)
          {
            o.m_BillingAccountInfo.Add((JalroVex.BillingAccountInfo)((JalroVex.BillingAccountInfo)e).Clone());
          }
          return o;
        }

        protected override string TargetNamespace
        {
          get
          {
            return "";
          }
        }

        public XmlObjectCollection<PartialSuretyBond> PartialSuretyBond
        {
          get
          {
            return m_PartialSuretyBond;
          }
        }

        public XmlObjectCollection<BillingAccountInfo> BillingAccountInfo
        {
          get
          {
            return m_BillingAccountInfo;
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
