/*
 * Defines element classes bound to XML through the LiquidTechnologies runtime. ClaimsReported
 * carries three optional string attributes and two optional child elements, while CaseNumber,
 * BuildingSystem, BreezewayTypeCd and BordereauPolicyStatus each carry a text value plus optional
 * attributes. Every class follows one pattern: a constructor stores the element name and then
 * calls Init to reset all fields, and each optional attribute pairs a string field with an IsValid
 * flag that guards reads. Clone rebuilds an instance through the name-taking constructor and then
 * copies the fields across. The XmlObjectInfo and AttributeInfoPrimitive attributes give the
 * runtime the element and attribute names, conversion and whitespace handling.
 */
using System;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /******************************************

       JalroVex ElementCommonnPropertyClasses - Start

    *******************************************/

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Element, "ClaimsReported", "", true, false, ConversionType.Unknown, null, false)]
    public class ClaimsReported : XmlCommonBase
    {
        /// <summary>
        /// m_Id can only be read through Id while this flag is true, so the flag, not the string,
        /// decides whether the attribute is present.
        /// </summary>
        protected bool m_IsValidId;
        protected String m_Id;
        protected bool m_IsValidReportedByRef;
        protected String m_ReportedByRef;
        protected bool m_IsValidReportedToRef;
        protected String m_ReportedToRef;
        /// <summary>
        /// Child elements, where null means the element is absent. Init and Clone both treat null
        /// as the empty case.
        /// </summary>
        protected ReportedDt m_ReportedDt;
        protected ReportNumber m_ReportNumber;
        
        /// <summary>
        /// Uses the schema name as the element name. Init runs afterwards so that every field
        /// starts unset.
        /// </summary>
        public ClaimsReported()
        {
            _elementName = "ClaimsReported";
            Init();
        }
        
        /// <summary>
        /// Lets the caller choose the element name. Clone uses this overload so that a copy keeps a
        /// non-default name.
        /// </summary>
        public ClaimsReported(string elementName)
        {
            _elementName = elementName;
            Init();
        }
      
        /// <summary>
        /// Puts the object into the empty state: every attribute string is empty with its flag
        /// false, and both children are null.
        /// </summary>
        protected override void Init()
        {
            // Init runs on every construction, so each Clone also performs this assignment when it
            // builds its copy.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_ReportedByRef = "";
            m_IsValidReportedByRef = false;
            m_ReportedToRef = "";
            m_IsValidReportedToRef = false;
            m_ReportedDt = null;
            m_ReportNumber = null;
        }
        
        /// <summary>
        /// Attribute strings are copied by reference, which is enough because strings are
        /// immutable. Each non-null child is cloned through its own Clone, so editing the copy's
        /// ReportedDt or ReportNumber leaves the original untouched.
        /// </summary>
        public override object Clone()
        {
            ClaimsReported o = new ClaimsReported(_elementName);
           o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_ReportedByRef = m_ReportedByRef;
            o.m_IsValidReportedByRef = m_IsValidReportedByRef;
            o.m_ReportedToRef = m_ReportedToRef;
            o.m_IsValidReportedToRef = m_IsValidReportedToRef;
            o.m_ReportedDt = null;
            if (m_ReportedDt != null)
                o.m_ReportedDt = (ReportedDt)m_ReportedDt.Clone();
            o.m_ReportNumber = null;
            if (m_ReportNumber != null)
                o.m_ReportNumber = (ReportNumber)m_ReportNumber.Clone();
            return o;
        }

        /// <summary>
        /// TargetNamespace and Namespace both return a constant, so every instance reports the same
        /// namespace whatever its element name.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        
        
        
        /// <summary>
        /// Maps this property to the XML attribute "id", names IsValidId as its validity flag, and
        /// asks for collapsed whitespace.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.NOrmString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // When the flag is false, the getter throws LtInvalidStateException instead of
            // returning the stored empty string, so callers should test IsValidId before reading.
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id;  }
            // The raw value goes to CheckAttributeRestriction with index 0 before it is collapsed,
            // so "  A   B " is checked as given and then stored as "A B". If the check throws,
            // both the field and the flag stay as they were.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_Id = value; m_IsValidId = true; }
        }
        
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Does nothing when the flag already matches. Otherwise it assigns "" through Id,
            // which also sets the flag true, and then applies the requested value. Going false to
            // true leaves a valid empty id, and going true to false clears the old value. Either
            // change runs "" through the restriction check.
            set { if (value == m_IsValidId) return; Id = ""; m_IsValidId = value; }
        }
        
        [AttributeInfoPrimitive("ReportedByRef", "", "IsValidReportedByRef", ConversionType.NOrmString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ReportedByRef
        {
            // Throws instead of returning the empty default while IsValidReportedByRef is false.
            get { if (!m_IsValidReportedByRef) throw new LtInvalidStateException("The Property ReportedByRef is not valid. Set ReportedByRefValid = true"); return m_ReportedByRef;  }
            // Uses restriction index 1, the second attribute of this class, and checks the value
            // before collapsing it.
            set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_ReportedByRef = value; m_IsValidReportedByRef = true; }
        }
        
        public bool IsValidReportedByRef
        {
            get { return m_IsValidReportedByRef; }
            // Follows the same sequence as IsValidId: the value is first reset to "" through the
            // setter, and then the flag is set to the requested value.
            set { if (value == m_IsValidReportedByRef) return; ReportedByRef = ""; m_IsValidReportedByRef = value; }
        }
        
        [AttributeInfoPrimitive("ReportedToRef", "", "IsValidReportedToRef", ConversionType.NOrmString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ReportedToRef
        {
            get { if (!m_IsValidReportedToRef) throw new LtInvalidStateException("The Property ReportedToRef is not valid. Set ReportedToRefValid = true"); return m_ReportedToRef;  }
            // Uses restriction index 2, the third attribute, with the same check, collapse, store
            // and mark-valid order.
            set { CheckAttributeRestriction(2, value); value = WhitespaceUtils.Collapse(value); m_ReportedToRef = value; m_IsValidReportedToRef = true; }
        }
        
        public bool IsValidReportedToRef
        {
            get { return m_IsValidReportedToRef; }
            // Clearing this flag also empties ReportedToRef, so turning it back on yields an empty
            // string, not the earlier value.
            set { if (value == m_IsValidReportedToRef) return; ReportedToRef = ""; m_IsValidReportedToRef = value; }
        }
        
        
        /// <summary>
        /// Assigning null removes the child. Any other value is stored by reference, not cloned, so
        /// the caller's later changes to that object show up here.
        /// </summary>
        public ReportedDt ReportedDt
        {
            get { return m_ReportedDt; }
            set { if (value == null) { m_ReportedDt = null; return; } m_ReportedDt = value;  }
        }
        
        /// <summary>
        /// Behaves the same as ReportedDt: null clears the child, and any other object is shared,
        /// not copied.
        /// </summary>
        public ReportNumber ReportNumber
        {
            get { return m_ReportNumber; }
            set { if (value == null) { m_ReportNumber = null; return; } m_ReportNumber = value;  }
        }
        

        public override string Namespace
        {
            get { return ""; }
        }
        



        /// <summary>
        /// Returns the instance itself as its XmlObjectBase, since the class already derives from
        /// that base through XmlCommonBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// An element with text content and an optional id attribute. Unlike the three classes that
    /// follow, it does not implement IOpenEnum.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Element, "CaseNumber", "", true, false, ConversionType.NOrmString, null, false)]
    public class CaseNumber : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected String m_Id;
        /// <summary>
        /// Holds the element's text content. Init starts it as an empty string.
        /// </summary>
        protected String _primitiveValue;
        
        public CaseNumber()
        {
            _elementName = "CaseNumber";
            Init();
        }
        
        public CaseNumber(string elementName)
        {
            _elementName = elementName;
            Init();
        }
      
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// All three fields are strings or bools, so copying them field by field gives an
        /// independent copy.
        /// </summary>
        public override object Clone()
        {
            CaseNumber o = new CaseNumber(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }
        
        
        
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.NOrmString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id;  }
            // Restriction index 0 refers to this class's only attribute.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_Id = value; m_IsValidId = true; }
        }
        
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Toggling the flag resets Id to "" first, so a value cleared this way is lost.
            set { if (value == m_IsValidId) return; Id = ""; m_IsValidId = value; }
        }
        
        /// <summary>
        /// Text content is not run through CheckAttributeRestriction, and no validity flag guards
        /// it, so the getter never throws.
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Preserve keeps the whitespace as given, so " 12 34 " is stored unchanged. This
            // differs from the Collapse used by the other classes' PrimitiveValue.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }
        
        public override string Namespace
        {
            get { return ""; }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Implements IOpenEnum and holds a text value plus optional id and CodeListRef attributes. It
    /// has the same shape as BreezewayTypeCd and BordereauPolicyStatus, and only the element name
    /// differs.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Element, "BuildingSystem", "", true, true, ConversionType.NOrmString, null, false)]
    public class BuildingSystem : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected String m_Id;
        protected bool m_IsValidCodeListRef;
        /// <summary>
        /// Stays readable through CodeListRef only while m_IsValidCodeListRef is true.
        /// </summary>
        protected String m_CodeListRef;
        protected String _primitiveValue;
        
        public BuildingSystem()
        {
            _elementName = "BuildingSystem";
            Init();
        }
        
        public BuildingSystem(string elementName)
        {
            _elementName = elementName;
            Init();
        }
      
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
        /// Copies the two attribute pairs and the text; every field is immutable, so the copy
        /// shares nothing that can change.
        /// </summary>
        public override object Clone()
        {
            BuildingSystem o = new BuildingSystem(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }
        
        
        
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.NOrmString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id;  }
            // Restriction index 0 for id; the value is collapsed only after it is checked.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_Id = value; m_IsValidId = true; }
        }
        
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set { if (value == m_IsValidId) return; Id = ""; m_IsValidId = value; }
        }
        
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.NOrmString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get { if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef;  }
            // Restriction index 1 for CodeListRef, following the order in which the attributes are
            // declared.
            set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_CodeListRef = value; m_IsValidCodeListRef = true; }
        }
        
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            // Turning the flag on without assigning CodeListRef leaves a valid empty string,
            // because the reset writes "" through the setter.
            set { if (value == m_IsValidCodeListRef) return; CodeListRef = ""; m_IsValidCodeListRef = value; }
        }
        
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapse trims the ends and reduces inner runs of whitespace to single spaces, so "
            // Steel   Frame " becomes "Steel Frame". The text is not checked against any
            // restriction.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        
        public override string Namespace
        {
            get { return ""; }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Matches BuildingSystem member for member: an IOpenEnum text value with optional id and
    /// CodeListRef attributes.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Element, "BreezewayTypeCd", "", true, true, ConversionType.NOrmString, null, false)]
    public class BreezewayTypeCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected String m_Id;
        protected bool m_IsValidCodeListRef;
        protected String m_CodeListRef;
        protected String _primitiveValue;
        
        public BreezewayTypeCd()
        {
            _elementName = "BreezewayTypeCd";
            Init();
        }
        
        public BreezewayTypeCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
      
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
        /// Builds the copy with the current element name, which Init does not reset, and then
        /// copies each field.
        /// </summary>
        public override object Clone()
        {
            BreezewayTypeCd o = new BreezewayTypeCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }
        
        
        
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.NOrmString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id;  }
            // Index 0 is checked against the uncollapsed value before the result is stored and
            // marked valid.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_Id = value; m_IsValidId = true; }
        }
        
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // A change of the flag always passes "" through the Id setter first, so the
            // restriction check runs on an empty string.
            set { if (value == m_IsValidId) return; Id = ""; m_IsValidId = value; }
        }
        
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.NOrmString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get { if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef;  }
            // Index 1 covers CodeListRef, and the setter marks it valid whatever value is
            // assigned.
            set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_CodeListRef = value; m_IsValidCodeListRef = true; }
        }
        
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            // Clearing the flag discards the stored CodeListRef, and re-enabling it yields "".
            set { if (value == m_IsValidCodeListRef) return; CodeListRef = ""; m_IsValidCodeListRef = value; }
        }
        
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapses whitespace the same way as BuildingSystem, without a restriction check.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        
        public override string Namespace
        {
            get { return ""; }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Another IOpenEnum text element with optional id and CodeListRef attributes, laid out like
    /// BuildingSystem and BreezewayTypeCd.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Element, "BordereauPolicyStatus", "", true, true, ConversionType.NOrmString, null, false)]
    public class BordereauPolicyStatus : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected String m_Id;
        protected bool m_IsValidCodeListRef;
        protected String m_CodeListRef;
        protected String _primitiveValue;
        
        public BordereauPolicyStatus()
        {
            _elementName = "BordereauPolicyStatus";
            Init();
        }
        
        public BordereauPolicyStatus(string elementName)
        {
            _elementName = elementName;
            Init();
        }
      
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
        /// Copies both attribute pairs and the text, so the copy keeps the same valid and invalid
        /// states.
        /// </summary>
        public override object Clone()
        {
            BordereauPolicyStatus o = new BordereauPolicyStatus(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }
        
        
        
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.NOrmString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id;  }
            // Checks with index 0, then collapses, stores and sets the flag, in that order.
            set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_Id = value; m_IsValidId = true; }
        }
        
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Does nothing when the requested state already holds. Otherwise it empties Id before
            // setting the flag.
            set { if (value == m_IsValidId) return; Id = ""; m_IsValidId = value; }
        }
        
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.NOrmString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get { if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef;  }
            // Index 1 is checked against the raw value, which is then collapsed and stored.
            set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_CodeListRef = value; m_IsValidCodeListRef = true; }
        }
        
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            // The reset goes through the CodeListRef setter, so turning the flag off briefly makes
            // it true before it becomes false.
            set { if (value == m_IsValidCodeListRef) return; CodeListRef = ""; m_IsValidCodeListRef = value; }
        }
        
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Collapses the assigned text, so "  Active  " is stored as "Active".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        
        public override string Namespace
        {
            get { return ""; }
        }
        
        /// <summary>
        /// Returns this, so the runtime reads and writes these fields directly.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
/******************************************

   JalroVex ElementCommonnPropertyClasses - End

*******************************************/
}
