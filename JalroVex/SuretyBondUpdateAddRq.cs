/*
 * Holds one SuretyBondUpdateAddRq element for the LiquidTechnologies runtime, exposing each child
 * element as a property with an attribute naming it. Both constructors set the element name and
 * then call Init, which resets every field: TransactionRequestDt, BasicBondRequest and
 * SuretyLineBusiness get new instances, the other single children and CurCd start null, and each
 * repeating child starts as an empty collection. Setters for those three children and for CurCd
 * refuse null, while the other single-child setters accept null to drop the element. Clone builds
 * a fresh instance and copies each child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>The root element</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
		"SuretyBondUpdateAddRq", "", true, false)]
	public class SuretyBondUpdateAddRq : XmlCommonBase
	{
		/// <summary>Default constructor</summary>
		public SuretyBondUpdateAddRq() 
		{
			// The default constructor uses the class's own element name; the string overload lets
			// the same type appear under another name, the way Init itself builds
			// TransactionRequestDt with an explicit name.
			_elementName = "SuretyBondUpdateAddRq";
			Init();
		}

		/// <summary>Constructor accepting an element name</summary>
		/// <param name="elementName">The element name</param>
		public SuretyBondUpdateAddRq(string elementName) 
		{
			// _elementName is set before Init runs, and Clone relies on this overload to give the
			// copy the same element name as the source.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called by all constructors to initialise the object
		/// </summary>
		/// <remarks>
		/// This method should NOT be called by the user
		/// </remarks>
		protected override void Init() 
		{
			// Init runs on every construction, including the one inside Clone, and sets
			// Registration.iRegistrationIndicator back to zero each time.
			Registration.iRegistrationIndicator = 0;

			// RqUID is set straight to an empty string here, bypassing its setter, so this default
			// never goes through whitespace collapsing or CheckElementRestriction.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Only these three single children are created up front, so a new object exposes them
			// without any assignment; reading any other single child, or CurCd, returns null until
			// one is set.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Every collection gets its element name and the same empty namespace as this class;
			// InsuredOrPrincipal is the only one built with 1 rather than 0 as the third argument.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
			m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>Creates a copy of this object</summary>
		/// <returns>The copy of this object</returns>
		public override object Clone()
		{
			// Constructing the copy runs Init, so its collections start empty and its three
			// mandatory children already hold fresh instances before anything is copied into it.
			SuretyBondUpdateAddRq o = new SuretyBondUpdateAddRq(_elementName);

			// Strings are immutable in .NET, so sharing the reference does not tie the copy's
			// RqUID to the source.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// Clearing first matters here because Init already put a new TransactionRequestDt in
			// the copy; without it, a source holding null would yield a copy holding a default
			// object instead.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// CurCd is typed as the IOpenEnum interface, so it is cast to ICloneable to reach
				// Clone and then cast back; a concrete value that does not implement ICloneable
				// throws InvalidCastException here.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}

			// Items are cloned one by one and appended in iteration order, so the copy keeps the
			// source order and holds its own item objects; an empty source collection leaves the
			// copy's collection empty. Every collection below is copied the same way.
			foreach (CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) item.Clone());
			}

			foreach (ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) item.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}

			foreach (ChangeStatus item in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus) item.Clone());
			}

			foreach (ModInfo item in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo) item.Clone());
			}

			foreach (Producer item in m_Producer)
			{
				o.m_Producer.Add((Producer) item.Clone());
			}

			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
			}
			// Same clear-then-clone step as TransactionRequestDt, needed because Init gave the
			// copy a fresh BasicBondRequest; SuretyLineBusiness below follows the same rule.
			o.m_BasicBondRequest = null;
			if (m_BasicBondRequest != null)
			{
				o.m_BasicBondRequest = (BasicBondRequest) m_BasicBondRequest.Clone();
			}
			o.m_SuretyLineBusiness = null;
			if (m_SuretyLineBusiness != null)
			{
				o.m_SuretyLineBusiness = (SuretyLineBusiness) m_SuretyLineBusiness.Clone();
			}

			foreach (RemarkText item in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) item.Clone());
			}

			foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
			}
			// The returned object holds its own clone of every non-null single child and of every
			// collection item, never the source's instances.
			return o;
		}

		#region XmlObject Members

		/// <summary>
		/// Gets the object's target namespace
		/// </summary>
		/// <remarks>
		/// This value is an empty str if this object has no target namespace
		/// </remarks>
		protected override string TargetNamespace
		{
			get
			{
				// Both this and Namespace return an empty string, matching the empty namespace
				// passed to every child attribute and collection in this class.
				return "";
			}
		}	
		
		#region RqUID
		/// <summary>Gets or sets the value of the 'RqUID' attribute</summary>
		protected string m_RqUID;
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapsing comes before CheckElementRestriction, so the check sees, and the
				// field stores, the normalized text; under XML Schema collapse rules " a   b "
				// becomes "a b".
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				// The field is written only after both steps return, so an exception from either
				// leaves the previous RqUID in place.
				m_RqUID = value;
			}
		}
		#endregion

		#region ItemIdInfo
		/// <summary>Gets or sets the value of the 'ItemIdInfo' element</summary>
		protected ItemIdInfo m_ItemIdInfo;
		[ElementInfoSeqClsOpt("ItemIdInfo", "", 
			XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Both branches store the value: null clears the optional element, and anything
				// else is kept by reference, not copied, so later edits through the caller's
				// object show up here. Every Opt setter below behaves the same way.
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}
		#endregion

		#region TransactionRequestDt
		/// <summary>Gets or sets the value of the 'TransactionRequestDt' element</summary>
		protected TransactionRequestDt m_TransactionRequestDt;
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", 
			XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// The null check runs before assignment, so a mandatory child can be replaced but
				// not cleared through this setter, and the field keeps its old value if the call
				// throws.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		#endregion

		#region TransactionEffectiveDt
		/// <summary>Gets or sets the value of the 'TransactionEffectiveDt' element</summary>
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", 
			XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}
		#endregion

		#region CurCd
		/// <summary>Gets or sets the value of the 'CurCd' element</summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Because the property type is an interface, the attribute names JalroVex.ClassFactory and
		/// its IOpenEnumCreateObject member rather than a concrete type.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", 
			XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");

				if (value != null)
				{
					// Renames the assigned object's base element to CurCd whatever name it carried
					// before, and since the object is stored by reference, the caller's instance
					// is renamed too.
					SetElementName(value.GetBase(), "CurCd");
				}

				m_CurCd = value;
			}
		}
		#endregion

		#region CodeList
		/// <summary>Gets the value of the 'CodeList' element</summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		/// <summary>
		/// Collections have no setter: callers add and remove items on the instance Init created,
		/// which stays the same for the life of this object.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		#endregion

		#region ConversionRate
		/// <summary>Gets the value of the 'ConversionRate' element</summary>
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		#endregion

		#region RENTADEXEditVersionApplied
		/// <summary>Gets or sets the value of the 'RENTADEXEditVersionApplied' element</summary>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", 
			XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		#endregion

		#region BroadLOBCd
		/// <summary>Gets or sets the value of the 'BroadLOBCd' element</summary>
		protected BroadLOBCd m_BroadLOBCd;
		[ElementInfoSeqClsOpt("BroadLOBCd", "", 
			XmlElementType.Element, typeof(BroadLOBCd))]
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
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}
		}
		#endregion

		#region ACORDStandardVersionCd
		/// <summary>Gets or sets the value of the 'ACORDStandardVersionCd' element</summary>
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", 
			XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}
		#endregion

		#region PendManualProcessingInd
		/// <summary>Gets or sets the value of the 'PendManualProcessingInd' element</summary>
		protected PendManualProcessingInd m_PendManualProcessingInd;
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", 
			XmlElementType.Element, typeof(PendManualProcessingInd))]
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
				}
				else
				{
					m_PendManualProcessingInd = value;
				}
			}
		}
		#endregion

		#region AppetiteRequestInd
		/// <summary>Gets or sets the value of the 'AppetiteRequestInd' element</summary>
		protected AppetiteRequestInd m_AppetiteRequestInd;
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", 
			XmlElementType.Element, typeof(AppetiteRequestInd))]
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
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}
		#endregion

		#region FormsRequestedCd
		/// <summary>Gets or sets the value of the 'FormsRequestedCd' element</summary>
		protected FormsRequestedCd m_FormsRequestedCd;
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", 
			XmlElementType.Element, typeof(FormsRequestedCd))]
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
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}
		#endregion

		#region SaveIndicationCd
		/// <summary>Gets or sets the value of the 'SaveIndicationCd' element</summary>
		protected SaveIndicationCd m_SaveIndicationCd;
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", 
			XmlElementType.Element, typeof(SaveIndicationCd))]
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
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}
		#endregion

		#region ChangeStatus
		/// <summary>Gets the value of the 'ChangeStatus' element</summary>
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}
		#endregion

		#region ModInfo
		/// <summary>Gets the value of the 'ModInfo' element</summary>
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		[ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}
		#endregion

		#region Producer
		/// <summary>Gets the value of the 'Producer' element</summary>
		protected XmlObjectCollection<Producer> m_Producer;
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		#endregion

		#region InsuredOrPrincipal
		/// <summary>Gets the value of the 'InsuredOrPrincipal' element</summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		#endregion

		#region BasicBondRequest
		/// <summary>Gets or sets the value of the 'BasicBondRequest' element</summary>
		protected BasicBondRequest m_BasicBondRequest;
		[ElementInfoSeqClsMnd("BasicBondRequest", "", 
			XmlElementType.Element, typeof(BasicBondRequest), false)]
		public BasicBondRequest BasicBondRequest
		{
			get
			{
				return m_BasicBondRequest;
			}
			set
			{
				// Like TransactionRequestDt, this mandatory child can be replaced but never
				// cleared; SuretyLineBusiness below follows the same rule.
				Throw_IfPropertyIsNull(value, "BasicBondRequest");
				m_BasicBondRequest = value;
			}
		}
		#endregion

		#region SuretyLineBusiness
		/// <summary>Gets or sets the value of the 'SuretyLineBusiness' element</summary>
		protected SuretyLineBusiness m_SuretyLineBusiness;
		[ElementInfoSeqClsMnd("SuretyLineBusiness", "", 
			XmlElementType.Element, typeof(SuretyLineBusiness), false)]
		public SuretyLineBusiness SuretyLineBusiness
		{
			get
			{
				return m_SuretyLineBusiness;
			}
			set
			{
				// Replacing this object swaps the reference only; the previous instance is neither
				// copied nor modified.
				Throw_IfPropertyIsNull(value, "SuretyLineBusiness");
				m_SuretyLineBusiness = value;
			}
		}
		#endregion

		#region RemarkText
		/// <summary>Gets the value of the 'RemarkText' element</summary>
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		#endregion

		#region FileAttachmentInfo
		/// <summary>Gets the value of the 'FileAttachmentInfo' element</summary>
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		#endregion
		#endregion

		#region XmlCommonBase Members

		/// <summary>Gets the namespace of the associated schema</summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>Gets the base class</summary>
		/// <returns>The base class</returns>
		public override XmlObjectBase GetBase()
		{
			// The cast is an upcast that returns this same instance; the CurCd setter calls
			// GetBase on its value to reach the object whose element name it changes.
			return (XmlObjectBase) this;
		}

		#endregion
	}
}
