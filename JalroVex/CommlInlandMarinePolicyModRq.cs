/*
 * Models one XML element, named CommlInlandMarinePolicyModRq unless the caller passes another
 * name, as a tree of child objects for the LiquidTechnologies runtime. Each child element sits in
 * a field that a property exposes, and the property's attribute records the element name and
 * whether the child is optional, mandatory or repeating. Both constructors set the element name
 * and then call Init, which puts every field in its starting state. Clone relies on that
 * constructor path and then deep-copies each child into the fresh instance. Optional setters
 * accept null to clear a child, mandatory setters route the value through Throw_IfPropertyIsNull,
 * and repeating children are edited in place through get-only collection properties.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class CommlInlandMarinePolicyModRq : XmlCommonBase
	{

		/// <summary>
		/// Single-child fields hold null while that element is absent, while collection fields are
		/// created once in Init and never reassigned, so a reference handed out by a collection
		/// getter stays valid for the object's life.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Declared as the IOpenEnum interface rather than a concrete class; the attribute on CurCd
		/// names ClassFactory and IOpenEnumCreateObject as the source of the concrete object.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
		protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		/// <summary>
		/// ModInfo and InsuredOrPrincipal are the only collections built in Init with 1 rather than
		/// 0 as their third argument.
		/// </summary>
		protected XmlObjectCollection<JalroVex.ModInfo> m_ModInfo;
		protected XmlObjectCollection<JalroVex.Producer> m_Producer;
		protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<JalroVex.Location> m_Location;
		protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
		protected XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<JalroVex.MiscParty> m_MiscParty;
		protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
		protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;


		/// <summary>
		/// The default element name matches the class name, and it is set before Init runs.
		/// </summary>
		public CommlInlandMarinePolicyModRq()
		{
			_elementName = "CommlInlandMarinePolicyModRq";
			this.Init();
		}

		/// <summary>
		/// Lets the same structure be written under a different element name; Clone uses this
		/// overload so a copy keeps the source's name.
		/// </summary>
		public CommlInlandMarinePolicyModRq(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}



		/// <summary>
		/// Runs from both constructors and sets the starting state: RqUID is an empty string, the
		/// mandatory singles TransactionRequestDt, CommlPolicy and CommlInlandMarineLineBusiness
		/// get fresh empty instances, and the optional singles start as null. CurCd also starts as
		/// null even though its attribute marks it mandatory, so its getter returns null until a
		/// value is assigned.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";
			this.m_ItemIdInfo = null;
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			this.m_TransactionEffectiveDt = null;
			this.m_CurCd = null;
			this.m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
			this.m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
			this.m_RENTADEXEditVersionApplied = null;
			this.m_BroadLOBCd = null;
			this.m_ACORDStandardVersionCd = null;
			this.m_PendManualProcessingInd = null;
			this.m_AppetiteRequestInd = null;
			this.m_FormsRequestedCd = null;
			this.m_SaveIndicationCd = null;
			// This collection and InsuredOrPrincipal are created with 1 as the third argument,
			// where every other collection here passes 0.
			this.m_ModInfo = new XmlObjectCollection<JalroVex.ModInfo>("ModInfo", "", 1, -1, false);
			this.m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
			this.m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			this.m_Location = new XmlObjectCollection<JalroVex.Location>("Location", "", 0, -1, false);
			this.m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
			this.m_CommlSubLocation = new XmlObjectCollection<JalroVex.CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			this.m_MiscParty = new XmlObjectCollection<JalroVex.MiscParty>("MiscParty", "", 0, -1, false);
			this.m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}


		/// <summary>
		/// Produces a deep copy. The new instance comes from the element-name constructor, so Init
		/// has already filled it with defaults and empty collections. Each single child is first
		/// reset to null and then replaced by a clone only when the source holds one, so the copy
		/// matches the source exactly and does not keep the default object Init created. Each
		/// collection is filled by cloning its elements one at a time, in order.
		/// </summary>
		public override object Clone()
		{
			CommlInlandMarinePolicyModRq o = new CommlInlandMarinePolicyModRq(_elementName);
			// Strings are immutable, so sharing the reference is enough here.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;
			if( (object)this.m_ItemIdInfo != null )
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
			// The reset matters for mandatory children: without it, a null in the source would
			// leave the copy holding the empty instance that Init created.
			o.m_TransactionRequestDt = null;
			if( (object)this.m_TransactionRequestDt != null )
				o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)this.m_TransactionRequestDt).Clone();
			o.m_TransactionEffectiveDt = null;
			if( (object)this.m_TransactionEffectiveDt != null )
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
			o.m_CurCd = null;
			// CurCd is cloned through ICloneable rather than XmlObjectBase, so its concrete object
			// must implement ICloneable or the cast throws InvalidCastException.
			if( this.m_CurCd != null )
				o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			// The target collection is empty at this point because the copy came from a fresh
			// Init, so appending produces the same count and order as the source.
			foreach( JalroVex.CodeList elem in this.m_CodeList )
				o.m_CodeList.Add((JalroVex.CodeList)((XmlObjectBase)elem).Clone());
			foreach( JalroVex.ConversionRate elem in this.m_ConversionRate )
				o.m_ConversionRate.Add((JalroVex.ConversionRate)((XmlObjectBase)elem).Clone());
			o.m_RENTADEXEditVersionApplied = null;
			if( (object)this.m_RENTADEXEditVersionApplied != null )
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
			o.m_BroadLOBCd = null;
			if( (object)this.m_BroadLOBCd != null )
				o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)this.m_BroadLOBCd).Clone();
			o.m_ACORDStandardVersionCd = null;
			if( (object)this.m_ACORDStandardVersionCd != null )
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
			o.m_PendManualProcessingInd = null;
			if( (object)this.m_PendManualProcessingInd != null )
				o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)this.m_PendManualProcessingInd).Clone();
			o.m_AppetiteRequestInd = null;
			if( (object)this.m_AppetiteRequestInd != null )
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone();
			o.m_FormsRequestedCd = null;
			if( (object)this.m_FormsRequestedCd != null )
				o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone();
			o.m_SaveIndicationCd = null;
			if( (object)this.m_SaveIndicationCd != null )
				o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone();
			foreach( JalroVex.ModInfo elem in this.m_ModInfo )
				o.m_ModInfo.Add((JalroVex.ModInfo)((XmlObjectBase)elem).Clone());
			foreach( JalroVex.Producer elem in this.m_Producer )
				o.m_Producer.Add((JalroVex.Producer)((XmlObjectBase)elem).Clone());
			foreach( JalroVex.InsuredOrPrincipal elem in this.m_InsuredOrPrincipal )
				o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)((XmlObjectBase)elem).Clone());
			o.m_CommlPolicy = null;
			if( (object)this.m_CommlPolicy != null )
				o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)this.m_CommlPolicy).Clone();
			foreach( JalroVex.Location elem in this.m_Location )
				o.m_Location.Add((JalroVex.Location)((XmlObjectBase)elem).Clone());
			o.m_CommlInlandMarineLineBusiness = null;
			if( (object)this.m_CommlInlandMarineLineBusiness != null )
				o.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness)((XmlObjectBase)this.m_CommlInlandMarineLineBusiness).Clone();
			foreach( JalroVex.CommlSubLocation elem in this.m_CommlSubLocation )
				o.m_CommlSubLocation.Add((JalroVex.CommlSubLocation)((XmlObjectBase)elem).Clone());
			foreach( JalroVex.MiscParty elem in this.m_MiscParty )
				o.m_MiscParty.Add((JalroVex.MiscParty)((XmlObjectBase)elem).Clone());
			foreach( JalroVex.RemarkText elem in this.m_RemarkText )
				o.m_RemarkText.Add((JalroVex.RemarkText)((XmlObjectBase)elem).Clone());
			foreach( JalroVex.FileAttachmentInfo elem in this.m_FileAttachmentInfo )
				o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)((XmlObjectBase)elem).Clone());
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[ElementInfo("RqUID", "",XmlObjectBase.XmlElementType.Element,null,false)]
		public string RqUID
		{
			// The value is collapsed before CheckElementRestriction sees it, so the check runs on
			// the normalized text. That collapsed form is also what gets stored and what the
			// getter returns later, not the raw input.
			set
			{
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0,value);

				this.m_RqUID = value;
			}
			get
			{
				return this.m_RqUID;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "",XmlObjectBase.XmlElementType.Element,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			// Same pattern in every optional setter: null clears the element, and anything else
			// stores the caller's own instance rather than a copy, so later edits to that instance
			// show through this object.
			set
			{
				if( (object)value == null )
				{
					this.m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
			}
			get
			{
				return this.m_ItemIdInfo;
			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "",XmlObjectBase.XmlElementType.Element,typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			// Has no null branch, unlike the optional setters, and null handling is left to
			// Throw_IfPropertyIsNull. The caller's instance replaces the one Init created.
			set
			{
				this.Throw_IfPropertyIsNull(value,"TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			}
			get
			{
				return this.m_TransactionRequestDt;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "",XmlObjectBase.XmlElementType.Element,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			set
			{
				if( (object)value == null )
				{
					this.m_TransactionEffectiveDt = null;
					return;
				}
				this.m_TransactionEffectiveDt = value;
			}
			get
			{
				return this.m_TransactionEffectiveDt;
			}
		}

		[ElementInfoSeqAbsClsMnd("CurCd", "",XmlObjectBase.XmlElementType.Element,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			// After the null check, the value's base object is given the element name CurCd, so it
			// carries this element's name whatever concrete enum type was supplied.
			set
			{
				this.Throw_IfPropertyIsNull(value,"CurCd");
				if( value != null )
					this.SetElementName(value.GetBase(), "CurCd");
				this.m_CurCd = value;
			}
			get
			{
				return this.m_CurCd;
			}
		}

		/// <summary>
		/// Get-only: callers add and remove items on the returned collection, which is the same
		/// object Clone iterates.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.CodeList> CodeList
		{
			get { return this.m_CodeList; }
		}

		[ElementInfoSeqClsCol("ConversionRate", "",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
		{
			get { return this.m_ConversionRate; }
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "",XmlObjectBase.XmlElementType.Element,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			set
			{
				if( (object)value == null )
				{
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
				this.m_RENTADEXEditVersionApplied = value;
			}
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "",XmlObjectBase.XmlElementType.Element,typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			set
			{
				if( (object)value == null )
				{
					this.m_BroadLOBCd = null;
					return;
				}
				this.m_BroadLOBCd = value;
			}
			get
			{
				return this.m_BroadLOBCd;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "",XmlObjectBase.XmlElementType.Element,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			set
			{
				if( (object)value == null )
				{
					this.m_ACORDStandardVersionCd = null;
					return;
				}
				this.m_ACORDStandardVersionCd = value;
			}
			get
			{
				return this.m_ACORDStandardVersionCd;
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "",XmlObjectBase.XmlElementType.Element,typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			set
			{
				if( (object)value == null )
				{
					this.m_PendManualProcessingInd = null;
					return;
				}
				this.m_PendManualProcessingInd = value;
			}
			get
			{
				return this.m_PendManualProcessingInd;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "",XmlObjectBase.XmlElementType.Element,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			set
			{
				if( (object)value == null )
				{
					this.m_AppetiteRequestInd = null;
					return;
				}
				this.m_AppetiteRequestInd = value;
			}
			get
			{
				return this.m_AppetiteRequestInd;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "",XmlObjectBase.XmlElementType.Element,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			set
			{
				if( (object)value == null )
				{
					this.m_FormsRequestedCd = null;
					return;
				}
				this.m_FormsRequestedCd = value;
			}
			get
			{
				return this.m_FormsRequestedCd;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "",XmlObjectBase.XmlElementType.Element,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			set
			{
				if( (object)value == null )
				{
					this.m_SaveIndicationCd = null;
					return;
				}
				this.m_SaveIndicationCd = value;
			}
			get
			{
				return this.m_SaveIndicationCd;
			}
		}

		/// <summary>
		/// ModInfo's collection differs from most others here only in being created in Init with 1
		/// as its third argument.
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo", "",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.ModInfo> ModInfo
		{
			get { return this.m_ModInfo; }
		}

		[ElementInfoSeqClsCol("Producer", "",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.Producer> Producer
		{
			get { return this.m_Producer; }
		}

		/// <summary>
		/// Created in Init with 1 as its third argument, the same as ModInfo.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return this.m_InsuredOrPrincipal; }
		}

		[ElementInfoSeqClsMnd("CommlPolicy", "",XmlObjectBase.XmlElementType.Element,typeof(CommlPolicy),true)]
		public CommlPolicy CommlPolicy
		{
			// Same null handling as TransactionRequestDt: the caller's instance replaces the one
			// Init created.
			set
			{
				this.Throw_IfPropertyIsNull(value,"CommlPolicy");
				this.m_CommlPolicy = value;
			}
			get
			{
				return this.m_CommlPolicy;
			}
		}

		[ElementInfoSeqClsCol("Location", "",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.Location> Location
		{
			get { return this.m_Location; }
		}

		[ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness", "",XmlObjectBase.XmlElementType.Element,typeof(CommlInlandMarineLineBusiness),true)]
		public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness
		{
			// Replaces the empty instance that Init created, with null handling left to
			// Throw_IfPropertyIsNull.
			set
			{
				this.Throw_IfPropertyIsNull(value,"CommlInlandMarineLineBusiness");
				this.m_CommlInlandMarineLineBusiness = value;
			}
			get
			{
				return this.m_CommlInlandMarineLineBusiness;
			}
		}

		[ElementInfoSeqClsCol("CommlSubLocation", "",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
		{
			get { return this.m_CommlSubLocation; }
		}

		[ElementInfoSeqClsCol("MiscParty", "",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.MiscParty> MiscParty
		{
			get { return this.m_MiscParty; }
		}

		[ElementInfoSeqClsCol("RemarkText", "",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.RemarkText> RemarkText
		{
			get { return this.m_RemarkText; }
		}

		/// <summary>
		/// Clone copies this collection last, the same way as the other collections.
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
		{
			get { return this.m_FileAttachmentInfo; }
		}

		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// This object is its own base, so code that calls GetBase on children, as the CurCd setter
		/// does, gets this instance back when it reaches this type.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
