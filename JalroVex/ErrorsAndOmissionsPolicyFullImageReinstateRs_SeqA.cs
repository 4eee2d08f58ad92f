using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	/// <summary>
	/// Class ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA.
	/// </summary>
	public class ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA : XmlCommonBase
	{
		#region Private Fields
		#endregion // Private Fields

		#region Fields
		/// <summary>
		/// Producer Field
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;

		/// <summary>
		/// InsuredOrPrincipal Field
		/// </summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		/// <summary>
		/// CommlPolicy Field
		/// </summary>
		protected CommlPolicy m_CommlPolicy;

		/// <summary>
		/// Location Field
		/// </summary>
		protected XmlObjectCollection<Location> m_Location;

		/// <summary>
		/// ErrorsAndOmissionsLineBusiness Field
		/// </summary>
		protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;

		/// <summary>
		/// CommlSubLocation Field
		/// </summary>
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

		/// <summary>
		/// RemarkText Field
		/// </summary>
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		/// <summary>
		/// FileAttachmentInfo Field
		/// </summary>
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		#endregion // Fields

		#region Constructors

		/// <summary>
		/// Constructor for ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA.
		/// </summary>
		public ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA()
		{
			// The default element name is the class name, while the other constructor lets a
			// parent message supply its own tag.
			_elementName = "ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA";
			Init();
		}
		
		/// <summary>
		/// Constructor for ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA, setting a name for the XML element 
		/// </summary>
		/// <param name="elementName">Sets the name that will be used when serializing this instance.</param>
		public ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion // Constructors

		#region Methods

		/// <summary>
		/// Initialise all data types
		/// </summary>
		protected override void Init()
		{
			// Mandatory parts (CommlPolicy and ErrorsAndOmissionsLineBusiness) start as empty
			// objects and every collection starts empty. Clone depends on this, because it appends
			// into these collections instead of creating them.
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal and Location pass 1 where the optional collections pass 0,
			// marking each as needing at least one entry.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		
		/// <summary>
		/// Creates a copy of this instance of ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA
		/// </summary>
		/// <returns>Object ready to be cast</returns>
		public override object Clone()
		{
			// Passing the current element name keeps the copy's tag. Because the constructor runs
			// Init, the collections below start empty and receive one clone per source item.
			ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA o = new ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA(this._elementName);
			foreach (Producer Item in m_Producer)
			{
				o.m_Producer.Add((Producer)((XmlObjectBase)Item).Clone());
			}
			foreach (InsuredOrPrincipal Item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)Item).Clone());
			}
			// The empty object from Init is dropped, and is replaced only if this instance holds a
			// value, so the copy never shares the source's CommlPolicy.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
			 	o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
			}	
			// Items are cloned one by one, so the copy's list holds new objects in the same order
			// as the source. An empty source list gives an empty copy.
			foreach (Location Item in m_Location)
			{
				o.m_Location.Add((Location)((XmlObjectBase)Item).Clone());
			}
			o.m_ErrorsAndOmissionsLineBusiness = null;
			if (m_ErrorsAndOmissionsLineBusiness != null)
			{
			 	o.m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness)((XmlObjectBase)m_ErrorsAndOmissionsLineBusiness).Clone();
			}	
			foreach (CommlSubLocation Item in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)((XmlObjectBase)Item).Clone());
			}
			foreach (RemarkText Item in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)((XmlObjectBase)Item).Clone());
			}
			foreach (FileAttachmentInfo Item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)Item).Clone());
			}
			return o;
		}
		#endregion // Methods

		#region Properties
		
		/// <summary>
		/// Gets the namespace to use to for this data type
		/// </summary>
		protected override string TargetNamespace { get { return ""; } }
		

		/// <summary>
		/// Gets the Producer collection
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Default)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; } 
		}

		/// <summary>
		/// Gets the InsuredOrPrincipal collection
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Default)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; } 
		}

		/// <summary>
		/// Gets and sets the CommlPolicy value
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Default, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get { return m_CommlPolicy; }
			set 
			{
				// Null is refused because CommlPolicy is mandatory. A caller that wants a blank
				// policy should assign a new empty CommlPolicy.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		

		/// <summary>
		/// Gets the Location collection
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlElementType.Default)]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; } 
		}

		/// <summary>
		/// Gets and sets the ErrorsAndOmissionsLineBusiness value
		/// </summary>
		[ElementInfoSeqClsMnd("ErrorsAndOmissionsLineBusiness", "", XmlElementType.Default, typeof(ErrorsAndOmissionsLineBusiness), true)]
		public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness
		{
			get { return m_ErrorsAndOmissionsLineBusiness; }
			set 
			{
				// ErrorsAndOmissionsLineBusiness is mandatory like CommlPolicy, so null is
				// rejected and the part always holds an object.
				Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");
				m_ErrorsAndOmissionsLineBusiness = value;
			}
		}
		

		/// <summary>
		/// Gets the CommlSubLocation collection
		/// </summary>
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Default)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get { return m_CommlSubLocation; } 
		}

		/// <summary>
		/// Gets the RemarkText collection
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Default)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; } 
		}

		/// <summary>
		/// Gets the FileAttachmentInfo collection
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Default)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; } 
		}

		#endregion // Properties

		#region	 Interface methods 		
		/// <summary>
		/// Gets the namespace of this instance
		/// </summary>
		public override string Namespace { get { return ""; } }

		/// <summary>
		/// Gets the base instance for this class
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		#endregion // Interface methods

	}
}
