/*
 * Holds one sequence of an XML element made of seven repeating children and two single children,
 * CommlPolicy and CommlPropertyLineBusiness. Init is called by both constructors after the element
 * name is set, and it gives every field a fresh object, so no property returns null on a new
 * instance. The collections are exposed only through getters and are filled in place by callers.
 * The two single children have setters that pass the value through Throw_IfPropertyIsNull. Clone
 * walks the fields in declaration order and clones every item and single child into the copy, so
 * the result shares no child objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	// C# Class iMplementation of XML Schema type http://www.ltsoft.com/XmlSchemaLib_1_0Ns:TCommlPropertyLTCommlPropertyPolicyReissueRs_SeqA
	public class CommlPropertyPolicyReissueRs_SeqA : XmlCommonBase
	{
		#region Private Variables
		/// <summary>
		/// Each collection is created once in Init with its element name and never reassigned, so a
		/// reference taken from a getter stays the live collection.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		/// <summary>
		/// Single child, replaced only through the CommlPolicy setter or by Clone.
		/// </summary>
		protected CommlPolicy		m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion

		#region Constructor
		//***************
		// CommlPropertyPolicyReissueRs_SeqA
		//***************
		public CommlPropertyPolicyReissueRs_SeqA() 
		{
			_elementName = "CommlPropertyPolicyReissueRs_SeqA";
			Init();
		}

		//***************
		// CommlPropertyPolicyReissueRs_SeqA
		//***************
		public CommlPropertyPolicyReissueRs_SeqA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		//***************
		// Init
		//***************
		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int)0; //is to register the factory method only once, if never, set to 0
			// The integer arguments are passed straight to the collection; all collections here
			// get 0 and -1 except Location below.
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", (int) 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", (int) 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", (int) 0, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location is the only collection in this class built with 1 in place of 0.
			m_Location = new XmlObjectCollection<Location>("Location", "", (int) 1, -1, false);
			m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", (int) 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", (int) 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", (int) 0, -1, false);
		}
		#endregion

		#region Clone
		//***************
		// Clone
		//***************
		public override Object Clone()
		{
			CommlPropertyPolicyReissueRs_SeqA clone = new CommlPropertyPolicyReissueRs_SeqA(base._elementName);
			// The copy's Init left its collections empty, so Add fills them with clones in the
			// source's order; loop variables p0 to p8 follow field positions, with p3 and p5
			// falling on the two single children.
			foreach(Producer p0 in this.Producer) {
				clone.Producer.Add((Producer)p0.Clone());
			}
			foreach(InsuredOrPrincipal p1 in this.InsuredOrPrincipal) {
				clone.InsuredOrPrincipal.Add((InsuredOrPrincipal)p1.Clone());
			}
			foreach(MiscParty p2 in this.MiscParty) {
				clone.MiscParty.Add((MiscParty)p2.Clone());
			}
			// The copy already holds a CommlPolicy from Init; it is overwritten with a clone, or
			// set to null if this field is null.
			if(null != this.m_CommlPolicy) {
				clone.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			else clone.m_CommlPolicy = null;
			foreach(Location p4 in this.Location) {
				clone.Location.Add((Location)p4.Clone());
			}
			if(null != this.m_CommlPropertyLineBusiness) {
				clone.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)this.m_CommlPropertyLineBusiness.Clone();
			}
			else clone.m_CommlPropertyLineBusiness = null;
			foreach(CommlSubLocation p6 in this.CommlSubLocation) {
				clone.CommlSubLocation.Add((CommlSubLocation)p6.Clone());
			}
			foreach(RemarkText p7 in this.RemarkText) {
				clone.RemarkText.Add((RemarkText)p7.Clone());
			}
			foreach(FileAttachmentInfo p8 in this.FileAttachmentInfo) {
				clone.FileAttachmentInfo.Add((FileAttachmentInfo)p8.Clone());
			}
			return clone;
		}
		#endregion


		#region Properties
		// Public Properties
		//********
		// Namespace
		//********
		protected override string TargetNamespace
		{
			// Empty string, matching Namespace below.
			get	{ return "";}
		}

		//********
		// Producer
		//********
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{
			// Getter only: the collection cannot be swapped, only edited in place.
			get { return m_Producer; }
		}

		//********
		// InsuredOrPrincipalx
		//********
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		//********
		// MiscParty
		//********
		[ElementInfoSeqClsCol("MiscParty", "", XmlElementType.Normal)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get { return m_MiscParty; }
		}

		//********
		// CommlPolicy
		//********
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Normal, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get	{	return m_CommlPolicy;	}
			set	{ 
				// The value goes through Throw_IfPropertyIsNull, with the element name, before the
				// field changes.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		//********
		// Locations
		//********
		[ElementInfoSeqClsCol("Location", "", XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}

		//********
		// CommlPropertyLineBusiness
		//********
		[ElementInfoSeqClsMnd("CommlPropertyLineBusiness", "", XmlElementType.Normal, typeof(CommlPropertyLineBusiness), true)]
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get	{	return m_CommlPropertyLineBusiness;	}
			set	{ 
				Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
				m_CommlPropertyLineBusiness = value;
			}
		}

		//********
		// CommlSubLocation
		//********
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Normal)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation; }
		}

		//********
		// RemarkText
		//********
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

		//********
		// FileAttachmentInfo
		//********
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
		#endregion

		#region Internal methods

		//********
		// Namespace
		//********
		public override string Namespace { get	{ return "";}}

		//********
		// GetBase
		//********
		public override XmlObjectBase GetBase()
		{	return this; }
		#endregion
	}
} 
