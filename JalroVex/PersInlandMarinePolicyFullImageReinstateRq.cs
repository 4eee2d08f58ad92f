/*
 * Holds one personal inland marine policy reinstate request as an XML element object, with one
 * field per child element and properties that guard writes. Init fills those fields with their
 * starting state: required single children get fresh objects, optional ones start as null and
 * repeating children get empty typed collections. Both constructors and Clone depend on Init
 * having run. Clone builds a new instance with the same element name and then deep-copies every
 * child over those defaults, so the copy shares no child objects with its source.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, "PersInlandMarinePolicyFullImageReinstateRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class PersInlandMarinePolicyFullImageReinstateRq : LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the child elements. Single optional children may be null; collections
		/// are created once in Init and never replaced, because their properties expose no setter.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Declared as the interface, so the concrete object is whatever a caller assigns. Init
		/// leaves it null even though its property setter rejects null.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> m_CodeList;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected ReinstateInfo m_ReinstateInfo;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> m_Producer;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> m_Location;
		protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> m_RemarkText;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;




		/// <summary>
		/// Uses the class's own name as the element name, for use as a standalone root element.
		/// </summary>
		public PersInlandMarinePolicyFullImageReinstateRq()
		{
			 _elementName = "PersInlandMarinePolicyFullImageReinstateRq";
			Init();
		}


	    /// <summary>
	    /// Lets the caller choose the element name, so the same type can appear under another tag.
	    /// Clone passes the source's name through here so the copy keeps it.
	    /// </summary>
	    public PersInlandMarinePolicyFullImageReinstateRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}



		/// <summary>
		/// Resets every field to its starting state. A constructed object therefore already has
		/// instances for TransactionRequestDt, ReinstateInfo, PersPolicy and
		/// PersInlandMarineLineBusiness, while the other single children read as null until set.
		/// </summary>
		protected override void Init()
		{
			// Runs on every Init call, before any field is reset.
			LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
		
				
				m_RqUID = "";
				m_ItemIdInfo = null;
				m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
				m_TransactionEffectiveDt = null;
				m_CurCd = null;
				// Each collection gets its element name and its occurrence arguments here. The
				// same arguments travel with the collection for its lifetime, since nothing
				// replaces it afterwards.
				m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
				m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
				m_RENTADEXEditVersionApplied = null;
				m_BroadLOBCd = null;
				m_ACORDStandardVersionCd = null;
				m_PendManualProcessingInd = null;
				m_AppetiteRequestInd = null;
				m_FormsRequestedCd = null;
				m_SaveIndicationCd = null;
				m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
				m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
				// The only collection built with 1 rather than 0 as its third argument. All other
				// collections pass 0, -1 in the same positions.
				m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
				m_PersPolicy = new PersPolicy("PersPolicy");
				m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location>("Location", "", 0, -1, false);
				m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
				m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
				m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Deep copy. The new object's constructor runs Init first, so each single field is cleared
		/// and then re-cloned only when the source has a value. This overrides Init's default
		/// instances: a null ReinstateInfo in the source stays null in the copy. Collections start
		/// empty from Init, and each item is cloned and appended in source order.
		/// </summary>
		public override object Clone()
		{
			PersInlandMarinePolicyFullImageReinstateRq newObj = new PersInlandMarinePolicyFullImageReinstateRq(_elementName);

       	    // Strings are immutable, so sharing the reference is equivalent to copying the text.
       	    newObj.m_RqUID = this.m_RqUID

		    ;
			newObj.m_ItemIdInfo = null; if (m_ItemIdInfo != null) { newObj.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone()); }
			newObj.m_TransactionRequestDt = null; if (m_TransactionRequestDt != null) { newObj.m_TransactionRequestDt = (TransactionRequestDt)(m_TransactionRequestDt.Clone()); }
			newObj.m_TransactionEffectiveDt = null; if (m_TransactionEffectiveDt != null) { newObj.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone()); }
			// Cloned through the interface and cast back. The copy keeps whatever concrete type
			// the source held.
			newObj.m_CurCd = null; if (m_CurCd != null) { newObj.m_CurCd = (IOpenEnum)(m_CurCd.Clone()); }
			// Appending rather than assigning keeps the collection object and its settings that
			// Init created for the copy.
			foreach (CodeList obj in m_CodeList) { newObj.m_CodeList.Add((CodeList)(obj.Clone())); }
			foreach (ConversionRate obj in m_ConversionRate) { newObj.m_ConversionRate.Add((ConversionRate)(obj.Clone())); }
			newObj.m_RENTADEXEditVersionApplied = null; if (m_RENTADEXEditVersionApplied != null) { newObj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone()); }
			newObj.m_BroadLOBCd = null; if (m_BroadLOBCd != null) { newObj.m_BroadLOBCd = (BroadLOBCd)(m_BroadLOBCd.Clone()); }
			newObj.m_ACORDStandardVersionCd = null; if (m_ACORDStandardVersionCd != null) { newObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()); }
			newObj.m_PendManualProcessingInd = null; if (m_PendManualProcessingInd != null) { newObj.m_PendManualProcessingInd = (PendManualProcessingInd)(m_PendManualProcessingInd.Clone()); }
			newObj.m_AppetiteRequestInd = null; if (m_AppetiteRequestInd != null) { newObj.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd.Clone()); }
			newObj.m_FormsRequestedCd = null; if (m_FormsRequestedCd != null) { newObj.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd.Clone()); }
			newObj.m_SaveIndicationCd = null; if (m_SaveIndicationCd != null) { newObj.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd.Clone()); }
			newObj.m_ReinstateInfo = null; if (m_ReinstateInfo != null) { newObj.m_ReinstateInfo = (ReinstateInfo)(m_ReinstateInfo.Clone()); }
			foreach (Producer obj in m_Producer) { newObj.m_Producer.Add((Producer)(obj.Clone())); }
			foreach (InsuredOrPrincipal obj in m_InsuredOrPrincipal) { newObj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(obj.Clone())); }
			newObj.m_PersPolicy = null; if (m_PersPolicy != null) { newObj.m_PersPolicy = (PersPolicy)(m_PersPolicy.Clone()); }
			foreach (Location obj in m_Location) { newObj.m_Location.Add((Location)(obj.Clone())); }
			newObj.m_PersInlandMarineLineBusiness = null; if (m_PersInlandMarineLineBusiness != null) { newObj.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness)(m_PersInlandMarineLineBusiness.Clone()); }
			foreach (RemarkText obj in m_RemarkText) { newObj.m_RemarkText.Add((RemarkText)(obj.Clone())); }
			foreach (FileAttachmentInfo obj in m_FileAttachmentInfo) { newObj.m_FileAttachmentInfo.Add((FileAttachmentInfo)(obj.Clone())); }
			return newObj;
		}


		/// <summary>
		/// Empty, so this element and its children carry no XML namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		public string RqUID
		{
			get { return m_RqUID; }

			// Collapses whitespace first, then checks the collapsed value against restriction 0.
			// The raw input is never stored. If the check throws, the previous value is kept,
			// because the assignment comes after the check.
			set
			{
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

				CheckElementRestriction(0, (object)value);

			m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.None, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }

			// Optional child. The null branch only clears the field, so assigning null has the
			// same effect as a plain assignment and removes the element.
			set
			{
			    if (value == null)
			    { m_ItemIdInfo = null; return; }

			m_ItemIdInfo = value;

			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.None, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }

			// Required child. Null is rejected before assignment, so a failed set leaves the
			// existing object in place.
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");

			m_TransactionRequestDt = value;

			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.None, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }

			set
			{
			    if (value == null)
			    { m_TransactionEffectiveDt = null; return; }

			m_TransactionEffectiveDt = value;

			}
		}


		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }

			// Rejects null first. It then renames the assigned object's element to CurCd through
			// its base object, so the value is written under this tag whatever name it had before.
			// The object is modified in place, so one instance shared with another parent is
			// renamed there too.
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");

			if (value != null) { SetElementName(value.GetBase(), "CurCd"); }

			m_CurCd = value;
			}
		}

		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.None)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }

		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.None)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }

		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }

			set
			{
			    if (value == null)
			    { m_RENTADEXEditVersionApplied = null; return; }

			m_RENTADEXEditVersionApplied = value;

			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.None, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }

			set
			{
			    if (value == null)
			    { m_BroadLOBCd = null; return; }

			m_BroadLOBCd = value;

			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.None, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }

			set
			{
			    if (value == null)
			    { m_ACORDStandardVersionCd = null; return; }

			m_ACORDStandardVersionCd = value;

			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.None, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd; }

			set
			{
			    if (value == null)
			    { m_PendManualProcessingInd = null; return; }

			m_PendManualProcessingInd = value;

			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.None, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }

			set
			{
			    if (value == null)
			    { m_AppetiteRequestInd = null; return; }

			m_AppetiteRequestInd = value;

			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.None, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }

			set
			{
			    if (value == null)
			    { m_FormsRequestedCd = null; return; }

			m_FormsRequestedCd = value;

			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.None, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }

			set
			{
			    if (value == null)
			    { m_SaveIndicationCd = null; return; }

			m_SaveIndicationCd = value;

			}
		}

		/// <summary>
		/// Marked as a mandatory element like TransactionRequestDt. Init gives it a default
		/// instance and its setter refuses null.
		/// </summary>
		[ElementInfoSeqClsMnd("ReinstateInfo", "", XmlElementType.None, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo
		{
			get { return m_ReinstateInfo; }

			set
			{
				Throw_IfPropertyIsNull(value, "ReinstateInfo");

			m_ReinstateInfo = value;

			}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlElementType.None)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }

		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.None)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// Created in Init with 1 as its third constructor argument, unlike the other
			// collections.
			get { return m_InsuredOrPrincipal; }

		}

		/// <summary>
		/// Same mandatory pattern as ReinstateInfo, except the attribute's final argument is true
		/// where the other mandatory children pass false.
		/// </summary>
		[ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.None, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get { return m_PersPolicy; }

			// Throws on null before the field changes, so the previous PersPolicy stays in place
			// if the call fails.
			set
			{
				Throw_IfPropertyIsNull(value, "PersPolicy");

			m_PersPolicy = value;

			}
		}

		[ElementInfoSeqClsCol("Location", "", XmlElementType.None)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> Location
		{
			get { return m_Location; }

		}

		[ElementInfoSeqClsMnd("PersInlandMarineLineBusiness", "", XmlElementType.None, typeof(PersInlandMarineLineBusiness), false)]
		public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
		{
			get { return m_PersInlandMarineLineBusiness; }

			// Replacing this object swaps the whole line-of-business subtree. Nothing from the
			// previous instance is merged.
			set
			{
				Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");

			m_PersInlandMarineLineBusiness = value;

			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.None)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }

		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.None)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			// Like the other collections, this one is read-only at the reference level. Clone
			// fills the copy's instance item by item.
			get { return m_FileAttachmentInfo; }

		}



		/// <summary>
		/// Also empty, matching TargetNamespace, so the element name alone identifies this type.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Returns the object itself. CurCd's setter calls this on the assigned value to reach the
		/// object whose element name it changes.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
