using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para>Class which represents the HomePolicyAddRs_SeqA complexType defined by:
	///     <code>
	/// &lt;xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="HomePolicyAddRs_SeqA">
	///   &lt;xsd:sequence>
	///     &lt;xsd:element maxOccurs="unbounded" minOccurs="0" ref="Producer"/>
	///     &lt;xsd:element maxOccurs="unbounded" minOccurs="1" ref="InsuredOrPrincipal"/>
	///     &lt;xsd:element ref="PersPolicy"/>
	///     &lt;xsd:element maxOccurs="unbounded" minOccurs="0" ref="Location"/>
	///     &lt;xsd:element ref="HomeLineBusiness"/>
	///     &lt;xsd:element maxOccurs="unbounded" minOccurs="0" ref="RemarkText"/>
	///     &lt;xsd:element maxOccurs="unbounded" minOccurs="0" ref="FileAttachmentInfo"/>
	///   &lt;/xsd:sequence>
	/// &lt;/xsd:complexType>
 	///     </code>
	/// </para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Local, "HomePolicyAddRs_SeqA", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class HomePolicyAddRs_SeqA : XmlCommonBase
	{
		/// <summary>
		/// Creates an instance of the HomePolicyAddRs_SeqA class with the default element name - HomePolicyAddRs_SeqA
		/// </summary>
		public HomePolicyAddRs_SeqA() 
		{
			// Both constructors set the element name before Init, so the name used when saving is
			// fixed before any child is built.
			_elementName = "HomePolicyAddRs_SeqA";
			// Init builds every collection and both mandatory children, so a new instance never
			// starts with null members.
			Init();
		}

		/// <summary>
		/// Creates an instance of the HomePolicyAddRs_SeqA class with the specified element name
		/// </summary>
		/// <param name = "elementName">The element name to use when saving the HomePolicyAddRs_SeqA object</param>
		public HomePolicyAddRs_SeqA(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Create member variables and register children - internal method not intended to be called by user code
		/// </summary>
		protected override void Init()
		{
			// Each Init resets the registration indicator to zero before the children are created.
			Registration.iRegistrationIndicator = 0;
			// Collection arguments are element name, namespace, minimum and maximum count; a
			// maximum of -1 means unbounded. Producer may be empty.
			m_Producer = new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false);
			// Minimum 1 matches the schema: at least one InsuredOrPrincipal is required, so an
			// empty collection does not meet the sequence.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "", 1, -1, false);
			// The mandatory single elements get a default instance here, so reading PersPolicy or
			// HomeLineBusiness on a new object returns an object, not null.
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>( "Location", "", 0, -1, false);
			m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Clone this HomePolicyAddRs_SeqA
		/// </summary>
		/// <remarks>The .Net Framework does not support covariant return types so this member actually returns a 
		/// HomePolicyAddRs_SeqA.</remarks>
		/// <returns>Returns a clone (deep copy) of this HomePolicyAddRs_SeqA</returns>
		public override object Clone()
		{
			// The clone keeps this object's element name, not the default, so a renamed element
			// stays renamed.
			HomePolicyAddRs_SeqA o = new HomePolicyAddRs_SeqA(_elementName);
			// Every collection item is cloned one by one, so the copy shares no child objects with
			// the source.
			foreach(Producer item in m_Producer)
			{
				o.m_Producer.Add((Producer) item.Clone() );
			}
			foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone() );
			}
			// Init in the new object already made a fresh PersPolicy; it is cleared first so a
			// null in the source stays null in the copy rather than becoming a default instance.
			o.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
			}
			foreach(Location item in m_Location)
			{
				o.m_Location.Add((Location) item.Clone() );
			}
			// Same rule as PersPolicy: null in the source gives null in the clone, otherwise a
			// deep copy.
			o.m_HomeLineBusiness = null;
			if (m_HomeLineBusiness != null)
			{
				o.m_HomeLineBusiness = (HomeLineBusiness)m_HomeLineBusiness.Clone();
			}
			foreach(RemarkText item in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) item.Clone() );
			}
			foreach(FileAttachmentInfo item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone() );
			}
			return o;
		}
			
		/**********************/
		/* Public accessors   */
		/**********************/
		/// <summary>
		/// Returns the expected target namespace for serialization
		/// </summary>
		protected override string TargetNamespace 
		{
			get { return "";}
		}

		/// <summary>
		/// Gets the Producer collection in sequence. This collection can contain zero or more <c>Producer</c> items 
		/// or derived type instances (set the <c>xsiType</c> property to
		/// the expected run-time type).
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<Producer> Producer 
		{
			get { return m_Producer;}
		}
		/// <summary>
		/// Gets the InsuredOrPrincipal collection in sequence. This collection can contain one or more <c>InsuredOrPrincipal</c> items 
		/// or derived type instances (set the <c>xsiType</c> property to
		/// the expected run-time type).
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal 
		{
			get { return m_InsuredOrPrincipal;}
		}
		/// <summary>
		/// <para>Gets or sets the PersPolicy in sequence.</para>
		/// <para>This property is mandatory</para>
		/// </summary>
		[ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Global, typeof(PersPolicy), true)]
		public PersPolicy PersPolicy 
		{
			get { return m_PersPolicy;}
			set 
			{
				// The mandatory element cannot be cleared through the setter; null throws and the
				// field keeps its old value.
				Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
			}
		}
		/// <summary>
		/// Gets the Location collection in sequence. This collection can contain zero or more <c>Location</c> items 
		/// or derived type instances (set the <c>xsiType</c> property to
		/// the expected run-time type).
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<Location> Location 
		{
			get { return m_Location;}
		}
		/// <summary>
		/// <para>Gets or sets the HomeLineBusiness in sequence.</para>
		/// <para>This property is mandatory</para>
		/// </summary>
		[ElementInfoSeqClsMnd("HomeLineBusiness", "", XmlObjectBase.XmlElementType.Global, typeof(HomeLineBusiness), true)]
		public HomeLineBusiness HomeLineBusiness 
		{
			get { return m_HomeLineBusiness;}
			set 
			{
				// Null throws here as for PersPolicy, keeping the mandatory element in place.
				Throw_IfPropertyIsNull(value, "HomeLineBusiness");
				m_HomeLineBusiness = value;
			}
		}
		/// <summary>
		/// Gets the RemarkText collection in sequence. This collection can contain zero or more <c>RemarkText</c> items 
		/// or derived type instances (set the <c>xsiType</c> property to
		/// the expected run-time type).
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<RemarkText> RemarkText 
		{
			get { return m_RemarkText;}
		}
		/// <summary>
		/// Gets the FileAttachmentInfo collection in sequence. This collection can contain zero or more <c>FileAttachmentInfo</c> items 
		/// or derived type instances (set the <c>xsiType</c> property to
		/// the expected run-time type).
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo 
		{
			get { return m_FileAttachmentInfo;}
		}
		/// <summary>
		/// Gets the namespace part of the XML name that will be used by the HomePolicyAddRs_SeqA object
		/// </summary>
		public override string Namespace 
		{
			get { return "";}
		}
		/// <summary>
		/// Gets base object required for certain framework methods - not intended for general use
		/// </summary>
		/// <returns> Returns base object required for certain framework methods - not intended for general use</returns>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
		/******************/
		/* Private fields */
		/******************/

		/// <summary>The contents of the element - internal use only</summary>
		protected XmlObjectCollection<Producer> m_Producer;
		/// <summary>The contents of the element - internal use only</summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		/// <summary>The contents of the element - internal use only</summary>
		protected PersPolicy m_PersPolicy;
		/// <summary>The contents of the element - internal use only</summary>
		protected XmlObjectCollection<Location> m_Location;
		/// <summary>The contents of the element - internal use only</summary>
		protected HomeLineBusiness m_HomeLineBusiness;
		/// <summary>The contents of the element - internal use only</summary>
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		/// <summary>The contents of the element - internal use only</summary>
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	}
}
