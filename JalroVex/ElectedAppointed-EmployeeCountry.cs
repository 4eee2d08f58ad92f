/*
 * Five classes in the JalroVex namespace each bind one simple XML element with no namespace: three
 * coded values that implement IOpenEnum (EmployeeCountry, ElectricalPanelCd, ElectedAppointed), a
 * free-text EmergencyLightingDesc, and a currency amount built from Amt, CurCd and Precision child
 * elements. Every constructor records the element name and then calls Init, which clears all
 * state, and Clone rebuilds an equal object under the same name. Each optional attribute is a
 * string paired with a validity flag: reading it before it is set throws, and writing it sets the
 * flag. The amount class holds its code as any IOpenEnum, so the three coded classes can fill that
 * slot.
 */
#pragma warning disable 1591
#pragma warning disable 1573

namespace JalroVex
{
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

    /// <summary>
    /// A simple element with string conversion; because it implements IOpenEnum, an instance can be
    /// assigned to EmployeeBenefitPlanTotalAssetAmt.CurCd.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Simple, "EmployeeCountry", "", true, true, ConversionType.String, null, false)]
    public class EmployeeCountry : XmlCommonBase, IOpenEnum
    {
        #region Class constructors,Init

        /// <summary>
        /// The name is stored before Init runs, so a new object starts with this element name and
        /// with no attributes or text.
        /// </summary>
        public EmployeeCountry()
            : base()
        {
            _elementName = "EmployeeCountry";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under another element name; Clone uses this to keep a
        /// renamed copy's name.
        /// </summary>
        public EmployeeCountry(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets both attributes to empty and marks them absent, and empties the text, so Id and
        /// CodeListRef throw on read until they are assigned.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Strings are immutable, so copying the references gives a copy that is fully independent
        /// of the source; the flags are copied too, so an absent attribute stays absent.
        /// </summary>
        public override object  Clone()
        {
            EmployeeCountry o = new EmployeeCountry(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        #endregion Class constructors,Init

        #region Namespaces

        protected override string TargetNamespace
        {
            get { return "";}
        }

        #endregion Namespaces

        #region Attributes

        /// <summary>
        /// Optional "id" attribute; whether it is present is held only in m_IsValidId, not in
        /// whether the string is empty.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
            // Callers must test IsValidId first; an empty string that was assigned reads back
            // fine, but an attribute that was never set throws.
            if (m_IsValidId == false)
            {
                   throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            
                return m_Id;
            }
            set
            {
            // The restriction check sees the raw value, before whitespace is collapsed, and uses
            // index 0, which this class reserves for id.
            CheckAttributeRestriction(0, value);

            
            value = WhitespaceUtils.Collapse(value);

            
            // The flag is set only after the check has returned, so a check that throws leaves
            // both the flag and the old value unchanged.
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
                // This acts only when the flag changes. false→true runs Id = "", which stores an
                // empty id and marks it present. true→false also stores "" and then clears the
                // flag. Assigning the current value does nothing, so an existing id is kept.
                if (value != m_IsValidId)
                {
                    // The Id setter always sets the flag to true, so the flag must be assigned
                    // after this call; the other order would leave it true on every change.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Optional CodeListRef attribute, kept in the same way as id but checked with restriction
        /// index 1.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
            if (m_IsValidCodeListRef == false)
            {
                   throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }

            
                return m_CodeListRef;
            }
            set
            {
            CheckAttributeRestriction(1, value);

            
            value = WhitespaceUtils.Collapse(value);

            
            m_IsValidCodeListRef = true;

            
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    // As with IsValidId, clearing here stores "" before the flag is overwritten,
                    // so the string that is left is empty, never stale.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        #endregion Attributes

        #region Value Class Members

        /// <summary>
        /// The element text has no validity flag: it is "" after Init and is collapsed on every
        /// assignment.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
               return _primitiveValue;
            }
            set
            {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #endregion Value Class Members

        #region Element Accessors

        #endregion Element Accessors

        /// <summary>
        /// The fields are protected and are used directly by Clone; setting them bypasses the
        /// restriction check and whitespace handling.
        /// </summary>
        protected bool m_IsValidId;

        protected string m_Id;
        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;


        #region Common Helpers
        /// <summary>
        /// Always empty, which matches TargetNamespace; the element and its attributes are
        /// unqualified.
        /// </summary>
        public override string Namespace
        {
         get
         {
            return "";
         }
        }

        /// <summary>
        /// Returns the instance itself; the CurCd setter relies on this to reach the base object
        /// behind an IOpenEnum.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion Common Helpers
    }
}
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning disable 1591
#pragma warning disable 1573

namespace JalroVex
{
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

    /// <summary>
    /// A currency amount with custom conversion and no text of its own: its content is the Amt,
    /// CurCd and Precision child elements plus two optional attributes.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Simple, "EmployeeBenefitPlanTotalAssetAmt", "", true, true, ConversionType.Custom, null, false)]
    public class EmployeeBenefitPlanTotalAssetAmt : XmlCommonBase, ICURRENCY_NoID
    {
        #region Class constructors,Init

        public EmployeeBenefitPlanTotalAssetAmt()
            : base()
        {
            _elementName = "EmployeeBenefitPlanTotalAssetAmt";
            Init();
        }

        public EmployeeBenefitPlanTotalAssetAmt(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Amt is created up front because it is mandatory, while CurCd and Precision start as
        /// null, which means absent; both attributes start absent.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }

        /// <summary>
        /// Children are cloned rather than shared, so editing the copy's Amt, CurCd or Precision
        /// leaves this object unchanged; each child is cloned only when present.
        /// </summary>
        public override object  Clone()
        {
            EmployeeBenefitPlanTotalAssetAmt o = new EmployeeBenefitPlanTotalAssetAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

            o.m_Amt = null;
            if (m_Amt != null)
            {
                o.m_Amt = (Amt) m_Amt.Clone();
            }

            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The child's own Clone keeps its concrete type, for example EmployeeCountry, so
                // the copy holds the same kind of code and only the interface cast is needed.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }

            o.m_Precision = null;
            if (m_Precision != null)
            {
                o.m_Precision = (Precision) m_Precision.Clone();
            }

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }

        #endregion Class constructors,Init

        #region Namespaces

        protected override string TargetNamespace
        {
            get { return "";}
        }

        #endregion Namespaces

        #region Attributes

        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
            if (m_IsValidConversionRateRef == false)
            {
                   throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
            }

            
                return m_ConversionRateRef;
            }
            set
            {
            // Index 0 belongs to ConversionRateRef in this class, and Id uses 1; the numbers
            // follow this class's attribute order, not the order used in the coded classes.
            CheckAttributeRestriction(0, value);

            
            value = WhitespaceUtils.Collapse(value);

            
            m_IsValidConversionRateRef = true;

            
                m_ConversionRateRef = value;
            }
        }
        /// <summary>
        /// Changing the flag stores an empty ConversionRateRef. true→false then marks it absent,
        /// and false→true leaves "" present.
        /// </summary>
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
            set
            {
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
        #endregion Attributes

        #region Value Class Members
        #endregion Value Class Members

        #region Element Accessors

        /// <summary>
        /// Mandatory child element; Init supplies one, so reading it after construction gives an
        /// object, not null.
        /// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlElementType.Simple, typeof(Amt), false)]
        public Amt Amt
        {
            get
            {
                return m_Amt;
            }
            set
            {
                // Rejects null, so the mandatory Amt cannot be removed; it can only be replaced.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

        /// <summary>
        /// Optional code element typed by interface; a ClassFactory method named in the metadata
        /// supplies the concrete IOpenEnum.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Simple, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null removes the optional element and skips the renaming below.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                
                m_CurCd = value;
                // The slot keeps the caller's instance, not a copy, and its base object is passed
                // with the fixed name CurCd to SetElementName. So an EmployeeCountry or
                // ElectedAppointed placed here is tied to this slot's name, not its own.
                SetElementName(value.GetBase(), "CurCd");
            }         
        }

        [ElementInfoSeqClsOpt("Precision", "", XmlElementType.Simple, typeof(Precision))]
        public Precision Precision
        {
            get
            {
                return m_Precision;
            }
            set
            {
                // Null means the optional Precision element is absent; any other value is stored
                // as given, and no renaming takes place.
                if (value == null)
                {
                    m_Precision = null;
                    return;
                }
                
                m_Precision = value;
            }
        }
        #endregion Element Accessors

        protected bool m_IsValidConversionRateRef;

        protected string m_ConversionRateRef;

        /// <summary>
        /// Holds the mandatory amount; Clone copies it deeply.
        /// </summary>
        protected Amt m_Amt;

        protected IOpenEnum m_CurCd;

        protected Precision m_Precision;
        protected bool m_IsValidId;

        protected string m_Id;

        #region Attribute Accessors
        /// <summary>
        /// The id attribute is declared after the child elements but behaves like the others:
        /// reading it throws until it is set, and the setter uses restriction index 1.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
            if (m_IsValidId == false)
            {
                   throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            
                return m_Id;
            }
            set
            {
            CheckAttributeRestriction(1, value);

            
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
                // As with the other flags, the Id setter marks it present, so the flag assignment
                // that follows must come after it.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        #endregion Attribute Accessors

        #region Common Helpers
        public override string Namespace
        {
         get
         {
            return "";
         }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion Common Helpers
    }
}
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning disable 1591
#pragma warning disable 1573

namespace JalroVex
{
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

    /// <summary>
    /// Free-text element with string conversion; unlike the coded classes it does not implement
    /// IOpenEnum and has only the id attribute.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Simple, "EmergencyLightingDesc", "", true, false, ConversionType.String, null, false)]
    public class EmergencyLightingDesc : XmlCommonBase
    {
        #region Class constructors,Init

        public EmergencyLightingDesc()
            : base()
        {
            _elementName = "EmergencyLightingDesc";
            Init();
        }

        public EmergencyLightingDesc(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Clears id and its flag and empties the text; this class has no CodeListRef to reset.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Same element name, same id state and same text; nothing more needs copying.
        /// </summary>
        public override object  Clone()
        {
            EmergencyLightingDesc o = new EmergencyLightingDesc(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        #endregion Class constructors,Init

        #region Namespaces

        protected override string TargetNamespace
        {
            get { return "";}
        }

        #endregion Namespaces

        #region Attributes

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
            if (m_IsValidId == false)
            {
                   throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            
                return m_Id;
            }
            set
            {
            // Index 0 is id here because it is this class's only attribute.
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
                // Changing the flag stores an empty id through the setter and then applies the new
                // flag, as in the other classes.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        #endregion Attributes

        #region Value Class Members

        public string PrimitiveValue
        {
            get
            {
               return _primitiveValue;
            }
            set
            {
                // Whitespace is kept as given rather than collapsed, so line breaks and repeated
                // spaces in the description survive, unlike in the coded values.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        #endregion Value Class Members

        #region Element Accessors

        #endregion Element Accessors

        protected bool m_IsValidId;

        protected string m_Id;

        protected string _primitiveValue;


        #region Common Helpers
        public override string Namespace
        {
         get
         {
            return "";
         }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion Common Helpers
    }
}
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning disable 1591
#pragma warning disable 1573

namespace JalroVex
{
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

    /// <summary>
    /// Same shape as EmployeeCountry: a string-coded IOpenEnum with id and CodeListRef, which can
    /// also fill the CurCd slot.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Simple, "ElectricalPanelCd", "", true, true, ConversionType.String, null, false)]
    public class ElectricalPanelCd : XmlCommonBase, IOpenEnum
    {
        #region Class constructors,Init

        public ElectricalPanelCd()
            : base()
        {
            _elementName = "ElectricalPanelCd";
            Init();
        }

        public ElectricalPanelCd(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both attributes start absent and the code text empty, so a new code carries nothing
        /// until it is assigned.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies the name, both attributes with their flags, and the text; strings need no deeper
        /// copy.
        /// </summary>
        public override object  Clone()
        {
            ElectricalPanelCd o = new ElectricalPanelCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        #endregion Class constructors,Init

        #region Namespaces

        protected override string TargetNamespace
        {
            get { return "";}
        }

        #endregion Namespaces

        #region Attributes

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
            // Reading id before it has been set or switched on throws; test IsValidId first.
            if (m_IsValidId == false)
            {
                   throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            
                return m_Id;
            }
            set
            {
            // Id uses restriction index 0 and CodeListRef uses 1 (below).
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
                // Only a change of state acts: the Id setter stores "" and forces the flag true,
                // and then the requested flag replaces it.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
            if (m_IsValidCodeListRef == false)
            {
                   throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }

            
                return m_CodeListRef;
            }
            set
            {
            // The check runs before the collapse, and the flag is set only when it returns.
            CheckAttributeRestriction(1, value);

            
            value = WhitespaceUtils.Collapse(value);

            
            m_IsValidCodeListRef = true;

            
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Switching the flag empties CodeListRef first, so re-enabling it gives "", not
                // the earlier value.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        #endregion Attributes

        #region Value Class Members

        public string PrimitiveValue
        {
            get
            {
               return _primitiveValue;
            }
            set
            {
                // Code text is collapsed on assignment.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #endregion Value Class Members

        #region Element Accessors

        #endregion Element Accessors

        protected bool m_IsValidId;

        protected string m_Id;
        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;


        #region Common Helpers
        public override string Namespace
        {
         get
         {
            return "";
         }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion Common Helpers
    }
}
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning disable 1591
#pragma warning disable 1573

namespace JalroVex
{
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

    /// <summary>
    /// A third string-coded IOpenEnum with id and CodeListRef, handled the same way as the other
    /// two.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard, XmlObjectBase.XmlElementType.Simple, "ElectedAppointed", "", true, true, ConversionType.String, null, false)]
    public class ElectedAppointed : XmlCommonBase, IOpenEnum
    {
        #region Class constructors,Init

        public ElectedAppointed()
            : base()
        {
            _elementName = "ElectedAppointed";
            Init();
        }

        public ElectedAppointed(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Starts with no attributes and empty text.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// The copy has this object's element name, so a renamed instance keeps its name when
        /// cloned.
        /// </summary>
        public override object  Clone()
        {
            ElectedAppointed o = new ElectedAppointed(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        #endregion Class constructors,Init

        #region Namespaces

        protected override string TargetNamespace
        {
            get { return "";}
        }

        #endregion Namespaces

        #region Attributes

        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
            // Throws LtInvalidStateException while id is absent.
            if (m_IsValidId == false)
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
                // Setting the same flag value keeps the stored id; only a change writes "".
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null,  WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
            if (m_IsValidCodeListRef == false)
            {
                   throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }

            
                return m_CodeListRef;
            }
            set
            {
            // The restriction check runs on the raw string using index 1, before the collapse and
            // before the flag is set.
            CheckAttributeRestriction(1, value);

            
            value = WhitespaceUtils.Collapse(value);

            
            m_IsValidCodeListRef = true;

            
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // The empty write runs through the setter, which also passes the restriction check
                // at index 1.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        #endregion Attributes

        #region Value Class Members

        public string PrimitiveValue
        {
            get
            {
               return _primitiveValue;
            }
            set
            {
                // Collapsed like the other coded values, but unlike EmergencyLightingDesc.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #endregion Value Class Members

        #region Element Accessors

        #endregion Element Accessors

        protected bool m_IsValidId;

        protected string m_Id;
        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;


        #region Common Helpers
        public override string Namespace
        {
         get
         {
            return "";
         }
        }

        /// <summary>
        /// Returns this, so SetElementName receives this instance when it is assigned to CurCd.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion Common Helpers
    }
}
#pragma warning restore 1591
#pragma warning restore 1573
