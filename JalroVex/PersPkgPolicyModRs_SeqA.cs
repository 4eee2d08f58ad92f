/*
 * Holds the content of a personal package policy response as an XML-bound object on the Liquid
 * Technologies runtime: lists of producers, insured parties, locations, dwellings, drivers,
 * vehicles, schedules, watercraft, line-of-business blocks, remarks and attachments. Both
 * constructors run Init, which builds every collection empty, creates the choice object and leaves
 * the single line-of-business fields null. Properties carry attributes that give each element's
 * name and mark it as a collection, a mandatory item or an optional item. Clone rebuilds a new
 * instance from these fields in declaration order, copying every child through its own Clone.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class PersPkgPolicyModRs_SeqA:XmlCommonBase
	{
		/// <summary>
		/// Collection fields are created once in Init, and no property has a setter for them, so
		/// callers change them only through their Add and related members.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		/// <summary>
		/// The only single field that Init fills with an object instead of null; its setter also
		/// refuses null.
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
		/// Init sets this field and the five other single line-of-business fields to null, so a new
		/// object has none of them until a caller assigns one.
		/// </summary>
		protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness;
		protected XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;
		protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;
		protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;
		protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;
		protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;
		protected FarmPkgLineBusiness m_FarmPkgLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Uses the class name as the element name; the other constructor lets a caller name the
		/// element, which is what Clone relies on.
		/// </summary>
		public PersPkgPolicyModRs_SeqA()
		{
			 _elementName = "PersPkgPolicyModRs_SeqA";
			Init();
		} // End of constructor
		
		public PersPkgPolicyModRs_SeqA(string elementName)
		{
			 _elementName = elementName;
			Init();
		} // End of constructor

		/// <summary>
		/// Runs from both constructors, and again on the object Clone builds, so any field added
		/// here must also be copied in Clone or clones will keep only Init's value.
		/// </summary>
		protected override void Init()
		{
			 // Reset on every Init call, so each construction writes this shared value again.
			 Registration.iRegistrationIndicator = 0;
			 m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			 // Built with 1 as its third argument where every other collection in Init gets 0; the
			 // two numeric arguments are otherwise the same for all collections.
			 m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			 // The choice object is named with the same text as its type, and its attribute below
			 // marks it as a pseudo-element, not an element.
			 m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");
			 m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			 m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);
			 m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
			 m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);
			 m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
			 m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);
			 m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);
			 m_PersPkgDwellFireLineBusiness = null;
			 m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", 0, -1, false);
			 m_PersPkgAutoLineBusiness = null;
			 m_PersPkgInlandMarineLineBusiness = null;
			 m_PersPkgUmbrellaLineBusiness = null;
			 m_PersPkgWatercraftLineBusiness = null;
			 m_FarmPkgLineBusiness = null;
			 m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			 m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		} // End of Init

		/// <summary>
		/// Deep copy: each child is copied with its own Clone and cast back to its type, so later
		/// edits to the copy do not reach the source's children. For example, a source with 2
		/// PersVeh items and a FarmPkgLineBusiness gives a copy with 2 newly cloned vehicles and a
		/// cloned farm block, and null for every other single block.
		/// </summary>
		public override object Clone()
		{
			 PersPkgPolicyModRs_SeqA o;
			 // Passing the source's element name keeps a custom name; this constructor runs Init,
			 // so the copy starts with empty collections and null optional fields.
			 o = new PersPkgPolicyModRs_SeqA(_elementName);

			// Items are added in enumeration order, so the copy keeps each list's order.
			foreach(Producer oProducer in m_Producer)
			{
				o.m_Producer.Add((Producer) oProducer.Clone());
			}
			foreach(InsuredOrPrincipal oInsuredOrPrincipal in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) oInsuredOrPrincipal.Clone());
			}
			 // Init gave the copy its own fresh choice object; this line discards it so the copy
			 // ends up with either a clone of the source's choice or null, never the unrelated new
			 // instance.
			 o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
			 if (m_PersPkgPolicyReplaceAddRq_SeqA_Choice!=null)
			 {
			 	 o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice) m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone();
			}
			foreach(Location oLocation in m_Location)
			{
				o.m_Location.Add((Location) oLocation.Clone());
			}
			foreach(Dwell oDwell in m_Dwell)
			{
				o.m_Dwell.Add((Dwell) oDwell.Clone());
			}
			foreach(PersDriver oPersDriver in m_PersDriver)
			{
				o.m_PersDriver.Add((PersDriver) oPersDriver.Clone());
			}
			foreach(PersVeh oPersVeh in m_PersVeh)
			{
				o.m_PersVeh.Add((PersVeh) oPersVeh.Clone());
			}
			foreach(PropertySchedule oPropertySchedule in m_PropertySchedule)
			{
				o.m_PropertySchedule.Add((PropertySchedule) oPropertySchedule.Clone());
			}
			foreach(Watercraft oWatercraft in m_Watercraft)
			{
				o.m_Watercraft.Add((Watercraft) oWatercraft.Clone());
			}
			foreach(WatercraftAccessory oWatercraftAccessory in m_WatercraftAccessory)
			{
				o.m_WatercraftAccessory.Add((WatercraftAccessory) oWatercraftAccessory.Clone());
			}
			 // Clearing first and copying only when the source has a value keeps an absent block
			 // absent in the copy; the same pattern repeats for each optional block below.
			 o.m_PersPkgDwellFireLineBusiness = null;
			 if (m_PersPkgDwellFireLineBusiness!=null)
			 {
			 	 o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness) m_PersPkgDwellFireLineBusiness.Clone();
			}
			// Home line of business is a collection here, unlike the other line-of-business
			// members, so it is copied item by item.
			foreach(PersPkgHomeLineBusiness oPersPkgHomeLineBusiness in m_PersPkgHomeLineBusiness)
			{
				o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness) oPersPkgHomeLineBusiness.Clone());
			}
			 o.m_PersPkgAutoLineBusiness = null;
			 if (m_PersPkgAutoLineBusiness!=null)
			 {
			 	 o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness) m_PersPkgAutoLineBusiness.Clone();
			}
			 o.m_PersPkgInlandMarineLineBusiness = null;
			 if (m_PersPkgInlandMarineLineBusiness!=null)
			 {
			 	 o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness) m_PersPkgInlandMarineLineBusiness.Clone();
			}
			 o.m_PersPkgUmbrellaLineBusiness = null;
			 if (m_PersPkgUmbrellaLineBusiness!=null)
			 {
			 	 o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness) m_PersPkgUmbrellaLineBusiness.Clone();
			}
			 o.m_PersPkgWatercraftLineBusiness = null;
			 if (m_PersPkgWatercraftLineBusiness!=null)
			 {
			 	 o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness) m_PersPkgWatercraftLineBusiness.Clone();
			}
			 o.m_FarmPkgLineBusiness = null;
			 if (m_FarmPkgLineBusiness!=null)
			 {
			 	 o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness) m_FarmPkgLineBusiness.Clone();
			}
			foreach(RemarkText oRemarkText in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) oRemarkText.Clone());
			}
			foreach(FileAttachmentInfo oFileAttachmentInfo in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) oFileAttachmentInfo.Clone());
			}
			 // The copy shares no child objects with the source, but only fields listed in this
			 // method are copied.
			 return o;
		}

		/// <summary>
		/// Returns the same literal that Namespace returns and that Init passes as each
		/// collection's second argument.
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{
				 return "";
			}
		}

		/// <summary>
		/// Collection attributes carry only the element name, namespace and kind; the collection
		/// itself is exposed read-only.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			 get {return m_Producer;}
		}

		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			 get {return m_InsuredOrPrincipal;}
		}

		/// <summary>
		/// Marked mandatory with the final argument false, and typed so the element's class is
		/// known from the attribute.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("PersPkgPolicyReplaceAddRq_SeqA_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
		public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice
		{
			 get { return m_PersPkgPolicyReplaceAddRq_SeqA_Choice; }
			 set 
			 {
			 	 // Checked before assignment, so the stored value changes only after the check has
			 	 // run, in contrast to the optional setters, which take null.
			 	 Throw_IfPropertyIsNull((object) value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
			 	 m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
			}
		}

		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			 get {return m_Location;}
		}

		[ElementInfoSeqClsColAttribute("Dwell", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Dwell> Dwell
		{
			 get {return m_Dwell;}
		}

		[ElementInfoSeqClsColAttribute("PersDriver", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersDriver> PersDriver
		{
			 get {return m_PersDriver;}
		}

		[ElementInfoSeqClsColAttribute("PersVeh", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersVeh> PersVeh
		{
			 get {return m_PersVeh;}
		}

		[ElementInfoSeqClsColAttribute("PropertySchedule", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PropertySchedule> PropertySchedule
		{
			 get {return m_PropertySchedule;}
		}

		[ElementInfoSeqClsColAttribute("Watercraft", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Watercraft> Watercraft
		{
			 get {return m_Watercraft;}
		}

		[ElementInfoSeqClsColAttribute("WatercraftAccessory", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory
		{
			 get {return m_WatercraftAccessory;}
		}

		/// <summary>
		/// Optional attributes also give the element's type; a null field means the element is
		/// absent.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PersPkgDwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgDwellFireLineBusiness))]
		public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness
		{
			 get {return m_PersPkgDwellFireLineBusiness;}
			 set 
			 {
			 	 // Both branches store the argument, so assigning null simply clears the block and
			 	 // any other value replaces it as is, not copied.
			 	 if (value == null)
			 	 {
			 	 	 m_PersPkgDwellFireLineBusiness=null;
				 }
				 else
				 {
				 	 m_PersPkgDwellFireLineBusiness = value;
				 }
			}
		}

		[ElementInfoSeqClsColAttribute("PersPkgHomeLineBusiness", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness
		{
			 get {return m_PersPkgHomeLineBusiness;}
		}

		/// <summary>
		/// Same shape as the other optional blocks: get returns the field, and set stores the
		/// argument or null.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PersPkgAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgAutoLineBusiness))]
		public PersPkgAutoLineBusiness PersPkgAutoLineBusiness
		{
			 get {return m_PersPkgAutoLineBusiness;}
			 set 
			 {
			 	 if (value == null)
			 	 {
			 	 	 m_PersPkgAutoLineBusiness=null;
				 }
				 else
				 {
				 	 m_PersPkgAutoLineBusiness = value;
				 }
			}
		}

		/// <summary>
		/// Single optional block; a null value clears it.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PersPkgInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgInlandMarineLineBusiness))]
		public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness
		{
			 get {return m_PersPkgInlandMarineLineBusiness;}
			 set 
			 {
			 	 if (value == null)
			 	 {
			 	 	 m_PersPkgInlandMarineLineBusiness=null;
				 }
				 else
				 {
				 	 m_PersPkgInlandMarineLineBusiness = value;
				 }
			}
		}

		/// <summary>
		/// Single optional block; a null value clears it.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PersPkgUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgUmbrellaLineBusiness))]
		public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness
		{
			 get {return m_PersPkgUmbrellaLineBusiness;}
			 set 
			 {
			 	 if (value == null)
			 	 {
			 	 	 m_PersPkgUmbrellaLineBusiness=null;
				 }
				 else
				 {
				 	 m_PersPkgUmbrellaLineBusiness = value;
				 }
			}
		}

		/// <summary>
		/// Single optional block; a null value clears it.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PersPkgWatercraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersPkgWatercraftLineBusiness))]
		public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness
		{
			 get {return m_PersPkgWatercraftLineBusiness;}
			 set 
			 {
			 	 if (value == null)
			 	 {
			 	 	 m_PersPkgWatercraftLineBusiness=null;
				 }
				 else
				 {
				 	 m_PersPkgWatercraftLineBusiness = value;
				 }
			}
		}

		/// <summary>
		/// Single optional block that Clone copies only when it is set.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("FarmPkgLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(FarmPkgLineBusiness))]
		public FarmPkgLineBusiness FarmPkgLineBusiness
		{
			 get {return m_FarmPkgLineBusiness;}
			 set 
			 {
			 	 if (value == null)
			 	 {
			 	 	 m_FarmPkgLineBusiness=null;
				 }
				 else
				 {
				 	 m_FarmPkgLineBusiness = value;
				 }
			}
		}

		/// <summary>
		/// Read-only view of the remarks list created in Init.
		/// </summary>
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			 get {return m_RemarkText;}
		}

		/// <summary>
		/// The last member in the sequence, and the last list that Clone copies.
		/// </summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			 get {return m_FileAttachmentInfo;}
		}

		/// <summary>
		/// Matches TargetNamespace above, so both report the same value for this element.
		/// </summary>
		public override string Namespace 
		{ 
		    get 
		    { 
		        return ""; 
		    } 
		} // End Namespace


		/// <summary>
		/// Returns this object itself, with no wrapper or copy, so changes through the result
		/// affect this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			 return this;
		}
	} // End of Class
} // End of Namespace
