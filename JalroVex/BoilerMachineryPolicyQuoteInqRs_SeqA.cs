/*
 * Holds the children of a sequence named BoilerMachineryPolicyQuoteInqRs_SeqA: producer,
 * insured-or-principal, location, sub-location, remark and file-attachment collections, plus the
 * two single children CommlPolicy and BoilerMachineryLineBusiness. Init builds every collection
 * and both single children. Clone relies on this: it constructs a fresh instance, then refills
 * that instance with copies made by each child's own Clone. Collections are exposed only through
 * getters. The two single children have setters that pass the value through Throw_IfPropertyIsNull
 * before storing it.
 */
using System;
namespace JalroVex
{
    #region XmlObjectInfo attribute
    // Declared as a pseudo-element sequence, unlike the request class above, which is declared as
    // an element. Its children appear within an enclosing element's sequence.
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(
        LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, 
        LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PseudoElement, 
        "BoilerMachineryPolicyQuoteInqRs_SeqA", "", 
        false, false, 
        LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, 
        false)]
    #endregion
    public  class BoilerMachineryPolicyQuoteInqRs_SeqA : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        #region Private element variables
        /// <summary>
        /// Every collection field here is assigned in Init and never reassigned, since the matching
        /// properties have only getters. Clone adds to the new object's own collections instead of
        /// swapping them.
        /// </summary>
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> m_Producer;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// Single child that Init always creates. After that, only the setter or Clone replace it.
        /// </summary>
        protected JalroVex.CommlPolicy m_CommlPolicy;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> m_Location;
        /// <summary>
        /// Same lifecycle as m_CommlPolicy: Init creates it, and only the setter or Clone change
        /// it.
        /// </summary>
        protected JalroVex.BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
        #endregion
        #region Constructors
        /// <summary>
        /// The default tag name equals the class name. Clone uses the other constructor instead, so
        /// a custom name carries over to the copy.
        /// </summary>
        public BoilerMachineryPolicyQuoteInqRs_SeqA():base()
        {
            _elementName = "BoilerMachineryPolicyQuoteInqRs_SeqA";
            // Init gives every collection an empty list and creates both mandatory children, so a
            // new instance has no null fields.
            Init();
        }
        /// <summary>
        /// Lets the same sequence class be used under a different tag. Clone calls this with the
        /// source's _elementName, so a copy keeps that name.
        /// </summary>
        public BoilerMachineryPolicyQuoteInqRs_SeqA(string elementName):base()
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Public properties
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        protected override void Init()
        {
            // This writes a static member through the type name, not an instance field. Each
            // construction of this class, and of the renewal request that does the same, sets the
            // one process-wide value back to 0.
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            // The first argument repeats the name given in the property's ElementInfo attribute.
            // Keep the two equal if either is renamed.
            m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal and Location use 1 where the others use 0, in the same way as the
            // renewal request. Change these together with their attributes.
            m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Built with its tag name, so the child already carries the right element name. The
            // setter below does not rename objects assigned later.
            m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
            m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location>("Location", "", 1, -1, false);
            m_BoilerMachineryLineBusiness = new JalroVex.BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
            m_CommlSubLocation = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        /// <summary>
        /// Creates a copy of this object.
        /// </summary>
        /// <returns>The new copy.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public override object Clone()
        {
            // The constructor runs Init, so o starts with empty collections and new single
            // children. The blocks below fill the collections and overwrite the single children.
            JalroVex.BoilerMachineryPolicyQuoteInqRs_SeqA o = new JalroVex.BoilerMachineryPolicyQuoteInqRs_SeqA(_elementName);
            #region Element - Producer
            // Each item is cloned and appended, so the copy's list holds new entries in source
            // order. For example, a source with two Producers gives a copy with two, and adding to
            // or removing from the copy's list leaves the source's list as it was.
            foreach(JalroVex.Producer item in this.m_Producer)
            {
                o.m_Producer.Add(((JalroVex.Producer)(item.Clone())));
            }
            #endregion
            #region Element - InsuredOrPrincipal
            foreach(JalroVex.InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add(((JalroVex.InsuredOrPrincipal)(item.Clone())));
            }
            #endregion
            #region Element - CommlPolicy
            // Mandatory fields are still null-checked, so a source with a null field produces a
            // copy with a null field instead of throwing.
            o.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                o.m_CommlPolicy = ((JalroVex.CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            #endregion
            #region Element - Location
            foreach(JalroVex.Location item in this.m_Location)
            {
                o.m_Location.Add(((JalroVex.Location)(item.Clone())));
            }
            #endregion
            #region Element - BoilerMachineryLineBusiness
            // The BoilerMachineryLineBusiness that Init made is dropped. The copy ends up holding
            // the clone of the source's child, or null if the source had none.
            o.m_BoilerMachineryLineBusiness = null;
            if (this.m_BoilerMachineryLineBusiness != null)
            {
                o.m_BoilerMachineryLineBusiness = ((JalroVex.BoilerMachineryLineBusiness)(this.m_BoilerMachineryLineBusiness.Clone()));
            }
            #endregion
            #region Element - CommlSubLocation
            foreach(JalroVex.CommlSubLocation item in this.m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add(((JalroVex.CommlSubLocation)(item.Clone())));
            }
            #endregion
            #region Element - RemarkText
            foreach(JalroVex.RemarkText item in this.m_RemarkText)
            {
                o.m_RemarkText.Add(((JalroVex.RemarkText)(item.Clone())));
            }
            #endregion
            #region Element - FileAttachmentInfo
            foreach(JalroVex.FileAttachmentInfo item in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add(((JalroVex.FileAttachmentInfo)(item.Clone())));
            }
            #endregion
            // Returned as object because of the override signature, so callers cast it back to
            // this class.
            return o;
        }
        /// <summary>
        /// Empty, matching Namespace below and the empty namespace strings in the class and
        /// property attributes.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        #region Object property code for - Producer
        /// <summary>
        /// Getter only, so the list instance Init created stays for the object's lifetime. Callers
        /// change only its contents.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(
            "Producer", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> Producer
        {
            get { return m_Producer; }
        }
        #endregion
        #region Object property code for - InsuredOrPrincipal
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(
            "InsuredOrPrincipal", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }
        #endregion
        #region Object property code for - CommlPolicy
        /// <summary>
        /// The final argument is true here and on BoilerMachineryLineBusiness in this class. The
        /// renewal request passes false for its BoilerMachineryLineBusiness.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(
            "CommlPolicy", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
            typeof(JalroVex.CommlPolicy), 
            true)]
        public JalroVex.CommlPolicy CommlPolicy
        {
            // Null throws and leaves the current value unchanged. Non-null values are stored by
            // reference.
            set { Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = value; }
            // Returns the stored reference, so edits made through the result change this object's
            // child directly.
            get { return m_CommlPolicy; }
        }
        #endregion
        #region Object property code for - Location
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(
            "Location", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> Location
        {
            get { return m_Location; }
        }
        #endregion
        #region Object property code for - BoilerMachineryLineBusiness
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(
            "BoilerMachineryLineBusiness", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
            typeof(JalroVex.BoilerMachineryLineBusiness), 
            true)]
        public JalroVex.BoilerMachineryLineBusiness BoilerMachineryLineBusiness
        {
            // The null check runs before the assignment, so a rejected value leaves the previous
            // child in place, as for CommlPolicy.
            set { Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness"); m_BoilerMachineryLineBusiness = value; }
            get { return m_BoilerMachineryLineBusiness; }
        }
        #endregion
        #region Object property code for - CommlSubLocation
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(
            "CommlSubLocation", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
        {
            get { return m_CommlSubLocation; }
        }
        #endregion
        #region Object property code for - RemarkText
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(
            "RemarkText", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }
        #endregion
        #region Object property code for - FileAttachmentInfo
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(
            "FileAttachmentInfo", "", 
            LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }
        #endregion
        /// <summary>
        /// Empty string, the same as TargetNamespace. Change both together.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }
        /// <summary>
        /// Returns the instance itself as its XML base.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
