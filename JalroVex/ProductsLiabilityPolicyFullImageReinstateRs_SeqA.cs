/*
 * Holds one ordered group of child elements for a products liability reinstate response: the
 * Producer, InsuredOrPrincipal, Location, RemarkText and FileAttachmentInfo collections, plus a
 * single CommlPolicy and a single ProductsLiabilityLineBusiness. Both constructors set
 * _elementName first and then call Init, which creates every collection empty and gives each
 * single child a fresh instance named after its element. Clone builds a new instance under the
 * same element name and fills it with clones of every child, so the copy and the source share no
 * child objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
        /// <summary>
        /// The attribute marks the class as a Sequence group of kind PseudoElement, named the same
        /// as the default _elementName that the parameterless constructor assigns.
        /// </summary>
        [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "ProductsLiabilityPolicyFullImageReinstateRs_SeqA", "", false, false, ConversionType.type_none, null, false)]
    public  class ProductsLiabilityPolicyFullImageReinstateRs_SeqA : XmlCommonBase
    {
        /// <summary>
        /// Member variable for m_Producer
        /// </summary>
                protected XmlObjectCollection<Producer> m_Producer;

        /// <summary>
        /// Property for Producer
        /// Type is represented by Producer
        /// </summary>
           [ElementInfoSeqClsCol("Producer","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            // The collection properties have only a getter, so callers add or remove items on the
            // collection they get back. Init creates each collection, so after construction the
            // getter does not return null.
            get { return m_Producer; }
        }


        /// <summary>
        /// Member variable for m_InsuredOrPrincipal
        /// </summary>
                protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        /// <summary>
        /// Property for InsuredOrPrincipal
        /// Type is represented by InsuredOrPrincipal
        /// </summary>
           [ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }


        /// <summary>
        /// Member variable for m_CommlPolicy
        /// </summary>
                protected CommlPolicy m_CommlPolicy;

        /// <summary>
        /// Property for CommlPolicy
        /// Type is represented by CommlPolicy
        /// </summary>
           [ElementInfoSeqClsMndAttribute("CommlPolicy","",XmlObjectBase.XmlElementType.Element,typeof(CommlPolicy),true)]
        public CommlPolicy CommlPolicy
        {
            get { return m_CommlPolicy; }
            // The value goes to Throw_IfPropertyIsNull before it is stored, which keeps this
            // mandatory child from being cleared by normal assignment.
            set { Throw_IfPropertyIsNull(value, "CommlPolicy"); 
                m_CommlPolicy = value;
            }

        }

        /// <summary>
        /// Member variable for m_Location
        /// </summary>
                protected XmlObjectCollection<Location> m_Location;

        /// <summary>
        /// Property for Location
        /// Type is represented by Location
        /// </summary>
           [ElementInfoSeqClsCol("Location","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }


        /// <summary>
        /// Member variable for m_ProductsLiabilityLineBusiness
        /// </summary>
                protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;

        /// <summary>
        /// Property for ProductsLiabilityLineBusiness
        /// Type is represented by ProductsLiabilityLineBusiness
        /// </summary>
           [ElementInfoSeqClsMndAttribute("ProductsLiabilityLineBusiness","",XmlObjectBase.XmlElementType.Element,typeof(ProductsLiabilityLineBusiness),true)]
        public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
        {
            get { return m_ProductsLiabilityLineBusiness; }
            set { Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness"); 
                m_ProductsLiabilityLineBusiness = value;
            }

        }

        /// <summary>
        /// Member variable for m_RemarkText
        /// </summary>
                protected XmlObjectCollection<RemarkText> m_RemarkText;

        /// <summary>
        /// Property for RemarkText
        /// Type is represented by RemarkText
        /// </summary>
           [ElementInfoSeqClsCol("RemarkText","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }


        /// <summary>
        /// Member variable for m_FileAttachmentInfo
        /// </summary>
                protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Property for FileAttachmentInfo
        /// Type is represented by FileAttachmentInfo
        /// </summary>
           [ElementInfoSeqClsCol("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }


        /// <summary>
        /// The default element name is the class name.
        /// </summary>
        public ProductsLiabilityPolicyFullImageReinstateRs_SeqA()
        {
            _elementName = "ProductsLiabilityPolicyFullImageReinstateRs_SeqA";
            Init();
        }

        // alternate constructor
        public ProductsLiabilityPolicyFullImageReinstateRs_SeqA(string elementName)
        {
            // Clone uses this constructor so that a copy keeps a custom element name instead of
            // falling back to the default.
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// The Init method to initialize model objects
        /// </summary>
        protected override void Init()
        {
            // This value is set on every construction, before any child is created.
            Registration.iRegistrationIndicator = 0;

            m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false);
            // This call differs from the other collections only in its third argument, 1 instead
            // of 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);
            // Each mandatory single child starts as a fresh object named by its element rather
            // than as null.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location","",0,-1,false);
            m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
        }

        /// <summary>
        /// The Clone deep copy method
        /// </summary>
        public override object Clone()
        {
            // The copy's constructor has already run Init, so its collections start empty and the
            // loops below only append clones. Its two single children start as fresh defaults that
            // are replaced next.
            ProductsLiabilityPolicyFullImageReinstateRs_SeqA o = new ProductsLiabilityPolicyFullImageReinstateRs_SeqA(_elementName);

// Each item is cloned and added in the order it is enumerated, so no Producer object is shared
// between the source and the copy.
foreach (Producer e in m_Producer)
            {o.m_Producer.Add((Producer)e.Clone());}
foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
            {o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());}

            // The copy's field is cleared first and set only when the source is non-null. A null
            // source field therefore stays null in the copy instead of keeping the default object
            // from Init.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone(); }
foreach (Location e in m_Location)
            {o.m_Location.Add((Location)e.Clone());}

            o.m_ProductsLiabilityLineBusiness = null;
            if (m_ProductsLiabilityLineBusiness != null)
            {o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)m_ProductsLiabilityLineBusiness.Clone(); }
foreach (RemarkText e in m_RemarkText)
            {o.m_RemarkText.Add((RemarkText)e.Clone());}
foreach (FileAttachmentInfo e in m_FileAttachmentInfo)
            {o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());}


            // The result is a new object whose children are all separate clones.
            return o;
        }

        /// <summary>
        /// Both namespace properties return an empty string, so the type declares no namespace.
        /// </summary>
        override protected string TargetNamespace {
          get { return "";}
        }

        public override System.String  Namespace { 
          get { return "";}
        }

        /// <summary>
        /// The object serves as its own base.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}
