using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>Class ErrorsAndOmissionsPolicyReissueRs_SeqA. </summary>
	public class ErrorsAndOmissionsPolicyReissueRs_SeqA : XmlCommonBase
	{
		#region Fields
		
		/// <summary>
		/// This class holds only the policy content of the response (producers, insureds, policy,
		/// locations, line of business, sub-locations, remarks and attachments), with no request
		/// identifiers or dates.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		#endregion Fields
		
		/// <summary>Class Constructor</summary>
		public ErrorsAndOmissionsPolicyReissueRs_SeqA() : base()
		{
			// The parameterless constructor uses the class name as the element name; Clone uses
			// the named constructor so a copy keeps the source's element name.
			this._elementName = "ErrorsAndOmissionsPolicyReissueRs_SeqA";
			
			this.Init();
		}
		
        public ErrorsAndOmissionsPolicyReissueRs_SeqA(string elementName)
		{
	    	this._elementName = elementName;
			
            this.Init();
		}
		
		/// <summary>Reinitialise the state of this XML object back to the same state as after a new xxxx() call.</summary>
		protected override void Init()
		{
// Init resets this indicator on every construction and reinitialisation, as the request class
// does.
Registration.iRegistrationIndicator = 0;
			
				this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
				// InsuredOrPrincipal and Location need at least one item each, with no upper
				// limit; the other collections may be empty.
				this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
				// Mandatory CommlPolicy and ErrorsAndOmissionsLineBusiness start as empty objects,
				// so a new instance is never missing them.
				this.m_CommlPolicy= new CommlPolicy("CommlPolicy");
				this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
				this.m_ErrorsAndOmissionsLineBusiness= new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
				this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
				this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
				this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		
		/// <summary>Create a clone of this XML Object, which is a deep copy of this XML Object. Modifying the clone will have no effect on this instance, and vice-versa.</summary>
		public override Object Clone()
		{
			// Init has already emptied the copy's collections, so the loops below fill them only
			// with clones of this object's items.
			ErrorsAndOmissionsPolicyReissueRs_SeqA o = new ErrorsAndOmissionsPolicyReissueRs_SeqA(this._elementName);
				foreach (Producer m_Produceritem in this.m_Producer)
				{ 
					o.m_Producer.Add((Producer) m_Produceritem.Clone()); 
				}
				foreach (InsuredOrPrincipal m_InsuredOrPrincipalitem in this.m_InsuredOrPrincipal)
				{ 
					o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) m_InsuredOrPrincipalitem.Clone()); 
				}
				// A null single element stays null in the copy rather than being replaced by a new
				// empty object.
				if (this.m_CommlPolicy != null)
					o.m_CommlPolicy = (CommlPolicy) this.m_CommlPolicy.Clone(); 
				else 
					o.m_CommlPolicy = null;
				foreach (Location m_Locationitem in this.m_Location)
				{ 
					o.m_Location.Add((Location) m_Locationitem.Clone()); 
				}
				if (this.m_ErrorsAndOmissionsLineBusiness != null)
					o.m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness) this.m_ErrorsAndOmissionsLineBusiness.Clone(); 
				else 
					o.m_ErrorsAndOmissionsLineBusiness = null;
				foreach (CommlSubLocation m_CommlSubLocationitem in this.m_CommlSubLocation)
				{ 
					o.m_CommlSubLocation.Add((CommlSubLocation) m_CommlSubLocationitem.Clone()); 
				}
				foreach (RemarkText m_RemarkTextitem in this.m_RemarkText)
				{ 
					o.m_RemarkText.Add((RemarkText) m_RemarkTextitem.Clone()); 
				}
				foreach (FileAttachmentInfo m_FileAttachmentInfoitem in this.m_FileAttachmentInfo)
				{ 
					o.m_FileAttachmentInfo.Add((FileAttachmentInfo) m_FileAttachmentInfoitem.Clone()); 
				}
			
			return o;
		}
		
		#region Properties
		/// <summary>Gets the target namespace of objects modelled on this schema.</summary>
		protected override string TargetNamespace			{	get { return "";	}		}
		
		/// <summary>Gets the collection of Producer objects.</summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return this.m_Producer;
			}
		}
		
		/// <summary>Gets the collection of InsuredOrPrincipal objects.</summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return this.m_InsuredOrPrincipal;
			}
		}
		
		/// <summary>Gets or sets the CommlPolicy property.</summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.None, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return this.m_CommlPolicy;
			}
			set
			{
				// A null value throws and the current CommlPolicy is kept, so the setter cannot
				// remove a mandatory element.
				base.Throw_IfPropertyIsNull(value, "CommlPolicy");
				
				this.m_CommlPolicy = value;
			} 
		}
		
		/// <summary>Gets the collection of Location objects.</summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return this.m_Location;
			}
		}
		
		/// <summary>Gets or sets the ErrorsAndOmissionsLineBusiness property.</summary>
		[ElementInfoSeqClsMnd("ErrorsAndOmissionsLineBusiness", "", XmlObjectBase.XmlElementType.None, typeof(ErrorsAndOmissionsLineBusiness), false)]
		public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness
		{
			get
			{
				return this.m_ErrorsAndOmissionsLineBusiness;
			}
			set
			{
				// As with CommlPolicy, a null value throws and the current value stays in place.
				base.Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");
				
				this.m_ErrorsAndOmissionsLineBusiness = value;
			} 
		}
		
		/// <summary>Gets the collection of CommlSubLocation objects.</summary>
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return this.m_CommlSubLocation;
			}
		}
		
		/// <summary>Gets the collection of RemarkText objects.</summary>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return this.m_RemarkText;
			}
		}
		
		/// <summary>Gets the collection of FileAttachmentInfo objects.</summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return this.m_FileAttachmentInfo;
			}
		}
		
		#endregion Properties
		
		/// <summary>Gets the namespace of this XML class.</summary>
		public override string Namespace			{	get { return "";	}	}
		/// <summary>All XML Classes internally dervied from XmlObjectBase.</summary>
		public override XmlObjectBase GetBase()		{	return this;																		}
	}
}
