/*
 * Models one request message as a tree of child XML elements: single children held in fields,
 * repeating ones in XmlObjectCollection lists, and a request id string. Init sets the starting
 * shape. TransactionRequestDt, CommlPolicy and AircraftLineBusiness begin as new empty objects,
 * the optional children and CurCd begin null, and each list begins empty. The element-info
 * attribute on each property carries that child's XML name and kind. Clone walks the same fields
 * and replaces every child object with the result of its own Clone. CurCd accepts any IOpenEnum,
 * such as AirBagStatusCd, and hands it the element name CurCd.
 */
namespace JalroVex
{	
	using System;
	using LiquidTechnologies.Runtime.Net40;
	
	public class AircraftPolicyAddRq : XmlCommonBase
	{
		/// <summary>
		/// Request id text. Init sets it to an empty string, not null, and unlike the child
		/// properties it carries no element-info attribute.
		/// </summary>
		protected string m_RqUID;
		
		protected ItemIdInfo m_ItemIdInfo;
		
		protected TransactionRequestDt m_TransactionRequestDt;
		
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		
		/// <summary>
		/// Typed by interface rather than a concrete class, so any open-enum code type can fill it.
		/// The property's attribute names a factory method for creating the concrete object.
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
		
		protected XmlObjectCollection<Producer> m_Producer;
		
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		
		protected CommlPolicy m_CommlPolicy;
		
		protected XmlObjectCollection<Location> m_Location;
		
		protected AircraftLineBusiness m_AircraftLineBusiness;
		
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		public AircraftPolicyAddRq()
		{
			this._elementName = "AircraftPolicyAddRq";
			this.Init();
		}
		
