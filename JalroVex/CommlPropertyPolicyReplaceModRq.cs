/*
 * Holds one XML request element, by default named CommlPropertyPolicyReplaceModRq, as a tree of
 * child-element objects on top of the Liquid Technologies XmlCommonBase type. Init gives every
 * field its starting value: TransactionRequestDt, CommlPolicy and CommlPropertyLineBusiness get
 * fresh instances, the other single children (and RqUID as an empty string) start null or empty,
 * and each repeating child starts as an empty XmlObjectCollection. The properties expose those
 * fields, and their attributes record each element's name and type in the order they are declared.
 * Clone rebuilds the whole tree by cloning every child, so a copy can be edited without touching
 * the source.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Each single-child field is either null or one owned object; each repeating child lives in a
	/// collection that is created once in Init and never replaced, because the collection
	/// properties have no setters.
	/// </summary>
	public class CommlPropertyPolicyReplaceModRq : XmlCommonBase
	{
		#region	Protected Fields

		/// <summary>
		/// Holds the whitespace-collapsed text that the RqUID setter stores; Init sets it to an
		/// empty string rather than null.
		/// </summary>
		protected string								m_RqUID;
		protected ItemIdInfo							m_ItemIdInfo;
		protected TransactionRequestDt					m_TransactionRequestDt;
		protected TransactionEffectiveDt				m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface rather than a concrete class, so creating it and
		/// cloning it go through different paths from the other fields (see the attribute on CurCd
		/// and the cast in Clone).
		/// </summary>
		protected IOpenEnum								m_CurCd;
		protected XmlObjectCollection<CodeList>			m_CodeList;
		protected XmlObjectCollection<ConversionRate>	m_ConversionRate;
		protected RENTADEXEditVersionApplied					m_RENTADEXEditVersionApplied;
		protected BroadLOBCd							m_BroadLOBCd;
		protected ACORDStandardVersionCd				m_ACORDStandardVersionCd;
		protected PendManualProcessingInd				m_PendManualProcessingInd;
		protected AppetiteRequestInd					m_AppetiteRequestInd;
		protected FormsRequestedCd						m_FormsRequestedCd;
		protected SaveIndicationCd						m_SaveIndicationCd;
		protected XmlObjectCollection<ChangeStatus>		m_ChangeStatus;
		protected XmlObjectCollection<ReplacementInfo>	m_ReplacementInfo;
		protected XmlObjectCollection<Producer>			m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal>	m_InsuredOrPrincipal;
		protected XmlObjectCollection<MiscParty>		m_MiscParty;
		protected CommlPolicy							m_CommlPolicy;
		protected XmlObjectCollection<Location>			m_Location;
		protected CommlPropertyLineBusiness				m_CommlPropertyLineBusiness;
		protected XmlObjectCollection<CommlSubLocation>	m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText>		m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo>	m_FileAttachmentInfo;

		#endregion

		#region	Constructors

		/// <summary>
		/// Uses the default element name; Init must run after _elementName is set in both
		/// constructors, since it is what builds the child objects.
		/// </summary>
		public CommlPropertyPolicyReplaceModRq()
		{
			_elementName = "CommlPropertyPolicyReplaceModRq";

			Init();
		}

		/// <summary>
		/// Lets the same structure serialize under a different element name; Clone calls this
		/// overload so a copy keeps the source's name.
		/// </summary>
		public CommlPropertyPolicyReplaceModRq(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		#endregion

		#region	Overridden XmlObjectBase methods

		/// <summary>
		/// Resets every field, so after construction the mandatory children other than CurCd
		/// already exist and every collection is empty. CurCd is left null here even though its
		/// attribute marks it mandatory, so it stays unset until a caller assigns it.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			m_ItemIdInfo = null;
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
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location is the only collection built with 1 as its third argument; every other
			// collection in Init passes 0.
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Builds a deep copy. The new object comes from the element-name constructor, so Init has
		/// already filled it with fresh mandatory children and empty collections. Each single child
		/// is then replaced by a clone, and each collection is filled by Add on the empty one. If
		/// Init ever pre-filled a collection, the copy would hold those entries as well as the
		/// cloned ones.
		/// </summary>
		public override object Clone()
		{
			CommlPropertyPolicyReplaceModRq obj = new CommlPropertyPolicyReplaceModRq(_elementName);

			obj.m_RqUID = this.m_RqUID;
			obj.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo !=	null)
			{
				obj.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}

			// Setting the field to null before the check matters: Init gave the copy a fresh
			// TransactionRequestDt. If the source held null, the copy must hold null too, not that
			// fresh default. CommlPolicy and CommlPropertyLineBusiness follow the same pattern.
			obj.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt !=	null)
			{
				obj.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}

			obj.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt !=	null)
			{
				obj.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}

			obj.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// The value is cast through System.ICloneable, so whatever object is assigned to
				// CurCd must implement that interface. Otherwise this line throws
				// InvalidCastException and the whole Clone call fails.
				obj.m_CurCd = (IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();
			}

			// Each element is cloned one at a time, so the copy's collection holds new objects in
			// the same order as the source and shares no entries with it.
			foreach(CodeList val in m_CodeList)
			{
				obj.m_CodeList.Add((CodeList)val.Clone());
			}

			foreach(ConversionRate val in m_ConversionRate)
			{
				obj.m_ConversionRate.Add((ConversionRate)val.Clone());
			}

			obj.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied !=	null)
			{
				obj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}

			obj.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd !=	null)
			{
				obj.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}

			obj.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd !=	null)
			{
				obj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}

			obj.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd !=	null)
			{
				obj.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}

			obj.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd !=	null)
			{
				obj.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}

			obj.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd !=	null)
			{
				obj.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}

			obj.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd !=	null)
			{
				obj.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}

			foreach(ChangeStatus val in m_ChangeStatus)
			{
				obj.m_ChangeStatus.Add((ChangeStatus)val.Clone());
			}

			foreach(ReplacementInfo val in m_ReplacementInfo)
			{
				obj.m_ReplacementInfo.Add((ReplacementInfo)val.Clone());
			}

			foreach(Producer val in m_Producer)
			{
				obj.m_Producer.Add((Producer)val.Clone());
			}

			foreach(InsuredOrPrincipal val in m_InsuredOrPrincipal)
			{
				obj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)val.Clone());
			}

			foreach(MiscParty val in m_MiscParty)
			{
				obj.m_MiscParty.Add((MiscParty)val.Clone());
			}

			obj.m_CommlPolicy = null;
			if (this.m_CommlPolicy !=	null)
			{
				obj.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}

			foreach(Location val in m_Location)
			{
				obj.m_Location.Add((Location)val.Clone());
			}

			obj.m_CommlPropertyLineBusiness = null;
			if (this.m_CommlPropertyLineBusiness !=	null)
			{
				obj.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)this.m_CommlPropertyLineBusiness.Clone();
			}

			foreach(CommlSubLocation val in m_CommlSubLocation)
			{
				obj.m_CommlSubLocation.Add((CommlSubLocation)val.Clone());
			}

			foreach(RemarkText val in m_RemarkText)
			{
				obj.m_RemarkText.Add((RemarkText)val.Clone());
			}

			foreach(FileAttachmentInfo val in m_FileAttachmentInfo)
			{
				obj.m_FileAttachmentInfo.Add((FileAttachmentInfo)val.Clone());
			}

			return obj;
		}

				/// <summary>
				/// Returns the same value as the public Namespace override further down. Keep the
				/// two in step if either one changes.
				/// </summary>
				protected override string	TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#endregion

		#region	C# Property Wrappers

		/// <summary>
		/// Assigning a value changes it before storing it. Reading RqUID back returns the collapsed
		/// text, not exactly what the caller passed in.
		/// </summary>
		public	string	RqUID
		{
		    get
		    {
		        return this.m_RqUID;
		    }

		    set
		    {
				
				// Whitespace is collapsed before the restriction check, so the check sees the
				// normalized text that will be stored.
				value = WhitespaceUtils.Collapse(value);
				// Validates against restriction index 0 before the field is written. If the check
				// throws, the assignment below never runs and the old value stays.
				CheckElementRestriction(0, value);

		        this.m_RqUID = value;
		    }
		}

          		                          		    /// <summary>
          		                          		    /// Optional child: assigning null removes the
          		                          		    /// element. Any other value is stored as the same
          		                          		    /// reference, not a copy, so later changes the caller
          		                          		    /// makes to that object show up here.
          		                          		    /// </summary>
          		                          		    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
          public	ItemIdInfo	ItemIdInfo
		{
		    get
		    {
		        return this.m_ItemIdInfo;
		    }
			set
			{
				if (value == null)
				{
					this.m_ItemIdInfo = null;
					return;
				}
		        this.m_ItemIdInfo = value;
			}
		}

          		                          		    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionRequestDt), false)]
          public	TransactionRequestDt	TransactionRequestDt
		{
		    get
		    {
		        return this.m_TransactionRequestDt;
		    }
		    set
		    {
				// Mandatory child: null is rejected, so once built the object always has a
				// TransactionRequestDt unless a Clone of a null source produced one without it.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
		        this.m_TransactionRequestDt = value;
		    }
		}

          		                          		    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
          public	TransactionEffectiveDt	TransactionEffectiveDt
		{
		    get
		    {
		        return this.m_TransactionEffectiveDt;
		    }
			set
			{
				if (value == null)
				{
					this.m_TransactionEffectiveDt = null;
					return;
				}
		        this.m_TransactionEffectiveDt = value;
			}
		}

		

		/// <summary>
		/// The attribute names a ClassFactory method rather than a concrete type, because IOpenEnum
		/// is an interface and the object to create has to come from that factory.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Normal, 
			typeof(ClassFactory), "IOpenEnumCreateObject")]

		public	IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}

			set
			{
				// Null is rejected first, so the null check below always passes when this line
				// returns.
				Throw_IfPropertyIsNull(value, "CurCd");

				if (value != null)
				{
					// Renames the assigned object's underlying base to "CurCd" so it serializes
					// under this element whatever name it was created with. This changes the
					// caller's object in place.
					SetElementName(value.GetBase(), "CurCd");
				}

				m_CurCd = value;
			}
		}

		/// <summary>
		/// Getter only: callers add and remove entries through the returned collection. The field
		/// itself is never swapped, which Clone relies on when it calls Add on the copy's
		/// collection.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public	XmlObjectCollection<CodeList>	CodeList																
		{
			get
			{
    			return this.m_CodeList;
    		}
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public	XmlObjectCollection<ConversionRate>	ConversionRate																
		{
			get
			{
    			return this.m_ConversionRate;
    		}
		}

          		                          		    /// <summary>
          		                          		    /// Optional child with the same rule as ItemIdInfo:
          		                          		    /// null clears it, and a non-null value is stored by
          		                          		    /// reference.
          		                          		    /// </summary>
          		                          		    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
          public	RENTADEXEditVersionApplied	RENTADEXEditVersionApplied
		{
		    get
		    {
		        return this.m_RENTADEXEditVersionApplied;
		    }
			set
			{
				if (value == null)
				{
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
		        this.m_RENTADEXEditVersionApplied = value;
			}
		}

          		                          		    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(BroadLOBCd))]
          public	BroadLOBCd	BroadLOBCd
		{
		    get
		    {
		        return this.m_BroadLOBCd;
		    }
			set
			{
				if (value == null)
				{
					this.m_BroadLOBCd = null;
					return;
				}
		        this.m_BroadLOBCd = value;
			}
		}

          		                          		    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
          public	ACORDStandardVersionCd	ACORDStandardVersionCd
		{
		    get
		    {
		        return this.m_ACORDStandardVersionCd;
		    }
			set
			{
				if (value == null)
				{
					this.m_ACORDStandardVersionCd = null;
					return;
				}
		        this.m_ACORDStandardVersionCd = value;
			}
		}

          		                          		    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(PendManualProcessingInd))]
          public	PendManualProcessingInd	PendManualProcessingInd
		{
		    get
		    {
		        return this.m_PendManualProcessingInd;
		    }
			set
			{
				if (value == null)
				{
					this.m_PendManualProcessingInd = null;
					return;
				}
		        this.m_PendManualProcessingInd = value;
			}
		}

          		                          		    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
          public	AppetiteRequestInd	AppetiteRequestInd
		{
		    get
		    {
		        return this.m_AppetiteRequestInd;
		    }
			set
			{
				if (value == null)
				{
					this.m_AppetiteRequestInd = null;
					return;
				}
		        this.m_AppetiteRequestInd = value;
			}
		}

          		                          		    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
          public	FormsRequestedCd	FormsRequestedCd
		{
		    get
		    {
		        return this.m_FormsRequestedCd;
		    }
			set
			{
				if (value == null)
				{
					this.m_FormsRequestedCd = null;
					return;
				}
		        this.m_FormsRequestedCd = value;
			}
		}

          		                          		    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
          public	SaveIndicationCd	SaveIndicationCd
		{
		    get
		    {
		        return this.m_SaveIndicationCd;
		    }
			set
			{
				if (value == null)
				{
					this.m_SaveIndicationCd = null;
					return;
				}
		        this.m_SaveIndicationCd = value;
			}
		}

		/// <summary>
		/// Each collection from here on shares the getter-only pattern, so the instance Init
		/// created is the one serialized and cloned.
		/// </summary>
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Normal)]
		public	XmlObjectCollection<ChangeStatus>	ChangeStatus																
		{
			get
			{
    			return this.m_ChangeStatus;
    		}
		}

		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public	XmlObjectCollection<ReplacementInfo>	ReplacementInfo																
		{
			get
			{
    			return this.m_ReplacementInfo;
    		}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Normal)]
		public	XmlObjectCollection<Producer>	Producer																
		{
			get
			{
    			return this.m_Producer;
    		}
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
		public	XmlObjectCollection<InsuredOrPrincipal>	InsuredOrPrincipal																
		{
			get
			{
    			return this.m_InsuredOrPrincipal;
    		}
		}

		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Normal)]
		public	XmlObjectCollection<MiscParty>	MiscParty																
		{
			get
			{
    			return this.m_MiscParty;
    		}
		}

          		                          		    /// <summary>
          		                          		    /// Mandatory child with a non-null setter; Init
          		                          		    /// creates it, so a new request already contains an
          		                          		    /// empty CommlPolicy element.
          		                          		    /// </summary>
          		                          		    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPolicy), true)]
          public	CommlPolicy	CommlPolicy
		{
		    get
		    {
		        return this.m_CommlPolicy;
		    }
		    set
		    {
				Throw_IfPropertyIsNull(value, "CommlPolicy");
		        this.m_CommlPolicy = value;
		    }
		}

		/// <summary>
		/// This collection's constructor argument differs from the others' (see Init); adding and
		/// removing entries works the same way.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Normal)]
		public	XmlObjectCollection<Location>	Location																
		{
			get
			{
    			return this.m_Location;
    		}
		}

          		                          		    /// <summary>
          		                          		    /// Mandatory like CommlPolicy: the setter throws on
          		                          		    /// null, and Init supplies a starting instance.
          		                          		    /// </summary>
          		                          		    [ElementInfoSeqClsMnd("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(CommlPropertyLineBusiness), true)]
          public	CommlPropertyLineBusiness	CommlPropertyLineBusiness
		{
		    get
		    {
		        return this.m_CommlPropertyLineBusiness;
		    }
		    set
		    {
				Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
		        this.m_CommlPropertyLineBusiness = value;
		    }
		}

		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Normal)]
		public	XmlObjectCollection<CommlSubLocation>	CommlSubLocation																
		{
			get
			{
    			return this.m_CommlSubLocation;
    		}
		}

		/// <summary>
		/// The last collections are also created empty in Init and copied entry by entry in Clone.
		/// Any new repeating child needs a field, an Init line, a Clone loop and a getter like
		/// these.
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
		public	XmlObjectCollection<RemarkText>	RemarkText																
		{
			get
			{
    			return this.m_RemarkText;
    		}
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
		public	XmlObjectCollection<FileAttachmentInfo>	FileAttachmentInfo																
		{
			get
			{
    			return this.m_FileAttachmentInfo;
    		}
		}

		#endregion

		#region	XmlObjectBase overrides

	    /// <summary>
	    /// Returns the same value as TargetNamespace above.
	    /// </summary>
	    public override string Namespace
	    {
	        get {return "";}
	    }


	    /// <summary>
	    /// Returns this object itself. The CurCd setter depends on the same GetBase call on its
	    /// IOpenEnum value to reach the object it renames.
	    /// </summary>
	    public override XmlObjectBase GetBase()
	    {
	        return this;
	    }
		#endregion

		
	}
}
