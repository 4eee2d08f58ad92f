/*
 * Holds one sequence of a policy reissue response as an in-memory object tree. Repeating children
 * live in typed collections, while the one required choice and six optional line-of-business parts
 * live in single references. Init runs from both constructors: it gives every collection an empty
 * instance and the choice a fresh object, and leaves the optional parts null. Callers fill
 * collections through getter-only properties and set single parts through setters. Clone walks the
 * same members to build a copy whose direct children are all clones, so a new member must be added
 * to both Init and Clone.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.UnusedElementGroupType, XmlObjectBase.XmlElementType.Sequence, "PersPkgPolicyReissueRs_SeqA", "",false,false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None,null,false)]
	public  class PersPkgPolicyReissueRs_SeqA : XmlCommonBase
	{
		/// <summary>
		/// Uses the class name as the element name; the other constructor lets a caller supply a
		/// different one.
		/// </summary>
		public PersPkgPolicyReissueRs_SeqA() 
		{
			_elementName = "PersPkgPolicyReissueRs_SeqA";
			Init();
		}
		public PersPkgPolicyReissueRs_SeqA(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Collection fields are created in Init and exposed only through getters, so callers add
		/// and remove items but cannot swap the instance; Clone relies on finding them non-null.
		/// </summary>
		protected  XmlObjectCollection<Producer>m_Producer;
		protected  XmlObjectCollection<InsuredOrPrincipal>m_InsuredOrPrincipal;
		/// <summary>
		/// The required child; unlike the optional single parts it starts as a new object, so its
		/// getter returns a usable instance straight after construction.
		/// </summary>
		protected PersPkgPolicyReplaceAddRq_SeqA_Choice m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
		protected  XmlObjectCollection<Location>m_Location;
		protected  XmlObjectCollection<Dwell>m_Dwell;
		protected  XmlObjectCollection<PersDriver>m_PersDriver;
		protected  XmlObjectCollection<PersVeh>m_PersVeh;
		protected  XmlObjectCollection<PropertySchedule>m_PropertySchedule;
		protected  XmlObjectCollection<Watercraft>m_Watercraft;
		protected  XmlObjectCollection<WatercraftAccessory>m_WatercraftAccessory;
		/// <summary>
		/// Single optional parts stay null until set, and Clone carries that null over as is.
		/// </summary>
		protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness;
		protected  XmlObjectCollection<PersPkgHomeLineBusiness>m_PersPkgHomeLineBusiness;
		protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;
		protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;
		protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;
		protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;
		protected FarmPkgLineBusiness m_FarmPkgLineBusiness;
		protected  XmlObjectCollection<RemarkText>m_RemarkText;
		protected  XmlObjectCollection<FileAttachmentInfo>m_FileAttachmentInfo;
		/// <summary>
		/// Shared by both constructors so both start from the same state; each call replaces every
		/// field and drops whatever was held before.
		/// </summary>
		protected override void Init() {

			Registration.iRegistrationIndicator = 0 ;
			m_Producer = new XmlObjectCollection<Producer>("Producer","",0, -1,false);
			// Built with 1 as its third argument, where every other collection here uses 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1, -1,false);
			// The choice is named through its string-taking constructor, like this class's own
			// second constructor.
			m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice(@"PersPkgPolicyReplaceAddRq_SeqA_Choice");
			m_Location = new XmlObjectCollection<Location>("Location","",0, -1,false);
			m_Dwell = new XmlObjectCollection<Dwell>("Dwell","",0, -1,false);
			m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver","",0, -1,false);
			m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh","",0, -1,false);
			m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule","",0, -1,false);
			m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft","",0, -1,false);
			m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory","",0, -1,false);
			// The optional single parts begin as null rather than as empty objects.
			m_PersPkgDwellFireLineBusiness = null;
			m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness","",0, -1,false);
			m_PersPkgAutoLineBusiness = null;
			m_PersPkgInlandMarineLineBusiness = null;
			m_PersPkgUmbrellaLineBusiness = null;
			m_PersPkgWatercraftLineBusiness = null;
			m_FarmPkgLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0, -1,false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0, -1,false);
		}

		public override object Clone() 
		{
			// The constructor already runs Init, so o starts with empty collections and a fresh
			// choice, and the loops below only append clones. For example, a source with two
			// Producer items gives o.Producer two new Producer objects in the same order, and
			// later edits to them leave the source untouched.
			PersPkgPolicyReissueRs_SeqA o = new PersPkgPolicyReissueRs_SeqA(_elementName);
			foreach(Producer __item in m_Producer)
			{
				o.m_Producer.Add((Producer) __item.Clone());
			}
			foreach(InsuredOrPrincipal __item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) __item.Clone());
			}
			// Drops the choice object that Init made in o, so a null source choice stays null in
			// the copy instead of becoming a fresh empty one.
			o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice =  null;
			if (null != m_PersPkgPolicyReplaceAddRq_SeqA_Choice)
			{
				o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice) m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone();
			}
			foreach(Location __item in m_Location)
			{
				o.m_Location.Add((Location) __item.Clone());
			}
			foreach(Dwell __item in m_Dwell)
			{
				o.m_Dwell.Add((Dwell) __item.Clone());
			}
			foreach(PersDriver __item in m_PersDriver)
			{
				o.m_PersDriver.Add((PersDriver) __item.Clone());
			}
			foreach(PersVeh __item in m_PersVeh)
			{
				o.m_PersVeh.Add((PersVeh) __item.Clone());
			}
			foreach(PropertySchedule __item in m_PropertySchedule)
			{
				o.m_PropertySchedule.Add((PropertySchedule) __item.Clone());
			}
			foreach(Watercraft __item in m_Watercraft)
			{
				o.m_Watercraft.Add((Watercraft) __item.Clone());
			}
			foreach(WatercraftAccessory __item in m_WatercraftAccessory)
			{
				o.m_WatercraftAccessory.Add((WatercraftAccessory) __item.Clone());
			}
			// The same null-or-clone step as for the choice, repeated for each optional single
			// part below.
			o.m_PersPkgDwellFireLineBusiness =  null;
			if (null != m_PersPkgDwellFireLineBusiness)
			{
				o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness) m_PersPkgDwellFireLineBusiness.Clone();
			}
			// Home line items are a collection, so they are cloned item by item rather than
			// through the null check used by its neighbours.
			foreach(PersPkgHomeLineBusiness __item in m_PersPkgHomeLineBusiness)
			{
				o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness) __item.Clone());
			}
			o.m_PersPkgAutoLineBusiness =  null;
			if (null != m_PersPkgAutoLineBusiness)
			{
				o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness) m_PersPkgAutoLineBusiness.Clone();
			}
			o.m_PersPkgInlandMarineLineBusiness =  null;
			if (null != m_PersPkgInlandMarineLineBusiness)
			{
				o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness) m_PersPkgInlandMarineLineBusiness.Clone();
			}
			o.m_PersPkgUmbrellaLineBusiness =  null;
			if (null != m_PersPkgUmbrellaLineBusiness)
			{
				o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness) m_PersPkgUmbrellaLineBusiness.Clone();
			}
			o.m_PersPkgWatercraftLineBusiness =  null;
			if (null != m_PersPkgWatercraftLineBusiness)
			{
				o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness) m_PersPkgWatercraftLineBusiness.Clone();
			}
			o.m_FarmPkgLineBusiness =  null;
			if (null != m_FarmPkgLineBusiness)
			{
				o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness) m_FarmPkgLineBusiness.Clone();
			}
			foreach(RemarkText __item in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) __item.Clone());
			}
			foreach(FileAttachmentInfo __item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) __item.Clone());
			}
			// Each direct child of o is now a clone, not the same object as the one held here.
			return o;
		}

        protected override string TargetNamespace { get { return @""; } }
		/// <summary>
		/// Exposes the collection itself with no setter; add Producer items through it.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer","",XmlObjectBase.XmlElementType.Normal)]
						public XmlObjectCollection<Producer> Producer { get{ return   m_Producer; } }
						[ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Normal)]
						public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get{ return   m_InsuredOrPrincipal; } }
						/// <summary>
						/// The value goes to Throw_IfPropertyIsNull before it is stored. The stored
						/// reference is the caller's own object, not a copy, so later changes to
						/// that object show through here.
						/// </summary>
						[ElementInfoSeqClsMndAttribute("PersPkgPolicyReplaceAddRq_SeqA_Choice","", XmlObjectBase.XmlElementType.Sequence, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice),false)]
		public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice { 
			get{ return m_PersPkgPolicyReplaceAddRq_SeqA_Choice; }
			set{
				Throw_IfPropertyIsNull(value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
				m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;} }
				//end | max is 1 and min is 1
				[ElementInfoSeqClsColAttribute("Location","",XmlObjectBase.XmlElementType.Normal)]
						public XmlObjectCollection<Location> Location { get{ return   m_Location; } }
						[ElementInfoSeqClsColAttribute("Dwell","",XmlObjectBase.XmlElementType.Normal)]
						public XmlObjectCollection<Dwell> Dwell { get{ return   m_Dwell; } }
						[ElementInfoSeqClsColAttribute("PersDriver","",XmlObjectBase.XmlElementType.Normal)]
						public XmlObjectCollection<PersDriver> PersDriver { get{ return   m_PersDriver; } }
						[ElementInfoSeqClsColAttribute("PersVeh","",XmlObjectBase.XmlElementType.Normal)]
						public XmlObjectCollection<PersVeh> PersVeh { get{ return   m_PersVeh; } }
						[ElementInfoSeqClsColAttribute("PropertySchedule","",XmlObjectBase.XmlElementType.Normal)]
						public XmlObjectCollection<PropertySchedule> PropertySchedule { get{ return   m_PropertySchedule; } }
						[ElementInfoSeqClsColAttribute("Watercraft","",XmlObjectBase.XmlElementType.Normal)]
						public XmlObjectCollection<Watercraft> Watercraft { get{ return   m_Watercraft; } }
						[ElementInfoSeqClsColAttribute("WatercraftAccessory","",XmlObjectBase.XmlElementType.Normal)]
						public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory { get{ return   m_WatercraftAccessory; } }
						/// <summary>
						/// Both branches assign the value as given. Passing null clears the part
						/// back to the state Init leaves, and a non-null value is kept by
						/// reference.
						/// </summary>
						[ElementInfoSeqClsOptAttribute("PersPkgDwellFireLineBusiness","", XmlObjectBase.XmlElementType.Normal, typeof(PersPkgDwellFireLineBusiness))]
		public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness { 
			get{ return m_PersPkgDwellFireLineBusiness; }
			set{
				if(null == value)
				{
					m_PersPkgDwellFireLineBusiness = null;
					return;
				}
				m_PersPkgDwellFireLineBusiness = value;} }
						/// <summary>
						/// Unlike the other line-of-business members this is a collection, so
						/// several can be held, and it cannot be cleared by assigning null.
						/// </summary>
						[ElementInfoSeqClsColAttribute("PersPkgHomeLineBusiness","",XmlObjectBase.XmlElementType.Normal)]
						public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness { get{ return   m_PersPkgHomeLineBusiness; } }
						/// <summary>
						/// The setter handles null the same way as the dwelling-fire part above.
						/// </summary>
						[ElementInfoSeqClsOptAttribute("PersPkgAutoLineBusiness","", XmlObjectBase.XmlElementType.Normal, typeof(PersPkgAutoLineBusiness))]
		public PersPkgAutoLineBusiness PersPkgAutoLineBusiness { 
			get{ return m_PersPkgAutoLineBusiness; }
			set{
				if(null == value)
				{
					m_PersPkgAutoLineBusiness = null;
					return;
				}
				m_PersPkgAutoLineBusiness = value;} }
						/// <summary>
						/// Null clears this part; any other value is stored by reference.
						/// </summary>
						[ElementInfoSeqClsOptAttribute("PersPkgInlandMarineLineBusiness","", XmlObjectBase.XmlElementType.Normal, typeof(PersPkgInlandMarineLineBusiness))]
		public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness { 
			get{ return m_PersPkgInlandMarineLineBusiness; }
			set{
				if(null == value)
				{
					m_PersPkgInlandMarineLineBusiness = null;
					return;
				}
				m_PersPkgInlandMarineLineBusiness = value;} }
						/// <summary>
						/// Null clears this part; any other value is stored by reference.
						/// </summary>
						[ElementInfoSeqClsOptAttribute("PersPkgUmbrellaLineBusiness","", XmlObjectBase.XmlElementType.Normal, typeof(PersPkgUmbrellaLineBusiness))]
		public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness { 
			get{ return m_PersPkgUmbrellaLineBusiness; }
			set{
				if(null == value)
				{
					m_PersPkgUmbrellaLineBusiness = null;
					return;
				}
				m_PersPkgUmbrellaLineBusiness = value;} }
						/// <summary>
						/// Null clears this part; any other value is stored by reference.
						/// </summary>
						[ElementInfoSeqClsOptAttribute("PersPkgWatercraftLineBusiness","", XmlObjectBase.XmlElementType.Normal, typeof(PersPkgWatercraftLineBusiness))]
		public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness { 
			get{ return m_PersPkgWatercraftLineBusiness; }
			set{
				if(null == value)
				{
					m_PersPkgWatercraftLineBusiness = null;
					return;
				}
				m_PersPkgWatercraftLineBusiness = value;} }
						/// <summary>
						/// Null clears this part; any other value is stored by reference.
						/// </summary>
						[ElementInfoSeqClsOptAttribute("FarmPkgLineBusiness","", XmlObjectBase.XmlElementType.Normal, typeof(FarmPkgLineBusiness))]
		public FarmPkgLineBusiness FarmPkgLineBusiness { 
			get{ return m_FarmPkgLineBusiness; }
			set{
				if(null == value)
				{
					m_FarmPkgLineBusiness = null;
					return;
				}
				m_FarmPkgLineBusiness = value;} }
						/// <summary>
						/// Remarks and attachments are collections like the earlier ones and are
						/// cloned item by item in Clone.
						/// </summary>
						[ElementInfoSeqClsColAttribute("RemarkText","",XmlObjectBase.XmlElementType.Normal)]
						public XmlObjectCollection<RemarkText> RemarkText { get{ return   m_RemarkText; } }
						[ElementInfoSeqClsColAttribute("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Normal)]
						public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get{ return   m_FileAttachmentInfo; } }
		public override string Namespace { get {
				return @"";
		} }
		/// <summary>
		/// Returns this instance itself, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
