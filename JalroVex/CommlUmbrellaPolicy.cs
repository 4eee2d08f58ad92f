/*
 * Holds an XML element with an id attribute, six repeating children, two single children with
 * null-checked setters and an optional PolicySummaryInfo child. The id attribute is kept as a
 * string plus a validity flag: reading Id while the flag is false throws, and setting Id checks
 * the attribute restriction, collapses whitespace and turns the flag on. Init, run by both
 * constructors, clears the id, creates every collection and both single children, and leaves
 * PolicySummaryInfo null. Clone copies the id string and flag directly and deep-copies every
 * child, keeping null fields null.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class CommlUmbrellaPolicy : XmlCommonBase
	{
		#region Private Variables
		/// <summary>
		/// Guards m_Id: while false the Id getter throws, whatever m_Id holds.
		/// </summary>
		protected bool		m_IsValidId; // Flags Indicating if each property has been set
		protected string		m_Id;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy		m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected PolicySummaryInfo	m_PolicySummaryInfo;
		#endregion

		#region Constructor
		//***************
		// CommlUmbrellaPolicy
		//***************
		public CommlUmbrellaPolicy() 
		{
			_elementName = "CommlUmbrellaPolicy";
			Init();
		}

		//***************
		// CommlUmbrellaPolicy
		//***************
		public CommlUmbrellaPolicy(string elementName)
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
			// A new instance has no id: m_Id is empty and the flag false, so reading Id before
			// setting it throws LtInvalidStateException.
			m_Id = "";
			m_IsValidId = false;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", (int) 0, -1, false);
			// In this class InsuredOrPrincipal is the collection built with 1 in place of 0, while
			// Location gets 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", (int) 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", (int) 0, -1, false);
			m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", (int) 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", (int) 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", (int) 0, -1, false);
			// PolicySummaryInfo starts absent, unlike the other children, which Init creates.
			m_PolicySummaryInfo = null;
		}
		#endregion

		#region Clone
		//***************
		// Clone
		//***************
		public override Object Clone()
		{
			CommlUmbrellaPolicy clone = new CommlUmbrellaPolicy(base._elementName);
			// The id and flag are copied field to field, bypassing the Id setter, so the
			// restriction check and whitespace collapse are not run again for the copy.
			clone.m_Id = this.m_Id;
			clone.m_IsValidId = m_IsValidId; 
			// Items are cloned into the copy's empty collections in source order.
			foreach(Producer p1 in this.Producer) {
				clone.Producer.Add((Producer)p1.Clone());
			}
			foreach(InsuredOrPrincipal p2 in this.InsuredOrPrincipal) {
				clone.InsuredOrPrincipal.Add((InsuredOrPrincipal)p2.Clone());
			}
			if(null != this.m_CommlPolicy) {
				clone.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			else clone.m_CommlPolicy = null;
			foreach(Location p4 in this.Location) {
				clone.Location.Add((Location)p4.Clone());
			}
			if(null != this.m_CommlUmbrellaLineBusiness) {
				clone.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)this.m_CommlUmbrellaLineBusiness.Clone();
			}
			else clone.m_CommlUmbrellaLineBusiness = null;
			foreach(CommlSubLocation p6 in this.CommlSubLocation) {
				clone.CommlSubLocation.Add((CommlSubLocation)p6.Clone());
			}
			foreach(RemarkText p7 in this.RemarkText) {
				clone.RemarkText.Add((RemarkText)p7.Clone());
			}
			foreach(FileAttachmentInfo p8 in this.FileAttachmentInfo) {
				clone.FileAttachmentInfo.Add((FileAttachmentInfo)p8.Clone());
			}
			if(null != this.m_PolicySummaryInfo) {
				clone.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
			}
			else clone.m_PolicySummaryInfo = null;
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
			get	{ return "";}
		}

		//********
		// Id
		//********
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.UniqueID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get	
			{
				// Validity comes from the flag alone, so after the flag is reset the stored string
				// is hidden even though m_Id still holds it.
				if(false == m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					return m_Id;
			}
			set	
			{ 
				// The restriction check sees the raw value before whitespace is collapsed, and if
				// it throws, neither the flag nor the field has changed.
				base.CheckAttributeRestriction(0, value); 
				// The stored id is the collapsed form: for example, "  A   B " is trimmed and its
				// inner run of spaces reduced, giving "A B".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get	{	return m_IsValidId;	}
			// Any change of the flag first runs Id = "", which stores an empty id and sets the
			// flag true; then the flag takes the requested value. Going from true to false leaves
			// m_Id "" and the flag false, and going from false to true leaves m_Id "" and the flag
			// true, so turning validity on yields an empty id. Setting the flag to its current
			// value does nothing.
			set	{	if(value != m_IsValidId)
					{
						Id = "";
						m_IsValidId = value;
					}
				}
		}

		//********
		// Producer
		//********
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{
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
		// CommlPolicy
		//********
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Normal, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get	{	return m_CommlPolicy;	}
			set	{ 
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
		// CommlUmbrellaLineBusiness
		//********
		[ElementInfoSeqClsMnd("CommlUmbrellaLineBusiness", "", XmlElementType.Normal, typeof(CommlUmbrellaLineBusiness), true)]
		public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
		{
			get	{	return m_CommlUmbrellaLineBusiness;	}
			set	{ 
				Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
				m_CommlUmbrellaLineBusiness = value;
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

		//********
		// PolicySummaryInfo
		//********
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlElementType.Normal, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get {	return m_PolicySummaryInfo;	}
			set
			{
				// Both branches store value; null clears the optional child, so the getter may
				// return null.
				if(null == value) m_PolicySummaryInfo = null;
				else m_PolicySummaryInfo = value;
			}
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
