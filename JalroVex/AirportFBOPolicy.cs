/*
 * Models a policy element with an optional id attribute and child elements. These are repeatable
 * Producer, InsuredOrPrincipal, Location, RemarkText and FileAttachmentInfo lists, the required
 * CommlPolicy and AirportFBOLineBusiness, and an optional PolicySummaryInfo. Init builds empty
 * collections and fresh required children, and only PolicySummaryInfo starts null. Collections are
 * exposed through getters and edited in place, while single children are replaced through setters.
 * Clone copies each child through that child's own Clone rather than sharing references.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AirportFBOPolicy : XmlCommonBase
	{
		public AirportFBOPolicy()
		{
			_elementName = "AirportFBOPolicy";
			Init();
		}
		
		public AirportFBOPolicy(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection built with 1 instead of 0 as its third
			// argument; the other arguments follow the same pattern as its neighbours.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// Required children start as new instances named after their element, so CommlPolicy
			// and AirportFBOLineBusiness are non-null right after construction.
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			this.m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			// The optional child starts absent until a caller assigns it.
			this.m_PolicySummaryInfo = null;
		}
		
		public override object Clone()
		{
			// The copy keeps the same element name, and its Init gives it empty collections, so
			// the loops below append clones without clearing anything first.
			AirportFBOPolicy o = new AirportFBOPolicy(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			foreach (Producer _loopVar_0 in this.m_Producer)
			{
				o.m_Producer.Add((Producer)(_loopVar_0.Clone()));
			}
			foreach (InsuredOrPrincipal _loopVar_1 in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(_loopVar_1.Clone()));
			}
			// Init already placed a fresh CommlPolicy in the copy. It is dropped and replaced with
			// a clone of the source's child, so the copy carries the source's content rather than
			// an empty child.
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null) {
				o.m_CommlPolicy = (CommlPolicy)(this.m_CommlPolicy.Clone());
			}
			foreach (Location _loopVar_2 in this.m_Location)
			{
				o.m_Location.Add((Location)(_loopVar_2.Clone()));
			}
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
			// If the source has no PolicySummaryInfo, the copy stays without one too.
			o.m_PolicySummaryInfo = null;
			if (this.m_PolicySummaryInfo != null) {
				o.m_PolicySummaryInfo = (PolicySummaryInfo)(this.m_PolicySummaryInfo.Clone());
			}
			
			return o;
		}
		
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading before the id is set or validated throws instead of returning the empty
				// value from Init.
				if (!this.m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				this.CheckAttributeRestriction(0, (object)value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Toggling goes through the Id setter, which stores an empty, collapsed id before
				// the flag is overwritten with the requested value.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		
		[ElementInfoSeqClsColAttribute("Producer","",XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<Producer> Producer
		{
			// There is no setter, so entries are added to or removed from this collection
			// instance, which Init created and Clone iterates.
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
			// Null goes through Throw_IfPropertyIsNull before assignment, so this setter is not a
			// way to clear the required child.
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
		
		[ElementInfoSeqClsOptAttribute("PolicySummaryInfo","",XmlObjectBase.XmlElementType.Default,typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get { return m_PolicySummaryInfo; }
			// Unlike the required children, null is accepted here and marks the element as absent.
			set { if (value == null) {m_PolicySummaryInfo = null;} else { m_PolicySummaryInfo = (PolicySummaryInfo)value; }}
		}
		protected PolicySummaryInfo m_PolicySummaryInfo;
		
		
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
