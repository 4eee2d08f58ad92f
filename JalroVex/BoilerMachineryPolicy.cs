/*
 * Represents an XML element built from an id attribute, a required CommlPolicy and
 * BoilerMachineryLineBusiness, an optional PolicySummaryInfo and six repeating child collections.
 * Init, called by both constructors, creates empty collections and fresh instances of the two
 * required children, so a new object already has them non-null. Clone walks every collection and
 * child and clones each into a new instance, so it copies as deeply as each child's own Clone
 * does. Collections are exposed through getters without setters, so callers add and remove items
 * on the existing instance rather than replacing it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//##############################
	//# Complex Type
	//##############################
	public class BoilerMachineryPolicy : XmlCommonBase
	{

		// Construction/Destruction
		public BoilerMachineryPolicy() 
		{
			_elementName = "BoilerMachineryPolicy";
			Init();
		}

		public BoilerMachineryPolicy(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal, and Location below, are created with 1 as the third argument,
			// where the other collections pass 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

			// Required children are created here so their getters return non-null on a fresh
			// object. Their setters pass any new value through Throw_IfPropertyIsNull.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

			// PolicySummaryInfo starts absent and is present only once a caller assigns it.
			m_PolicySummaryInfo = null;
		}


		public override object Clone() 
		{
			// The constructor runs Init, so the clone starts with empty collections and new
			// required children before the copies below are added or swapped in.
			BoilerMachineryPolicy o = new BoilerMachineryPolicy(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// Each item is cloned and appended, in source order, to the empty collection from
			// Init, so the copy shares no items with the original.
			foreach (Producer obj in m_Producer)
			{
				o.m_Producer.Add((Producer) obj.Clone());
			}			
			foreach (InsuredOrPrincipal obj in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) obj.Clone());
			}
			// The child instance Init just created is discarded. It is replaced by a clone of this
			// object's child, or left null if this object's field is null.
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null) 
			{   o.m_CommlPolicy = (CommlPolicy) this.m_CommlPolicy.Clone();
			}
			foreach (Location obj in m_Location)
			{
				o.m_Location.Add((Location) obj.Clone());
			}
			o.m_BoilerMachineryLineBusiness = null;
			if (this.m_BoilerMachineryLineBusiness != null) 
			{   o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness) this.m_BoilerMachineryLineBusiness.Clone();
			}
			foreach (CommlSubLocation obj in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation) obj.Clone());
			}			
			foreach (RemarkText obj in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) obj.Clone());
			}			
			foreach (FileAttachmentInfo obj in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) obj.Clone());
			}
			// The optional child is copied the same way: null stays null, and anything else is
			// cloned.
			o.m_PolicySummaryInfo = null;
			if (this.m_PolicySummaryInfo != null) 
			{   o.m_PolicySummaryInfo = (PolicySummaryInfo) this.m_PolicySummaryInfo.Clone();
			}
			return o;
		}

		// End Construction/Destruction

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		protected string m_Id = "";

		protected bool m_IsValidId = false;
		//##############################
		//# attribute
		//##############################
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public string Id  
		{
			 get 
			 {
				if(! m_IsValidId) 
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			// Any string that passes CheckAttributeRestriction with index 0 is accepted; it is
			// then collapsed and marks the attribute present.
			set 
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		
		public bool IsValidId 
		{
			 get 
			 {
				 return m_IsValidId;
			 }

			 set 
			 {
				 // Changing the flag goes through the Id setter with an empty string, which sets
				 // the flag true, before the requested flag is stored. So clearing the flag leaves
				 // Id empty, and setting it true again brings Id back as an empty string.
				 if (value != this.m_IsValidId) 
				 {
					 this.Id = "";
					 m_IsValidId = value;
				 }
			 }
		}


		// Ismaxoccurslimited is 0 and maxOccurs is -1
		protected XmlObjectCollection<Producer> m_Producer;

		[ElementInfoSeqClsCol("Producer", "", XmlElementType.Normal)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		// Ismaxoccurslimited is 0 and maxOccurs is -1
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Normal)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		// Compulsory Element CommlPolicy
		protected CommlPolicy m_CommlPolicy;
		
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Normal, typeof(CommlPolicy), true)]
		
		public CommlPolicy CommlPolicy
		{
			get
			{
				return this.m_CommlPolicy;
			}
			// The object passed in is stored by reference, not copied, after
			// Throw_IfPropertyIsNull receives it.
			set
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = value;
			}
		}

		// Ismaxoccurslimited is 0 and maxOccurs is -1
		protected XmlObjectCollection<Location> m_Location;

		[ElementInfoSeqClsCol("Location", "", XmlElementType.Normal)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		// Compulsory Element BoilerMachineryLineBusiness
		protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
		
		/// <summary>
		/// This property is mandatory and created in Init.
		/// </summary>
		[ElementInfoSeqClsMnd("BoilerMachineryLineBusiness", "", XmlElementType.Normal, typeof(BoilerMachineryLineBusiness), true)]
		public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
		{
			get
			{
				return this.m_BoilerMachineryLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness");
				this.m_BoilerMachineryLineBusiness = value;
			}
		}

		// Ismaxoccurslimited is 0 and maxOccurs is -1
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Normal)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}

		// Ismaxoccurslimited is 0 and maxOccurs is -1
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Normal)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		// Ismaxoccurslimited is 0 and maxOccurs is -1
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Normal)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		// Optional Element PolicySummaryInfo
		protected PolicySummaryInfo m_PolicySummaryInfo = null;

		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlElementType.Normal, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return m_PolicySummaryInfo;
			}
			set
			{	
				// Assigning null removes the optional child; any other value is stored by
				// reference as given.
				if(value == null) {
					this.m_PolicySummaryInfo = null;
					return;
				}
				
				this.m_PolicySummaryInfo = value;
			}
		}

		public override string Namespace 
		{
			get 
			{
				return "";
			}
		}

		//##############################
		//# method
		//##############################
		public  override XmlObjectBase GetBase() 
		{
			return this;
		}

	}
} 
