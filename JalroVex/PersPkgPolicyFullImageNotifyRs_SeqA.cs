/*
 * Models an ordered group of child elements (a pseudo-element, not its own tag) for a personal
 * package policy full-image notification, which the LiquidTechnologies runtime reads and writes
 * through the attributed properties. Repeating children live in XmlObjectCollection fields,
 * optional single children in fields that stay null until assigned, and one mandatory choice is
 * built eagerly. Both constructors set the element name and then call Init, which creates fresh
 * empty collections and resets the single members. Clone builds a new instance the same way and
 * then fills it by calling Clone on every child it holds, in field declaration order.
 */
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 108, 183

namespace JalroVex
{
	// Define the class that represents the XML element: <PersPkgPolicyFullImageNotifyRs_SeqA>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "PersPkgPolicyFullImageNotifyRs_SeqA", "", false, false, ConversionType.type_none, null, false)]
	public class PersPkgPolicyFullImageNotifyRs_SeqA : XmlCommonBase
	{
		/// <summary>
		/// Repeating children are held in collections that Init always creates, so their getters
		/// never return null after construction; the single-valued line-business fields below may
		/// be null.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		/// <summary>
		/// Mandatory choice member: Init creates it, and the public setter refuses null, so through
		/// the property it is always present.
		/// </summary>
		protected PersPkgPolicyReplaceAddRq_SeqA_Choice m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<Dwell> m_Dwell;
		protected XmlObjectCollection<PersDriver> m_PersDriver;
		protected XmlObjectCollection<PersVeh> m_PersVeh;
		protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
		protected XmlObjectCollection<Watercraft> m_Watercraft;
		protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
		protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness;
		protected XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;
		protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;
		protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;
		protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;
		protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;
		protected FarmPkgLineBusiness m_FarmPkgLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		// Constructor
		public PersPkgPolicyFullImageNotifyRs_SeqA() 
		{
			// The element name must be set before Init, since both constructors rely on Init to
			// build the child graph for that name.
			_elementName = "PersPkgPolicyFullImageNotifyRs_SeqA";
			Init();
		}

		// Constructor that takes a string as a parameter to allow the element name to be changed
		public PersPkgPolicyFullImageNotifyRs_SeqA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Init each object by giving them a name and creating the object graph
		protected override void Init()
		{
			// Reset each time Init runs, which happens once per construction from either
			// constructor.
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", TargetNamespace, 0, -1, false);
			// InsuredOrPrincipal is the only collection created with 1 as its third argument;
			// every other collection here passes 0, -1 and false.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", TargetNamespace, 1, -1, false);
			// Unlike the optional line-business members, the choice is created up front rather
			// than left null.
			m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");
			m_Location = new XmlObjectCollection<Location>("Location", TargetNamespace, 0, -1, false);
			m_Dwell = new XmlObjectCollection<Dwell>("Dwell", TargetNamespace, 0, -1, false);
			m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", TargetNamespace, 0, -1, false);
			m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", TargetNamespace, 0, -1, false);
			m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", TargetNamespace, 0, -1, false);
			m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", TargetNamespace, 0, -1, false);
			m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", TargetNamespace, 0, -1, false);
			// Optional single children start as null so they are absent until a caller assigns
			// them.
			m_PersPkgDwellFireLineBusiness = null;
			// Home line business is a collection, while the other line-business members are single
			// optional objects.
			m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", TargetNamespace, 0, -1, false);
			m_PersPkgAutoLineBusiness = null;
			m_PersPkgInlandMarineLineBusiness = null;
			m_PersPkgUmbrellaLineBusiness = null;
			m_PersPkgWatercraftLineBusiness = null;
			m_FarmPkgLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", TargetNamespace, 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", TargetNamespace, 0, -1, false);
		}

