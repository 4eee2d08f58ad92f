/*
 * Represents the PersAutoPolicyQuoteInqRs_SeqA group, whose children and their order match
 * PersAutoPolicyAddRs_SeqA. Its class attribute marks it PSEUDO_ELEMENT. Init runs from either
 * constructor after the name is set; it gives the group empty Producer, InsuredOrPrincipal,
 * Location, RemarkText and FileAttachmentInfo collections plus default single children. Clone then
 * builds a separate instance with copies of everything.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex // PersAutoPolicyQuoteInqRs_SeqA
{

	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.PSEUDO_ELEMENT, "PersAutoPolicyQuoteInqRs_SeqA", "", false, false, 0, null, false)]
	public class PersAutoPolicyQuoteInqRs_SeqA : XmlCommonBase
	{
		public PersAutoPolicyQuoteInqRs_SeqA()
		{
			_elementName = "PersAutoPolicyQuoteInqRs_SeqA";
			Init();
		}

		/// <summary>
		/// The name is assigned before Init, and Clone passes _elementName here so a copy keeps a
		/// custom element name.
		/// </summary>
		public PersAutoPolicyQuoteInqRs_SeqA( string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Calling this again replaces every collection and both single children, which discards
		/// any content already added.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Class Info : Sequence
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is created with 1 where the other four collections get 0 in the
			// same position.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// The copy's collections come from its own Init, so each loop appends cloned items to an
		/// empty collection rather than sharing this instance's items.
		/// </summary>
		public override object Clone()
		{
			PersAutoPolicyQuoteInqRs_SeqA obj = new PersAutoPolicyQuoteInqRs_SeqA( _elementName);

			// Sequence Clone
			foreach( Producer temp0 in m_Producer)
			{
				obj.m_Producer.Add( (Producer)temp0.Clone());
			}

			foreach( InsuredOrPrincipal temp1 in m_InsuredOrPrincipal)
			{
				obj.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)temp1.Clone());
			}

			obj.m_PersPolicy = null;
			if( m_PersPolicy != null)
			{
				obj.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
			}

			foreach( Location temp2 in m_Location)
			{
				obj.m_Location.Add( (Location)temp2.Clone());
			}

			// Resetting to null first means a null PersAutoLineBusiness here stays null in the
			// copy instead of keeping the default from Init.
			obj.m_PersAutoLineBusiness = null;
			if( m_PersAutoLineBusiness != null)
			{
				obj.m_PersAutoLineBusiness = (PersAutoLineBusiness)m_PersAutoLineBusiness.Clone();
			}

			foreach( RemarkText temp3 in m_RemarkText)
			{
				obj.m_RemarkText.Add( (RemarkText)temp3.Clone());
			}

			foreach( FileAttachmentInfo temp4 in m_FileAttachmentInfo)
			{
				obj.m_FileAttachmentInfo.Add( (FileAttachmentInfo)temp4.Clone());
			}

			return obj;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		#region Classes and Collections

		[ElementInfoSeqClsCol("Producer","",XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		[ElementInfoSeqClsMnd("PersPolicy","",XmlObjectBase.XmlElementType.ELEMENT,typeof(PersPolicy),true)]
		public PersPolicy PersPolicy
		{
			get { return m_PersPolicy;}
			set { Throw_IfPropertyIsNull(value, "PersPolicy");
			m_PersPolicy = value; }
		}

		[ElementInfoSeqClsCol("Location","",XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}

		[ElementInfoSeqClsMnd("PersAutoLineBusiness","",XmlObjectBase.XmlElementType.ELEMENT,typeof(PersAutoLineBusiness),true)]
		public PersAutoLineBusiness PersAutoLineBusiness
		{
			get { return m_PersAutoLineBusiness;}
			// Values are handed to Throw_IfPropertyIsNull before assignment, matching the
			// PersPolicy setter.
			set { Throw_IfPropertyIsNull(value, "PersAutoLineBusiness");
			m_PersAutoLineBusiness = value; }
		}

		[ElementInfoSeqClsCol("RemarkText","",XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo","",XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}


		#endregion

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#region Private Fields

		/// <summary>
		/// These fields are protected and assigned only in Init and Clone; the public properties
		/// for the collections expose them without a setter.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersAutoLineBusiness m_PersAutoLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion
	}

}
