/*
 * Models one request element as an object tree that callers fill through properties, described to
 * the LiquidTechnologies runtime by attributes on the class and on each property. Each constructor
 * sets the element name and then calls Init, which gives every field its starting value: an empty
 * string, null optional children, new mandatory children and new empty collections. Single
 * children use get/set properties, while repeated children use get-only collections, so callers
 * change what a collection holds but cannot swap the collection itself. Clone builds a new
 * instance and copies the whole tree child by child, so the copy shares no child objects with the
 * source.
 */
using System;
using LiquidTechnologies.Runtime;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	// C# class to represent a complexType called 'EPLIPolicyReissueRq'
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)XmlObjectBase.XmlElementGroupType.Sequence, (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element, "EPLIPolicyReissueRq", "", true, false, ConversionType.Ignore)]
	public class EPLIPolicyReissueRq : XmlCommonBase
	{
		#region Declarations
		/// <summary>
		/// Holds the request identifier after whitespace collapsing; Init starts it as an empty
		/// string rather than null.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as an interface so any open enumeration object can be held here; the CurCd setter
		/// renames whatever is assigned so it appears as the CurCd element.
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
		/// <summary>
		/// Mandatory child: Init creates it, and its setter runs Throw_IfPropertyIsNull before
		/// storing a value.
		/// </summary>
		protected CommlPolicy m_CommlPolicy;
		protected EPLILineBusiness m_EPLILineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
 
		#endregion
		/// <summary>
		/// Uses the type name as the element name; the other constructor lets a parent place this
		/// object under a different element name, as Init below does for its own children.
		/// </summary>
		public EPLIPolicyReissueRq() : base()
		{
			_elementName = "EPLIPolicyReissueRq";
			Init();
		}

		// Constructor
		public EPLIPolicyReissueRq(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		#region Methods and Properties
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children start as objects named for their own element, so a fresh request
			// already has TransactionRequestDt, CommlPolicy and EPLILineBusiness ready to fill in.
			// The optional children and CurCd stay null until assigned.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Every collection is created empty here, so the foreach loops in Clone never meet a
			// null collection.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection built with 1 rather than 0 as its third
			// argument; the other collections all use 0, -1 and false.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		public override System.Object Clone()
		{
			// The constructor runs Init, so the copy starts with its own empty collections and
			// default mandatory children; the steps below overwrite or fill those.
			EPLIPolicyReissueRq o = new EPLIPolicyReissueRq(_elementName);

			o.m_RqUID = m_RqUID;

			// Each single child is set to null first and cloned only when the source holds one. A
			// null in the source therefore stays null in the copy instead of keeping the default
			// object Init created.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();

			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();

			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();

			// CurCd is only known as IOpenEnum, so it is cast to ICloneable to get its copy and
			// then cast back.
			o.m_CurCd = null ;
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();

			// Items are cloned one by one into the copy's empty collection; an empty source
			// collection leaves the copy's collection empty.
			foreach (CodeList u in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)u.Clone());
			}

			foreach (ConversionRate u in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)u.Clone());
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();

			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();

			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();

			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();

			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();

			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();

			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();

			foreach (ModInfo u in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)u.Clone());
			}

			foreach (Producer u in m_Producer)
			{
				o.m_Producer.Add((Producer)u.Clone());
			}

			foreach (InsuredOrPrincipal u in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)u.Clone());
			}

			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();

			o.m_EPLILineBusiness = null;
			if (m_EPLILineBusiness != null)
				o.m_EPLILineBusiness = (EPLILineBusiness)m_EPLILineBusiness.Clone();

			foreach (RemarkText u in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)u.Clone());
			}

			foreach (FileAttachmentInfo u in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)u.Clone());
			}

			return o;
		}

		/// <summary>
		/// Both this and Namespace return an empty string, so the element is reported with no
		/// namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get {return ("");}
		} 

		/// <summary>
		/// Element RqUID
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before CheckElementRestriction runs, so the restriction
				// checks the same collapsed text that the field then stores.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			} 
		}

 
		/// <summary>
		/// Element ItemIdInfo
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", 0, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Optional child: assigning null clears the element. The null branch and the final
			// assignment store the same thing either way.
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			} 
		}

 
		/// <summary>
		/// Element TransactionRequestDt
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", 0, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			// Mandatory child: Throw_IfPropertyIsNull is called with the element name before the
			// field is written.
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

 
		/// <summary>
		/// Element TransactionEffectiveDt
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", 0, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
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

 
		/// <summary>
		/// Element CurCd
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			// Returns null until a value is assigned, because Init does not create one.
			get { return m_CurCd; }
			set
			{
				// After the null check, SetElementName is applied to the value's base object so
				// that the assigned enum carries the name CurCd here, whatever name it had before.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

 
		/// <summary>
		/// Element CodeList
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", 0)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Get-only: callers add to the collection that Init created, and Clone copies that
			// same collection; nothing can replace it.
			get { return m_CodeList; }
		}

 
		/// <summary>
		/// Element ConversionRate
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", 0)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

 
		/// <summary>
		/// Element RENTADEXEditVersionApplied
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", 0, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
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

 
		/// <summary>
		/// Element BroadLOBCd
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", 0, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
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

 
		/// <summary>
		/// Element ACORDStandardVersionCd
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", 0, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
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

 
		/// <summary>
		/// Element PendManualProcessingInd
		/// </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", 0, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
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

 
		/// <summary>
		/// Element AppetiteRequestInd
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", 0, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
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

 
		/// <summary>
		/// Element FormsRequestedCd
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", 0, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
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

 
		/// <summary>
		/// Element SaveIndicationCd
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", 0, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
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

 
		/// <summary>
		/// Element ModInfo
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo", "", 0)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get { return m_ModInfo; }
		}

 
		/// <summary>
		/// Element Producer
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", 0)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}

 
		/// <summary>
		/// Element InsuredOrPrincipal
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", 0)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// Starts empty like the other collections despite its different third argument; Init
			// adds no item.
			get { return m_InsuredOrPrincipal; }
		}

 
		/// <summary>
		/// Element CommlPolicy
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", 0, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			// Same null check as TransactionRequestDt; apart from this setter, only Init and Clone
			// write the field.
			set
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

 
		/// <summary>
		/// Element EPLILineBusiness
		/// </summary>
		[ElementInfoSeqClsMnd("EPLILineBusiness", "", 0, typeof(EPLILineBusiness), true)]
		public EPLILineBusiness EPLILineBusiness
		{
			get
			{
				return m_EPLILineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "EPLILineBusiness");
				m_EPLILineBusiness = value;
			}
		}

 
		/// <summary>
		/// Element RemarkText
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", 0)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

 
		/// <summary>
		/// Element FileAttachmentInfo
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", 0)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}


		public override string Namespace
		{
			get {return "";}
		}

		/// <summary>
		/// Returns the object itself because this class is its own base; the CurCd setter also goes
		/// through GetBase to reach the object it renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
