/*
 * Holds one XML element, named CommlUmbrellaPolicyModRq unless a constructor is given another
 * name, as a tree of child objects that the XmlCommonBase base works with. Both constructors run
 * Init, which creates TransactionRequestDt, CommlPolicy and CommlUmbrellaLineBusiness at once,
 * leaves the other single children and CurCd null, and starts each repeating child as an empty
 * collection. Property setters guard writes: optional children accept null, mandatory ones go
 * through a null check, RqUID is whitespace-collapsed and checked, and CurCd is renamed on
 * assignment. Clone builds a fresh instance through the same Init path, then overwrites or appends
 * deep copies of each child.
 */
using JalroVex;
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	/// <summary>
	/// The attributes on the public properties, not the fields, tell the base class the XML name,
	/// element-or-attribute kind and child type of each member.
	/// </summary>
	public class CommlUmbrellaPolicyModRq : XmlCommonBase
	{
		#region Fields

		/// <summary>
		/// Backing value for the RqUID attribute. It starts as an empty string and only changes
		/// through the setter, which collapses whitespace and runs the restriction check first.
		/// </summary>
		protected string m_RqUID;

		/// <summary>A wrapper for an element structure</summary>
		protected ItemIdInfo m_ItemIdInfo;

		/// <summary>A wrapper for an element structure</summary>
		protected TransactionRequestDt m_TransactionRequestDt;

		/// <summary>A wrapper for an element structure</summary>
		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>Mandatory. An Open Enum</summary>
		protected IOpenEnum m_CurCd;

		/// <summary>A wrapper for a collection of element structures</summary>
		protected XmlObjectCollection<CodeList> m_CodeList;

		/// <summary>A wrapper for a collection of element structures</summary>
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		/// <summary>A wrapper for an element structure</summary>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		/// <summary>A wrapper for an element structure</summary>
		protected BroadLOBCd m_BroadLOBCd;

		/// <summary>A wrapper for an element structure</summary>
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		/// <summary>A wrapper for an element structure</summary>
		protected PendManualProcessingInd m_PendManualProcessingInd;

		/// <summary>A wrapper for an element structure</summary>
		protected AppetiteRequestInd m_AppetiteRequestInd;

		/// <summary>A wrapper for an element structure</summary>
		protected FormsRequestedCd m_FormsRequestedCd;

		/// <summary>A wrapper for an element structure</summary>
		protected SaveIndicationCd m_SaveIndicationCd;

		/// <summary>A wrapper for a collection of element structures</summary>
		protected XmlObjectCollection<ModInfo> m_ModInfo;

		/// <summary>A wrapper for a collection of element structures</summary>
		protected XmlObjectCollection<Producer> m_Producer;

		/// <summary>A wrapper for a collection of element structures</summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		/// <summary>A wrapper for an element structure</summary>
		protected CommlPolicy m_CommlPolicy;

		/// <summary>A wrapper for a collection of element structures</summary>
		protected XmlObjectCollection<Location> m_Location;

		/// <summary>A wrapper for an element structure</summary>
		protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;

		/// <summary>A wrapper for a collection of element structures</summary>
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

		/// <summary>A wrapper for a collection of element structures</summary>
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		/// <summary>A wrapper for a collection of element structures</summary>
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion // Fields

		#region Constructors

		/// <summary>
		/// The default element name given here is the one the object uses unless the other
		/// constructor is called.
		/// </summary>
		public CommlUmbrellaPolicyModRq()
			: base()
		{
			this._elementName = "CommlUmbrellaPolicyModRq";

			// Init must run after _elementName is set, so every field holds its default before the
			// caller touches any property.
			Init();
		}

		/// <summary>
		/// Lets the same structure appear under a different element name. Clone uses this
		/// constructor so the copy keeps the source's name, not the default.
		/// </summary>
		public CommlUmbrellaPolicyModRq(string elementName)
			: base()
		{
			this._elementName = elementName;

			Init();
		}

		#endregion //Constructors

		/// <summary>Sets all elements referenced by this class to their default values</summary>
		protected override void Init()
		{
			// This runs on every construction and every Init call, before any field of this
			// instance is set.
			Registration.iRegistrationIndicator = 0;
			// Empty string rather than null, so RqUID reads as "" on a new object and Clone copies
			// a non-null string.
			m_RqUID = "";
			// Optional single children start null and stay absent until a caller assigns one.
			m_ItemIdInfo = null; // Empty/Optional sequence! Default to nil/null
// Mandatory single children are created here so a new object already has them and their getters do
// not return null.
m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null; // Empty/Optional sequence! Default to nil/null
// CurCd is marked mandatory, yet it starts null because its concrete type is chosen by a factory.
// It stays null until a value is assigned or set by other code.
m_CurCd = null;
			// Repeating children start as empty collections and are exposed read-only, so callers
			// fill them rather than replace them. Every collection here passes "" and -1 after its
			// name.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null; // Empty/Optional sequence! Default to nil/null
m_BroadLOBCd = null; // Empty/Optional sequence! Default to nil/null
m_ACORDStandardVersionCd = null; // Empty/Optional sequence! Default to nil/null
m_PendManualProcessingInd = null; // Empty/Optional sequence! Default to nil/null
m_AppetiteRequestInd = null; // Empty/Optional sequence! Default to nil/null
m_FormsRequestedCd = null; // Empty/Optional sequence! Default to nil/null
m_SaveIndicationCd = null; // Empty/Optional sequence! Default to nil/null
// ModInfo, and InsuredOrPrincipal below, pass 1 as the third argument where every other collection
// passes 0.
m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
// Like TransactionRequestDt, this mandatory child is built here with its element name given
// explicitly.
m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>Performs a deep copy of this object and all of its children</summary>
		public override object Clone()
		{
			// Building through the constructor runs Init on the copy, so its collections start
			// empty and its mandatory children start as new defaults before any copying.
			CommlUmbrellaPolicyModRq o = new CommlUmbrellaPolicyModRq(this._elementName);

			// Strings are immutable, so sharing the reference gives the copy an independent RqUID.
			o.m_RqUID = this.m_RqUID;
			// Clearing first drops whatever Init put there, so a null in the source stays null in
			// the copy instead of keeping a default object. The same pattern repeats for each
			// single child below.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{ 
				 o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}

			o.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
			{ 
				 o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{ 
				 o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{ 
			   o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}

			// Collections are appended to the empty ones Init made. For example, a source with two
			// CodeList items gives a copy with exactly two cloned items, in the same order.
			foreach (CodeList obj in this.m_CodeList)
			{ 
				o.m_CodeList.Add((CodeList)obj.Clone());
			}

			foreach (ConversionRate obj in this.m_ConversionRate)
			{ 
				o.m_ConversionRate.Add((ConversionRate)obj.Clone());
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{ 
				 o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{ 
				 o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{ 
				 o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}

			o.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
			{ 
				 o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{ 
				 o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{ 
				 o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}

			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{ 
				 o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}

			// The copy's ModInfo starts empty after Init, so after this loop it holds exactly as
			// many items as the source, in the source's order.
			foreach (ModInfo obj in this.m_ModInfo)
			{ 
				o.m_ModInfo.Add((ModInfo)obj.Clone());
			}

			foreach (Producer obj in this.m_Producer)
			{ 
				o.m_Producer.Add((Producer)obj.Clone());
			}

			foreach (InsuredOrPrincipal obj in this.m_InsuredOrPrincipal)
			{ 
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)obj.Clone());
			}

			// Even mandatory children follow the clear-then-copy pattern, so the copy reflects the
			// source's current reference, null included, not the default from Init.
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
			{ 
				 o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}

			foreach (Location obj in this.m_Location)
			{ 
				o.m_Location.Add((Location)obj.Clone());
			}

			o.m_CommlUmbrellaLineBusiness = null;
			if (this.m_CommlUmbrellaLineBusiness != null)
			{ 
				 o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)this.m_CommlUmbrellaLineBusiness.Clone();
			}

			foreach (CommlSubLocation obj in this.m_CommlSubLocation)
			{ 
				o.m_CommlSubLocation.Add((CommlSubLocation)obj.Clone());
			}

			foreach (RemarkText obj in this.m_RemarkText)
			{ 
				o.m_RemarkText.Add((RemarkText)obj.Clone());
			}

			foreach (FileAttachmentInfo obj in this.m_FileAttachmentInfo)
			{ 
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)obj.Clone());
			}

			// Each child in the returned object is a clone, so changing the copy's children or
			// collections leaves the source's untouched.
			return o;
		}

		/// <summary>
		/// An empty string is returned for the namespace here and in Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		} // Protected

		/// <summary>
		/// IsAttribute marks RqUID for writing as an XML attribute of this element, while every
		/// other member is marked IsElement.
		/// </summary>
		[ElementInfoAttribute("RqUID", "", XmlObjectBase.XmlElementType.IsAttribute, null)]
		public string RqUID
		{
			get { return this.m_RqUID; }
			set
			{
				// XML whitespace collapse turns tabs and newlines into spaces, merges runs of
				// spaces and trims the ends. For example, "  ab\t\tcd " becomes "ab cd".
				value = WhitespaceUtils.Collapse(value);
				// The check sees the collapsed value, and the field is assigned only after it
				// returns.
				CheckElementRestriction(0, value);
				this.m_RqUID = value;
			} // set
		} // RqUID - Public
		

		/// <summary>
		/// Optional single children follow this pattern. Assigning null removes the child, and any
		/// other value is stored as the same reference, not a copy.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.IsElement, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			set
			{
				// The null branch and the cast branch both just store the value. The cast to the
				// property's own type changes nothing.
				if (value == null)
				{
					this.m_ItemIdInfo = null;
				}
				else
				{
					this.m_ItemIdInfo = (ItemIdInfo)value;
				}
			}
		} // ItemIdInfo - Public

		/// <summary>
		/// The last attribute argument is false here but true for CommlPolicy and
		/// CommlUmbrellaLineBusiness.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.IsElement, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return this.m_TransactionRequestDt;
			}
			set
			{
				// The null check runs before the assignment, so a rejected null leaves the
				// existing child in place.
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = (TransactionRequestDt)value;
			}
		} // TransactionRequestDt - Public

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.IsElement, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return this.m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null)
				{
					this.m_TransactionEffectiveDt = null;
				}
				else
				{
					this.m_TransactionEffectiveDt = (TransactionEffectiveDt)value;
				}
			}
		} // TransactionEffectiveDt - Public

		/// <summary>
		/// The attribute names ClassFactory and its IOpenEnumCreateObject member as the source of
		/// the object for this interface-typed child, because the concrete type is not fixed by the
		/// property.
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.IsElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd; 
			}
			set
			{
				// The later null test is reached only when this check lets a value through.
				base.Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// This renames the assigned object itself to "CurCd", so whatever name it had
					// before is replaced. A single instance shared with another parent is renamed
					// there too.
					base.SetElementName(value.GetBase(), "CurCd");
				}
				this.m_CurCd = value;
			}
		} // CurCd - Public

		/// <summary>
		/// Collection properties have no setter. Callers add, remove or clear items on the returned
		/// collection, which Init created and Clone fills.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.IsElement)]
		public XmlObjectCollection<CodeList> CodeList
		{
		get { return this.m_CodeList; }
		}  // CodeList - Public

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.IsElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
		get { return this.m_ConversionRate; }
		}  // ConversionRate - Public

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.IsElement, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null)
				{
					this.m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					this.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;
				}
			}
		} // RENTADEXEditVersionApplied - Public

		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.IsElement, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return this.m_BroadLOBCd;
			}
			set
			{
				if (value == null)
				{
					this.m_BroadLOBCd = null;
				}
				else
				{
					this.m_BroadLOBCd = (BroadLOBCd)value;
				}
			}
		} // BroadLOBCd - Public

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.IsElement, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return this.m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null)
				{
					this.m_ACORDStandardVersionCd = null;
				}
				else
				{
					this.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
				}
			}
		} // ACORDStandardVersionCd - Public

		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.IsElement, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return this.m_PendManualProcessingInd;
			}
			set
			{
				if (value == null)
				{
					this.m_PendManualProcessingInd = null;
				}
				else
				{
					this.m_PendManualProcessingInd = (PendManualProcessingInd)value;
				}
			}
		} // PendManualProcessingInd - Public

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.IsElement, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return this.m_AppetiteRequestInd;
			}
			set
			{
				if (value == null)
				{
					this.m_AppetiteRequestInd = null;
				}
				else
				{
					this.m_AppetiteRequestInd = (AppetiteRequestInd)value;
				}
			}
		} // AppetiteRequestInd - Public

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.IsElement, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return this.m_FormsRequestedCd;
			}
			set
			{
				if (value == null)
				{
					this.m_FormsRequestedCd = null;
				}
				else
				{
					this.m_FormsRequestedCd = (FormsRequestedCd)value;
				}
			}
		} // FormsRequestedCd - Public

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.IsElement, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return this.m_SaveIndicationCd;
			}
			set
			{
				if (value == null)
				{
					this.m_SaveIndicationCd = null;
				}
				else
				{
					this.m_SaveIndicationCd = (SaveIndicationCd)value;
				}
			}
		} // SaveIndicationCd - Public

		/// <summary>
		/// This is one of the two collections built with 1 rather than 0 as the third argument in
		/// Init.
		/// </summary>
		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.IsElement)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
		get { return this.m_ModInfo; }
		}  // ModInfo - Public

		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.IsElement)]
		public XmlObjectCollection<Producer> Producer
		{
		get { return this.m_Producer; }
		}  // Producer - Public

		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.IsElement)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
		get { return this.m_InsuredOrPrincipal; }
		}  // InsuredOrPrincipal - Public

		/// <summary>
		/// Like TransactionRequestDt, this property refuses null through the base check. Init
		/// creates a default, so a caller can fill it in place rather than assign a new one.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.IsElement, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return this.m_CommlPolicy;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = (CommlPolicy)value;
			}
		} // CommlPolicy - Public

		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.IsElement)]
		public XmlObjectCollection<Location> Location
		{
		get { return this.m_Location; }
		}  // Location - Public

		/// <summary>
		/// Follows the same mandatory pattern as CommlPolicy, with the same true final attribute
		/// argument.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.IsElement, typeof(CommlUmbrellaLineBusiness), true)]
		public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
		{
			get
			{
				return this.m_CommlUmbrellaLineBusiness;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
				this.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)value;
			}
		} // CommlUmbrellaLineBusiness - Public

		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.IsElement)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
		get { return this.m_CommlSubLocation; }
		}  // CommlSubLocation - Public

		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.IsElement)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
		get { return this.m_RemarkText; }
		}  // RemarkText - Public

		/// <summary>
		/// This is the last collection Init creates and Clone copies, and it follows the same
		/// read-only, fill-in-place pattern.
		/// </summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.IsElement)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
		get { return this.m_FileAttachmentInfo; }
		}  // FileAttachmentInfo - Public

		/// <summary>
		/// This matches TargetNamespace, so both namespace members of this element return an empty
		/// string.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns this object, the same call CurCd's setter makes on its value before renaming it.
		/// </summary>
		public override XmlObjectBase GetBase() { return this;  }
	} // CommlUmbrellaPolicyModRq
} // JalroVex
