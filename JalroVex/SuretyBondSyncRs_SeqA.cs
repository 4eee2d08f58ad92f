/*
 * Holds a group of surety bond message children: producers, insured or principal parties, the
 * basic bond request, the surety line of business, remarks and file attachments. These are the
 * same six children, with the same defaults, that SuretyBondRequestAddRq declares after its header
 * fields. Init runs from both constructors and gives the two single children fresh objects and the
 * other four empty collections. Clone builds a new instance and fills it with clones of each
 * child.
 */
namespace JalroVex
{
	/// <summary>
	/// class for top level element: SuretyBondSyncRs_SeqA
	/// </summary>
	public class SuretyBondSyncRs_SeqA : XmlCommonBase
	{

		#region Constructors and Init

		/// <summary>
		/// The element name defaults to the class name before Init sets the fields.
		/// </summary>
		public SuretyBondSyncRs_SeqA()
		{
		 	_elementName = "SuretyBondSyncRs_SeqA";
		 	Init();
		}

		/// <summary>
		/// Constructor that allows the XML element name to be specified explicitly.
		/// Useful when the class is used for more than one element in the XSD
		/// </summary>
		/// <param name="elementName">The XML element name</param>
		public SuretyBondSyncRs_SeqA(string elementName)
		{
		 	_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false); // Collection Minimum Size(0) / Maximum Size(Unbounded) 
			// This collection has a minimum of 1 but is created empty, so at least one
			// InsuredOrPrincipal must be added to reach it.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false); // Collection Minimum Size(1) / Maximum Size(Unbounded) 
			m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
			m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false); // Collection Minimum Size(0) / Maximum Size(Unbounded) 
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false); // Collection Minimum Size(0) / Maximum Size(Unbounded) 
		}

		#endregion

		#region Clone this object

		/// <summary>
		/// The clone keeps this element name. The two single children Init created are replaced by
		/// clones of this object's, or set to null if these are null, and a clone of each
		/// collection item is appended in order.
		/// </summary>
		public override object Clone()
		{
			SuretyBondSyncRs_SeqA o = new SuretyBondSyncRs_SeqA(_elementName);
			foreach (Producer item in m_Producer)
			{
				o.m_Producer.Add((Producer)item.Clone());
			}
			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}
			o.m_BasicBondRequest = null;
			if (m_BasicBondRequest != null)
				o.m_BasicBondRequest = (BasicBondRequest)m_BasicBondRequest.Clone();

			o.m_SuretyLineBusiness = null;
			if (m_SuretyLineBusiness != null)
				o.m_SuretyLineBusiness = (SuretyLineBusiness)m_SuretyLineBusiness.Clone();

			foreach (RemarkText item in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)item.Clone());
			}
			foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			}
			return o;
		}

		#endregion

		protected override string TargetNamespace { get { return "";} }



		/// <summary>
		/// Get-only collection: callers change its contents, never the reference itself.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }


		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }


		protected BasicBondRequest m_BasicBondRequest;
		/// <exception cref="System.ArgumentNullException"> If set to null</exception>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("BasicBondRequest", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(BasicBondRequest), false)]
		public BasicBondRequest BasicBondRequest
		{
			get { return m_BasicBondRequest; }
			set
			{
				// Per the documented exception, null is refused and the old BasicBondRequest is
				// kept; a non-null value is stored by reference.
				Throw_IfPropertyIsNull(value, "BasicBondRequest");
				m_BasicBondRequest = value;
			}
		}


		protected SuretyLineBusiness m_SuretyLineBusiness;
		/// <exception cref="System.ArgumentNullException"> If set to null</exception>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("SuretyLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(SuretyLineBusiness), false)]
		public SuretyLineBusiness SuretyLineBusiness
		{
			get { return m_SuretyLineBusiness; }
			set
			{
				Throw_IfPropertyIsNull(value, "SuretyLineBusiness");
				m_SuretyLineBusiness = value;
			}
		}


		protected XmlObjectCollection<RemarkText> m_RemarkText;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }


		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }

		/// <summary>
		/// Namespace and TargetNamespace both return an empty string, and GetBase returns this
		/// instance.
		/// </summary>
		public override string Namespace { get { return "";} }
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }

	}
}