		public AircraftPolicyAddRq(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			// Mandatory single children are created here under their element names, so a new
			// request already has them. Optional ones are left null.
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			// CurCd starts null even though its setter refuses null, so it stays null until a
			// caller assigns a value.
			this.m_CurCd = null;
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// Built like the other lists except that its third constructor argument is 1 instead
			// of 0.
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			this.m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		
		/// <summary>
		/// Each constructor runs Init, so the copy already has empty lists and fresh mandatory
		/// children before any field is copied.
		/// </summary>
		public override object Clone()
		{
			AircraftPolicyAddRq o = new AircraftPolicyAddRq(this._elementName);
			o.m_RqUID = this.m_RqUID;
			// For each single child, the copy's field is first set to null, replacing what Init
			// created, and is filled only when the source has a value. A null optional child stays
			// null in the copy, and a present one becomes its own Clone.
			o.m_ItemIdInfo = null;
			if ((this.m_ItemIdInfo != null))
			{
				// The cast back to ItemIdInfo throws if Clone returns another type. The same
				// pattern repeats for each single child below.
				o.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
			}
			o.m_TransactionRequestDt = null;
			if ((this.m_TransactionRequestDt != null))
			{
				o.m_TransactionRequestDt = ((TransactionRequestDt)(this.m_TransactionRequestDt.Clone()));
			}
			o.m_TransactionEffectiveDt = null;
			if ((this.m_TransactionEffectiveDt != null))
			{
				o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
			}
			o.m_CurCd = null;
			if ((this.m_CurCd != null))
			{
				// The copy is whatever the held object's Clone returns, cast back to IOpenEnum, so
				// the concrete type is decided by that object, not by this class.
				o.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
			}
			// The copy's lists come from Init already empty, so each loop appends clones in source
			// order. With an empty source, the list stays empty.
			for (int curIndex = 0; (curIndex < this.m_CodeList.Count); curIndex = (curIndex + 1))
			{
				o.m_CodeList.Add((CodeList)this.m_CodeList[curIndex].Clone());
			}
			for (int curIndex = 0; (curIndex < this.m_ConversionRate.Count); curIndex = (curIndex + 1))
			{
				o.m_ConversionRate.Add((ConversionRate)this.m_ConversionRate[curIndex].Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if ((this.m_RENTADEXEditVersionApplied != null))
			{
				o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone()));
			}
			o.m_BroadLOBCd = null;
			if ((this.m_BroadLOBCd != null))
			{
				o.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
			}
			o.m_ACORDStandardVersionCd = null;
			if ((this.m_ACORDStandardVersionCd != null))
			{
				o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
			}
			o.m_PendManualProcessingInd = null;
			if ((this.m_PendManualProcessingInd != null))
			{
				o.m_PendManualProcessingInd = ((PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone()));
			}
			o.m_AppetiteRequestInd = null;
			if ((this.m_AppetiteRequestInd != null))
			{
				o.m_AppetiteRequestInd = ((AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone()));
			}
			o.m_FormsRequestedCd = null;
			if ((this.m_FormsRequestedCd != null))
			{
				o.m_FormsRequestedCd = ((FormsRequestedCd)(this.m_FormsRequestedCd.Clone()));
			}
			o.m_SaveIndicationCd = null;
			if ((this.m_SaveIndicationCd != null))
			{
				o.m_SaveIndicationCd = ((SaveIndicationCd)(this.m_SaveIndicationCd.Clone()));
			}
			for (int curIndex = 0; (curIndex < this.m_Producer.Count); curIndex = (curIndex + 1))
			{
				o.m_Producer.Add((Producer)this.m_Producer[curIndex].Clone());
			}
			for (int curIndex = 0; (curIndex < this.m_InsuredOrPrincipal.Count); curIndex = (curIndex + 1))
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)this.m_InsuredOrPrincipal[curIndex].Clone());
			}
			o.m_CommlPolicy = null;
			if ((this.m_CommlPolicy != null))
			{
				o.m_CommlPolicy = ((CommlPolicy)(this.m_CommlPolicy.Clone()));
			}
			for (int curIndex = 0; (curIndex < this.m_Location.Count); curIndex = (curIndex + 1))
			{
				o.m_Location.Add((Location)this.m_Location[curIndex].Clone());
			}
			o.m_AircraftLineBusiness = null;
			if ((this.m_AircraftLineBusiness != null))
			{
				o.m_AircraftLineBusiness = ((AircraftLineBusiness)(this.m_AircraftLineBusiness.Clone()));
			}
			for (int curIndex = 0; (curIndex < this.m_RemarkText.Count); curIndex = (curIndex + 1))
			{
				o.m_RemarkText.Add((RemarkText)this.m_RemarkText[curIndex].Clone());
			}
			for (int curIndex = 0; (curIndex < this.m_FileAttachmentInfo.Count); curIndex = (curIndex + 1))
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)this.m_FileAttachmentInfo[curIndex].Clone());
			}
			return o;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		public string RqUID
		{
			get
			{
				return this.m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before the restriction check here, so the check at index
				// 0 sees the collapsed text, not the raw input.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				this.CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			set
			{
				// Both branches store the incoming value, so assigning null simply removes this
				// optional child. The same holds for every optional child setter below.
				if ((value == null))
				{
					this.m_ItemIdInfo = null;
				}
				else
				{
					this.m_ItemIdInfo = value;
				}
			}
		}
		
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return this.m_TransactionRequestDt;
			}
			set
			{
				// This child is mandatory: null is refused, so the field keeps the non-null object
				// Init created unless another object replaces it.
				this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return this.m_TransactionEffectiveDt;
			}
			set
			{
				if ((value == null))
				{
					this.m_TransactionEffectiveDt = null;
				}
				else
				{
					this.m_TransactionEffectiveDt = value;
				}
			}
		}
		
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				// Null is refused first. Then the value's base object is given the name CurCd, so
				// an AirBagStatusCd built under its own default name is tied to this slot's
				// element name instead.
				this.Throw_IfPropertyIsNull(value, "CurCd");
				if ((value != null))
				{
					this.SetElementName(value.GetBase(), "CurCd");
				}
				this.m_CurCd = value;
			}
		}
		
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Get-only, like every list property here. Callers add and remove entries in the list
			// Init made but cannot swap the list itself, which is what Clone's append loops depend
			// on.
			get
			{
				return this.m_CodeList;
			}
		}
		
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}
			set
			{
				if ((value == null))
				{
					this.m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					this.m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return this.m_BroadLOBCd;
			}
			set
			{
				if ((value == null))
				{
					this.m_BroadLOBCd = null;
				}
				else
				{
					this.m_BroadLOBCd = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return this.m_ACORDStandardVersionCd;
			}
			set
			{
				if ((value == null))
				{
					this.m_ACORDStandardVersionCd = null;
				}
				else
				{
					this.m_ACORDStandardVersionCd = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return this.m_PendManualProcessingInd;
			}
			set
			{
				if ((value == null))
				{
					this.m_PendManualProcessingInd = null;
				}
				else
				{
					this.m_PendManualProcessingInd = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return this.m_AppetiteRequestInd;
			}
			set
			{
				if ((value == null))
				{
					this.m_AppetiteRequestInd = null;
				}
				else
				{
					this.m_AppetiteRequestInd = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return this.m_FormsRequestedCd;
			}
			set
			{
				if ((value == null))
				{
					this.m_FormsRequestedCd = null;
				}
				else
				{
					this.m_FormsRequestedCd = value;
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return this.m_SaveIndicationCd;
			}
			set
			{
				if ((value == null))
				{
					this.m_SaveIndicationCd = null;
				}
				else
				{
					this.m_SaveIndicationCd = value;
				}
			}
		}
		
		[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return this.m_Producer;
			}
		}
		
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return this.m_InsuredOrPrincipal;
			}
		}
		
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return this.m_CommlPolicy;
			}
			set
			{
				this.Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = value;
			}
		}
		
		[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return this.m_Location;
			}
		}
		
		/// <summary>
		/// Like its neighbours this property carries an element-info attribute, and its setter
		/// refuses null like the other mandatory children.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("AircraftLineBusiness", "", XmlElementType.Element, typeof(AircraftLineBusiness), true)]
		public AircraftLineBusiness AircraftLineBusiness
		{
			get
			{
				return this.m_AircraftLineBusiness;
			}
			set
			{
				this.Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
				this.m_AircraftLineBusiness = value;
			}
		}
		
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return this.m_RemarkText;
			}
		}
		
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return this.m_FileAttachmentInfo;
			}
		}
		
		/// <summary>
		/// This property and TargetNamespace both return an empty string, so neither supplies a
		/// namespace for this element.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns the object itself, so the base object and this instance are the same.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
