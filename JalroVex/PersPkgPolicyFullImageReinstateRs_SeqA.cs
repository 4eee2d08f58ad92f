/*
 * Represents one XML sequence group of a policy reinstate response as a typed object tree on the
 * LiquidTechnologies runtime. Both constructors record the element name and call Init. Init builds
 * an empty collection for each repeating child and a fresh mandatory choice object, and leaves
 * each optional single child null. Callers fill the object through the collection properties and
 * setters: the mandatory choice setter rejects null, while the optional setters accept null to
 * drop the element. Clone builds a new instance under the same element name and deep-copies every
 * child by calling Clone on it.
 */
namespace JalroVex
{
	using LiquidTechnologies;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// The attribute tells the runtime that this class is a sequence group of kind PseudoElement;
	/// the choice property's attribute below also marks its own type as a PseudoElement.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "PersPkgPolicyFullImageReinstateRs_SeqA", "", false, false, ConversionType.type_none, null, false )]
	public class PersPkgPolicyFullImageReinstateRs_SeqA : XmlCommonBase
	{

		//Child Elements
		protected XmlObjectCollection<Producer> m_Producer;
		/// <summary>
		/// InsuredOrPrincipal is the only collection that Init builds with a first bound of 1;
		/// every other collection passes 0 there.
		/// </summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		/// <summary>
		/// The choice child is always created in Init, and its setter refuses null, so after
		/// construction this field holds an object unless a subclass assigns the protected field
		/// directly.
		/// </summary>
		protected PersPkgPolicyReplaceAddRq_SeqA_Choice m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<Dwell> m_Dwell;
		protected XmlObjectCollection<PersDriver> m_PersDriver;
		protected XmlObjectCollection<PersVeh> m_PersVeh;
		protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
		protected XmlObjectCollection<Watercraft> m_Watercraft;
		protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
		/// <summary>
		/// Optional single children like this one start as null in Init; null means the element is
		/// absent, and a caller restores that state by assigning null through the property.
		/// </summary>
		protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness;
		/// <summary>
		/// This line-of-business child is a collection, unlike the neighbouring line-of-business
		/// fields, which are single optional references.
		/// </summary>
		protected XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;
		protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;
		protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;
		protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;
		protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;
		protected FarmPkgLineBusiness m_FarmPkgLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


		//Constructors
		public PersPkgPolicyFullImageReinstateRs_SeqA()
		{
			// The default constructor uses the class's own name as the element name; the string
			// overload lets a parent reuse the class under another tag.
			_elementName = "PersPkgPolicyFullImageReinstateRs_SeqA" ;
			Init() ;
		}

		public PersPkgPolicyFullImageReinstateRs_SeqA( string elementName )
		{
			// Clone uses this overload so that the copy keeps its source's element name.
			_elementName = elementName ;
			Init() ;
		}

