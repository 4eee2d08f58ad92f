/*
 * Groups the same children as GeneralLiabilityPolicy, without its id attribute and
 * PolicySummaryInfo. These are mandatory CommlPolicy and GeneralLiabilityLineBusiness objects and
 * seven repeating lists for parties, locations, sub-locations, remarks and attachments. Init
 * creates the lists empty and the two mandatory children with default content, and both
 * constructors call it after setting the element name. The lists are reached only through getters
 * and changed in place, while the two single children have setters. Clone builds a fresh instance
 * and fills it with clones of every child.
 */
using LiquidTechnologies.Runtime.Net40;


namespace  JalroVex
{

  	/// <summary>GeneralLiabilityPolicyFullImageReinstateRs_SeqA</summary>
	public class GeneralLiabilityPolicyFullImageReinstateRs_SeqA : XmlCommonBase {
		/// <summary>
		/// Party lists; each starts empty from Init and is exposed only through a get-only
		/// property.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


        public GeneralLiabilityPolicyFullImageReinstateRs_SeqA()
        {
			_elementName = "GeneralLiabilityPolicyFullImageReinstateRs_SeqA";
            Init();
        }

	    public GeneralLiabilityPolicyFullImageReinstateRs_SeqA(string elementName)
        {
			_elementName = elementName;
            Init();
        }

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

			m_Producer = new XmlObjectCollection<Producer>("Producer","", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty","", 0, -1, false);
			// The mandatory children exist from construction, so their getters return objects
			// rather than null before any setter runs.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Unlike the other lists, Location is created with 1 as its third argument.
			m_Location = new XmlObjectCollection<Location>("Location","", 1, -1, false);
			m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation","", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","", 0, -1, false);
		}

		public override object Clone()
		{
			// The new instance comes with empty lists from Init, so each loop below appends clones
			// and leaves the copy with the same items in the same order. For example, a source
			// with three RemarkText entries yields three cloned entries.
			GeneralLiabilityPolicyFullImageReinstateRs_SeqA o = new GeneralLiabilityPolicyFullImageReinstateRs_SeqA(_elementName);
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
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach(Location item in m_Location)
			{
				o.m_Location.Add((Location)item.Clone());
			}
			// The default object from Init is dropped and replaced by the result of the source
			// child's own Clone, so the copy does not hold the source's reference.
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
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }


	    /// <summary>
	    /// Get-only: callers add or remove Producer items on the returned collection, which is the
	    /// same one that Clone walks.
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
				// The value goes through Throw_IfPropertyIsNull before it replaces the current
				// child, and the reference is stored rather than copied.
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
				// Mandatory like CommlPolicy: the value is checked first and then stored by
				// reference, replacing the child built in Init.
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

        /// <summary>
        /// Returns "", the same value that TargetNamespace gives for this element.
        /// </summary>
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
 		/// Returns the object itself, so a caller holding a base reference reaches this instance.
 		/// </summary>
 		public override XmlObjectBase GetBase()
        {
            return this;
        }

	}
} // End of namespace  JalroVex 
