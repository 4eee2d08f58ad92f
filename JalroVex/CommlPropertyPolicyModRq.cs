/*
 * Holds one CommlPropertyPolicyModRq XML element as a tree of objects for the LiquidTechnologies
 * runtime. Each child element lives in a protected field and is reached through a property whose
 * attribute tells the runtime the child's tag, its type, and whether it is optional, mandatory or
 * a repeating collection. Both constructors set the element name first and then call Init. Init
 * puts every field in its starting state: the three mandatory single children and all collections
 * get fresh instances, and the optional children stay null. Clone builds a new instance through
 * the same constructor and then replaces or fills each child with a copy made by that child's own
 * Clone.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class for handling the CommlPropertyPolicyModRq element
	/// </summary>
	public class CommlPropertyPolicyModRq : XmlCommonBase
	{
		#region Instance Fields

		// The fields to hold the element content
		protected String m_RqUID;
		/// <summary>
		/// Init leaves this field, TransactionEffectiveDt, CurCd and the seven code and indicator
		/// fields below null until a caller sets them. TransactionRequestDt, CommlPolicy and
		/// CommlPropertyLineBusiness get an instance at once.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by the IOpenEnum interface rather than a concrete class. Its property attribute
		/// gives the runtime a ClassFactory type and a method name instead of a single class type.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Collections are created once in Init and are exposed only through get-only properties.
		/// Callers add and remove items in place and cannot swap in another collection.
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		#endregion

		#region Constructors

		/// <summary>Initializes a new instance of the CommlPropertyPolicyModRq class</summary>
		public CommlPropertyPolicyModRq() : base()
		{
			// The name is stored before Init runs, so it is in place for the whole life of the
			// object, including in clones made from it.
			this._elementName = "CommlPropertyPolicyModRq";

			Init();
		}

		/// <summary>Initializes a new instance of the CommlPropertyPolicyModRq class</summary>
		/// <param name="elementName">The element name to use when saving this element as XML</param>
		public CommlPropertyPolicyModRq(String elementName) : base()
		{
			// Lets the same class be saved under a caller-chosen tag. Clone uses this overload so
			// a copy keeps the source's element name.
			this._elementName = elementName;

			Init();
		}

		/// <summary>Called from the constructor to initialise the instance</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Initialize all of the child elements

			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// Mandatory single children are built here with their own tag names, so a freshly
			// constructed object already holds them. Their setters then guard against being given
			// null.
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			// Most collections pass 0 as the third constructor argument; ModInfo and Location pass
			// 1.
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			// One of the two collections built with 1 rather than 0 as the third argument; the
			// other is Location.
			this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false);
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			this.m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
			this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
	
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance 
		/// </summary>
		/// <returns>An object that is a copy of this instance.</returns>
		public override Object Clone()
		{
			// Going through the constructor runs Init, so the copy starts with empty collections
			// and fresh mandatory children. The steps below then overwrite the single children and
			// append to the collections.
			CommlPropertyPolicyModRq o = new CommlPropertyPolicyModRq(this._elementName);

			// Clone all of the child elements

			o.m_RqUID = this.m_RqUID;
			// The field is reset to null first and only filled when the source has a value. A null
			// in the source therefore gives a null in the copy.
			o.m_ItemIdInfo = null; 					
			if (this.m_ItemIdInfo != null)
			{	
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// The reset matters here because Init already gave the copy its own
			// TransactionRequestDt. Without it, a source holding null would produce a copy holding
			// that fresh default object instead.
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
				// Clone returns object, so the copy is cast back to the interface type, not to a
				// concrete class.
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Items are cloned one by one and appended in enumeration order to the copy's
			// collection, which Init just created empty. For example, a source with two CodeList
			// items ends up with two new CodeList objects in the same order.
			foreach(CodeList Item in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)Item.Clone());
			}
			foreach(ConversionRate Item in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)Item.Clone());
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
			// ModInfo and the party collections below follow the same per-item copy. The copy's
			// lists never hold the source's item objects.
			foreach(ModInfo Item in this.m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)Item.Clone());
			}
			foreach(Producer Item in this.m_Producer)
			{
				o.m_Producer.Add((Producer)Item.Clone());
			}
			foreach(InsuredOrPrincipal Item in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)Item.Clone());
			}
			foreach(MiscParty Item in this.m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty)Item.Clone());
			}
			// Same reset-then-clone step as TransactionRequestDt, overwriting the CommlPolicy that
			// Init created for the copy.
			o.m_CommlPolicy = null; 					
			if (this.m_CommlPolicy != null)
			{	
				o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			foreach(Location Item in this.m_Location)
			{
				o.m_Location.Add((Location)Item.Clone());
			}
			// Overwrites the instance Init created; only a non-null source value is cloned in.
			o.m_CommlPropertyLineBusiness = null; 					
			if (this.m_CommlPropertyLineBusiness != null)
			{	
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)this.m_CommlPropertyLineBusiness.Clone();
			}
			foreach(CommlSubLocation Item in this.m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)Item.Clone());
			}
			foreach(RemarkText Item in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)Item.Clone());
			}
			foreach(FileAttachmentInfo Item in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)Item.Clone());
			}

			// The returned object is fully separate at the child level. Editing a child of the
			// copy does not change the source, provided each child's Clone copies its own content.
			return o;
		}

		#endregion
	
		#region URI Namespace

		/// <summary>
		/// Gets the target namespace declared in this XML object 
		/// </summary>
		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#endregion

		public String RqUID
		{
			get
			{		
				return this.m_RqUID;		
			}
			set
			{						
				// Whitespace is collapsed before validation in the XML Schema sense: runs of
				// whitespace become one space and leading and trailing spaces are dropped. For
				// example, "  A1   B2 " becomes "A1 B2", and the restriction check sees that
				// normalized text.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// The check runs before the assignment. If it throws, the stored RqUID keeps its
				// previous value.
				base.CheckElementRestriction(0, value);
				this.m_RqUID = value;		
			}
		}

		/// <summary>
		/// The Opt attribute marks this child as optional, which matches a setter that accepts
		/// null.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}

			set
			{
				
				// Null clears the child. Any other value is stored as given, not copied, so later
				// changes the caller makes to that object show up in this element.
				if(value == null)
				{
					this.m_ItemIdInfo = null;
					return;
				}
			
				// Process normal setting
				this.m_ItemIdInfo = value;

				
			}
		}	

		/// <summary>
		/// The Mnd attribute marks this child as mandatory. Its last argument is false here, while
		/// CommlPolicy's is true.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return this.m_TransactionRequestDt;
			}

			set
			{
				// The null guard runs before the assignment, so a rejected value leaves the
				// earlier object in place.
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;

				
			}
		}	

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return this.m_TransactionEffectiveDt;
			}

			set
			{
				
				if(value == null)
				{
					this.m_TransactionEffectiveDt = null;
					return;
				}
			
				// Process normal setting
				this.m_TransactionEffectiveDt = value;

				
			}
		}	

		/// <summary>
		/// The AbsCls attribute names a factory type and method rather than a concrete class,
		/// because the field is typed by an interface.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}

			set
			{
				base.Throw_IfPropertyIsNull(value, "CurCd");
				// The object passed in is renamed to CurCd through its GetBase. Whatever name it
				// was built with, it is then saved under this child's tag.
				if (value != null)
				{
					// Ensure the element always has the correct local element name
					base.SetElementName(value.GetBase(), "CurCd");
				}

				this.m_CurCd = value;
			}
		}	

		/// <summary>
		/// The property has only a getter, so the list built in Init is always the one that is read
		/// and filled.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return this.m_CodeList;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}

		/// <summary>
		/// This and the six optional children that follow use the same setter pattern as
		/// ItemIdInfo. Null removes the child, and a non-null value is stored by reference.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}

			set
			{
				
				// Clearing with null leaves the field null, and Clone then also gives the copy
				// null.
				if(value == null)
				{
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
			
				// Process normal setting
				this.m_RENTADEXEditVersionApplied = value;

				
			}
		}	

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return this.m_BroadLOBCd;
			}

			set
			{
				
				// Same optional pattern: null clears the child, and anything else is kept as the
				// caller's own object.
				if(value == null)
				{
					this.m_BroadLOBCd = null;
					return;
				}
			
				// Process normal setting
				this.m_BroadLOBCd = value;

				
			}
		}	

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return this.m_ACORDStandardVersionCd;
			}

			set
			{
				
				// Null removes the child; a value is stored without a copy.
				if(value == null)
				{
					this.m_ACORDStandardVersionCd = null;
					return;
				}
			
				// Process normal setting
				this.m_ACORDStandardVersionCd = value;

				
			}
		}	

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return this.m_PendManualProcessingInd;
			}

			set
			{
				
				// Same null-clears, value-by-reference setter as the optional children above.
				if(value == null)
				{
					this.m_PendManualProcessingInd = null;
					return;
				}
			
				// Process normal setting
				this.m_PendManualProcessingInd = value;

				
			}
		}	

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return this.m_AppetiteRequestInd;
			}

			set
			{
				
				// Null clears the field; a value is stored as is.
				if(value == null)
				{
					this.m_AppetiteRequestInd = null;
					return;
				}
			
				// Process normal setting
				this.m_AppetiteRequestInd = value;

				
			}
		}	

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return this.m_FormsRequestedCd;
			}

			set
			{
				
				// Same optional setter pattern; passing null removes the child.
				if(value == null)
				{
					this.m_FormsRequestedCd = null;
					return;
				}
			
				// Process normal setting
				this.m_FormsRequestedCd = value;

				
			}
		}	

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return this.m_SaveIndicationCd;
			}

			set
			{
				
				// Last of the optional single children; null clears it, and a value is kept by
				// reference.
				if(value == null)
				{
					this.m_SaveIndicationCd = null;
					return;
				}
			
				// Process normal setting
				this.m_SaveIndicationCd = value;

				
			}
		}	

		/// <summary>
		/// Init builds this collection with 1 rather than 0 as its third argument.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return this.m_ModInfo;
			}
		}

		/// <summary>
		/// Get-only; Clone appends copies of each Producer into the new object's list.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return this.m_Producer;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return this.m_InsuredOrPrincipal;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return this.m_MiscParty;
			}
		}

		/// <summary>
		/// Unlike TransactionRequestDt, this Mnd attribute passes true as its last argument.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return this.m_CommlPolicy;
			}

			set
			{
				// Rejecting null here keeps CommlPolicy always holding an object, which starts
				// with the one Init creates.
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = value;

				
			}
		}	

		/// <summary>
		/// Built in Init with 1 as the third argument, like ModInfo.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return this.m_Location;
			}
		}

		/// <summary>
		/// This Mnd attribute has no trailing boolean, unlike the other two mandatory children.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPropertyLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET, typeof(CommlPropertyLineBusiness))]
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get
			{
				return this.m_CommlPropertyLineBusiness;
			}

			set
			{
				// Same guard as the other mandatory setters; the check comes before the field is
				// changed.
				base.Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
				this.m_CommlPropertyLineBusiness = value;

				
			}
		}	

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return this.m_CommlSubLocation;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return this.m_RemarkText;
			}
		}

		/// <summary>
		/// Last child in the sequence. Clone copies its items after RemarkText, matching the order
		/// of the properties.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NO_NILLABLE_SET)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return this.m_FileAttachmentInfo;
			}
		}

		#region Namespace URI Property

		/// <summary>
		/// Gets the namespace for this element merged from code-gen 
		/// </summary>
		
		public override string Namespace
		{
			// Returns the same value as TargetNamespace.
			get
			{
				return "";
			}						
		}

		#endregion

		#region Validation Methods

		// Abstract Method Implementation - Data Accessor
		/// <summary>
		/// Retrieves the current class object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// Implementation of the method defined in XmlObjectBase.			
			return this;
		}

		#endregion
	}
}
