/*
 * Holds one request message as an object tree that mirrors an XML element, with a string RqUID
 * attribute, required and optional child objects and six repeated child lists. Both constructors
 * set the element name and call Init. Init makes fresh TransactionRequestDt and
 * SuretyBondReinstate instances, leaves the other single children null and creates each list
 * empty. Optional setters clear their child on null, while TransactionRequestDt, CurCd and
 * SuretyBondReinstate pass the value through Throw_IfPropertyIsNull before storing it. Clone
 * rebuilds through the element-name constructor and replaces each non-null child and every list
 * item with its own Clone result.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;


	/// <summary>
	/// Class to represent the structured XML element JalroVex.SuretyBondPartialImageNotifyReinstateRq
	/// </summary>
	public class SuretyBondPartialImageNotifyReinstateRq : XmlCommonBase
	{
		/// <summary>
		/// Uses this class's fixed element name; the string overload lets Clone keep a source's
		/// element name.
		/// </summary>
		public SuretyBondPartialImageNotifyReinstateRq()
		{
			_elementName = "SuretyBondPartialImageNotifyReinstateRq";

			Init();
		}

		/// <summary>
		/// Clone passes the source's _elementName here, so a copy of an instance built under
		/// another name keeps that name.
		/// </summary>
		public SuretyBondPartialImageNotifyReinstateRq(string elementName) 
		{
			_elementName = elementName;

			// Init runs after _elementName is set and assigns each of the nineteen fields this
			// class declares, so it alone decides the starting state of a new request.
			Init();
		}


		/// <summary>
		/// Get the target namespace of the element in the XSD.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Initialise the class, creating collections for any element lists.
		/// </summary>
		protected override void Init()
		{
			// Executed on each construction, because both constructors go through Init.
			Registration.iRegistrationIndicator = 0;
			
			// Written to the field directly, so the setter's Collapse and CheckElementRestriction
			// steps do not apply to this initial value.
			m_RqUID = "";
			
			m_ItemIdInfo = null;
			
			// TransactionRequestDt and, further down, SuretyBondReinstate start as new instances
			// named after their elements, so their getters return an object right after
			// construction.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			
			m_TransactionEffectiveDt = null;
			
			// CurCd starts null, so its getter returns null until a value is assigned through the
			// property.
			m_CurCd = null;
			
			m_CodeList = new XmlObjectCollection<CodeList>
			(
			"CodeList",
			"",
			0,
			-1,
			false
			);
			
			m_ConversionRate = new XmlObjectCollection<ConversionRate>
			(
			"ConversionRate",
			"",
			0,
			-1,
			false
			);
			
			m_RENTADEXEditVersionApplied = null;
			
			m_BroadLOBCd = null;
			
			m_ACORDStandardVersionCd = null;
			
			m_PendManualProcessingInd = null;
			
			m_AppetiteRequestInd = null;
			
			m_FormsRequestedCd = null;
			
			m_SaveIndicationCd = null;
			
			// Producer, like the other lists, starts empty and is never replaced, since every list
			// property has only a getter.
			m_Producer = new XmlObjectCollection<Producer>
			(
			"Producer",
			"",
			0,
			-1,
			false
			);
			
			// InsuredOrPrincipal differs from the other five lists only in its third constructor
			// argument, 1 instead of 0; Init still creates it with no items.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>
			(
			"InsuredOrPrincipal",
			"",
			1,
			-1,
			false
			);
			
			m_SuretyBondReinstate = new SuretyBondReinstate("SuretyBondReinstate");
			
			m_RemarkText = new XmlObjectCollection<RemarkText>
			(
			"RemarkText",
			"",
			0,
			-1,
			false
			);
			
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>
			(
			"FileAttachmentInfo",
			"",
			0,
			-1,
			false
			);
		}


		/// <summary>
		/// Return a deep clone copy of the object.
		/// </summary>
		public override object Clone()
		{
			// The element-name constructor runs Init, so the clone starts with empty lists and
			// fresh required children, which the steps below replace or fill from this instance.
			SuretyBondPartialImageNotifyReinstateRq clone = new SuretyBondPartialImageNotifyReinstateRq(_elementName);
			
			// RqUID is an immutable string, so the clone can share the same reference.
			clone.m_RqUID = this.m_RqUID;
			
			// Each single child is cleared and then set to a Clone of the source child only when
			// the source has one; a null field in the source therefore stays null in the copy
			// instead of keeping what Init created.
			clone.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
				clone.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
			
			clone.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
				clone.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();
			
			clone.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
				clone.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
			
			// CurCd is held through the IOpenEnum interface, so its Clone result is cast back to
			// IOpenEnum rather than to a concrete class.
			clone.m_CurCd = null;
			if (this.m_CurCd != null)
				clone.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
			
			// Lists are copied item by item into the clone's lists, which Init created empty, so
			// counts and order match the source.
			foreach (CodeList tmpl in m_CodeList)
			{
				clone.m_CodeList.Add((CodeList) tmpl.Clone());
			}
			
			foreach (ConversionRate tmpl in m_ConversionRate)
			{
				clone.m_ConversionRate.Add((ConversionRate) tmpl.Clone());
			}
			
			clone.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
				clone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
			
			clone.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
				clone.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
			
			clone.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
				clone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
			
			clone.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
				clone.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
			
			clone.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
				clone.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
			
			clone.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
				clone.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
			
			clone.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
				clone.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
			
			// For example, a source with two Producer items yields a clone with two separately
			// cloned Producer items in the same order, not four, because the clone's list started
			// empty.
			foreach (Producer tmpl in m_Producer)
			{
				clone.m_Producer.Add((Producer) tmpl.Clone());
			}
			
			foreach (InsuredOrPrincipal tmpl in m_InsuredOrPrincipal)
			{
				clone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) tmpl.Clone());
			}
			
			// SuretyBondReinstate is required but is still cleared first, so the instance Init
			// created is dropped and replaced by a copy of the source's.
			clone.m_SuretyBondReinstate = null;
			if (this.m_SuretyBondReinstate != null)
				clone.m_SuretyBondReinstate = (SuretyBondReinstate) this.m_SuretyBondReinstate.Clone();
			
			foreach (RemarkText tmpl in m_RemarkText)
			{
				clone.m_RemarkText.Add((RemarkText) tmpl.Clone());
			}
			
			foreach (FileAttachmentInfo tmpl in m_FileAttachmentInfo)
			{
				clone.m_FileAttachmentInfo.Add((FileAttachmentInfo) tmpl.Clone());
			}
			
			return clone;
		}





		#region Member RqUID

		/// <summary>
		/// Backing field for the RqUID attribute; Init and Clone assign it directly, so neither of
		/// them goes through the setter's checks.
		/// </summary>
		protected string m_RqUID;

		/// <summary>
		/// Required attribute RqUID (Globally Unique Identifier)
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapse runs first, so CheckElementRestriction and the stored field see the
				// same normalized string rather than the caller's original.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				
				// A throw from CheckElementRestriction stops the setter before the assignment,
				// leaving the old RqUID in place.
				CheckElementRestriction(0, value);
				
				m_RqUID = value;
			}
		}
		#endregion Member RqUID


		#region Member ItemIdInfo

		protected ItemIdInfo m_ItemIdInfo;

		/// <summary>
		/// Optional element ItemIdInfo
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", (XmlObjectBase.XmlElementType) 0, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null clears the optional element; otherwise the value is stored as given. Every
				// optional setter below repeats this.
				if (value == null)
				{
					// Reset the property
					m_ItemIdInfo = null;
					return;
				}
				
				m_ItemIdInfo = value;
			}
		}
		#endregion Member ItemIdInfo


		#region Member TransactionRequestDt

		protected TransactionRequestDt m_TransactionRequestDt;

		/// <summary>
		/// Non-Nillable required element TransactionRequestDt
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", (XmlObjectBase.XmlElementType) 0, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// No reset path: the value passes Throw_IfPropertyIsNull before the field changes,
				// so if that call throws, the current TransactionRequestDt stays.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				
				m_TransactionRequestDt = value;
			}
		}
		#endregion Member TransactionRequestDt


		#region Member TransactionEffectiveDt

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Optional element TransactionEffectiveDt
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", (XmlObjectBase.XmlElementType) 0, typeof(TransactionEffectiveDt))]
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
					// Reset the property
					m_TransactionEffectiveDt = null;
					return;
				}
				
				m_TransactionEffectiveDt = value;
			}
		}
		#endregion Member TransactionEffectiveDt


		#region Member CurCd

		protected IOpenEnum m_CurCd;

		/// <summary>
		/// Non-Nillable required element CurCd
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", (XmlObjectBase.XmlElementType) 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Unlike the optional CurCd in the cancel response, this setter has no null reset
				// branch; the value goes through Throw_IfPropertyIsNull before anything else runs.
				Throw_IfPropertyIsNull(value, "CurCd");
				
				// SetElementName is called before the field is stored, giving the object the CurCd
				// element name whatever name it was created with; if SetElementName throws, the
				// previous value remains.
				if (value != null)
					SetElementName(value.GetBase(), "CurCd");
					
				m_CurCd = value;
			}
		}
		#endregion Member CurCd


		#region Member CodeList

		protected XmlObjectCollection<CodeList> m_CodeList;

		/// <summary>
		/// Collection of element CodeList
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Returns the live collection from Init, not a copy; adding or removing items through
			// it changes this request.
			get
			{
				return m_CodeList;
			}
		}
		#endregion Member CodeList


		#region Member ConversionRate

		protected XmlObjectCollection<ConversionRate> m_ConversionRate;

		/// <summary>
		/// Collection of element ConversionRate
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		#endregion Member ConversionRate


		#region Member RENTADEXEditVersionApplied

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		/// <summary>
		/// Optional element RENTADEXEditVersionApplied
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", (XmlObjectBase.XmlElementType) 0, typeof(RENTADEXEditVersionApplied))]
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
					// Reset the property
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				
				m_RENTADEXEditVersionApplied = value;
			}
		}
		#endregion Member RENTADEXEditVersionApplied


		#region Member BroadLOBCd

		protected BroadLOBCd m_BroadLOBCd;

		/// <summary>
		/// Optional element BroadLOBCd
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", (XmlObjectBase.XmlElementType) 0, typeof(BroadLOBCd))]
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
					// Reset the property
					m_BroadLOBCd = null;
					return;
				}
				
				m_BroadLOBCd = value;
			}
		}
		#endregion Member BroadLOBCd


		#region Member ACORDStandardVersionCd

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		/// <summary>
		/// Optional element ACORDStandardVersionCd
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", (XmlObjectBase.XmlElementType) 0, typeof(ACORDStandardVersionCd))]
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
					// Reset the property
					m_ACORDStandardVersionCd = null;
					return;
				}
				
				m_ACORDStandardVersionCd = value;
			}
		}
		#endregion Member ACORDStandardVersionCd


		#region Member PendManualProcessingInd

		protected PendManualProcessingInd m_PendManualProcessingInd;

		/// <summary>
		/// Optional element PendManualProcessingInd
		/// </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", (XmlObjectBase.XmlElementType) 0, typeof(PendManualProcessingInd))]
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
					// Reset the property
					m_PendManualProcessingInd = null;
					return;
				}
				
				m_PendManualProcessingInd = value;
			}
		}
		#endregion Member PendManualProcessingInd


		#region Member AppetiteRequestInd

		protected AppetiteRequestInd m_AppetiteRequestInd;

		/// <summary>
		/// Optional element AppetiteRequestInd
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", (XmlObjectBase.XmlElementType) 0, typeof(AppetiteRequestInd))]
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
					// Reset the property
					m_AppetiteRequestInd = null;
					return;
				}
				
				m_AppetiteRequestInd = value;
			}
		}
		#endregion Member AppetiteRequestInd


		#region Member FormsRequestedCd

		protected FormsRequestedCd m_FormsRequestedCd;

		/// <summary>
		/// Optional element FormsRequestedCd
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", (XmlObjectBase.XmlElementType) 0, typeof(FormsRequestedCd))]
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
					// Reset the property
					m_FormsRequestedCd = null;
					return;
				}
				
				m_FormsRequestedCd = value;
			}
		}
		#endregion Member FormsRequestedCd


		#region Member SaveIndicationCd

		protected SaveIndicationCd m_SaveIndicationCd;

		/// <summary>
		/// Optional element SaveIndicationCd
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", (XmlObjectBase.XmlElementType) 0, typeof(SaveIndicationCd))]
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
					// Reset the property
					m_SaveIndicationCd = null;
					return;
				}
				
				m_SaveIndicationCd = value;
			}
		}
		#endregion Member SaveIndicationCd


		#region Member Producer

		protected XmlObjectCollection<Producer> m_Producer;

		/// <summary>
		/// Collection of element Producer
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		#endregion Member Producer


		#region Member InsuredOrPrincipal

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		/// <summary>
		/// Collection of element InsuredOrPrincipal
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				// Init leaves this list empty, so it holds no items until a caller adds them
				// through the returned collection.
				return m_InsuredOrPrincipal;
			}
		}
		#endregion Member InsuredOrPrincipal


		#region Member SuretyBondReinstate

		protected SuretyBondReinstate m_SuretyBondReinstate;

		/// <summary>
		/// Non-Nillable required element SuretyBondReinstate
		/// </summary>
		[ElementInfoSeqClsMnd("SuretyBondReinstate", "", (XmlObjectBase.XmlElementType) 0, typeof(SuretyBondReinstate), false)]
		public SuretyBondReinstate SuretyBondReinstate
		{
			get
			{
				return m_SuretyBondReinstate;
			}
			set
			{
				// Same rule as TransactionRequestDt: Throw_IfPropertyIsNull runs before the
				// current SuretyBondReinstate is replaced.
				Throw_IfPropertyIsNull(value, "SuretyBondReinstate");
				
				m_SuretyBondReinstate = value;
			}
		}
		#endregion Member SuretyBondReinstate


		#region Member RemarkText

		protected XmlObjectCollection<RemarkText> m_RemarkText;

		/// <summary>
		/// Collection of element RemarkText
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		#endregion Member RemarkText


		#region Member FileAttachmentInfo

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Collection of element FileAttachmentInfo
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				// Like the other list getters, this hands out the single collection created in
				// Init, and Clone copies its items one by one.
				return m_FileAttachmentInfo;
			}
		}
		#endregion Member FileAttachmentInfo

		public override string Namespace
		{
			get { return ""; }
		}


		/// <summary>
		/// Implicitly cast the element to its base class XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// Returns this same instance typed as XmlObjectBase; no new object is made.
			return this;
		}
	}
}
