/*
 * Holds one PersPkgPolicyQuoteInqRq XML element as a typed object tree for the LiquidTechnologies
 * runtime. Each child element is a protected field, exposed through a property whose attribute
 * tells the base class its tag and how it is handled. The constructors name the element and call
 * Init, which builds the default state. Clone builds a fresh instance the same way and then
 * replaces its fields with clones of this one's children. Single optional children are null until
 * assigned, two mandatory children start as default objects, and repeating children live in
 * get-only collections that callers fill in place.
 */
namespace JalroVex { 

/// <summary>
/// Registers the type with the runtime as a complex element whose children form a sequence, with
/// the tag PersPkgPolicyQuoteInqRq and an empty namespace argument.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, "PersPkgPolicyQuoteInqRq","", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Normal, null, false)]
public class PersPkgPolicyQuoteInqRq : JalroVex.XmlCommonBase
{

	/// <summary>
	/// Uses the type's own tag name, then lets Init fill every field, so a new object never has
	/// null collections.
	/// </summary>
	public PersPkgPolicyQuoteInqRq() : base() 
	{
		_elementName = "PersPkgPolicyQuoteInqRq";
		this.Init();
	}
	/// <summary>
	/// Lets the same content be written under a different tag; Clone uses this constructor so that
	/// a copy keeps the source's element name, even when that name is not the default.
	/// </summary>
	public PersPkgPolicyQuoteInqRq(string elementName) : base() 
	{
		_elementName = elementName;
		this.Init();
	}

