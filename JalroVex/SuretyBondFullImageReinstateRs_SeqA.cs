/*
 * Holds the content of a SuretyBondFullImageReinstateRs_SeqA element for the LiquidTechnologies
 * XML runtime. It carries Producer, InsuredOrPrincipal, RemarkText and FileAttachmentInfo lists
 * plus required BasicBondRequest and SuretyLineBusiness children. Init, called by both
 * constructors, creates empty lists and fresh required children, so the required ones are present
 * from the start. Callers fill the lists through the collection properties, which have no setters,
 * and Clone returns a deep copy under the same element name.
 */
namespace JalroVex
{
	public class SuretyBondFullImageReinstateRs_SeqA : XmlCommonBase
	{

		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> m_Producer;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected JalroVex.BasicBondRequest m_BasicBondRequest;
		protected JalroVex.SuretyLineBusiness m_SuretyLineBusiness;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;

		public SuretyBondFullImageReinstateRs_SeqA()
		{
			_elementName = "SuretyBondFullImageReinstateRs_SeqA";
			Init();
		}

		/// <summary>
		/// Clone calls this overload so a copy keeps the element name this object was built with.
		/// </summary>
		public SuretyBondFullImageReinstateRs_SeqA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
			// Unlike the other lists, this one is built with 1 as its third argument, while its
			// property attribute below still passes 0.
			m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_BasicBondRequest = new JalroVex.BasicBondRequest("BasicBondRequest");
			m_SuretyLineBusiness = new JalroVex.SuretyLineBusiness("SuretyLineBusiness");
			m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Deep copy: every list item and each non-null required child is cloned rather than
		/// shared, and list items are added in the original order.
		/// </summary>
		public override object Clone()
		{
			JalroVex.SuretyBondFullImageReinstateRs_SeqA newObject = new JalroVex.SuretyBondFullImageReinstateRs_SeqA(_elementName);
			foreach (JalroVex.Producer el in m_Producer)
			{
				newObject.m_Producer.Add((JalroVex.Producer)el.Clone());
			}
			foreach (JalroVex.InsuredOrPrincipal el in m_InsuredOrPrincipal)
			{
				newObject.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)el.Clone());
			}
			// Reset to null before the check so a null source leaves the copy null instead of
			// keeping the fresh child Init created in the new object.
			newObject.m_BasicBondRequest = null;
			if (m_BasicBondRequest != null)
			{
				newObject.m_BasicBondRequest = (JalroVex.BasicBondRequest)m_BasicBondRequest.Clone();
			}

			newObject.m_SuretyLineBusiness = null;
			if (m_SuretyLineBusiness != null)
			{
				newObject.m_SuretyLineBusiness = (JalroVex.SuretyLineBusiness)m_SuretyLineBusiness.Clone();
			}

			foreach (JalroVex.RemarkText el in m_RemarkText)
			{
				newObject.m_RemarkText.Add((JalroVex.RemarkText)el.Clone());
			}
			foreach (JalroVex.FileAttachmentInfo el in m_FileAttachmentInfo)
			{
				newObject.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)el.Clone());
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Collection properties have no setter; the list built in Init is the one callers edit.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", 0)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", 0)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("BasicBondRequest", "", 0, typeof(JalroVex.BasicBondRequest), false)]
		public JalroVex.BasicBondRequest BasicBondRequest
		{
			get
			{
				return m_BasicBondRequest;
			}
			set
			{
				// Required child: assigning null throws, so this setter never stores null.
				Throw_IfPropertyIsNull(value, "BasicBondRequest");
				m_BasicBondRequest = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("SuretyLineBusiness", "", 0, typeof(JalroVex.SuretyLineBusiness), false)]
		public JalroVex.SuretyLineBusiness SuretyLineBusiness
		{
			get
			{
				return m_SuretyLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "SuretyLineBusiness");
				m_SuretyLineBusiness = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", 0)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", 0)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// Empty namespace, matching TargetNamespace, so these elements are in no XML namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Hands back this same instance typed as XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}


	}
}
