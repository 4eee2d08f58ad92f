/*
 * Defines seven XML element classes for the LiquidTechnologies runtime: two open-enum code
 * elements that also carry a CodeListRef attribute, one container element (RatingCalc) holding
 * optional child elements, and four elements whose content is a single string, integer or boolean.
 * Every class has an optional id attribute stored as a string plus a validity flag; the Id getter
 * throws until that flag is true, so callers must set Id or IsValidId before reading Id. Each
 * constructor sets the element name and then calls Init to reset all state. Clone builds a fresh
 * instance under the same element name and copies the fields. RatingCalc's Clone also clones each
 * non-null child, so the copy shares no child objects with the source.
 */
using System;
using Ltxml = LiquidTechnologies.Runtime.Net40;


namespace JalroVex {
/// <summary>
/// Maps this class to an element with no namespace. The conversion type is type_string, so the
/// content travels through PrimitiveValue as text.
/// </summary>
[Ltxml.XmlObjectInfo(Ltxml.XmlObjectBase.XmlElementGroupType.Sequence, Ltxml.XmlObjectBase.XmlElementType.Element, "ReasonLiabilityRefusedCd", "" , true, true, Ltxml.Conversions.ConversionType.type_string, null, false)]
public class ReasonLiabilityRefusedCd : XmlCommonBase, IOpenEnum, Ltxml.XmlObjectInterface, ICloneable 
{
    /// <summary>
    /// The validity flag is paired with the value in the next field, because an empty string in
    /// m_Id cannot on its own tell a missing attribute from one that is present but empty.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;                    // The PrimitiveValue is the value if this class represents a primitive global element
  
    /// <summary>
    /// Uses the class's own element name. Init then puts both attributes into the "not present"
    /// state and empties the content.
    /// </summary>
    public ReasonLiabilityRefusedCd() {
        _elementName = "ReasonLiabilityRefusedCd";
        Init(); 
    }
        
    /// <summary>
    /// Lets a parent store this object under a different element name. Clone uses this overload so
    /// that a renamed instance keeps its name in the copy.
    /// </summary>
    public ReasonLiabilityRefusedCd(string elementName) {
        _elementName = elementName;
        Init();
    }
    
    /// <summary>
    /// Fields are reset in pairs, each value with its flag. Both flags start false, so a new object
    /// exposes neither attribute and reading Id or CodeListRef throws until one is set.
    /// </summary>
    protected override void Init() {           
    	Registration.iRegistrationIndicator = 0;
	    m_Id = "";
        m_IsValidId = false;
	    m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        _primitiveValue = "";
    }
    
    /// <summary>
    /// The fields are all strings and bools, so copying them by assignment is enough to make the
    /// clone independent of the source. Init has already run inside the constructor; the
    /// assignments below then overwrite its defaults.
    /// </summary>
    public override object Clone() {    
        ReasonLiabilityRefusedCd _o_ = new ReasonLiabilityRefusedCd(_elementName);
        _o_.m_Id = m_Id;
        _o_.m_IsValidId = m_IsValidId;
        _o_.m_CodeListRef = m_CodeListRef;
        _o_.m_IsValidCodeListRef = m_IsValidCodeListRef;
        _o_._primitiveValue = _primitiveValue;
        return _o_;
    }
    
	
    /// <summary>
    /// An empty namespace matches the empty namespace argument in the class's XmlObjectInfo
    /// attribute.
    /// </summary>
    protected override string TargetNamespace {
	    get {
		    return "";
	    }
    }
    
