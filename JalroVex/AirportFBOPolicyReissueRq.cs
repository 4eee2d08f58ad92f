using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	/// <summary>
	/// Wrapper class for XSD element AirportFBOPolicyReissueRq.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.XmlNormal, "AirportFBOPolicyReissueRq", "",  true, false, Conversions.ConversionType.ctNone, null, false)]
	public class AirportFBOPolicyReissueRq : XmlCommonBase {
		
    
		protected string m_RqUID;

		protected ItemIdInfo m_ItemIdInfo;
    
		protected TransactionRequestDt m_TransactionRequestDt;
    
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
    
		protected IOpenEnum m_CurCd;
    
		protected XmlObjectCollection< CodeList> m_CodeList;
    
		protected XmlObjectCollection< ConversionRate> m_ConversionRate;
    
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    
		protected BroadLOBCd m_BroadLOBCd;
    
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    
		protected PendManualProcessingInd m_PendManualProcessingInd;
    
		protected AppetiteRequestInd m_AppetiteRequestInd;
    
		protected FormsRequestedCd m_FormsRequestedCd;
    
		protected SaveIndicationCd m_SaveIndicationCd;
    
		protected XmlObjectCollection< ModInfo> m_ModInfo;
    
		protected XmlObjectCollection< Producer> m_Producer;
    
		protected XmlObjectCollection< InsuredOrPrincipal> m_InsuredOrPrincipal;
    
		protected CommlPolicy m_CommlPolicy;
    
		protected XmlObjectCollection< Location> m_Location;
    
		protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
    
		protected XmlObjectCollection< RemarkText> m_RemarkText;
    
		protected XmlObjectCollection< FileAttachmentInfo> m_FileAttachmentInfo;
		


		/// <summary>
		/// Initializes a new instance of the AirportFBOPolicyReissueRq
		/// XML data binding wrapper class.
		/// </summary>
		public AirportFBOPolicyReissueRq() : base() {
			_elementName = "AirportFBOPolicyReissueRq";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the AirportFBOPolicyReissueRq XML data binding wrapper class.
                /// with the specified element name.
		/// </summary>
		/// <param name="elementName">Specifies the XML element name of this instance.</param>
		public AirportFBOPolicyReissueRq(string elementName) : base() {
        	_elementName = elementName;
		Init();
		}


		/// <summary>
		/// Initializes/re-initializes this instance to the defaults.  For anyAttributes/anyElement properties, 
                /// they are created if the XSD file explicitly declares defaults for 
                /// the wildcard's namespace, otherwise they are left as null.
		/// </summary>
        	protected override void Init() {
			// The indicator is reset on every Init, including re-initialization of an existing
			// instance, and nothing here guards it against concurrent constructors.
			Registration.iRegistrationIndicator = 0;    // Note this code is NOT 100% thread-safe.
			// RqUID starts as an empty string rather than null, so getters never return null for
			// this required element until a caller assigns one.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children start as fresh empty objects rather than null, so a new instance
			// already holds the required TransactionRequestDt, CommlPolicy and
			// AirportFBOLineBusiness elements.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null even though its property attribute marks it mandatory, so a new
			// instance has no currency until one is assigned.
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection< CodeList>( "CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection< ConversionRate>( "ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ModInfo = new XmlObjectCollection< ModInfo>( "ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection< Producer>( "Producer", "", 0, -1, false);
			// Minimum of 1 marks InsuredOrPrincipal as required at least once; the other
			// collections here allow zero, and -1 leaves every maximum unbounded.
			m_InsuredOrPrincipal = new XmlObjectCollection< InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection< Location>( "Location", "", 0, -1, false);
			m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");
			m_RemarkText = new XmlObjectCollection< RemarkText>( "RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection< FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false);
        		
		}

		/// <summary>
		/// Makes a deep copy of this instance.
		/// </summary>
		/// <returns>A new AirportFBOPolicyReissueRq object.</returns>
		public override object Clone()  {
			// Constructing through the element-name constructor runs Init, so collections start
			// empty and can be filled below without clearing first.
			AirportFBOPolicyReissueRq o = new AirportFBOPolicyReissueRq( _elementName);
			// Strings are immutable, so sharing the reference keeps the copy independent.
			o.m_RqUID = m_RqUID; // Value/object type.
			// Each optional child is first set to null so that a null source stays null in the
			// copy instead of keeping the default Init created.
			o.m_ItemIdInfo = null;
			if( m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt = null;
			if( m_TransactionRequestDt != null) {
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if( m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if( m_CurCd != null) {
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Collection items are cloned one by one in source order, so the copy holds no
			// references into this instance's lists.
			foreach( CodeList _CodeList in m_CodeList) {
				o.m_CodeList.Add( (CodeList)_CodeList.Clone());
			}
			foreach( ConversionRate _ConversionRate in m_ConversionRate) {
				o.m_ConversionRate.Add( (ConversionRate)_ConversionRate.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if( m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if( m_BroadLOBCd != null) {
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if( m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if( m_PendManualProcessingInd != null) {
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if( m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if( m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if( m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach( ModInfo _ModInfo in m_ModInfo) {
				o.m_ModInfo.Add( (ModInfo)_ModInfo.Clone());
			}
			foreach( Producer _Producer in m_Producer) {
				o.m_Producer.Add( (Producer)_Producer.Clone());
			}
			// Cloning an empty InsuredOrPrincipal list yields an empty copy; the minimum of one is
			// not enforced here.
			foreach( InsuredOrPrincipal _InsuredOrPrincipal in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)_InsuredOrPrincipal.Clone());
			}
			o.m_CommlPolicy = null;
			if( m_CommlPolicy != null) {
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach( Location _Location in m_Location) {
				o.m_Location.Add( (Location)_Location.Clone());
			}
			o.m_AirportFBOLineBusiness = null;
			if( m_AirportFBOLineBusiness != null) {
				o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone();
			}
			foreach( RemarkText _RemarkText in m_RemarkText) {
				o.m_RemarkText.Add( (RemarkText)_RemarkText.Clone());
			}
			foreach( FileAttachmentInfo _FileAttachmentInfo in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)_FileAttachmentInfo.Clone());
			}
			return o;
		}
		
		/// <summary>
		/// Gets the XML target namespace of this XSD file.
		/// </summary>
		protected override string TargetNamespace {
			get {
				// An empty namespace means these elements are written unqualified.
				return "";
			}
		}
		
		/// <summary>
		/// Sets/Gets the .NET string for the required RqUID XML element.
		/// Maps to the XSD token type.
		/// </summary>
		public string RqUID {
			get {
				return m_RqUID;
			}
			set {
				// Whitespace is collapsed before the restriction check, so a value such as "  a
				// b " is tested and stored as "a b".
				value = WhitespaceUtils.Collapse( value);
				// Restriction index 0 refers to the facet set for RqUID; the value is only stored
				// after it passes, so a rejected value leaves the previous one in place.
				CheckElementRestriction( 0, value);
				m_RqUID = value;
			}
		}
		/// <summary>
		/// Sets/Gets the ItemIdInfo.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "ItemIdInfo", "", XmlObjectBase.XmlElementType.XmlNormal, typeof( ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get {
				return m_ItemIdInfo;
			}
			set {
				// Assigning null to an optional child removes it, so it is left out when the
				// object is written.
				if( value == null) {
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		/// <summary>
		/// Sets/Gets the TransactionRequestDt.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute( "TransactionRequestDt", "", XmlObjectBase.XmlElementType.XmlNormal, typeof( TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt {
			get {
				return m_TransactionRequestDt;
			}
			set {
				// Mandatory single children cannot be set to null; to replace one, assign a new
				// instance.
				Throw_IfPropertyIsNull( value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		/// <summary>
		/// Sets/Gets the TransactionEffectiveDt.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.XmlNormal, typeof( TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get {
				return m_TransactionEffectiveDt;
			}
			set {
				if( value == null) {
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		/// <summary>
		/// Sets/Gets the CurCd.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute( "CurCd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof( ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set {
				// CurCd is typed by an interface and built through ClassFactory, so the element
				// name is forced to "CurCd" here; whatever name the assigned object carried before
				// is overwritten.
				Throw_IfPropertyIsNull( value, "CurCd");
				// Throw_IfPropertyIsNull is expected to throw on null, which makes this check
				// redundant but harmless if that call ever returns.
				if( value != null) {
					SetElementName( value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		/// <summary>
		/// Gets the XML data binding collection for the CodeList XML elements.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute( "CodeList", "", XmlObjectBase.XmlElementType.XmlNormal)]
		public XmlObjectCollection< CodeList> CodeList {
			get {
				return m_CodeList;
			}
		}
		/// <summary>
		/// Gets the XML data binding collection for the ConversionRate XML elements.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute( "ConversionRate", "", XmlObjectBase.XmlElementType.XmlNormal)]
		public XmlObjectCollection< ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}
		/// <summary>
		/// Sets/Gets the RENTADEXEditVersionApplied.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.XmlNormal, typeof( RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get {
				return m_RENTADEXEditVersionApplied;
			}
			set {
				if( value == null) {
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		/// <summary>
		/// Sets/Gets the BroadLOBCd.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "BroadLOBCd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof( BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get {
				return m_BroadLOBCd;
			}
			set {
				if( value == null) {
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}
		/// <summary>
		/// Sets/Gets the ACORDStandardVersionCd.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof( ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return m_ACORDStandardVersionCd;
			}
			set {
				if( value == null) {
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		/// <summary>
		/// Sets/Gets the PendManualProcessingInd.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "PendManualProcessingInd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof( PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd {
			get {
				return m_PendManualProcessingInd;
			}
			set {
				if( value == null) {
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}
		/// <summary>
		/// Sets/Gets the AppetiteRequestInd.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "AppetiteRequestInd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof( AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get {
				return m_AppetiteRequestInd;
			}
			set {
				if( value == null) {
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		/// <summary>
		/// Sets/Gets the FormsRequestedCd.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "FormsRequestedCd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof( FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get {
				return m_FormsRequestedCd;
			}
			set {
				if( value == null) {
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		/// <summary>
		/// Sets/Gets the SaveIndicationCd.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "SaveIndicationCd", "", XmlObjectBase.XmlElementType.XmlNormal, typeof( SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get {
				return m_SaveIndicationCd;
			}
			set {
				if( value == null) {
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		/// <summary>
		/// Gets the XML data binding collection for the ModInfo XML elements.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute( "ModInfo", "", XmlObjectBase.XmlElementType.XmlNormal)]
		public XmlObjectCollection< ModInfo> ModInfo {
			// Collections are read-only properties; callers add or remove items on the returned
			// collection, and the instance keeps the same collection object for its lifetime
			// unless Init runs again.
			get {
				return m_ModInfo;
			}
		}
		/// <summary>
		/// Gets the XML data binding collection for the Producer XML elements.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute( "Producer", "", XmlObjectBase.XmlElementType.XmlNormal)]
		public XmlObjectCollection< Producer> Producer {
			get {
				return m_Producer;
			}
		}
		/// <summary>
		/// Gets the XML data binding collection for the InsuredOrPrincipal XML elements.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute( "InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.XmlNormal)]
		public XmlObjectCollection< InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return m_InsuredOrPrincipal;
			}
		}
		/// <summary>
		/// Sets/Gets the CommlPolicy.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute( "CommlPolicy", "", XmlObjectBase.XmlElementType.XmlNormal, typeof( CommlPolicy), true)]
		public CommlPolicy CommlPolicy {
			get {
				return m_CommlPolicy;
			}
			set {
				Throw_IfPropertyIsNull( value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		/// <summary>
		/// Gets the XML data binding collection for the Location XML elements.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute( "Location", "", XmlObjectBase.XmlElementType.XmlNormal)]
		public XmlObjectCollection< Location> Location {
			get {
				return m_Location;
			}
		}
		/// <summary>
		/// Sets/Gets the AirportFBOLineBusiness.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute( "AirportFBOLineBusiness", "", XmlObjectBase.XmlElementType.XmlNormal, typeof( AirportFBOLineBusiness), true)]
		public AirportFBOLineBusiness AirportFBOLineBusiness {
			// This property carries an element-info attribute like its siblings, so the same
			// attribute-driven handling applies to it.
			get {
				return m_AirportFBOLineBusiness;
			}
			set {
				Throw_IfPropertyIsNull( value, "AirportFBOLineBusiness");
				m_AirportFBOLineBusiness = value;
			}
		}
		/// <summary>
		/// Gets the XML data binding collection for the RemarkText XML elements.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute( "RemarkText", "", XmlObjectBase.XmlElementType.XmlNormal)]
		public XmlObjectCollection< RemarkText> RemarkText {
			get {
				return m_RemarkText;
			}
		}
		/// <summary>
		/// Gets the XML data binding collection for the FileAttachmentInfo XML elements.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute( "FileAttachmentInfo", "", XmlObjectBase.XmlElementType.XmlNormal)]
		public XmlObjectCollection< FileAttachmentInfo> FileAttachmentInfo {
			get {
				return m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// Gets the XML target namespace of this wrapper class.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}
				
		/// <summary>
		/// Returns the XmlObjectBase instance for this XSD component.
		/// </summary>
		/// <returns>A XmlObjectBase instance.</returns>
		public override XmlObjectBase GetBase() {
			// The wrapper is its own base object, so callers of GetBase, such as the CurCd setter,
			// receive this instance.
			return this;
		}
    } // End of AirportFBOPolicyReissueRq class definition.
} // End of namespace.
