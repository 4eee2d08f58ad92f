/*
 * Models a currency amount element with a mandatory Amt child, an optional CurCd open-enumeration
 * child and an optional Precision child. It also has optional ConversionRateRef and id attributes,
 * each with a presence flag. Init builds a default Amt named Amt, leaves both optional children
 * null, and leaves the attributes empty and absent. Clone copies the attribute strings and flags
 * and clones each non-null child, so the copy holds its own child objects. Attribute properties
 * check the raw value, collapse it and mark it present, and they throw on read while absent.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class PreviousBilledAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, System.ICloneable
    {
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;
        public PreviousBilledAmt()
        {
            _elementName = "PreviousBilledAmt";
            Init();
        }
        public PreviousBilledAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int) 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Amt is mandatory, so a fresh object already holds one. The setter rejects null, so
            // the field stays non-null unless replaced.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        } //Init
    
        public override System.Object Clone()
        {
            PreviousBilledAmt o = new PreviousBilledAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Each child is cleared first and is cloned only when the source holds one, so an
            // absent optional child stays null in the copy.
            o.m_Amt = null;
            if (m_Amt != null)
            {
                o.m_Amt = (Amt)(m_Amt.Clone());
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // CurCd is typed only as IOpenEnum, so it is cloned through ICloneable and cast
                // back. PolicyTerminatedCd is one type that implements both.
                o.m_CurCd = (IOpenEnum)(((ICloneable) m_CurCd).Clone());
            }
            o.m_Precision = null;
            if (m_Precision != null)
            {
                o.m_Precision = (Precision)(m_Precision.Clone());
            }
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        } //Clone
        #region AttributeProperies
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef",  ConversionType.String, null,
          WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // This throws while the attribute is absent, instead of returning the empty string
                // that Init left.
                if ( ! m_IsValidConversionRateRef ) { throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); }
                return m_ConversionRateRef;
            } //get
            set
            {
                // Index 0 is checked here and index 1 by Id, both against the raw value before
                // whitespace collapse.
                CheckAttributeRestriction( (int) 0 , value );
                value = WhitespaceUtils.Collapse( value );
                m_IsValidConversionRateRef = true;
                 m_ConversionRateRef = value;
            } //set
        } //ConversionRateRef
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            } //get
            set
            {
                // A real change first writes an empty string through the setter, which marks the
                // attribute present, and then stores the requested flag. Clearing therefore leaves
                // an empty value and a getter that throws.
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef="";
                    m_IsValidConversionRateRef = value;
                }
            } //set
        } //IsValidConversionRateRef
        #endregion //AttributeProperies
        #region ElementProperties
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            } //get
            set
            {
                // Null is rejected so the mandatory element cannot be dropped.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            } //set
        } //Amt
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            } //get
            set
            {
                // Null clears the optional child and skips renaming, since there is no object to
                // rename.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // Renames the assigned object's element to CurCd so it is written under that name.
                // For example, a PolicyTerminatedCd built with the default constructor would
                // otherwise keep its own name, PolicyTerminatedCd.
                SetElementName( value.GetBase(), "CurCd" );
            } //set
        } //CurCd
        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.ElementLocal, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            } //get
            set
            {
                // Null simply removes this optional child, and unlike CurCd no element renaming is
                // done.
                if (value == null)
                {
                    m_Precision = null;
                    return;
                }
                m_Precision = value;
            } //set
        } //Precision
        #endregion //ElementProperties
        #region AttributeProperies
        [AttributeInfoPrimitive("id", "", "IsValidId",  ConversionType.String, null,
          WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if ( ! m_IsValidId ) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return m_Id;
            } //get
            set
            {
                CheckAttributeRestriction( (int) 1 , value );
                value = WhitespaceUtils.Collapse( value );
                m_IsValidId = true;
                 m_Id = value;
            } //set
        } //Id
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            } //get
            set
            {
                // This is the same reset as IsValidConversionRateRef: a toggle empties Id through
                // its setter before the flag takes its new value.
                if (value != m_IsValidId)
                {
                    Id="";
                    m_IsValidId = value;
                }
            } //set
        } //IsValidId
        #endregion //AttributeProperies

        #region XmlCommonBase Members

        /// <summary>
        /// The element uses an empty namespace, matching the empty TargetNamespace used for its
        /// attributes.
        /// </summary>
        public override string Namespace
        {
            get { return "";}
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion //XmlCommonBase Members
    } // PreviousBilledAmt
}
