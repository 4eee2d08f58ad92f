/*
 * Models a pollution liability record with two optional string attributes and two optional child
 * elements. Each attribute pairs a value with a validity flag: its setter checks the value against
 * the restriction at the attribute's index, collapses whitespace and marks it valid. Its getter
 * throws while the flag is false. The child elements start as null and can be assigned or cleared
 * freely. Clone copies the attributes and makes deep copies of the non-null children.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class PollutionLiabilityInfo : XmlCommonBase
	{
		#region attributeVariables
		/// <summary>
		/// Validity flags for the two attributes. Each starts false in Init, and its paired value
		/// starts as "".
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidOtherOrPriorPolicyRef;
		protected string m_OtherOrPriorPolicyRef;
		#endregion

		#region XmlTemplatedCollections
		#endregion

		#region instanceVariables
		/// <summary>
		/// Optional children. Both are null after Init and stay null until assigned.
		/// </summary>
		protected NonTaxIdentity m_NonTaxIdentity;
		protected UnderlyingGeneralLiabilityCd m_UnderlyingGeneralLiabilityCd;
		#endregion //instanceVariables

		public	PollutionLiabilityInfo()
		{
			_elementName = "PollutionLiabilityInfo";
			Init();
		}

		public	PollutionLiabilityInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            m_OtherOrPriorPolicyRef = "";
            m_IsValidOtherOrPriorPolicyRef = false;
            m_NonTaxIdentity = null;
            m_UnderlyingGeneralLiabilityCd = null;
        }


        public override object Clone()
        {
            // The target comes from Init with both children null, so each child is cloned only
            // when present here. The attribute strings and flags are copied directly.
            PollutionLiabilityInfo target = new PollutionLiabilityInfo(_elementName);
            target.m_Id = this.m_Id;
            target.m_IsValidId = this.m_IsValidId;
            target.m_OtherOrPriorPolicyRef = this.m_OtherOrPriorPolicyRef;
            target.m_IsValidOtherOrPriorPolicyRef = this.m_IsValidOtherOrPriorPolicyRef;
            target.m_NonTaxIdentity = null;
            if (m_NonTaxIdentity != null)
            {
                target.m_NonTaxIdentity = (NonTaxIdentity)m_NonTaxIdentity.Clone();
            }
            target.m_UnderlyingGeneralLiabilityCd = null;
            if (m_UnderlyingGeneralLiabilityCd != null)
            {
                target.m_UnderlyingGeneralLiabilityCd = (UnderlyingGeneralLiabilityCd)m_UnderlyingGeneralLiabilityCd.Clone();
            }
            return target;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region collectionBaseMethods
        #endregion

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
				// Restriction index 0 belongs to id, and OtherOrPriorPolicyRef uses index 1. These
				// indexes must stay aligned with the attribute order that
				// CheckAttributeRestriction expects.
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
				// A change of flag resets the value to "" through the setter, which also runs the
				// restriction check on "". The requested flag is then stored. Setting the flag to
				// the value it already has does nothing.
				if (value != m_IsValidId)				
				{
					Id = "" ;
					m_IsValidId = value;				
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", Conversions.ConversionType.String, null, 
			 WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string OtherOrPriorPolicyRef
		{
			get
			{
				// Same guard as Id: reading before the attribute is valid throws
				// LtInvalidStateException.
				if (!m_IsValidOtherOrPriorPolicyRef)
					throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
				return m_OtherOrPriorPolicyRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);				
				value = WhitespaceUtils.Collapse(value);
				m_IsValidOtherOrPriorPolicyRef = true;				
				m_OtherOrPriorPolicyRef = value;
			}
		}
		public bool IsValidOtherOrPriorPolicyRef
		{
			get
			{
				return m_IsValidOtherOrPriorPolicyRef;
			}
			set
			{
				// Example: when true, setting false stores "" and then the flag false. A later
				// read of OtherOrPriorPolicyRef throws.
				if (value != m_IsValidOtherOrPriorPolicyRef)				
				{
					OtherOrPriorPolicyRef = "" ;
					m_IsValidOtherOrPriorPolicyRef = value;				
				}
			}
		}

		public NonTaxIdentity NonTaxIdentity
        {
            get
            {
                return m_NonTaxIdentity;
            }
            set
            {
                // A null assignment clears the child. The null branch and the final assignment
                // store the same thing, so any value is accepted.
                if (value == null)
                {
                    m_NonTaxIdentity = null;
                    return;
                }
                m_NonTaxIdentity = value;

            }
        }
        public UnderlyingGeneralLiabilityCd UnderlyingGeneralLiabilityCd
        {
            get
            {
                return m_UnderlyingGeneralLiabilityCd;
            }
            set
            {
                // Like NonTaxIdentity, this child may be cleared by assigning null.
                if (value == null)
                {
                    m_UnderlyingGeneralLiabilityCd = null;
                    return;
                }
                m_UnderlyingGeneralLiabilityCd = value;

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
