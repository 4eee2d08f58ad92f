using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>A class to represent the group <c>AirportFBOPolicyQuoteInqRs.SeqA</c> from the XML Schema</summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Group, "AirportFBOPolicyQuoteInqRs_SeqA", "", false, false, default(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType), null, false)]
	public class AirportFBOPolicyQuoteInqRs_SeqA: XmlCommonBase
	{
		protected XmlObjectCollection<Producer>		m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal>		m_InsuredOrPrincipal;
		protected CommlPolicy		m_CommlPolicy;
		protected XmlObjectCollection<Location>		m_Location;
		protected AirportFBOLineBusiness		m_AirportFBOLineBusiness;
		protected XmlObjectCollection<RemarkText>		m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo>		m_FileAttachmentInfo;

		public AirportFBOPolicyQuoteInqRs_SeqA()
		{	_elementName = "AirportFBOPolicyQuoteInqRs_SeqA";
			Init();
		}

		public AirportFBOPolicyQuoteInqRs_SeqA(string elementName)
		{	_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Collection bounds mirror the schema: minimum occurrences, then -1 for unbounded.
			// Producer may be empty.
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false); //Seq CLS Min 0 Max unbounded Nillable false
			// InsuredOrPrincipal requires at least one entry; an empty collection does not meet
			// the schema minimum of 1.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false); //Seq CLS Min 1 Max unbounded Nillable false
			// Mandatory single elements are created up front so the getter never returns null on a
			// fresh instance.
			m_CommlPolicy = new CommlPolicy("CommlPolicy"); //Seq CLS Min 1 Max 1 Nillable false
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false); //Seq CLS Min 0 Max unbounded Nillable false
			m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness"); //Seq CLS Min 1 Max 1 Nillable false
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false); //Seq CLS Min 0 Max unbounded Nillable false
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false); //Seq CLS Min 0 Max unbounded Nillable false
		}

		/// <summary>
		/// Deep copy: every child is cloned rather than shared, so editing the clone leaves this
		/// instance unchanged.
		/// </summary>
		public override object Clone()
		{	AirportFBOPolicyQuoteInqRs_SeqA o = new AirportFBOPolicyQuoteInqRs_SeqA(_elementName);
			foreach (Producer item in m_Producer) 
			{	o.m_Producer.Add((Producer)((XmlObjectBase) item).Clone());
			}

			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) 
			{	o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase) item).Clone());
			}

			// The constructor already created a default child; it is discarded here and replaced
			// only when the source has one, keeping null as null.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy!=null)
			{	o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
			}

			foreach (Location item in m_Location) 
			{	o.m_Location.Add((Location)((XmlObjectBase) item).Clone());
			}

			// Same replacement as CommlPolicy, so the clone reflects this instance's child rather
			// than a fresh default.
			o.m_AirportFBOLineBusiness = null;
			if (m_AirportFBOLineBusiness!=null)
			{	o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)((XmlObjectBase)m_AirportFBOLineBusiness).Clone();
			}

			foreach (RemarkText item in m_RemarkText) 
			{	o.m_RemarkText.Add((RemarkText)((XmlObjectBase) item).Clone());
			}

			foreach (FileAttachmentInfo item in m_FileAttachmentInfo) 
			{	o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase) item).Clone());
			}

			return o;
		}


		protected override string TargetNamespace 
		{   get 
			{	return "";
			}
		}

		/// <summary>Gets an array of Producer objects.</summary>
		[ElementInfoSeqClsCol("Producer","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
        {	get { return m_Producer; }
		}

		/// <summary>Gets an array of InsuredOrPrincipal objects.</summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {	get { return m_InsuredOrPrincipal; }
		}

		/// <summary>Gets and sets a CommlPolicy object</summary>
		[ElementInfoSeqClsMnd("CommlPolicy","",XmlObjectBase.XmlElementType.Element,typeof(CommlPolicy),true)]
		public CommlPolicy CommlPolicy
        {	get { return m_CommlPolicy; }
			// Null is rejected because the element is mandatory, exactly one occurrence.
			set{ Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = value; }
		}

		/// <summary>Gets an array of Location objects.</summary>
		[ElementInfoSeqClsCol("Location","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
        {	get { return m_Location; }
		}

		/// <summary>Gets and sets a AirportFBOLineBusiness object</summary>
		[ElementInfoSeqClsMnd("AirportFBOLineBusiness","",XmlObjectBase.XmlElementType.Element,typeof(AirportFBOLineBusiness),true)]
		public AirportFBOLineBusiness AirportFBOLineBusiness
        {	get { return m_AirportFBOLineBusiness; }
			// Mandatory like CommlPolicy, so null is rejected.
			set{ Throw_IfPropertyIsNull(value, "AirportFBOLineBusiness"); m_AirportFBOLineBusiness = value; }
		}

		/// <summary>Gets an array of RemarkText objects.</summary>
		[ElementInfoSeqClsCol("RemarkText","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
        {	get { return m_RemarkText; }
		}

		/// <summary>Gets an array of FileAttachmentInfo objects.</summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {	get { return m_FileAttachmentInfo; }
		}

		public override string Namespace
		{	get { return ""; }	
		}

		public override XmlObjectBase GetBase()
		{	return (XmlObjectBase) this;
		}
	}
}
