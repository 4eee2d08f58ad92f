/*
 * Represents a products liability policy as a tree of child elements. It has five repeating
 * collections (Producer, InsuredOrPrincipal, Location, RemarkText and FileAttachmentInfo),
 * mandatory CommlPolicy and ProductsLiabilityLineBusiness children, an optional PolicySummaryInfo
 * and an optional id attribute. Init builds every collection empty and both mandatory children
 * fresh, so after construction only PolicySummaryInfo is null. Collections are get-only, so
 * callers change their contents in place, and the single children are replaced through setters,
 * with the mandatory ones refusing null. Clone rebuilds the whole tree by cloning every item and
 * child into a new instance.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    public class ProductsLiabilityPolicy : XmlCommonBase
    {        
    /// <summary>
    /// While false, the id attribute is absent and reading Id throws LtInvalidStateException.
    /// </summary>
    protected bool m_IsValidId;
        protected System.String m_Id;
        /// <summary>
        /// The collections are created once by Init and never reassigned here, so a reference
        /// obtained from a getter stays the live collection of this instance.
        /// </summary>
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> m_Producer;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// Mandatory: non-null from construction, and the setter refuses null.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> m_Location;
        protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> m_RemarkText;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        protected PolicySummaryInfo m_PolicySummaryInfo;
        
        public ProductsLiabilityPolicy()
        {
            this._elementName = "ProductsLiabilityPolicy";
            this.Init();
        }
        
        public ProductsLiabilityPolicy(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            // Producer, Location, RemarkText and FileAttachmentInfo pass 0 and -1 as the third and
            // fourth arguments. InsuredOrPrincipal alone passes 1 as the third.
            this.m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            this.m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Both mandatory children exist from the start, each under its own element name, so a
            // new policy can be filled in without first assigning them.
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            this.m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location>("Location", "", 0, -1, false);
            this.m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
            this.m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            // The only single child that starts absent.
            this.m_PolicySummaryInfo = null;
        }
        
        public override object Clone()
        {
            ProductsLiabilityPolicy temp = new ProductsLiabilityPolicy(this._elementName);
            temp.m_Id = this.m_Id;
            temp.m_IsValidId = this.m_IsValidId;
            // The copy's collections come from its own Init and start empty, so these loops append
            // clones in this instance's order. For example, two Producers here become two new
            // Producers in the copy, in the same sequence.
            foreach (Producer item in this.m_Producer)
            {
                temp.m_Producer.Add(((Producer)(item.Clone())));
            }
            foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
            {
                temp.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(item.Clone())));
            }
            // With Init and the setter keeping this field non-null, the cloning branch is the one
            // normally taken.
            temp.m_CommlPolicy = null;
            if ((this.m_CommlPolicy != null))
            {
                temp.m_CommlPolicy = ((CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            foreach (Location item in this.m_Location)
            {
                temp.m_Location.Add(((Location)(item.Clone())));
            }
            temp.m_ProductsLiabilityLineBusiness = null;
            if ((this.m_ProductsLiabilityLineBusiness != null))
            {
                temp.m_ProductsLiabilityLineBusiness = ((ProductsLiabilityLineBusiness)(this.m_ProductsLiabilityLineBusiness.Clone()));
            }
            foreach (RemarkText item in this.m_RemarkText)
            {
                temp.m_RemarkText.Add(((RemarkText)(item.Clone())));
            }
            foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
            {
                temp.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(item.Clone())));
            }
            // Optional child: a null here stays null in the copy.
            temp.m_PolicySummaryInfo = null;
            if ((this.m_PolicySummaryInfo != null))
            {
                temp.m_PolicySummaryInfo = ((PolicySummaryInfo)(this.m_PolicySummaryInfo.Clone()));
            }
            return temp;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.stringType, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public System.String Id
        {
            get
            {
                if ((this.m_IsValidId == false))
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // Index 0 is this class's only attribute restriction, checked before the value is
                // collapsed.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Acts only on a change. Id = "" sets the flag true, so the requested flag is
                // written afterwards. Off→on gives an empty valid id, and on→off clears both.
                if ((value != this.m_IsValidId))
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Get-only: the collection itself cannot be replaced, only its contents, and the same
        /// holds for the other collection properties below.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.any)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.any)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.any, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return this.m_CommlPolicy;
            }
            set
            {
                // The null check comes before the assignment, so if it throws, the existing
                // CommlPolicy remains.
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.any)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }
        
        [ElementInfoSeqClsMndAttribute("ProductsLiabilityLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.any, typeof(ProductsLiabilityLineBusiness), true)]
        public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
        {
            get
            {
                return this.m_ProductsLiabilityLineBusiness;
            }
            set
            {
                // As with CommlPolicy, null is rejected before the field changes, so this child is
                // never cleared through the setter.
                this.Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness");
                this.m_ProductsLiabilityLineBusiness = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.any)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
        
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.any)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.any, typeof(PolicySummaryInfo))]
        public PolicySummaryInfo PolicySummaryInfo
        {
            get
            {
                return this.m_PolicySummaryInfo;
            }
            set
            {
                // Both branches assign, so null simply removes the optional summary.
                if ((value == null))
                {
                    this.m_PolicySummaryInfo = null;
                }
                else
                {
                    this.m_PolicySummaryInfo = value;
                }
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
        /// Returns the instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
