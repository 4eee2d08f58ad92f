/*
 * Defines six element classes for an XML data binding built on the LiquidTechnologies runtime:
 * GarageType, FundBalanceAmt, Foundation, Form, FloorUnitLocated and FloodOpeningsInd. Every class
 * follows one lifecycle: a constructor stores the element name and calls Init, which resets all
 * fields. Clone then builds a deep copy through the name-taking constructor. Optional string
 * attributes are each kept as a value plus a validity flag; the getter throws until the value is
 * set, and the flag's setter clears the value when it changes. Child elements are held as object
 * references, null when absent. Interface-typed children are renamed through SetElementName on
 * assignment, and lists live in get-only collections created once in Init.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class GarageType: XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Decides whether the Id getter returns m_Id or throws. It starts false in Init and
        /// becomes true on any Id assignment, including "". Clone copies it together with m_Id so
        /// the copy's getter behaves the same.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Element text. It has no validity flag, so the default "" cannot be told apart from text
        /// that was explicitly set to empty.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The element name defaults to the class name. Both constructors assign _elementName
        /// before Init, and Init leaves that name untouched.
        /// </summary>
        public GarageType()
        {
            _elementName = "GarageType";
            Init();
        }

        /// <summary>
        /// Lets a container or Clone give the object a different element name; FundBalanceAmt
        /// builds its Amt child this way with "Amt".
        /// </summary>
        public GarageType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Returns every attribute to the unset state ("" and flag false) and empties the text.
        /// Calling it on a used instance discards all earlier values.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue  = "";
        }

        /// <summary>
        /// Copies values, not references to other objects. The string fields can be shared with the
        /// source because .NET strings are immutable. Passing _elementName keeps a renamed
        /// instance's name in the copy instead of reverting to "GarageType".
        /// </summary>
        public override Object Clone()
        {
            GarageType o = new GarageType(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        /// <summary>
        /// Both TargetNamespace and Namespace return the empty string for this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";}
        }

        /// <summary>
        /// The metadata ties XML attribute "id" to this property and names IsValidId as its
        /// presence flag. It also declares the Collapse whitespace rule, which the setter applies
        /// itself.
        /// </summary>
        [AttributeInfoPrimitive("id",    "", "IsValidId",   Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            {
                // Reading an attribute that was never set throws LtInvalidStateException instead
                // of returning "". Callers test IsValidId first when the attribute is optional in
                // their data.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set 
            {
                // The restriction check receives the raw, uncollapsed value; index 0 selects this
                // attribute, and CodeListRef uses 1. If the check throws, neither the flag nor the
                // stored value changes.
                CheckAttributeRestriction(0, value);
                // Applies XML Schema collapse, which turns tabs and line breaks into spaces,
                // merges runs of spaces and trims the ends. For example, "  A \t 1 " is stored as
                // "A 1".
                value = WhitespaceUtils.Collapse(value);
                  
                // Any assignment marks the attribute present, so setting "" produces an attribute
                // with an empty value, not an absent one.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool  IsValidId
        {
            get { return m_IsValidId; }
            // Acts only when the flag actually changes. Example: with Id "A1" and the flag true,
            // setting false stores "" and false; setting true afterwards stores "" and true.
            // Setting the current value again keeps "A1".
            set 
            {
                if (value != m_IsValidId)
                {
                    // This must run before the flag is written, because the Id setter forces the
                    // flag to true; in the other order, clearing the flag would be undone. The
                    // value "" also passes through CheckAttributeRestriction here.
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef",    "", "IsValidCodeListRef",   Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Same sequence as Id (check the raw value, collapse, then mark present), using
                // restriction index 1.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                  
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool  IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set 
            {
                // Toggling empties CodeListRef through its setter before storing the new flag, for
                // the same ordering reason as IsValidId.
                if (value != m_IsValidCodeListRef)
                {
                    this.CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Text is collapsed on the way in, so leading, trailing and repeated whitespace never
            // reach the getter. The getter never throws.
            set { _primitiveValue = WhitespaceUtils.Collapse(value);}
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself. Containers call GetBase on an IOpenEnum reference, so for
        /// this class SetElementName acts on the very instance the caller assigned.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Amount element with a mandatory Amt child, optional CurCd (any IOpenEnum) and Precision
    /// children, and two optional attributes, ConversionRateRef and id.
    /// </summary>
    public class FundBalanceAmt: XmlCommonBase, ICURRENCY_NoID
    {
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// Never null through the public API: Init creates it, and the setter rejects null.
        /// </summary>
        protected Amt m_Amt;
        /// <summary>
        /// Typed as the interface, so it can hold a GarageType, a Foundation or any other IOpenEnum
        /// implementation.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;

        public FundBalanceAmt()
        {
            _elementName = "FundBalanceAmt";
            Init();
        }

        public FundBalanceAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_ConversionRateRef = "";
            this.m_IsValidConversionRateRef = false;
            // The mandatory child gets a default object named "Amt", so a fresh FundBalanceAmt
            // already has one to fill in.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            this.m_Id = "";
            this.m_IsValidId = false;
        }

        /// <summary>
        /// Deep copy: each child object is cloned separately, so editing the copy's Amt, CurCd or
        /// Precision leaves the source untouched. Null children stay null. The Amt that Init
        /// created in the copy is replaced by a clone of the source's Amt.
        /// </summary>
        public override Object Clone()
        {
            FundBalanceAmt o = new FundBalanceAmt(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            o.m_Amt = null;
            if (m_Amt != null)
            {
                o.m_Amt = (Amt)((XmlObjectBase)m_Amt).Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // CurCd is reached only as an interface, so it is cloned through ICloneable and
                // cast back. The cast throws InvalidCastException if the concrete object does not
                // implement ICloneable.
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }
            o.m_Precision = null;
            if (m_Precision != null)
            {
                o.m_Precision = (Precision)((XmlObjectBase)m_Precision).Clone();
            }
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }


        [AttributeInfoPrimitive("ConversionRateRef",    "", "IsValidConversionRateRef",   Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Index 0 belongs to ConversionRateRef in this class and id takes 1, the reverse
                // of GarageType. The index follows the attribute's position within its own class,
                // not its name.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                  
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }

        public bool  IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            set 
            {
                if (value != m_IsValidConversionRateRef)
                {
                    this.ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        /// <summary>
        /// "Mnd" marks Amt as a mandatory child, which the setter enforces with
        /// Throw_IfPropertyIsNull.
        /// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
        public Amt Amt
        {
            get { return m_Amt; }
            set 
            {
                // Assigning null throws before m_Amt changes, so the earlier Amt stays in place.
                Throw_IfPropertyIsNull(value, "Amt");
                m_Amt = value;
            }
        }

        /// <summary>
        /// Because the property is an interface, the metadata names ClassFactory and its
        /// IOpenEnumCreateObject member instead of a concrete type.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set 
            {
                // The early return keeps null from reaching value.GetBase(). Null removes the
                // optional child.
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                m_CurCd = value;
                // The assigned object is given "CurCd" as its element name. For GarageType or
                // Foundation, GetBase returns the object itself, so the caller's instance is
                // renamed rather than a copy. A GarageType built with the parameterless
                // constructor changes from "GarageType" here.
                SetElementName(value.GetBase(), "CurCd");
            }
        }

        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
        public Precision Precision
        {
            get { return m_Precision; }
            set 
            {
                // For this class-typed child, the null branch and the plain assignment have the
                // same effect; null means the optional element is absent.
                if (value == null)
                {
                    m_Precision = null;
                    return;
                }
                m_Precision = value;
            }
        }

        [AttributeInfoPrimitive("id",    "", "IsValidId",   Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Uses index 1 because id is this class's second attribute.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                  
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool  IsValidId
        {
            get { return m_IsValidId; }
            set 
            {
                // Flips the flag only after clearing Id through its setter, which would otherwise
                // leave the flag true.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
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
            return this;
        }
    }

    /// <summary>
    /// Same open-enum shape and rules as GarageType: collapsed text, plus id at restriction index 0
    /// and CodeListRef at index 1, each with its own flag.
    /// </summary>
    public class Foundation: XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public Foundation()
        {
            _elementName = "Foundation";
            Init();
        }

        public Foundation(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue  = "";
        }

        public override Object Clone()
        {
            // The copy keeps the source's element name and all five field values.
            Foundation o = new Foundation(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }

        [AttributeInfoPrimitive("id",    "", "IsValidId",   Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // The check sees the unmodified value; the stored value is the collapsed one.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                  
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool  IsValidId
        {
            get { return m_IsValidId; }
            set 
            {
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef",    "", "IsValidCodeListRef",   Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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

        public bool  IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set 
            {
                // An unchanged flag is a no-op. A change empties CodeListRef first and then stores
                // the flag.
                if (value != m_IsValidCodeListRef)
                {
                    this.CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapses like GarageType's text, so "x  y" is stored as "x y".
            set { _primitiveValue = WhitespaceUtils.Collapse(value);}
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
            return this;
        }
    }

    /// <summary>
    /// Form record: two optional attributes (id and AggregateRef), a run of optional single
    /// children that are null when absent, and two list children, WebsiteURL and ClassCd.
    /// </summary>
    public class Form: XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidAggregateRef;
        protected string m_AggregateRef;
        protected FormNumber m_FormNumber;
        protected IC_50 m_FormName;
        protected IOpenEnum m_CopyrightOwnerCd;
        protected CopyrightOwnerNameCd m_CopyrightOwnerNameCd;
        protected IC_Infinite m_FormDesc;
        protected EditionDt m_EditionDt;
        protected FormDataArea m_FormDataArea;
        protected IterationNumber m_IterationNumber;
        protected FormSequencingNumber m_FormSequencingNumber;
        protected BondFormOwner m_BondFormOwner;
        protected BondFormNumberOwner m_BondFormNumberOwner;
        /// <summary>
        /// Created in Init and exposed only through a get-only property, so callers edit this one
        /// collection in place.
        /// </summary>
        protected XmlObjectCollection<WebsiteURL> m_WebsiteURL;
        protected IC_Infinite m_FormTextContent;
        protected EndFormRequiredInd m_EndFormRequiredInd;
        protected XmlAbstractObjectCollection<IOpenEnum> m_ClassCd;
        protected EffectiveDt m_EffectiveDt;

        public Form()
        {
            _elementName = "Form";
            Init();
        }

        public Form(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// The single children all start null. Only the two collections get objects here, and Init
        /// is the only code in this file that assigns them.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_AggregateRef = "";
            this.m_IsValidAggregateRef = false;
            m_FormNumber = null;
            m_FormName = null;
            m_CopyrightOwnerCd = null;
            m_CopyrightOwnerNameCd = null;
            m_FormDesc = null;
            m_EditionDt = null;
            m_FormDataArea = null;
            m_IterationNumber = null;
            m_FormSequencingNumber = null;
            m_BondFormOwner = null;
            m_BondFormNumberOwner = null;
            // Each Form owns a separate WebsiteURL list. Clone's copy gets its own empty one from
            // this call.
            m_WebsiteURL = new XmlObjectCollection<WebsiteURL>("WebsiteURL", "", 0, -1, false);
            m_FormTextContent = null;
            m_EndFormRequiredInd = null;
            // The list holds abstract IOpenEnum items and receives the same ClassFactory and
            // IOpenEnumCreateObject pair that FundBalanceAmt's CurCd metadata names.
            m_ClassCd = new XmlAbstractObjectCollection<IOpenEnum>("ClassCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
            m_EffectiveDt = null;
        }

        /// <summary>
        /// Produces a fully independent tree. Class-typed children are cloned through
        /// XmlObjectBase, interface-typed ones through ICloneable, and null children stay null.
        /// </summary>
        public override Object Clone()
        {
            Form o = new Form(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_AggregateRef = m_AggregateRef;
            o.m_IsValidAggregateRef = m_IsValidAggregateRef;
            o.m_FormNumber = null;
            if (m_FormNumber != null)
            {
                o.m_FormNumber = (FormNumber)((XmlObjectBase)m_FormNumber).Clone();
            }
            o.m_FormName = null;
            if (m_FormName != null)
            {
                // The result is cast back to IC_50, so a concrete FormName that is not ICloneable
                // makes Clone throw.
                o.m_FormName = (IC_50)((ICloneable)m_FormName).Clone();
            }
            o.m_CopyrightOwnerCd = null;
            if (m_CopyrightOwnerCd != null)
            {
                o.m_CopyrightOwnerCd = (IOpenEnum)((ICloneable)m_CopyrightOwnerCd).Clone();
            }
            o.m_CopyrightOwnerNameCd = null;
            if (m_CopyrightOwnerNameCd != null)
            {
                o.m_CopyrightOwnerNameCd = (CopyrightOwnerNameCd)((XmlObjectBase)m_CopyrightOwnerNameCd).Clone();
            }
            o.m_FormDesc = null;
            if (m_FormDesc != null)
            {
                o.m_FormDesc = (IC_Infinite)((ICloneable)m_FormDesc).Clone();
            }
            o.m_EditionDt = null;
            if (m_EditionDt != null)
            {
                o.m_EditionDt = (EditionDt)((XmlObjectBase)m_EditionDt).Clone();
            }
            o.m_FormDataArea = null;
            if (m_FormDataArea != null)
            {
                o.m_FormDataArea = (FormDataArea)((XmlObjectBase)m_FormDataArea).Clone();
            }
            o.m_IterationNumber = null;
            if (m_IterationNumber != null)
            {
                o.m_IterationNumber = (IterationNumber)((XmlObjectBase)m_IterationNumber).Clone();
            }
            o.m_FormSequencingNumber = null;
            if (m_FormSequencingNumber != null)
            {
                o.m_FormSequencingNumber = (FormSequencingNumber)((XmlObjectBase)m_FormSequencingNumber).Clone();
            }
            o.m_BondFormOwner = null;
            if (m_BondFormOwner != null)
            {
                o.m_BondFormOwner = (BondFormOwner)((XmlObjectBase)m_BondFormOwner).Clone();
            }
            o.m_BondFormNumberOwner = null;
            if (m_BondFormNumberOwner != null)
            {
                o.m_BondFormNumberOwner = (BondFormNumberOwner)((XmlObjectBase)m_BondFormNumberOwner).Clone();
            }
            // The copy's list starts empty from Init, so this loop leaves it with exactly one
            // clone per source item.
            foreach (WebsiteURL v in m_WebsiteURL)
            {
                o.m_WebsiteURL.Add((WebsiteURL)((XmlObjectBase)v).Clone());
            }
            o.m_FormTextContent = null;
            if (m_FormTextContent != null)
            {
                o.m_FormTextContent = (IC_Infinite)((ICloneable)m_FormTextContent).Clone();
            }
            o.m_EndFormRequiredInd = null;
            if (m_EndFormRequiredInd != null)
            {
                o.m_EndFormRequiredInd = (EndFormRequiredInd)((XmlObjectBase)m_EndFormRequiredInd).Clone();
            }
            // ClassCd items are interfaces, so each is cloned through ICloneable, as with the
            // single interface-typed children.
            foreach (IOpenEnum v in m_ClassCd)
            {
                o.m_ClassCd.Add((IOpenEnum)((ICloneable)v).Clone());
            }
            o.m_EffectiveDt = null;
            if (m_EffectiveDt != null)
            {
                o.m_EffectiveDt = (EffectiveDt)((XmlObjectBase)m_EffectiveDt).Clone();
            }
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }

        [AttributeInfoPrimitive("id",    "", "IsValidId",   Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                  
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool  IsValidId
        {
            get { return m_IsValidId; }
            set 
            {
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// AggregateRef follows the same rules as Id (throwing getter, check, collapse, mark
        /// present), but under restriction index 1.
        /// </summary>
        public string AggregateRef
        {
            get 
            {
                if (m_IsValidAggregateRef == false)
                {
                    throw new LtInvalidStateException("The Property AggregateRef is not valid. Set AggregateRefValid = true");
                }
                return m_AggregateRef;
            }
            set 
            {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                  
                m_IsValidAggregateRef = true;
                m_AggregateRef = value;
            }
        }

        public bool  IsValidAggregateRef
        {
            get { return m_IsValidAggregateRef; }
            set 
            {
                // Changing the flag first stores "" through the AggregateRef setter and then
                // writes the flag, so switching off leaves no stale value behind.
                if (value != m_IsValidAggregateRef)
                {
                    this.AggregateRef = "";
                    m_IsValidAggregateRef = value;
                }
            }
        }

        public FormNumber FormNumber
        {
            get { return m_FormNumber; }
            set 
            {
                if (value == null)
                {
                    m_FormNumber = null;
                    return;
                }
                m_FormNumber = value;
            }
        }

        public IC_50 FormName
        {
            get { return m_FormName; }
            set 
            {
                // Null removes the child without calling GetBase.
                if (value == null)
                {
                    m_FormName = null;
                    return;
                }
                m_FormName = value;
                SetElementName(value.GetBase(), "FormName");
            }
        }

        public IOpenEnum CopyrightOwnerCd
        {
            get { return m_CopyrightOwnerCd; }
            set 
            {
                if (value == null)
                {
                    m_CopyrightOwnerCd = null;
                    return;
                }
                m_CopyrightOwnerCd = value;
                SetElementName(value.GetBase(), "CopyrightOwnerCd");
            }
        }

        public CopyrightOwnerNameCd CopyrightOwnerNameCd
        {
            get { return m_CopyrightOwnerNameCd; }
            // Class-typed children like this one are stored as given, without a SetElementName
            // call.
            set 
            {
                if (value == null)
                {
                    m_CopyrightOwnerNameCd = null;
                    return;
                }
                m_CopyrightOwnerNameCd = value;
            }
        }

        public IC_Infinite FormDesc
        {
            get { return m_FormDesc; }
            set 
            {
                if (value == null)
                {
                    m_FormDesc = null;
                    return;
                }
                m_FormDesc = value;
                SetElementName(value.GetBase(), "FormDesc");
            }
        }

        public EditionDt EditionDt
        {
            get { return m_EditionDt; }
            set 
            {
                if (value == null)
                {
                    m_EditionDt = null;
                    return;
                }
                m_EditionDt = value;
            }
        }

        public FormDataArea FormDataArea
        {
            get { return m_FormDataArea; }
            set 
            {
                if (value == null)
                {
                    m_FormDataArea = null;
                    return;
                }
                m_FormDataArea = value;
            }
        }

        public IterationNumber IterationNumber
        {
            get { return m_IterationNumber; }
            set 
            {
                if (value == null)
                {
                    m_IterationNumber = null;
                    return;
                }
                m_IterationNumber = value;
            }
        }

        public FormSequencingNumber FormSequencingNumber
        {
            get { return m_FormSequencingNumber; }
            set 
            {
                if (value == null)
                {
                    m_FormSequencingNumber = null;
                    return;
                }
                m_FormSequencingNumber = value;
            }
        }

        public BondFormOwner BondFormOwner
        {
            get { return m_BondFormOwner; }
            set 
            {
                if (value == null)
                {
                    m_BondFormOwner = null;
                    return;
                }
                m_BondFormOwner = value;
            }
        }

        public BondFormNumberOwner BondFormNumberOwner
        {
            get { return m_BondFormNumberOwner; }
            set 
            {
                if (value == null)
                {
                    m_BondFormNumberOwner = null;
                    return;
                }
                m_BondFormNumberOwner = value;
            }
        }

        /// <summary>
        /// Get-only: the list cannot be replaced, so adding or removing items goes through the
        /// returned collection. The property returns the same instance for the object's lifetime
        /// unless Init runs again.
        /// </summary>
        public XmlObjectCollection<WebsiteURL> WebsiteURL
        {
            get { return m_WebsiteURL;}
        }

        public IC_Infinite FormTextContent
        {
            get { return m_FormTextContent; }
            set 
            {
                if (value == null)
                {
                    m_FormTextContent = null;
                    return;
                }
                m_FormTextContent = value;
                // Renames the assigned object to "FormTextContent". Assigning one instance here
                // and to FormDesc leaves it named after whichever setter ran last.
                SetElementName(value.GetBase(), "FormTextContent");
            }
        }

        public EndFormRequiredInd EndFormRequiredInd
        {
            get { return m_EndFormRequiredInd; }
            set 
            {
                if (value == null)
                {
                    m_EndFormRequiredInd = null;
                    return;
                }
                m_EndFormRequiredInd = value;
            }
        }

        /// <summary>
        /// Get-only, like WebsiteURL. Items can be any IOpenEnum, such as GarageType or Foundation.
        /// </summary>
        public XmlAbstractObjectCollection<IOpenEnum> ClassCd
        {
            get { return m_ClassCd;}
        }

        [ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(EffectiveDt))]
        public EffectiveDt EffectiveDt
        {
            get { return m_EffectiveDt; }
            // EffectiveDt is declared as an optional class-typed child; null clears it.
            set 
            {
                if (value == null)
                {
                    m_EffectiveDt = null;
                    return;
                }
                m_EffectiveDt = value;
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
            return this;
        }
    }

    /// <summary>
    /// Element with an int text value and an optional id attribute. The text defaults to 0, which
    /// cannot be told apart from an explicit 0.
    /// </summary>
    public class FloorUnitLocated: XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected int _primitiveValue;

        public FloorUnitLocated()
        {
            _elementName = "FloorUnitLocated";
            Init();
        }

        public FloorUnitLocated(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            // Init sets the text to 0 and leaves id unset.
            this._primitiveValue  = 0;
        }

        public override Object Clone()
        {
            FloorUnitLocated o = new FloorUnitLocated(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }

        [AttributeInfoPrimitive("id",    "", "IsValidId",   Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Index 0 is used because id is this class's only attribute.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                  
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool  IsValidId
        {
            get { return m_IsValidId; }
            set 
            {
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public int PrimitiveValue
        {
            get { return _primitiveValue; }
            // Stored as given: no whitespace handling applies to an int, and no range is enforced
            // here.
            set { _primitiveValue = value;}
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
            return this;
        }
    }

    /// <summary>
    /// Same shape as FloorUnitLocated, but the text is a bool that defaults to false.
    /// </summary>
    public class FloodOpeningsInd: XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool _primitiveValue;

        public FloodOpeningsInd()
        {
            _elementName = "FloodOpeningsInd";
            Init();
        }

        public FloodOpeningsInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue  = false;
        }

        public override Object Clone()
        {
            FloodOpeningsInd o = new FloodOpeningsInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }

        [AttributeInfoPrimitive("id",    "", "IsValidId",   Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // The check runs on the raw value; collapse and the flag follow, as in the other
                // classes.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                  
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool  IsValidId
        {
            get { return m_IsValidId; }
            set 
            {
                // A real change clears Id through its setter before the flag is stored, so turning
                // the flag off leaves Id as "".
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            // Plain storage; false is both the default and a valid value.
            set { _primitiveValue = value;}
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself, matching the other classes in the file.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
