/*
 * Models one request element as a tree of child objects that map onto XML elements: a string
 * identifier, single child objects and repeated child collections. Both constructors record the
 * element name and then call Init. Init empties the identifier, sets the optional single children
 * to null, and creates fresh collections plus fresh TransactionRequestDt, CommlPolicy and
 * CommlUmbrellaLineBusiness objects. Properties expose those fields, and an attribute on each
 * property gives the child's element name. Clone builds a new instance through the same
 * constructor and then fills every one of its fields from this one.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
   
namespace JalroVex {
public class CommlUmbrellaPolicyReissueRq : XmlCommonBase 
{
	protected string m_RqUID;
	protected ItemIdInfo m_ItemIdInfo;
	protected TransactionRequestDt m_TransactionRequestDt;
	protected TransactionEffectiveDt m_TransactionEffectiveDt;
	/// <summary>
	/// Declared as the IOpenEnum interface rather than a concrete class. Its property attribute
	/// names ClassFactory and IOpenEnumCreateObject, and its setter does extra work on whatever
	/// object is assigned.
	/// </summary>
	protected IOpenEnum m_CurCd;
	protected XmlObjectCollection<CodeList> m_CodeList;
	protected XmlObjectCollection<ConversionRate> m_ConversionRate;
	protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
	protected BroadLOBCd m_BroadLOBCd;
	protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
	protected PendManualProcessingInd m_PendManualProcessingInd;
	protected AppetiteRequestInd m_AppetiteRequestInd;
	protected FormsRequestedCd m_FormsRequestedCd;
	protected SaveIndicationCd m_SaveIndicationCd;
	protected XmlObjectCollection<ModInfo> m_ModInfo;
	protected XmlObjectCollection<Producer> m_Producer;
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	protected CommlPolicy m_CommlPolicy;
	protected XmlObjectCollection<Location> m_Location;
	protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
	protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
	protected XmlObjectCollection<RemarkText> m_RemarkText;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

	public CommlUmbrellaPolicyReissueRq() 
	{
		// The default element name equals the class name. The other constructor lets a caller such
		// as Clone pass a different one.
		_elementName = @"CommlUmbrellaPolicyReissueRq";
		// Both constructors end with Init, so a new instance never holds a null collection.
		Init();
	}

	public CommlUmbrellaPolicyReissueRq(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init() 
	{
		Registration.iRegistrationIndicator = 0;
		m_RqUID = ""; 
		m_ItemIdInfo = null;
		// Three single children are created here, so their getters return an object on a fresh
		// instance. The other single children start as null until they are assigned.
		m_TransactionRequestDt = new TransactionRequestDt(@"TransactionRequestDt");
		m_TransactionEffectiveDt = null;
		m_CurCd = null;
		m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
		m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
		m_RENTADEXEditVersionApplied = null;
		m_BroadLOBCd = null;
		m_ACORDStandardVersionCd = null;
		m_PendManualProcessingInd = null;
		m_AppetiteRequestInd = null;
		m_FormsRequestedCd = null;
		m_SaveIndicationCd = null;
		m_ModInfo = new XmlObjectCollection<ModInfo>(@"ModInfo", @"", 0, -1, false);
		m_Producer = new XmlObjectCollection<Producer>(@"Producer", @"", 0, -1, false);
		// InsuredOrPrincipal is the only collection whose third constructor argument is 1 instead
		// of 0.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>(@"InsuredOrPrincipal", @"", 1, -1, false);
		m_CommlPolicy = new CommlPolicy(@"CommlPolicy");
		m_Location = new XmlObjectCollection<Location>(@"Location", @"", 0, -1, false);
		m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness(@"CommlUmbrellaLineBusiness");
		m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>(@"CommlSubLocation", @"", 0, -1, false);
		m_RemarkText = new XmlObjectCollection<RemarkText>(@"RemarkText", @"", 0, -1, false);
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>(@"FileAttachmentInfo", @"", 0, -1, false);
	}

	public override System.Object Clone()
	{
		CommlUmbrellaPolicyReissueRq o;
		// Reusing _elementName keeps the copy under the same element name. The copy's own Init has
		// already made empty collections and new mandatory children, which the steps below either
		// overwrite or append to.
		o = new CommlUmbrellaPolicyReissueRq(_elementName);

		// Strings are immutable, so sharing the reference gives an independent value.
		o.m_RqUID = m_RqUID;

 		// Clone m_ItemIdInfo if non null, otherwise force o to null.
		o.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null)
		{
			o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone());
		}
 		// Clone m_TransactionRequestDt if non null, otherwise force o to null.
		o.m_TransactionRequestDt = null;
		// For TransactionRequestDt, CommlPolicy and CommlUmbrellaLineBusiness, this null reset
		// discards the instance the copy's constructor just made. As a result, a source whose
		// field is null yields a copy whose field is also null.
		if (m_TransactionRequestDt != null)
		{
			o.m_TransactionRequestDt = (TransactionRequestDt)(m_TransactionRequestDt.Clone());
		}
 		// Clone m_TransactionEffectiveDt if non null, otherwise force o to null.
		o.m_TransactionEffectiveDt = null;
		if (m_TransactionEffectiveDt != null)
		{
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
		}

 		// Clone m_CurCd if non null, otherwise force o to null.
		o.m_CurCd = null;
		if( m_CurCd != null)
		{
			// The cast back to IOpenEnum keeps the field typed to the interface, whatever concrete
			// type Clone returns.
			o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
		}

		// The copy's collections start empty from Init, so appending clones item by item
		// reproduces the source's count and order. For example, a source with two CodeList entries
		// yields a copy with two separately cloned entries, and changing one side leaves the other
		// unchanged.
		foreach (CodeList item in m_CodeList) { o.m_CodeList.Add((CodeList)item.Clone()); }
		foreach (ConversionRate item in m_ConversionRate) { o.m_ConversionRate.Add((ConversionRate)item.Clone()); }

 		// Clone m_RENTADEXEditVersionApplied if non null, otherwise force o to null.
		o.m_RENTADEXEditVersionApplied = null;
		if (m_RENTADEXEditVersionApplied != null)
		{
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());
		}

 		// Clone m_BroadLOBCd if non null, otherwise force o to null.
		o.m_BroadLOBCd = null;
		if (m_BroadLOBCd != null)
		{
			o.m_BroadLOBCd = (BroadLOBCd)(m_BroadLOBCd.Clone());
		}

 		// Clone m_ACORDStandardVersionCd if non null, otherwise force o to null.
		o.m_ACORDStandardVersionCd = null;
		if (m_ACORDStandardVersionCd != null)
		{
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
		}

 		// Clone m_PendManualProcessingInd if non null, otherwise force o to null.
		o.m_PendManualProcessingInd = null;
		if (m_PendManualProcessingInd != null)
		{
			o.m_PendManualProcessingInd = (PendManualProcessingInd)(m_PendManualProcessingInd.Clone());
		}

 		// Clone m_AppetiteRequestInd if non null, otherwise force o to null.
		o.m_AppetiteRequestInd = null;
		if (m_AppetiteRequestInd != null)
		{
			o.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd.Clone());
		}

 		// Clone m_FormsRequestedCd if non null, otherwise force o to null.
		o.m_FormsRequestedCd = null;
		if (m_FormsRequestedCd != null)
		{
			o.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd.Clone());
		}

 		// Clone m_SaveIndicationCd if non null, otherwise force o to null.
		o.m_SaveIndicationCd = null;
		if (m_SaveIndicationCd != null)
		{
			o.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd.Clone());
		}

		foreach (ModInfo item in m_ModInfo) { o.m_ModInfo.Add((ModInfo)item.Clone()); }
		foreach (Producer item in m_Producer) { o.m_Producer.Add((Producer)item.Clone()); }
		// InsuredOrPrincipal is copied like the other collections. If the source list is empty,
		// the copy's list stays empty as well.
		foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) { o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone()); }

 		// Clone m_CommlPolicy if non null, otherwise force o to null.
		o.m_CommlPolicy = null;
		if (m_CommlPolicy != null)
		{
			o.m_CommlPolicy = (CommlPolicy)(m_CommlPolicy.Clone());
		}

		foreach (Location item in m_Location) { o.m_Location.Add((Location)item.Clone()); }

 		// Clone m_CommlUmbrellaLineBusiness if non null, otherwise force o to null.
		o.m_CommlUmbrellaLineBusiness = null;
		if (m_CommlUmbrellaLineBusiness != null)
		{
			o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)(m_CommlUmbrellaLineBusiness.Clone());
		}

		foreach (CommlSubLocation item in m_CommlSubLocation) { o.m_CommlSubLocation.Add((CommlSubLocation)item.Clone()); }
		foreach (RemarkText item in m_RemarkText) { o.m_RemarkText.Add((RemarkText)item.Clone()); }
		foreach (FileAttachmentInfo item in m_FileAttachmentInfo) { o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone()); }

		return o;
	}

	/// <summary>
	/// Returns the empty string, matching the empty namespace argument that every child collection
	/// and attribute in this class is given.
	/// </summary>
	protected override string TargetNamespace { get { return ""; }}

	public string RqUID  
	{
		get { return m_RqUID; }
		set {
			// The value is collapsed before CheckElementRestriction runs, so the check sees the
			// normalized text. The field is assigned only after the check returns.
			value = WhitespaceUtils.Collapse(value);
			CheckElementRestriction(0, value);
			m_RqUID = value;
		}
	}

	// A setter is required as ItemIdInfo is optional
	[ElementInfoSeqClsOptAttribute(@"ItemIdInfo",@"",0, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get { return m_ItemIdInfo; } 
		set
		{
			// Both branches store the value as given. Assigning null clears the optional child,
			// and any other object is kept by reference rather than cloned, so later changes
			// through the caller's reference show up here.
			if (value == null) {
				m_ItemIdInfo = null;
			} else {
				m_ItemIdInfo = value;
			}
		}
	}

	[ElementInfoSeqClsMndAttribute(@"TransactionRequestDt",@"",0, typeof(TransactionRequestDt), false)]
	public TransactionRequestDt TransactionRequestDt
	{
		get { return m_TransactionRequestDt; } 
		set {
			// Null handling for this mandatory child is left to Throw_IfPropertyIsNull, which runs
			// before the field changes.
			Throw_IfPropertyIsNull(value, "TransactionRequestDt");
			m_TransactionRequestDt = (TransactionRequestDt)value;
		}
	}

	// A setter is required as TransactionEffectiveDt is optional
	[ElementInfoSeqClsOptAttribute(@"TransactionEffectiveDt",@"",0, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
	{
		get { return m_TransactionEffectiveDt; } 
		set
		{
			if (value == null) {
				m_TransactionEffectiveDt = null;
			} else {
				m_TransactionEffectiveDt = value;
			}
		}
	}

	[ElementInfoSeqAbsClsMndAttribute(@"CurCd",@"",0, typeof(ClassFactory), @"IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get { return m_CurCd; } 
		set {
			Throw_IfPropertyIsNull(value, "CurCd");
			// SetElementName receives the assigned object's base and the name CurCd before the
			// value is stored by reference. It is therefore the caller's own object that is passed
			// to it, not a copy.
			if( value != null) SetElementName(value.GetBase(), @"CurCd");
			m_CurCd = value;
		}
	}

	[ElementInfoSeqClsColAttribute(@"CodeList",@"",0)]
	public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }
	[ElementInfoSeqClsColAttribute(@"ConversionRate",@"",0)]
	public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }
	// A setter is required as RENTADEXEditVersionApplied is optional
	[ElementInfoSeqClsOptAttribute(@"RENTADEXEditVersionApplied",@"",0, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		get { return m_RENTADEXEditVersionApplied; } 
		set
		{
			if (value == null) {
				m_RENTADEXEditVersionApplied = null;
			} else {
				m_RENTADEXEditVersionApplied = value;
			}
		}
	}

	// A setter is required as BroadLOBCd is optional
	[ElementInfoSeqClsOptAttribute(@"BroadLOBCd",@"",0, typeof(BroadLOBCd))]
	public BroadLOBCd BroadLOBCd
	{
		get { return m_BroadLOBCd; } 
		set
		{
			if (value == null) {
				m_BroadLOBCd = null;
			} else {
				m_BroadLOBCd = value;
			}
		}
	}

	// A setter is required as ACORDStandardVersionCd is optional
	[ElementInfoSeqClsOptAttribute(@"ACORDStandardVersionCd",@"",0, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd
	{
		get { return m_ACORDStandardVersionCd; } 
		set
		{
			if (value == null) {
				m_ACORDStandardVersionCd = null;
			} else {
				m_ACORDStandardVersionCd = value;
			}
		}
	}

	// A setter is required as PendManualProcessingInd is optional
	[ElementInfoSeqClsOptAttribute(@"PendManualProcessingInd",@"",0, typeof(PendManualProcessingInd))]
	public PendManualProcessingInd PendManualProcessingInd
	{
		get { return m_PendManualProcessingInd; } 
		set
		{
			if (value == null) {
				m_PendManualProcessingInd = null;
			} else {
				m_PendManualProcessingInd = value;
			}
		}
	}

	// A setter is required as AppetiteRequestInd is optional
	[ElementInfoSeqClsOptAttribute(@"AppetiteRequestInd",@"",0, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd
	{
		get { return m_AppetiteRequestInd; } 
		set
		{
			if (value == null) {
				m_AppetiteRequestInd = null;
			} else {
				m_AppetiteRequestInd = value;
			}
		}
	}

	// A setter is required as FormsRequestedCd is optional
	[ElementInfoSeqClsOptAttribute(@"FormsRequestedCd",@"",0, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd
	{
		get { return m_FormsRequestedCd; } 
		set
		{
			if (value == null) {
				m_FormsRequestedCd = null;
			} else {
				m_FormsRequestedCd = value;
			}
		}
	}

	// A setter is required as SaveIndicationCd is optional
	[ElementInfoSeqClsOptAttribute(@"SaveIndicationCd",@"",0, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
		get { return m_SaveIndicationCd; } 
		set
		{
			if (value == null) {
				m_SaveIndicationCd = null;
			} else {
				m_SaveIndicationCd = value;
			}
		}
	}

	[ElementInfoSeqClsColAttribute(@"ModInfo",@"",0)]
	public XmlObjectCollection<ModInfo> ModInfo { get { return m_ModInfo; } }
	[ElementInfoSeqClsColAttribute(@"Producer",@"",0)]
	public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }
	[ElementInfoSeqClsColAttribute(@"InsuredOrPrincipal",@"",0)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }

	[ElementInfoSeqClsMndAttribute(@"CommlPolicy",@"",0, typeof(CommlPolicy), true)]
	public CommlPolicy CommlPolicy
	{
		get { return m_CommlPolicy; } 
		set {
			Throw_IfPropertyIsNull(value, "CommlPolicy");
			// The value is stored by reference after the null check, so the caller and this object
			// share one CommlPolicy.
			m_CommlPolicy = (CommlPolicy)value;
		}
	}

	[ElementInfoSeqClsColAttribute(@"Location",@"",0)]
	public XmlObjectCollection<Location> Location { get { return m_Location; } }
	/// <summary>
	/// This property is mandatory and rejects null.
	/// </summary>
	[ElementInfoSeqClsMndAttribute(@"CommlUmbrellaLineBusiness",@"",0, typeof(CommlUmbrellaLineBusiness), true)]
	public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness  
	{
		get { return m_CommlUmbrellaLineBusiness; }
		set {
			Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
			// The value is stored by reference, as with CommlPolicy, so edits made later through
			// the caller's reference show up in this request.
			m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)value;
		}
	}

	[ElementInfoSeqClsColAttribute(@"CommlSubLocation",@"",0)]
	public XmlObjectCollection<CommlSubLocation> CommlSubLocation { get { return m_CommlSubLocation; } }
	[ElementInfoSeqClsColAttribute(@"RemarkText",@"",0)]
	public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }
	[ElementInfoSeqClsColAttribute(@"FileAttachmentInfo",@"",0)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }

	/// <summary>
	/// Returns the same empty string as TargetNamespace, so both namespace views of this element
	/// agree.
	/// </summary>
	public override string Namespace { get { return @""; } }

	/// <summary>
	/// Returns this instance itself, so wherever GetBase is called on this element, as the CurCd
	/// setter does for its value, the caller receives this object directly.
	/// </summary>
	public override XmlObjectBase GetBase() { return this; }
}
}
