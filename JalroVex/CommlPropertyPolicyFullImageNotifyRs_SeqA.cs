using System;
using System.Xml.Schema;

namespace JalroVex {
	/// <summary>Generated class for element CommlPropertyPolicyFullImageNotifyRs_SeqA
	/// <para>
	/// CommlPropertyPolicyFullImageNotifyRs_SeqA
	/// </para>
	/// </summary>
	public class CommlPropertyPolicyFullImageNotifyRs_SeqA : JalroVex.XmlCommonBase {
		/// <summary>
		/// These collections hold zero or more repeating children in the sequence group. Init
		/// always creates them, so they are never null.
		/// </summary>
		protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> m_Producer;

		protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;

		protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MiscParty> m_MiscParty;

		protected JalroVex.CommlPolicy m_CommlPolicy;

		protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> m_Location;

		protected JalroVex.CommlPropertyLineBusiness m_CommlPropertyLineBusiness;

		protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;

		protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;

		protected  LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;

		#region Constructors
		/// <summary>Public constructor for CommlPropertyPolicyFullImageNotifyRs_SeqA.</summary>
		/// <para>
		/// CommlPropertyPolicyFullImageNotifyRs_SeqA
		/// </para>
		public CommlPropertyPolicyFullImageNotifyRs_SeqA() : base() {
			// The default element name is the group's own type name. A parent can pass its own
			// name through the second constructor.
			_elementName = "CommlPropertyPolicyFullImageNotifyRs_SeqA";
			Init();
		}
	
		/// <summary>Public constructor for CommlPropertyPolicyFullImageNotifyRs_SeqA with specified XML element name</summary>
		/// <param name="elementName">The XML element name to use</param>
		/// <para>
		/// CommlPropertyPolicyFullImageNotifyRs_SeqA
		/// </para>
		public CommlPropertyPolicyFullImageNotifyRs_SeqA(System.String elementName) : base() {
			_elementName = elementName;
			// Init runs only after the element name is set.
			Init();
		}
		#endregion Constructors

		/// <summary>Initializes all the member variables</summary>
		protected override void Init() {
			// Init rebuilds every member, so calling it again clears all parties, locations,
			// remarks and attachments.
			Registration.iRegistrationIndicator = 0;
			m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			m_MiscParty = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MiscParty>("MiscParty", "", 0, -1, false);
			// CommlPolicy and CommlPropertyLineBusiness start as new objects, not null. Their
			// setters refuse null, so both stay present.
			m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
			// Location is the only collection here built with 1 as its third argument, while every
			// other collection passes 0.
			m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location>("Location", "", 1, -1, false);
			m_CommlPropertyLineBusiness = new JalroVex.CommlPropertyLineBusiness("CommlPropertyLineBusiness");
			m_CommlSubLocation = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>Deep clone of current object.  Makes new copy on the heap</summary>
		/// <return>An object which is the deep clone of this one</return>
		public override System.Object Clone() {
			// The new instance already holds empty collections and fresh mandatory objects from
			// Init. The steps below fill or replace them.
			CommlPropertyPolicyFullImageNotifyRs_SeqA o = new CommlPropertyPolicyFullImageNotifyRs_SeqA(_elementName);
			// Every party entry is cloned one by one, so the copy never shares items with the
			// original.
			foreach(JalroVex.Producer x in m_Producer) {
				o.m_Producer.Add((JalroVex.Producer)x.Clone());
			}
			foreach(JalroVex.InsuredOrPrincipal x in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)x.Clone());
			}
			foreach(JalroVex.MiscParty x in m_MiscParty) {
				o.m_MiscParty.Add((JalroVex.MiscParty)x.Clone());
			}
			// Clearing the field first means a null source value is copied as null, not as the
			// default object from Init.
			o.m_CommlPolicy = null;
			if(m_CommlPolicy != null) {
				o.m_CommlPolicy = (JalroVex.CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach(JalroVex.Location x in m_Location) {
				o.m_Location.Add((JalroVex.Location)x.Clone());
			}
			// This follows the same null-then-clone pattern, writing the field directly and
			// skipping the null check in the setter.
			o.m_CommlPropertyLineBusiness = null;
			if(m_CommlPropertyLineBusiness != null) {
				o.m_CommlPropertyLineBusiness = (JalroVex.CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
			}
			foreach(JalroVex.CommlSubLocation x in m_CommlSubLocation) {
				o.m_CommlSubLocation.Add((JalroVex.CommlSubLocation)x.Clone());
			}
			foreach(JalroVex.RemarkText x in m_RemarkText) {
				o.m_RemarkText.Add((JalroVex.RemarkText)x.Clone());
			}
			foreach(JalroVex.FileAttachmentInfo x in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)x.Clone());
			}
			return o;
		}

