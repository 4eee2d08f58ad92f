/*
 * Holds one ordered group of child elements inside a home policy quote inquiry response. The
 * LiquidTechnologies runtime attributes map it to XML as a pseudo-element rather than as an
 * element of its own. Init fills every slot when an instance is built: the repeating children
 * start as empty collections and the two single children start as fresh default objects. Clone
 * walks the same slots and copies each child through its own Clone, so the copy shares no child
 * objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	[ XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "HomePolicyQuoteInqRs_SeqA", "", false, false, Conversions.ConversionType.type_none, null, false )]
	public class HomePolicyQuoteInqRs_SeqA : XmlCommonBase
	{
		/// <summary>
		/// Both constructors set _elementName before calling Init, so a parent can register this
		/// group under another element name and every field exists before use.
		/// </summary>
		public  HomePolicyQuoteInqRs_SeqA() 
		  	 { _elementName = "HomePolicyQuoteInqRs_SeqA"; Init(); }

		public  HomePolicyQuoteInqRs_SeqA (string elementName) 
		  	 { _elementName = elementName; Init(); }
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// InsuredOrPrincipal is the only collection built with 1 rather than 0 as its third
			// argument; every collection here passes -1 as the fourth.
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		public override Object Clone() {
			// The copy is built through the element-name constructor, so its Init has already made
			// empty collections and default single children; the loops below only append cloned
			// items, keeping source order.
			HomePolicyQuoteInqRs_SeqA o = new HomePolicyQuoteInqRs_SeqA(_elementName);
			foreach(Producer s in m_Producer){
				o.m_Producer.Add((Producer)((XmlObjectBase)s).Clone());
			}
			foreach(InsuredOrPrincipal s in m_InsuredOrPrincipal){
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)s).Clone());
			}
			// The field is reset to null first so that a source with no PersPolicy yields a copy
			// with none, instead of keeping the default object that Init created.
			o.m_PersPolicy = null;
			if( m_PersPolicy != null ) {
				o.m_PersPolicy = (PersPolicy)((XmlObjectBase)m_PersPolicy).Clone();
			}
			foreach(Location s in m_Location){
				o.m_Location.Add((Location)((XmlObjectBase)s).Clone());
			}
			o.m_HomeLineBusiness = null;
			if( m_HomeLineBusiness != null ) {
				o.m_HomeLineBusiness = (HomeLineBusiness)((XmlObjectBase)m_HomeLineBusiness).Clone();
			}
			foreach(RemarkText s in m_RemarkText){
				o.m_RemarkText.Add((RemarkText)((XmlObjectBase)s).Clone());
			}
			foreach(FileAttachmentInfo s in m_FileAttachmentInfo){
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)s).Clone());
			}
			return o;
		}

		protected override string TargetNamespace {
			get{ return "";}
		}


		/// <summary>
		/// Collection fields are exposed only through getters, so callers change their contents in
		/// place and the instances made by Init are kept for the object's lifetime.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected HomeLineBusiness m_HomeLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		[ ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
		public XmlObjectCollection<Producer > Producer { 
			get { return m_Producer;}
		}
		[ ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal > InsuredOrPrincipal { 
			get { return m_InsuredOrPrincipal;}
		}
		/// <summary>
		/// PersPolicy and HomeLineBusiness start non-null from Init, and their setters pass each
		/// value to Throw_IfPropertyIsNull before storing it.
		/// </summary>
		[ ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true )]
		public PersPolicy PersPolicy {
			get { return m_PersPolicy;}
			set{
				Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
			}
		}
		[ ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
		public XmlObjectCollection<Location > Location { 
			get { return m_Location;}
		}
		[ ElementInfoSeqClsMnd("HomeLineBusiness", "", XmlElementType.Element, typeof(HomeLineBusiness), true )]
		public HomeLineBusiness HomeLineBusiness {
			get { return m_HomeLineBusiness;}
			set{
				Throw_IfPropertyIsNull(value, "HomeLineBusiness");
				m_HomeLineBusiness = value;
			}
		}
		[ ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
		public XmlObjectCollection<RemarkText > RemarkText { 
			get { return m_RemarkText;}
		}
		[ ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo > FileAttachmentInfo { 
			get { return m_FileAttachmentInfo;}
		}

		/// <summary>
		/// Namespace and TargetNamespace both report an empty namespace for this group.
		/// </summary>
		public override string Namespace { get{
			return "";}}
		public override XmlObjectBase GetBase() { return this; }
	}  // End of class HomePolicyQuoteInqRs_SeqA.
	
}  // End of namespace 
