/*
 * A data-binding class for one XML request element, built on XmlCommonBase and the
 * LiquidTechnologies runtime. Each child element has a protected field and a public property, and
 * the attribute on each property gives its element name, empty namespace, type and whether it is
 * optional, mandatory or a collection. Both constructors call Init, which puts every field in its
 * starting state. Mandatory single children get fresh instances, optional ones start null, and
 * each collection starts empty with its bounds. Clone rebuilds that state and then deep-copies
 * every child into the new instance.
 */
namespace JalroVex
{
	public class ErrorsAndOmissionsPolicyAddRq : XmlCommonBase
	{
		/// <summary>
		/// This override and Namespace near the end of the class return the same value, so edit
		/// them together to keep them consistent.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		#region RqUID - UID 1..1

		/// <summary>
		/// Init sets this to an empty string rather than null, so the getter returns "" until a
		/// value is assigned.
		/// </summary>
		protected string m_RqUID;


		/// <summary>
		/// Request Unique Identifier assigned to this request by the consumer. This ID will be returned in the associated response so that the response can be correlated to the original request.  RqUID is used for error reporting when there is no UID assigned for a business component
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapse follows the XML Schema collapse rule: whitespace runs become single
				// spaces and leading and trailing spaces are dropped, so "  ab \t cd " becomes "ab
				// cd". This runs first so the restriction check below sees the value that will be
				// stored.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse( value );
				// The check comes before the assignment, so a value it rejects by throwing never
				// reaches m_RqUID and the old value stays.
				CheckElementRestriction( 0, value );

