/*
 * Represents a CrimeCoverageDetails element that holds an optional id attribute, an optional
 * CrimeCoverageFormCd child and a list of CommlCoverage children. Init leaves the child null and
 * creates the list empty. The list has no setter, so callers fill it in place through the
 * CommlCoverage property. Clone makes a deep copy: the child and each list item are cloned into a
 * fresh instance, not shared.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    using System;


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ElementLocal, "CrimeCoverageDetails",
        "",
        true, false, Conversions.ConversionType.None, null, false)]
    public class CrimeCoverageDetails : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Starts as null and stays null until a caller assigns it, so readers must handle its
        /// absence.
        /// </summary>
        protected CrimeCoverageFormCd m_CrimeCoverageFormCd;
        /// <summary>
        /// The list is created once in Init and never replaced, so references to it obtained from
        /// the property stay valid for the object's lifetime.
        /// </summary>
        protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;


        public CrimeCoverageDetails()
    : base()
        {
            this._elementName = "CrimeCoverageDetails";
            Init();
        }

        public CrimeCoverageDetails(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            m_CrimeCoverageFormCd = null;
            // The list is created with the item name CommlCoverage and no items.
            m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
        }
        
        /// <summary>
        /// Clone this instance of CrimeCoverageDetails
        /// </summary>
        /// <returns>
        /// A clone of CrimeCoverageDetails
        /// </returns>
        public override object Clone()
        {
            CrimeCoverageDetails o;
            o = new CrimeCoverageDetails(this._elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // The copy gets its own clone of the child only when the source has one; otherwise it
            // stays null.
            o.m_CrimeCoverageFormCd = null;
            if (m_CrimeCoverageFormCd != null) 
            {
                o.m_CrimeCoverageFormCd = (CrimeCoverageFormCd) m_CrimeCoverageFormCd.Clone();
            }
            // Each coverage is cloned and added in source order to the copy's new empty list, so
            // the two objects never share items.
            foreach(CommlCoverage coverage in m_CommlCoverage)
            {
                ((XmlTemplatedCollectionBase<CommlCoverage>) o.m_CommlCoverage).Add((CommlCoverage) coverage.Clone());
            }
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Get or Set Id. <b>NB</b> Id must be valid before it can be got
        /// </summary>
        // Property with a simple string type and whitespace rule: Collapse
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!System.Convert.ToBoolean(m_IsValidId))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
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
                // A change of flag resets Id to empty through its setter and then stores the
                // requested flag; assigning the current flag changes nothing.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Get or Set CrimeCoverageFormCd
        /// </summary>
        [ElementInfoSeqClsOpt("CrimeCoverageFormCd", "", XmlObjectBase.XmlElementType.ElementLocal)]
        public CrimeCoverageFormCd CrimeCoverageFormCd
        {
            get
            {
                return m_CrimeCoverageFormCd;
            }
            set
            {
                // Null and non-null values are both stored as given. The object keeps a reference
                // to the caller's instance, so later changes to it show through here.
                if(value == null)
                {
                    m_CrimeCoverageFormCd = null;
                    return;
                }
                m_CrimeCoverageFormCd = value;
            }
        }

        /// <summary>
        /// Get CommlCoverage
        /// </summary>
        [ElementInfoSeqClsCol("CommlCoverage", "", XmlObjectBase.XmlElementType.ElementLocal)]
        public XmlObjectCollection<CommlCoverage> CommlCoverage
        {
            // Returns the live list, so additions made through it change this object.
            get
            {
                return m_CommlCoverage;
            }
        }

        /// <summary>
        /// Get Namespace for the CrimeCoverageDetails element
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Get an instance of this object for this member
        /// </summary>
        /// <returns>
        /// CrimeCoverageDetails
        /// </returns>
        /// 
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
