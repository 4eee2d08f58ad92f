/*
 * Holds the same child layout as AirportFBOPolicy but with no id attribute and no
 * PolicySummaryInfo. The children are the Producer, InsuredOrPrincipal, Location, RemarkText and
 * FileAttachmentInfo collections plus the required CommlPolicy and AirportFBOLineBusiness. Init
 * fills every slot with an empty collection or a fresh child. Clone builds a copy through the
 * element-name constructor and then appends or substitutes clones of each child.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AirportFBOPolicyFullImageNotifyRs_SeqA : XmlCommonBase
	{
		public AirportFBOPolicyFullImageNotifyRs_SeqA()
		{
			_elementName = "AirportFBOPolicyFullImageNotifyRs_SeqA";
			Init();
		}
		
		public AirportFBOPolicyFullImageNotifyRs_SeqA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Runs from both constructors after _elementName is set and leaves no field null, so every
		/// getter below returns an object on a freshly built instance.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// As in AirportFBOPolicy, this is the only collection given 1 rather than 0 as its
			// third argument.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			this.m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		
		public override object Clone()
		{
			// The copy gets the same element name and, through its own Init, empty collections
			// that the loops then fill with clones.
			AirportFBOPolicyFullImageNotifyRs_SeqA o = new AirportFBOPolicyFullImageNotifyRs_SeqA(_elementName);
			foreach (Producer _loopVar_0 in this.m_Producer)
			{
				o.m_Producer.Add((Producer)(_loopVar_0.Clone()));
			}
			foreach (InsuredOrPrincipal _loopVar_1 in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(_loopVar_1.Clone()));
			}
			// This discards the fresh CommlPolicy that Init made for the copy. The copy ends up
			// with a clone of the source's child, or null only if the source held null.
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null) {
				o.m_CommlPolicy = (CommlPolicy)(this.m_CommlPolicy.Clone());
			}
			foreach (Location _loopVar_2 in this.m_Location)
			{
				o.m_Location.Add((Location)(_loopVar_2.Clone()));
			}
			// The same replacement applies to AirportFBOLineBusiness.
			o.m_AirportFBOLineBusiness = null;
			if (this.m_AirportFBOLineBusiness != null) {
				o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)(this.m_AirportFBOLineBusiness.Clone());
			}
			foreach (RemarkText _loopVar_3 in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)(_loopVar_3.Clone()));
			}
			foreach (FileAttachmentInfo _loopVar_4 in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)(_loopVar_4.Clone()));
			}
			
			return o;
		}
		
		[ElementInfoSeqClsColAttribute("Producer","",XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<Producer> Producer
		{
			// Only a getter is offered, so callers modify the collection itself rather than
			// swapping it.
			get { return m_Producer; }
		}
		protected XmlObjectCollection<Producer> m_Producer;
		
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		
		[ElementInfoSeqClsMndAttribute("CommlPolicy","",XmlObjectBase.XmlElementType.Default,typeof(CommlPolicy),true)]
		public CommlPolicy CommlPolicy
		{
			get{ return m_CommlPolicy; }
			// Null is routed to Throw_IfPropertyIsNull before storing, keeping the required child
			// set.
			set { Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = (CommlPolicy)value; }
		}
		protected CommlPolicy m_CommlPolicy;
		
		[ElementInfoSeqClsColAttribute("Location","",XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}
		protected XmlObjectCollection<Location> m_Location;
		
		[ElementInfoSeqClsMndAttribute("AirportFBOLineBusiness","",XmlObjectBase.XmlElementType.Default,typeof(AirportFBOLineBusiness),true)]
		public AirportFBOLineBusiness AirportFBOLineBusiness
		{
			get{ return m_AirportFBOLineBusiness; }
			set { Throw_IfPropertyIsNull(value, "AirportFBOLineBusiness"); m_AirportFBOLineBusiness = (AirportFBOLineBusiness)value; }
		}
		protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
		
		[ElementInfoSeqClsColAttribute("RemarkText","",XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		
		/// <summary>
		/// Both namespace properties return the empty string, matching the other element types in
		/// this namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		
		public override string Namespace { get { return ""; } }
		
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
