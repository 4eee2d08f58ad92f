/*
 * Holds a sequence group of children that SuretyBondRenewRs keeps in its SuretyBondRenewRs_SeqA
 * field, covering parties, the bond request, the surety line of business, remarks and attachments.
 * Init creates each collection empty and gives the two mandatory single children new objects, so a
 * fresh group already has defaults. Clone goes through the constructor, then clones every
 * collection item and single child into the copy.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Typed as a sequence group (SeqGrp) rather than an element, unlike SuretyBondRenewRs.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.SeqGrp, "SuretyBondRenewRs_SeqA", "",
	false, false,Conversions.ConversionType.Default)]
	public class SuretyBondRenewRs_SeqA : XmlCommonBase
	{
		protected XmlObjectCollection<Producer>		 m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal>		 m_InsuredOrPrincipal;
		protected BasicBondRequest		m_BasicBondRequest;
		protected SuretyLineBusiness		m_SuretyLineBusiness;
		protected XmlObjectCollection<RemarkText>		 m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo>		 m_FileAttachmentInfo;


		#region Public construction

		public SuretyBondRenewRs_SeqA()
		{
			_elementName = "SuretyBondRenewRs_SeqA";
			Init();
		}
		public SuretyBondRenewRs_SeqA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void  Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Producer =new XmlObjectCollection<Producer>(
		    "Producer","",
		    0, -1,false);
			
			// Built with 1 as its first bound where the other collections here use 0. Init still
			// adds no entries, so a new group holds none until a caller adds them.
			m_InsuredOrPrincipal =new XmlObjectCollection<InsuredOrPrincipal>(
		    "InsuredOrPrincipal","",
		    1, -1,false);
			
			// Mandatory children get objects here because their setters refuse null; Clone later
			// replaces them with copies.
			m_BasicBondRequest =new BasicBondRequest("BasicBondRequest");
			
			m_SuretyLineBusiness =new SuretyLineBusiness("SuretyLineBusiness");
			
			m_RemarkText =new XmlObjectCollection<RemarkText>(
		    "RemarkText","",
		    0, -1,false);
			
			m_FileAttachmentInfo =new XmlObjectCollection<FileAttachmentInfo>(
		    "FileAttachmentInfo","",
		    0, -1,false);
			
			
         }
		
		
		public override object Clone()
		{
			// Init in the constructor gives the copy empty collections, so the loops below add
			// each cloned item exactly once.
			SuretyBondRenewRs_SeqA o = new SuretyBondRenewRs_SeqA(_elementName);
			
			foreach (Producer e in m_Producer)
			{
				o.m_Producer.Add((Producer)e.Clone());
			}
		    
			foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
			}
		    
			// Reset then clone, so a null source child stays null in the copy instead of keeping
			// the object Init made.
			o.m_BasicBondRequest=null;
			if (m_BasicBondRequest !=null)
			{
				o.m_BasicBondRequest=  (BasicBondRequest)m_BasicBondRequest.Clone();
			}
			o.m_SuretyLineBusiness=null;
			if (m_SuretyLineBusiness !=null)
			{
				o.m_SuretyLineBusiness=  (SuretyLineBusiness)m_SuretyLineBusiness.Clone();
			}
			foreach (RemarkText e in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)e.Clone());
			}
		    
			foreach (FileAttachmentInfo e in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());
			}
		    
			return o;
		}
		#endregion
		
		#region Public Properties

		 protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Get-only. Callers edit the returned collection in place.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer","",
		    XmlObjectBase.XmlElementType.Elem)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer ;
			}
		}
		
		
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",
		    XmlObjectBase.XmlElementType.Elem)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal ;
			}
		}
		
		
		[ElementInfoSeqClsMnd("BasicBondRequest","",XmlObjectBase.XmlElementType.Elem,typeof(BasicBondRequest),false)]
		public BasicBondRequest BasicBondRequest
		{
			get { return m_BasicBondRequest; }
			set { 
				// The guard runs before the assignment, so a rejected null leaves the current
				// object untouched.
				Throw_IfPropertyIsNull(value,"BasicBondRequest");
				this.m_BasicBondRequest = value; 
			}
		}
		
		[ElementInfoSeqClsMnd("SuretyLineBusiness","",XmlObjectBase.XmlElementType.Elem,typeof(SuretyLineBusiness),false)]
		public SuretyLineBusiness SuretyLineBusiness
		{
			get { return m_SuretyLineBusiness; }
			set { 
				Throw_IfPropertyIsNull(value,"SuretyLineBusiness");
				this.m_SuretyLineBusiness = value; 
			}
		}
		
		[ElementInfoSeqClsColAttribute("RemarkText","",
		    XmlObjectBase.XmlElementType.Elem)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText ;
			}
		}
		
		
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo","",
		    XmlObjectBase.XmlElementType.Elem)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo ;
			}
		}
		
		
		#endregion
		
		#region Public Methods
		
		
		public override string Namespace
		{
			get { return "" ;}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
    	}
		#endregion
	}
}
