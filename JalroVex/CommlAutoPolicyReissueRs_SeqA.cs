/*
 * Holds one ordered group of children inside a commercial auto policy reissue response, as an
 * in-memory object that the LiquidTechnologies runtime binds to XML. Both constructors set the
 * element name and then call Init, which creates the two mandatory single children, CommlPolicy
 * and CommlAutoLineBusiness, and an empty collection for each repeating child. Callers fill the
 * get-only collections and may replace the mandatory children through setters that reject null.
 * Clone builds a fresh instance and copies every child and item into it, in the same order Init
 * lays them out.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Bound as a pseudo element grouping a sequence of children of the reissue response, not as a
    /// standalone root element.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "CommlAutoPolicyReissueRs_SeqA", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class CommlAutoPolicyReissueRs_SeqA : XmlCommonBase
    {
        /// <summary>
        /// Uses the element name given in the class attribute; the overload below lets an enclosing
        /// type bind this group under another name.
        /// </summary>
        public CommlAutoPolicyReissueRs_SeqA() : base()
        {
            this._elementName = "CommlAutoPolicyReissueRs_SeqA";
            // Init runs after the name is set, so each new instance, whichever constructor made
            // it, starts with the same children and empty collections.
            Init();
        }

        public CommlAutoPolicyReissueRs_SeqA(string elementName) : base()
        {
            this._elementName = elementName;
            Init();
        }

        #region Init
        /// <summary>
        /// Runs from both constructors. Mandatory CommlPolicy and CommlAutoLineBusiness are created
        /// up front, and every collection starts empty.
        /// </summary>
        override protected void Init()
        {
            // Writes 0 to Registration.iRegistrationIndicator on every construction, clones
            // included.
            Registration.iRegistrationIndicator = 0;
            // Each collection is created once here and its property has no setter, so the instance
            // a caller gets from the getter stays the one this object keeps.
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // Lower bound 1: at least one InsuredOrPrincipal is expected. The other collections
            // here allow zero.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Each mandatory child is named after its own element, so a new object already has a
            // CommlPolicy to fill in rather than null.
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            this.m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        #endregion  //Init
    
        #region Clone()
        /// <summary>
        /// Deep copy. Children and collection items are cloned so the copy shares no objects with
        /// this instance.
        /// </summary>
        override public object Clone()
        {
            CommlAutoPolicyReissueRs_SeqA oClone;
            // Init runs inside the constructor. The clone's collections are empty before the loops
            // add copies in source order.
            oClone = new CommlAutoPolicyReissueRs_SeqA(this._elementName);
            foreach (Producer oProducer in m_Producer)
            {
                // Adding inside the loop keeps source order; with an empty source collection the
                // clone's collection stays empty, as Init left it.
                oClone.m_Producer.Add((Producer)((XmlObjectBase)oProducer).Clone());
            }
            foreach (InsuredOrPrincipal oInsuredOrPrincipal in m_InsuredOrPrincipal)
            {
                // Copies however many items the source holds, zero included, so a source with no
                // InsuredOrPrincipal items gives a clone with none.
                oClone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)oInsuredOrPrincipal).Clone());
            }
            // The clone's default CommlPolicy from Init is replaced by a copy of the source, or
            // set to null if the source field is null.
            oClone.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                oClone.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
            }
            foreach (Location oLocation in m_Location)
            {
                oClone.m_Location.Add((Location)((XmlObjectBase)oLocation).Clone());
            }
            // The field is written directly rather than through the setter, so a null source
            // leaves the clone's CommlAutoLineBusiness null even though the public setter would
            // throw on null.
            oClone.m_CommlAutoLineBusiness = null;
            if (m_CommlAutoLineBusiness != null)
            {
                oClone.m_CommlAutoLineBusiness = (CommlAutoLineBusiness)((XmlObjectBase)m_CommlAutoLineBusiness).Clone();
            }
            foreach (RemarkText oRemarkText in m_RemarkText)
            {
                oClone.m_RemarkText.Add((RemarkText)((XmlObjectBase)oRemarkText).Clone());
            }
            foreach (FileAttachmentInfo oFileAttachmentInfo in m_FileAttachmentInfo)
            {
                oClone.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)oFileAttachmentInfo).Clone());
            }
            // Returned as object to match the base signature; callers cast it back to
            // CommlAutoPolicyReissueRs_SeqA.
            return oClone;
        }
        #endregion  //Clone
    
        #region Property TargetNamespace
        /// <summary>
        /// Both TargetNamespace and Namespace return an empty string, matching the empty namespace
        /// given in the class attribute and in every child's attribute.
        /// </summary>
        override protected string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion  //Property TargetNamespace
    
        #region Property Producer
        protected XmlObjectCollection<Producer> m_Producer;
    
        /// <summary>
        /// Collection children use the collection form of the element attribute and expose only a
        /// getter; items are added to or removed from the returned collection.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        #endregion  //Property Producer
    
        #region Property InsuredOrPrincipal
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }
        #endregion  //Property InsuredOrPrincipal
    
        #region Property CommlPolicy
        protected CommlPolicy m_CommlPolicy;
    
        /// <summary>
        /// CommlPolicy uses the mandatory form of the attribute, which also names the concrete type
        /// for this child.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy","",XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            set
            {
                // Throws on null, because CommlPolicy is mandatory in this sequence.
                base.Throw_IfPropertyIsNull(value, "CommlPolicy");
                // Replaces the object Init created; this instance keeps no reference to the
                // previous one.
                this.m_CommlPolicy = value;
            }
            get
            {
                return this.m_CommlPolicy;
            }
        }
        #endregion  //Property CommlPolicy
    
        #region Property Location
        protected XmlObjectCollection<Location> m_Location;
    
        /// <summary>
        /// Location sits between CommlPolicy and CommlAutoLineBusiness here, the same place it
        /// takes in Init and Clone.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Location","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }
        #endregion  //Property Location
    
        #region Property CommlAutoLineBusiness
        protected CommlAutoLineBusiness m_CommlAutoLineBusiness;
    
        [ElementInfoSeqClsMndAttribute("CommlAutoLineBusiness","",XmlObjectBase.XmlElementType.Element, typeof(CommlAutoLineBusiness), true)]
        public CommlAutoLineBusiness CommlAutoLineBusiness
        {
            set
            {
                // Throws on null, because this section is mandatory.
                base.Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
                // As with CommlPolicy, the assigned object is stored by reference, not copied, so
                // later changes made through the caller's reference show up here.
                this.m_CommlAutoLineBusiness = value;
            }
            get
            {
                return this.m_CommlAutoLineBusiness;
            }
        }
        #endregion  //Property CommlAutoLineBusiness
    
        #region Property RemarkText
        protected XmlObjectCollection<RemarkText> m_RemarkText;
    
        [ElementInfoSeqClsColAttribute("RemarkText","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
        #endregion  //Property RemarkText
    
        #region Property FileAttachmentInfo
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    
        /// <summary>
        /// FileAttachmentInfo is the last child in the group, here as in Init and Clone.
        /// </summary>
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }
        #endregion  //Property FileAttachmentInfo
    
        #region Property Namespace
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion  //Property Namespace
    
        #region GetBase()
        /// <summary>
        /// Returns this instance itself; the class serves as its own XmlObjectBase instead of
        /// handing back another object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion  //GetBase()
    }
}
