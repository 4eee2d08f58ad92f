/*
 * Models one sequence of child elements as an object: five collections and two single child
 * objects, each exposed through a property tagged with its element name. Both constructors set the
 * element name and then call Init, which builds empty collections and a default instance of each
 * single child. Clone depends on that setup: it creates a fresh instance and fills it with deep
 * copies. Collections can only be read, so callers change their contents, while the two single
 * children can be replaced but not set to null.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class CommlAutoPolicyModRs_SeqA : XmlCommonBase
	{
		/// <summary>
		/// Collections are created once in Init and never reassigned, so references handed out by
		/// the getters stay valid for the object's life.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CommlAutoLineBusiness m_CommlAutoLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		public CommlAutoPolicyModRs_SeqA()
		{
			this._elementName = "CommlAutoPolicyModRs_SeqA";
			// Init runs after the element name is stored, so the name is already set whenever Init
			// is called.
			Init();
		}
		
		public CommlAutoPolicyModRs_SeqA(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		#region 99999. Inherent

		protected override void Init()
		{
			// Reset on every construction, including the copy that Clone makes.
			Registration.iRegistrationIndicator = 0;
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// This is the only collection here built with 1 rather than 0 as its third argument.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			this.m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		
		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with empty collections and the loops
			// below append to them without duplicating anything.
			CommlAutoPolicyModRs_SeqA o1 = new CommlAutoPolicyModRs_SeqA(this._elementName);
			foreach (Producer item1 in this.m_Producer)
			{
				o1.m_Producer.Add((Producer)item1.Clone());
			}
			foreach (InsuredOrPrincipal item2 in this.m_InsuredOrPrincipal)
			{
				o1.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item2.Clone());
			}
			// Clearing first means a null child in the source stays null in the copy, instead of
			// keeping the default object Init created.
			o1.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null) o1.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			foreach (Location item5 in this.m_Location)
			{
				o1.m_Location.Add((Location)item5.Clone());
			}
			o1.m_CommlAutoLineBusiness = null;
			if (this.m_CommlAutoLineBusiness != null) o1.m_CommlAutoLineBusiness = (CommlAutoLineBusiness)this.m_CommlAutoLineBusiness.Clone();
			foreach (RemarkText item7 in this.m_RemarkText)
			{
				o1.m_RemarkText.Add((RemarkText)item7.Clone());
			}
			foreach (FileAttachmentInfo item8 in this.m_FileAttachmentInfo)
			{
				o1.m_FileAttachmentInfo.Add((FileAttachmentInfo)item8.Clone());
			}
			return o1;
		}
		protected override string TargetNamespace { get { return ""; } }
		#endregion
		#region 0. Properties

		[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.All)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}

		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.All)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.All, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			set 
			{
				// The check runs before the field is written, so if it throws, the previous policy
				// stays in place.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.All)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}

		/// <summary>
		/// Carries the mandatory element attribute like CommlPolicy, and rejects null on
		/// assignment.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlAutoLineBusiness", "", XmlElementType.All, typeof(CommlAutoLineBusiness), true)]
		public CommlAutoLineBusiness CommlAutoLineBusiness
		{
			get { return m_CommlAutoLineBusiness; }
			set 
			{
				Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
				m_CommlAutoLineBusiness = value;
			}
		}

		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.All)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.All)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
		#endregion
		#region 99999. Inherent
		public override string Namespace { get { return ""; } }
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
		#endregion

	}//CommlAutoPolicyModRs_SeqA
	
}
