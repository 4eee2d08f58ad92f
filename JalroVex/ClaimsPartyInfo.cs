/*
 * Describes one party involved in a claim: an optional id attribute, two repeating lists of role
 * codes and other or prior policies, and a set of optional single children, one of them held
 * through the IC_Infinite interface. Both constructors run Init, which leaves the id unset,
 * creates empty collections and sets every single child to null. Setters store the given reference
 * directly, and the null branch in each optional setter only clears the field. Clone copies the id
 * state and clones every child and list item, so the copy can be changed without touching the
 * source.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<summary>
	/// Liquid XML Studio Generated Class</para><para>Description: This aggregate allows the sender to describe which roles and types of parties (physicians, agents, attorneys, claimants, claims adjusters, witnesses, etc.) are related to an Insurance Claim.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.xmlSeq, XmlObjectBase.XmlElementType.xetElement, "ClaimsPartyInfo", "", true, false, Conversions.ConversionType.None)]
	public class ClaimsPartyInfo : XmlCommonBase
	{
		/// <summary>
		/// The default element name is ClaimsPartyInfo; the second constructor lets a parent give
		/// the object a different element name.
		/// </summary>
		public ClaimsPartyInfo() 
		{ 
			_elementName = "ClaimsPartyInfo"; 
			Init(); 
		} 
		public ClaimsPartyInfo(string elementName) 
		{ 
			_elementName = elementName; 
			Init(); 
		} 

		/// <summary>
		/// Initialise the memory associated with the object. 
		/// </summary> 
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id =  "";
			m_IsValidId = false;

			// The collection objects are created here and exposed through getter-only properties,
			// so they last as long as their owner, and Clone depends on them already existing.
			m_ClaimsPartyRoleCd = new XmlObjectCollection<ClaimsPartyRoleCd>("ClaimsPartyRoleCd", "", 0, -1, false);

			m_ClaimsPartyLocCd = null;

			m_ClaimsPartyLocDesc = null;

			m_PartyTitle = null;

			m_InvolvementDesc = null;

			m_RelationshipToInsuredCd = null;

			m_OtherOrPriorPolicy = new XmlObjectCollection<OtherOrPriorPolicy>("OtherOrPriorPolicy", "", 0, -1, false);

			m_AccountNumberId = null;

			m_AuthorizedRepInd = null;

			m_SuitFiledInd = null;

			m_ClosedDt = null;
		}

		/// <summary>
		/// Make another copy of the current object. 
		/// </summary>
		public override object Clone()
		{
			// Constructing the copy runs Init, which gives it empty collections for the loops
			// below to append to and null single children for the checks below to fill.
			ClaimsPartyInfo SourceObject = new ClaimsPartyInfo(_elementName);

			// Both the stored id and its flag are copied, so an unset id stays unset in the copy
			// and its getter still throws, even though m_Id holds an empty string.
			SourceObject.m_Id = m_Id;
			SourceObject.m_IsValidId = m_IsValidId;
			foreach (ClaimsPartyRoleCd Cloneitem_ClaimsPartyRoleCd in this.m_ClaimsPartyRoleCd)
			{
				SourceObject.ClaimsPartyRoleCd.Add((ClaimsPartyRoleCd)Cloneitem_ClaimsPartyRoleCd.Clone());
			}

			SourceObject.m_ClaimsPartyLocCd = null;
			if (this.m_ClaimsPartyLocCd != null)
			{
				SourceObject.m_ClaimsPartyLocCd = (ClaimsPartyLocCd)this.m_ClaimsPartyLocCd.Clone();
			}

			SourceObject.m_ClaimsPartyLocDesc = null;
			if (this.m_ClaimsPartyLocDesc != null)
			{
				SourceObject.m_ClaimsPartyLocDesc = (ClaimsPartyLocDesc)this.m_ClaimsPartyLocDesc.Clone();
			}

			SourceObject.m_PartyTitle = null;
			if (this.m_PartyTitle != null)
			{
				SourceObject.m_PartyTitle = (PartyTitle)this.m_PartyTitle.Clone();
			}

			SourceObject.m_InvolvementDesc = null;
			if (this.m_InvolvementDesc != null)
			{
				// The clone is made through IC_Infinite, so a C_Infinite stays a C_Infinite and a
				// ClaimSummaryDesc stays a ClaimSummaryDesc; their Clone passes the current
				// element name along, so the InvolvementDesc name given on assignment carries
				// over.
				SourceObject.m_InvolvementDesc = (IC_Infinite)this.m_InvolvementDesc.Clone();
			}

			SourceObject.m_RelationshipToInsuredCd = null;
			if (this.m_RelationshipToInsuredCd != null)
			{
				SourceObject.m_RelationshipToInsuredCd = (RelationshipToInsuredCd)this.m_RelationshipToInsuredCd.Clone();
			}

			foreach (OtherOrPriorPolicy Cloneitem_OtherOrPriorPolicy in this.m_OtherOrPriorPolicy)
			{
				SourceObject.OtherOrPriorPolicy.Add((OtherOrPriorPolicy)Cloneitem_OtherOrPriorPolicy.Clone());
			}

			SourceObject.m_AccountNumberId = null;
			if (this.m_AccountNumberId != null)
			{
				SourceObject.m_AccountNumberId = (AccountNumberId)this.m_AccountNumberId.Clone();
			}

			SourceObject.m_AuthorizedRepInd = null;
			if (this.m_AuthorizedRepInd != null)
			{
				SourceObject.m_AuthorizedRepInd = (AuthorizedRepInd)this.m_AuthorizedRepInd.Clone();
			}

			SourceObject.m_SuitFiledInd = null;
			if (this.m_SuitFiledInd != null)
			{
				SourceObject.m_SuitFiledInd = (SuitFiledInd)this.m_SuitFiledInd.Clone();
			}

			SourceObject.m_ClosedDt = null;
			if (this.m_ClosedDt != null)
			{
				SourceObject.m_ClosedDt = (ClosedDt)this.m_ClosedDt.Clone();
			}

			return SourceObject;
		}


		protected bool m_IsValidId;
		protected string m_Id;
		protected XmlObjectCollection<ClaimsPartyRoleCd> m_ClaimsPartyRoleCd;
		protected ClaimsPartyLocCd m_ClaimsPartyLocCd;
		protected ClaimsPartyLocDesc m_ClaimsPartyLocDesc;
		protected PartyTitle m_PartyTitle;
		protected IC_Infinite m_InvolvementDesc;
		protected RelationshipToInsuredCd m_RelationshipToInsuredCd;
		protected XmlObjectCollection<OtherOrPriorPolicy> m_OtherOrPriorPolicy;
		protected AccountNumberId m_AccountNumberId;
		protected AuthorizedRepInd m_AuthorizedRepInd;
		protected SuitFiledInd m_SuitFiledInd;
		protected ClosedDt m_ClosedDt;

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, 
			WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // As in the other attribute setters, restriction 0 sees the uncollapsed value, and
                // the flag is raised before the collapsed text is stored.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
				m_Id = value;
                			}
		}

		public bool IsValidId
		{
            get { return m_IsValidId; }
            set
            {
                // A change of state runs the Id setter with an empty string before taking the new
                // flag: turning validity on yields an empty id, and turning it off discards the
                // old id so the getter throws; assigning the current state keeps the stored id.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
		}


        /// <summary>
        /// There is no setter: the list is the one made in Init, and callers edit it in place.
        /// </summary>
        public XmlObjectCollection<ClaimsPartyRoleCd> ClaimsPartyRoleCd
		{
			get
			{
				return m_ClaimsPartyRoleCd;
			}
		}

		public ClaimsPartyLocCd ClaimsPartyLocCd
		{
            get
            {
                return m_ClaimsPartyLocCd;
            }
            set
            {
                // Null and non-null both end with the field equal to value; null marks the
                // optional child as absent, and the getter then returns null.
                if (value == null)
                {
                    m_ClaimsPartyLocCd = null;
                    return;
                }

                m_ClaimsPartyLocCd = value;
            }
		}

		public ClaimsPartyLocDesc ClaimsPartyLocDesc
		{
            get
            {
                return m_ClaimsPartyLocDesc;
            }
            set
            {
                if (value == null)
                {
                    m_ClaimsPartyLocDesc = null;
                    return;
                }

                m_ClaimsPartyLocDesc = value;
            }
		}

		public PartyTitle PartyTitle
		{
            get
            {
                return m_PartyTitle;
            }
            set
            {
                if (value == null)
                {
                    m_PartyTitle = null;
                    return;
                }

                m_PartyTitle = value;
            }
		}

		public IC_Infinite InvolvementDesc
		{
            get
            {
                return m_InvolvementDesc;
            }
            set
            {
                // Null clears the field and returns before SetElementName, so nothing is renamed
                // when the child is removed.
                if (value == null)
                {
                    m_InvolvementDesc = null;
                    return;
                }
                m_InvolvementDesc = value;

                // This runs after the reference is stored, the reverse of the order in the CurCd
                // setter of the download request; the caller's own instance is given the element
                // name InvolvementDesc, so the caller's object changes too.
                base.SetElementName(value.GetBase(), "InvolvementDesc");
            }
		}

		public RelationshipToInsuredCd RelationshipToInsuredCd
		{
            get
            {
                return m_RelationshipToInsuredCd;
            }
            set
            {
                if (value == null)
                {
                    m_RelationshipToInsuredCd = null;
                    return;
                }

                m_RelationshipToInsuredCd = value;
            }
		}

		[ElementInfoSeqClsCol("OtherOrPriorPolicy", "", XmlObjectBase.XmlElementType.xetElement)]

        public XmlObjectCollection<OtherOrPriorPolicy> OtherOrPriorPolicy
		{
			get
			{
				return m_OtherOrPriorPolicy;
			}
		}

		/// <summary>
		/// The setter performs no restriction check, so any AccountNumberId instance is accepted as
		/// it is.
		/// </summary>
		[ElementInfoSeqClsOpt("AccountNumberId", "", XmlObjectBase.XmlElementType.xetElement, typeof(AccountNumberId))]

		public AccountNumberId AccountNumberId
		{
            get
            {
                return m_AccountNumberId;
            }
            set
            {
                if (value == null)
                {
                    m_AccountNumberId = null;
                    return;
                }

                m_AccountNumberId = value;
            }
		}

		public AuthorizedRepInd AuthorizedRepInd
		{
            get
            {
                return m_AuthorizedRepInd;
            }
            set
            {
                if (value == null)
                {
                    m_AuthorizedRepInd = null;
                    return;
                }

                m_AuthorizedRepInd = value;
            }
		}

		public SuitFiledInd SuitFiledInd
		{
            get
            {
                return m_SuitFiledInd;
            }
            set
            {
                if (value == null)
                {
                    m_SuitFiledInd = null;
                    return;
                }

                m_SuitFiledInd = value;
            }
		}

		/// <summary>
		/// ClosedDt is the last optional child in both Init and Clone; null here means no closing
		/// date element is held.
		/// </summary>
		public ClosedDt ClosedDt
		{
            get
            {
                return m_ClosedDt;
            }
            set
            {
                if (value == null)
                {
                    m_ClosedDt = null;
                    return;
                }

                m_ClosedDt = value;
            }
		}

		protected override string TargetNamespace
		{
			get {
				return "";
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
		/// Returning this lets owners reach the object as an XmlObjectBase, as the CurCd and
		/// InvolvementDesc setters do for their children.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
