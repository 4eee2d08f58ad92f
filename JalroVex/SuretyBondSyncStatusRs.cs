/*
 * Represents the SuretyBondSyncStatusRs XML element as an object for the LiquidTechnologies
 * runtime, whose attributes on the class and on each property describe an XSD sequence of child
 * elements. Both constructors run Init, which gives the mandatory TransactionResponseDt and
 * MsgStatus children and the two collections fresh instances, sets RqUID to empty and sets every
 * optional child to null. Clone builds a new instance under the same element name and deep-copies
 * each child into it. Setters for mandatory children reject null, setters for optional ones accept
 * null to clear them, and the RqUID setter normalizes and validates text before storing it.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;




namespace JalroVex
{
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.XsdSequence, XmlObjectBase.XmlElementType.AnyElement, @"SuretyBondSyncStatusRs", @"", true, false, ConversionType.Unknown, null, false)]
    public class SuretyBondSyncStatusRs : XmlCommonBase
	{
		/// <summary>
		/// Uses the schema's own element name; the other constructor lets the same type be written
		/// under a different name.
		/// </summary>
		public SuretyBondSyncStatusRs() : base()
		{
			_elementName = @"SuretyBondSyncStatusRs";
			Init();
		}

		/// <summary>
		/// Clone calls this overload with the current _elementName, so a renamed element keeps its
		/// name in the copy.
		/// </summary>
		public SuretyBondSyncStatusRs( string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
		// Resets the Registration indicator every time Init runs, including when Clone constructs
		// its copy.
		Registration.iRegistrationIndicator = 0;
			m_RqUID = @"";
			m_ItemIdInfo = null;
			// Mandatory children start as fresh instances so a new object already holds them;
			// optional children start null.
			m_TransactionResponseDt = new TransactionResponseDt(@"TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
			m_MsgStatus = new MsgStatus(@"MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_InforceInd = null;
		}

		public override object Clone()
		{
			// The constructor has already run Init, so cx starts with new mandatory children and
			// empty collections, and each field is overwritten below.
			SuretyBondSyncStatusRs cx = new SuretyBondSyncStatusRs( _elementName);
			cx.m_RqUID = m_RqUID;
			cx.m_ItemIdInfo = null;
			if(null != m_ItemIdInfo)
				cx.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			// Clearing first means that when the source's mandatory child is null, the copy ends
			// up null too rather than keeping the instance Init created.
			cx.m_TransactionResponseDt = null;
			if(null != m_TransactionResponseDt)
				cx.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			cx.m_TransactionEffectiveDt = null;
			if(null != m_TransactionEffectiveDt)
				cx.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			cx.m_CurCd = null;
			if(null != m_CurCd)
				cx.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			// The collection objects made by Init are kept and filled in place, so each item is
			// cloned and appended in the source's order; the copy shares no items with the source.
			foreach(XmlObjectBase each in m_CodeList)
			{
				cx.m_CodeList.Add( (CodeList)each.Clone());
			}
			foreach(XmlObjectBase each in m_ConversionRate)
			{
				cx.m_ConversionRate.Add( (ConversionRate)each.Clone());
			}
			cx.m_MsgStatus = null;
			if(null != m_MsgStatus)
				cx.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			cx.m_RENTADEXEditVersionApplied = null;
			if(null != m_RENTADEXEditVersionApplied)
				cx.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			cx.m_ACORDStandardVersionCd = null;
			if(null != m_ACORDStandardVersionCd)
				cx.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			cx.m_AppetiteRequestInd = null;
			if(null != m_AppetiteRequestInd)
				cx.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			cx.m_RiskAppetiteCd = null;
			if(null != m_RiskAppetiteCd)
				cx.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			cx.m_FormsRequestedCd = null;
			if(null != m_FormsRequestedCd)
				cx.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			cx.m_ResponseURL = null;
			if(null != m_ResponseURL)
				cx.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			cx.m_SaveIndicationCd = null;
			if(null != m_SaveIndicationCd)
				cx.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			cx.m_InforceInd = null;
			if(null != m_InforceInd)
				cx.m_InforceInd = (InforceInd)m_InforceInd.Clone();
			return cx;
		}

		/// <summary>
		/// Both TargetNamespace and Namespace report an empty namespace, matching the empty
		/// namespace arguments in the attributes.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return @"";
			}
		}

		protected string m_RqUID;
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapse trims the value and folds inner whitespace runs to single spaces, so "
				// ab   cd " is checked and stored as "ab cd"; if CheckElementRestriction throws,
				// the stored value stays unchanged.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}
		}

		protected ItemIdInfo m_ItemIdInfo;
		[ElementInfoSeqClsOpt(@"ItemIdInfo", @"", XmlObjectBase.XmlElementType.AnyElement, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Optional child: null is accepted and simply clears the field; any other value is
			// stored by reference, not copied.
			set
			{
				if(value == null)
				{
					this.m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
			}
		}

		protected TransactionResponseDt m_TransactionResponseDt;
		[ElementInfoSeqClsMnd(@"TransactionResponseDt", @"", XmlObjectBase.XmlElementType.AnyElement, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// A mandatory child cannot be cleared; a null value throws here and leaves the
				// previous instance in place.
				Throw_IfPropertyIsNull(value, @"TransactionResponseDt");
				this.m_TransactionResponseDt = value;
			}
		}

		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		[ElementInfoSeqClsOpt(@"TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.AnyElement, typeof(TransactionEffectiveDt))]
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
					this.m_TransactionEffectiveDt = null;
					return;
				}
				this.m_TransactionEffectiveDt = value;
			}
		}

		/// <summary>
		/// Declared as the IOpenEnum interface, so the attribute names ClassFactory and its
		/// IOpenEnumCreateObject method as the way to build a concrete object for this element.
		/// </summary>
		protected IOpenEnum m_CurCd;
		[ElementInfoSeqAbsClsOpt(@"CurCd", @"", XmlObjectBase.XmlElementType.AnyElement, typeof(ClassFactory),"IOpenEnumCreateObject" )]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if(value == null)
				{
					this.m_CurCd = null;
					return;
				}
				this.m_CurCd = value;
				// Renames the assigned object's base element to CurCd, so whatever concrete type
				// is given is written under this name; the passed object itself is changed.
				SetElementName( value.GetBase(), @"CurCd");
			}
		}

		/// <summary>
		/// Get-only: callers add and remove items through the collection, and the reference set in
		/// Init is never replaced by this class.
		/// </summary>
		protected XmlObjectCollection< CodeList > m_CodeList;
		[ElementInfoSeqClsCol(@"CodeList", @"", XmlObjectBase.XmlElementType.AnyElement)]
		public XmlObjectCollection< CodeList > CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
 

		protected XmlObjectCollection< ConversionRate > m_ConversionRate;
		[ElementInfoSeqClsCol(@"ConversionRate", @"", XmlObjectBase.XmlElementType.AnyElement)]
		public XmlObjectCollection< ConversionRate > ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
 

		/// <summary>
		/// Mandatory like TransactionResponseDt; a null assignment throws and the current value is
		/// kept.
		/// </summary>
		protected MsgStatus m_MsgStatus;
		[ElementInfoSeqClsMnd(@"MsgStatus", @"", XmlObjectBase.XmlElementType.AnyElement, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				Throw_IfPropertyIsNull(value, @"MsgStatus");
				this.m_MsgStatus = value;
			}
		}

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		[ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.AnyElement, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if(value == null)
				{
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
				this.m_RENTADEXEditVersionApplied = value;
			}
		}

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		[ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.AnyElement, typeof(ACORDStandardVersionCd))]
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
					this.m_ACORDStandardVersionCd = null;
					return;
				}
				this.m_ACORDStandardVersionCd = value;
			}
		}

		protected AppetiteRequestInd m_AppetiteRequestInd;
		[ElementInfoSeqClsOpt(@"AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.AnyElement, typeof(AppetiteRequestInd))]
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
					this.m_AppetiteRequestInd = null;
					return;
				}
				this.m_AppetiteRequestInd = value;
			}
		}

		protected RiskAppetiteCd m_RiskAppetiteCd;
		[ElementInfoSeqClsOpt(@"RiskAppetiteCd", @"", XmlObjectBase.XmlElementType.AnyElement, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if(value == null)
				{
					this.m_RiskAppetiteCd = null;
					return;
				}
				this.m_RiskAppetiteCd = value;
			}
		}

		protected FormsRequestedCd m_FormsRequestedCd;
		[ElementInfoSeqClsOpt(@"FormsRequestedCd", @"", XmlObjectBase.XmlElementType.AnyElement, typeof(FormsRequestedCd))]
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
					this.m_FormsRequestedCd = null;
					return;
				}
				this.m_FormsRequestedCd = value;
			}
		}

		protected ResponseURL m_ResponseURL;
		[ElementInfoSeqClsOpt(@"ResponseURL", @"", XmlObjectBase.XmlElementType.AnyElement, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				if(value == null)
				{
					this.m_ResponseURL = null;
					return;
				}
				this.m_ResponseURL = value;
			}
		}

		protected SaveIndicationCd m_SaveIndicationCd;
		[ElementInfoSeqClsOpt(@"SaveIndicationCd", @"", XmlObjectBase.XmlElementType.AnyElement, typeof(SaveIndicationCd))]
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
					this.m_SaveIndicationCd = null;
					return;
				}
				this.m_SaveIndicationCd = value;
			}
		}

		/// <summary>
		/// Unlike the other children this property carries no element attribute, yet Init still
		/// sets it to null and Clone still deep-copies it.
		/// </summary>
		protected InforceInd m_InforceInd;
		public InforceInd InforceInd
		{
			get
			{
				return m_InforceInd;
			}
			set
			{
				if(value == null)
				{
					this.m_InforceInd = null;
					return;
				}
				this.m_InforceInd = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Returns this object as its XmlObjectBase, the form the CurCd setter passes to
		/// SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
