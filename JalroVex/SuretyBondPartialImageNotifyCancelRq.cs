/*
 * Holds one SuretyBondPartialImageNotifyCancelRq request element for the Liquid XML runtime: a
 * request id string, transaction dates, a currency code, optional indicator and code elements,
 * several repeatable child lists and a cancel/non-renew child. Both constructors run Init, which
 * creates the required children TransactionRequestDt and SuretyBondCancelNonRenew and every
 * collection, and leaves the optional children null. Setters of required children reject null
 * through Throw_IfPropertyIsNull, while optional setters take null to drop the element. Clone
 * copies the request id and deep-clones every present child and every collection item into a fresh
 * instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//See the Liquid XML Studio help file for subclassing information

	public class SuretyBondPartialImageNotifyCancelRq : XmlCommonBase
	{
		#region Protected_Member_Variables

		/// <summary>
		/// A plain string with no validity flag, so it reads as "" until set instead of throwing.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface, so any implementing object fits; Init leaves it null,
		/// and it stays null until assigned.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		/// <summary>
		/// The optional children from here through m_SaveIndicationCd start as null in Init and are
		/// cloned only when present.
		/// </summary>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		/// <summary>
		/// The repeatable children below all start as empty collections in Init.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected SuretyBondCancelNonRenew m_SuretyBondCancelNonRenew;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		#endregion
		#region Public_Constructors
		
		public SuretyBondPartialImageNotifyCancelRq ()
		{
			_elementName = "SuretyBondPartialImageNotifyCancelRq";
			Init();
		}

		public SuretyBondPartialImageNotifyCancelRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		#endregion

		#region Protected_Member_Functions

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			m_ItemIdInfo = null;
			// Required child built up front, so it is present right after construction.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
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
			// Passes 1 where every other collection here passes 0; it still starts empty, and
			// callers add InsuredOrPrincipal items themselves.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// Required child built up front, like TransactionRequestDt.
			m_SuretyBondCancelNonRenew = new SuretyBondCancelNonRenew("SuretyBondCancelNonRenew");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		
		#endregion
		#region ICloneable_Members

		public override System.Object Clone()
		{
			// Constructing with the same element name runs Init, which supplies the empty
			// collections that the loops below fill.
			SuretyBondPartialImageNotifyCancelRq o = new SuretyBondPartialImageNotifyCancelRq(_elementName);
			o.m_RqUID = this.m_RqUID;
			
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
			}
			
			// The Init-made child is dropped first, so the copy ends with either a clone or null,
			// matching the original.
			o.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)this.m_TransactionRequestDt).Clone();
			}
			
			o.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)this.m_TransactionEffectiveDt).Clone();
			}
			
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// Cast through ICloneable because the field's type is an interface, not
				// XmlObjectBase.
				o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}
			// Each collection is copied item by item with every item cloned, so editing the copy's
			// children leaves the original's untouched.
			foreach(CodeList i in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)((XmlObjectBase)i).Clone());
			}
			foreach(ConversionRate i in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)i).Clone());
			}
			
			o.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)this.m_RENTADEXEditVersionApplied).Clone();
			}
			
			o.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)this.m_BroadLOBCd).Clone();
			}
			
			o.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
			}
			
			o.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)this.m_PendManualProcessingInd).Clone();
			}
			
			o.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)this.m_AppetiteRequestInd).Clone();
			}
			
			o.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)this.m_FormsRequestedCd).Clone();
			}
			
			o.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)this.m_SaveIndicationCd).Clone();
			}
			foreach(Producer i in this.m_Producer)
			{
				o.m_Producer.Add((Producer)((XmlObjectBase)i).Clone());
			}
			foreach(InsuredOrPrincipal i in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)i).Clone());
			}
			
			// Same drop-then-clone rule as TransactionRequestDt, so the copy mirrors whether the
			// original holds this child.
			o.m_SuretyBondCancelNonRenew = null;
			if (this.m_SuretyBondCancelNonRenew != null)
			{
				o.m_SuretyBondCancelNonRenew = (SuretyBondCancelNonRenew)((XmlObjectBase)this.m_SuretyBondCancelNonRenew).Clone();
			}
			foreach(RemarkText i in this.m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)((XmlObjectBase)i).Clone());
			}
			foreach(FileAttachmentInfo i in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)i).Clone());
			}
			
			return o;
		}
		
		#endregion
		#region Public_Properties

		protected override string TargetNamespace
		{
			get { return "";}
		}

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before the restriction check, so the check sees the
				// stored form; for example "  A   B " is checked and kept as "A B".
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.ELEMENT, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set
			{
				// Null drops the optional element; any other value is stored as given.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.ELEMENT, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			set 
			{
				// Rejects null so this required child stays present; the object passed in is
				// stored, not copied.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.ELEMENT, typeof(TransactionEffectiveDt))]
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

		/// <summary>
		/// Names ClassFactory's IOpenEnumCreateObject method because the property's type is an
		/// interface and can't be instantiated directly.
		/// </summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set 
			{
				// Null is refused here even though Init starts the field as null.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Renames the supplied object's element to CurCd through its GetBase result,
					// whatever name it was built with.
					this.SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Collection properties have no setter; the list is always the one Init or Clone's
		/// constructor made, changed only through its own methods.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.ELEMENT, typeof(RENTADEXEditVersionApplied))]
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

		/// <summary>
		/// Like the other optional children, BroadLOBCd is null by default and present only once
		/// set.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.ELEMENT, typeof(BroadLOBCd))]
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

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.ELEMENT, typeof(ACORDStandardVersionCd))]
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

		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.ELEMENT, typeof(PendManualProcessingInd))]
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

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.ELEMENT, typeof(AppetiteRequestInd))]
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

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.ELEMENT, typeof(FormsRequestedCd))]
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

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.ELEMENT, typeof(SaveIndicationCd))]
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

		[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}

		/// <summary>
		/// The one collection in this class that Init builds with 1 instead of 0.
		/// </summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		[ElementInfoSeqClsMndAttribute("SuretyBondCancelNonRenew", "", XmlElementType.ELEMENT, typeof(SuretyBondCancelNonRenew), false)]
		public SuretyBondCancelNonRenew SuretyBondCancelNonRenew
		{
			get { return m_SuretyBondCancelNonRenew; }
			set 
			{
				// Rejects null, pairing with the object Init creates, so this child stays present.
				Throw_IfPropertyIsNull(value, "SuretyBondCancelNonRenew");
				m_SuretyBondCancelNonRenew = value;
			}
		}

		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.ELEMENT)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}

		/// <summary>
		/// Namespace and TargetNamespace both return "", so this element carries an empty
		/// namespace.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}

		#endregion
		#region Functions

		/// <summary>
		/// Returns the object itself; this is what setters such as CurCd pass to SetElementName
		/// through GetBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion
	}

}
