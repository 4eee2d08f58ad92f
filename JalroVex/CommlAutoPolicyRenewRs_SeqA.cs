/*
 * Holds an ordered group of child elements: five repeating ones kept in XmlObjectCollection
 * instances, plus two mandatory single children, CommlPolicy and CommlAutoLineBusiness. Init
 * creates every collection empty and builds both mandatory children up front, so no member is null
 * after construction. The collections have no setters, so callers add or remove items instead of
 * replacing them. The setters of the mandatory children pass each value to Throw_IfPropertyIsNull
 * before storing it. Clone builds a fresh instance and fills it with clones of every item and
 * child, so the copy shares no child objects with the source.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;
namespace JalroVex
{
	/// <summary>
	/// 
	/// This is the variant: CommlAutoPolicyRenewRs_SeqA
	/// 
	/// </summary>
	public class CommlAutoPolicyRenewRs_SeqA : XmlCommonBase {
		#region Constructors
		/// <summary>
		/// Both constructors set _elementName before Init, so Init can create the children for an
		/// instance whose element name is already known.
		/// </summary>
		public CommlAutoPolicyRenewRs_SeqA():base(){
			_elementName = "CommlAutoPolicyRenewRs_SeqA";
			Init();
		}
		public CommlAutoPolicyRenewRs_SeqA(string elementName):base(){
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x0;
			m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);
			// The mandatory children are created here under their own element names, so they are
			// present even if never assigned.
			m_CommlPolicy = new CommlPolicy(@"CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location","",0,-1,false);
			m_CommlAutoLineBusiness = new CommlAutoLineBusiness(@"CommlAutoLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
		}
		#endregion

		#region Clone()
		public override object Clone()
		{
			// Init in the new instance already supplies empty collections and fresh mandatory
			// children. The loops below fill those collections with cloned items, and the
			// mandatory children are replaced by clones of this object's ones.
			CommlAutoPolicyRenewRs_SeqA o = new CommlAutoPolicyRenewRs_SeqA(_elementName);
			foreach(Producer node in m_Producer){
				o.m_Producer.Add((Producer)node.Clone());
			}
			foreach(InsuredOrPrincipal node in m_InsuredOrPrincipal){
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)node.Clone());
			}
			// Nulling first means that, should the source field ever be null, the copy also holds
			// null instead of keeping the child Init just made.
			o.m_CommlPolicy = null;
			if(m_CommlPolicy!=null){  
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone(); 
			}
			foreach(Location node in m_Location){
				o.m_Location.Add((Location)node.Clone());
			}
			o.m_CommlAutoLineBusiness = null;
			if(m_CommlAutoLineBusiness!=null){  
				o.m_CommlAutoLineBusiness = (CommlAutoLineBusiness)m_CommlAutoLineBusiness.Clone(); 
			}
			foreach(RemarkText node in m_RemarkText){
				o.m_RemarkText.Add((RemarkText)node.Clone());
			}
			foreach(FileAttachmentInfo node in m_FileAttachmentInfo){
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)node.Clone());
			}
			return o;
		}
		#endregion
		#region Class Property Declarations
		protected override string TargetNamespace {
			get{
				return @"";
			}
		}
		/// <summary>
		/// There is no setter, so the collection object stays the one Init created for the life of
		/// the instance; Clone relies on this by adding into it.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		[ElementInfoSeqClsColAttribute(@"Producer",@"",XmlElementType.NotXmlAttribute)]
		public XmlObjectCollection<Producer> Producer{
			get{
				return m_Producer;
			}
		}
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		[ElementInfoSeqClsColAttribute(@"InsuredOrPrincipal",@"",XmlElementType.NotXmlAttribute)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal{
			get{
				return m_InsuredOrPrincipal;
			}
		}
		protected CommlPolicy m_CommlPolicy;
		[ElementInfoSeqClsMndAttribute(@"CommlPolicy",@"",XmlElementType.NotXmlAttribute,typeof(CommlPolicy),true)]
		public CommlPolicy CommlPolicy{
			get{
				return m_CommlPolicy;
			}
			set
			{
				// Refusing null preserves what Init sets up, namely that the mandatory child is
				// present from construction on.
				base.Throw_IfPropertyIsNull(value , "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		protected XmlObjectCollection<Location> m_Location;
		[ElementInfoSeqClsColAttribute(@"Location",@"",XmlElementType.NotXmlAttribute)]
		public XmlObjectCollection<Location> Location{
			get{
				return m_Location;
			}
		}
		protected CommlAutoLineBusiness m_CommlAutoLineBusiness;
		[ElementInfoSeqClsMndAttribute(@"CommlAutoLineBusiness",@"",XmlElementType.NotXmlAttribute,typeof(CommlAutoLineBusiness),true)]
		public CommlAutoLineBusiness CommlAutoLineBusiness{
			get{
				return m_CommlAutoLineBusiness;
			}
			// This setter also throws on null, because CommlAutoLineBusiness is mandatory too.
			set
			{
				base.Throw_IfPropertyIsNull(value , "CommlAutoLineBusiness");
				m_CommlAutoLineBusiness = value;
			}
		}
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		[ElementInfoSeqClsColAttribute(@"RemarkText",@"",XmlElementType.NotXmlAttribute)]
		public XmlObjectCollection<RemarkText> RemarkText{
			get{
				return m_RemarkText;
			}
		}
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		[ElementInfoSeqClsColAttribute(@"FileAttachmentInfo",@"",XmlElementType.NotXmlAttribute)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo{
			get{
				return m_FileAttachmentInfo;
			}
		}
		#endregion

		#region Base Framework
		public override string Namespace
		{
			get{
				return @"";
			}
		}
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
		  return this;
		}
		#endregion
	}
}
