/*
 * Has the same seven-child layout as the full-image response class: collections for Producer,
 * InsuredOrPrincipal, Location, RemarkText and FileAttachmentInfo, plus single PersPolicy and
 * WatercraftLineBusiness children. Init creates an empty object for each field, so callers can add
 * to the collections or edit the single children right after construction. Setters on the single
 * children refuse null. Clone walks the fields in declaration order and fills a new instance with
 * cloned children.
 */
using LiquidTechnologies.Runtime.Net40 ;

namespace JalroVex
{
/// <summary>
/// WatercraftPolicyQuoteInqRs_SeqA 
/// </summary>

public class WatercraftPolicyQuoteInqRs_SeqA : XmlCommonBase {
	
	protected XmlObjectCollection<Producer> m_Producer ;
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal ;
	protected PersPolicy m_PersPolicy ;
	protected XmlObjectCollection<Location> m_Location ;
	protected WatercraftLineBusiness m_WatercraftLineBusiness ;
	protected XmlObjectCollection<RemarkText> m_RemarkText ;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo ;

	public WatercraftPolicyQuoteInqRs_SeqA() {
		_elementName = "WatercraftPolicyQuoteInqRs_SeqA" ;
		Init() ;
	}

	public WatercraftPolicyQuoteInqRs_SeqA( string elementName) {
		_elementName = elementName ;
		Init() ;
	}

	override protected void Init() {
		Registration.iRegistrationIndicator=0 ;
		m_Producer = new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false ) ;
		// InsuredOrPrincipal is the only collection built with 1 rather than 0 as its third
		// argument.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false ) ;
		m_PersPolicy = new PersPolicy( "PersPolicy" ) ;
		m_Location = new XmlObjectCollection<Location>( "Location", "", 0, -1, false ) ;
		m_WatercraftLineBusiness = new WatercraftLineBusiness( "WatercraftLineBusiness" ) ;
		m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false ) ;
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false ) ;
	}

	override public object Clone() {
		WatercraftPolicyQuoteInqRs_SeqA o = new WatercraftPolicyQuoteInqRs_SeqA( _elementName) ;
		// Each collection is copied element by element through Clone, so adding to or removing
		// from the copy leaves the source collection unchanged.
		foreach( Producer e in m_Producer ) {
			o.m_Producer.Add( (Producer) e.Clone()) ;
		}
		foreach( InsuredOrPrincipal e in m_InsuredOrPrincipal ) {
			o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal) e.Clone()) ;
		}
		// The new instance's own PersPolicy is discarded first, so a null in the source carries
		// over as null instead of as an empty default.
		o.m_PersPolicy = null ;
		if( m_PersPolicy != null) {
			o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone() ;
		}
		foreach( Location e in m_Location ) {
			o.m_Location.Add( (Location) e.Clone()) ;
		}
		// WatercraftLineBusiness gets the same null-first handling as PersPolicy above.
		o.m_WatercraftLineBusiness = null ;
		if( m_WatercraftLineBusiness != null) {
			o.m_WatercraftLineBusiness = (WatercraftLineBusiness) m_WatercraftLineBusiness.Clone() ;
		}
		foreach( RemarkText e in m_RemarkText ) {
			o.m_RemarkText.Add( (RemarkText) e.Clone()) ;
		}
		foreach( FileAttachmentInfo e in m_FileAttachmentInfo ) {
			o.m_FileAttachmentInfo.Add( (FileAttachmentInfo) e.Clone()) ;
		}
		return ( o) ;
	}

	protected override string TargetNamespace {
		get {
			return "" ;
		}
	}

	// Summary of Producer
	[ElementInfoSeqClsCol( "Producer", "", XmlElementType.Normal)]
	public XmlObjectCollection<Producer> Producer {
	get {
		return ( m_Producer) ;
		}
	}

	// Summary of InsuredOrPrincipal
	[ElementInfoSeqClsCol( "InsuredOrPrincipal", "", XmlElementType.Normal)]
	public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
	get {
		return ( m_InsuredOrPrincipal) ;
		}
	}

	// Summary of PersPolicy
	[ElementInfoSeqClsMnd( "PersPolicy", "", XmlElementType.Normal, typeof(PersPolicy), true)]
	public PersPolicy PersPolicy {
	get {
		return ( m_PersPolicy) ;
		}
		set {
			// Null is rejected before assignment. Otherwise the given object is kept as is, so the
			// caller and this instance share it.
			Throw_IfPropertyIsNull( value, "PersPolicy") ;
			m_PersPolicy = value ;
		}
	}

	// Summary of Location
	[ElementInfoSeqClsCol( "Location", "", XmlElementType.Normal)]
	public XmlObjectCollection<Location> Location {
	get {
		return ( m_Location) ;
		}
	}

	// Summary of WatercraftLineBusiness
	[ElementInfoSeqClsMnd( "WatercraftLineBusiness", "", XmlElementType.Normal, typeof(WatercraftLineBusiness), true)]
	public WatercraftLineBusiness WatercraftLineBusiness {
	get {
		return ( m_WatercraftLineBusiness) ;
		}
		set {
			Throw_IfPropertyIsNull( value, "WatercraftLineBusiness") ;
			m_WatercraftLineBusiness = value ;
		}
	}

	// Summary of RemarkText
	[ElementInfoSeqClsCol( "RemarkText", "", XmlElementType.Normal)]
	public XmlObjectCollection<RemarkText> RemarkText {
	get {
		return ( m_RemarkText) ;
		}
	}

	// Summary of FileAttachmentInfo
	[ElementInfoSeqClsCol( "FileAttachmentInfo", "", XmlElementType.Normal)]
	public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
	get {
		return ( m_FileAttachmentInfo) ;
		}
	}

	public override string Namespace {
		get {
			return "";
		}
	}

	/// <summary>
	/// Returns this instance itself as the base object.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
		return( this) ;
	}
}  // Class
}  // Namespace 
