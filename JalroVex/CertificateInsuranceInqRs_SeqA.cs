/*
 * Holds one group of a certificate inquiry response: repeating children live in typed collections,
 * and optional single children live in fields that are null when absent. Both constructors call
 * Init, which creates every collection empty and sets every single child to null, so each new
 * instance starts with usable collections. The collections have getters only and are filled
 * through their own methods, while single children are replaced through setters. Clone walks the
 * fields in the same order they are declared, cloning each present child into a fresh instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// A response sequence group: producers, insureds, locations, policies, certificate holders,
	/// remarks, attachments, and optional single children and indicators.
	/// </summary>
	public class CertificateInsuranceInqRs_SeqA : XmlCommonBase 
	{
		/// <summary>
		/// Each collection field is non-null once Init has run, so callers can iterate or Add
		/// without checking for null.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer = null;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal = null;
		protected XmlObjectCollection<Location> m_Location = null;
		protected XmlObjectCollection<CertificatePolicyInfo> m_CertificatePolicyInfo = null;
		protected OperationsDesc m_OperationsDesc = null;
		protected CertificateInsuranceInqRs_SeqA_Choice m_CertificateInsuranceInqRs_SeqA_Choice = null;
		protected XmlObjectCollection<CertificateHolderInfo> m_CertificateHolderInfo = null;
		protected CertificateNumber m_CertificateNumber = null;
		protected CertificateVersion m_CertificateVersion = null;
		/// <summary>
		/// Unlike the other fields this one has no initializer, but Init sets it to null, so it
		/// also starts absent.
		/// </summary>
		protected IC_Infinite m_CancellationNoticeDesc;
		protected XmlObjectCollection<RemarkText> m_RemarkText = null;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo = null;
		protected AdditionalInterestAddedInd m_AdditionalInterestAddedInd = null;
		protected AdditionalInterestRequestedInd m_AdditionalInterestRequestedInd = null;
		protected FinancedVehInd m_FinancedVehInd = null;


#region Constructors
		/// <summary>
		/// Only the element name differs between the two constructors; it is set before Init, which
		/// does not touch it.
		/// </summary>
		public CertificateInsuranceInqRs_SeqA() { _elementName = "CertificateInsuranceInqRs_SeqA"; Init(); }
		public CertificateInsuranceInqRs_SeqA( string elementName ) { _elementName = elementName; Init(); }
#endregion

#region Loading
		protected 		override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Each collection takes a name, a namespace, a minimum count and a maximum count,
			// where -1 means no upper limit.
			m_Producer = new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false );
			// The minimum is 1 here, so at least one InsuredOrPrincipal is expected; the
			// collection still starts empty.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false );
			m_Location = new XmlObjectCollection<Location>( "Location", "", 0, -1, false );
			// CertificatePolicyInfo also has a minimum of 1; an empty list does not meet it.
			m_CertificatePolicyInfo = new XmlObjectCollection<CertificatePolicyInfo>( "CertificatePolicyInfo", "", 1, -1, false );
			// Single children start as null, which marks them absent; only the collections are
			// allocated here.
			m_OperationsDesc = null;
			m_CertificateInsuranceInqRs_SeqA_Choice = null;
			m_CertificateHolderInfo = new XmlObjectCollection<CertificateHolderInfo>( "CertificateHolderInfo", "", 0, -1, false );
			m_CertificateNumber = null;
			m_CertificateVersion = null;
			m_CancellationNoticeDesc = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false );
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false );
			m_AdditionalInterestAddedInd = null;
			m_AdditionalInterestRequestedInd = null;
			m_FinancedVehInd = null;
		}
#endregion

		/// <summary>
		/// Deep copy: the clone's constructor creates empty collections, and each item is cloned
		/// into them in order, so the copy shares no children with this instance.
		/// </summary>
		public override object Clone()
		{
			// The new instance's Init has already built empty collections, so the loops below only
			// add cloned items to them.
			CertificateInsuranceInqRs_SeqA o = new CertificateInsuranceInqRs_SeqA( _elementName );
			// Items are appended in source order, so the copy keeps the same sequence; an empty
			// source leaves the copy's collection empty.
			foreach( Producer t in m_Producer ) { o.m_Producer.Add( (Producer)t.Clone() ); }
			// The minimum of one is not checked while cloning, so an empty source gives an empty
			// copy without error.
			foreach( InsuredOrPrincipal t in m_InsuredOrPrincipal ) { o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)t.Clone() ); }
			foreach( Location t in m_Location ) { o.m_Location.Add( (Location)t.Clone() ); }
			foreach( CertificatePolicyInfo t in m_CertificatePolicyInfo ) { o.m_CertificatePolicyInfo.Add( (CertificatePolicyInfo)t.Clone() ); }
			// Each optional child is set to null first and replaced by a clone only when present,
			// so an absent child stays absent in the copy.
			o.m_OperationsDesc = null; if ( m_OperationsDesc != null ) { o.m_OperationsDesc = (OperationsDesc)m_OperationsDesc.Clone(); }
			o.m_CertificateInsuranceInqRs_SeqA_Choice = null; if ( m_CertificateInsuranceInqRs_SeqA_Choice != null ) { o.m_CertificateInsuranceInqRs_SeqA_Choice = (CertificateInsuranceInqRs_SeqA_Choice)m_CertificateInsuranceInqRs_SeqA_Choice.Clone(); }
			foreach( CertificateHolderInfo t in m_CertificateHolderInfo ) { o.m_CertificateHolderInfo.Add( (CertificateHolderInfo)t.Clone() ); }
			o.m_CertificateNumber = null; if ( m_CertificateNumber != null ) { o.m_CertificateNumber = (CertificateNumber)m_CertificateNumber.Clone(); }
			o.m_CertificateVersion = null; if ( m_CertificateVersion != null ) { o.m_CertificateVersion = (CertificateVersion)m_CertificateVersion.Clone(); }
			// CancellationNoticeDesc is held through an interface, so it is cast to ICloneable to
			// copy it.
			o.m_CancellationNoticeDesc = null; if ( m_CancellationNoticeDesc != null ) { o.m_CancellationNoticeDesc = (IC_Infinite)((ICloneable)m_CancellationNoticeDesc).Clone(); }
			foreach( RemarkText t in m_RemarkText ) { o.m_RemarkText.Add( (RemarkText)t.Clone() ); }
			foreach( FileAttachmentInfo t in m_FileAttachmentInfo ) { o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)t.Clone() ); }
			o.m_AdditionalInterestAddedInd = null; if ( m_AdditionalInterestAddedInd != null ) { o.m_AdditionalInterestAddedInd = (AdditionalInterestAddedInd)m_AdditionalInterestAddedInd.Clone(); }
			o.m_AdditionalInterestRequestedInd = null; if ( m_AdditionalInterestRequestedInd != null ) { o.m_AdditionalInterestRequestedInd = (AdditionalInterestRequestedInd)m_AdditionalInterestRequestedInd.Clone(); }
			o.m_FinancedVehInd = null; if ( m_FinancedVehInd != null ) { o.m_FinancedVehInd = (FinancedVehInd)m_FinancedVehInd.Clone(); }
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		/// <summary>
		/// With no setter, the collection made in Init cannot be swapped for another from outside;
		/// contents change only through the collection itself.
		/// </summary>
		[ElementInfoSeqClsCol( "Producer", "", XmlObjectBase.XmlElementType.eNone )]
		public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }
		[ElementInfoSeqClsCol( "InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.eNone )]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }
		[ElementInfoSeqClsCol( "Location", "", XmlObjectBase.XmlElementType.eNone )]
		public XmlObjectCollection<Location> Location { get { return m_Location; } }
		/// <summary>
		/// Like the collections above, this one carries an element-info attribute.
		/// </summary>
		[ElementInfoSeqClsCol( "CertificatePolicyInfo", "", XmlObjectBase.XmlElementType.eNone )]
		public XmlObjectCollection<CertificatePolicyInfo> CertificatePolicyInfo { get { return m_CertificatePolicyInfo; } }
		/// <summary>
		/// The optional children below accept null to mark them absent, and no other check is made.
		/// </summary>
		public OperationsDesc OperationsDesc
		{
		    get { return m_OperationsDesc; }
		    set
		    {
		        // Both branches store the value as given, so the object is shared with the caller
		        // rather than copied; later edits to it show through this property.
		        if ( value == null )
		        {
		            m_OperationsDesc = null;  
		        }
		        else
		        {
		            m_OperationsDesc = value;
		        }
		    }
		}
		/// <summary>
		/// The choice object is stored as given; which of its branches is set is not checked here.
		/// </summary>
		public CertificateInsuranceInqRs_SeqA_Choice CertificateInsuranceInqRs_SeqA_Choice
		{
		    get { return m_CertificateInsuranceInqRs_SeqA_Choice; }
		    set
		    {
		        if ( value == null )
		        {
		            m_CertificateInsuranceInqRs_SeqA_Choice = null;  
		        }
		        else
		        {
		            m_CertificateInsuranceInqRs_SeqA_Choice = value;
		        }
		    }
		}
		/// <summary>
		/// This collection also carries an element-info attribute.
		/// </summary>
		[ElementInfoSeqClsCol( "CertificateHolderInfo", "", XmlObjectBase.XmlElementType.eNone )]
		public XmlObjectCollection<CertificateHolderInfo> CertificateHolderInfo { get { return m_CertificateHolderInfo; } }
		/// <summary>
		/// Unlike the collections, this single child and the next carry no element-info attribute.
		/// </summary>
		public CertificateNumber CertificateNumber
		{
		    get { return m_CertificateNumber; }
		    set
		    {
		        if ( value == null )
		        {
		            m_CertificateNumber = null;  
		        }
		        else
		        {
		            m_CertificateNumber = value;
		        }
		    }
		}
		public CertificateVersion CertificateVersion
		{
		    get { return m_CertificateVersion; }
		    set
		    {
		        if ( value == null )
		        {
		            m_CertificateVersion = null;  
		        }
		        else
		        {
		            m_CertificateVersion = value;
		        }
		    }
		}
		/// <summary>
		/// Accepts any IC_Infinite; the value's GetBase supplies the object whose element name is
		/// changed.
		/// </summary>
		public IC_Infinite CancellationNoticeDesc
		{
		    get { return m_CancellationNoticeDesc; }
		    set
		    {
		        // A null marks the child absent and skips the rename, so GetBase is never called
		        // on null.
		        if ( value == null )
		        {
		            m_CancellationNoticeDesc = null;  
		        }
		        else
		        {
		            // The stored reference is the caller's object, so the rename below changes
		            // that object itself.
		            m_CancellationNoticeDesc = value;
		            // The supplied object is renamed to CancellationNoticeDesc, whatever element
		            // name it had before.
		            SetElementName( value.GetBase(), "CancellationNoticeDesc" ); 
		        }
		    }
		}
		/// <summary>
		/// RemarkText and FileAttachmentInfo were created with a minimum of 0, so leaving them
		/// empty is allowed.
		/// </summary>
		[ElementInfoSeqClsCol( "RemarkText", "", XmlObjectBase.XmlElementType.eNone )]
		public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }
		[ElementInfoSeqClsCol( "FileAttachmentInfo", "", XmlObjectBase.XmlElementType.eNone )]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }
		/// <summary>
		/// The indicator objects are stored as given with no further check; null means the
		/// indicator is not present.
		/// </summary>
		public AdditionalInterestAddedInd AdditionalInterestAddedInd
		{
		    get { return m_AdditionalInterestAddedInd; }
		    set
		    {
		        if ( value == null )
		        {
		            m_AdditionalInterestAddedInd = null;  
		        }
		        else
		        {
		            m_AdditionalInterestAddedInd = value;
		        }
		    }
		}
		public AdditionalInterestRequestedInd AdditionalInterestRequestedInd
		{
		    get { return m_AdditionalInterestRequestedInd; }
		    set
		    {
		        if ( value == null )
		        {
		            m_AdditionalInterestRequestedInd = null;  
		        }
		        else
		        {
		            m_AdditionalInterestRequestedInd = value;
		        }
		    }
		}
		public FinancedVehInd FinancedVehInd
		{
		    get { return m_FinancedVehInd; }
		    set
		    {
		        if ( value == null )
		        {
		            m_FinancedVehInd = null;  
		        }
		        else
		        {
		            m_FinancedVehInd = value;
		        }
		    }
		}
		/// <summary>
		/// Both Namespace and TargetNamespace return an empty string, so this group and its
		/// children carry no namespace.
		/// </summary>
		public override string Namespace { get { return ""; } }
		/// <summary>
		/// Returns this instance; the CancellationNoticeDesc setter calls the same method on its
		/// value to reach the object it renames.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
