/*
 * Represents one change-status entry as an XML-bound object: an IdRef attribute, an ActionCd
 * element, and optional children for a previous value, a name code, a description, a source code
 * and a sequence number. Init gives it an empty IdRef and a fresh ActionCd and leaves the other
 * children null. The setters collapse and check the attribute, pass ActionCd through a null check,
 * and rename the PreviousValue child. Clone copies each non-null child into a new instance built
 * with the same element name.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ChangeStatus : XmlCommonBase
    {
        /// <summary>
        /// Attribute value kept as a string; the attribute metadata on IdRef marks it for XmlID
        /// conversion with whitespace collapsed.
        /// </summary>
        protected string m_IdRef;
        protected ActionCd m_ActionCd;
        /// <summary>
        /// Interface-typed child supplied by the caller; the PreviousValue setter renames it to
        /// "PreviousValue" on assignment.
        /// </summary>
        protected IC_Infinite m_PreviousValue;
        protected RefNameCd m_RefNameCd;
        protected ChangeDesc m_ChangeDesc;
        protected ChangeStatusSourceCd m_ChangeStatusSourceCd;
        protected SequenceNumber m_SequenceNumber;
        // *** Constructor ***
        public ChangeStatus() : base()
        { _elementName = "ChangeStatus"; Init(); }
        // *** Constructor that allows element name to be passed in as a string ***
        public ChangeStatus(string elementName) : base()
        { _elementName = elementName; Init(); }

        // *** XmlBase base class methods ***

        protected override void Init() // Always called by the constructor
        {
            // Set the indicator to indicate that this class has been created.
            Registration.iRegistrationIndicator = 0;
            // ActionCd is the only child created here. The others stay null until they are set or
            // read from XML, so check them before use.
            m_IdRef = "";
            m_ActionCd = new ActionCd( "ActionCd");
            m_PreviousValue = null;
            m_RefNameCd = null;
            m_ChangeDesc = null;
            m_ChangeStatusSourceCd = null;
            m_SequenceNumber = null;
        }
    
        public override object Clone()
        {
            // The element-name constructor runs Init first, and the fresh ActionCd it creates is
            // replaced below by a clone of the source's ActionCd.
            ChangeStatus objClone = new ChangeStatus(_elementName);
            objClone.m_IdRef = m_IdRef;

            objClone.m_ActionCd = null;
            if ((object)m_ActionCd != null)
            {
                objClone.m_ActionCd = (ActionCd) this.m_ActionCd.Clone();
            }

            objClone.m_PreviousValue = null;
            // This test has no (object) cast, unlike the class-typed fields, because the field is
            // declared with the interface type.
            if (m_PreviousValue != null)
            {
                objClone.m_PreviousValue = (IC_Infinite) this.m_PreviousValue.Clone();
            }

            objClone.m_RefNameCd = null;
            if ((object)m_RefNameCd != null)
            {
                objClone.m_RefNameCd = (RefNameCd) this.m_RefNameCd.Clone();
            }

            objClone.m_ChangeDesc = null;
            if ((object)m_ChangeDesc != null)
            {
                objClone.m_ChangeDesc = (ChangeDesc) this.m_ChangeDesc.Clone();
            }

            objClone.m_ChangeStatusSourceCd = null;
            if ((object)m_ChangeStatusSourceCd != null)
            {
                objClone.m_ChangeStatusSourceCd = (ChangeStatusSourceCd) this.m_ChangeStatusSourceCd.Clone();
            }

            objClone.m_SequenceNumber = null;
            if ((object)m_SequenceNumber != null)
            {
                objClone.m_SequenceNumber = (SequenceNumber) this.m_SequenceNumber.Clone();
            }

            return (object) objClone;
        }

        protected override string TargetNamespace  { get { return "" ; } } // Target Namespace 


        // *** Properties ***

        // *** Attribute ***
        [AttributeInfoPrimitiveAttribute((string)"IdRef", (string)"", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlID, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "",  "-1")]
        public string IdRef
        {
            get {  return m_IdRef; }
            // Collapsing comes before CheckAttributeRestriction, so " X1 " is checked and stored
            // as "X1". A throwing check leaves m_IdRef unchanged.
            set
            {
                // Collapse any whitespacing in the value
                value =  WhitespaceUtils.Collapse(value);
                // Check that the value matches any associated restrictions
                base.CheckAttributeRestriction(0, value);
                // Set the value
                m_IdRef =  value;
            }
        }
        // *** Element ***
        [ElementInfoSeqClsMndAttribute((string)"ActionCd", (string)"", XmlObjectBase.XmlElementType.Element, typeof(ActionCd), false)]
        public ActionCd ActionCd
        {
            get {  return m_ActionCd; }
            set
            {
                // The null check comes before the store, so a rejected value leaves the existing
                // ActionCd in place.
                base.Throw_IfPropertyIsNull(value, "ActionCd");
                m_ActionCd = value;
            }
        }
        // *** Abstract Class ***
        [ElementInfoSeqAbsClsOptAttribute((string)"PreviousValue", (string)"", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IC_InfiniteCreateObject")]
        public IC_Infinite PreviousValue
        {
            get { return m_PreviousValue;  }
            set
            {
                // Null clears the child without any renaming.
                if (value == null)
                {
                    m_PreviousValue = null;
                }
                else
                {
                    // Unlike the CurCd setter, this one stores the value first and then sets the
                    // element name "PreviousValue" on the object GetBase returns, so the name
                    // applies whatever name the value was created with.
                    m_PreviousValue = (IC_Infinite) value;
                    base.SetElementName(value.GetBase(), "PreviousValue");
                }
            }
        }
        // *** Element ***
        [ElementInfoSeqClsOptAttribute((string)"RefNameCd", (string)"", XmlObjectBase.XmlElementType.Element, typeof(RefNameCd))]
        public RefNameCd RefNameCd
        {
            get {  return m_RefNameCd; }
            set
            {
            if (value == null)
                m_RefNameCd = null;
            else
                m_RefNameCd = value;
            }
        }
        // *** Element ***
        [ElementInfoSeqClsOptAttribute((string)"ChangeDesc", (string)"", XmlObjectBase.XmlElementType.Element, typeof(ChangeDesc))]
        public ChangeDesc ChangeDesc
        {
            get {  return m_ChangeDesc; }
            set
            {
            if (value == null)
                m_ChangeDesc = null;
            else
                m_ChangeDesc = value;
            }
        }
        // *** Sequence Particle ***
        public ChangeStatusSourceCd ChangeStatusSourceCd
        {
            // ChangeStatusSourceCd and SequenceNumber have no ElementInfo attribute, unlike
            // RefNameCd and ChangeDesc above.
            get { return m_ChangeStatusSourceCd; }
            set
            {
            if (value == null)
                m_ChangeStatusSourceCd = null;
            else
                m_ChangeStatusSourceCd = value;
            }
        }
        // *** Sequence Particle ***
        public SequenceNumber SequenceNumber
        {
            get { return m_SequenceNumber; }
            set
            {
            if (value == null)
                m_SequenceNumber = null;
            else
                m_SequenceNumber = value;
            }
        }
        // *** Property used to expose the Namespace associated with this class ***
        public override string Namespace  { get{return "";} }
        // *** Allows polymorphic access to this objects base open content ***
        public override XmlObjectBase GetBase() 
        {
            // Returns the instance itself, giving interface holders access to the XmlObjectBase.
            return (this);
        }
    } // End Class
} // End Namespace
