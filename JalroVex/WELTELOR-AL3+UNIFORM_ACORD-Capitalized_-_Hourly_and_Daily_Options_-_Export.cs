/*
 * Defines XML data-binding classes for the LiquidTechnologies runtime, each mapping one element in
 * no namespace to properties. MinMax, MatchReportTypeCd and LicenseStatus carry collapsed string
 * text plus optional id and CodeListRef attributes. MaxSingleTransferAmt and LetteringAmt wrap a
 * mandatory Amt child with optional CurCd and Precision children, and LengthTimePerMonth wraps a
 * mandatory NumUnits child with an optional UnitMeasurementCd. LumpSumInd carries a boolean value
 * with an optional id. Both constructors of every class run Init, so a new object has all
 * attributes marked absent and optional children null, and each Clone builds a new instance with
 * the same element name and clones any non-null child.
 */
namespace JalroVex
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Open-enumeration element whose code text is held in PrimitiveValue; because it implements
    /// IOpenEnum it can fill the CurCd and UnitMeasurementCd slots of the classes below, whose
    /// setters pass it to SetElementName.
    /// </summary>
    public class MinMax : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Presence flag for the id attribute; while it is false the Id getter throws instead of
        /// returning m_Id.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Element text, stored in the form the PrimitiveValue setter gives it after Collapse; it
        /// starts as the empty string, not null.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The default constructor uses MinMax as the element name; the string constructor lets a
        /// holding element give the object another tag.
        /// </summary>
        public MinMax()
        {
            _elementName = "MinMax";
            Init();
        }

        public MinMax(string elementName)
        {
            _elementName = elementName;
            Init();
        }



        /// <summary>
        /// Called by both constructors; it marks every attribute absent with an empty value, so the
        /// getters and Clone start from a known state.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = ""; m_IsValidId = false;
            m_CodeListRef = ""; m_IsValidCodeListRef = false;
            _primitiveValue = "";

        }

        /// <summary>
        /// Builds the copy through the elementName constructor so the copy keeps this object's tag,
        /// then overwrites the values Init set; every field here is a string or a bool, so no child
        /// objects need cloning.
        /// </summary>
        public override object Clone()
        {

            MinMax o = new MinMax(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;

            o._primitiveValue = _primitiveValue;

            return o;
        }

        /// <summary>
        /// TargetNamespace and Namespace both return the empty string, which places the element in
        /// no namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Links the XML attribute id to this property and names IsValidId as its presence flag;
        /// the Collapse rule listed here matches the Collapse call in the setter.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringT, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an absent attribute throws rather than returning the stored empty
                // string, so callers test IsValidId first.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Index 0 refers to id, the first attribute declared in this class; the check
                // receives the raw value, before Collapse runs.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of the empty string, marks the attribute present.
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
            // Only a change of state has an effect. Either way, the setter first sends the empty
            // string through the Id setter, which runs the restriction check and sets the flag to
            // true, and then it stores the requested flag. For example, clearing a present id "A1"
            // leaves m_Id as "" with the flag false, while setting true on an absent id gives a
            // present, empty id.
            set
            {
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }//IsValidId


        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.StringT, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // Index 1, against 0 for id, follows the order in which the two attribute
                // properties are declared.
                base.CheckAttributeRestriction(1, value);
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
                // Works like IsValidId: a change first clears CodeListRef to the empty string
                // through its setter and then stores the flag.
                if (value != m_IsValidCodeListRef)
                {
                    this.CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }//IsValidCodeListRef



        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attributes, the text has no presence flag and its getter never
                // throws; it returns whatever this setter stored after Collapse, or the empty
                // string from Init.
                _primitiveValue = WhitespaceUtils.Collapse(value);

            }
        }
        public override string Namespace
		{
			get
			{
				return "";
			}
			
        }//Namespace
 		
		/// <summary>
		/// Returns the object itself; holders in this file pass this result to SetElementName when
		/// they store the object as CurCd or UnitMeasurementCd.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
 		
    }//MinMax
    
    
    
    /// <summary>
    /// Currency amount element with a mandatory Amt child, optional CurCd (any IOpenEnum) and
    /// Precision children, and optional ConversionRateRef and id attributes; LetteringAmt has the
    /// same layout.
    /// </summary>
    public class MaxSingleTransferAmt : XmlCommonBase, ICURRENCY_NoID
    {
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// Created by Init as an Amt named Amt, so a new object already has its mandatory child.
        /// </summary>
        protected Amt m_Amt;
        /// <summary>
        /// Holds any IOpenEnum implementation; null means the optional CurCd element is absent.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;


        public MaxSingleTransferAmt()
        {
            _elementName = "MaxSingleTransferAmt";
            Init();
        }

        public MaxSingleTransferAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }



        /// <summary>
        /// Init creates the mandatory Amt child here, while the optional children start as null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_ConversionRateRef = ""; m_IsValidConversionRateRef = false;
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = ""; m_IsValidId = false;

        }

        /// <summary>
        /// Each child is cloned through its own Clone when it is non-null, so the copy does not
        /// share child objects with the source.
        /// </summary>
        public override object Clone()
        {

            MaxSingleTransferAmt o = new MaxSingleTransferAmt(_elementName);

            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

            // Clearing first matters for Amt, because the constructor's Init has already made a
            // fresh Amt; a null source Amt must give a null copy, not that fresh object.
            o.m_Amt = null;
            
            if (m_Amt != null)
			{
                o.m_Amt = (Amt)m_Amt.Clone();
            }
            o.m_CurCd = null;
    
            if (m_CurCd != null)
			{
                // The cast relies on the child's Clone returning an IOpenEnum; the three code
                // classes in this file return their own type from Clone.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            o.m_Precision = null;
    
            if (m_Precision != null)
			{
                o.m_Precision = (Precision)m_Precision.Clone();
            }

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.StringT, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if (!m_IsValidConversionRateRef)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }
            set
            {
                // Here ConversionRateRef is attribute 0 and id is attribute 1, the reverse of the
                // code classes, because the indices follow declaration order.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
            set
            {
                // A flag change resets ConversionRateRef to the empty string through its setter
                // before the new flag is stored.
                if (value != m_IsValidConversionRateRef)
                {
                    this.ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }//IsValidConversionRateRef


        /// <summary>
        /// A mandatory sequence element of class Amt, unlike the optional CurCd and Precision
        /// elements below.
        /// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.NORMAL, typeof(Amt), false)]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
			    // Null is handed to Throw_IfPropertyIsNull before the assignment, so the field
			    // keeps its old child unless that call returns normally.
			    base.Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

        /// <summary>
        /// The abstract-class attribute names ClassFactory and IOpenEnumCreateObject as the way to
        /// build the concrete object for this interface-typed slot.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.NORMAL, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
                // Null simply removes the optional element; SetElementName is skipped because
                // there is no object to rename.
                if (value == null)
				{
				    m_CurCd = null;
				    return;
				}
				m_CurCd = value;
                // Retags the stored object as CurCd through its GetBase result. For example, a
                // LicenseStatus built with the default constructor arrives named LicenseStatus and
                // is passed to SetElementName with CurCd.
                base.SetElementName(value.GetBase(), "CurCd");
 			}
		}

        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.NORMAL, typeof(Precision))]
		public Precision Precision
		{
			get
			{
				return m_Precision;
			}
			set
			{
                // Null removes the element; unlike CurCd, a Precision child is not renamed.
                if (value == null)
				{
				    m_Precision = null;
				    return;
				}
				m_Precision = value;
			}
		}

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringT, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // id uses index 1 because it is the second attribute declared in this class.
                base.CheckAttributeRestriction(1, value);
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
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }//IsValidId


        public override string Namespace
		{
			get
			{
				return "";
			}
			
        }//Namespace
 		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
 		
    }//MaxSingleTransferAmt
    
    
    
    /// <summary>
    /// Code element with the same fields and behaviour as MinMax; only its default element name
    /// differs.
    /// </summary>
    public class MatchReportTypeCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public MatchReportTypeCd()
        {
            // The default tag is MatchReportTypeCd; a holder can replace it through the string
            // constructor or SetElementName.
            _elementName = "MatchReportTypeCd";
            Init();
        }

        public MatchReportTypeCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }



        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = ""; m_IsValidId = false;
            m_CodeListRef = ""; m_IsValidCodeListRef = false;
            _primitiveValue = "";

        }

        /// <summary>
        /// Copies strings and flags one to one; the copy's element name comes from the source, not
        /// from the default.
        /// </summary>
        public override object Clone()
        {

            MatchReportTypeCd o = new MatchReportTypeCd(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;

            o._primitiveValue = _primitiveValue;

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringT, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Attribute index 0 matches id being declared first here.
                base.CheckAttributeRestriction(0, value);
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
            // Setting or clearing the flag wipes the id value; for example, setting true on a
            // fresh object gives an id that reads back as the empty string instead of throwing.
            set
            {
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }//IsValidId


        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.StringT, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // CodeListRef is checked as attribute 1.
                base.CheckAttributeRestriction(1, value);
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
                    this.CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }//IsValidCodeListRef



        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The value is stored after Collapse, so what reads back can differ from what was
                // assigned if the input held whitespace that Collapse changes.
                _primitiveValue = WhitespaceUtils.Collapse(value);

            }
        }
        public override string Namespace
		{
			get
			{
				return "";
			}
			
        }//Namespace
 		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
 		
    }//MatchReportTypeCd
    
    
    
    /// <summary>
    /// Indicator element whose text is a boolean in PrimitiveValue, with only an optional id
    /// attribute; it does not implement IOpenEnum, so it cannot fill the IOpenEnum-typed slots in
    /// the other classes.
    /// </summary>
    public class LumpSumInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// Boolean text value; it defaults to false, so a new object reads false even if nothing
        /// was assigned.
        /// </summary>
        protected bool _primitiveValue;


        public LumpSumInd()
        {
            _elementName = "LumpSumInd";
            Init();
        }

        public LumpSumInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }



        /// <summary>
        /// Only id and the boolean need resetting, because this class has no children.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = ""; m_IsValidId = false;
            _primitiveValue = false;

        }

        /// <summary>
        /// A flat copy: the fields are a bool and a string with its flag, so nothing needs nested
        /// cloning.
        /// </summary>
        public override object Clone()
        {

            LumpSumInd o = new LumpSumInd(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            o._primitiveValue = _primitiveValue;

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringT, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // id is the only attribute here, hence index 0.
                base.CheckAttributeRestriction(0, value);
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
            // A change of state goes through the Id setter, so the stored id becomes the empty
            // string whichever way the flag flips.
            set
            {
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }//IsValidId



        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Stored as given with no Collapse step, unlike the string text of the code
                // classes.
                _primitiveValue = value;

            }
        }
        public override string Namespace
		{
			get
			{
				return "";
			}
			
        }//Namespace
 		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
 		
    }//LumpSumInd
    
    
    
    /// <summary>
    /// Another open-enum code element, laid out like MinMax and MatchReportTypeCd with string text
    /// and optional id and CodeListRef attributes.
    /// </summary>
    public class LicenseStatus : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Text value after Collapse; it stays empty until assigned.
        /// </summary>
        protected string _primitiveValue;

        public LicenseStatus()
        {
            _elementName = "LicenseStatus";
            Init();
        }

        public LicenseStatus(string elementName)
        {
            _elementName = elementName;
            Init();
        }



        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = ""; m_IsValidId = false;
            m_CodeListRef = ""; m_IsValidCodeListRef = false;
            _primitiveValue = "";

        }

        /// <summary>
        /// The copy keeps the source's element name, so a LicenseStatus built with the elementName
        /// CurCd clones with that tag.
        /// </summary>
        public override object Clone()
        {

            LicenseStatus o = new LicenseStatus(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;

            o._primitiveValue = _primitiveValue;

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringT, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // id is checked as attribute 0.
                base.CheckAttributeRestriction(0, value);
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
            // A toggle with a side effect: the value is reset to the empty string before the flag
            // is stored.
            set
            {
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }//IsValidId


        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.StringT, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // CodeListRef is checked as attribute 1 before Collapse runs on it.
                base.CheckAttributeRestriction(1, value);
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
                    this.CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }//IsValidCodeListRef



        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Collapse runs on every assignment, the same step the two attribute setters
                // apply.
                _primitiveValue = WhitespaceUtils.Collapse(value);

            }
        }
        public override string Namespace
		{
			get
			{
				return "";
			}
			
        }//Namespace
 		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
 		
    }//LicenseStatus
    
    
    
    /// <summary>
    /// Currency element shaped like MaxSingleTransferAmt, with ConversionRateRef and id attributes
    /// and Amt, CurCd and Precision children; only the default element name differs.
    /// </summary>
    public class LetteringAmt : XmlCommonBase, ICURRENCY_NoID
    {
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;


        public LetteringAmt()
        {
            _elementName = "LetteringAmt";
            Init();
        }

        public LetteringAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }



        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_ConversionRateRef = ""; m_IsValidConversionRateRef = false;
            // The mandatory Amt child exists from construction, so the Amt getter returns an
            // object before any assignment.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = ""; m_IsValidId = false;

        }

        /// <summary>
        /// Children are cloned one by one; the copy gets its own children, whereas assigning one
        /// child object to two holders would share it.
        /// </summary>
        public override object Clone()
        {

            LetteringAmt o = new LetteringAmt(_elementName);

            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

            o.m_Amt = null;
            
            if (m_Amt != null)
			{
                o.m_Amt = (Amt)m_Amt.Clone();
            }
            o.m_CurCd = null;
    
            if (m_CurCd != null)
			{
                // An optional CurCd is cloned through IOpenEnum, which keeps whatever concrete
                // type that object's own Clone returns.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            o.m_Precision = null;
    
            if (m_Precision != null)
			{
                o.m_Precision = (Precision)m_Precision.Clone();
            }

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.StringT, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if (!m_IsValidConversionRateRef)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }
            set
            {
                // ConversionRateRef is attribute 0 in this class.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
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
                    this.ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }//IsValidConversionRateRef


        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.NORMAL, typeof(Amt), false)]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
			    // Assigning a new Amt replaces the child outright; this object no longer
			    // references the previous one.
			    base.Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.NORMAL, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
                // Null clears the currency code; a non-null value is stored and then given the tag
                // CurCd.
                if (value == null)
				{
				    m_CurCd = null;
				    return;
				}
				m_CurCd = value;
                base.SetElementName(value.GetBase(), "CurCd");
 			}
		}

        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.NORMAL, typeof(Precision))]
		public Precision Precision
		{
			get
			{
				return m_Precision;
			}
			set
			{
                // Precision accepts null, which drops the optional element.
                if (value == null)
				{
				    m_Precision = null;
				    return;
				}
				m_Precision = value;
			}
		}

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringT, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // id is attribute 1, after ConversionRateRef.
                base.CheckAttributeRestriction(1, value);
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
                // A flag change writes the empty string through the Id setter first.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }//IsValidId


        public override string Namespace
		{
			get
			{
				return "";
			}
			
        }//Namespace
 		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
 		
    }//LetteringAmt
    
    
    
    /// <summary>
    /// Measurement element with a mandatory NumUnits child, an optional UnitMeasurementCd code that
    /// can be any IOpenEnum, and optional ConversionRateRef and id attributes.
    /// </summary>
    public class LengthTimePerMonth : XmlCommonBase, IMEASUREMENT_NoID
    {
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// Mandatory quantity child, created by Init as a NumUnits named NumUnits.
        /// </summary>
        protected NumUnits m_NumUnits;
        /// <summary>
        /// Optional unit code; null means the element is absent.
        /// </summary>
        protected IOpenEnum m_UnitMeasurementCd;
        protected bool m_IsValidId;
        protected string m_Id;


        public LengthTimePerMonth()
        {
            _elementName = "LengthTimePerMonth";
            Init();
        }

        public LengthTimePerMonth(string elementName)
        {
            _elementName = elementName;
            Init();
        }



        /// <summary>
        /// Creates the required NumUnits child and leaves the unit code unset.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_ConversionRateRef = ""; m_IsValidConversionRateRef = false;
            m_NumUnits = new NumUnits("NumUnits");
            m_UnitMeasurementCd = null;
            m_Id = ""; m_IsValidId = false;

        }

        /// <summary>
        /// Follows the same pattern as the currency classes, without Precision: each child slot is
        /// set to null, then cloned when the source has a child there.
        /// </summary>
        public override object Clone()
        {

            LengthTimePerMonth o = new LengthTimePerMonth(_elementName);

            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

            o.m_NumUnits = null;
            
            if (m_NumUnits != null)
			{
                o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
            }
            o.m_UnitMeasurementCd = null;
    
            if (m_UnitMeasurementCd != null)
			{
                o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
            }

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.StringT, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                if (!m_IsValidConversionRateRef)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }
            set
            {
                // ConversionRateRef is attribute 0, checked on the raw value.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
            set
            {
                // As with the other flags, any change clears ConversionRateRef to the empty
                // string.
                if (value != m_IsValidConversionRateRef)
                {
                    this.ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }//IsValidConversionRateRef


        [ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.NORMAL, typeof(NumUnits), false)]
		public NumUnits NumUnits
		{
			get
			{
				return m_NumUnits;
			}
			set
			{
			    // Null is handed to Throw_IfPropertyIsNull before the field changes, the same step
			    // the Amt setters take.
			    base.Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = value;
			}
		}

        /// <summary>
        /// Uses the same ClassFactory method name as the CurCd slots.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.NORMAL, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{
				return m_UnitMeasurementCd;
			}
			set
			{
                if (value == null)
				{
				    m_UnitMeasurementCd = null;
				    return;
				}
				m_UnitMeasurementCd = value;
                // Renames the stored code to UnitMeasurementCd; for example, a MinMax passed in
                // here is given to SetElementName with UnitMeasurementCd as its new name.
                base.SetElementName(value.GetBase(), "UnitMeasurementCd");
 			}
		}

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringT, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // id is attribute 1 here.
                base.CheckAttributeRestriction(1, value);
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
                // Changing the flag resets id to the empty string before the flag is stored.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }//IsValidId


        public override string Namespace
		{
			get
			{
				return "";
			}
			
        }//Namespace
 		
		/// <summary>
		/// Returns itself for callers that handle the object as an XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
 		
    }//LengthTimePerMonth
    
    
    
}//namespace
