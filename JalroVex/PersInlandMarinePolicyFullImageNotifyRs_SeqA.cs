/*
 * Holds one ordered group of child elements as an object tree for the LiquidTechnologies XML
 * runtime: producers, insureds or principals, a personal policy, locations, an inland marine line
 * of business, remarks and file attachments. Both constructors set the element name and then call
 * Init. Init makes every collection empty and creates the two single children up front. The
 * collections are exposed as read-only references that callers fill in place, while the two single
 * children can be swapped through setters that first pass the value to Throw_IfPropertyIsNull.
 * Clone rebuilds the whole tree by cloning each child into a fresh instance.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class PersInlandMarinePolicyFullImageNotifyRs_SeqA : XmlCommonBase
	{
		/// <summary>
		/// Repeating children live in collections made once in Init; no public setter exists for
		/// them, so callers change contents, not the reference.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		/// <summary>
		/// Single children; Init gives each a new instance, so both are non-null on a freshly built
		/// object.
		/// </summary>
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		/// <summary>
		/// Names the element after the type; Init runs only after the name is set.
		/// </summary>
		public PersInlandMarinePolicyFullImageNotifyRs_SeqA()
		{
			this._elementName = "PersInlandMarinePolicyFullImageNotifyRs_SeqA";
			this.Init();
		}
		/// <summary>
		/// Clone uses this overload so that the copy keeps the source's element name, whatever it
		/// was.
		/// </summary>
		public PersInlandMarinePolicyFullImageNotifyRs_SeqA(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection here built with 1 as the third argument;
			// every other collection gets 0.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// Created as empty objects named after their elements, so the getters return a usable
			// child right after construction without the caller assigning one.
			this.m_PersPolicy = new PersPolicy("PersPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			this.m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		#region Public Methods

		public override object Clone()
		{
			// The named constructor runs Init, so the copy starts with empty collections and fresh
			// single children; the loops below append a clone of each source item in source order.
			PersInlandMarinePolicyFullImageNotifyRs_SeqA o = new PersInlandMarinePolicyFullImageNotifyRs_SeqA(this._elementName);
			foreach (Producer item in this.m_Producer)
			{
				o.m_Producer.Add((Producer)item.Clone());
			}
			foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}
			// Cleared before the check so that a null in the source gives null in the copy instead
			// of the fresh object Init made.
			o.m_PersPolicy = null;
			if (this.m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy)this.m_PersPolicy.Clone();
			}
			foreach (Location item in this.m_Location)
			{
				o.m_Location.Add((Location)item.Clone());
			}
			o.m_PersInlandMarineLineBusiness = null;
			if (this.m_PersInlandMarineLineBusiness != null)
			{
				o.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness)this.m_PersInlandMarineLineBusiness.Clone();
			}
			foreach (RemarkText item in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)item.Clone());
			}
			foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			}
			return o;
		}
		#endregion
		protected override string TargetNamespace
		{
			get
			{
				// Empty, matching the empty namespace argument given to every collection and child
				// element above.
				return "";
			}
		}

		// Property CC_Producer
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return this.m_Producer; }
		}

		// Property CC_InsuredOrPrincipal
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return this.m_InsuredOrPrincipal; }
		}

		// Property CC_PersPolicy
		[ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get
			{
				return this.m_PersPolicy;
			}
			set
			{
				// Called before the assignment, so if it throws the current child is kept.
				this.Throw_IfPropertyIsNull((object)value, "PersPolicy");
				this.m_PersPolicy = value;
			}
		}

		// Property CC_Location
		[ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get { return this.m_Location; }
		}

		// Property CC_PersInlandMarineLineBusiness
		[ElementInfoSeqClsMnd("PersInlandMarineLineBusiness", "", XmlElementType.Element, typeof(PersInlandMarineLineBusiness), false)]
		public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
		{
			get
			{
				return this.m_PersInlandMarineLineBusiness;
			}
			set
			{
				this.Throw_IfPropertyIsNull((object)value, "PersInlandMarineLineBusiness");
				this.m_PersInlandMarineLineBusiness = value;
			}
		}

		// Property CC_RemarkText
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return this.m_RemarkText; }
		}

		// Property CC_FileAttachmentInfo
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return this.m_FileAttachmentInfo; }
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override XmlObjectBase GetBase()
		{
			// Returns the object itself as its XmlObjectBase.
			return this;
		}
	}
}
