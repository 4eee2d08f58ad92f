/*
 * Groups up to four optional child elements, YearIdentifierCd, AnnualGrossReceiptsAmt,
 * EstimatedAnnualDistance and NumUnits, with an optional id attribute tracked by a presence flag.
 * Init leaves every child null and marks id absent, so a new object is empty. Clone copies id and
 * its flag and makes a separate Clone of each child that is present, leaving absent ones null.
 * Each child property stores what it is given, with null meaning the child is absent.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;
using System.Linq;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Choice, "ReceiptsDistanceUnits", "", true, false, ConversionType.None, null, false)]
    public  class ReceiptsDistanceUnits : XmlCommonBase
    {
        /// <summary>
        /// attribute id
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// attribute id
        /// </summary>
        protected string m_Id;
        protected YearIdentifierCd m_YearIdentifierCd;
        protected AnnualGrossReceiptsAmt m_AnnualGrossReceiptsAmt;
        protected EstimatedAnnualDistance m_EstimatedAnnualDistance;
        protected NumUnits m_NumUnits;
        public ReceiptsDistanceUnits()
        {
            _elementName = "ReceiptsDistanceUnits";

            Init();
        }

        public ReceiptsDistanceUnits(string elementName)
        {
            // Used when this object is derived from another

            _elementName = elementName;

            // Initialise this instance     
            Init();
        }

        protected override void Init()
        {
            JalroVex.Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;


            // All four children start null, so callers must check for null before reading through
            // them.
            m_YearIdentifierCd = null;

            m_AnnualGrossReceiptsAmt = null;

            m_EstimatedAnnualDistance = null;

            m_NumUnits = null;



        }

        public override Object Clone()
        {

            ReceiptsDistanceUnits o = new ReceiptsDistanceUnits(this._elementName);

   
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
   
            // Each child follows the same pattern: null first, then a Clone of the source's child
            // if it has one, so the copy never shares a child object with the source.
            o.m_YearIdentifierCd = null;
            if (m_YearIdentifierCd != null) 
            {
                o.m_YearIdentifierCd = (YearIdentifierCd) m_YearIdentifierCd.Clone();
            }
            o.m_AnnualGrossReceiptsAmt = null;
            if (m_AnnualGrossReceiptsAmt != null) 
            {
                o.m_AnnualGrossReceiptsAmt = (AnnualGrossReceiptsAmt) m_AnnualGrossReceiptsAmt.Clone();
            }
            o.m_EstimatedAnnualDistance = null;
            if (m_EstimatedAnnualDistance != null) 
            {
                o.m_EstimatedAnnualDistance = (EstimatedAnnualDistance) m_EstimatedAnnualDistance.Clone();
            }
            o.m_NumUnits = null;
            if (m_NumUnits != null) 
            {
                o.m_NumUnits = (NumUnits) m_NumUnits.Clone();
            }


            return o;
        }
        protected override string TargetNamespace
        {
            get { return "";}
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
   
                // Throws until id has been set or IsValidId turned on, so the "" from Init is
                // never returned.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException(
                          "The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The value is checked against restriction 0 as given and then collapsed, so " r1
                // a " is stored as "r1 a".
                CheckAttributeRestriction(0, value);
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
                // On a change the Id setter runs with "" and marks the flag true before the new
                // flag is stored, so turning it off on "r1" leaves id "" and absent.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public YearIdentifierCd YearIdentifierCd
        {
            get{return(m_YearIdentifierCd);}
            set
            {
                // The null branch and the assignment below end in the same state; either way the
                // field holds exactly the value passed.
                if (value == null)
                {
                    m_YearIdentifierCd = null;
                    return;
                }
                // The object is stored by reference, not cloned, so later changes made through the
                // caller's reference show up here too.
                m_YearIdentifierCd= (YearIdentifierCd)value;
            }
        }

        public AnnualGrossReceiptsAmt AnnualGrossReceiptsAmt
        {
            get{return(m_AnnualGrossReceiptsAmt);}
            set
            {
                if (value == null)
                {
                    m_AnnualGrossReceiptsAmt = null;
                    return;
                }
                m_AnnualGrossReceiptsAmt= (AnnualGrossReceiptsAmt)value;
            }
        }

        public EstimatedAnnualDistance EstimatedAnnualDistance
        {
            get{return(m_EstimatedAnnualDistance);}
            set
            {
                if (value == null)
                {
                    m_EstimatedAnnualDistance = null;
                    return;
                }
                m_EstimatedAnnualDistance= (EstimatedAnnualDistance)value;
            }
        }

        public NumUnits NumUnits
        {
            get{return(m_NumUnits);}
            set
            {
                if (value == null)
                {
                    m_NumUnits = null;
                    return;
                }
                m_NumUnits= (NumUnits)value;
            }
        }


        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
