/*
 * Holds one sequence of XML child elements as typed members: lists of parties, one policy object,
 * lists of locations and sub-locations, a group of line-of-business entries, and lists of remarks
 * and attachments. Both constructors store the element name and then call Init, which puts every
 * member into the same starting state. Callers fill the lists through get-only properties and set
 * the single members through setters; only the policy setter refuses null. Clone builds a new
 * instance from the element name and copies each child through that child's own Clone, keeping
 * list order. The attributes on most properties record each element's name and kind for the base
 * class.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class CommlPkgPolicyFullImageNotifyRs_SeqA : XmlCommonBase 
    {
        /// <summary>
        /// Uses the type's own name as the element name; the other constructor lets the same
        /// sequence be built under a different tag.
        /// </summary>
        public CommlPkgPolicyFullImageNotifyRs_SeqA()
            : base()
        {
            // SEQUENCE
            this._elementName = "CommlPkgPolicyFullImageNotifyRs_SeqA";
            Init();
        }

        /// <summary>
        /// Takes the element name from the caller; Clone uses this overload, so a copy keeps the
        /// name of its source rather than the default one.
        /// </summary>
        public CommlPkgPolicyFullImageNotifyRs_SeqA(string elementName)
            : base()
        {
            // SEQUENCE
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Gives every member its starting state: list members become new empty collections, the
        /// policy gets a fresh object, and the choice members are set to null. Both constructors
        /// run it, so a member added to this type must be set up here and also copied in Clone, or
        /// copies will silently lose it.
        /// </summary>
        protected override void Init() 
        {
            // Registration.iRegistrationIndicator is a static field, so this value is shared by
            // all instances and is written again each time any instance of this type runs Init.
            Registration.iRegistrationIndicator = 0;
            // Each collection is given its element name, an empty second argument, two counts and
            // false; the same pattern repeats for every list below.
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            // The policy is built at once instead of being left null, in line with its setter
            // refusing null and the true flag on its attribute.
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Location differs from every other list here only in its third argument, 1 rather
            // than 0.
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            // Property, general liability, crime, boiler, EDP and umbrella business start as null
            // and hold no object until a caller assigns one.
            this.m_CommlPropertyLineBusiness = null;// reset for choice
            this.m_GeneralLiabilityLineBusiness = null;// reset for choice
            // Auto, inland marine, EPLI and errors-and-omissions business are lists instead, so
            // they start as empty collections rather than null.
            this.m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false);
            this.m_CrimeLineBusiness = null;// reset for choice
            this.m_BoilerMachineryLineBusiness = null;// reset for choice
            this.m_EDPLineBusiness = null;// reset for choice
            this.m_CommlUmbrellaLineBusiness = null;// reset for choice
            this.m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false);
            this.m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false);
            this.m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false);
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// The copy comes from the element-name constructor, so its Init has already made empty
        /// lists, a new policy and null choice members. The loops then append a clone of each
        /// source item, and each single member is first cleared and then cloned only if the source
        /// holds one.
        /// </summary>
        public override System.Object Clone() 
        {
            CommlPkgPolicyFullImageNotifyRs_SeqA rv = new CommlPkgPolicyFullImageNotifyRs_SeqA(this._elementName);
            foreach (Producer cur_Producer in m_Producer) 
            {
                rv.m_Producer.Add((Producer)cur_Producer.Clone());
            }
            foreach (InsuredOrPrincipal cur_InsuredOrPrincipal in m_InsuredOrPrincipal) 
            {
                rv.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)cur_InsuredOrPrincipal.Clone());
            }
            foreach (MiscParty cur_MiscParty in m_MiscParty) 
            {
                rv.m_MiscParty.Add((MiscParty)cur_MiscParty.Clone());
            }
            // Drops the policy that the copy's Init just created, so a source whose policy field
            // is null yields a copy whose policy is also null instead of a fresh empty object.
            rv.m_CommlPolicy = null;
            if (m_CommlPolicy != null) 
            {
                rv.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            // The copy's list is new and empty from Init, so Add starts from zero: a source with
            // three Location items gives a copy with exactly three clones, in the order the source
            // enumerates them.
            foreach (Location cur_Location in m_Location) 
            {
                rv.m_Location.Add((Location)cur_Location.Clone());
            }
            foreach (CommlSubLocation cur_CommlSubLocation in m_CommlSubLocation) 
            {
                rv.m_CommlSubLocation.Add((CommlSubLocation)cur_CommlSubLocation.Clone());
            }
            // Same clear-then-clone pattern as the policy: a null choice in the source stays null
            // in the copy, otherwise the copy holds its own clone rather than the source's object.
            rv.m_CommlPropertyLineBusiness = null;
            if (m_CommlPropertyLineBusiness != null) 
            {
                rv.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
            }
            rv.m_GeneralLiabilityLineBusiness = null;
            if (m_GeneralLiabilityLineBusiness != null) 
            {
                rv.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
            }
            // Auto business is a list, so it is copied item by item like the party and location
            // lists rather than through the null check used for the choice members.
            foreach (CommlAutoLineBusiness cur_CommlAutoLineBusiness in m_CommlAutoLineBusiness) 
            {
                rv.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness)cur_CommlAutoLineBusiness.Clone());
            }
            rv.m_CrimeLineBusiness = null;
            if (m_CrimeLineBusiness != null) 
            {
                rv.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone();
            }
            rv.m_BoilerMachineryLineBusiness = null;
            if (m_BoilerMachineryLineBusiness != null) 
            {
                rv.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
            }
            rv.m_EDPLineBusiness = null;
            if (m_EDPLineBusiness != null) 
            {
                rv.m_EDPLineBusiness = (EDPLineBusiness)m_EDPLineBusiness.Clone();
            }
            rv.m_CommlUmbrellaLineBusiness = null;
            if (m_CommlUmbrellaLineBusiness != null) 
            {
                rv.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)m_CommlUmbrellaLineBusiness.Clone();
            }
            foreach (CommlInlandMarineLineBusiness cur_CommlInlandMarineLineBusiness in m_CommlInlandMarineLineBusiness) 
            {
                rv.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness)cur_CommlInlandMarineLineBusiness.Clone());
            }
            foreach (EPLILineBusiness cur_EPLILineBusiness in m_EPLILineBusiness) 
            {
                rv.m_EPLILineBusiness.Add((EPLILineBusiness)cur_EPLILineBusiness.Clone());
            }
            foreach (ErrorsAndOmissionsLineBusiness cur_ErrorsAndOmissionsLineBusiness in m_ErrorsAndOmissionsLineBusiness) 
            {
                rv.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness)cur_ErrorsAndOmissionsLineBusiness.Clone());
            }
            foreach (RemarkText cur_RemarkText in m_RemarkText) 
            {
                rv.m_RemarkText.Add((RemarkText)cur_RemarkText.Clone());
            }
            foreach (FileAttachmentInfo cur_FileAttachmentInfo in m_FileAttachmentInfo) 
            {
                rv.m_FileAttachmentInfo.Add((FileAttachmentInfo)cur_FileAttachmentInfo.Clone());
            }
            return rv;
        }

        /// <summary>
        /// Returns an empty string, as Namespace below does; every attribute and collection in this
        /// type also passes an empty second argument.
        /// </summary>
        protected override string TargetNamespace
        {
            get 
            {
                return "";
            }
        }

        /// <summary>
        /// Get-only, so callers add and remove items on the returned collection instead of
        /// replacing it; the attribute gives the element name and marks it as an element.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer 
        {
            get 
            {
                return this.m_Producer;
            }
        }

        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal 
        {
            get 
            {
                return this.m_InsuredOrPrincipal;
            }
        }

        [ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<MiscParty> MiscParty 
        {
            get 
            {
                return this.m_MiscParty;
            }
        }

        /// <summary>
        /// Unlike the lists, the policy uses ElementInfoSeqClsMndAttribute, which also takes its
        /// type and a true flag.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy 
        {
            get 
            {
                return this.m_CommlPolicy;
            }
            set 
            {
                // Throw_IfPropertyIsNull stops a null from reaching the field, so this setter can
                // replace the policy but never clear it.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }

        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location 
        {
            get 
            {
                return this.m_Location;
            }
        }

        [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation 
        {
            get 
            {
                return this.m_CommlSubLocation;
            }
        }

        /// <summary>
        /// Choice member with no ElementInfo attribute; both branches store the given value, so
        /// passing null clears the member back to its Init state.
        /// </summary>
        public CommlPropertyLineBusiness CommlPropertyLineBusiness 
        {
            get 
            {
                return this.m_CommlPropertyLineBusiness;
            }
            set 
            {
                if (value == null) {
                    this.m_CommlPropertyLineBusiness = null;
                } else {
                    this.m_CommlPropertyLineBusiness = value;
                }
            }
        }

        /// <summary>
        /// Same behaviour as the property line setter: null clears the member, any other value
        /// replaces it.
        /// </summary>
        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness 
        {
            get 
            {
                return this.m_GeneralLiabilityLineBusiness;
            }
            set 
            {
                if (value == null) {
                    this.m_GeneralLiabilityLineBusiness = null;
                } else {
                    this.m_GeneralLiabilityLineBusiness = value;
                }
            }
        }

        /// <summary>
        /// Get-only list like those above, but with no ElementInfo attribute; the same holds for
        /// the inland marine, EPLI and errors-and-omissions lists.
        /// </summary>
        public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness 
        {
            get 
            {
                return this.m_CommlAutoLineBusiness;
            }
        }

        /// <summary>
        /// Crime, boiler, EDP and umbrella business follow the same choice pattern: no attribute,
        /// null accepted and clearing the member.
        /// </summary>
        public CrimeLineBusiness CrimeLineBusiness 
        {
            get 
            {
                return this.m_CrimeLineBusiness;
            }
            set 
            {
                if (value == null) {
                    this.m_CrimeLineBusiness = null;
                } else {
                    this.m_CrimeLineBusiness = value;
                }
            }
        }

        public BoilerMachineryLineBusiness BoilerMachineryLineBusiness 
        {
            get 
            {
                return this.m_BoilerMachineryLineBusiness;
            }
            set 
            {
                if (value == null) {
                    this.m_BoilerMachineryLineBusiness = null;
                } else {
                    this.m_BoilerMachineryLineBusiness = value;
                }
            }
        }

        public EDPLineBusiness EDPLineBusiness 
        {
            get 
            {
                return this.m_EDPLineBusiness;
            }
            set 
            {
                if (value == null) {
                    this.m_EDPLineBusiness = null;
                } else {
                    this.m_EDPLineBusiness = value;
                }
            }
        }

        public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness 
        {
            get 
            {
                return this.m_CommlUmbrellaLineBusiness;
            }
            set 
            {
                if (value == null) {
                    this.m_CommlUmbrellaLineBusiness = null;
                } else {
                    this.m_CommlUmbrellaLineBusiness = value;
                }
            }
        }

        public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness 
        {
            get 
            {
                return this.m_CommlInlandMarineLineBusiness;
            }
        }

        public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness 
        {
            get 
            {
                return this.m_EPLILineBusiness;
            }
        }

        public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness 
        {
            get 
            {
                return this.m_ErrorsAndOmissionsLineBusiness;
            }
        }

        /// <summary>
        /// Remarks and file attachments close the sequence and, like the party and location lists,
        /// carry the collection attribute.
        /// </summary>
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText 
        {
            get 
            {
                return this.m_RemarkText;
            }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo 
        {
            get 
            {
                return this.m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Returns the same value as TargetNamespace.
        /// </summary>
        public override string Namespace
        { 
            get 
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this instance itself, so the base view and the object are one reference.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        // Variable declarations...
        protected XmlObjectCollection<Producer> m_Producer;
        /// <summary>
        /// Backing fields for the properties above, protected so derived types can reach them;
        /// within this type the list fields are assigned only in Init, while the choice fields may
        /// be null at any time.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
        protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;
        protected CrimeLineBusiness m_CrimeLineBusiness;
        protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
        protected EDPLineBusiness m_EDPLineBusiness;
        protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
        protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;
        protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;
        protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    }
}
