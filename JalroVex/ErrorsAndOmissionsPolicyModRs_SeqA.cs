/*
 * Groups six repeating child lists and two single child objects that together form one element
 * sequence in no namespace. Init creates every list empty and builds both single children, so no
 * member of a new object is null. Callers can only read the lists through getters and fill them in
 * place. The two single children can be replaced but not set to null. Clone rebuilds the tree by
 * cloning each child one by one, so the copy shares no child objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ErrorsAndOmissionsPolicyModRs_SeqA : XmlCommonBase
    {
        /// <summary>
        /// The list fields are assigned only in Init. A list reference taken from a getter
        /// therefore stays the one this object holds and clones.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy ;
        protected XmlObjectCollection<Location> m_Location;
        protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness ;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        public ErrorsAndOmissionsPolicyModRs_SeqA()
        {
            _elementName = "ErrorsAndOmissionsPolicyModRs_SeqA";
            Init();
        }

        public ErrorsAndOmissionsPolicyModRs_SeqA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0 ;
            // The string and integer arguments configure each list. InsuredOrPrincipal and
            // Location differ from the other four lists only in the first integer, 1 instead of 0.
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", (int)0, (int)-1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", (int)1, (int)-1, false);
            // Both single children are built eagerly under their element names, so on a new object
            // CommlPolicy and ErrorsAndOmissionsLineBusiness return empty child objects rather
            // than null.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", (int)1, (int)-1, false);
            m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", (int)0, (int)-1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", (int)0, (int)-1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", (int)0, (int)-1, false);
        }

        public override Object Clone()
        {
            // The new instance has already run Init, so its lists start empty and each loop below
            // only appends clones in source order. Copying the list references instead would let
            // edits to the copy show up in the original.
            ErrorsAndOmissionsPolicyModRs_SeqA o = new ErrorsAndOmissionsPolicyModRs_SeqA( _elementName );
            foreach (var v in (XmlTemplatedCollectionBase<Producer>)m_Producer)
            {
                ((XmlTemplatedCollectionBase<Producer>)o.m_Producer).Add((Producer)v.Clone());
            }
            foreach (var v in (XmlTemplatedCollectionBase<InsuredOrPrincipal>)m_InsuredOrPrincipal)
            {
                ((XmlTemplatedCollectionBase<InsuredOrPrincipal>)o.m_InsuredOrPrincipal).Add((InsuredOrPrincipal)v.Clone());
            }
            // Reset to null first so that a null source child gives a null copy rather than the
            // fresh object Init created. The setter rejects null, but the field is still checked
            // here.
            o.m_CommlPolicy  = null ;
            if ( m_CommlPolicy != null)
            {
                o.m_CommlPolicy  = (CommlPolicy)m_CommlPolicy.Clone();
            }
            foreach (var v in (XmlTemplatedCollectionBase<Location>)m_Location)
            {
                ((XmlTemplatedCollectionBase<Location>)o.m_Location).Add((Location)v.Clone());
            }
            // Same null-then-clone pattern as CommlPolicy, for the second single child.
            o.m_ErrorsAndOmissionsLineBusiness  = null ;
            if ( m_ErrorsAndOmissionsLineBusiness != null)
            {
                o.m_ErrorsAndOmissionsLineBusiness  = (ErrorsAndOmissionsLineBusiness)m_ErrorsAndOmissionsLineBusiness.Clone();
            }
            foreach (var v in (XmlTemplatedCollectionBase<CommlSubLocation>)m_CommlSubLocation)
            {
                ((XmlTemplatedCollectionBase<CommlSubLocation>)o.m_CommlSubLocation).Add((CommlSubLocation)v.Clone());
            }
            foreach (var v in (XmlTemplatedCollectionBase<RemarkText>)m_RemarkText)
            {
                ((XmlTemplatedCollectionBase<RemarkText>)o.m_RemarkText).Add((RemarkText)v.Clone());
            }
            foreach (var v in (XmlTemplatedCollectionBase<FileAttachmentInfo>)m_FileAttachmentInfo)
            {
                ((XmlTemplatedCollectionBase<FileAttachmentInfo>)o.m_FileAttachmentInfo).Add((FileAttachmentInfo)v.Clone());
            }
            return o;
        }

        protected override String TargetNamespace
        {
            get
            {
                return "" ;
            }
        }

        /// <summary>
        /// No setter exists. Callers add or remove items on the returned list, which is the same
        /// instance this object holds and Clone walks.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer ;
            }
        }
        
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal ;
            }
        }

        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy ;
            }
        
            set
            {
                // Null is rejected. The assigned object is stored by reference, not copied, so
                // later changes the caller makes to it show up here.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy  = value;
            }
        }

        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location ;
            }
        }
        
        /// <summary>
        /// Same shape as CommlPolicy, except that the last attribute argument is false where
        /// CommlPolicy passes true.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ErrorsAndOmissionsLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsLineBusiness), false)]
        public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness
        {
            get
            {
                return m_ErrorsAndOmissionsLineBusiness ;
            }
        
            set
            {
                Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");
                m_ErrorsAndOmissionsLineBusiness  = value;
            }
        }

        [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return m_CommlSubLocation ;
            }
        }
        
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText ;
            }
        }
        
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo ;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself, so code holding it through an interface type can reach the
        /// XML base object.
        /// </summary>
        public override XmlObjectBase GetBase() 
        {
            return this ;
        }
    }
}
