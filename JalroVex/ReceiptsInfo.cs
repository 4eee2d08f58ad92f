/*
 * Models a ReceiptsInfo element with an optional id attribute and four optional child elements:
 * DurationPeriod, ReceiptsTypeCd, AnnualReceipts and ReceiptsTypeDesc. Init clears the id and sets
 * every child to null, and both constructors run it after storing the element name. Child setters
 * keep the reference passed in, while Clone gives the copy its own clone of each child that is
 * present. Only the ReceiptsTypeDesc setter also passes the assigned object to SetElementName.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ReceiptsInfo : XmlCommonBase
    {
        ///<summary>
        /// PRIVATE and PROTECTED properties and methods
        ///</summary>

        protected bool m_IsValidId;
        protected String m_Id;
        protected DurationPeriod m_DurationPeriod;
        protected ReceiptsTypeCd m_ReceiptsTypeCd;
        protected AnnualReceipts m_AnnualReceipts;
        /// <summary>
        /// Declared as IC_50; the property setter, not this field, applies the "ReceiptsTypeDesc"
        /// name to the object stored here.
        /// </summary>
        protected IC_50 m_ReceiptsTypeDesc;

        #region Constructors


        ///<summary>
        ///Public Constructor for ReceiptsInfo
        ///</summary>
        public ReceiptsInfo()
        {
            _elementName = "ReceiptsInfo";
            Init();
        }

        ///<summary>
        ///Public Constructor for ReceiptsInfo
        ///</summary>
        ///<param name="elementName">An override of the XSD element name</param> 
        public ReceiptsInfo(String elementName)
        {
            // Init does not reset _elementName, so the name stored here is kept through
            // initialization and passed on by Clone.
            _elementName = elementName;
            Init();
        }
        #endregion

        ///<summary>
        ///Initializes the variables
        ///</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator    = 0x00000000;      // Private flag
            m_Id = "";
            m_IsValidId = false;

            // All four children start null, which is how an absent child is represented throughout
            // the class.
            m_DurationPeriod = null;
            m_ReceiptsTypeCd = null;
            m_AnnualReceipts = null;
            m_ReceiptsTypeDesc = null;
        }

        ///<summary>
        ///Public clone method
        ///</summary>
        public override Object Clone()
        {
            // Creating the copy through this constructor runs Init, so its children start null and
            // only the non-null ones are filled in below.
            ReceiptsInfo oCopy = new ReceiptsInfo(_elementName);
            oCopy.m_Id = m_Id;
            oCopy.m_IsValidId = m_IsValidId;

            oCopy.m_DurationPeriod = null;
            // Each child is cloned through its own Clone and cast back to the field type. Later
            // changes to the copy's children therefore leave this object's children alone, and a
            // null child simply stays null.
            if (m_DurationPeriod != null)   // Deep copy this object
               oCopy.m_DurationPeriod = (DurationPeriod) m_DurationPeriod.Clone();

            oCopy.m_ReceiptsTypeCd = null;
            if (m_ReceiptsTypeCd != null)   // Deep copy this object
               oCopy.m_ReceiptsTypeCd = (ReceiptsTypeCd) m_ReceiptsTypeCd.Clone();

            oCopy.m_AnnualReceipts = null;
            if (m_AnnualReceipts != null)   // Deep copy this object
               oCopy.m_AnnualReceipts = (AnnualReceipts) m_AnnualReceipts.Clone();

            oCopy.m_ReceiptsTypeDesc = null;
            // The cast targets IC_50, the declared type of the field, whatever concrete object
            // Clone returns.
            if (m_ReceiptsTypeDesc != null)   // Deep copy this object
               oCopy.m_ReceiptsTypeDesc = (IC_50) m_ReceiptsTypeDesc.Clone();

            return oCopy;
        }

        ///<summary>
        ///A public property that can be used to find the targetnamespace for the ReceiptsInfo type
        ///</summary>
        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Metadata linking the XML attribute id to IsValidId, which reports its presence.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", 
                                "", "", "-1")]
        ///<summary>
        ///Property for the Id attribute.
        ///</summary>
        public String Id
        {
            get
            {
                // Reading id before it is set throws instead of returning the "" left by Init.
                if (m_IsValidId == false)
                   throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // The raw value goes to restriction check 0 before collapsing; a throw here leaves
                // m_Id and its flag unchanged.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;
            }
        }


        ///<summary>
        ///Property that indicates whether the attribute Id has been set
        ///</summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }

            set
            {
                try
                {
                    // Only a change of state does anything. Assigning "" through Id marks the
                    // attribute present, and then the flag is set as requested. Off to on gives an
                    // empty id; on to off drops the old value so the getter throws again.
                    if (value != m_IsValidId)
                    {
                        Id = "";
                        m_IsValidId = value;
                    }

                }
                finally
                {
                }
            }
        }


        ///<summary>
        /// Property for the DurationPeriod element
        ///</summary>
        [ElementInfoSeqClsOpt("DurationPeriod", "", XmlObjectBase.XmlElementType.normal, typeof(DurationPeriod))]
        public DurationPeriod DurationPeriod
        {
            get
            {
                return m_DurationPeriod;
            }
            set
            {                
                // Null clears the child. Otherwise the caller's instance is stored as is, so the
                // caller and this object share it and changes made through either show in both.
                if (value == null)  
                {
                    m_DurationPeriod = null;
                    return;
                }
                m_DurationPeriod = value;
            }
        }

        ///<summary>
        /// Property for the ReceiptsTypeCd element
        ///</summary>
        [ElementInfoSeqClsOpt("ReceiptsTypeCd", "", XmlObjectBase.XmlElementType.normal, typeof(ReceiptsTypeCd))]
        public ReceiptsTypeCd ReceiptsTypeCd
        {
            get
            {
                return m_ReceiptsTypeCd;
            }
            set
            {                
                // Same sharing rule as DurationPeriod: no copy is taken, and null clears.
                if (value == null)  
                {
                    m_ReceiptsTypeCd = null;
                    return;
                }
                m_ReceiptsTypeCd = value;
            }
        }

        ///<summary>
        /// Property for the AnnualReceipts element
        ///</summary>
        [ElementInfoSeqClsOpt("AnnualReceipts", "", XmlObjectBase.XmlElementType.normal, typeof(AnnualReceipts))]
        public AnnualReceipts AnnualReceipts
        {
            get
            {
                return m_AnnualReceipts;
            }
            set
            {                
                // Same sharing rule again; a null assignment makes AnnualReceipts absent.
                if (value == null)  
                {
                    m_AnnualReceipts = null;
                    return;
                }
                m_AnnualReceipts = value;
            }
        }

        ///<summary>
        /// Property for the ReceiptsTypeDesc element
        ///</summary>
        [ElementInfoSeqClsOpt("ReceiptsTypeDesc", "", XmlObjectBase.XmlElementType.normal, typeof(IC_50))]
        public IC_50 ReceiptsTypeDesc
        {
            get
            {
                return m_ReceiptsTypeDesc;
            }
            set
            {                
                if (value == null)  
                {
                    m_ReceiptsTypeDesc = null;
                    return;
                }
                m_ReceiptsTypeDesc = value;
                // Unlike the other three child setters, this one passes the stored object's
                // GetBase() and the name "ReceiptsTypeDesc" to SetElementName after storing it. No
                // copy is made, so that call acts on the same instance the caller holds.
                SetElementName(value.GetBase(), "ReceiptsTypeDesc");
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            // Returns this very instance, so callers needing an XmlObjectBase get the object
            // itself.
            return this;
        }
    }
}
