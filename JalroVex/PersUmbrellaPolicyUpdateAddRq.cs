/*
 * Holds one PersUmbrellaPolicyUpdateAddRq element as an XML data object: its RqUID attribute and
 * child elements each live in a field and are exposed through properties. The attribute on each
 * property gives the element name and marks the child as optional, mandatory or repeating. Both
 * constructors set _elementName and then call Init, which puts every field in its starting state.
 * Clone builds a new instance under the same element name and deep-copies every child into it.
 * Setters enforce the child rules: optional children accept null, mandatory ones reject it, and
 * repeating children are changed only through their collections.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<summary> 
	/// A class representing complex type PersUmbrellaPolicyUpdateAddRq.
	///</summary>
	public class PersUmbrellaPolicyUpdateAddRq : XmlCommonBase     {
		/// <summary>
		/// Backing value for the RqUID attribute. It starts as an empty string, and the setter
		/// normalises whitespace and checks restriction 0 before storing.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Mandatory single child: Init creates it up front and the setter rejects null, so it
		/// stays non-null unless a subclass assigns the field directly.
		/// </summary>
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface rather than a concrete class. The property attribute
		/// names ClassFactory and its IOpenEnumCreateObject method for producing the instance.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Repeating children are held in XmlObjectCollection fields that Init creates and nothing
		/// reassigns, so the properties expose them read-only.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

   // Constructors
   public PersUmbrellaPolicyUpdateAddRq() { _elementName = @"PersUmbrellaPolicyUpdateAddRq"; Init();}

   /// <summary>
   /// Lets the same type be written under a different tag. Init runs after _elementName is set,
   /// matching the default constructor.
   /// </summary>
   public PersUmbrellaPolicyUpdateAddRq(string elementName) { _elementName = elementName; Init();}
      /// <summary>
      /// Initialise the fields in an XMLObject. Note this is called from the constructor
      /// </summary>
      protected override void Init()     {
         // Runs on every construction, including the one Clone performs for each copy.
         Registration.iRegistrationIndicator = 0;
         // Empty string rather than null, so reading RqUID on a fresh object gives "".
         m_RqUID = "";
         m_ItemIdInfo = null;
         // Mandatory children are pre-created under their own element names, so a new request
         // already holds a TransactionRequestDt, PersPolicy and PersUmbrellaLineBusiness.
         m_TransactionRequestDt = new TransactionRequestDt(@"TransactionRequestDt");
         m_TransactionEffectiveDt = null;
         // CurCd starts null even though its property is marked mandatory. Once set, its setter
         // cannot put it back to null.
         m_CurCd = null;
         // Each repeating child starts as an empty collection built with its element name and an
         // empty namespace.
         m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", "", 0, -1, false);
         m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", "", 0, -1, false);
         m_RENTADEXEditVersionApplied = null;
         m_BroadLOBCd = null;
         m_ACORDStandardVersionCd = null;
         m_PendManualProcessingInd = null;
         m_AppetiteRequestInd = null;
         m_FormsRequestedCd = null;
         m_SaveIndicationCd = null;
         m_ChangeStatus = new XmlObjectCollection<ChangeStatus>(@"ChangeStatus", "", 0, -1, false);
         m_ModInfo = new XmlObjectCollection<ModInfo>(@"ModInfo", "", 0, -1, false);
         m_Producer = new XmlObjectCollection<Producer>(@"Producer", "", 0, -1, false);
         // Differs from the other collections only in its third argument, 1 instead of 0.
         m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>(@"InsuredOrPrincipal", "", 1, -1, false);
         m_PersPolicy = new PersPolicy(@"PersPolicy");
         m_Location = new XmlObjectCollection<Location>(@"Location", "", 0, -1, false);
         m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness(@"PersUmbrellaLineBusiness");
         m_RemarkText = new XmlObjectCollection<RemarkText>(@"RemarkText", "", 0, -1, false);
         m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>(@"FileAttachmentInfo", "", 0, -1, false);

     }


   /// <summary>
   /// Deep copy: the new instance is made through the element-name constructor, so its Init has
   /// already created default children and empty collections. Each field is then overwritten from
   /// this object.
   /// </summary>
   public override object Clone()   {
		PersUmbrellaPolicyUpdateAddRq o = new PersUmbrellaPolicyUpdateAddRq(_elementName);

      // Strings are immutable, so sharing the reference is enough.
      o.m_RqUID = m_RqUID;
		// Clearing first discards the default Init may have created. A field that is null here
		// therefore stays null in the copy, rather than keeping a fresh default.
		o.m_ItemIdInfo = null;
		if (null != m_ItemIdInfo)
			o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
		// Needed here because Init pre-created a TransactionRequestDt. Without the reset, a null
		// source field would leave that default object in the copy.
		o.m_TransactionRequestDt = null;
		if (null != m_TransactionRequestDt)
			o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
		o.m_TransactionEffectiveDt = null;
		if (null != m_TransactionEffectiveDt)
			o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
		o.m_CurCd = null;
		// Cloned through the interface and cast back, so the copy keeps whatever concrete type the
		// factory supplied.
		if (null != m_CurCd)
			o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
		// Items are appended to the copy's empty collection in source order, each cloned, so the
		// two objects share no children.
		foreach (CodeList codeList in m_CodeList)
		{
			o.m_CodeList.Add((CodeList)codeList.Clone());
		}
		foreach (ConversionRate conversionRate in m_ConversionRate)
		{
			o.m_ConversionRate.Add((ConversionRate)conversionRate.Clone());
		}
		o.m_RENTADEXEditVersionApplied = null;
		if (null != m_RENTADEXEditVersionApplied)
			o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
		o.m_BroadLOBCd = null;
		if (null != m_BroadLOBCd)
			o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
		o.m_ACORDStandardVersionCd = null;
		if (null != m_ACORDStandardVersionCd)
			o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
		o.m_PendManualProcessingInd = null;
		if (null != m_PendManualProcessingInd)
			o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
		o.m_AppetiteRequestInd = null;
		if (null != m_AppetiteRequestInd)
			o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
		o.m_FormsRequestedCd = null;
		if (null != m_FormsRequestedCd)
			o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
		o.m_SaveIndicationCd = null;
		if (null != m_SaveIndicationCd)
			o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
		foreach (ChangeStatus changeStatus in m_ChangeStatus)
		{
			o.m_ChangeStatus.Add((ChangeStatus)changeStatus.Clone());
		}
		foreach (ModInfo modInfo in m_ModInfo)
		{
			o.m_ModInfo.Add((ModInfo)modInfo.Clone());
		}
		foreach (Producer producer in m_Producer)
		{
			o.m_Producer.Add((Producer)producer.Clone());
		}
		foreach (InsuredOrPrincipal insuredOrPrincipal in m_InsuredOrPrincipal)
		{
			// InsuredOrPrincipal items are copied the same way. The copy ends up with exactly as
			// many entries as the source, including none.
			o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)insuredOrPrincipal.Clone());
		}
		// PersPolicy is also pre-created by Init, so the same clear-then-clone step applies.
		o.m_PersPolicy = null;
		if (null != m_PersPolicy)
			o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
		foreach (Location location in m_Location)
		{
			o.m_Location.Add((Location)location.Clone());
		}
		o.m_PersUmbrellaLineBusiness = null;
		if (null != m_PersUmbrellaLineBusiness)
			o.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness)m_PersUmbrellaLineBusiness.Clone();
		foreach (RemarkText remarkText in m_RemarkText)
		{
			o.m_RemarkText.Add((RemarkText)remarkText.Clone());
		}
		foreach (FileAttachmentInfo fileAttachmentInfo in m_FileAttachmentInfo)
		{
			o.m_FileAttachmentInfo.Add((FileAttachmentInfo)fileAttachmentInfo.Clone());
		}
		// Every field has been replaced, so the copy can be changed without affecting this object.
		return o;
	}

	/// <summary>
	/// An empty target namespace, matching Namespace below: this element carries no XML namespace.
	/// </summary>
	protected override string TargetNamespace    {
		get
		{ 
			return "";
		}
	}
	/// <summary> 
	/// Property representing the attribute RqUID.
	///</summary>
	public string RqUID
	{
		get
		{
			return m_RqUID;
		}
		set
		{
			// Whitespace is collapsed in the XML Schema sense before validation. For example, "
			// a\t b " becomes "a b", and that collapsed value is both checked and stored.
			value = WhitespaceUtils.Collapse(value);
			// The field is assigned only after this check returns, so a value that makes the check
			// throw leaves the old RqUID in place.
			CheckElementRestriction(0, (object) value);
			m_RqUID = value;
		}
	}

   /// <summary> 
	/// Property representing the element ItemIdInfo.
	///</summary>
   [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo
	{
		get
		{
			return m_ItemIdInfo;
		}
		set
		{
			// Null is accepted and clears the optional child. Both branches end in a plain
			// assignment, with no copying or renaming of the value.
			if(value == null)
			{
				m_ItemIdInfo = null;
				return;
			}
			m_ItemIdInfo = value;
		}
	}


	/// <summary> 
	/// Property representing the element TransactionRequestDt.
	///</summary>
   [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionRequestDt), false)]
	public TransactionRequestDt TransactionRequestDt
	{
		get
		{
			return m_TransactionRequestDt;
		}
		set
		{
			// Mandatory child: null is rejected here, and if this throws, the field keeps its
			// previous value.
			Throw_IfPropertyIsNull(value, @"TransactionRequestDt");
			m_TransactionRequestDt = value;
		}
	}

   /// <summary> 
	/// Property representing the element TransactionEffectiveDt.
	///</summary>
   [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionEffectiveDt))]
	public TransactionEffectiveDt TransactionEffectiveDt
	{
		get
		{
			return m_TransactionEffectiveDt;
		}
		set
		{
			if(value == null)
			{
				m_TransactionEffectiveDt = null;
				return;
			}
			m_TransactionEffectiveDt = value;
		}
	}


	/// <summary> 
	/// Property representing the element CurCd.
	///</summary>
   [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
	public IOpenEnum CurCd
	{
		get
		{
			return m_CurCd;
		}
		set
		{
			// The rename below runs only for a non-null value, which is the only kind that gets
			// past this check.
			Throw_IfPropertyIsNull(value, @"CurCd");
			if (value != null)
				SetElementName(value.GetBase(), "CurCd");
			m_CurCd = value;
		}
	}

   /// <summary>
   /// Repeating children expose only a getter: callers add or remove items through the returned
   /// collection, and Clone relies on the collection instance never being replaced.
   /// </summary>
   [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<CodeList> CodeList
	{
		get
		{
			return m_CodeList;
		}
	}

   [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<ConversionRate> ConversionRate
	{
		get
		{
			return m_ConversionRate;
		}
	}

   /// <summary> 
	/// Property representing the element RENTADEXEditVersionApplied.
	///</summary>
   [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
	public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
	{
		get
		{
			return m_RENTADEXEditVersionApplied;
		}
		set
		{
			if(value == null)
			{
				m_RENTADEXEditVersionApplied = null;
				return;
			}
			m_RENTADEXEditVersionApplied = value;
		}
	}

   /// <summary> 
	/// Property representing the element BroadLOBCd.
	///</summary>
   [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.None, typeof(BroadLOBCd))]
	public BroadLOBCd BroadLOBCd
	{
		get
		{
			return m_BroadLOBCd;
		}
		set
		{
			if(value == null)
			{
				m_BroadLOBCd = null;
				return;
			}
			m_BroadLOBCd = value;
		}
	}

   /// <summary> 
	/// Property representing the element ACORDStandardVersionCd.
	///</summary>
   [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof(ACORDStandardVersionCd))]
	public ACORDStandardVersionCd ACORDStandardVersionCd
	{
		get
		{
			return m_ACORDStandardVersionCd;
		}
		set
		{
			if(value == null)
			{
				m_ACORDStandardVersionCd = null;
				return;
			}
			m_ACORDStandardVersionCd = value;
		}
	}

   /// <summary> 
	/// Property representing the element PendManualProcessingInd.
	///</summary>
   [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.None, typeof(PendManualProcessingInd))]
	public PendManualProcessingInd PendManualProcessingInd
	{
		get
		{
			return m_PendManualProcessingInd;
		}
		set
		{
			if(value == null)
			{
				m_PendManualProcessingInd = null;
				return;
			}
			m_PendManualProcessingInd = value;
		}
	}

   /// <summary> 
	/// Property representing the element AppetiteRequestInd.
	///</summary>
   [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.None, typeof(AppetiteRequestInd))]
	public AppetiteRequestInd AppetiteRequestInd
	{
		get
		{
			return m_AppetiteRequestInd;
		}
		set
		{
			if(value == null)
			{
				m_AppetiteRequestInd = null;
				return;
			}
			m_AppetiteRequestInd = value;
		}
	}

   /// <summary> 
	/// Property representing the element FormsRequestedCd.
	///</summary>
   [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.None, typeof(FormsRequestedCd))]
	public FormsRequestedCd FormsRequestedCd
	{
		get
		{
			return m_FormsRequestedCd;
		}
		set
		{
			if(value == null)
			{
				m_FormsRequestedCd = null;
				return;
			}
			m_FormsRequestedCd = value;
		}
	}

   /// <summary> 
	/// Property representing the element SaveIndicationCd.
	///</summary>
   [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.None, typeof(SaveIndicationCd))]
	public SaveIndicationCd SaveIndicationCd
	{
		get
		{
			return m_SaveIndicationCd;
		}
		set
		{
			if(value == null)
			{
				m_SaveIndicationCd = null;
				return;
			}
			m_SaveIndicationCd = value;
		}
	}

   /// <summary>
   /// ChangeStatus items are managed through this shared collection. They start empty and are
   /// copied item by item in Clone.
   /// </summary>
   [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<ChangeStatus> ChangeStatus
	{
		get
		{
			return m_ChangeStatus;
		}
	}

   [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<ModInfo> ModInfo
	{
		get
		{
			return m_ModInfo;
		}
	}

   [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<Producer> Producer
	{
		get
		{
			return m_Producer;
		}
	}

   /// <summary>
   /// InsuredOrPrincipal is a collection like the others. Init builds it with 1 as the third
   /// argument where the rest use 0.
   /// </summary>
   [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	{
		get
		{
			return m_InsuredOrPrincipal;
		}
	}


	/// <summary> 
	/// Property representing the element PersPolicy.
	///</summary>
   [ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.None, typeof(PersPolicy), true)]
	public PersPolicy PersPolicy
	{
		get
		{
			return m_PersPolicy;
		}
		set
		{
			// PersPolicy is a mandatory child: null is rejected, and Init's pre-created instance
			// stays in place until a non-null replacement arrives.
			Throw_IfPropertyIsNull(value, @"PersPolicy");
			m_PersPolicy = value;
		}
	}

   [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<Location> Location
	{
		get
		{
			return m_Location;
		}
	}


	/// <summary> 
	/// Property representing the element PersUmbrellaLineBusiness.
	///</summary>
   [ElementInfoSeqClsMnd("PersUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.None, typeof(PersUmbrellaLineBusiness), true)]
	public PersUmbrellaLineBusiness PersUmbrellaLineBusiness
	{
		get
		{
			return m_PersUmbrellaLineBusiness;
		}
		set
		{
			// PersUmbrellaLineBusiness follows the same mandatory rule as PersPolicy and
			// TransactionRequestDt.
			Throw_IfPropertyIsNull(value, @"PersUmbrellaLineBusiness");
			m_PersUmbrellaLineBusiness = value;
		}
	}

   [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<RemarkText> RemarkText
	{
		get
		{
			return m_RemarkText;
		}
	}

   /// <summary>
   /// FileAttachmentInfo is the last child in the sequence, and it is also the last collection
   /// Clone copies.
   /// </summary>
   [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.None)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	{
		get
		{
			return m_FileAttachmentInfo;
		}
	}

	/// <summary>
	/// Returns "", the same empty value as TargetNamespace.
	/// </summary>
	public override String Namespace    {
		get
		{ 
			return "";
		}
	}

	/// <summary>
	/// Returns the object itself; SetElementName in the CurCd setter is handed the result of
	/// GetBase on the incoming value.
	/// </summary>
	public override XmlObjectBase GetBase()    {
		return this;
	}


   } // end class PersUmbrellaPolicyUpdateAddRq
} // end namespace JalroVex
