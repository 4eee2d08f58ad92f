/*
 * Models a commercial vehicle filing element with an optional id attribute, six optional child
 * elements and a list of financial responsibility filings. Both constructors fix the element name
 * and call Init, which empties every slot. Callers then fill the children through property setters
 * and append to the collection that Init created. Clone uses the same element name and copies each
 * child through its own Clone, so the copy shares no child objects with the original. The id value
 * can be read only after it has been set or marked valid.
 */
#pragma warning disable 1591 // Ignore missing xml comments


using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Standard, "CommlVehFiling", "", true, false, Conversions.ConversionType.None, null, false)]
    public class CommlVehFiling : XmlCommonBase
    {
        /// <summary>
        /// m_Id is meaningful only while m_IsValidId is true; the Id getter throws rather than
        /// return m_Id when the flag is false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Each child element reference stays null until a setter assigns it, and null means the
        /// child is absent.
        /// </summary>
        protected AuthorityTypeCargoCd m_AuthorityTypeCargoCd;
        protected AuthorityTypeLiabilityCd m_AuthorityTypeLiabilityCd;
        protected IOpenEnum m_BaseStateProvCd;
        protected CargoDocketNumber m_CargoDocketNumber;
        protected DOTRatingAppliesInd m_DOTRatingAppliesInd;
        protected LiabilityDocketNumber m_LiabilityDocketNumber;
        /// <summary>
        /// Created once in Init and exposed without a setter, so callers add to and remove from
        /// this one instance rather than replace it.
        /// </summary>
        protected XmlObjectCollection<FinancialResponsibilityFiling> m_FinancialResponsibilityFiling;

        public CommlVehFiling() : base()
        {
            _elementName = "CommlVehFiling";
            Init();
        }

        /// <summary>
        /// Clone calls this overload with the source's _elementName, so a copy keeps a non-default
        /// name.
        /// </summary>
        public CommlVehFiling(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors after _elementName is set and leaves a fresh object with no
        /// id, no children and an empty collection.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            
            m_AuthorityTypeCargoCd = null;
            
            m_AuthorityTypeLiabilityCd = null;
            
            m_BaseStateProvCd = null;
            
            m_CargoDocketNumber = null;
            
            m_DOTRatingAppliesInd = null;
            
            m_LiabilityDocketNumber = null;
            
            m_FinancialResponsibilityFiling = new XmlObjectCollection<FinancialResponsibilityFiling>("FinancialResponsibilityFiling", "", 0, -1, false);
        }

        /// <summary>
        /// Builds a deep copy: the id pair is copied by value, each non-null child is replaced by
        /// its own Clone, and null children stay null.
        /// </summary>
        public override Object Clone()
        {
            
            CommlVehFiling copy = new CommlVehFiling(_elementName);
            
            copy.m_Id = m_Id;
            copy.m_IsValidId = m_IsValidId;
            copy.m_AuthorityTypeCargoCd = null;
            if (m_AuthorityTypeCargoCd != null)
            {
		        copy.m_AuthorityTypeCargoCd = (AuthorityTypeCargoCd)m_AuthorityTypeCargoCd.Clone();
	        }
            copy.m_AuthorityTypeLiabilityCd = null;
            if (m_AuthorityTypeLiabilityCd != null)
            {
		        copy.m_AuthorityTypeLiabilityCd = (AuthorityTypeLiabilityCd)m_AuthorityTypeLiabilityCd.Clone();
	        }
            copy.m_BaseStateProvCd = null;
            if (m_BaseStateProvCd != null)
            {
		        copy.m_BaseStateProvCd = (IOpenEnum)m_BaseStateProvCd.Clone();
	        }
            copy.m_CargoDocketNumber = null;
            if (m_CargoDocketNumber != null)
            {
		        copy.m_CargoDocketNumber = (CargoDocketNumber)m_CargoDocketNumber.Clone();
	        }
            copy.m_DOTRatingAppliesInd = null;
            if (m_DOTRatingAppliesInd != null)
            {
		        copy.m_DOTRatingAppliesInd = (DOTRatingAppliesInd)m_DOTRatingAppliesInd.Clone();
	        }
            copy.m_LiabilityDocketNumber = null;
            if (m_LiabilityDocketNumber != null)
            {
		        copy.m_LiabilityDocketNumber = (LiabilityDocketNumber)m_LiabilityDocketNumber.Clone();
	        }

            // The copy already holds an empty collection from Init, so each original item is
            // cloned and appended in order, and an empty source leaves the copy's list empty.
            foreach (FinancialResponsibilityFiling tempFinancialResponsibilityFiling in m_FinancialResponsibilityFiling)
            {
                copy.m_FinancialResponsibilityFiling.Add((FinancialResponsibilityFiling)tempFinancialResponsibilityFiling.Clone());
            }
                        
            return copy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.NORMALIZE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set
            {
                // The restriction check at index 0 sees the raw value before
                // WhitespaceUtils.Collapse changes it, and the flag is set only if that check
                // returns normally.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value); 
                m_IsValidId = true;
                m_Id = value;
            }

            get
            {
                // A new object has m_IsValidId false from Init, so reading Id before any
                // assignment throws.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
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
                // Acts only on a real change, and it first goes through the Id setter, which
                // empties m_Id and sets the flag to true, then stores the requested flag. For
                // example, false to true leaves Id readable as the empty string, and true to false
                // clears the old id so that Id throws again. Setting the current value does
                // nothing.
                if ((value != m_IsValidId))
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public AuthorityTypeCargoCd AuthorityTypeCargoCd
        {
            set
            {
                // Assigning null removes the child element, and the same pattern is used by each
                // child setter below.
                if (value == null)
                {
                    m_AuthorityTypeCargoCd = null;
                    return;
                }
                
                m_AuthorityTypeCargoCd = value;
            }

            get
            {
                return m_AuthorityTypeCargoCd;
            }
        }

        public AuthorityTypeLiabilityCd AuthorityTypeLiabilityCd
        {
            set
            {
                if (value == null)
                {
                    m_AuthorityTypeLiabilityCd = null;
                    return;
                }
                
                m_AuthorityTypeLiabilityCd = value;
            }

            get
            {
                return m_AuthorityTypeLiabilityCd;
            }
        }

        public IOpenEnum BaseStateProvCd
        {
            set
            {
                if (value == null)
                {
                    m_BaseStateProvCd = null;
                    return;
                }
                
                m_BaseStateProvCd = value;
                // Only this setter calls SetElementName, passing the assigned object's base and
                // the fixed name BaseStateProvCd, so any IOpenEnum implementation can be stored
                // here whatever element name it was created with.
                SetElementName(value.GetBase(), "BaseStateProvCd");
            }

            get
            {
                return m_BaseStateProvCd;
            }
        }

        public CargoDocketNumber CargoDocketNumber
        {
            set
            {
                if (value == null)
                {
                    m_CargoDocketNumber = null;
                    return;
                }
                
                m_CargoDocketNumber = value;
            }

            get
            {
                return m_CargoDocketNumber;
            }
        }

        public DOTRatingAppliesInd DOTRatingAppliesInd
        {
            set
            {
                if (value == null)
                {
                    m_DOTRatingAppliesInd = null;
                    return;
                }
                
                m_DOTRatingAppliesInd = value;
            }

            get
            {
                return m_DOTRatingAppliesInd;
            }
        }

        public LiabilityDocketNumber LiabilityDocketNumber
        {
            set
            {
                if (value == null)
                {
                    m_LiabilityDocketNumber = null;
                    return;
                }
                
                m_LiabilityDocketNumber = value;
            }

            get
            {
                return m_LiabilityDocketNumber;
            }
        }

        /// <summary>
        /// There is no setter, so this property always returns the instance Init created.
        /// </summary>
        public XmlObjectCollection<FinancialResponsibilityFiling> FinancialResponsibilityFiling
        {
            get
            {
                return m_FinancialResponsibilityFiling;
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
        /// Returns this same object as its XmlObjectBase, which is the form BaseStateProvCd passes
        /// to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
          return this;
        }
   }
}