		/// <summary>
		/// Both constructors run Init, and it assigns a new object or null to every child field, so
		/// calling it again discards all existing content.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			// Each collection is given the element name it maps to, an empty namespace argument,
			// two numeric bounds and a false flag; only InsuredOrPrincipal passes a different
			// first bound.
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1,false) ;
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1,false) ;
			// The choice is built eagerly, with its type name as its element name, so readers and
			// Clone find an object here rather than null.
			m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice") ;
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1,false) ;
			m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1,false) ;
			m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1,false) ;
			m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1,false) ;
			m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1,false) ;
			m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1,false) ;
			m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1,false) ;
			// The optional line-of-business singles stay null until a caller assigns one.
			m_PersPkgDwellFireLineBusiness = null;
			m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", 0, -1,false) ;
			m_PersPkgAutoLineBusiness = null;
			m_PersPkgInlandMarineLineBusiness = null;
			m_PersPkgUmbrellaLineBusiness = null;
			m_PersPkgWatercraftLineBusiness = null;
			m_FarmPkgLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1,false) ;
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1,false) ;
		}

		/// <summary>
		/// Clone goes through the element-name constructor, so the copy's Init has already made
		/// empty collections and a fresh choice. The loops below add clones into those collections
		/// rather than sharing the source's lists.
		/// </summary>
		public override object Clone()
		{
			var o = new PersPkgPolicyFullImageReinstateRs_SeqA(_elementName);
			// Each item is cloned and cast back, so edits to the copy never reach the source
			// items. For example, two Producer entries give two new Producer objects in
			// o.Producer, added in enumeration order.
			foreach (var x in m_Producer)
			{
				o.m_Producer.Add((Producer)( x.Clone() ));
			}
			foreach (var x in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)( x.Clone() ));
			}
			// The choice that the copy got from Init is dropped first and replaced with a clone
			// only when the source holds one, so a source with null gives a copy with null rather
			// than a new empty choice.
			o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
			if( ( m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null ) )
			{
				o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice)( m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone() );
			}
			foreach (var x in m_Location)
			{
				o.m_Location.Add((Location)( x.Clone() ));
			}
			foreach (var x in m_Dwell)
			{
				o.m_Dwell.Add((Dwell)( x.Clone() ));
			}
			foreach (var x in m_PersDriver)
			{
				o.m_PersDriver.Add((PersDriver)( x.Clone() ));
			}
			foreach (var x in m_PersVeh)
			{
				o.m_PersVeh.Add((PersVeh)( x.Clone() ));
			}
			foreach (var x in m_PropertySchedule)
			{
				o.m_PropertySchedule.Add((PropertySchedule)( x.Clone() ));
			}
			foreach (var x in m_Watercraft)
			{
				o.m_Watercraft.Add((Watercraft)( x.Clone() ));
			}
			foreach (var x in m_WatercraftAccessory)
			{
				o.m_WatercraftAccessory.Add((WatercraftAccessory)( x.Clone() ));
			}
			// The optional singles follow the same pattern: null in the source stays null in the
			// copy, and otherwise the copy gets its own clone.
			o.m_PersPkgDwellFireLineBusiness = null;
			if( ( m_PersPkgDwellFireLineBusiness != null ) )
			{
				o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness)( m_PersPkgDwellFireLineBusiness.Clone() );
			}
			foreach (var x in m_PersPkgHomeLineBusiness)
			{
				o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness)( x.Clone() ));
			}
			o.m_PersPkgAutoLineBusiness = null;
			if( ( m_PersPkgAutoLineBusiness != null ) )
			{
				o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness)( m_PersPkgAutoLineBusiness.Clone() );
			}
			o.m_PersPkgInlandMarineLineBusiness = null;
			if( ( m_PersPkgInlandMarineLineBusiness != null ) )
			{
				o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness)( m_PersPkgInlandMarineLineBusiness.Clone() );
			}
			o.m_PersPkgUmbrellaLineBusiness = null;
			if( ( m_PersPkgUmbrellaLineBusiness != null ) )
			{
				o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness)( m_PersPkgUmbrellaLineBusiness.Clone() );
			}
			o.m_PersPkgWatercraftLineBusiness = null;
			if( ( m_PersPkgWatercraftLineBusiness != null ) )
			{
				o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness)( m_PersPkgWatercraftLineBusiness.Clone() );
			}
			o.m_FarmPkgLineBusiness = null;
			if( ( m_FarmPkgLineBusiness != null ) )
			{
				o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness)( m_FarmPkgLineBusiness.Clone() );
			}
			foreach (var x in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)( x.Clone() ));
			}
			foreach (var x in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)( x.Clone() ));
			}
	
			// The copy is returned as object to match the base override, so callers cast it back
			// to this type.
			return o;
		}


		/// <summary>
		/// This property and Namespace both return the same fixed value for this class.
		/// </summary>
		protected override string TargetNamespace 
		{
			get
			{
				return "" ;
			}
		}

		//Child Element Properties
		[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }
		/// <summary>
		/// Mnd marks the choice as mandatory in the metadata, which matches the null check in its
		/// setter.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("PersPkgPolicyReplaceAddRq_SeqA_Choice", "", XmlElementType.PseudoElement, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false )]
		public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice 
		{
			get
			{
				return m_PersPkgPolicyReplaceAddRq_SeqA_Choice ; 
			}
			set
			{
				// The base null check runs before the assignment, so if it throws, the field keeps
				// its previous choice.
				Throw_IfPropertyIsNull( value , "PersPkgPolicyReplaceAddRq_SeqA_Choice" ) ;
				m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value; 
			}
		}

		[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location { get { return m_Location; } }
		[ElementInfoSeqClsColAttribute("Dwell", "", XmlElementType.Element)]
		public XmlObjectCollection<Dwell> Dwell { get { return m_Dwell; } }
		[ElementInfoSeqClsColAttribute("PersDriver", "", XmlElementType.Element)]
		public XmlObjectCollection<PersDriver> PersDriver { get { return m_PersDriver; } }
		[ElementInfoSeqClsColAttribute("PersVeh", "", XmlElementType.Element)]
		public XmlObjectCollection<PersVeh> PersVeh { get { return m_PersVeh; } }
		[ElementInfoSeqClsColAttribute("PropertySchedule", "", XmlElementType.Element)]
		public XmlObjectCollection<PropertySchedule> PropertySchedule { get { return m_PropertySchedule; } }
		[ElementInfoSeqClsColAttribute("Watercraft", "", XmlElementType.Element)]
		public XmlObjectCollection<Watercraft> Watercraft { get { return m_Watercraft; } }
		[ElementInfoSeqClsColAttribute("WatercraftAccessory", "", XmlElementType.Element)]
		public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory { get { return m_WatercraftAccessory; } }
		[ElementInfoSeqClsOptAttribute("PersPkgDwellFireLineBusiness", "", XmlElementType.Element, typeof(PersPkgDwellFireLineBusiness) )]
		public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness
		{
			get
			{
				return m_PersPkgDwellFireLineBusiness ;
			}
			set
			{
				// Null and non-null values are both stored as given; storing null clears the
				// optional element so that it counts as absent.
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

		[ElementInfoSeqClsColAttribute("PersPkgHomeLineBusiness", "", XmlElementType.Element)]
		public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness { get { return m_PersPkgHomeLineBusiness; } }
		[ElementInfoSeqClsOptAttribute("PersPkgAutoLineBusiness", "", XmlElementType.Element, typeof(PersPkgAutoLineBusiness) )]
		public PersPkgAutoLineBusiness PersPkgAutoLineBusiness
		{
			get
			{
				return m_PersPkgAutoLineBusiness ;
			}
			set
			{
				// Same optional-setter rule as the dwelling-fire child: null clears the field, and
				// any other value replaces it without copying.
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

		[ElementInfoSeqClsOptAttribute("PersPkgInlandMarineLineBusiness", "", XmlElementType.Element, typeof(PersPkgInlandMarineLineBusiness) )]
		public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness
		{
			get
			{
				return m_PersPkgInlandMarineLineBusiness ;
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

		[ElementInfoSeqClsOptAttribute("PersPkgUmbrellaLineBusiness", "", XmlElementType.Element, typeof(PersPkgUmbrellaLineBusiness) )]
		public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness
		{
			get
			{
				return m_PersPkgUmbrellaLineBusiness ;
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

		[ElementInfoSeqClsOptAttribute("PersPkgWatercraftLineBusiness", "", XmlElementType.Element, typeof(PersPkgWatercraftLineBusiness) )]
		public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness
		{
			get
			{
				return m_PersPkgWatercraftLineBusiness ;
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
		/// The farm package child uses the same optional-single pattern as the personal
		/// line-of-business children above, and Clone treats it the same way.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("FarmPkgLineBusiness", "", XmlElementType.Element, typeof(FarmPkgLineBusiness) )]
		public FarmPkgLineBusiness FarmPkgLineBusiness
		{
			get
			{
				return m_FarmPkgLineBusiness ;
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
		/// Like every collection property, this one exposes only a getter, so callers change the
		/// content by adding to or removing from the list that Init created, never by replacing it.
		/// </summary>
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }


		/// <summary>
		/// Returns the same value as TargetNamespace, so this group and its child elements share
		/// one namespace setting.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the instance itself, so the runtime works on this group object directly rather
		/// than on a separate wrapper.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
