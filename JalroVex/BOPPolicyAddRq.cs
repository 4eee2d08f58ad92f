/*
 * Models a business-owner policy add request as an XML element object. Init fills every child slot
 * with its starting value, and the properties read and write those slots with whitespace,
 * restriction and null checks. The attributes on the properties give each child's element name and
 * whether it is optional, mandatory or a collection. Clone builds a new instance with the same
 * element name and copies each single child and each collection item through its own Clone. Both
 * constructors set the element name before calling Init, so every instance starts with all
 * collections and mandatory children already in place.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region Class Definitions
	#region BOPPolicyAddRq

	#region BOPPolicyAddRq
	///<summary>
	///<para>
	/// Class BOPPolicyAddRq
	///</para>
	/// </summary>
	#endregion
	public class BOPPolicyAddRq : JalroVex.XmlCommonBase
	{
		#region Private Data
		/// <summary>
		/// Starts as an empty string rather than null, so the getter never returns null for a fresh
		/// object.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Single mandatory children are created in Init and their setters reject null. Optional
		/// ones start as null and stay null until assigned.
		/// </summary>
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by interface, so any IOpenEnum implementation can be stored here. The attribute on
		/// CurCd names the ClassFactory method that creates the concrete object.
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
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected BOPLineBusiness m_BOPLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		#endregion
		#region Constructors

		/// <summary>
		/// Default construtor
		/// </summary>
		public BOPPolicyAddRq () : base()
		{
			// Clone passes _elementName to the name-taking constructor, so a copy keeps whatever
			// name this instance was built with.
			_elementName = "BOPPolicyAddRq";
			
			// Initialize any collections or special types ...
			this.Init();
		}

		/// <summary>
		/// Construct a Property or Element that is not a direct child of a complextype. Used for collections or special types.
		/// </summary>
		public BOPPolicyAddRq ( String elementName ) : base()
		{
			// Used by Clone and for collection items, letting the same class appear under a
			// different element name.
			_elementName = elementName;
			
			// Initialize any collections or special types ...
			this.Init();
		}
		#endregion
		/// <summary>
		/// Runs from both constructors. Clone depends on it having created empty collections in the
		/// new object before copying items into them.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = 
"";
			m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and BOPLineBusiness get default objects here
			// because they are tagged mandatory. TransactionEffectiveDt and the other single
			// children tagged optional start as null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each collection receives its element name, an empty namespace and the arguments 0,
			// -1 and false.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "",   0,  -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "",   0,  -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "",   0,  -1, false);
			// InsuredOrPrincipal and Location differ from the other collections only in passing 1
			// instead of 0 as the third argument.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "",   1,  -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "",   1,  -1, false);
			m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "",   0,  -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "",   0,  -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "",   0,  -1, false);
		}

		#region Cloning
		/// <summary>
		/// Cloning: creates a copy of an existing object
		/// </summary>
		/// <returns>Object. A clone of the current object.</returns>
		public
		override Object Clone()
		{
			// The new object has already run Init, so it holds default mandatory children and
			// empty collections. Each field below is then overwritten or appended to.
			BOPPolicyAddRq e =  new BOPPolicyAddRq(_elementName);
			e.m_RqUID =  m_RqUID;
			// Each single child is first set to null and is replaced only when the source slot is
			// non-null. An empty source slot therefore stays empty in the copy instead of keeping
			// the Init default.
			e.m_ItemIdInfo =  null;
			if (m_ItemIdInfo != null)
			{
				e.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			e.m_TransactionRequestDt =  null;
			if (m_TransactionRequestDt != null)
			{
				e.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			e.m_TransactionEffectiveDt =  null;
			if (m_TransactionEffectiveDt != null)
			{
				e.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			e.m_CurCd =  null;
			if (m_CurCd != null)
			{
				// IOpenEnum is reached only through the interface, so cloning goes through an
				// ICloneable cast. A stored object that does not implement ICloneable makes this
				// cast throw InvalidCastException.
				e.m_CurCd = (IOpenEnum) ((ICloneable)m_CurCd).Clone();
			}
			// Items are appended to the copy's empty collection in enumeration order. Each item is
			// cloned, so editing an item in the copy leaves the source unchanged.
			foreach(CodeList item in m_CodeList)
			{
				e.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach(ConversionRate item in m_ConversionRate)
			{
				e.m_ConversionRate.Add((ConversionRate)item.Clone());
			}
			e.m_RENTADEXEditVersionApplied =  null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				e.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			e.m_BroadLOBCd =  null;
			if (m_BroadLOBCd != null)
			{
				e.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			e.m_ACORDStandardVersionCd =  null;
			if (m_ACORDStandardVersionCd != null)
			{
				e.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			e.m_PendManualProcessingInd =  null;
			if (m_PendManualProcessingInd != null)
			{
				e.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			e.m_AppetiteRequestInd =  null;
			if (m_AppetiteRequestInd != null)
			{
				e.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			e.m_FormsRequestedCd =  null;
			if (m_FormsRequestedCd != null)
			{
				e.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			e.m_SaveIndicationCd =  null;
			if (m_SaveIndicationCd != null)
			{
				e.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach(Producer item in m_Producer)
			{
				e.m_Producer.Add((Producer)item.Clone());
			}
			foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				e.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}
			e.m_CommlPolicy =  null;
			if (m_CommlPolicy != null)
			{
				e.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach(Location item in m_Location)
			{
				e.m_Location.Add((Location)item.Clone());
			}
			e.m_BOPLineBusiness =  null;
			if (m_BOPLineBusiness != null)
			{
				e.m_BOPLineBusiness = (BOPLineBusiness)m_BOPLineBusiness.Clone();
			}
			foreach(CommlSubLocation item in m_CommlSubLocation)
			{
				e.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
			}
			foreach(FileAttachmentInfo item in m_FileAttachmentInfo)
			{
				e.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			}
			foreach(RemarkText item in m_RemarkText)
			{
				e.m_RemarkText.Add((RemarkText)item.Clone());
			}
			return (Object) e;
		}
		#endregion //Cloning
        /// <summary>
        /// The empty string means the element belongs to no namespace.
        /// </summary>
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
				// normalized value. For example, "  A1   B2 " is checked and stored as "A1 B2".
				value  = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// Assigning null leaves this optional child empty, the same state Init gives it.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "",  XmlObjectBase.XmlElementType.ET_Normal,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				if (value==null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = (ItemIdInfo)value;
				}
			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.ET_Normal, typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// Rejects null so that this mandatory slot, filled in Init, stays filled.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = (TransactionRequestDt)value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "",  XmlObjectBase.XmlElementType.ET_Normal,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if (value==null)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = (TransactionEffectiveDt)value;
				}
			}
		}

		/// <summary>
		/// When XML is read, the ClassFactory method named here creates the concrete IOpenEnum
		/// object for CurCd.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "",  XmlObjectBase.XmlElementType.ET_Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
					// The assigned object itself, not a copy, is passed through GetBase to
					// SetElementName with "CurCd" and then stored. A BondTermCd made with its
					// default constructor, named "BondTermCd", is handled this way before being
					// stored here.
					SetElementName(((IOpenEnum)value).GetBase(), "CurCd" );
				}
				m_CurCd = value;
			}
		}

		[ElementInfoSeqClsCol("CodeList","",XmlObjectBase.XmlElementType.ET_Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter, so the collection created in Init is the only one for the
			// object's life. Callers change its contents through this instance.
			get { return m_CodeList;  }
		}

		[ElementInfoSeqClsCol("ConversionRate","",XmlObjectBase.XmlElementType.ET_Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate;  }
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "",  XmlObjectBase.XmlElementType.ET_Normal,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value==null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;
				}
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "",  XmlObjectBase.XmlElementType.ET_Normal,typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if (value==null)
				{
					m_BroadLOBCd = null;
				}
				else
				{
					m_BroadLOBCd = (BroadLOBCd)value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "",  XmlObjectBase.XmlElementType.ET_Normal,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value==null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
				}
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "",  XmlObjectBase.XmlElementType.ET_Normal,typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if (value==null)
				{
					m_PendManualProcessingInd = null;
				}
				else
				{
					m_PendManualProcessingInd = (PendManualProcessingInd)value;
				}
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "",  XmlObjectBase.XmlElementType.ET_Normal,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if (value==null)
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = (AppetiteRequestInd)value;
				}
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "",  XmlObjectBase.XmlElementType.ET_Normal,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if (value==null)
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = (FormsRequestedCd)value;
				}
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "",  XmlObjectBase.XmlElementType.ET_Normal,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if (value==null)
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = (SaveIndicationCd)value;
				}
			}
		}

		[ElementInfoSeqClsCol("Producer","",XmlObjectBase.XmlElementType.ET_Normal)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer;  }
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.ET_Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal;  }
		}

		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.ET_Normal, typeof(CommlPolicy),true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// Same null rule as the other mandatory children, which keeps the default
				// CommlPolicy from Init or a caller-supplied replacement in place.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = (CommlPolicy)value;
			}
		}

		[ElementInfoSeqClsCol("Location","",XmlObjectBase.XmlElementType.ET_Normal)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location;  }
		}

		[ElementInfoSeqClsMnd("BOPLineBusiness", "", XmlObjectBase.XmlElementType.ET_Normal, typeof(BOPLineBusiness),false)]
		public BOPLineBusiness BOPLineBusiness
		{
			get
			{
				return m_BOPLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "BOPLineBusiness");
				m_BOPLineBusiness = (BOPLineBusiness)value;
			}
		}

		[ElementInfoSeqClsCol("CommlSubLocation","",XmlObjectBase.XmlElementType.ET_Normal)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation;  }
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo","",XmlObjectBase.XmlElementType.ET_Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo;  }
		}

		[ElementInfoSeqClsCol("RemarkText","",XmlObjectBase.XmlElementType.ET_Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText;  }
		}
		#region GetBase()
		/// <summary>
		/// Returns the object itself. The CurCd setter relies on GetBase when it names an IOpenEnum
		/// value, and for element classes like this one GetBase is the identity.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// Element class does not have a base, so the base is itself. Used for traversing objects.
			return (XmlObjectBase)this;
		}
		#endregion
		public override string Namespace
		{
			get
			{
				// This is the namespace the element was declared with.
				return "";
			}
		}
	}
	#endregion //BOPPolicyAddRq
	#endregion //BOPPolicyAddRq
}
#region Additional Classes
#endregion