		#region Public Properties

		protected override System.String TargetNamespace {
			get {
				return "";
			}
		}

		/// <summary>Producer
		/// <para>
		/// Information about an agent or producer
		/// </para>
		/// <para>
		/// An identifier to reference one Producer.
		/// </para>
		///  (This rule cannot be expressed in the schema language)
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> Producer {
			get {
				return m_Producer;
			}
		}

		/// <summary>InsuredOrPrincipal
		/// <para>
		/// Information about a party, either the insured or another principal
		/// </para>
		/// <para>
		/// An identifier to reference one InsuredOrPrincipal.
		/// </para>
		///  (This rule cannot be expressed in the schema language)
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>MiscParty
		/// <para>
		/// Supplemental Parties not defined elsewhere
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MiscParty> MiscParty {
			get {
				return m_MiscParty;
			}
		}

		/// <summary>CommlPolicy
		/// <para>
		/// Commercial Policy
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement, typeof(JalroVex.CommlPolicy), true)]
		public JalroVex.CommlPolicy CommlPolicy {
			get {
				return m_CommlPolicy;
			}
			set {
				// CommlPolicy is mandatory, and null is refused so the field always keeps an
				// object.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		/// <summary>Location
		/// <para>
		/// Information about a location
		/// </para>
		/// <para>
		/// An identifer to reference one location.
		/// </para>
		///  (This rule cannot be expressed in the schema language)
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> Location {
			get {
				return m_Location;
			}
		}

		/// <summary>CommlPropertyLineBusiness
		/// <para>
		/// CommlPropertyLineBusiness
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPropertyLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement, typeof(JalroVex.CommlPropertyLineBusiness), true)]
		public JalroVex.CommlPropertyLineBusiness CommlPropertyLineBusiness {
			// This member has an element attribute, like the other single members in this class.
			get {
				return m_CommlPropertyLineBusiness;
			}
			set {
				// The line of business cannot be cleared. Assign a new object to replace it.
				Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
				m_CommlPropertyLineBusiness = value;
			}
		}

		/// <summary>CommlSubLocation
		/// <para>
		/// Allows a detailed breakdown of values on the associated unique location.
		/// </para>
		/// <para>
		/// &quot;An identifier to reference one CommlSubLocation.
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation {
			get {
				return m_CommlSubLocation;
			}
		}

		/// <summary>RemarkText
		/// <para>
		/// A "container" that holds name-value pairs.  The intent of the RemarkText is to communicate information that is not defined through other AL3 aggregates.
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> RemarkText {
			get {
				return m_RemarkText;
			}
		}

		/// <summary>FileAttachmentInfo
		/// <para>
		/// Used to provide meta data about an attachment sent in a notification.
		/// </para>
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.elementTypeElement)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo {
			get {
				return m_FileAttachmentInfo;
			}
		}
		#endregion Public Properties

		/// <summary>The namespace this class is defined in</summary>
		public override System.String Namespace {
			// Matches TargetNamespace, so the elements have no namespace.
			get {
				return "";
			}
		}

		/// <summary>Get the XmlObjectBase interface</summary>
		/// <returns>the XmlObjectBase interface</returns>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			// Returns the same instance, not a copy.
			return this;
		}
	}
}
