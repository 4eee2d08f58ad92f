/*
 * Holds one request element as an object tree: a collapsed RqUID string, single child objects and
 * XmlObjectCollection lists of children, with most properties tagged with the element name and
 * type the runtime maps them to. Init runs from both constructors; it creates the mandatory
 * children TransactionRequestDt, CommlPolicy and DirectorsAndOfficersLineBusiness and makes every
 * collection empty, while the optional children and CurCd stay null. Setters of mandatory children
 * reject null and optional ones accept it, while collections expose only a getter, so callers edit
 * them in place. Clone builds a deep copy by cloning every child and every collection item.
 */
using LiquidTechnologies.Runtime.Net40;
#pragma warning disable 0169

namespace JalroVex
{
	public class DirectorsAndOfficersPolicyReplaceModRq : XmlCommonBase
	{
		public DirectorsAndOfficersPolicyReplaceModRq()
		{
			_elementName = "DirectorsAndOfficersPolicyReplaceModRq";
			Init();
		}
		
		public DirectorsAndOfficersPolicyReplaceModRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory single children start as real objects named after their property, so a new
			// request already has TransactionRequestDt, CommlPolicy and
			// DirectorsAndOfficersLineBusiness ready to fill in rather than null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null even though its attribute marks it mandatory and its setter
			// refuses null; it stays null until a caller assigns an IOpenEnum object.
			m_CurCd = null;
			
			// Each collection gets its element name and the empty namespace; the third argument is
			// 0 here and for most lists, but 1 for InsuredOrPrincipal and Location.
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
			
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
			
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		/// <summary>
		/// The new instance is made with the same element name, and its constructor's Init has
		/// already filled it with fresh defaults and empty collections. Every field is then
		/// overwritten or appended to, so the copy shares no child object with the source; for
		/// example, a source with two Location items yields a clone whose Location holds two new
		/// Location clones.
		/// </summary>
		public override object Clone()
		{
			DirectorsAndOfficersPolicyReplaceModRq o = new DirectorsAndOfficersPolicyReplaceModRq(_elementName);
			o.m_RqUID = m_RqUID;
			// Each single child is first set to null, replacing whatever Init put there, and is
			// cloned only when the source has one, so a null child in the source stays null in the
			// copy.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// Unlike the optional children, this field holds an Init default in the new object;
			// the null assignment removes that default, so a null source field is mirrored
			// exactly.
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
				// CurCd is cloned through the IOpenEnum interface. For a DirectionTypeCd, its own
				// Clone returns a new DirectionTypeCd with the same element name, so the copy
				// keeps the name "CurCd" that the setter gave the original.
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// Items are appended to the clone's own collection, which Init created empty, so each
			// list in the copy holds exactly one clone per source item, in enumeration order.
			foreach( CodeList _o in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) _o.Clone());
			}
			foreach( ConversionRate _o in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) _o.Clone());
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
			foreach( ChangeStatus _o in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus) _o.Clone());
			}
			foreach( ReplacementInfo _o in m_ReplacementInfo)
			{
				o.m_ReplacementInfo.Add((ReplacementInfo) _o.Clone());
			}
			foreach( Producer _o in m_Producer)
			{
				o.m_Producer.Add((Producer) _o.Clone());
			}
			foreach( InsuredOrPrincipal _o in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) _o.Clone());
			}
			// CommlPolicy and DirectorsAndOfficersLineBusiness follow the same null-then-clone
			// pattern as TransactionRequestDt, replacing the defaults Init built in the new
			// instance.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			}
			foreach( Location _o in m_Location)
			{
				o.m_Location.Add((Location) _o.Clone());
			}
			o.m_DirectorsAndOfficersLineBusiness = null;
			if (m_DirectorsAndOfficersLineBusiness != null)
			{
				o.m_DirectorsAndOfficersLineBusiness = (DirectorsAndOfficersLineBusiness) m_DirectorsAndOfficersLineBusiness.Clone();
			}
			foreach( CommlSubLocation _o in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation) _o.Clone());
			}
			foreach( RemarkText _o in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) _o.Clone());
			}
			foreach( FileAttachmentInfo _o in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) _o.Clone());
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
		
		/// <summary>
		/// RqUID has no element-info attribute, unlike the other element properties. Its setter
		/// collapses whitespace first and then runs restriction check 0, so the check sees the
		/// collapsed text; the attribute setters in the id classes do these steps in the reverse
		/// order.
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		
		
		/// <summary>
		/// Optional child: assigning null clears it, and any other value is stored as given without
		/// copying, so the request and the caller share the object.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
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
		/// Mandatory child: Throw_IfPropertyIsNull runs before the store, so null is refused and
		/// the previous object remains.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
		/// CurCd is typed by an interface, and its attribute refers to ClassFactory and
		/// "IOpenEnumCreateObject" rather than to a concrete type.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
					// The assigned object is renamed to "CurCd" through its base object. For
					// example, a DirectionTypeCd built with its default name "DirectionTypeCd"
					// takes this element's name, and that same object is then stored, not copied.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		
		/// <summary>
		/// Collections have no setter: the instance made in Init is the only one, and callers add
		/// or remove items on it. Clone relies on this when it appends into the copy's lists.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
		
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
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
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
		
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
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
		
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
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
		
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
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
		
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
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
		
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}
		
		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}
		
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		
		[ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		
		[ElementInfoSeqClsMnd("DirectorsAndOfficersLineBusiness", "", XmlElementType.Element, typeof(DirectorsAndOfficersLineBusiness), true)]
		public DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness
		{
			get
			{
				return m_DirectorsAndOfficersLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "DirectorsAndOfficersLineBusiness");
				m_DirectorsAndOfficersLineBusiness = value;
			}
		}
		
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}
		
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		
		
		
		/// <summary>
		/// Backing fields are protected and are set directly by Init and Clone, bypassing the null
		/// checks and restriction checks of the property setters.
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
		
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		
		protected XmlObjectCollection<Producer> m_Producer;
		
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		
		protected CommlPolicy m_CommlPolicy;
		
		protected XmlObjectCollection<Location> m_Location;
		
		protected DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
		
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		/// <summary>
		/// Both namespace members return an empty string, matching the empty namespace argument
		/// given to every element attribute and collection in this class.
		/// </summary>
		public override string Namespace 
		{
				get
				{
					return "";
				}
		}
		
	     /// <summary>
	     /// Returns the object itself; the CurCd setter calls GetBase on an assigned IOpenEnum to
	     /// reach the XmlObjectBase that it renames.
	     /// </summary>
	     public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 0169