    /// <summary>
    /// Describes the id attribute to the runtime. It names IsValidId as its validity property and
    /// applies the Collapse whitespace rule, which matches the Collapse call in the setter.
    /// </summary>
    [Ltxml.AttributeInfoPrimitive("id", "", "IsValidId", Ltxml.Conversions.ConversionType.type_string, null, Ltxml.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]    
    public string Id {
        get {   
            // Throws rather than returning the empty default. A caller that only wants to know
            // whether id is present should read IsValidId instead of catching this.
            if (!m_IsValidId) {
                throw new Ltxml.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }                        
        	return m_Id; 
        }
        set {
            // The restriction check at index 0 sees the value as given, before whitespace
            // collapsing. Only the collapsed form is stored.
            CheckAttributeRestriction(0, value);
            value = Ltxml.WhitespaceUtils.Collapse(value);
            // Any assignment marks id as present, even an empty string. For example, setting Id =
            // "" leaves m_Id empty with IsValidId true.
            m_IsValidId = true;
            m_Id = value;
        }
    }
    
    /// <summary>
    /// Setting this only has an effect when it changes the flag; setting it to its current value
    /// leaves the stored id untouched.
    /// </summary>
    public bool IsValidId {
        get {
        	return m_IsValidId;
        }
        set { 
            if (value != m_IsValidId) {
            	// Assigning through the Id setter sets m_Id to "" and forces the flag to true. The
            	// next line must therefore run after it: setting false gives m_Id "" with the flag
            	// false, and setting true gives an empty id marked present.
            	Id = "";
            	m_IsValidId = value;
            }
        }         
    }
    
    /// <summary>
    /// Same pattern as id, for the CodeListRef attribute. Its restriction index is 1 instead of 0.
    /// </summary>
    [Ltxml.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Ltxml.Conversions.ConversionType.type_string, null, Ltxml.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]    
    public string CodeListRef {
        get {   
            // As with Id, read IsValidCodeListRef first when the attribute may be absent.
            if (!m_IsValidCodeListRef) {
                throw new Ltxml.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }                        
        	return m_CodeListRef; 
        }
        set {
            // Index 1 selects CodeListRef's restriction entry. As with Id, the check runs on the
            // raw value, before collapsing.
            CheckAttributeRestriction(1, value);
            value = Ltxml.WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
        }
    }
    
    public bool IsValidCodeListRef {
        get {
        	return m_IsValidCodeListRef;
        }
        set { 
            // Same reset sequence as IsValidId: the setter stores "" and sets the flag true, then
            // the flag is overwritten with the requested value.
            if (value != m_IsValidCodeListRef) {
            	CodeListRef = "";
            	m_IsValidCodeListRef = value;
            }
        }         
    }
                    
    /// <summary>
    /// Holds the element's text content, which has no validity flag. An empty string is both the
    /// default and a legitimate value.
    /// </summary>
    public string PrimitiveValue {
        get { return _primitiveValue; }
        // Content is collapsed on every assignment, so the getter never returns leading or
        // trailing runs of whitespace that the Collapse rule would remove.
        set { _primitiveValue = Ltxml.WhitespaceUtils.Collapse(value); }
    }                
    
    public override string Namespace {
        get {
            return "";
        }
    }
    
    /// <summary>
    /// Returns the object itself. RatingCalc's IOpenEnum setters call this to get the object they
    /// pass to SetElementName.
    /// </summary>
    public override Ltxml.XmlObjectBase GetBase() {
        return this;
    }
    
}


/// <summary>
/// Same shape as ReasonLiabilityRefusedCd: an IOpenEnum and ICloneable element with id and
/// CodeListRef attributes and collapsed string content. Any difference in behaviour comes only from
/// the element name.
/// </summary>
[Ltxml.XmlObjectInfo(Ltxml.XmlObjectBase.XmlElementGroupType.Sequence, Ltxml.XmlObjectBase.XmlElementType.Element, "RatingMethodCd", "" , true, true, Ltxml.Conversions.ConversionType.type_string, null, false)]
public class RatingMethodCd : XmlCommonBase, IOpenEnum, Ltxml.XmlObjectInterface, ICloneable 
{
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidCodeListRef;
    protected string m_CodeListRef;
    protected string _primitiveValue;                    // The PrimitiveValue is the value if this class represents a primitive global element
  
    public RatingMethodCd() {
        _elementName = "RatingMethodCd";
        Init(); 
    }
        
    public RatingMethodCd(string elementName) {
        _elementName = elementName;
        Init();
    }
    
    /// <summary>
    /// Starts with both attribute flags false and empty content, as in the other code class.
    /// </summary>
    protected override void Init() {           
    	Registration.iRegistrationIndicator = 0;
	    m_Id = "";
        m_IsValidId = false;
	    m_CodeListRef = "";
        m_IsValidCodeListRef = false;
        _primitiveValue = "";
    }
    
