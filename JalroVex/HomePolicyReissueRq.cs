using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// This class is used to create and read the Canonical XML for HomePolicyReissueRq.
	/// </summary>
	[XmlObjectInfo ( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HomePolicyReissueRq", "", true, false, Conversions.ConversionType.KeepBase, null, false)]
	public class HomePolicyReissueRq : XmlCommonBase
	{		    		 

		 protected string	m_RqUID;
		 protected ItemIdInfo	m_ItemIdInfo;
		 protected TransactionRequestDt	m_TransactionRequestDt;
		 protected TransactionEffectiveDt	m_TransactionEffectiveDt;
		 protected IOpenEnum	m_CurCd;
		 protected XmlObjectCollection<CodeList>	m_CodeList;
		 protected XmlObjectCollection<ConversionRate>	m_ConversionRate;
		 protected RENTADEXEditVersionApplied	m_RENTADEXEditVersionApplied;
		 protected BroadLOBCd	m_BroadLOBCd;
		 protected ACORDStandardVersionCd	m_ACORDStandardVersionCd;
		 protected PendManualProcessingInd	m_PendManualProcessingInd;
		 protected AppetiteRequestInd	m_AppetiteRequestInd;
		 protected FormsRequestedCd	m_FormsRequestedCd;
		 protected SaveIndicationCd	m_SaveIndicationCd;
		 protected XmlObjectCollection<ModInfo>	m_ModInfo;
		 protected XmlObjectCollection<Producer>	m_Producer;
		 protected XmlObjectCollection<InsuredOrPrincipal>	m_InsuredOrPrincipal;
		 protected PersPolicy	m_PersPolicy;
		 protected XmlObjectCollection<Location>	m_Location;
		 protected HomeLineBusiness	m_HomeLineBusiness;
		 protected XmlObjectCollection<RemarkText>	m_RemarkText;
		 protected XmlObjectCollection<FileAttachmentInfo>	m_FileAttachmentInfo;
		

		/// <summary>
        /// Initializes a new instance of HomePolicyReissueRq
        /// </summary>
		public HomePolicyReissueRq()
		{
			// set the element name
			_elementName = "HomePolicyReissueRq";
			Init();
		}

		/// <summary>
        /// Initializes a new instance of HomePolicyReissueRq
        /// </summary>
		/// <param name="elementName">Overrides the default element name.</param>
		public HomePolicyReissueRq(string elementName)
		{
			// set the element name
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Method to initialize the HomePolicyReissueRq properties
		/// </summary>
		protected override void Init()
		{
			// Init sets the shared registration indicator back to 0 on every construction, so each
			// new request or clone also resets that indicator.
			Registration.iRegistrationIndicator = 0;
			// create new value-types / set defaults
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, PersPolicy and HomeLineBusiness are mandatory, so Init creates
			// empty instances of them rather than leaving them null, and their setters throw on
			// null.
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
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection built with a minimum of 1, so a request
			// needs at least one insured party, while every other collection here takes a minimum
			// of 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			
		}


        /// <summary>
		/// Method to clone a new copy of HomePolicyReissueRq from an existing HomePolicyReissueRq.
		/// </summary>
        public override object Clone()
		{
	        // Passing our own element name keeps a copy made from a renamed instance serialising
	        // under that same name; the constructor's Init also resets the registration indicator
	        // and builds fresh defaults that the lines below overwrite.
	        HomePolicyReissueRq o = new HomePolicyReissueRq(_elementName);
	        o.m_RqUID = m_RqUID;
	        o.m_ItemIdInfo = null;
	        if (m_ItemIdInfo != null)
	        {
		        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
	        }
	        // The clone's constructor already built a default TransactionRequestDt; it is
	        // discarded here so the copy keeps this instance's value, or null if the field was
	        // left null.
	        o.m_TransactionRequestDt = null;
	        if (m_TransactionRequestDt != null)
	        {
		        o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
	        }
	        o.m_TransactionEffectiveDt = null;
	        if (m_TransactionEffectiveDt != null)
	        {
		        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
	        }
	        o.m_CurCd = null;
	        if (m_CurCd != null)
	        {
		        // IOpenEnum is cast to ICloneable to reach Clone, so any IOpenEnum assigned to
		        // CurCd must also implement ICloneable, or copying the request throws an invalid
		        // cast.
		        o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
	        }
	        // Collections have no setter, so the copy fills the clone's own collections, made
	        // empty by its constructor, with a clone of each item in order; the copy shares no
	        // item with this instance.
	        foreach (CodeList item in CodeList)
	        {
		        o.CodeList.Add((CodeList)item.Clone());
	        }
	        foreach (ConversionRate item in ConversionRate)
	        {
		        o.ConversionRate.Add((ConversionRate)item.Clone());
	        }
	        o.m_RENTADEXEditVersionApplied = null;
	        if (m_RENTADEXEditVersionApplied != null)
	        {
		        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
	        }
	        o.m_BroadLOBCd = null;
	        if (m_BroadLOBCd != null)
	        {
		        o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
	        }
	        o.m_ACORDStandardVersionCd = null;
	        if (m_ACORDStandardVersionCd != null)
	        {
		        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
	        }
	        o.m_PendManualProcessingInd = null;
	        if (m_PendManualProcessingInd != null)
	        {
		        o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
	        }
	        o.m_AppetiteRequestInd = null;
	        if (m_AppetiteRequestInd != null)
	        {
		        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
	        }
	        o.m_FormsRequestedCd = null;
	        if (m_FormsRequestedCd != null)
	        {
		        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
	        }
	        o.m_SaveIndicationCd = null;
	        if (m_SaveIndicationCd != null)
	        {
		        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
	        }
	        foreach (ModInfo item in ModInfo)
	        {
		        o.ModInfo.Add((ModInfo)item.Clone());
	        }
	        foreach (Producer item in Producer)
	        {
		        o.Producer.Add((Producer)item.Clone());
	        }
	        foreach (InsuredOrPrincipal item in InsuredOrPrincipal)
	        {
		        o.InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
	        }
	        // As with TransactionRequestDt, the default PersPolicy built by the clone's
	        // constructor is replaced by a copy of ours, and the same is done for HomeLineBusiness
	        // below.
	        o.m_PersPolicy = null;
	        if (m_PersPolicy != null)
	        {
		        o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
	        }
	        foreach (Location item in Location)
	        {
		        o.Location.Add((Location)item.Clone());
	        }
	        o.m_HomeLineBusiness = null;
	        if (m_HomeLineBusiness != null)
	        {
		        o.m_HomeLineBusiness = (HomeLineBusiness)m_HomeLineBusiness.Clone();
	        }
	        foreach (RemarkText item in RemarkText)
	        {
		        o.RemarkText.Add((RemarkText)item.Clone());
	        }
	        foreach (FileAttachmentInfo item in FileAttachmentInfo)
	        {
		        o.FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
	        }
	 
	        return o;
        }


        /// <summary>
		/// The namespace to use for any serialization.  This can be changed at
		/// runtime to use a different target namespace.
		/// <para />
		/// If this is changed then any properties or operations
		/// which use a QName should be reset to reflect the new namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get {
				// Elements are written with no target namespace, and this is fixed for the class,
				// the same as the public Namespace property below.
				return "";
			}
		}
		
		/// <summary>
		/// <para>Gets or sets the value of the RqUID element.</para>
		/// </summary>
		public string RqUID
		{
			get {
				return m_RqUID;
			}
			set {
				// Whitespace is collapsed before the restriction check, so padded or multi-space
				// identifiers are tested and stored in their collapsed form.
				value = WhitespaceUtils.Collapse(value);
				// If the collapsed value fails the RqUID restriction the field is not assigned,
				// because the assignment comes after the check.
				this.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		/// <summary>
		/// <para>Gets or sets the ItemIdInfo ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsOpt ( "ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))] 
		public ItemIdInfo ItemIdInfo
		{
			get {
				return m_ItemIdInfo;
			}
			set {
				// Both branches store the value, so null simply clears this optional element; the
				// same pattern is used by every optional setter below.
				if ( value == null ) 
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}
		/// <summary>
		/// <para>Gets or sets the TransactionRequestDt ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsMnd ( "TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get {
				return m_TransactionRequestDt;
			}
			set {
				// Setting a mandatory element to null throws instead of leaving the request
				// without it.
				Throw_IfPropertyIsNull ( value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		/// <summary>
		/// <para>Gets or sets the TransactionEffectiveDt ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsOpt ( "TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))] 
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get {
				return m_TransactionEffectiveDt;
			}
			set {
				if ( value == null ) 
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}
		/// <summary>
		/// <para>Gets or sets the CurCd ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqAbsClsMnd ( "CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")] 
		public IOpenEnum CurCd
		{
			get {
				return m_CurCd;
			}
			set {
				// CurCd carries the mandatory attribute yet Init leaves it null, so a fresh
				// request has no currency code until one is assigned, and it cannot be cleared
				// back to null through this setter.
				Throw_IfPropertyIsNull ( value, "CurCd");
				// The assigned object is renamed to "CurCd" so it serialises under that tag
				// whatever element name it had before; the null test never fails here because the
				// line above already throws on null.
				if (value != null) SetElementName (value.GetBase(), "CurCd");
				m_CurCd = value;
			}
		}
		/// <summary>
		/// <para>Gets or sets the CodeList ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get {
				return m_CodeList;
			}
		}
		/// <summary>
		/// <para>Gets or sets the ConversionRate ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get {
				return m_ConversionRate;
			}
		}
		/// <summary>
		/// <para>Gets or sets the RENTADEXEditVersionApplied ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsOpt ( "RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))] 
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get {
				return m_RENTADEXEditVersionApplied;
			}
			set {
				if ( value == null ) 
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		/// <summary>
		/// <para>Gets or sets the BroadLOBCd ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsOpt ( "BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))] 
		public BroadLOBCd BroadLOBCd
		{
			get {
				return m_BroadLOBCd;
			}
			set {
				if ( value == null ) 
				{
					m_BroadLOBCd = null;
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}
		}
		/// <summary>
		/// <para>Gets or sets the ACORDStandardVersionCd ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsOpt ( "ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))] 
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get {
				return m_ACORDStandardVersionCd;
			}
			set {
				if ( value == null ) 
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}
		/// <summary>
		/// <para>Gets or sets the PendManualProcessingInd ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsOpt ( "PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))] 
		public PendManualProcessingInd PendManualProcessingInd
		{
			get {
				return m_PendManualProcessingInd;
			}
			set {
				if ( value == null ) 
				{
					m_PendManualProcessingInd = null;
				}
				else
				{
					m_PendManualProcessingInd = value;
				}
			}
		}
		/// <summary>
		/// <para>Gets or sets the AppetiteRequestInd ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsOpt ( "AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))] 
		public AppetiteRequestInd AppetiteRequestInd
		{
			get {
				return m_AppetiteRequestInd;
			}
			set {
				if ( value == null ) 
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}
		/// <summary>
		/// <para>Gets or sets the FormsRequestedCd ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsOpt ( "FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))] 
		public FormsRequestedCd FormsRequestedCd
		{
			get {
				return m_FormsRequestedCd;
			}
			set {
				if ( value == null ) 
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}
		/// <summary>
		/// <para>Gets or sets the SaveIndicationCd ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsOpt ( "SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))] 
		public SaveIndicationCd SaveIndicationCd
		{
			get {
				return m_SaveIndicationCd;
			}
			set {
				if ( value == null ) 
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}
		/// <summary>
		/// <para>Gets or sets the ModInfo ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get {
				return m_ModInfo;
			}
		}
		/// <summary>
		/// <para>Gets or sets the Producer ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get {
				return m_Producer;
			}
		}
		/// <summary>
		/// <para>Gets or sets the InsuredOrPrincipal ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get {
				return m_InsuredOrPrincipal;
			}
		}
		/// <summary>
		/// <para>Gets or sets the PersPolicy ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsMnd ( "PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get {
				return m_PersPolicy;
			}
			set {
				Throw_IfPropertyIsNull ( value, "PersPolicy");
				m_PersPolicy = value;
			}
		}
		/// <summary>
		/// <para>Gets or sets the Location ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get {
				return m_Location;
			}
		}
		/// <summary>
		/// <para>Gets or sets the HomeLineBusiness ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsMnd ( "HomeLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(HomeLineBusiness), true)]
		public HomeLineBusiness HomeLineBusiness
		{
			get {
				return m_HomeLineBusiness;
			}
			set {
				Throw_IfPropertyIsNull ( value, "HomeLineBusiness");
				m_HomeLineBusiness = value;
			}
		}
		/// <summary>
		/// <para>Gets or sets the RemarkText ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get {
				return m_RemarkText;
			}
		}
		/// <summary>
		/// <para>Gets or sets the FileAttachmentInfo ElementInfo within the HomePolicyReissueRq.</para>
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get {
				return m_FileAttachmentInfo;
			}
		}
		
		
		/// <summary>
		/// The namespace to use for any serialization.  This can be changed at
		/// runtime to use a different target namespace.
		/// <para />
		/// If this is changed then any properties or operations
		/// which use a QName should be reset to reflect the new namespace.
		/// </summary>
		public override string Namespace
		{
			get {
				return "";
			}
		}


		/// <summary>
		/// Return the base class for this object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// The request is its own base object, so framework code that calls GetBase works on
			// this instance directly.
			return this;
		}
		
		

	}
}
