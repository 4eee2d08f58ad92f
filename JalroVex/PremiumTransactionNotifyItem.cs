/*
 * Builds a premium transaction notification item from an optional id attribute, four repeating
 * child collections and three single child elements. Init creates every collection empty and every
 * single child as a fresh object, so none of these references is null after construction. The
 * collections are exposed read-only, and callers add items to them in place. The single children
 * can be replaced but never set to null. Clone copies the attribute and appends a deep copy of
 * every collection item to the target's own empty collections.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class PremiumTransactionNotifyItem : XmlCommonBase
	{
		#region attributeVariables
		/// <summary>
		/// The id value is readable only while this flag is true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		#endregion

		#region XmlTemplatedCollections
		/// <summary>
		/// Only getters expose these collections, so the instances made in Init are the ones that
		/// serialize, and they cannot be swapped out.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		#endregion

		#region instanceVariables
		protected PartialPolicy m_PartialPolicy;
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		protected PremiumTransactionInfo m_PremiumTransactionInfo;
		#endregion //instanceVariables

		public	PremiumTransactionNotifyItem()
		{
			_elementName = "PremiumTransactionNotifyItem";
			Init();
		}

		public	PremiumTransactionNotifyItem(string elementName)
		{
			_elementName = elementName;
			Init();
		}

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            // InsuredOrPrincipal is built with 1 in the position where the other three collections
            // use 0. The remaining arguments are the same for all four.
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // The single children are created eagerly, so their getters return an object even on a
            // freshly built item.
            m_PartialPolicy = new PartialPolicy("PartialPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
            m_PremiumTransactionInfo = new PremiumTransactionInfo("PremiumTransactionInfo");
        }


        public override object Clone()
        {
            PremiumTransactionNotifyItem target = new PremiumTransactionNotifyItem(_elementName);
            target.m_Id = this.m_Id;
            target.m_IsValidId = this.m_IsValidId;
            // The target's Init has already made empty collections, so items are appended rather
            // than the collections replaced. Each item is cloned, which keeps the two trees
            // separate.
            foreach (Producer it in m_Producer)
            {
                target.m_Producer.Add((Producer)it.Clone());
            }
            foreach (InsuredOrPrincipal it in m_InsuredOrPrincipal)
            {
                target.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)it.Clone());
            }
            // The fresh child made by the target's Init is discarded and replaced by a clone of
            // this one. The null check only matters if a field was nulled outside the setters.
            target.m_PartialPolicy = null;
            if (m_PartialPolicy != null)
            {
                target.m_PartialPolicy = (PartialPolicy)m_PartialPolicy.Clone();
            }
            foreach (Location it in m_Location)
            {
                target.m_Location.Add((Location)it.Clone());
            }
            foreach (RemarkText it in m_RemarkText)
            {
                target.m_RemarkText.Add((RemarkText)it.Clone());
            }
            target.m_BusinessPurposeTypeCd = null;
            if (m_BusinessPurposeTypeCd != null)
            {
                target.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
            }
            target.m_PremiumTransactionInfo = null;
            if (m_PremiumTransactionInfo != null)
            {
                target.m_PremiumTransactionInfo = (PremiumTransactionInfo)m_PremiumTransactionInfo.Clone();
            }
            return target;
        }

        #region collectionBaseMethods
        #endregion


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, 
			 WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Throws until Id has been assigned or IsValidId set to true.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Restriction index 0 is the id attribute. The value is checked before its
				// whitespace is collapsed.
				CheckAttributeRestriction(0, value);				
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;				
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// A flag change stores "" as the id, then applies the requested flag. Setting the
				// same flag again changes nothing.
				if (value != m_IsValidId)				
				{
					Id = "" ;
					m_IsValidId = value;				
				}
			}
		}

		/// <summary>
		/// To fill the collection, add to it: there is no setter to replace it.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Optional)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Optional)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		public PartialPolicy PartialPolicy
		{
			get
			{
				return m_PartialPolicy;
			}
			set
			{
				// A replacement PartialPolicy must be non-null. It is passed to
				// Throw_IfPropertyIsNull before it is stored.
				Throw_IfPropertyIsNull(value, "PartialPolicy");
				m_PartialPolicy = value;

			}
		}

		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Optional)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
        }
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Optional)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

		[ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Optional, typeof(BusinessPurposeTypeCd), false)]
		public BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get
			{
				return m_BusinessPurposeTypeCd;
			}
			set
			{
				// Same non-null requirement as PartialPolicy. The replacement object is stored by
				// reference, not copied.
				Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
				m_BusinessPurposeTypeCd = value;

			}
		}

		public PremiumTransactionInfo PremiumTransactionInfo
        {
            get
            {
                return m_PremiumTransactionInfo;
            }
            set
            {
                // The value must be non-null. It is stored by reference, so later changes to the
                // passed object show through this item.
                Throw_IfPropertyIsNull(value, "PremiumTransactionInfo");
                m_PremiumTransactionInfo = value;

            }
        }

        override public string Namespace
        {
            get
            {
                return "";
            }

        }
        
		override public XmlObjectBase GetBase()
        {
            return this;
		}
    }
}