    /// <summary>
    /// Copies by assignment only, since every field is a string or a bool.
    /// </summary>
    public override object Clone() {    
        RatingMethodCd _o_ = new RatingMethodCd(_elementName);
        _o_.m_Id = m_Id;
        _o_.m_IsValidId = m_IsValidId;
        _o_.m_CodeListRef = m_CodeListRef;
        _o_.m_IsValidCodeListRef = m_IsValidCodeListRef;
        _o_._primitiveValue = _primitiveValue;
        return _o_;
    }
    
	
    protected override string TargetNamespace {
	    get {
		    return "";
	    }
    }
    
    [Ltxml.AttributeInfoPrimitive("id", "", "IsValidId", Ltxml.Conversions.ConversionType.type_string, null, Ltxml.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]    
    public string Id {
        get {   
            if (!m_IsValidId) {
                throw new Ltxml.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }                        
        	return m_Id; 
        }
        set {
            // The restriction check sees the raw value; the stored value is the collapsed one.
            CheckAttributeRestriction(0, value);
            value = Ltxml.WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }
    
    public bool IsValidId {
        get {
        	return m_IsValidId;
        }
        set { 
            if (value != m_IsValidId) {
            	// The Id setter marks the attribute present, and the following line then applies
            	// the requested flag.
            	Id = "";
            	m_IsValidId = value;
            }
        }         
    }
    
    [Ltxml.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Ltxml.Conversions.ConversionType.type_string, null, Ltxml.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]    
    public string CodeListRef {
        get {   
            if (!m_IsValidCodeListRef) {
                throw new Ltxml.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }                        
        	return m_CodeListRef; 
        }
        set {
            // Index 1 is the CodeListRef restriction, checked on the raw value before collapsing.
            CheckAttributeRestriction(1, value);
            value = Ltxml.WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
        }
    }
    
    public bool IsValidCodeListRef {
        get {
        	return m_IsValidCodeListRef;
        }
        set { 
            if (value != m_IsValidCodeListRef) {
            	// Same clear-then-set-flag order as IsValidId, so turning the flag off also
            	// empties the stored reference.
            	CodeListRef = "";
            	m_IsValidCodeListRef = value;
            }
        }         
    }
                    
    public string PrimitiveValue {
        get { return _primitiveValue; }
        // Content is collapsed on the way in, so a value read back can differ from the one
        // assigned.
        set { _primitiveValue = Ltxml.WhitespaceUtils.Collapse(value); }
    }                
    
    public override string Namespace {
        get {
            return "";
        }
    }
    
    public override Ltxml.XmlObjectBase GetBase() {
        return this;
    }
    
}


/// <summary>
/// A container element. type_none means it has no primitive content; its data sits in the id
/// attribute and the optional child elements below.
/// </summary>
[Ltxml.XmlObjectInfo(Ltxml.XmlObjectBase.XmlElementGroupType.Sequence, Ltxml.XmlObjectBase.XmlElementType.Element, "RatingCalc", "" , true, false, Ltxml.Conversions.ConversionType.type_none, null, false)]
public class RatingCalc : XmlCommonBase 
{
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Typed by interface, so any IOpenEnum implementation can be stored here, such as the two code
    /// classes above. Clone requires the stored object to also implement ICloneable.
    /// </summary>
    protected IOpenEnum m_RatingClassificationCd;
    protected ClassCdDesc m_ClassCdDesc;
    protected IOpenEnum m_RatingClassificationDescCd;
    protected Exposure m_Exposure;
    protected IfAnyRatingBasisInd m_IfAnyRatingBasisInd;
    protected NumericValue m_NumericValue;
    protected PremiumBasisCd m_PremiumBasisCd;
    protected JudgmentRateInd m_JudgmentRateInd;
    protected RatingCdInd m_RatingCdInd;
    protected RangeInfo m_RangeInfo;
  
    public RatingCalc() {
        _elementName = "RatingCalc";
        Init(); 
    }
        
    public RatingCalc(string elementName) {
        _elementName = elementName;
        Init();
    }
    
    /// <summary>
    /// Every child starts null, which represents an absent optional element. Id starts not present.
    /// </summary>
    protected override void Init() {           
    	Registration.iRegistrationIndicator = 0;
	    m_Id = "";
        m_IsValidId = false;
        m_RatingClassificationCd = null;
        m_ClassCdDesc = null;
        m_RatingClassificationDescCd = null;
        m_Exposure = null;
        m_IfAnyRatingBasisInd = null;
        m_NumericValue = null;
        m_PremiumBasisCd = null;
        m_JudgmentRateInd = null;
        m_RatingCdInd = null;
        m_RangeInfo = null;
    }
    
    /// <summary>
    /// Makes a deep copy. Each child is cleared to null and then replaced by its own clone only
    /// when the source has one, so an absent child stays absent in the copy.
    /// </summary>
    public override object Clone() {    
        RatingCalc _o_ = new RatingCalc(_elementName);
        _o_.m_Id = m_Id;
        _o_.m_IsValidId = m_IsValidId;
        _o_.m_RatingClassificationCd = null;
        if (m_RatingClassificationCd!= null) {
		    // IOpenEnum does not itself expose Clone here, so the child is cast to ICloneable. An
		    // implementation without ICloneable would make this cast throw InvalidCastException.
		    _o_.m_RatingClassificationCd = (IOpenEnum)((ICloneable)m_RatingClassificationCd).Clone(); 
        }
        _o_.m_ClassCdDesc = null;
        if (m_ClassCdDesc != null) {
		    // Class-typed children are cloned directly, and the result is cast back because Clone
		    // returns object.
		    _o_.m_ClassCdDesc = (ClassCdDesc)m_ClassCdDesc.Clone();        
        }
        _o_.m_RatingClassificationDescCd = null;
        if (m_RatingClassificationDescCd!= null) {
		    // Same ICloneable cast as for RatingClassificationCd.
		    _o_.m_RatingClassificationDescCd = (IOpenEnum)((ICloneable)m_RatingClassificationDescCd).Clone(); 
        }
        _o_.m_Exposure = null;
        if (m_Exposure != null) {
		    _o_.m_Exposure = (Exposure)m_Exposure.Clone();        
        }
        _o_.m_IfAnyRatingBasisInd = null;
        if (m_IfAnyRatingBasisInd != null) {
		    _o_.m_IfAnyRatingBasisInd = (IfAnyRatingBasisInd)m_IfAnyRatingBasisInd.Clone();        
        }
        _o_.m_NumericValue = null;
        if (m_NumericValue != null) {
		    _o_.m_NumericValue = (NumericValue)m_NumericValue.Clone();        
        }
        _o_.m_PremiumBasisCd = null;
        if (m_PremiumBasisCd != null) {
		    _o_.m_PremiumBasisCd = (PremiumBasisCd)m_PremiumBasisCd.Clone();        
        }
        _o_.m_JudgmentRateInd = null;
        if (m_JudgmentRateInd != null) {
		    _o_.m_JudgmentRateInd = (JudgmentRateInd)m_JudgmentRateInd.Clone();        
        }
        _o_.m_RatingCdInd = null;
        if (m_RatingCdInd != null) {
		    _o_.m_RatingCdInd = (RatingCdInd)m_RatingCdInd.Clone();        
        }
        _o_.m_RangeInfo = null;
        if (m_RangeInfo != null) {
		    _o_.m_RangeInfo = (RangeInfo)m_RangeInfo.Clone();        
        }
        // The copy's children are new objects. Changing a child of the copy does not affect the
        // source.
        return _o_;
    }
    
	
    protected override string TargetNamespace {
	    get {
		    return "";
	    }
    }
    
    [Ltxml.AttributeInfoPrimitive("id", "", "IsValidId", Ltxml.Conversions.ConversionType.type_string, null, Ltxml.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]    
    public string Id {
        get {   
            if (!m_IsValidId) {
                throw new Ltxml.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }                        
        	return m_Id; 
        }
        set {
            // Validates the raw value, then collapses it and marks id as present.
            CheckAttributeRestriction(0, value);
            value = Ltxml.WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }
    
    public bool IsValidId {
        get {
        	return m_IsValidId;
        }
        set { 
            if (value != m_IsValidId) {
            	// Stores "" through the Id setter, which sets the flag true; the next line then
            	// applies the requested flag.
            	Id = "";
            	m_IsValidId = value;
            }
        }         
    }
    
    /// <summary>
    /// Declared as an abstract optional element. The runtime is pointed at the
    /// IOpenEnumCreateObject method on ClassFactory as the way to build this property's IOpenEnum
    /// object.
    /// </summary>
    [Ltxml.ElementInfoSeqAbsClsOpt("RatingClassificationCd", "", Ltxml.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum RatingClassificationCd {
        get {
            return m_RatingClassificationCd;
        }
        set {
            // The early return on null both clears the slot and avoids calling GetBase on a null
            // reference.
            if (value == null) {
            	m_RatingClassificationCd = null;
            	return ;
            }
            // Stores the caller's instance itself, not a copy, so later changes made through the
            // caller's reference show up here.
            m_RatingClassificationCd = value;
            // Calls SetElementName with the "RatingClassificationCd" name, so an object built as,
            // say, RatingMethodCd is handed this slot's name. The class-typed properties below
            // make no such call.
            SetElementName(value.GetBase(), "RatingClassificationCd");
        }
    }
    
    [Ltxml.ElementInfoSeqClsOpt("ClassCdDesc", "", Ltxml.XmlObjectBase.XmlElementType.Element, typeof(ClassCdDesc))]        
    public ClassCdDesc ClassCdDesc {
        get {
            return m_ClassCdDesc;
        }
        set {
            if (value == null) {
            	m_ClassCdDesc = null;
            	return ;
            }
            // Stores the reference as given; unlike the IOpenEnum properties, this setter leaves
            // the child's element name alone.
            m_ClassCdDesc = value;
        }
    }
    
    [Ltxml.ElementInfoSeqAbsClsOpt("RatingClassificationDescCd", "", Ltxml.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum RatingClassificationDescCd {
        get {
            return m_RatingClassificationDescCd;
        }
        set {
            // Null clears the slot before any GetBase call can run on it.
            if (value == null) {
            	m_RatingClassificationDescCd = null;
            	return ;
            }
            m_RatingClassificationDescCd = value;
            // If one instance is assigned to both IOpenEnum properties, the later SetElementName
            // call is the last one applied to that shared object.
            SetElementName(value.GetBase(), "RatingClassificationDescCd");
        }
    }
    
    [Ltxml.ElementInfoSeqClsOpt("Exposure", "", Ltxml.XmlObjectBase.XmlElementType.Element, typeof(Exposure))]        
    public Exposure Exposure {
        get {
            return m_Exposure;
        }
        set {
            // Assigning null to any class-typed property removes that optional child. Clone then
            // also leaves it null in the copy.
            if (value == null) {
            	m_Exposure = null;
            	return ;
            }
            m_Exposure = value;
        }
    }
    
    [Ltxml.ElementInfoSeqClsOpt("IfAnyRatingBasisInd", "", Ltxml.XmlObjectBase.XmlElementType.Element, typeof(IfAnyRatingBasisInd))]        
    public IfAnyRatingBasisInd IfAnyRatingBasisInd {
        get {
            return m_IfAnyRatingBasisInd;
        }
        set {
            // Same null-clears pattern: the child is optional, so null is a valid state, not an
            // error.
            if (value == null) {
            	m_IfAnyRatingBasisInd = null;
            	return ;
            }
            m_IfAnyRatingBasisInd = value;
        }
    }
    
    [Ltxml.ElementInfoSeqClsOpt("NumericValue", "", Ltxml.XmlObjectBase.XmlElementType.Element, typeof(NumericValue))]        
    public NumericValue NumericValue {
        get {
            return m_NumericValue;
        }
        set {
            if (value == null) {
            	m_NumericValue = null;
            	return ;
            }
            // Stored by reference; Clone is what produces an independent copy of it.
            m_NumericValue = value;
        }
    }
    
    [Ltxml.ElementInfoSeqClsOpt("PremiumBasisCd", "", Ltxml.XmlObjectBase.XmlElementType.Element, typeof(PremiumBasisCd))]        
    public PremiumBasisCd PremiumBasisCd {
        get {
            return m_PremiumBasisCd;
        }
        set {
            if (value == null) {
            	m_PremiumBasisCd = null;
            	return ;
            }
            // Stored by reference like the other class-typed children.
            m_PremiumBasisCd = value;
        }
    }
    
    [Ltxml.ElementInfoSeqClsOpt("JudgmentRateInd", "", Ltxml.XmlObjectBase.XmlElementType.Element, typeof(JudgmentRateInd))]        
    public JudgmentRateInd JudgmentRateInd {
        get {
            return m_JudgmentRateInd;
        }
        set {
            if (value == null) {
            	m_JudgmentRateInd = null;
            	return ;
            }
            // No validation happens here; the assigned object is kept as is.
            m_JudgmentRateInd = value;
        }
    }
    
    [Ltxml.ElementInfoSeqClsOpt("RatingCdInd", "", Ltxml.XmlObjectBase.XmlElementType.Element, typeof(RatingCdInd))]        
    public RatingCdInd RatingCdInd {
        get {
            return m_RatingCdInd;
        }
        set {
            if (value == null) {
            	m_RatingCdInd = null;
            	return ;
            }
            // Stored by reference; setting null instead removes the child.
            m_RatingCdInd = value;
        }
    }
    
    [Ltxml.ElementInfoSeqClsOpt("RangeInfo", "", Ltxml.XmlObjectBase.XmlElementType.Element, typeof(RangeInfo))]        
    public RangeInfo RangeInfo {
        get {
            return m_RangeInfo;
        }
        set {
            if (value == null) {
            	m_RangeInfo = null;
            	return ;
            }
            // The last child slot in this class; it too is stored by reference and deep-copied by
            // Clone.
            m_RangeInfo = value;
        }
    }
    
    public override string Namespace {
        get {
            return "";
        }
    }
    
    public override Ltxml.XmlObjectBase GetBase() {
        return this;
    }
    
}


/// <summary>
/// An element whose content converts as type_int. The value lives in PrimitiveValue as an Int32.
/// </summary>
[Ltxml.XmlObjectInfo(Ltxml.XmlObjectBase.XmlElementGroupType.Sequence, Ltxml.XmlObjectBase.XmlElementType.Element, "RatingBottomRange", "" , true, false, Ltxml.Conversions.ConversionType.type_int, null, false)]
public class RatingBottomRange : XmlCommonBase 
{
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// A value type with default 0, so a stored 0 cannot be told apart from content that was never
    /// assigned.
    /// </summary>
    protected Int32 _primitiveValue;                // The PrimitiveValue is the value if this class represents a primitive global element
  
    public RatingBottomRange() {
        _elementName = "RatingBottomRange";
        Init(); 
    }
        
    public RatingBottomRange(string elementName) {
        _elementName = elementName;
        Init();
    }
    
    protected override void Init() {           
    	Registration.iRegistrationIndicator = 0;
	    m_Id = "";
        m_IsValidId = false;
        // Content is reset to 0; unlike id, the content has no validity flag.
        _primitiveValue = 0;
    }
    
    public override object Clone() {    
        RatingBottomRange _o_ = new RatingBottomRange(_elementName);
        _o_.m_Id = m_Id;
        _o_.m_IsValidId = m_IsValidId;
        // Copying the id pair together with the integer gives a fully independent clone.
        _o_._primitiveValue = _primitiveValue;
        return _o_;
    }
    
	
    protected override string TargetNamespace {
	    get {
		    return "";
	    }
    }
    
    [Ltxml.AttributeInfoPrimitive("id", "", "IsValidId", Ltxml.Conversions.ConversionType.type_string, null, Ltxml.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]    
    public string Id {
        get {   
            if (!m_IsValidId) {
                throw new Ltxml.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }                        
        	return m_Id; 
        }
        set {
            // Same id handling as the other classes: the raw value is checked, then collapsed and
            // marked present.
            CheckAttributeRestriction(0, value);
            value = Ltxml.WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }
    
    public bool IsValidId {
        get {
        	return m_IsValidId;
        }
        set { 
            if (value != m_IsValidId) {
            	// Sets an empty id and flags it present, then the next line applies the requested
            	// flag.
            	Id = "";
            	m_IsValidId = value;
            }
        }         
    }
                    
    public Int32 PrimitiveValue {
        get { return _primitiveValue; }
        // Stored without range checks or whitespace handling, since it is already an integer.
        set { _primitiveValue = value; }
    }                
    
    public override string Namespace {
        get {
            return "";
        }
    }
    
    public override Ltxml.XmlObjectBase GetBase() {
        return this;
    }
    
}


/// <summary>
/// A boolean element converted as type_boolean, with content in PrimitiveValue.
/// </summary>
[Ltxml.XmlObjectInfo(Ltxml.XmlObjectBase.XmlElementGroupType.Sequence, Ltxml.XmlObjectBase.XmlElementType.Element, "RadiusExceededInd", "" , true, false, Ltxml.Conversions.ConversionType.type_boolean, null, false)]
public class RadiusExceededInd : XmlCommonBase 
{
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Defaults to false, so an unset flag reads the same as an explicit false.
    /// </summary>
    protected bool _primitiveValue;                // The PrimitiveValue is the value if this class represents a primitive global element
  
    public RadiusExceededInd() {
        _elementName = "RadiusExceededInd";
        Init(); 
    }
        
    public RadiusExceededInd(string elementName) {
        _elementName = elementName;
        Init();
    }
    
    protected override void Init() {           
    	Registration.iRegistrationIndicator = 0;
	    m_Id = "";
        m_IsValidId = false;
        // Content goes back to false along with the id pair.
        _primitiveValue = false;
    }
    
    public override object Clone() {    
        RadiusExceededInd _o_ = new RadiusExceededInd(_elementName);
        _o_.m_Id = m_Id;
        _o_.m_IsValidId = m_IsValidId;
        _o_._primitiveValue = _primitiveValue;
        return _o_;
    }
    
	
    protected override string TargetNamespace {
	    get {
		    return "";
	    }
    }
    
    [Ltxml.AttributeInfoPrimitive("id", "", "IsValidId", Ltxml.Conversions.ConversionType.type_string, null, Ltxml.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]    
    public string Id {
        get {   
            if (!m_IsValidId) {
                throw new Ltxml.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }                        
        	return m_Id; 
        }
        set {
            CheckAttributeRestriction(0, value);
            value = Ltxml.WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }
    
    public bool IsValidId {
        get {
        	return m_IsValidId;
        }
        set { 
            if (value != m_IsValidId) {
            	// The Id setter marks the attribute present before the flag is overwritten with
            	// the requested value.
            	Id = "";
            	m_IsValidId = value;
            }
        }         
    }
                    
    public bool PrimitiveValue {
        get { return _primitiveValue; }
        // Assigned directly with no conversion, since the field is already a bool.
        set { _primitiveValue = value; }
    }                
    
    public override string Namespace {
        get {
            return "";
        }
    }
    
    public override Ltxml.XmlObjectBase GetBase() {
        return this;
    }
    
}


/// <summary>
/// Converts as type_string. Its content is a plain string, and nothing in this class parses or
/// checks a date format.
/// </summary>
[Ltxml.XmlObjectInfo(Ltxml.XmlObjectBase.XmlElementGroupType.Sequence, Ltxml.XmlObjectBase.XmlElementType.Element, "QuoteValidUntilDt", "" , true, false, Ltxml.Conversions.ConversionType.type_string, null, false)]
public class QuoteValidUntilDt : XmlCommonBase 
{
    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;                    // The PrimitiveValue is the value if this class represents a primitive global element
  
    public QuoteValidUntilDt() {
        _elementName = "QuoteValidUntilDt";
        Init(); 
    }
        
    public QuoteValidUntilDt(string elementName) {
        _elementName = elementName;
        Init();
    }
    
    protected override void Init() {           
    	Registration.iRegistrationIndicator = 0;
	    m_Id = "";
        m_IsValidId = false;
        // Empty content is the default, as in the other string-content classes.
        _primitiveValue = "";
    }
    
    public override object Clone() {    
        QuoteValidUntilDt _o_ = new QuoteValidUntilDt(_elementName);
        _o_.m_Id = m_Id;
        _o_.m_IsValidId = m_IsValidId;
        _o_._primitiveValue = _primitiveValue;
        return _o_;
    }
    
	
    protected override string TargetNamespace {
	    get {
		    return "";
	    }
    }
    
    [Ltxml.AttributeInfoPrimitive("id", "", "IsValidId", Ltxml.Conversions.ConversionType.type_string, null, Ltxml.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]    
    public string Id {
        get {   
            if (!m_IsValidId) {
                throw new Ltxml.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }                        
        	return m_Id; 
        }
        set {
            CheckAttributeRestriction(0, value);
            value = Ltxml.WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }
    
    public bool IsValidId {
        get {
        	return m_IsValidId;
        }
        set { 
            if (value != m_IsValidId) {
            	// Empties id through its setter, then records the requested flag.
            	Id = "";
            	m_IsValidId = value;
            }
        }         
    }
                    
    public string PrimitiveValue {
        get { return _primitiveValue; }
        // The only processing of the content is whitespace collapsing; any format check is left to
        // other code.
        set { _primitiveValue = Ltxml.WhitespaceUtils.Collapse(value); }
    }                
    
    public override string Namespace {
        get {
            return "";
        }
    }
    
    public override Ltxml.XmlObjectBase GetBase() {
        return this;
    }
    
}


/// <summary>
/// Same shape as RadiusExceededInd: a boolean element with an optional id attribute.
/// </summary>
[Ltxml.XmlObjectInfo(Ltxml.XmlObjectBase.XmlElementGroupType.Sequence, Ltxml.XmlObjectBase.XmlElementType.Element, "PropertyDamagedNonAircraftInd", "" , true, false, Ltxml.Conversions.ConversionType.type_boolean, null, false)]
public class PropertyDamagedNonAircraftInd : XmlCommonBase 
{
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool _primitiveValue;                // The PrimitiveValue is the value if this class represents a primitive global element
  
    public PropertyDamagedNonAircraftInd() {
        _elementName = "PropertyDamagedNonAircraftInd";
        Init(); 
    }
        
    public PropertyDamagedNonAircraftInd(string elementName) {
        _elementName = elementName;
        Init();
    }
    
    protected override void Init() {           
    	Registration.iRegistrationIndicator = 0;
	    m_Id = "";
        m_IsValidId = false;
        // Starts false. As in RadiusExceededInd, false cannot be told apart from a value that was
        // never set.
        _primitiveValue = false;
    }
    
    public override object Clone() {    
        PropertyDamagedNonAircraftInd _o_ = new PropertyDamagedNonAircraftInd(_elementName);
        _o_.m_Id = m_Id;
        _o_.m_IsValidId = m_IsValidId;
        // All three fields are value types or strings, so assignment copies them fully.
        _o_._primitiveValue = _primitiveValue;
        return _o_;
    }
    
	
    protected override string TargetNamespace {
	    get {
		    return "";
	    }
    }
    
    [Ltxml.AttributeInfoPrimitive("id", "", "IsValidId", Ltxml.Conversions.ConversionType.type_string, null, Ltxml.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]    
    public string Id {
        get {   
            if (!m_IsValidId) {
                throw new Ltxml.LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }                        
        	return m_Id; 
        }
        set {
            // The raw id is checked at index 0, then collapsed and stored as present.
            CheckAttributeRestriction(0, value);
            value = Ltxml.WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
        }
    }
    
    public bool IsValidId {
        get {
        	return m_IsValidId;
        }
        set { 
            if (value != m_IsValidId) {
            	// Same order as the other IsValidId setters: store "" through Id, then apply the
            	// requested flag.
            	Id = "";
            	m_IsValidId = value;
            }
        }         
    }
                    
    public bool PrimitiveValue {
        get { return _primitiveValue; }
        // Stored as is; a bool needs no normalising.
        set { _primitiveValue = value; }
    }                
    
    public override string Namespace {
        get {
            return "";
        }
    }
    
    /// <summary>
    /// Returns this instance, as every class here does.
    /// </summary>
    public override Ltxml.XmlObjectBase GetBase() {
        return this;
    }
    
}


}
