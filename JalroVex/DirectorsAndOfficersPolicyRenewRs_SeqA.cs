/*
 * Holds the children of a DirectorsAndOfficersPolicyRenewRs_SeqA element for the
 * LiquidTechnologies runtime: six repeating children as collections and two single children,
 * CommlPolicy and DirectorsAndOfficersLineBusiness. Init runs from both constructors and creates
 * every collection and both single children, so none of them start null. Clone makes a new
 * instance under the same element name and deep-copies the single children and each collection
 * item into it. The collections are exposed only through getters and are filled in place.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

// 
//  Type: DirectorsAndOfficersPolicyRenewRs_SeqA
// 
namespace JalroVex
{
    /// <summary>
    /// object class, implements XmlCommonBase
    /// </summary>
    public class DirectorsAndOfficersPolicyRenewRs_SeqA : XmlCommonBase
    {

        // protected member variables
        protected XmlObjectCollection<Producer>  m_Producer ; 
        /// <summary>
        /// The collection fields are created once in Init and never reassigned outside Clone's
        /// target object.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal>  m_InsuredOrPrincipal ; 
        protected CommlPolicy  m_CommlPolicy ; 
        protected XmlObjectCollection<Location>  m_Location ; 
        protected DirectorsAndOfficersLineBusiness  m_DirectorsAndOfficersLineBusiness ; 
        protected XmlObjectCollection<CommlSubLocation>  m_CommlSubLocation ; 
        protected XmlObjectCollection<RemarkText>  m_RemarkText ; 
        protected XmlObjectCollection<FileAttachmentInfo>  m_FileAttachmentInfo ; 

        /// <summary>
        /// Uses the type's own name as the element name.
        /// </summary>
        public DirectorsAndOfficersPolicyRenewRs_SeqA() : base()
        {
            _elementName = "DirectorsAndOfficersPolicyRenewRs_SeqA" ;
            Init() ;
        }

       /// <summary>
       /// Clone uses this overload so that a copy keeps the element name of its source.
       /// </summary>
       public DirectorsAndOfficersPolicyRenewRs_SeqA(string elementName) : base()
        {
            _elementName = elementName ;
            Init() ;
        }

        /// <summary>
        /// Init member variables
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal and Location pass 1 as the third argument, where every other
            // collection here passes 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Both single children get objects here, so a new instance has them non-null; their
            // setters pass values through Throw_IfPropertyIsNull.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Clone the Object
        /// </summary>
        /// <returns>Object</returns>
        public override Object Clone()
        {
            // The copy's Init already made empty collections and its own single children; the
            // loops append cloned items, and the single children are replaced by clones of this
            // object's.
            DirectorsAndOfficersPolicyRenewRs_SeqA cloneObj = new DirectorsAndOfficersPolicyRenewRs_SeqA(this._elementName);
            // m_Producer
            foreach(Producer xmlObj in m_Producer)
            {
                // Items are cloned one by one, so the two instances share no items.
                cloneObj.m_Producer.Add((Producer) xmlObj.Clone());
            }
            // m_InsuredOrPrincipal
            foreach(InsuredOrPrincipal xmlObj in m_InsuredOrPrincipal)
            {
                cloneObj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) xmlObj.Clone());
            }
            // m_CommlPolicy
            cloneObj.m_CommlPolicy = null;
            // Reset to null first, so the copy's field is null whenever the source's is.
            if (m_CommlPolicy != null)
            {
                cloneObj.m_CommlPolicy = ((CommlPolicy) m_CommlPolicy.Clone());
            }    // m_Location
            foreach(Location xmlObj in m_Location)
            {
                cloneObj.m_Location.Add((Location) xmlObj.Clone());
            }
            // m_DirectorsAndOfficersLineBusiness
            cloneObj.m_DirectorsAndOfficersLineBusiness = null;
            if (m_DirectorsAndOfficersLineBusiness != null)
            {
                cloneObj.m_DirectorsAndOfficersLineBusiness = ((DirectorsAndOfficersLineBusiness) m_DirectorsAndOfficersLineBusiness.Clone());
            }    // m_CommlSubLocation
            foreach(CommlSubLocation xmlObj in m_CommlSubLocation)
            {
                cloneObj.m_CommlSubLocation.Add((CommlSubLocation) xmlObj.Clone());
            }
            // m_RemarkText
            foreach(RemarkText xmlObj in m_RemarkText)
            {
                cloneObj.m_RemarkText.Add((RemarkText) xmlObj.Clone());
            }
            // m_FileAttachmentInfo
            foreach(FileAttachmentInfo xmlObj in m_FileAttachmentInfo)
            {
                cloneObj.m_FileAttachmentInfo.Add((FileAttachmentInfo) xmlObj.Clone());
            }
            return cloneObj;
        }


        /// <summary>
        /// Empty target namespace, as Namespace also returns.
        /// </summary>
        protected override string TargetNamespace
        {
            get{
                return "" ;
            }
            // end TargetNamespace
        }


        /// <summary>
        /// No setter is provided; change the items through the collection itself.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer ;
            }
        }

        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal ;
            }
        }

        /// <summary>
        /// <para>XML Element Name: "CommlPolicy" / XML Attribute Name: ""</para>
        /// <para>& create the object if required</para>
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Normal, typeof(JalroVex.CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy ;
            }
            set
            {
                // The value goes through Throw_IfPropertyIsNull before it replaces the CommlPolicy
                // that Init created; it is stored by reference.
                Throw_IfPropertyIsNull(value, "CommlPolicy") ; 
                m_CommlPolicy = value ;
            }
        }

        [ElementInfoSeqClsCol("Location", "", XmlElementType.Normal)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location ;
            }
        }

        /// <summary>
        /// <para>XML Element Name: "DirectorsAndOfficersLineBusiness" / XML Attribute Name: ""</para>
        /// <para>& create the object if required</para>
        /// </summary>
        [ElementInfoSeqClsMnd("DirectorsAndOfficersLineBusiness", "", XmlElementType.Normal, typeof(JalroVex.DirectorsAndOfficersLineBusiness), true)]
        public DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness
        {
            get
            {
                return m_DirectorsAndOfficersLineBusiness ;
            }
            set
            {
                // Same handling as CommlPolicy: checked by Throw_IfPropertyIsNull first, then
                // stored without copying.
                Throw_IfPropertyIsNull(value, "DirectorsAndOfficersLineBusiness") ; 
                m_DirectorsAndOfficersLineBusiness = value ;
            }
        }

        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Normal)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return m_CommlSubLocation ;
            }
        }

        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText ;
            }
        }

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo ;
            }
        }

        #region XmlObjectBase Overrides
          public override string Namespace
          {
            get
            {
              return "" ;
            }
          }

          /// <summary>
          /// Returns this same instance typed as XmlObjectBase.
          /// </summary>
          public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
          {
            return (LiquidTechnologies.Runtime.Net40.XmlObjectBase) this ;
          }

        #endregion

    } // end of type: DirectorsAndOfficersPolicyRenewRs_SeqA class

} // Namespace: JalroVex
