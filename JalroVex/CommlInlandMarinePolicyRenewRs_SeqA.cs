using System;
using LiquidTechnologies.Runtime;
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
	// Class to represent a CommlInlandMarinePolicyRenewRs_SeqA
	[Serializable()] 
	public class CommlInlandMarinePolicyRenewRs_SeqA : XmlCommonBase
	{
		#region Constructors
		/// <summary>
		/// Uses the class name as the element name; Init builds the default contents.
		/// </summary>
		public CommlInlandMarinePolicyRenewRs_SeqA()
		{
			_elementName = "CommlInlandMarinePolicyRenewRs_SeqA";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name. Clone relies on this to keep a
		/// renamed element's name.
		/// </summary>
		public CommlInlandMarinePolicyRenewRs_SeqA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Fields

		#region m_Producer

		protected XmlObjectCollection<Producer> m_Producer;
		#endregion
		#region m_InsuredOrPrincipal

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		#endregion
		#region m_CommlPolicy

		protected CommlPolicy m_CommlPolicy;
		#endregion
		#region m_Location

		protected XmlObjectCollection<Location> m_Location;
		#endregion
		#region m_CommlInlandMarineLineBusiness

		protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
		#endregion
		#region m_CommlSubLocation

		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		#endregion
		#region m_MiscParty

		protected XmlObjectCollection<MiscParty> m_MiscParty;
		#endregion
		#region m_RemarkText

		protected XmlObjectCollection<RemarkText> m_RemarkText;
		#endregion
		#region m_FileAttachmentInfo

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion
		#endregion

		#region Methods
		/// <summary>
		/// CommlPolicy and CommlInlandMarineLineBusiness are mandatory and start as empty
		/// instances. InsuredOrPrincipal is declared with a minimum of 1 item and no upper bound;
		/// the other collections allow 0 to unbounded items. The InsuredOrPrincipal collection
		/// itself starts empty, so a caller must add at least one item.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer> ("Producer" ,"" ,0, -1 ,false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal> ("InsuredOrPrincipal" ,"" ,1, -1 ,false);
			m_CommlPolicy = new  CommlPolicy ("CommlPolicy"  );
			m_Location = new XmlObjectCollection<Location> ("Location" ,"" ,0, -1 ,false);
			m_CommlInlandMarineLineBusiness = new  CommlInlandMarineLineBusiness ("CommlInlandMarineLineBusiness"  );
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation> ("CommlSubLocation" ,"" ,0, -1 ,false);
			m_MiscParty = new XmlObjectCollection<MiscParty> ("MiscParty" ,"" ,0, -1 ,false);
			m_RemarkText = new XmlObjectCollection<RemarkText> ("RemarkText" ,"" ,0, -1 ,false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo> ("FileAttachmentInfo" ,"" ,0, -1 ,false);

		}

		/// <summary>
		/// Deep copy that preserves item order in every collection. Items are cloned into the empty
		/// collections that the new instance's Init created.
		/// </summary>
		public override object Clone()
		{
			CommlInlandMarinePolicyRenewRs_SeqA o= new CommlInlandMarinePolicyRenewRs_SeqA(_elementName);
			foreach(Producer item_Producer in m_Producer) {
				o.m_Producer.Add((Producer ) item_Producer.Clone());
			}
			foreach(InsuredOrPrincipal item_InsuredOrPrincipal in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal ) item_InsuredOrPrincipal.Clone());
			}
			// Replaces the default instance created by the constructor, so the copy holds a clone
			// of the source's value.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null) {
				o.m_CommlPolicy = (CommlPolicy ) m_CommlPolicy.Clone();
			}
			foreach(Location item_Location in m_Location) {
				o.m_Location.Add((Location ) item_Location.Clone());
			}
			o.m_CommlInlandMarineLineBusiness = null;
			if (m_CommlInlandMarineLineBusiness != null) {
				o.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness ) m_CommlInlandMarineLineBusiness.Clone();
			}
			foreach(CommlSubLocation item_CommlSubLocation in m_CommlSubLocation) {
				o.m_CommlSubLocation.Add((CommlSubLocation ) item_CommlSubLocation.Clone());
			}
			foreach(MiscParty item_MiscParty in m_MiscParty) {
				o.m_MiscParty.Add((MiscParty ) item_MiscParty.Clone());
			}
			foreach(RemarkText item_RemarkText in m_RemarkText) {
				o.m_RemarkText.Add((RemarkText ) item_RemarkText.Clone());
			}
			foreach(FileAttachmentInfo item_FileAttachmentInfo in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo ) item_FileAttachmentInfo.Clone());
			}
			return o;
		}
		#endregion

		#region Properties

		protected override string TargetNamespace
		{
			get
			{
				return ""  ;
			}
		}

		#region Producer

		/// <summary>
		/// The full name, address, and other related information for the producing agent or producer of record.
		/// </summary>
		[ElementInfoSeqClsCol("Producer" , "" , XmlObjectBase.XmlElementType.normal )]
		public XmlObjectCollection<Producer>  Producer
		{
			get
			{
				return m_Producer;
			}
		}
		#endregion
		#region InsuredOrPrincipal

		/// <summary>
		/// The full name, address and other demographic information of one or more parties in which there is a financial involvement in a transaction, such as insured or a principal legally bound under a suretyship.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal" , "" , XmlObjectBase.XmlElementType.normal )]
		public XmlObjectCollection<InsuredOrPrincipal>  InsuredOrPrincipal
		{
			get
			{
				// There is no setter. Populate this collection with at least one item, since its
				// declared minimum is 1.
				return m_InsuredOrPrincipal;
			}
		}
		#endregion
		#region CommlPolicy

		/// <summary>
		/// Components of a policy, including the policy number, status, policy dates, processing dates, and other payment related information.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy" , "" , XmlObjectBase.XmlElementType.normal , typeof( CommlPolicy ) , true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// This element is mandatory, so null throws rather than clearing it.
				Throw_IfPropertyIsNull(value , "CommlPolicy" );
				m_CommlPolicy = value;
			}
		}
		#endregion
		#region Location

		/// <summary>
		/// A complete mailing address, including any special codes necessary for the preparation of mail sent to this location within a premises
		/// </summary>
		[ElementInfoSeqClsCol("Location" , "" , XmlObjectBase.XmlElementType.normal )]
		public XmlObjectCollection<Location>  Location
		{
			get
			{
				return m_Location;
			}
		}
		#endregion
		#region CommlInlandMarineLineBusiness

		/// <summary>
		/// Details unique to commercial inland marine coverage.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness" , "" , XmlObjectBase.XmlElementType.normal , typeof(  CommlInlandMarineLineBusiness ) , true)]
		public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness
		{
			get
			{
				return m_CommlInlandMarineLineBusiness;
			}
			set
			{
				// This element is mandatory, so null throws rather than clearing it.
				Throw_IfPropertyIsNull(value , "CommlInlandMarineLineBusiness" );
				m_CommlInlandMarineLineBusiness = value;
			}
		}
		#endregion
		#region CommlSubLocation

		/// <summary>
		/// Container for information about up to 9.999 designated rooms, departments, floors, buildings or subdivisions of a premises covered by the policy.
		/// </summary>
		[ElementInfoSeqClsCol("CommlSubLocation" , "" , XmlObjectBase.XmlElementType.normal )]
		public XmlObjectCollection<CommlSubLocation>  CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}
		#endregion
		#region MiscParty

		/// <summary>
		/// Miscellaneous additional interest and mortgagee.
		/// </summary>
		[ElementInfoSeqClsCol("MiscParty" , "" , XmlObjectBase.XmlElementType.normal )]
		public XmlObjectCollection<MiscParty>  MiscParty
		{
			get
			{
				return m_MiscParty;
			}
		}
		#endregion
		#region RemarkText

		/// <summary>
		/// Provides ability to communicate free-form text remarks within selected transactions, when appropriate.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText" , "" , XmlObjectBase.XmlElementType.normal )]
		public XmlObjectCollection<RemarkText>  RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		#endregion
		#region FileAttachmentInfo

		/// <summary>
		/// A file document or an image attachment reference.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo" , "" , XmlObjectBase.XmlElementType.normal )]
		public XmlObjectCollection<FileAttachmentInfo>  FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		#endregion

		#region Namespace

		public  override string Namespace
		{
			get
			{
				return  ""  ;
			}
		}

		#endregion
		#endregion

		#region Operations

		#region GetBase
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		#endregion
	}
}
