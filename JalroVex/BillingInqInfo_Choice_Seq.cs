/*
 * Groups four repeating lists of child objects for one sequence inside a billing inquiry; it has
 * no scalar fields of its own. Init creates each collection with its element name and settings,
 * and the read-only properties hand out those same instances for callers to fill. Clone builds a
 * new object, whose collections start empty from Init, and appends a clone of every item from each
 * list in its original order, so the copy shares no child with the source.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using System.Runtime.CompilerServices;

	public class BillingInqInfo_Choice_Seq : XmlCommonBase
	{

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<PartialPolicy> m_PartialPolicy;
		protected XmlObjectCollection<PartialSuretyBond> m_PartialSuretyBond;
		protected XmlObjectCollection<BillingAccountInfo> m_BillingAccountInfo;
		public BillingInqInfo_Choice_Seq()
		{
			_elementName = "BillingInqInfo_Choice_Seq";
			Init();
		}

		public BillingInqInfo_Choice_Seq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// InsuredOrPrincipal is built with 1 where the other three collections use 0; all four
			// pass false as the last argument, unlike the choice collections in BaseSvcRs.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PartialPolicy = new XmlObjectCollection<PartialPolicy>("PartialPolicy", "", 0, -1, false);
			m_PartialSuretyBond = new XmlObjectCollection<PartialSuretyBond>("PartialSuretyBond", "", 0, -1, false);
			m_BillingAccountInfo = new XmlObjectCollection<BillingAccountInfo>("BillingAccountInfo", "", 0, -1, false);
		}

		public override object Clone()
		{
			// Each child is cloned, not re-added, so changing an item in the copy leaves the
			// source unchanged.
			BillingInqInfo_Choice_Seq o = new BillingInqInfo_Choice_Seq(this._elementName);			foreach (InsuredOrPrincipal c in m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)c.Clone());
			foreach (PartialPolicy c in m_PartialPolicy)
				o.m_PartialPolicy.Add((PartialPolicy)c.Clone());
			foreach (PartialSuretyBond c in m_PartialSuretyBond)
				o.m_PartialSuretyBond.Add((PartialSuretyBond)c.Clone());
			foreach (BillingAccountInfo c in m_BillingAccountInfo)
				o.m_BillingAccountInfo.Add((BillingAccountInfo)c.Clone());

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
		ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ELEMENT_SEQ_CLS)
		]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		[
		ElementInfoSeqClsColAttribute("PartialPolicy", "", XmlObjectBase.XmlElementType.ELEMENT_SEQ_CLS)
		]
		public XmlObjectCollection<PartialPolicy> PartialPolicy
		{
			get
			{
				return m_PartialPolicy;
			}
		}

		[
		ElementInfoSeqClsColAttribute("PartialSuretyBond", "", XmlObjectBase.XmlElementType.ELEMENT_SEQ_CLS)
		]
		public XmlObjectCollection<PartialSuretyBond> PartialSuretyBond
		{
			get
			{
				return m_PartialSuretyBond;
			}
		}

		[
		ElementInfoSeqClsColAttribute("BillingAccountInfo", "", XmlObjectBase.XmlElementType.ELEMENT_SEQ_CLS)
		]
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
