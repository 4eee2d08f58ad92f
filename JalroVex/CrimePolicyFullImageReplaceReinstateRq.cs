/*
 * Models one request element as a tree of child objects for the Liquid Technologies XML runtime,
 * with one protected field per child element, declared in the same order as the properties. Both
 * constructors record the element name and then call Init, which builds empty collections and
 * default objects for some single children and leaves the rest null. Single children are read and
 * replaced through properties, and some of those setters pass the value to Throw_IfPropertyIsNull
 * before storing it. Collection children are get-only and are filled in place. Clone makes a deep
 * copy by building a fresh instance and cloning every child into it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CrimePolicyFullImageReplaceReinstateRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
	public class CrimePolicyFullImageReplaceReinstateRq : XmlCommonBase
	{
		/// <summary>
		/// Holds the value after the RqUID setter has collapsed its whitespace; Init starts it as
		/// an empty string rather than null.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by interface, so any IOpenEnum implementation can be stored; the setter renames
		/// the assigned object's element to CurCd.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Collection fields are created once in Init and never reassigned, because their
		/// properties have no setters.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected ReinstateInfo m_ReinstateInfo;
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CrimeLineBusiness m_CrimeLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Uses the class's own name as the XML element name. The other constructor lets a parent
		/// place this type under a different element name, and Clone uses it so the copy keeps that
		/// name.
		/// </summary>
		public CrimePolicyFullImageReplaceReinstateRq()
		{
			_elementName = "CrimePolicyFullImageReplaceReinstateRq";
			// Init runs after _elementName is set, so the name is already in place while the
			// children are built.
			Init();
		}
	
		public CrimePolicyFullImageReplaceReinstateRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		// Initialisation
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts empty and several single children start null. TransactionRequestDt,
			// ReinstateInfo, CommlPolicy and CrimeLineBusiness instead get default objects named
			// after their element, so a new request already has those four in place.
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each collection is created with TargetNamespace, which is the empty string for this
			// class.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", TargetNamespace, 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", TargetNamespace, 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", TargetNamespace, 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", TargetNamespace, 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", TargetNamespace, 0, -1, false);
			// InsuredOrPrincipal, and Location below, pass 1 as the third argument, where every
			// other collection passes 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", TargetNamespace, 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", TargetNamespace, 1, -1, false);
			m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", TargetNamespace, 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", TargetNamespace, 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", TargetNamespace, 0, -1, false);
		}

		public override Object Clone()
		{
			// This constructor runs Init, so the copy starts with its own empty collections and
			// default children. The loops below add clones into those collections and never share
			// the source's lists.
			CrimePolicyFullImageReplaceReinstateRq newObject = new CrimePolicyFullImageReplaceReinstateRq(_elementName);
    
			// The string is shared rather than cloned; strings are immutable, so the copy cannot
			// alter the source through it.
			newObject.m_RqUID = m_RqUID;
			newObject.m_ItemIdInfo = null;
			if ( m_ItemIdInfo != null )
				newObject.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			// Setting the field to null first discards the default object that Init created. A
			// source whose field is null therefore yields a copy whose field is also null, instead
			// of a fresh default.
			newObject.m_TransactionRequestDt = null;
			if ( m_TransactionRequestDt != null )
				newObject.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			newObject.m_TransactionEffectiveDt = null;
			if ( m_TransactionEffectiveDt != null )
				newObject.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			newObject.m_CurCd = null;
			if ( m_CurCd != null )
				newObject.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			// Each element is cloned and appended in enumeration order. For example, a source with
			// two CodeList items yields a copy with two new CodeList objects, and editing them
			// leaves the source untouched.
			foreach( CodeList obj in m_CodeList )
				newObject.m_CodeList.Add((CodeList)obj.Clone());
			foreach( ConversionRate obj in m_ConversionRate )
				newObject.m_ConversionRate.Add((ConversionRate)obj.Clone());
			newObject.m_RENTADEXEditVersionApplied = null;
			if ( m_RENTADEXEditVersionApplied != null )
				newObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			newObject.m_BroadLOBCd = null;
			if ( m_BroadLOBCd != null )
				newObject.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			newObject.m_ACORDStandardVersionCd = null;
			if ( m_ACORDStandardVersionCd != null )
				newObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			newObject.m_PendManualProcessingInd = null;
			if ( m_PendManualProcessingInd != null )
				newObject.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			newObject.m_AppetiteRequestInd = null;
			if ( m_AppetiteRequestInd != null )
				newObject.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			newObject.m_FormsRequestedCd = null;
			if ( m_FormsRequestedCd != null )
				newObject.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			newObject.m_SaveIndicationCd = null;
			if ( m_SaveIndicationCd != null )
				newObject.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			newObject.m_ReinstateInfo = null;
			if ( m_ReinstateInfo != null )
				newObject.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
			foreach( ChangeStatus obj in m_ChangeStatus )
				newObject.m_ChangeStatus.Add((ChangeStatus)obj.Clone());
			foreach( ReplacementInfo obj in m_ReplacementInfo )
				newObject.m_ReplacementInfo.Add((ReplacementInfo)obj.Clone());
			foreach( Producer obj in m_Producer )
				newObject.m_Producer.Add((Producer)obj.Clone());
			foreach( InsuredOrPrincipal obj in m_InsuredOrPrincipal )
				newObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)obj.Clone());
			newObject.m_CommlPolicy = null;
			if ( m_CommlPolicy != null )
				newObject.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			foreach( Location obj in m_Location )
				newObject.m_Location.Add((Location)obj.Clone());
			newObject.m_CrimeLineBusiness = null;
			if ( m_CrimeLineBusiness != null )
				newObject.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone();
			foreach( CommlSubLocation obj in m_CommlSubLocation )
				newObject.m_CommlSubLocation.Add((CommlSubLocation)obj.Clone());
			foreach( RemarkText obj in m_RemarkText )
				newObject.m_RemarkText.Add((RemarkText)obj.Clone());
			foreach( FileAttachmentInfo obj in m_FileAttachmentInfo )
				newObject.m_FileAttachmentInfo.Add((FileAttachmentInfo)obj.Clone());
			return newObject;
		}

		/// <summary>
		/// Init reads this during construction to create the collections; it returns a constant, so
		/// calling it before construction finishes is harmless.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		// Properties
		public string RqUID
		{
			get 
			{
				return m_RqUID;
			}

			set 
			{
				// The value is normalised before anything else. Under XML Schema collapse rules, "
				// ab \t cd " becomes "ab cd".
				value = WhitespaceUtils.Collapse(value);
				// The restriction check sees the collapsed string, which is the same string that
				// gets stored. The field is assigned only after the check returns.
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Setters like this one store any value, including null, which simply clears the child.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo","",XmlObjectBase.XmlElementType.Element,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt","",XmlObjectBase.XmlElementType.Element,typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// Unlike the setters that store any value, this one hands the incoming value to
				// Throw_IfPropertyIsNull before storing it.
				base.Throw_IfPropertyIsNull(value,"TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.Element,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				m_TransactionEffectiveDt = value;
			}
		}

		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value,"CurCd");
				// SetElementName is applied to the object behind value.GetBase(). An
				// implementation built under another element name is therefore renamed to CurCd
				// when assigned here.
				if (value != null)
					base.SetElementName(value.GetBase(), "CurCd");
				m_CurCd = value;
			}
		}

		/// <summary>
		/// This property has no setter: callers add and remove items through the returned
		/// collection, and the instance created in Init lasts for the object's lifetime.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.Element,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd","",XmlObjectBase.XmlElementType.Element,typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.Element,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd","",XmlObjectBase.XmlElementType.Element,typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				m_PendManualProcessingInd = value;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlObjectBase.XmlElementType.Element,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd","",XmlObjectBase.XmlElementType.Element,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd","",XmlObjectBase.XmlElementType.Element,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				m_SaveIndicationCd = value;
			}
		}

		/// <summary>
		/// Set through the same null-checking path as TransactionRequestDt; Init supplies a default
		/// object, so reading it before assignment returns that default.
		/// </summary>
		[ElementInfoSeqClsMnd("ReinstateInfo","",XmlObjectBase.XmlElementType.Element,typeof(ReinstateInfo),false)]
		public ReinstateInfo ReinstateInfo
		{
			get
			{
				return m_ReinstateInfo;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value,"ReinstateInfo");
				m_ReinstateInfo = value;
			}
		}

		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}

		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// This is the collection that Init built with 1 as its third argument.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		[ElementInfoSeqClsMnd("CommlPolicy","",XmlObjectBase.XmlElementType.Element,typeof(CommlPolicy),true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// The value goes through Throw_IfPropertyIsNull, as the other setters whose
				// children Init pre-creates do.
				base.Throw_IfPropertyIsNull(value,"CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		/// <summary>
		/// Built in Init with 1 as its third argument, like InsuredOrPrincipal.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		[ElementInfoSeqClsMnd("CrimeLineBusiness","",XmlObjectBase.XmlElementType.Element,typeof(CrimeLineBusiness),false)]
		public CrimeLineBusiness CrimeLineBusiness
		{
			get
			{
				return m_CrimeLineBusiness;
			}
			set
			{
				// Same pattern as CommlPolicy: Init creates a default CrimeLineBusiness, and
				// replacements pass through Throw_IfPropertyIsNull.
				base.Throw_IfPropertyIsNull(value,"CrimeLineBusiness");
				m_CrimeLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// Returns the empty string, matching TargetNamespace, so this element and the collections
		/// Init creates share one namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns this instance itself. The CurCd setter uses GetBase on its value in the same
		/// way, to reach the object whose element name it sets.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (CrimePolicyFullImageReplaceReinstateRq)this;
		}
	}
}
