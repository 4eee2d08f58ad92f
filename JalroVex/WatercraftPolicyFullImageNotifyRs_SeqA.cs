/*
 * Models a sequence of child elements as seven fields: five collections of repeating children and
 * two single children, PersPolicy and WatercraftLineBusiness. Init runs from both constructors and
 * gives every field a fresh empty object, so no property starts out null. The collections have
 * getters only and are filled in place; the two single children can be replaced, but not with
 * null. Clone builds a new instance with the same element name and fills it with clones of the
 * source's children, not the children themselves.
 */
using LiquidTechnologies.Runtime.Net40 ;

namespace JalroVex
{
/// <summary>
/// WatercraftPolicyFullImageNotifyRs_SeqA 
/// </summary>

public class WatercraftPolicyFullImageNotifyRs_SeqA : XmlCommonBase {
	
	protected XmlObjectCollection<Producer> m_Producer ;
	protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal ;
	protected PersPolicy m_PersPolicy ;
	protected XmlObjectCollection<Location> m_Location ;
	protected WatercraftLineBusiness m_WatercraftLineBusiness ;
	protected XmlObjectCollection<RemarkText> m_RemarkText ;
	protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo ;

	public WatercraftPolicyFullImageNotifyRs_SeqA() {
		_elementName = "WatercraftPolicyFullImageNotifyRs_SeqA" ;
		Init() ;
	}

	public WatercraftPolicyFullImageNotifyRs_SeqA( string elementName) {
		_elementName = elementName ;
		Init() ;
	}

	override protected void Init() {
		Registration.iRegistrationIndicator=0 ;
		m_Producer = new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false ) ;
		// InsuredOrPrincipal differs from the other collections only in passing 1 instead of 0 as
		// the third argument.
		m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false ) ;
		m_PersPolicy = new PersPolicy( "PersPolicy" ) ;
		m_Location = new XmlObjectCollection<Location>( "Location", "", 0, -1, false ) ;
		m_WatercraftLineBusiness = new WatercraftLineBusiness( "WatercraftLineBusiness" ) ;
		m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false ) ;
		m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false ) ;
	}

	override public object Clone() {
		WatercraftPolicyFullImageNotifyRs_SeqA o = new WatercraftPolicyFullImageNotifyRs_SeqA( _elementName) ;
		// Each element is cloned and cast back before it is added, so the copy's collection holds
		// new objects in the source's order.
		foreach( Producer e in m_Producer ) {
			o.m_Producer.Add( (Producer) e.Clone()) ;
		}
		foreach( InsuredOrPrincipal e in m_InsuredOrPrincipal ) {
			o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal) e.Clone()) ;
		}
		// The constructor has already put a fresh PersPolicy here. Nulling it first makes the
		// clone match the source, so a null source field stays null instead of keeping that
		// placeholder.
		o.m_PersPolicy = null ;
		if( m_PersPolicy != null) {
			o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone() ;
		}
		foreach( Location e in m_Location ) {
			o.m_Location.Add( (Location) e.Clone()) ;
		}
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
			// Throw_IfPropertyIsNull rejects null. A non-null value is stored by reference without
			// copying, so later changes to that object show through this property.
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

	/// <summary>
	/// Namespace and TargetNamespace both return an empty string for this element.
	/// </summary>
	public override string Namespace {
		get {
			return "";
		}
	}

	/// <summary>
	/// Returns the instance itself.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
		return( this) ;
	}
}  // Class
}  // Namespace 
