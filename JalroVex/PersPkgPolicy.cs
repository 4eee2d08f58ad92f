/*
 * Holds one policy element as an in-memory object tree that the base class can read and write as
 * XML: an optional id attribute, repeating child collections, one mandatory choice child and
 * several optional single children. Both constructors run Init, which creates every collection and
 * the choice child and leaves the optional children null. The properties then expose these fields,
 * and their attributes give the element name, whether it is optional or mandatory, and the child
 * type. Clone rebuilds the whole tree item by item, so a copy shares no child objects with its
 * source.
 */
using System.IO;using System.Xml;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
	{	/// <summary>Set of policy information and transactions information that
	/// are used only for personal lines.</summary>
	public class PersPkgPolicy : XmlCommonBase
	{
		/// <summary>
		/// True only once an id has been assigned through Id or IsValidId; while false, the Id
		/// getter throws instead of returning m_Id.
		/// </summary>
		protected bool m_IsValidId;
		/// <summary>
		/// Holds the id value after whitespace collapsing; it is "" whenever validity has been
		/// toggled through IsValidId.
		/// </summary>
		protected string m_Id;
		/// <summary>
		/// The collection fields are created in Init and never reassigned outside Init and Clone,
		/// so callers can rely on them being non-null.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer; 
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal; 
		/// <summary>
		/// The one child that Init creates eagerly rather than leaving null; its setter refuses
		/// null, so it normally stays present.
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
		/// The single optional children start as null, and null means the element is absent.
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
		protected PolicySummaryInfo m_PolicySummaryInfo; 
		/// <summary>
		/// Uses "PersPkgPolicy" as the element name; Init then builds empty collections and the
		/// choice child.
		/// </summary>
		public  PersPkgPolicy() 
		{
			_elementName = "PersPkgPolicy";
			Init();
		}
		/// <summary>
		/// Lets the same content model be read or written under another element name; Clone uses
		/// this to keep the source's name.
		/// </summary>
		public  PersPkgPolicy( string elementName ) 
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets every field to its starting state: no id, empty collections, a fresh choice child
		/// and null optional children.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0 ;
			m_Id = "";
			m_IsValidId = false;
			// Every collection gets its own element name; InsuredOrPrincipal differs from the rest
			// only in passing 1 rather than 0 as its third argument.
			m_Producer = new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false);
			// Created here so that a new object already has the mandatory child and the property
			// never returns null after construction.
			m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");
			m_Location = new XmlObjectCollection<Location>( "Location", "", 0, -1, false);
			m_Dwell = new XmlObjectCollection<Dwell>( "Dwell", "", 0, -1, false);
			m_PersDriver = new XmlObjectCollection<PersDriver>( "PersDriver", "", 0, -1, false);
			m_PersVeh = new XmlObjectCollection<PersVeh>( "PersVeh", "", 0, -1, false);
			m_PropertySchedule = new XmlObjectCollection<PropertySchedule>( "PropertySchedule", "", 0, -1, false);
			m_Watercraft = new XmlObjectCollection<Watercraft>( "Watercraft", "", 0, -1, false);
			m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>( "WatercraftAccessory", "", 0, -1, false);
			m_PersPkgDwellFireLineBusiness = null;
			m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>( "PersPkgHomeLineBusiness", "", 0, -1, false);
			m_PersPkgAutoLineBusiness = null;
			m_PersPkgInlandMarineLineBusiness = null;
			m_PersPkgUmbrellaLineBusiness = null;
			m_PersPkgWatercraftLineBusiness = null;
			m_FarmPkgLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false);
			m_PolicySummaryInfo = null;
		}
		/// <summary>
		/// The copy is built through the element-name constructor, so Init has already given it
		/// empty collections before the loops below append clones in the source's order.
		/// </summary>
		public override object Clone() 
		{	PersPkgPolicy o = new PersPkgPolicy(_elementName);
			// Both id fields are copied directly, so an invalid id stays invalid in the copy and
			// the Id setter's checks are not run again.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// Each item is cloned rather than shared, so changing a child in the copy leaves the
			// source unchanged.
			foreach( Producer item in m_Producer )
			{
				o.m_Producer.Add((Producer)item.Clone()); 
			} 
			foreach( InsuredOrPrincipal item in m_InsuredOrPrincipal )
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone()); 
			} 
			// This discards the choice object that Init created for the copy; it is replaced only
			// when the source's own choice child is non-null.
			o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
			if (m_PersPkgPolicyReplaceAddRq_SeqA_Choice!=null)
			{
				o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice)m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone();
			}
			foreach( Location item in m_Location )
			{
				o.m_Location.Add((Location)item.Clone()); 
			} 
			foreach( Dwell item in m_Dwell )
			{
				o.m_Dwell.Add((Dwell)item.Clone()); 
			} 
			foreach( PersDriver item in m_PersDriver )
			{
				o.m_PersDriver.Add((PersDriver)item.Clone()); 
			} 
			foreach( PersVeh item in m_PersVeh )
			{
				o.m_PersVeh.Add((PersVeh)item.Clone()); 
			} 
			foreach( PropertySchedule item in m_PropertySchedule )
			{
				o.m_PropertySchedule.Add((PropertySchedule)item.Clone()); 
			} 
			foreach( Watercraft item in m_Watercraft )
			{
				o.m_Watercraft.Add((Watercraft)item.Clone()); 
			} 
			foreach( WatercraftAccessory item in m_WatercraftAccessory )
			{
				o.m_WatercraftAccessory.Add((WatercraftAccessory)item.Clone()); 
			} 
			o.m_PersPkgDwellFireLineBusiness = null;
			if (m_PersPkgDwellFireLineBusiness!=null)
			{
				o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness)m_PersPkgDwellFireLineBusiness.Clone();
			}
			// PersPkgHomeLineBusiness is a repeating collection, unlike the other line-of-business
			// children, which are single optional objects.
			foreach( PersPkgHomeLineBusiness item in m_PersPkgHomeLineBusiness )
			{
				o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness)item.Clone()); 
			} 
			o.m_PersPkgAutoLineBusiness = null;
			if (m_PersPkgAutoLineBusiness!=null)
			{
				o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness)m_PersPkgAutoLineBusiness.Clone();
			}
			o.m_PersPkgInlandMarineLineBusiness = null;
			if (m_PersPkgInlandMarineLineBusiness!=null)
			{
				o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness)m_PersPkgInlandMarineLineBusiness.Clone();
			}
			o.m_PersPkgUmbrellaLineBusiness = null;
			if (m_PersPkgUmbrellaLineBusiness!=null)
			{
				o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness)m_PersPkgUmbrellaLineBusiness.Clone();
			}
			o.m_PersPkgWatercraftLineBusiness = null;
			if (m_PersPkgWatercraftLineBusiness!=null)
			{
				o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness)m_PersPkgWatercraftLineBusiness.Clone();
			}
			o.m_FarmPkgLineBusiness = null;
			if (m_FarmPkgLineBusiness!=null)
			{
				o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness)m_FarmPkgLineBusiness.Clone();
			}
			foreach( RemarkText item in m_RemarkText )
			{
				o.m_RemarkText.Add((RemarkText)item.Clone()); 
			} 
			foreach( FileAttachmentInfo item in m_FileAttachmentInfo )
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone()); 
			} 
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo!=null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}
			// For example, a source with two PersVeh items gives a copy whose PersVeh holds two
			// new objects in the same order.
			return o;
		}
		/// <summary>
		/// An empty string, here and in Namespace, puts the element in no namespace.
		/// </summary>
		protected override string TargetNamespace { get {return "";} }
		/// <summary>
		/// The attribute ties the XML attribute "id" to the IsValidId flag, so the flag decides
		/// whether the attribute exists.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.UTF8, null, WhitespaceUtils.WhitespaceRule.ReplaceTabLfCrWithSpace, null, "", "-1", "-1", "", "", "", "", "-1")]public string Id
		{
			get
			{
				// Reading an id that was never set throws rather than returning "", so callers
				// should test IsValidId first.
				if(!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");
				}
				return m_Id;
			}
			set
			{
				// Restriction index 0 is checked on the value exactly as passed in, before
				// whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				// Collapsing turns runs of whitespace into single spaces and trims the ends, for
				// example "  A1   B2 " becomes "A1 B2".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		/// <summary>
		/// Switching validity on or off passes through the Id setter, so m_Id is always "" right
		/// after a change.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Setting the flag to its current value does nothing, so a valid id is not wiped
				// by setting true again.
				if(value != m_IsValidId)
				{
					// The Id setter runs the restriction check on "" and sets validity to true,
					// and the next line then applies the requested value.
					Id  = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// Collection properties have no setter; callers add or remove items through the returned
		/// collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Optional)]public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Optional)]public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		/// <summary>
		/// Marked Mandatory, which is why its setter rejects null instead of treating null as
		/// absence.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("PersPkgPolicyReplaceAddRq_SeqA_Choice", "", XmlObjectBase.XmlElementType.Mandatory, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice
		{
			get
			{
				return m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
			}
			set
			{
				// Throws on null before the field is assigned, so a failed set leaves the previous
				// child in place.
				Throw_IfPropertyIsNull(value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
				m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
			}
		}
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Optional)]public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		[ElementInfoSeqClsColAttribute("Dwell", "", XmlObjectBase.XmlElementType.Optional)]public XmlObjectCollection<Dwell> Dwell
		{
			get
			{
				return m_Dwell;
			}
		}
		[ElementInfoSeqClsColAttribute("PersDriver", "", XmlObjectBase.XmlElementType.Optional)]public XmlObjectCollection<PersDriver> PersDriver
		{
			get
			{
				return m_PersDriver;
			}
		}
		[ElementInfoSeqClsColAttribute("PersVeh", "", XmlObjectBase.XmlElementType.Optional)]public XmlObjectCollection<PersVeh> PersVeh
		{
			get
			{
				return m_PersVeh;
			}
		}
		[ElementInfoSeqClsColAttribute("PropertySchedule", "", XmlObjectBase.XmlElementType.Optional)]public XmlObjectCollection<PropertySchedule> PropertySchedule
		{
			get
			{
				return m_PropertySchedule;
			}
		}
		[ElementInfoSeqClsColAttribute("Watercraft", "", XmlObjectBase.XmlElementType.Optional)]public XmlObjectCollection<Watercraft> Watercraft
		{
			get
			{
				return m_Watercraft;
			}
		}
		[ElementInfoSeqClsColAttribute("WatercraftAccessory", "", XmlObjectBase.XmlElementType.Optional)]public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory
		{
			get
			{
				return m_WatercraftAccessory;
			}
		}
		/// <summary>
		/// Assigning null removes the optional element; any non-null object is stored by reference,
		/// not copied.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PersPkgDwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Optional, typeof(PersPkgDwellFireLineBusiness))]public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness
		{
			get
			{
				return m_PersPkgDwellFireLineBusiness;
			}
			set
			{
				// Both branches only assign the field, so null and non-null values are stored the
				// same way.
				if(value == null)
				{
					m_PersPkgDwellFireLineBusiness = null;
					return ; 
				}
				m_PersPkgDwellFireLineBusiness = value;
			}
		}
		/// <summary>
		/// Unlike the single line-of-business properties around it, this one is a get-only
		/// collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("PersPkgHomeLineBusiness", "", XmlObjectBase.XmlElementType.Optional)]public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness
		{
			get
			{
				return m_PersPkgHomeLineBusiness;
			}
		}
		[ElementInfoSeqClsOptAttribute("PersPkgAutoLineBusiness", "", XmlObjectBase.XmlElementType.Optional, typeof(PersPkgAutoLineBusiness))]public PersPkgAutoLineBusiness PersPkgAutoLineBusiness
		{
			get
			{
				return m_PersPkgAutoLineBusiness;
			}
			set
			{
				if(value == null)
				{
					m_PersPkgAutoLineBusiness = null;
					return ; 
				}
				m_PersPkgAutoLineBusiness = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("PersPkgInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Optional, typeof(PersPkgInlandMarineLineBusiness))]public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness
		{
			get
			{
				return m_PersPkgInlandMarineLineBusiness;
			}
			set
			{
				if(value == null)
				{
					m_PersPkgInlandMarineLineBusiness = null;
					return ; 
				}
				m_PersPkgInlandMarineLineBusiness = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("PersPkgUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Optional, typeof(PersPkgUmbrellaLineBusiness))]public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness
		{
			get
			{
				return m_PersPkgUmbrellaLineBusiness;
			}
			set
			{
				if(value == null)
				{
					m_PersPkgUmbrellaLineBusiness = null;
					return ; 
				}
				m_PersPkgUmbrellaLineBusiness = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("PersPkgWatercraftLineBusiness", "", XmlObjectBase.XmlElementType.Optional, typeof(PersPkgWatercraftLineBusiness))]public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness
		{
			get
			{
				return m_PersPkgWatercraftLineBusiness;
			}
			set
			{
				if(value == null)
				{
					m_PersPkgWatercraftLineBusiness = null;
					return ; 
				}
				m_PersPkgWatercraftLineBusiness = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("FarmPkgLineBusiness", "", XmlObjectBase.XmlElementType.Optional, typeof(FarmPkgLineBusiness))]public FarmPkgLineBusiness FarmPkgLineBusiness
		{
			get
			{
				return m_FarmPkgLineBusiness;
			}
			set
			{
				if(value == null)
				{
					m_FarmPkgLineBusiness = null;
					return ; 
				}
				m_FarmPkgLineBusiness = value;
			}
		}
		/// <summary>
		/// RemarkText and FileAttachmentInfo come after all line-of-business children, matching the
		/// field order used in Init and Clone.
		/// </summary>
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Optional)]public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Optional)]public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		/// <summary>
		/// The last optional child; leaving it null removes it from the element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Optional, typeof(PolicySummaryInfo))]public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return m_PolicySummaryInfo;
			}
			set
			{
				if(value == null)
				{
					m_PolicySummaryInfo = null;
					return ; 
				}
				m_PolicySummaryInfo = value;
			}
		}

		/// <summary>
		/// Must agree with TargetNamespace, since both report the element as having no namespace.
		/// </summary>
		public override string Namespace 
		{ 
			get { return ""; }
		}
	
		/// <summary>
		/// Returns this object itself as the runtime base type; no copy or wrapper is made.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.Net40.XmlObjectBase)this;
		}
	}
}
