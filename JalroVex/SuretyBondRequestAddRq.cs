/*
 * Models one SuretyBondRequestAddRq XML element as an object for the Liquid Technologies runtime.
 * It holds a request identifier, header values such as transaction dates and currency, repeating
 * code lists and rates, parties, the bond request and remarks and attachments. Either constructor
 * sets the element name and then runs Init, which gives every field this class declares its
 * starting state: an empty string, null for most single children, fresh objects for three required
 * children and empty collections for the repeating ones. Clone builds a new instance and then
 * replaces or fills each field with clones of this object's children. The properties hand out
 * stored references, and their attributes tie each one to its XML element name.
 */
namespace JalroVex
{
	/// <summary>
	/// class for top level element: SuretyBondRequestAddRq
	/// </summary>
	public class SuretyBondRequestAddRq : XmlCommonBase
	{

		#region Constructors and Init

		/// <summary>
		/// The element name defaults to the class name, and Init then sets every field this class
		/// declares.
		/// </summary>
		public SuretyBondRequestAddRq()
		{
		 	_elementName = "SuretyBondRequestAddRq";
		 	Init();
		}

		/// <summary>
		/// Constructor that allows the XML element name to be specified explicitly.
		/// Useful when the class is used for more than one element in the XSD
		/// </summary>
		/// <param name="elementName">The XML element name</param>
		public SuretyBondRequestAddRq(string elementName)
		{
		 	// Any string is accepted here, including null or empty, because no check runs before
		 	// Init.
		 	_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors, and so also from Clone, which means Init's state is what a
		/// clone starts from before Clone overwrites it. TransactionRequestDt, BasicBondRequest and
		/// SuretyLineBusiness get fresh objects named after their elements. CurCd is left null even
		/// though its setter refuses null, so a new object reads null there until a value is
		/// assigned.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x0;
			// RqUID starts as an empty string rather than null, so the getter returns "" on a
			// fresh object.
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Collections are created once here and never replaced, because their properties have
			// no setters. Clone relies on them existing in the new object when it adds copies.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false); // Collection Minimum Size(0) / Maximum Size(Unbounded) 
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false); // Collection Minimum Size(0) / Maximum Size(Unbounded) 
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false); // Collection Minimum Size(0) / Maximum Size(Unbounded) 
			// Unlike the other collections, this one has a minimum of 1 but starts empty, so a
			// caller must add at least one InsuredOrPrincipal to reach that minimum.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false); // Collection Minimum Size(1) / Maximum Size(Unbounded) 
			m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");
			m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false); // Collection Minimum Size(0) / Maximum Size(Unbounded) 
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false); // Collection Minimum Size(0) / Maximum Size(Unbounded) 
		}

		#endregion

		#region Clone this object

		/// <summary>
		/// Builds the copy through the elementName constructor, so the clone keeps this object's
		/// element name and starts from Init's state. Each single child is first set to null and
		/// then cloned only if it is present here, so none of Init's defaults survive. For example,
		/// a null TransactionEffectiveDt stays null, while a present TransactionRequestDt replaces
		/// the one Init made with a clone of this one's.
		/// </summary>
		public override object Clone()
		{
			SuretyBondRequestAddRq o = new SuretyBondRequestAddRq(_elementName);
			// .NET strings are immutable, so sharing the reference cannot let later changes here
			// reach the copy.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();

			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();

			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();

			o.m_CurCd = null;
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
			// The clone's collections come empty from Init, so appending a clone of each item in
			// order rebuilds the list without leftovers and without sharing items with this
			// object.
			foreach (CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach (ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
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
			foreach (Producer item in m_Producer)
			{
				o.m_Producer.Add((Producer)item.Clone());
			}
			// If this object holds no items, the clone's list is also empty, which is below the
			// minimum of 1, just as it is here.
			foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}
			o.m_BasicBondRequest = null;
			if (m_BasicBondRequest != null)
				o.m_BasicBondRequest = (BasicBondRequest)m_BasicBondRequest.Clone();

			o.m_SuretyLineBusiness = null;
			if (m_SuretyLineBusiness != null)
				o.m_SuretyLineBusiness = (SuretyLineBusiness)m_SuretyLineBusiness.Clone();

			foreach (RemarkText item in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)item.Clone());
			}
			foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			}
			return o;
		}

		#endregion

		/// <summary>
		/// An empty string means no target namespace is given for this element.
		/// </summary>
		protected override string TargetNamespace { get { return "";} }


		protected string m_RqUID;
		public string RqUID
		{
			get { return m_RqUID; }
			set
			{
				// Whitespace is collapsed before the check, so the check and the stored value see
				// the same form. For example, "  A1 \t B2 " becomes "A1 B2": runs become one space
				// and the ends are trimmed.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Restriction index 0 is checked on the collapsed value, and the field is written
				// only after this call returns.
				CheckElementRestriction(0,value);
				m_RqUID = value;
			}
		}

		protected ItemIdInfo m_ItemIdInfo;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set
			{
				// Null clears this optional child. Any other value is stored by reference, not
				// copied, so later changes to the passed object show through this property.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}


		protected TransactionRequestDt m_TransactionRequestDt;
		/// <exception cref="System.ArgumentNullException"> If set to null</exception>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			set
			{
				// Per the documented exception, a null value is refused before assignment, so the
				// previous object stays in place and this required child cannot be cleared through
				// the property.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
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


		protected IOpenEnum m_CurCd;
		/// <exception cref="System.ArgumentNullException"> If set to null</exception>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Renames the passed value's own element to CurCd through its base object, so
					// the same instance used elsewhere also carries this name. The field keeps the
					// reference, not a copy.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Get-only: callers add and remove items on the returned collection, which is always the
		/// one Init created.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }


		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }


		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set
			{
				// As with ItemIdInfo, null clears the child and anything else is kept by
				// reference; the same holds for the optional properties that follow.
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		protected BroadLOBCd m_BroadLOBCd;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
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

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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

		protected PendManualProcessingInd m_PendManualProcessingInd;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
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

		protected AppetiteRequestInd m_AppetiteRequestInd;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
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

		protected FormsRequestedCd m_FormsRequestedCd;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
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

		protected SaveIndicationCd m_SaveIndicationCd;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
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


		protected XmlObjectCollection<Producer> m_Producer;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }


		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }


		protected BasicBondRequest m_BasicBondRequest;
		/// <exception cref="System.ArgumentNullException"> If set to null</exception>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("BasicBondRequest", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(BasicBondRequest), false)]
		public BasicBondRequest BasicBondRequest
		{
			get { return m_BasicBondRequest; }
			set
			{
				// As with TransactionRequestDt, null is refused and the existing object is kept;
				// SuretyLineBusiness below behaves the same.
				Throw_IfPropertyIsNull(value, "BasicBondRequest");
				m_BasicBondRequest = value;
			}
		}


		protected SuretyLineBusiness m_SuretyLineBusiness;
		/// <exception cref="System.ArgumentNullException"> If set to null</exception>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("SuretyLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(SuretyLineBusiness), false)]
		public SuretyLineBusiness SuretyLineBusiness
		{
			get { return m_SuretyLineBusiness; }
			set
			{
				Throw_IfPropertyIsNull(value, "SuretyLineBusiness");
				m_SuretyLineBusiness = value;
			}
		}


		protected XmlObjectCollection<RemarkText> m_RemarkText;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }


		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }

		/// <summary>
		/// Matches TargetNamespace: the element's namespace is an empty string.
		/// </summary>
		public override string Namespace { get { return "";} }
		/// <summary>
		/// Returns this instance itself as its runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }

	}
}
