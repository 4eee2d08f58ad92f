/*
 * Holds a container XML element named InsuranceSvcProfInfo, in no namespace, with a SvcCore child
 * and a list of Enumerations.SvcMsg values written as MsgSuptCd elements. Init creates both
 * children, so a new object already has a SvcCore and an empty list. The SvcCore setter passes its
 * value through the base null check, and the list has no setter, so callers fill the existing
 * list. Clone copies SvcCore through its own Clone and copies each list value.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class InsuranceSvcProfInfo : XmlCommonBase
	{
		public InsuranceSvcProfInfo()
		{
			this._elementName = "InsuranceSvcProfInfo";
			this.Init();
		}
		
		public InsuranceSvcProfInfo(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_SvcCore = new SvcCore("SvcCore");
			// Values convert to and from text through the Enumerations methods passed by type and
			// by the names SvcMsgFromString and SvcMsgToString.
			this.m_MsgSuptCd = new XmlEnumTypeCollection<Enumerations.SvcMsg>("MsgSuptCd", "", 0, -1, typeof(Enumerations), "SvcMsgFromString", "SvcMsgToString");
		}
		
		public override object Clone()
		{
			InsuranceSvcProfInfo o = new InsuranceSvcProfInfo(this._elementName);
			// The SvcCore that Init gave the clone is dropped. It is replaced by null, or by the
			// result of SvcCore.Clone when the source has one, and the null test keeps Clone from
			// failing if the protected field was cleared.
			o.m_SvcCore = null;
			if (this.m_SvcCore != null)
			{
				o.m_SvcCore = (SvcCore)this.m_SvcCore.Clone();
			}
			// The clone's list starts empty from Init, and adding each enum value in turn gives it
			// the same values.
			foreach (Enumerations.SvcMsg item in this.m_MsgSuptCd)
			{
				o.m_MsgSuptCd.Add(item);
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

		protected SvcCore m_SvcCore;
		
		public SvcCore SvcCore
		{
			get
			{
				return this.m_SvcCore;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "SvcCore");
				this.m_SvcCore = value;
			}
		}

		protected XmlEnumTypeCollection<Enumerations.SvcMsg> m_MsgSuptCd;
		
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqEnumColAttribute("MsgSuptCd", "")]
		public XmlEnumTypeCollection<Enumerations.SvcMsg> MsgSuptCd
		{
			get
			{
				return this.m_MsgSuptCd;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