	/// <summary>
	/// Resets every child to its starting state. Both constructors run it, including the one Clone
	/// calls, so whatever Init sets up is also what a clone starts from before its fields are
	/// overwritten.
	/// </summary>
	protected override void Init() 
	{
		// Writes a static field shared with the rest of the program; this happens on every
		// construction, clones included, not once per process.
		JalroVex.Registration.iRegistrationIndicator = 0;
		// On a new object the RqUID getter returns an empty string, not null.
		m_RqUID = "";
		m_ItemIdInfo = null;
		// The mandatory children, this one and the choice group below, start as default objects
		// named after their own tags, because their setters hand null to Throw_IfPropertyIsNull.
		m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
		m_TransactionEffectiveDt = null;
		// CurCd gets no default object because its type is an interface; a concrete IOpenEnum has
		// to be assigned through the setter, which also gives it the CurCd tag.
		m_CurCd = null;
		// Each repeating child gets its own empty collection built with its tag name; the
		// properties have no setters, so Init is the only place these collections are created.
		m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
		m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
		m_RENTADEXEditVersionApplied = null;
		m_BroadLOBCd = null;
		m_ACORDStandardVersionCd = null;
		m_PendManualProcessingInd = null;
		m_AppetiteRequestInd = null;
		m_FormsRequestedCd = null;
		m_SaveIndicationCd = null;
		m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
		// InsuredOrPrincipal differs from every other collection here only in its third argument,
		// 1 instead of 0; like the rest, it starts empty.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
		// The choice group is held as one object whose type carries the alternatives, created
		// under its own type name.
		m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");
		m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
		m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);
		m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
		m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);
		m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
		m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);
		m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);
		// Line-of-business children are mixed: PersPkgHomeLineBusiness is a collection, while the
		// other line-of-business children are single objects left null until assigned.
		m_PersPkgDwellFireLineBusiness = null;
		m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", 0, -1, false);
		m_PersPkgAutoLineBusiness = null;
		m_PersPkgInlandMarineLineBusiness = null;
		m_PersPkgUmbrellaLineBusiness = null;
		m_PersPkgWatercraftLineBusiness = null;
		m_FarmPkgLineBusiness = null;
		m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	}

	/// <summary>
	/// Copies this object so that the result shares none of its direct children: single children
	/// are cloned only when present, and collections are copied item by item in their current
	/// order.
	/// </summary>
	public override object Clone() 
	{
		// Creating the copy runs Init, so it starts with empty collections and default mandatory
		// children, and the static Registration field is written again.
		PersPkgPolicyQuoteInqRq o = new PersPkgPolicyQuoteInqRq(_elementName);
		// Strings are immutable, so sharing the reference is enough for RqUID.
		o.m_RqUID = m_RqUID;
		// Each single child is first cleared and then replaced by a clone if the source has one;
		// clearing also discards any default object Init created, so a null source field stays
		// null in the copy.
		o.m_ItemIdInfo = null;			
		if (m_ItemIdInfo != null) 
		{
			o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone());
		}
		o.m_TransactionRequestDt = null;			
		if (m_TransactionRequestDt != null) 
		{
			o.m_TransactionRequestDt = (TransactionRequestDt)(m_TransactionRequestDt.Clone());
		}
		o.m_TransactionEffectiveDt = null;			
		if (m_TransactionEffectiveDt != null) 
		{
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
		}
		o.m_CurCd = null;			
		if (m_CurCd != null) 
		{
			// The clone is cast back to the interface because the concrete type behind CurCd is
			// not fixed in this class.
			o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
		}
		// The copy's collections are the empty ones from Init, so appending clones reproduces
		// count and order: 3 CodeList items in the source give 3 new items in the same positions
		// in the copy.
		foreach (CodeList item in m_CodeList)
		{
			o.m_CodeList.Add((CodeList)(item.Clone()));
		}
		foreach (ConversionRate item in m_ConversionRate)
		{
			o.m_ConversionRate.Add((ConversionRate)(item.Clone()));
		}
		o.m_RENTADEXEditVersionApplied = null;			
		if (m_RENTADEXEditVersionApplied != null) 
		{
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());
		}
		o.m_BroadLOBCd = null;			
		if (m_BroadLOBCd != null) 
		{
			o.m_BroadLOBCd = (BroadLOBCd)(m_BroadLOBCd.Clone());
		}
		o.m_ACORDStandardVersionCd = null;			
		if (m_ACORDStandardVersionCd != null) 
		{
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
		}
		o.m_PendManualProcessingInd = null;			
		if (m_PendManualProcessingInd != null) 
		{
			o.m_PendManualProcessingInd = (PendManualProcessingInd)(m_PendManualProcessingInd.Clone());
		}
		o.m_AppetiteRequestInd = null;			
		if (m_AppetiteRequestInd != null) 
		{
			o.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd.Clone());
		}
		o.m_FormsRequestedCd = null;			
		if (m_FormsRequestedCd != null) 
		{
			o.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd.Clone());
		}
		o.m_SaveIndicationCd = null;			
		if (m_SaveIndicationCd != null) 
		{
			o.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd.Clone());
		}
		foreach (Producer item in m_Producer)
		{
			o.m_Producer.Add((Producer)(item.Clone()));
		}
		foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
		{
			// A source with no InsuredOrPrincipal items yields a copy with none; Clone copies only
			// what is there and adds nothing.
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(item.Clone()));
		}
		o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;			
		if (m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null) 
		{
			o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice)(m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone());
		}
		foreach (Location item in m_Location)
		{
			o.m_Location.Add((Location)(item.Clone()));
		}
		foreach (Dwell item in m_Dwell)
		{
			o.m_Dwell.Add((Dwell)(item.Clone()));
		}
		foreach (PersDriver item in m_PersDriver)
		{
			o.m_PersDriver.Add((PersDriver)(item.Clone()));
		}
		foreach (PersVeh item in m_PersVeh)
		{
			o.m_PersVeh.Add((PersVeh)(item.Clone()));
		}
		foreach (PropertySchedule item in m_PropertySchedule)
		{
			o.m_PropertySchedule.Add((PropertySchedule)(item.Clone()));
		}
		foreach (Watercraft item in m_Watercraft)
		{
			o.m_Watercraft.Add((Watercraft)(item.Clone()));
		}
		foreach (WatercraftAccessory item in m_WatercraftAccessory)
		{
			o.m_WatercraftAccessory.Add((WatercraftAccessory)(item.Clone()));
		}
		o.m_PersPkgDwellFireLineBusiness = null;			
		if (m_PersPkgDwellFireLineBusiness != null) 
		{
			o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness)(m_PersPkgDwellFireLineBusiness.Clone());
		}
		foreach (PersPkgHomeLineBusiness item in m_PersPkgHomeLineBusiness)
		{
			o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness)(item.Clone()));
		}
		o.m_PersPkgAutoLineBusiness = null;			
		if (m_PersPkgAutoLineBusiness != null) 
		{
			o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness)(m_PersPkgAutoLineBusiness.Clone());
		}
		o.m_PersPkgInlandMarineLineBusiness = null;			
		if (m_PersPkgInlandMarineLineBusiness != null) 
		{
			o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness)(m_PersPkgInlandMarineLineBusiness.Clone());
		}
		o.m_PersPkgUmbrellaLineBusiness = null;			
		if (m_PersPkgUmbrellaLineBusiness != null) 
		{
			o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness)(m_PersPkgUmbrellaLineBusiness.Clone());
		}
		o.m_PersPkgWatercraftLineBusiness = null;			
		if (m_PersPkgWatercraftLineBusiness != null) 
		{
			o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness)(m_PersPkgWatercraftLineBusiness.Clone());
		}
		o.m_FarmPkgLineBusiness = null;			
		if (m_FarmPkgLineBusiness != null) 
		{
			o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness)(m_FarmPkgLineBusiness.Clone());
		}
		foreach (RemarkText item in m_RemarkText)
		{
			o.m_RemarkText.Add((RemarkText)(item.Clone()));
		}
		foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
		{
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo)(item.Clone()));
		}
		// Returned as object to match the override's signature; callers cast it back to
		// PersPkgPolicyQuoteInqRq.
		return o;
	}

	/// <summary>
	/// Matches the empty namespace argument used in every attribute of this file.
	/// </summary>
	protected override string TargetNamespace 
	{
		get 
		{
			return "";
		}
	}


	/// <summary>
	/// Unlike the other children, RqUID is stored as a plain string, and its setter normalizes and
	/// checks the text before storing it.
	/// </summary>
	public string RqUID 
	{
		get 
		{
			return m_RqUID;
		}
		set 
		{
			// Whitespace is collapsed first so the check sees the stored form: tabs and line
			// breaks become spaces, runs of spaces merge into one, and both ends are trimmed, so "
			// ab  cd " becomes "ab cd".
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			// Index 0 selects the restriction the base class holds for this value; the field is
			// assigned only after the call returns, so if it throws, the previous RqUID stays in
			// place.
			this.CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}

	/// <summary>
	/// Optional single child: assigning null removes it from the output, and any other object is
	/// stored as given, by reference.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo 
	{
		get 
		{
			return m_ItemIdInfo;
		}
		set 
		{
			///<summary>If null then the property will not be serialized</summary>
			if (value == null) 
			{
				m_ItemIdInfo = null;
			}
			else 
			{
				m_ItemIdInfo = value;
			}
		}
	}

	/// <summary>
	/// Mandatory single child: it has no null-clearing branch, and it is set on every new object
	/// because Init creates it.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(TransactionRequestDt), false)]
	public TransactionRequestDt TransactionRequestDt 
	{
		get 
		{
			return m_TransactionRequestDt;
		}
		set 
		{
			// Null goes to Throw_IfPropertyIsNull together with the property name before the field
			// changes, so a rejected value leaves the current child in place.
			Throw_IfPropertyIsNull(value, "TransactionRequestDt");
			m_TransactionRequestDt = value;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt 
	{
		get 
		{
			return m_TransactionEffectiveDt;
		}
		set 
		{
			///<summary>If null then the property will not be serialized</summary>
			if (value == null) 
			{
				m_TransactionEffectiveDt = null;
			}
			else 
			{
				m_TransactionEffectiveDt = value;
			}
		}
	}

	/// <summary>
	/// The attribute names ClassFactory and its IOpenEnumCreateObject method, which points the
	/// runtime there for creating the concrete object behind this interface-typed child.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
	public JalroVex.IOpenEnum CurCd 
	{
		get 
		{
			return m_CurCd;
		}
		set 
		{
			// The null guard comes first, and the next line tests for null again, so the rename is
			// skipped whenever value is null.
			Throw_IfPropertyIsNull(value, "CurCd");
			// The tag is set on the assigned value's base object, so whatever name that enum was
			// built with, it is written here as CurCd.
			if (value != null) SetElementName(value.GetBase(), "CurCd");
		m_CurCd = value;
		}
	}

	/// <summary>
	/// Repeating child with a get-only property: callers add, remove or clear items on the returned
	/// collection, and the collection object itself stays the one Init created.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
	public XmlObjectCollection<JalroVex.CodeList> CodeList 
	{
		get 
		{
			return m_CodeList;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
	public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate 
	{
		get 
		{
			return m_ConversionRate;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
	{
		get 
		{
			return m_RENTADEXEditVersionApplied;
		}
		set 
		{
			///<summary>If null then the property will not be serialized</summary>
			if (value == null) 
			{
				m_RENTADEXEditVersionApplied = null;
			}
			else 
			{
				m_RENTADEXEditVersionApplied = value;
			}
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(BroadLOBCd))]
	public BroadLOBCd BroadLOBCd 
	{
		get 
		{
			return m_BroadLOBCd;
		}
		set 
		{
			///<summary>If null then the property will not be serialized</summary>
			if (value == null) 
			{
				m_BroadLOBCd = null;
			}
			else 
			{
				m_BroadLOBCd = value;
			}
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd 
	{
		get 
		{
			return m_ACORDStandardVersionCd;
		}
		set 
		{
			///<summary>If null then the property will not be serialized</summary>
			if (value == null) 
			{
				m_ACORDStandardVersionCd = null;
			}
			else 
			{
				m_ACORDStandardVersionCd = value;
			}
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(PendManualProcessingInd))]
	public PendManualProcessingInd PendManualProcessingInd 
	{
		get 
		{
			return m_PendManualProcessingInd;
		}
		set 
		{
			///<summary>If null then the property will not be serialized</summary>
			if (value == null) 
			{
				m_PendManualProcessingInd = null;
			}
			else 
			{
				m_PendManualProcessingInd = value;
			}
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd 
	{
		get 
		{
			return m_AppetiteRequestInd;
		}
		set 
		{
			///<summary>If null then the property will not be serialized</summary>
			if (value == null) 
			{
				m_AppetiteRequestInd = null;
			}
			else 
			{
				m_AppetiteRequestInd = value;
			}
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd 
	{
		get 
		{
			return m_FormsRequestedCd;
		}
		set 
		{
			///<summary>If null then the property will not be serialized</summary>
			if (value == null) 
			{
				m_FormsRequestedCd = null;
			}
			else 
			{
				m_FormsRequestedCd = value;
			}
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd 
	{
		get 
		{
			return m_SaveIndicationCd;
		}
		set 
		{
			///<summary>If null then the property will not be serialized</summary>
			if (value == null) 
			{
				m_SaveIndicationCd = null;
			}
			else 
			{
				m_SaveIndicationCd = value;
			}
		}
	}

	/// <summary>
	/// Same get-only pattern as CodeList; Clone depends on it by adding clones into the copy's own
	/// collection.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
	public XmlObjectCollection<JalroVex.Producer> Producer 
	{
		get 
		{
			return m_Producer;
		}
	}

	/// <summary>
	/// Like the other collections it can be empty on a new object; callers add items through the
	/// returned collection.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
	public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal 
	{
		get 
		{
			return m_InsuredOrPrincipal;
		}
	}

	/// <summary>
	/// The choice group is mandatory like TransactionRequestDt; its attribute uses the Choice
	/// element type, so the alternatives live inside the held object rather than as fields of this
	/// class.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("PersPkgPolicyReplaceAddRq_SeqA_Choice", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Choice, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
	public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice 
	{
		get 
		{
			return m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
		}
		set 
		{
			// Assigning a new choice object swaps the whole group at once; null goes to the same
			// guard as the other mandatory children.
			Throw_IfPropertyIsNull(value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
			m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
		}
	}

	/// <summary>
	/// Location, Dwell, PersDriver, PersVeh, PropertySchedule, Watercraft and WatercraftAccessory
	/// all follow the same get-only collection pattern, each starting empty.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
	public XmlObjectCollection<JalroVex.Location> Location 
	{
		get 
		{
			return m_Location;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Dwell", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
	public XmlObjectCollection<JalroVex.Dwell> Dwell 
	{
		get 
		{
			return m_Dwell;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("PersDriver", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
	public XmlObjectCollection<JalroVex.PersDriver> PersDriver 
	{
		get 
		{
			return m_PersDriver;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("PersVeh", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
	public XmlObjectCollection<JalroVex.PersVeh> PersVeh 
	{
		get 
		{
			return m_PersVeh;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("PropertySchedule", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
	public XmlObjectCollection<JalroVex.PropertySchedule> PropertySchedule 
	{
		get 
		{
			return m_PropertySchedule;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Watercraft", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
	public XmlObjectCollection<JalroVex.Watercraft> Watercraft 
	{
		get 
		{
			return m_Watercraft;
		}
	}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("WatercraftAccessory", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
	public XmlObjectCollection<JalroVex.WatercraftAccessory> WatercraftAccessory 
	{
		get 
		{
			return m_WatercraftAccessory;
		}
	}

	/// <summary>
	/// PersPkgDwellFireLineBusiness is single and optional, while PersPkgHomeLineBusiness just
	/// below is a collection; code that reads both must handle null for one and an empty collection
	/// for the other.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PersPkgDwellFireLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(PersPkgDwellFireLineBusiness))]
	public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness 
	{
		get 
		{
			return m_PersPkgDwellFireLineBusiness;
		}
		set 
		{
			///<summary>If null then the property will not be serialized</summary>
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

	/// <summary>
	/// Empty rather than null when absent, since Init always creates it.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("PersPkgHomeLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
	public XmlObjectCollection<JalroVex.PersPkgHomeLineBusiness> PersPkgHomeLineBusiness 
	{
		get 
		{
			return m_PersPkgHomeLineBusiness;
		}
	}

	/// <summary>
	/// Optional single child like the other line-of-business properties after it; setting it to
	/// null drops it from the output.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PersPkgAutoLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(PersPkgAutoLineBusiness))]
	public PersPkgAutoLineBusiness PersPkgAutoLineBusiness 
	{
		get 
		{
			return m_PersPkgAutoLineBusiness;
		}
		set 
		{
			///<summary>If null then the property will not be serialized</summary>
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

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PersPkgInlandMarineLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(PersPkgInlandMarineLineBusiness))]
	public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness 
	{
		get 
		{
			return m_PersPkgInlandMarineLineBusiness;
		}
		set 
		{
			///<summary>If null then the property will not be serialized</summary>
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

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PersPkgUmbrellaLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(PersPkgUmbrellaLineBusiness))]
	public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness 
	{
		get 
		{
			return m_PersPkgUmbrellaLineBusiness;
		}
		set 
		{
			///<summary>If null then the property will not be serialized</summary>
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

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PersPkgWatercraftLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(PersPkgWatercraftLineBusiness))]
	public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness 
	{
		get 
		{
			return m_PersPkgWatercraftLineBusiness;
		}
		set 
		{
			///<summary>If null then the property will not be serialized</summary>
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

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FarmPkgLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(FarmPkgLineBusiness))]
	public FarmPkgLineBusiness FarmPkgLineBusiness 
	{
		get 
		{
			return m_FarmPkgLineBusiness;
		}
		set 
		{
			///<summary>If null then the property will not be serialized</summary>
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
	/// RemarkText items are objects, not strings, so Clone clones each one rather than sharing it.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
	public XmlObjectCollection<JalroVex.RemarkText> RemarkText 
	{
		get 
		{
			return m_RemarkText;
		}
	}

	/// <summary>
	/// FileAttachmentInfo is the last child held here, and Clone copies it last.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
	public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo 
	{
		get 
		{
			return m_FileAttachmentInfo;
		}
	}

	/// <summary>
	/// Returns the same value as TargetNamespace, consistent with the empty namespace argument in
	/// every attribute in this file.
	/// </summary>
	public override string Namespace 
	{
		get 
		{
			return "";
		}
	}

	/// <summary>
	/// Returns this object because the class is itself an XmlObjectBase; the CurCd setter uses the
	/// same method on its value to reach the base it renames.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		return this;
	}

	/// <summary>The String for RqUID</summary>
	protected string m_RqUID;

	/// <summary>The ItemIdInfo element</summary>
	protected ItemIdInfo m_ItemIdInfo;

	/// <summary>The TransactionRequestDt element</summary>
	protected TransactionRequestDt m_TransactionRequestDt;

	/// <summary>The TransactionEffectiveDt element</summary>
	protected TransactionEffectiveDt m_TransactionEffectiveDt;

	/// <summary>The IOpenEnum element</summary>
	protected JalroVex.IOpenEnum m_CurCd;

	/// <summary>The XmlObjectCollection for CodeList</summary>
	protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;

	/// <summary>The XmlObjectCollection for ConversionRate</summary>
	protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;

	/// <summary>The RENTADEXEditVersionApplied element</summary>
	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

	/// <summary>The BroadLOBCd element</summary>
	protected BroadLOBCd m_BroadLOBCd;

	/// <summary>The ACORDStandardVersionCd element</summary>
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

	/// <summary>The PendManualProcessingInd element</summary>
	protected PendManualProcessingInd m_PendManualProcessingInd;

	/// <summary>The AppetiteRequestInd element</summary>
	protected AppetiteRequestInd m_AppetiteRequestInd;

	/// <summary>The FormsRequestedCd element</summary>
	protected FormsRequestedCd m_FormsRequestedCd;

	/// <summary>The SaveIndicationCd element</summary>
	protected SaveIndicationCd m_SaveIndicationCd;

	/// <summary>The XmlObjectCollection for Producer</summary>
	protected XmlObjectCollection<JalroVex.Producer> m_Producer;

	/// <summary>The XmlObjectCollection for InsuredOrPrincipal</summary>
	protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;

	/// <summary>The PersPkgPolicyReplaceAddRq_SeqA_Choice element</summary>
	protected PersPkgPolicyReplaceAddRq_SeqA_Choice m_PersPkgPolicyReplaceAddRq_SeqA_Choice;

	/// <summary>The XmlObjectCollection for Location</summary>
	protected XmlObjectCollection<JalroVex.Location> m_Location;

	/// <summary>The XmlObjectCollection for Dwell</summary>
	protected XmlObjectCollection<JalroVex.Dwell> m_Dwell;

	/// <summary>The XmlObjectCollection for PersDriver</summary>
	protected XmlObjectCollection<JalroVex.PersDriver> m_PersDriver;

	/// <summary>The XmlObjectCollection for PersVeh</summary>
	protected XmlObjectCollection<JalroVex.PersVeh> m_PersVeh;

	/// <summary>The XmlObjectCollection for PropertySchedule</summary>
	protected XmlObjectCollection<JalroVex.PropertySchedule> m_PropertySchedule;

	/// <summary>The XmlObjectCollection for Watercraft</summary>
	protected XmlObjectCollection<JalroVex.Watercraft> m_Watercraft;

	/// <summary>The XmlObjectCollection for WatercraftAccessory</summary>
	protected XmlObjectCollection<JalroVex.WatercraftAccessory> m_WatercraftAccessory;

	/// <summary>The PersPkgDwellFireLineBusiness element</summary>
	protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness;

	/// <summary>The XmlObjectCollection for PersPkgHomeLineBusiness</summary>
	protected XmlObjectCollection<JalroVex.PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;

	/// <summary>The PersPkgAutoLineBusiness element</summary>
	protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;

	/// <summary>The PersPkgInlandMarineLineBusiness element</summary>
	protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;

	/// <summary>The PersPkgUmbrellaLineBusiness element</summary>
	protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;

	/// <summary>The PersPkgWatercraftLineBusiness element</summary>
	protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;

	/// <summary>The FarmPkgLineBusiness element</summary>
	protected FarmPkgLineBusiness m_FarmPkgLineBusiness;

	/// <summary>The XmlObjectCollection for RemarkText</summary>
	protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;

	/// <summary>The XmlObjectCollection for FileAttachmentInfo</summary>
	protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
}

}
