/*
 * Holds the children of one XML element on top of the XmlCommonBase runtime class. Four of them
 * are repeating children kept in XmlObjectCollection fields, and two are single children,
 * CommlPolicy and ProductsLiabilityLineBusiness. Both constructors set _elementName and then call
 * Init, so every new instance starts with empty collections and a fresh default object in each
 * single-child field. The attribute on each property gives the runtime that child's element name
 * and kind. Clone builds a new instance and fills it with clones of every child.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex {

#pragma warning disable 1591

    public class ProductsLiabilityPolicyRenewRs_SeqA : XmlCommonBase
    {
        /// <summary>
        /// Collections are created once in Init and exposed only through getters, so callers change
        /// their contents rather than replace them.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// Single children: Init gives each a default instance, and their setters refuse null.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        public ProductsLiabilityPolicyRenewRs_SeqA()
        {
            _elementName = "ProductsLiabilityPolicyRenewRs_SeqA";

            Init();
        }

        /// <summary>
        /// Lets the type be written under another element name; Clone uses this constructor to keep
        /// the source's name on the copy.
        /// </summary>
        public ProductsLiabilityPolicyRenewRs_SeqA(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Producer = new XmlObjectCollection<Producer>("Producer","", 0, -1, false);
            // InsuredOrPrincipal is the only collection here built with 1 rather than 0 as its
            // third argument.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location","", 0, -1, false);
            m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","", 0, -1, false);
        }

        /// <summary>
        /// Deep copy. The new object's Init has already made empty collections, so each loop
        /// appends clones of the source items in source order and nothing is shared with the
        /// source.
        /// </summary>
        public override object Clone()
        {
            ProductsLiabilityPolicyRenewRs_SeqA o;
            o = new ProductsLiabilityPolicyRenewRs_SeqA(this._elementName);

            foreach (Producer it in m_Producer)
            {
                o.m_Producer.Add((Producer)it.Clone() );
            }
            foreach (InsuredOrPrincipal it2 in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)it2.Clone() );
            }
            // Reset first so that a null source field gives null in the copy, not the default
            // CommlPolicy that Init created for o.
            o.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone() ;
            }
            foreach (Location it3 in m_Location)
            {
                o.m_Location.Add((Location)it3.Clone() );
            }
            o.m_ProductsLiabilityLineBusiness = null;
            if (this.m_ProductsLiabilityLineBusiness != null)
            {
                o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)m_ProductsLiabilityLineBusiness.Clone() ;
            }
            foreach (RemarkText it4 in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)it4.Clone() );
            }
            foreach (FileAttachmentInfo it5 in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)it5.Clone() );
            }
            return o;
		}

        /// <summary>
        /// This and Namespace both return the empty string, the same namespace passed for every
        /// child collection in Init.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "" ;
            }
        }

        [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// Throw_IfPropertyIsNull runs before the assignment, so a null value leaves the current
        /// child in place.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.Normal, typeof( CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "CommlPolicy");

                m_CommlPolicy = value;
            }
        }

        [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Normal)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        [ElementInfoSeqClsMndAttribute("ProductsLiabilityLineBusiness", "", XmlElementType.Normal, typeof( ProductsLiabilityLineBusiness), true)]
        public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
        {
            get
            {
                return m_ProductsLiabilityLineBusiness;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness");

                m_ProductsLiabilityLineBusiness = value;
            }
        }

        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }


        public override string Namespace
        {
            get
            {
                return "";
            }
        }	//Namespace

        /// <summary>
        /// Hands the runtime this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }	// class ProductsLiabilityPolicyRenewRs_SeqA
#pragma warning restore 1591

} // JalroVex 
