/*
 * Models one unqualified XML request element that bundles a request id, dates, code and indicator
 * elements, repeated lists such as Producer and InsuredOrPrincipal, and the CommlPolicy and
 * EPLILineBusiness blocks. Both constructors set the element name and then call Init. Init gives
 * TransactionRequestDt, CommlPolicy and EPLILineBusiness fresh instances. It leaves CurCd and the
 * other single elements null and creates every list empty. Clone builds a new instance through the
 * same constructor, appends copies into the lists Init just created, and overwrites the single
 * fields with deep copies. The lists have only getters, so callers change them in place.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

	public class EPLIPolicyRenewRq : XmlCommonBase
	{

		/// <summary>
		/// Plain string rather than a wrapped element object; it starts empty, and only the RqUID
		/// setter normalizes and checks it.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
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
		protected EPLILineBusiness m_EPLILineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// The default name is the class name; the string overload lets a parent embed this object
		/// under another element name, and Clone uses it to keep the source's name.
		/// </summary>
		public EPLIPolicyRenewRq()
		{
			this._elementName = "EPLIPolicyRenewRq";
			this.Init();
		}

		public EPLIPolicyRenewRq(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Runs from both constructors, so every new instance, including one made by Clone, starts
		/// from this state.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = (0);
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "",0,-1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "",0,-1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "",0,-1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "",0,-1, false);
			// The only list built with 1 instead of 0 as its third argument, the minimum count the
			// collection is given; it still starts with no entries.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "",1,-1, false);
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			this.m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "",0,-1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "",0,-1, false);

		}

		public override Object Clone()
		{
			// Constructing through the elementName overload reruns Init, so the copy already holds
			// fresh required objects and empty lists before the source's data is copied in.
			EPLIPolicyRenewRq o = new EPLIPolicyRenewRq(this._elementName);
			// Strings are immutable, so sharing the reference is enough here.
			o.m_RqUID = this.m_RqUID;
			// Reset first so that an absent optional element in the source stays absent in the
			// copy.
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
			if (m_CurCd != null)
			{
				// The interface type is cast to ICloneable to reach Clone; an assigned
				// implementation that is not ICloneable would throw InvalidCastException here.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// Adds clones to the empty list Init created in o, so source and copy never share item
			// objects; a source with 3 CodeList entries yields a copy with 3 new entries in the
			// same order.
			foreach (CodeList x in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)x.Clone());
			}
			foreach (ConversionRate x in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)x.Clone());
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
			foreach (ModInfo x in this.m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)x.Clone());
			}
			foreach (Producer x in this.m_Producer)
			{
				o.m_Producer.Add((Producer)x.Clone());
			}
			foreach (InsuredOrPrincipal x in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)x.Clone());
			}
			// Init already gave o its own CommlPolicy, but that object is replaced by a clone of
			// the source's so that the source's child data carries over.
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			o.m_EPLILineBusiness = null;
			if (this.m_EPLILineBusiness != null)
			{
				o.m_EPLILineBusiness = (EPLILineBusiness)this.m_EPLILineBusiness.Clone();
			}
			foreach (RemarkText x in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)x.Clone());
			}
			foreach (FileAttachmentInfo x in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)x.Clone());
			}

			return o;
		}
		/// <summary>
		/// Both this and Namespace report an empty namespace, so the element is written
		/// unqualified.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		public String RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before element restriction 0 is checked, so "  ab   cd "
				// is validated and stored as "ab cd".
				value = WhitespaceUtils.Collapse(value);
				this.CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}

		/// <summary>
		/// Optional element: it starts null in Init, and assigning null removes it; both branches
		/// of the setter store value unchanged.
		/// </summary>
		[ElementInfoSeqClsOpt(@"ItemIdInfo","",XmlElementType.ElementLocal,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			set
			{
				if (value == null)
				{
					this.m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;

				}
			}
		}

		/// <summary>
		/// Init creates this object up front, and each new value is passed to
		/// Throw_IfPropertyIsNull before it replaces the current one.
		/// </summary>
		[ElementInfoSeqClsMnd(@"TransactionRequestDt","",XmlElementType.ElementLocal,typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return this.m_TransactionRequestDt;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOpt(@"TransactionEffectiveDt","",XmlElementType.ElementLocal,typeof(TransactionEffectiveDt))]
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
					m_TransactionEffectiveDt = value;

				}
			}
		}

		/// <summary>
		/// The field type is an interface, so the attribute names ClassFactory and its
		/// IOpenEnumCreateObject method, instead of a concrete type, for the runtime to build.
		/// </summary>
		[ElementInfoSeqAbsClsMnd(@"CurCd","",XmlElementType.ElementLocal,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Renames the assigned object so it is written as CurCd, whatever name it was
					// created with; an EnclosureWallCd made with its default constructor would
					// otherwise carry the name EnclosureWallCd.
					SetElementName(value.GetBase(), "CurCd");
				}
				this.m_CurCd = value;
			}
		}

		/// <summary>
		/// No setter: callers add or remove items on the returned collection, and Clone relies on
		/// this field holding the list Init created.
		/// </summary>
		[ElementInfoSeqClsCol(@"CodeList","",XmlElementType.ElementLocal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return this.m_CodeList;
			}
		}

		[ElementInfoSeqClsCol(@"ConversionRate","",XmlElementType.ElementLocal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied","",XmlElementType.ElementLocal,typeof(RENTADEXEditVersionApplied))]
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
					m_RENTADEXEditVersionApplied = value;

				}
			}
		}

		[ElementInfoSeqClsOpt(@"BroadLOBCd","",XmlElementType.ElementLocal,typeof(BroadLOBCd))]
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
					m_BroadLOBCd = value;

				}
			}
		}

		[ElementInfoSeqClsOpt(@"ACORDStandardVersionCd","",XmlElementType.ElementLocal,typeof(ACORDStandardVersionCd))]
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
					m_ACORDStandardVersionCd = value;

				}
			}
		}

		[ElementInfoSeqClsOpt(@"PendManualProcessingInd","",XmlElementType.ElementLocal,typeof(PendManualProcessingInd))]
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
					m_PendManualProcessingInd = value;

				}
			}
		}

		[ElementInfoSeqClsOpt(@"AppetiteRequestInd","",XmlElementType.ElementLocal,typeof(AppetiteRequestInd))]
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
					m_AppetiteRequestInd = value;

				}
			}
		}

		[ElementInfoSeqClsOpt(@"FormsRequestedCd","",XmlElementType.ElementLocal,typeof(FormsRequestedCd))]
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
					m_FormsRequestedCd = value;

				}
			}
		}

		[ElementInfoSeqClsOpt(@"SaveIndicationCd","",XmlElementType.ElementLocal,typeof(SaveIndicationCd))]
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
					m_SaveIndicationCd = value;

				}
			}
		}

		[ElementInfoSeqClsCol(@"ModInfo","",XmlElementType.ElementLocal)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return this.m_ModInfo;
			}
		}

		[ElementInfoSeqClsCol(@"Producer","",XmlElementType.ElementLocal)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return this.m_Producer;
			}
		}

		[ElementInfoSeqClsCol(@"InsuredOrPrincipal","",XmlElementType.ElementLocal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return this.m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// Created in Init under its own element name, so a new request already holds a CommlPolicy
		/// object to fill in rather than null.
		/// </summary>
		[ElementInfoSeqClsMnd(@"CommlPolicy","",XmlElementType.ElementLocal,typeof(CommlPolicy),true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return this.m_CommlPolicy;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = value;
			}
		}

		/// <summary>
		/// Same pattern as CommlPolicy: created by Init and passed through Throw_IfPropertyIsNull
		/// on every assignment.
		/// </summary>
		[ElementInfoSeqClsMnd(@"EPLILineBusiness","",XmlElementType.ElementLocal,typeof(EPLILineBusiness),true)]
		public EPLILineBusiness EPLILineBusiness
		{
			get
			{
				return this.m_EPLILineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "EPLILineBusiness");
				this.m_EPLILineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol(@"RemarkText","",XmlElementType.ElementLocal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return this.m_RemarkText;
			}
		}

		[ElementInfoSeqClsCol(@"FileAttachmentInfo","",XmlElementType.ElementLocal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return this.m_FileAttachmentInfo;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself; the CurCd setter calls GetBase on the value it receives, and
		/// for EnclosureWallCd this likewise returns that same object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