				m_RqUID = value; // Property
			}
		}

		#endregion

		#region ItemIdInfo - Recursive reference 0..1

		protected ItemIdInfo m_ItemIdInfo;

		/// <summary>
		/// The type in the attribute is the class the runtime binds to this optional child element.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (JalroVex.ItemIdInfo) )]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null is allowed and clears the optional child, and the early return skips the
				// assignment below. Any non-null value is stored as given, with no copy made.
				if( null == value )
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value; // Property
			}
		}


		#endregion

		#region TransactionRequestDt - Object 1..1

		protected TransactionRequestDt m_TransactionRequestDt;

		/// <summary>
		/// This child is marked mandatory, and Init fills it with a fresh instance, so the getter
		/// is non-null after construction.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd( "TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof( JalroVex.TransactionRequestDt ), false )]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// The null check runs before the field is written, so a null from the caller never
				// replaces the current value unless Throw_IfPropertyIsNull lets it through.
				Throw_IfPropertyIsNull( value, "TransactionRequestDt");
				m_TransactionRequestDt = value; // Property
			}
		}


		#endregion

		#region TransactionEffectiveDt - Recursive reference 0..1

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (JalroVex.TransactionEffectiveDt) )]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if( null == value )
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value; // Property
			}
		}


		#endregion

		#region CurCd - Enumeration.Open 1..1

		/// <summary>
		/// Held through the IOpenEnum interface rather than a concrete class. The attribute names
		/// ClassFactory and its IOpenEnumCreateObject method, which the runtime uses to build the
		/// instance. Unlike the other mandatory children, Init leaves this null, so CurCd reads
		/// null right after construction.
		/// </summary>
		protected IOpenEnum m_CurCd;

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd( "CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "IOpenEnumCreateObject" )]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// The null check comes first, so by the next line value is expected to be
				// non-null.
				Throw_IfPropertyIsNull( value, "CurCd");
				// GetBase reaches the XmlObjectBase behind the interface. Renaming it to "CurCd"
				// makes whatever enum object is assigned carry this element's name, not whatever
				// name it had before.
				if( null != value ) SetElementName( value.GetBase(), "CurCd");
				m_CurCd = value; // Property
			}
		}


		#endregion

		#region CodeList - Object.Collection 0..*

		/// <summary>
		/// Collections have only a getter. Callers add to or remove from the collection itself, and
		/// the field is only replaced when Init runs.
		/// </summary>
		protected XmlObjectCollection< CodeList> m_CodeList;

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< CodeList> CodeList => m_CodeList;

		#endregion

		#region ConversionRate - Object.Collection 0..*

		protected XmlObjectCollection< ConversionRate> m_ConversionRate;

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< ConversionRate> ConversionRate => m_ConversionRate;

		#endregion

		#region RENTADEXEditVersionApplied - Object 0..1

		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (JalroVex.RENTADEXEditVersionApplied) )]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if( null == value )
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value; // Property
			}
		}


		#endregion

		#region BroadLOBCd - Object 0..1

		protected BroadLOBCd m_BroadLOBCd;

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (JalroVex.BroadLOBCd) )]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if( null == value )
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value; // Property
			}
		}


		#endregion

		#region ACORDStandardVersionCd - Object 0..1

		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (JalroVex.ACORDStandardVersionCd) )]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if( null == value )
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value; // Property
			}
		}


		#endregion

		#region PendManualProcessingInd - Object 0..1

		protected PendManualProcessingInd m_PendManualProcessingInd;

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (JalroVex.PendManualProcessingInd) )]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if( null == value )
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value; // Property
			}
		}


		#endregion

		#region AppetiteRequestInd - Object 0..1

		protected AppetiteRequestInd m_AppetiteRequestInd;

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (JalroVex.AppetiteRequestInd) )]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if( null == value )
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value; // Property
			}
		}


		#endregion

		#region FormsRequestedCd - Recursive reference 0..1

		protected FormsRequestedCd m_FormsRequestedCd;

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (JalroVex.FormsRequestedCd) )]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if( null == value )
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value; // Property
			}
		}


		#endregion

		#region SaveIndicationCd - Recursive reference 0..1

		protected SaveIndicationCd m_SaveIndicationCd;

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt( "SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof (JalroVex.SaveIndicationCd) )]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if( null == value )
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value; // Property
			}
		}


		#endregion

		#region Producer - Recursive reference.Collection 0..*

		/// <summary>
		/// Producer, InsuredOrPrincipal and Location are collections of the same shape. Only the
		/// lower bound given in Init differs.
		/// </summary>
		protected XmlObjectCollection< Producer> m_Producer;

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< Producer> Producer => m_Producer;

		#endregion

		#region InsuredOrPrincipal - Recursive reference.Collection 1..*

		protected XmlObjectCollection< InsuredOrPrincipal> m_InsuredOrPrincipal;

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< InsuredOrPrincipal> InsuredOrPrincipal => m_InsuredOrPrincipal;

		#endregion

		#region CommlPolicy - Object 1..1

		protected CommlPolicy m_CommlPolicy;

		/// <summary>
		/// Like TransactionRequestDt, this is a mandatory single child, and its setter applies the
		/// same null check.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd( "CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof( JalroVex.CommlPolicy ), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				Throw_IfPropertyIsNull( value, "CommlPolicy");
				m_CommlPolicy = value; // Property
			}
		}


		#endregion

		#region Location - Recursive reference.Collection 1..*

		protected XmlObjectCollection< Location> m_Location;

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< Location> Location => m_Location;

		#endregion

		#region ErrorsAndOmissionsLineBusiness - Object 1..1

		protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;


		/// <summary>
		/// A mandatory single child. Init gives it a fresh instance, and its setter applies the
		/// same null check as CommlPolicy.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd( "ErrorsAndOmissionsLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof( JalroVex.ErrorsAndOmissionsLineBusiness ), true)]
		public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness
		{
			get
			{
				return m_ErrorsAndOmissionsLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull( value, "ErrorsAndOmissionsLineBusiness");
				m_ErrorsAndOmissionsLineBusiness = value; // Property
			}
		}


		#endregion

		#region CommlSubLocation - Object.Collection 0..*

		protected XmlObjectCollection< CommlSubLocation> m_CommlSubLocation;

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< CommlSubLocation> CommlSubLocation => m_CommlSubLocation;

		#endregion

		#region FileAttachmentInfo - Object.Collection 0..*

		protected XmlObjectCollection< FileAttachmentInfo> m_FileAttachmentInfo;

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< FileAttachmentInfo> FileAttachmentInfo => m_FileAttachmentInfo;

		#endregion

		#region RemarkText - Object.Collection 0..*

		protected XmlObjectCollection< RemarkText> m_RemarkText;

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection< RemarkText> RemarkText => m_RemarkText;

		#endregion


		#region Internal stuff


		/// <summary>
		/// Uses the class's own element name. The overload below lets the same type be bound under
		/// another element name.
		/// </summary>
		public ErrorsAndOmissionsPolicyAddRq()
		{
			_elementName = "ErrorsAndOmissionsPolicyAddRq";
			Init();
		}

		public ErrorsAndOmissionsPolicyAddRq( string elementName)
		{
			// _elementName must be set before Init runs. Clone passes it on, so a copy keeps the
			// name this instance was built with.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called from both constructors, so every new instance, including each one Clone creates,
		/// starts from this state.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory single children are built with their own element names, so they exist and
			// are named before any caller touches them.
			m_TransactionRequestDt = new TransactionRequestDt( "TransactionRequestDt");
			// Optional children start null, so no child object exists until a caller assigns one.
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The collection bounds follow the region titles: 0 here for a 0..* collection, and 1
			// for the 1..* collections InsuredOrPrincipal and Location.
			m_CodeList = new XmlObjectCollection< CodeList>( "CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection< ConversionRate>( "ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_Producer = new XmlObjectCollection< Producer>( "Producer", "", 0, -1, false);
			// The lower bound is 1, yet the collection still starts empty. A new instance
			// therefore holds no InsuredOrPrincipal items until the caller adds one, and the same
			// holds for Location below.
			m_InsuredOrPrincipal = new XmlObjectCollection< InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy( "CommlPolicy");
			m_Location = new XmlObjectCollection< Location>( "Location", "", 1, -1, false);
			m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness( "ErrorsAndOmissionsLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection< CommlSubLocation>( "CommlSubLocation", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection< FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection< RemarkText>( "RemarkText", "", 0, -1, false);

		}

		public override object Clone()
		{
			// The constructor runs Init, so the new instance starts with fresh mandatory children
			// and empty collections. The steps below overwrite or fill them.
			ErrorsAndOmissionsPolicyAddRq oRet = new ErrorsAndOmissionsPolicyAddRq( _elementName);
			// Strings are immutable, so sharing the reference is as good as copying it.
			oRet.m_RqUID = m_RqUID;
			// Each single child is first set to null and then cloned only if the source has one. A
			// null optional child in the source stays null in the copy, and a non-null one becomes
			// a separate object.
			oRet.m_ItemIdInfo = null;

			if( null != m_ItemIdInfo)
			{
				oRet.m_ItemIdInfo = ( JalroVex.ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// This drops the fresh instance Init made and replaces it with a clone of this
			// instance's child. The copy can only end up null here if the source field is null.
			oRet.m_TransactionRequestDt = null;

			if( null != m_TransactionRequestDt)
			{
				oRet.m_TransactionRequestDt = ( JalroVex.TransactionRequestDt) m_TransactionRequestDt.Clone();
			}
			oRet.m_TransactionEffectiveDt = null;

			if( null != m_TransactionEffectiveDt)
			{
				oRet.m_TransactionEffectiveDt = ( JalroVex.TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			oRet.m_CurCd = null;

			if( null != m_CurCd)
			{
				// Cloned through the interface and cast back to IOpenEnum, so whatever concrete
				// class the source holds decides what object the copy gets.
				oRet.m_CurCd = ( IOpenEnum) m_CurCd.Clone();
			}
			// Items are cloned one by one into the copy's empty collection, in the same order.
			// Editing an item in the copy does not change the source item.
			foreach( CodeList oItem in m_CodeList)
			{
				oRet.m_CodeList.Add( ( JalroVex.CodeList) oItem.Clone());
			}
			foreach( ConversionRate oItem in m_ConversionRate)
			{
				oRet.m_ConversionRate.Add( ( JalroVex.ConversionRate) oItem.Clone());
			}
			oRet.m_RENTADEXEditVersionApplied = null;

			if( null != m_RENTADEXEditVersionApplied)
			{
				oRet.m_RENTADEXEditVersionApplied = ( JalroVex.RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			oRet.m_BroadLOBCd = null;

			if( null != m_BroadLOBCd)
			{
				oRet.m_BroadLOBCd = ( JalroVex.BroadLOBCd) m_BroadLOBCd.Clone();
			}
			oRet.m_ACORDStandardVersionCd = null;

			if( null != m_ACORDStandardVersionCd)
			{
				oRet.m_ACORDStandardVersionCd = ( JalroVex.ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			oRet.m_PendManualProcessingInd = null;

			if( null != m_PendManualProcessingInd)
			{
				oRet.m_PendManualProcessingInd = ( JalroVex.PendManualProcessingInd) m_PendManualProcessingInd.Clone();
			}
			oRet.m_AppetiteRequestInd = null;

			if( null != m_AppetiteRequestInd)
			{
				oRet.m_AppetiteRequestInd = ( JalroVex.AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			oRet.m_FormsRequestedCd = null;

			if( null != m_FormsRequestedCd)
			{
				oRet.m_FormsRequestedCd = ( JalroVex.FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			oRet.m_SaveIndicationCd = null;

			if( null != m_SaveIndicationCd)
			{
				oRet.m_SaveIndicationCd = ( JalroVex.SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			foreach( Producer oItem in m_Producer)
			{
				oRet.m_Producer.Add( ( JalroVex.Producer) oItem.Clone());
			}
			foreach( InsuredOrPrincipal oItem in m_InsuredOrPrincipal)
			{
				// The copy gets as many InsuredOrPrincipal items as the source has. If the source
				// has none, the copy is also empty despite the lower bound of 1.
				oRet.m_InsuredOrPrincipal.Add( ( JalroVex.InsuredOrPrincipal) oItem.Clone());
			}
			oRet.m_CommlPolicy = null;

			if( null != m_CommlPolicy)
			{
				oRet.m_CommlPolicy = ( JalroVex.CommlPolicy) m_CommlPolicy.Clone();
			}
			// Location items are copied the same way, keeping their order and count.
			foreach( Location oItem in m_Location)
			{
				oRet.m_Location.Add( ( JalroVex.Location) oItem.Clone());
			}
			oRet.m_ErrorsAndOmissionsLineBusiness = null;

			if( null != m_ErrorsAndOmissionsLineBusiness)
			{
				oRet.m_ErrorsAndOmissionsLineBusiness = ( JalroVex.ErrorsAndOmissionsLineBusiness) m_ErrorsAndOmissionsLineBusiness.Clone();
			}
			foreach( CommlSubLocation oItem in m_CommlSubLocation)
			{
				oRet.m_CommlSubLocation.Add( ( JalroVex.CommlSubLocation) oItem.Clone());
			}
			foreach( FileAttachmentInfo oItem in m_FileAttachmentInfo)
			{
				oRet.m_FileAttachmentInfo.Add( ( JalroVex.FileAttachmentInfo) oItem.Clone());
			}
			foreach( RemarkText oItem in m_RemarkText)
			{
				oRet.m_RemarkText.Add( ( JalroVex.RemarkText) oItem.Clone());
			}

			// The result shares no child objects with the source. It shares only the RqUID string
			// and the element name.
			return oRet;
		}

		public override string Namespace => "";

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase. This is the call the CurCd setter
		/// makes on an IOpenEnum value to rename the element behind it.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}



		#endregion
	}
}