		// Clone the current object and return a copy of it
		public override object Clone()
		{
			// Constructing through the name-taking constructor runs Init, so the copy starts with
			// empty collections and its own new choice object before anything is copied in.
			PersPkgPolicyFullImageNotifyRs_SeqA o = new PersPkgPolicyFullImageNotifyRs_SeqA(this._elementName);
			// Each collection item is copied by calling its own Clone and appended, so the copy
			// keeps the source's item order; for example three Producer items in the source give
			// three cloned Producer items in the same order.
			foreach (Producer oLocal in m_Producer)
			{
				o.m_Producer.Add((Producer)oLocal.Clone());
			}
			foreach (InsuredOrPrincipal oLocal in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)oLocal.Clone());
			}
			// Drops the choice object Init created for the copy, then replaces it with a clone of
			// the source's choice when the source has one.
			o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
			if (this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null)
			{
				o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice)this.m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone();
			}
			foreach (Location oLocal in m_Location)
			{
				o.m_Location.Add((Location)oLocal.Clone());
			}
			foreach (Dwell oLocal in m_Dwell)
			{
				o.m_Dwell.Add((Dwell)oLocal.Clone());
			}
			foreach (PersDriver oLocal in m_PersDriver)
			{
				o.m_PersDriver.Add((PersDriver)oLocal.Clone());
			}
			foreach (PersVeh oLocal in m_PersVeh)
			{
				o.m_PersVeh.Add((PersVeh)oLocal.Clone());
			}
			foreach (PropertySchedule oLocal in m_PropertySchedule)
			{
				o.m_PropertySchedule.Add((PropertySchedule)oLocal.Clone());
			}
			foreach (Watercraft oLocal in m_Watercraft)
			{
				o.m_Watercraft.Add((Watercraft)oLocal.Clone());
			}
			foreach (WatercraftAccessory oLocal in m_WatercraftAccessory)
			{
				o.m_WatercraftAccessory.Add((WatercraftAccessory)oLocal.Clone());
			}
			// Optional members follow the same pattern: the copy's field ends up null when the
			// source's is null, otherwise it holds a clone rather than the same object.
			o.m_PersPkgDwellFireLineBusiness = null;
			if (this.m_PersPkgDwellFireLineBusiness != null)
			{
				o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness)this.m_PersPkgDwellFireLineBusiness.Clone();
			}
			foreach (PersPkgHomeLineBusiness oLocal in m_PersPkgHomeLineBusiness)
			{
				o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness)oLocal.Clone());
			}
			o.m_PersPkgAutoLineBusiness = null;
			if (this.m_PersPkgAutoLineBusiness != null)
			{
				o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness)this.m_PersPkgAutoLineBusiness.Clone();
			}
			o.m_PersPkgInlandMarineLineBusiness = null;
			if (this.m_PersPkgInlandMarineLineBusiness != null)
			{
				o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness)this.m_PersPkgInlandMarineLineBusiness.Clone();
			}
			o.m_PersPkgUmbrellaLineBusiness = null;
			if (this.m_PersPkgUmbrellaLineBusiness != null)
			{
				o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness)this.m_PersPkgUmbrellaLineBusiness.Clone();
			}
			o.m_PersPkgWatercraftLineBusiness = null;
			if (this.m_PersPkgWatercraftLineBusiness != null)
			{
				o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness)this.m_PersPkgWatercraftLineBusiness.Clone();
			}
			o.m_FarmPkgLineBusiness = null;
			if (this.m_FarmPkgLineBusiness != null)
			{
				o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness)this.m_FarmPkgLineBusiness.Clone();
			}
			foreach (RemarkText oLocal in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)oLocal.Clone());
			}
			foreach (FileAttachmentInfo oLocal in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)oLocal.Clone());
			}
			// The returned object shares no collection instances with this one, since its
			// collections came from its own Init.
			return o;
		}

		// This method returns the target namespace of the XML element represented by this object
		protected override string TargetNamespace
		{
			// Init passes this value to every collection it builds, and it matches what Namespace
			// returns.
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Collection properties expose only a getter, so callers change the children by adding to
		/// or removing from the returned collection rather than replacing it.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// The Mnd attribute variant marks this member as mandatory, in contrast to the Col and Opt
		/// variants used on the other properties.
		/// </summary>
		[ElementInfoSeqClsMnd("PersPkgPolicyReplaceAddRq_SeqA_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
		public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice
		{
			get
			{
				return m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
			}

			set
			{
				// Assigning null throws through the base-class check before the field is touched,
				// so the existing choice stays in place on failure.
				Throw_IfPropertyIsNull(value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
				m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		[ElementInfoSeqClsCol("Dwell", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Dwell> Dwell
		{
			get
			{
				return m_Dwell;
			}
		}

		[ElementInfoSeqClsCol("PersDriver", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersDriver> PersDriver
		{
			get
			{
				return m_PersDriver;
			}
		}

		[ElementInfoSeqClsCol("PersVeh", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersVeh> PersVeh
		{
			get
			{
				return m_PersVeh;
			}
		}

		[ElementInfoSeqClsCol("PropertySchedule", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PropertySchedule> PropertySchedule
		{
			get
			{
				return m_PropertySchedule;
			}
		}

		[ElementInfoSeqClsCol("Watercraft", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Watercraft> Watercraft
		{
			get
			{
				return m_Watercraft;
			}
		}

		[ElementInfoSeqClsCol("WatercraftAccessory", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory
		{
			get
			{
				return m_WatercraftAccessory;
			}
		}

		/// <summary>
		/// The Opt attribute variant marks a single optional element whose absence is represented
		/// by null.
		/// </summary>
		[ElementInfoSeqClsOpt("PersPkgDwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgDwellFireLineBusiness))]
		public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness
		{
			get
			{
				return m_PersPkgDwellFireLineBusiness;
			}

			set
			{
				// Both branches store the incoming value, so assigning null simply clears the
				// element and assigning an object replaces it without copying.
				if (value == null)
				{
					m_PersPkgDwellFireLineBusiness = null;
				}
				else
				{
					m_PersPkgDwellFireLineBusiness = value;
				}
			}
		}

		[ElementInfoSeqClsCol("PersPkgHomeLineBusiness", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness
		{
			get
			{
				return m_PersPkgHomeLineBusiness;
			}
		}

		/// <summary>
		/// Same optional pattern as the dwelling-fire member: null clears it, any other value is
		/// stored as given.
		/// </summary>
		[ElementInfoSeqClsOpt("PersPkgAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgAutoLineBusiness))]
		public PersPkgAutoLineBusiness PersPkgAutoLineBusiness
		{
			get
			{
				return m_PersPkgAutoLineBusiness;
			}

			set
			{
				if (value == null)
				{
					m_PersPkgAutoLineBusiness = null;
				}
				else
				{
					m_PersPkgAutoLineBusiness = value;
				}
			}
		}

		/// <summary>
		/// Same optional pattern: the getter may return null when the element was never assigned.
		/// </summary>
		[ElementInfoSeqClsOpt("PersPkgInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgInlandMarineLineBusiness))]
		public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness
		{
			get
			{
				return m_PersPkgInlandMarineLineBusiness;
			}

			set
			{
				if (value == null)
				{
					m_PersPkgInlandMarineLineBusiness = null;
				}
				else
				{
					m_PersPkgInlandMarineLineBusiness = value;
				}
			}
		}

		/// <summary>
		/// Same optional pattern as the other single line-business members.
		/// </summary>
		[ElementInfoSeqClsOpt("PersPkgUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgUmbrellaLineBusiness))]
		public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness
		{
			get
			{
				return m_PersPkgUmbrellaLineBusiness;
			}

			set
			{
				if (value == null)
				{
					m_PersPkgUmbrellaLineBusiness = null;
				}
				else
				{
					m_PersPkgUmbrellaLineBusiness = value;
				}
			}
		}

		/// <summary>
		/// Same optional pattern: null clears, a non-null value is stored as the caller's object.
		/// </summary>
		[ElementInfoSeqClsOpt("PersPkgWatercraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgWatercraftLineBusiness))]
		public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness
		{
			get
			{
				return m_PersPkgWatercraftLineBusiness;
			}

			set
			{
				if (value == null)
				{
					m_PersPkgWatercraftLineBusiness = null;
				}
				else
				{
					m_PersPkgWatercraftLineBusiness = value;
				}
			}
		}

		/// <summary>
		/// Same optional pattern as the personal package line-business members above.
		/// </summary>
		[ElementInfoSeqClsOpt("FarmPkgLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(FarmPkgLineBusiness))]
		public FarmPkgLineBusiness FarmPkgLineBusiness
		{
			get
			{
				return m_FarmPkgLineBusiness;
			}

			set
			{
				if (value == null)
				{
					m_FarmPkgLineBusiness = null;
				}
				else
				{
					m_FarmPkgLineBusiness = value;
				}
			}
		}

		/// <summary>
		/// Remark texts form a collection created empty by Init, with no lower bound beyond the
		/// shared 0 argument.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		/// <summary>
		/// File attachments form a collection created empty by Init, like the remark texts.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// Returns the same value as TargetNamespace, so the public and protected namespace
		/// accessors agree.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this instance itself rather than a wrapper or copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
#pragma warning restore 108, 183
