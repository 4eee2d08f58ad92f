/*
 * Models a general liability policy element. It has an optional id attribute, mandatory
 * CommlPolicy and GeneralLiabilityLineBusiness children, an optional PolicySummaryInfo, and seven
 * repeating child lists for parties, locations, sub-locations, remarks and attachments. Init
 * creates every list empty along with default CommlPolicy and GeneralLiabilityLineBusiness
 * objects, so a new instance can be filled through the list getters without further setup. The
 * lists are exposed get-only, so callers add and remove items on the returned collection itself.
 * Clone rebuilds the tree by cloning each child into the fresh object's empty lists.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace  JalroVex
{

  	/// <summary>GeneralLiabilityPolicy</summary>
	public class GeneralLiabilityPolicy : XmlCommonBase {
		/// <summary>
		/// Tells whether the id attribute is set; the Id getter throws while this flag is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		protected PolicySummaryInfo m_PolicySummaryInfo;


        public GeneralLiabilityPolicy()
        {
			_elementName = "GeneralLiabilityPolicy";
            Init();
        }

	    public GeneralLiabilityPolicy(string elementName)
        {
			_elementName = elementName;
            Init();
        }

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false; 
			// Each list is given its element name here and lives for the whole life of the object,
			// because no property can replace it.
			m_Producer = new XmlObjectCollection<Producer>("Producer","", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty","", 0, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location is the only list built with 1 rather than 0 as its third argument.
			m_Location = new XmlObjectCollection<Location>("Location","", 1, -1, false);
			m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation","", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","", 0, -1, false);
			// PolicySummaryInfo is optional and starts absent, unlike the two mandatory children
			// created above.
			m_PolicySummaryInfo = null; 
		}

		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with empty lists. Adding a clone of
			// each source item leaves every list with the source's length and order; for example,
			// two Locations in the source give two separately cloned Locations in the copy.
			GeneralLiabilityPolicy o = new GeneralLiabilityPolicy(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			foreach(Producer item in m_Producer)
			{
				o.m_Producer.Add((Producer)item.Clone());
			}
			foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}
			foreach(MiscParty item in m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty)item.Clone());
			}
			// The default CommlPolicy that the copy got from Init is dropped here and replaced by
			// a clone, or by null if the source's child is null.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach(Location item in m_Location)
			{
				o.m_Location.Add((Location)item.Clone());
			}
			o.m_GeneralLiabilityLineBusiness = null;
			if (m_GeneralLiabilityLineBusiness != null)
			{
				o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
			}
			foreach(CommlSubLocation item in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
			}
			foreach(RemarkText item in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)item.Clone());
			}
			foreach(FileAttachmentInfo item in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			}
			// PolicySummaryInfo is cloned only when present, so an absent summary stays absent in
			// the copy.
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }


	    [AttributeInfoPrimitiveAttribute("id","", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Index 0 is this class's only attribute restriction slot. The raw value is
				// checked before its whitespace is collapsed, and any value, including "", makes
				// id valid.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}


		public bool IsValidId 
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Only a change acts: the Id setter writes "" and the requested flag is then
				// stored. Switching the flag off and back on leaves Id as "", and the getter no
				// longer throws.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}


	    /// <summary>
	    /// There is no setter, so a reference to this list taken earlier still sees later
	    /// additions, and Clone walks this same collection.
	    /// </summary>
	    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.user)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  XmlObjectCollection<Producer> Producer
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get 
			{
				return m_Producer;
			}
		}


	    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.user)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get 
			{
				return m_InsuredOrPrincipal;
			}
		}


	    [ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.user)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  XmlObjectCollection<MiscParty> MiscParty
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get 
			{
				return m_MiscParty;
			}
		}


	    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.user,typeof(CommlPolicy), true)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  CommlPolicy CommlPolicy
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get 
			{
				return m_CommlPolicy;
			}
			set
			{
				// CommlPolicy is mandatory: the value passes Throw_IfPropertyIsNull before it
				// replaces the current child. It is stored by reference, so changes made through
				// the caller's reference show up here.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}


	    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.user)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  XmlObjectCollection<Location> Location
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get 
			{
				return m_Location;
			}
		}


	    [ElementInfoSeqClsMndAttribute("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.user,typeof(GeneralLiabilityLineBusiness), true)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get 
			{
				return m_GeneralLiabilityLineBusiness;
			}
			set
			{
				// The same mandatory rule applies as for CommlPolicy: the value is checked before
				// it replaces the default child from Init.
				Throw_IfPropertyIsNull(value, "GeneralLiabilityLineBusiness");
				m_GeneralLiabilityLineBusiness = value;
			}
		}


	    [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.user)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get 
			{
				return m_CommlSubLocation;
			}
		}


	    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.user)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  XmlObjectCollection<RemarkText> RemarkText
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get 
			{
				return m_RemarkText;
			}
		}


	    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.user)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get 
			{
				return m_FileAttachmentInfo;
			}
		}


	    [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.user, typeof(PolicySummaryInfo))]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  PolicySummaryInfo PolicySummaryInfo
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get 
			{
				return m_PolicySummaryInfo;
			}
			set
			{
				// Null removes the optional summary; any other value is stored by reference.
				if (value == null)
				{
					m_PolicySummaryInfo = null;
					return;
				}
				m_PolicySummaryInfo = value;
			}
		}

        public override string Namespace
        {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
            	return "";
            }
        }

 		/// <summary>
 		/// Returns the object itself, so code working through a base reference reaches this
 		/// instance.
 		/// </summary>
 		public override XmlObjectBase GetBase()
        {
            return this;
        }

	}
} // End of namespace  JalroVex 
