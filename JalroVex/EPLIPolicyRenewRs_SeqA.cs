using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Class that represents the element &lt;EPLIPolicyRenewRs_SeqA&gt; in schema
    /// <para/>
    /// This class has the following base XmlObject types [XmlObjectBase, XmlObjectBase, XmlObjectInterface, ICloneable]
    /// <para/>
    /// In order to communicate to the schema there are the following significant properties
    /// <para>Name: EPLIPolicyRenewRs_SeqA</para>
    /// <para>Element Type: Element</para>
    /// <para>Element Type: Element</para>
    /// <para>Element Type: Element</para>
    /// <para>Element Type: Element</para>
    /// <para>Element Type: Element</para>
    /// <para>Element Type: Element</para>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "EPLIPolicyRenewRs_SeqA", "", false, false, Conversions.ConversionType.type_none, null, false)]
    public class EPLIPolicyRenewRs_SeqA : XmlCommonBase
    {
        /// <summary>
        /// Collections are created once in Init and exposed through getters only, so callers add
        /// and remove items but never replace the collection.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// Mandatory single child. The setter rejects null, so only Clone can leave this null, and
        /// only when the source was already null.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        protected EPLILineBusiness m_EPLILineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        public EPLIPolicyRenewRs_SeqA()
        {
            // The parameterless constructor uses the schema's own element name. The other
            // constructor lets a parent serialise this sequence under a different name.
            _elementName = "EPLIPolicyRenewRs_SeqA";
            Init();
        }

        public EPLIPolicyRenewRs_SeqA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Init runs from both constructors. Every field must be assigned here because Clone
            // relies on a fresh instance's collections being non-null and empty.
            Registration.iRegistrationIndicator = 0;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // The 1 here matches the "1 or more" InsuredOrPrincipal documents. The other
            // collections pass 0 for their "0 or more".
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Mandatory children start as new empty instances rather than null, so a new object
            // can be filled in without the caller creating them.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Performs a deep copy of the object.
        /// </summary>
        /// <returns>A new EPLIPolicyRenewRs_SeqA object that is a copy of the current instance</returns>
        public override object Clone()
        {
            // The copy keeps the source's element name, so a renamed instance stays renamed. Its
            // collections start empty from Init, and the loops below fill them.
            EPLIPolicyRenewRs_SeqA o = new EPLIPolicyRenewRs_SeqA(_elementName);
            foreach (Producer inst in m_Producer)
            {
                // Each item is cloned rather than shared, so editing the copy's items never
                // changes the source.
                o.m_Producer.Add((Producer)inst.Clone());
            }
            foreach (InsuredOrPrincipal inst in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)inst.Clone());
            }
            // Init already filled this with a new instance. It is reset so a null source yields a
            // null copy instead of an empty object.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            o.m_EPLILineBusiness = null;
            if (m_EPLILineBusiness != null)
            {
                o.m_EPLILineBusiness = (EPLILineBusiness)m_EPLILineBusiness.Clone();
            }
            foreach (RemarkText inst in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)inst.Clone());
            }
            foreach (FileAttachmentInfo inst in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)inst.Clone());
            }
            return o;        
        }

        /// <summary>
        /// Provides the namespace defined by the schema this object was created from (i.e. the one named "" under the schema root)
        /// </summary>
        protected override string TargetNamespace
        { 
            get { return ""; }
        }
        
        /// <summary>
        /// Gets the collection of 0 or more Producer objects.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        { 
                get { return m_Producer; }
        }
        /// <summary>
        /// Gets the collection of 1 or more {Insured} or {Principal} informations
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        { 
                get { return m_InsuredOrPrincipal; }
        }
        /// <summary>
        /// Gets or sets the mandatory EPLI commercial policy object
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get { return m_CommlPolicy; }
            set 
            { 
                // A mandatory element cannot be removed. Assigning null throws instead of clearing
                // it.
                Throw_IfPropertyIsNull(value, "CommlPolicy"); 
                m_CommlPolicy = value; 
            }
        }
        /// <summary>
        /// Gets or sets the mandatory EPLILineBusiness object.
        /// </summary>
        [ElementInfoSeqClsMnd("EPLILineBusiness", "", XmlElementType.Element, typeof(EPLILineBusiness), true)]
        public EPLILineBusiness EPLILineBusiness
        {
            get { return m_EPLILineBusiness; }
            set 
            { 
                Throw_IfPropertyIsNull(value, "EPLILineBusiness"); 
                m_EPLILineBusiness = value; 
            }
        }
        /// <summary>
        /// Gets the collection of 0 or more RemarkText objects.
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        { 
                get { return m_RemarkText; }
        }

        /// <summary>
        /// Gets the collection of 0 or more FileAttachmentInfo objects
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        { 
                get { return m_FileAttachmentInfo; }
        }

        override public string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
