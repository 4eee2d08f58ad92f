/*
 * Models an XML request element whose content is a fixed sequence of children: single optional or
 * mandatory objects, an IOpenEnum code, a string, and several XmlObjectCollection lists. The
 * constructors set the element name and call Init. Init creates the mandatory children and empty
 * lists and leaves optional children null. Runtime attributes on the properties give each child's
 * element name and kind. Setters of mandatory children pass values through Throw_IfPropertyIsNull,
 * and the list properties are read-only, so callers change the lists in place. Clone rebuilds the
 * whole tree, cloning every non-null child and every list item into the copy's own lists.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class PersInlandMarinePolicyAddRq : XmlCommonBase
    {
        //>>
        protected string m_RqUID;
        // ItemIdInfo 
        protected ItemIdInfo m_ItemIdInfo;
        // TransactionRequestDt 
        protected TransactionRequestDt m_TransactionRequestDt;
        // TransactionEffectiveDt 
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        // CurCd 
        protected IOpenEnum m_CurCd;
        // CodeList - Collection
        protected XmlObjectCollection<CodeList> m_CodeList;
        // ConversionRate - Collection
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        // RENTADEXEditVersionApplied 
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        // BroadLOBCd 
        protected BroadLOBCd m_BroadLOBCd;
        // ACORDStandardVersionCd 
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        // PendManualProcessingInd 
        protected PendManualProcessingInd m_PendManualProcessingInd;
        // AppetiteRequestInd 
        protected AppetiteRequestInd m_AppetiteRequestInd;
        // FormsRequestedCd 
        protected FormsRequestedCd m_FormsRequestedCd;
        // SaveIndicationCd 
        protected SaveIndicationCd m_SaveIndicationCd;
        // Producer - Collection
        protected XmlObjectCollection<Producer> m_Producer;
        // InsuredOrPrincipal - Collection
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        // PersPolicy 
        protected PersPolicy m_PersPolicy;
        // Location - Collection
        protected XmlObjectCollection<Location> m_Location;
        // PersInlandMarineLineBusiness 
        protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
        // RemarkText - Collection
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        // FileAttachmentInfo - Collection
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        //<<

        public PersInlandMarinePolicyAddRq() : base()
        {
			_elementName = "PersInlandMarinePolicyAddRq";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under another element name. Clone relies on this to keep
        /// whatever name the source was given.
        /// </summary>
        public PersInlandMarinePolicyAddRq(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by both constructors after the element name is set. It puts every member back to
        /// its starting state.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            //>>
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, PersPolicy and PersInlandMarineLineBusiness get instances here
			// because their setters hand values to Throw_IfPropertyIsNull. All other single
			// children start null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null even though its setter also calls Throw_IfPropertyIsNull, so a new
			// object has no CurCd until one is assigned.
			m_CurCd = null;
			// Each list is created empty here and is never replaced afterwards, because the list
			// properties have only getters.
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
			// Built like the other lists except for its third argument, 1 in place of 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            //<<
        }

        /// <summary>
        /// Returns a deep copy typed as object, so callers cast it back to this class.
        /// </summary>
        public override object Clone()
        {
            // The new object's Init has already built mandatory children and empty lists. The code
            // below replaces the single children and appends to those lists.
            PersInlandMarinePolicyAddRq obj = new PersInlandMarinePolicyAddRq(this._elementName);
            //>>
            obj.m_RqUID = this.m_RqUID;
			obj.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				obj.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// If a mandatory child were null here, the copy would end up null as well, not with
			// the instance its own Init made.
			obj.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				obj.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}
			obj.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				obj.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			obj.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// IOpenEnum is cloned through a cast to System.ICloneable. An implementation
				// lacking that interface makes Clone throw InvalidCastException.
				obj.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
			}
			// Items are cloned one at a time in enumeration order. The copy's list therefore holds
			// new objects in the same order, and edits to them do not reach this instance's items.
			foreach (var item in m_CodeList)
			{
				obj.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach (var item in m_ConversionRate)
			{
				obj.m_ConversionRate.Add((ConversionRate)item.Clone());
			}
			obj.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				obj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			obj.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				obj.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			obj.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				obj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			obj.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				obj.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}
			obj.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				obj.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			obj.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				obj.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			obj.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				obj.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			foreach (var item in m_Producer)
			{
				obj.m_Producer.Add((Producer)item.Clone());
			}
			foreach (var item in m_InsuredOrPrincipal)
			{
				obj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}
			obj.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				obj.m_PersPolicy = (PersPolicy)this.m_PersPolicy.Clone();
			}
			foreach (var item in m_Location)
			{
				obj.m_Location.Add((Location)item.Clone());
			}
			obj.m_PersInlandMarineLineBusiness = null;
			if (m_PersInlandMarineLineBusiness != null)
			{
				obj.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness)this.m_PersInlandMarineLineBusiness.Clone();
			}
			foreach (var item in m_RemarkText)
			{
				obj.m_RemarkText.Add((RemarkText)item.Clone());
			}
			foreach (var item in m_FileAttachmentInfo)
			{
				obj.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			}
            //<<
			return(obj);
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        //>>
		public string RqUID
		{
			get { return m_RqUID; }
			set 
			{
				// Whitespace is collapsed before CheckElementRestriction, so the check sees the
				// form that is stored. The Id setters in PDInd and PersDriver check first and
				// collapse afterwards.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set
			{
				// Both branches assign, so null removes this optional element and any other value
				// is stored by reference, without a copy.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			set
			{
				// Mandatory child: the value goes to Throw_IfPropertyIsNull before it replaces the
				// instance Init created.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		
		[ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				// Before storing, the object's GetBase result is handed to SetElementName together
				// with CurCd. The child thus takes this property's element name rather than one
				// set where it was built.
				if (value != null) SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;
			}
		}
		
		[ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Get-only, so callers add and remove items on this list but cannot swap in another
			// collection. Clone depends on each object owning its own list.
			get { return m_CodeList; }
		}

		[ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		
		[ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
			set
			{
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd; }
			set
			{
				if (value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}
		
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		
		[ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// Used like the other lists; only its Init construction differs, with 1 as the third
			// argument.
			get { return m_InsuredOrPrincipal; }
		}

		[ElementInfoSeqClsMnd("PersPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get { return m_PersPolicy; }
			set
			{
				// Same rule as TransactionRequestDt: a replacement must pass
				// Throw_IfPropertyIsNull, and Init already supplied a starting instance.
				Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
			}
		}
		
		[ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}

		[ElementInfoSeqClsMnd("PersInlandMarineLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PersInlandMarineLineBusiness), true)]
		public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
		{
			get { return m_PersInlandMarineLineBusiness; }
			set
			{
				// Like PersPolicy, this child starts with an instance from Init and is replaced
				// only through Throw_IfPropertyIsNull.
				Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");
				m_PersInlandMarineLineBusiness = value;
			}
		}
		
		[ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}

        //<<
        
        public override string Namespace
        {
            get { return ""; }
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            // Returning this lets code such as the CurCd setter pass any of these objects straight
            // to runtime methods that take an XmlObjectBase.
            return this; 
        }
    }
}
