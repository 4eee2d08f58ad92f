/*
 * Models the PersAutoPolicyAddRs_SeqA group, which holds the same run of policy children as
 * PersAutoPolicy but has no id attribute and no PolicySummaryInfo. Its class attribute marks it
 * PSEUDO_ELEMENT rather than ELEMENT. Both constructors name the element and then call Init, which
 * builds empty collections and default PersPolicy and PersAutoLineBusiness objects. Clone copies
 * every child into a fresh instance.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex // PersAutoPolicyAddRs_SeqA
{

	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.PSEUDO_ELEMENT, "PersAutoPolicyAddRs_SeqA", "", false, false, 0, null, false)]
	public class PersAutoPolicyAddRs_SeqA : XmlCommonBase
	{
		public PersAutoPolicyAddRs_SeqA()
		{
			_elementName = "PersAutoPolicyAddRs_SeqA";
			Init();
		}

		/// <summary>
		/// Stores the given name before Init runs, so Clone can keep whatever name this instance
		/// was created with.
		/// </summary>
		public PersAutoPolicyAddRs_SeqA( string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Leaves every collection empty and both single children present, so a fresh instance
		/// holds no null child.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Class Info : Sequence
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// Built with 1 as its third argument, where every other collection here uses 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Each child is cloned through its own Clone and added to the copy, so the copy shares no
		/// child objects with this instance.
		/// </summary>
		public override object Clone()
		{
			PersAutoPolicyAddRs_SeqA obj = new PersAutoPolicyAddRs_SeqA( _elementName);

			// Sequence Clone
			foreach( Producer temp0 in m_Producer)
			{
				obj.m_Producer.Add( (Producer)temp0.Clone());
			}

			foreach( InsuredOrPrincipal temp1 in m_InsuredOrPrincipal)
			{
				obj.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)temp1.Clone());
			}

			// Drops the default PersPolicy from the copy's Init before copying this one, so a null
			// field here also gives null in the copy.
			obj.m_PersPolicy = null;
			if( m_PersPolicy != null)
			{
				obj.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
			}

			foreach( Location temp2 in m_Location)
			{
				obj.m_Location.Add( (Location)temp2.Clone());
			}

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
			// Every value goes to Throw_IfPropertyIsNull before it is stored; only Clone assigns
			// null to this field directly.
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
		/// Collections have only getters, so callers add and remove items in the instances that
		/// Init created.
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
