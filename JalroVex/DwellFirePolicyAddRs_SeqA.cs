using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Defines the DwellFirePolicyAddRs_SeqA element
	/// </summary>
	public class DwellFirePolicyAddRs_SeqA : XmlCommonBase
	{
		// Fields for Producer element
		protected XmlObjectCollection<Producer> m_Producer;
		// Fields for InsuredOrPrincipal element
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		// Fields for PersPolicy element
		protected PersPolicy m_PersPolicy;
		// Fields for Location element
		protected XmlObjectCollection<Location> m_Location;
		// Fields for DwellFireLineBusiness element
		protected DwellFireLineBusiness m_DwellFireLineBusiness;
		// Fields for RemarkText element
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		// Fields for FileAttachmentInfo element
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		/// <summary>
		/// Creates a new DwellFirePolicyAddRs_SeqA with the name "DwellFirePolicyAddRs_SeqA"
		/// </summary>
		public DwellFirePolicyAddRs_SeqA()
		{
			// The default element name is the class name itself; use the other constructor when
			// this sequence has to be written under a different name.
			_elementName = "DwellFirePolicyAddRs_SeqA";
			Init();
		}
		
		/// <summary>
		/// Creates a new DwellFirePolicyAddRs_SeqA with an element name override
		/// </summary>
		public DwellFirePolicyAddRs_SeqA( string elementName ) 
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initialise fields and subobjects of this class
		/// </summary>
		protected override void Init()
		{
			// 0 is Undefined
			// 1 is Registered
			// 2 is UnRegistered
			Registration.iRegistrationIndicator = 0;
 

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			

			// InsuredOrPrincipal is the only collection here created with a minimum of 1, so an
			// empty collection breaks the element's occurrence rule even though it starts empty
			// after Init.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			

			// PersPolicy and DwellFireLineBusiness are mandatory, so Init creates them up front
			// and their setters reject null; a fresh instance already holds empty placeholders for
			// both.
			m_PersPolicy = new PersPolicy("PersPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			

			m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			

			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			
		}
		
		/// <summary>
		/// Clone this object and all its subobjects
		/// </summary>
		public override object Clone()
		{
			// The copy starts from a fresh instance built by Init, so its collections are empty
			// and the loops below only add clones. Mandatory members are reset to null and
			// replaced with clones of the source.
			DwellFirePolicyAddRs_SeqA o = new DwellFirePolicyAddRs_SeqA( _elementName );
			// Items are cloned one by one and added in source order, so the copy keeps element
			// order and shares no child objects with the source.
			foreach(Producer i in m_Producer)
			{
				o.m_Producer.Add((Producer) i.Clone() );
			}
			
			foreach(InsuredOrPrincipal i in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) i.Clone() );
			}
			
			// The null check stays even though the property setter rejects null, because the field
			// itself can still be null and Clone must copy that state as it is.
			o.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
			}
			foreach(Location i in m_Location)
			{
				o.m_Location.Add((Location) i.Clone() );
			}
			
			o.m_DwellFireLineBusiness = null;
			if (m_DwellFireLineBusiness != null)
			{
				o.m_DwellFireLineBusiness = (DwellFireLineBusiness) m_DwellFireLineBusiness.Clone();
			}
			foreach(RemarkText i in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) i.Clone() );
			}
			
			foreach(FileAttachmentInfo i in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) i.Clone() );
			}
			

			return o;
		}
		
		/// <summary>
		/// Returns the target namespace for this element
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @""; }
		}

		/// <summary>
		/// Gets the m_Producer collection
		/// Use the ContainedItemCount, ContainedItem or Add methods to modify the collection
		/// You can also use the collection with a for each loop
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer", // element name supplied, has not been cleaned and is as it is in the schema
										 "", // this is the target namespace for the element
										 LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef // this is not an element carrier
													  )]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}
		
		
		/// <summary>
		/// Gets the m_InsuredOrPrincipal collection
		/// Use the ContainedItemCount, ContainedItem or Add methods to modify the collection
		/// You can also use the collection with a for each loop
		/// </summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", // element name supplied, has not been cleaned and is as it is in the schema
										 "", // this is the target namespace for the element
										 LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef // this is not an element carrier
													  )]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}
		
		
		/// <!-- Property Summary 
		///  Indicates if the PersPolicy is or is not nillable
		///  This element is NOT nillable and CANNOT be set to null
		///  Name: PersPolicy
		///  Type: PersPolicy (class)
		///  Class Contained in the Sequence: DwellFirePolicyAddRs_SeqA
		///  Sequence Number: 23, No upper bound
		///  Occurance MIN:1 MAX:1 RequiredIndex:1
		///  Occurance Min(minOccurs) defaults to 1 if not specified in the schema
		///  Occurance Max(maxOccurs) defaults to 1 if not specified in the schema
		///</p>
		///  Occurance Min occurs value of 1 is required so value is initialized in the init function
		///</p>
		///  Sequence class is required and is initialized in the Init() function
		///  You should ensure that this contained item is non null to ensure it is serialized to the output xml
		/// -->
		[ElementInfoSeqClsMndAttribute("PersPolicy", // element name supplied, has not been cleaned and is as it is in the schema
								"", // this is the target namespace for the element
								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef, // this is not an element carrier
								// this is the class type of actual instance created below
								typeof(PersPolicy), true)]
		public PersPolicy PersPolicy
		{
			get { return m_PersPolicy; }
			set 
			{ 
				// Null is rejected here because the element must occur exactly once; to leave it
				// empty, assign a new PersPolicy instead.
				base.Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value; 
			}
		}
		

		
		/// <summary>
		/// Gets the m_Location collection
		/// Use the ContainedItemCount, ContainedItem or Add methods to modify the collection
		/// You can also use the collection with a for each loop
		/// </summary>
		[ElementInfoSeqClsColAttribute("Location", // element name supplied, has not been cleaned and is as it is in the schema
										 "", // this is the target namespace for the element
										 LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef // this is not an element carrier
													  )]
		public XmlObjectCollection<Location> Location
		{
			get { return m_Location; }
		}
		
		
		/// <!-- Property Summary 
		///  Indicates if the DwellFireLineBusiness is or is not nillable
		///  This element is NOT nillable and CANNOT be set to null
		///  Name: DwellFireLineBusiness
		///  Type: DwellFireLineBusiness (class)
		///  Class Contained in the Sequence: DwellFirePolicyAddRs_SeqA
		///  Sequence Number: 25, No upper bound
		///  Occurance MIN:1 MAX:1 RequiredIndex:1
		///  Occurance Min(minOccurs) defaults to 1 if not specified in the schema
		///  Occurance Max(maxOccurs) defaults to 1 if not specified in the schema
		///</p>
		///  Occurance Min occurs value of 1 is required so value is initialized in the init function
		///</p>
		///  Sequence class is required and is initialized in the Init() function
		///  You should ensure that this contained item is non null to ensure it is serialized to the output xml
		/// -->
		[ElementInfoSeqClsMndAttribute("DwellFireLineBusiness", // element name supplied, has not been cleaned and is as it is in the schema
								"", // this is the target namespace for the element
								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef, // this is not an element carrier
								// this is the class type of actual instance created below
								typeof(DwellFireLineBusiness), true)]
		public DwellFireLineBusiness DwellFireLineBusiness
		{
			get { return m_DwellFireLineBusiness; }
			set 
			{ 
				// Null is rejected because this element must occur once; a new empty
				// DwellFireLineBusiness is the way to reset it.
				base.Throw_IfPropertyIsNull(value, "DwellFireLineBusiness");
				m_DwellFireLineBusiness = value; 
			}
		}
		

		
		/// <summary>
		/// Gets the m_RemarkText collection
		/// Use the ContainedItemCount, ContainedItem or Add methods to modify the collection
		/// You can also use the collection with a for each loop
		/// </summary>
		[ElementInfoSeqClsColAttribute("RemarkText", // element name supplied, has not been cleaned and is as it is in the schema
										 "", // this is the target namespace for the element
										 LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef // this is not an element carrier
													  )]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
		
		
		/// <summary>
		/// Gets the m_FileAttachmentInfo collection
		/// Use the ContainedItemCount, ContainedItem or Add methods to modify the collection
		/// You can also use the collection with a for each loop
		/// </summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", // element name supplied, has not been cleaned and is as it is in the schema
										 "", // this is the target namespace for the element
										 LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementRef // this is not an element carrier
													  )]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}
		/// <summary>
		/// Gets the effective namespace
		/// </summary>
		public override string Namespace 
		{
			get { return "";}
		} 
		
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
	}
}
