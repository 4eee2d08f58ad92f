/*
 * Models one XML request element as a tree of child objects for the LiquidTechnologies runtime.
 * Each child element is held in a protected field and exposed through a property whose attribute
 * records its element name and whether it is optional, mandatory or a repeating collection. Both
 * constructors set _elementName and then call Init, which puts every field in its starting state.
 * Clone rebuilds the whole tree by cloning each child. Mandatory setters pass values through
 * Throw_IfPropertyIsNull, while optional setters accept null to drop the child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Each child element appears in four places: a field, an Init entry, a Clone step and an
    /// attributed property. A child left out of Clone would be missing from every copy.
    /// </summary>
    public class ErrorsAndOmissionsPolicyFullImageReinstateRq : XmlCommonBase
    {
        #region Fields
        /// <summary>
        /// Init starts this as an empty string rather than null. The setter stores the collapsed,
        /// checked text.
        /// </summary>
        protected string								m_RqUID;

		protected ItemIdInfo							m_ItemIdInfo;

		protected TransactionRequestDt					m_TransactionRequestDt;

		protected TransactionEffectiveDt				m_TransactionEffectiveDt;

		/// <summary>
		/// Declared as the IOpenEnum interface, so any implementation can be stored. The setter
		/// hands its base object to SetElementName with the name CurCd.
		/// </summary>
		protected IOpenEnum								m_CurCd;

		/// <summary>
		/// Repeating children live in XmlObjectCollection instances that Init creates and no
		/// property replaces.
		/// </summary>
		protected XmlObjectCollection<CodeList>			m_CodeList;

		protected XmlObjectCollection<ConversionRate>	m_ConversionRate;

		protected RENTADEXEditVersionApplied					m_RENTADEXEditVersionApplied;

		protected BroadLOBCd							m_BroadLOBCd;

		protected ACORDStandardVersionCd				m_ACORDStandardVersionCd;

		protected PendManualProcessingInd				m_PendManualProcessingInd;

		protected AppetiteRequestInd					m_AppetiteRequestInd;

		protected FormsRequestedCd						m_FormsRequestedCd;

		protected SaveIndicationCd						m_SaveIndicationCd;

		protected ReinstateInfo							m_ReinstateInfo;

		protected XmlObjectCollection<Producer>			m_Producer;

		protected XmlObjectCollection<InsuredOrPrincipal>		m_InsuredOrPrincipal;

		protected CommlPolicy							m_CommlPolicy;

		protected XmlObjectCollection<Location>			m_Location;

		protected ErrorsAndOmissionsLineBusiness		m_ErrorsAndOmissionsLineBusiness;

		protected XmlObjectCollection<CommlSubLocation>		m_CommlSubLocation;

		protected XmlObjectCollection<RemarkText>			m_RemarkText;

		protected XmlObjectCollection<FileAttachmentInfo>		m_FileAttachmentInfo;
		#endregion // Fields

		#region Constructors
        /// <summary>
        /// Gives the element its default name, which is the class name, before Init builds the
        /// children.
        /// </summary>
        public ErrorsAndOmissionsPolicyFullImageReinstateRq()
        {
            _elementName = "ErrorsAndOmissionsPolicyFullImageReinstateRq";
            Init();
        }
        /// <summary>
        /// Lets a containing element use a different element name for this object. Clone calls this
        /// overload so the copy keeps the source's name.
        /// </summary>
        public ErrorsAndOmissionsPolicyFullImageReinstateRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Four single children are created here, each under its own element name:
        /// TransactionRequestDt, ReinstateInfo, CommlPolicy and ErrorsAndOmissionsLineBusiness.
        /// Every other single child starts null, including CurCd even though its attribute is the
        /// mandatory kind. Every collection starts empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
			m_RqUID = "";

			m_ItemIdInfo = null;

			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");

			m_TransactionEffectiveDt = null;

			m_CurCd = null;

			m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);

			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);

			m_RENTADEXEditVersionApplied = null;

			m_BroadLOBCd = null;

			m_ACORDStandardVersionCd = null;

			m_PendManualProcessingInd = null;

			m_AppetiteRequestInd = null;

			m_FormsRequestedCd = null;

			m_SaveIndicationCd = null;

			m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");

			m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false);

			// InsuredOrPrincipal and Location pass 1 as the third constructor argument, where the
			// other collections pass 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);

			m_CommlPolicy = new CommlPolicy("CommlPolicy");

			m_Location = new XmlObjectCollection<Location>("Location","",1,-1,false);

			m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");

			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation","",0,-1,false);

			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);

			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
        }
        #endregion // Constructors

        #region ICloneable
        /// <summary>
        /// Builds a deep copy. The new object already holds Init's eager children and empty
        /// collections. Each single child is set to null and then replaced by a clone only when the
        /// source's child is non-null. Each collection item is cloned and appended in source order.
        /// Example: a source with two Location items and a null BroadLOBCd gives a copy with two
        /// cloned Locations and a null BroadLOBCd.
        /// </summary>
        public override Object Clone()
        {
            ErrorsAndOmissionsPolicyFullImageReinstateRq o = new ErrorsAndOmissionsPolicyFullImageReinstateRq(_elementName);


            // Strings are immutable, so sharing the reference is enough.
            o.m_RqUID = m_RqUID;

			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}

			// Overwrites the child Init made. The field is assigned directly, not through the
			// setter, so a null in the source becomes a null in the copy.
			o.m_TransactionRequestDt = null;
			if(m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}

			// Items are appended to the empty collection Init created for the copy. The copy
			// therefore keeps Init's constructor settings and never shares the source's collection
			// object.
			foreach(CodeList item_CodeList in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item_CodeList.Clone());
			}

			foreach(ConversionRate item_ConversionRate in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item_ConversionRate.Clone());
			}

			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_BroadLOBCd = null;
			if(m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}

			o.m_PendManualProcessingInd = null;
			if(m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}

			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}

			// Same replace-or-null step as the other single children. The copy's ReinstateInfo is
			// never the source's instance.
			o.m_ReinstateInfo = null;
			if(m_ReinstateInfo != null)
			{
				o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
			}

			foreach(Producer item_Producer in m_Producer)
			{
				o.m_Producer.Add((Producer)item_Producer.Clone());
			}

			foreach(InsuredOrPrincipal item_InsuredOrPrincipal in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item_InsuredOrPrincipal.Clone());
			}

			o.m_CommlPolicy = null;
			if(m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}

			// Location keeps its source order, so index 0 in the copy is the clone of index 0 in
			// the source.
			foreach(Location item_Location in m_Location)
			{
				o.m_Location.Add((Location)item_Location.Clone());
			}

			o.m_ErrorsAndOmissionsLineBusiness = null;
			if(m_ErrorsAndOmissionsLineBusiness != null)
			{
				o.m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness)m_ErrorsAndOmissionsLineBusiness.Clone();
			}

			foreach(CommlSubLocation item_CommlSubLocation in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)item_CommlSubLocation.Clone());
			}

			foreach(RemarkText item_RemarkText in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)item_RemarkText.Clone());
			}

			foreach(FileAttachmentInfo item_FileAttachmentInfo in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item_FileAttachmentInfo.Clone());
			}

            return o;
        }
        #endregion // ICloneable

        /// <summary>
        /// No target namespace. The Namespace property below returns the same empty string.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // The value is collapsed before CheckElementRestriction(0, ...) runs. The check
                // and the stored field both see the collapsed text, not what the caller passed.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

		/// <summary>
		/// ItemIdInfo
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Default, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Optional child: null is accepted and removes it. Any non-null object is stored
				// by reference, so later changes made through the caller's reference show up here.
				if(value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		/// <summary>
		/// TransactionRequestDt
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// The field is written only after Throw_IfPropertyIsNull returns. If that call
				// throws, the previous child stays in place.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		/// <summary>
		/// TransactionEffectiveDt
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Default, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if(value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// CurCd
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// As with the other mandatory setters, the null check runs first.
				Throw_IfPropertyIsNull(value, "CurCd");
				// SetElementName is reached only for a non-null value. It receives the value's
				// base object and the name CurCd, before the field is stored.
				if(value != null)
				{
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// CodeList
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Getter only: callers add or remove items in the returned collection. The collection
			// object itself is never swapped.
			get
			{
				return m_CodeList;
			}
		}

		/// <summary>
		/// ConversionRate
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// RENTADEXEditVersionApplied
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Default, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				// Same pattern as ItemIdInfo: null clears the optional child, and a non-null value
				// is kept as given.
				if(value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		/// <summary>
		/// BroadLOBCd
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Default, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				// Null clears the child, so nothing is kept for it until a new object is set.
				if(value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}

		/// <summary>
		/// ACORDStandardVersionCd
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Default, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if(value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		/// <summary>
		/// PendManualProcessingInd
		/// </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Default, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if(value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}

		/// <summary>
		/// AppetiteRequestInd
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Default, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if(value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}

		/// <summary>
		/// FormsRequestedCd
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Default, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if(value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}

		/// <summary>
		/// SaveIndicationCd
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Default, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if(value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

		/// <summary>
		/// ReinstateInfo
		/// </summary>
		[ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.Default, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo
		{
			get
			{
				return m_ReinstateInfo;
			}
			set
			{
				// Init creates this child, so the getter returns an object unless a null was
				// stored in the field directly. This setter passes null to Throw_IfPropertyIsNull
				// first.
				Throw_IfPropertyIsNull(value, "ReinstateInfo");
				m_ReinstateInfo = value;
			}
		}

		/// <summary>
		/// Producer
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<Producer> Producer
		{
			// Producer is created with 0 as its third constructor argument. Items are added
			// through this collection.
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// InsuredOrPrincipal
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// Created in Init with 1 as the third constructor argument, unlike most collections
			// here.
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// CommlPolicy
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Default, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// Unlike the other mandatory children, this one's attribute passes true as its
				// last argument. The setter still writes only after the null check returns.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		/// <summary>
		/// Location
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<Location> Location
		{
			// Like InsuredOrPrincipal, created in Init with 1 as the third constructor argument.
			// Clone copies its items in order.
			get
			{
				return m_Location;
			}
		}

		/// <summary>
		/// ErrorsAndOmissionsLineBusiness
		/// </summary>
		[ElementInfoSeqClsMnd("ErrorsAndOmissionsLineBusiness", "", XmlObjectBase.XmlElementType.Default, typeof(ErrorsAndOmissionsLineBusiness), false)]
		public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness
		{
			get
			{
				return m_ErrorsAndOmissionsLineBusiness;
			}
			set
			{
				// Init creates this child, so replacing it here discards that default instance.
				Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");
				m_ErrorsAndOmissionsLineBusiness = value;
			}
		}

		/// <summary>
		/// CommlSubLocation
		/// </summary>
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}

		/// <summary>
		/// RemarkText
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		/// <summary>
		/// FileAttachmentInfo
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Default)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				// Clone copies attachment items one by one, so the copy never shares
				// FileAttachmentInfo objects with the source.
				return m_FileAttachmentInfo;
			}
		}

        public override string Namespace
        {
            get
            {
                // Returns the same empty string as TargetNamespace.
                return "";
            }
        }
        /// <summary>
        /// Returns the object itself. Code holding it through an interface can reach its
        /// XmlObjectBase this way, as the CurCd setter does with GetBase on its value.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
