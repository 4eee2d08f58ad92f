/*
 * Represents a currency amount as an XML-bound element, with a mandatory Amt child, optional CurCd
 * and Precision children, and two optional string attributes whose presence is tracked by validity
 * flags. Both constructors run Init for defaults. Clone builds a new instance under the same
 * element name, clones each non-null child, and copies strings and flags directly. The attribute
 * getters throw until a value has been set or the flag enabled.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	/// <summary>Anticipated insurance-related expense incurred by an insured.</summary>
	public class ProbableExpenseIncurredAmt : XmlCommonBase, ICURRENCY_NoID {
		/// <summary>
		/// Presence flag for the ConversionRateRef attribute; while it is false the getter throws
		/// instead of returning the stored string.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>Create the object which will have xml name ProbableExpenseIncurredAmt</summary>
		
		public ProbableExpenseIncurredAmt() : base() {
			_elementName = "ProbableExpenseIncurredAmt";
			Init();
		}

		
		public ProbableExpenseIncurredAmt(string elementName) : base() {
			_elementName = elementName;
			Init();
		}

		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef =false;
			// Amt is the mandatory child, so it exists from construction, while the optional CurCd
			// and Precision start as null.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId =false;
		}
		
		public override object Clone() {
			// Passing _elementName keeps a custom element name on the copy instead of reverting to
			// the default.
			ProbableExpenseIncurredAmt o = new ProbableExpenseIncurredAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			if(m_Amt != null) {
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null) {
				o.m_CurCd = (IOpenEnum)(m_CurCd.Clone());
			}
			o.m_Precision = null;
			if(m_Precision != null) {
				o.m_Precision = (Precision)(m_Precision.Clone());
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}
		
	
		protected override string TargetNamespace
			{ get { return "";}}
		[AttributeInfoPrimitive("ConversionRateRef","","IsValidConversionRateRef",Conversions.ConversionType.STRING,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string ConversionRateRef
		{
			get
			{
				// An empty default is never returned silently; reading before any set or enable
				// raises LtInvalidStateException.
				if(!m_IsValidConversionRateRef) { throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); }
				return m_ConversionRateRef ;
			}
			set
			{
				// The restriction check sees the raw value, before whitespace is collapsed; the Id
				// setter uses index 1 for its own check.
				CheckAttributeRestriction(0, (object)value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef=true;
				m_ConversionRateRef = value;
			}
		}
		public bool IsValidConversionRateRef
		{
			get{ return m_IsValidConversionRateRef; }
			set{
				if (value != m_IsValidConversionRateRef)
				{
					// Going through the setter sets the flag true, and the next line then stores
					// the requested value. Turning it on yields an empty attribute, and turning it
					// off also resets the text to "".
					this.ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		///<summary>The amt of currency.</summary>
		[ElementInfoSeqClsMnd("Amt","",XmlObjectBase.XmlElementType.Normal,typeof(Amt), false)]
		public Amt Amt {
			get{ return m_Amt;}
			set { 
				// Unlike the optional children, which accept null, Amt is passed to
				// Throw_IfPropertyIsNull before assignment.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}
		[ElementInfoSeqAbsClsOpt("CurCd","",XmlObjectBase.XmlElementType.Normal,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get{ return m_CurCd;}
			set {
				if(value == null ) {
					m_CurCd = null;
				} else {
					m_CurCd = value;
					// Whatever concrete type implements IOpenEnum, its base object is given the
					// element name "CurCd" so it is written under that name.
					this.SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		///<summary>Identifies the number of accurate or meaningful digits.</summary>
		[ElementInfoSeqClsOpt("Precision","",XmlObjectBase.XmlElementType.Normal, typeof(Precision))]
		public Precision Precision {
			get{ return m_Precision;}
			set { 
				if(value == null ) {
					m_Precision = null;
				} else {
					m_Precision = value;
				}
			}
		}
		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.STRING,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id {
			get
			{
				if(!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
				return m_Id ;
			}
			set
			{
				CheckAttributeRestriction(1, (object)value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId=true;
				m_Id = value;
			}
		}
		public bool IsValidId {
			get{ return m_IsValidId; }
			set{
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		public override string Namespace { get { return ""; } }
		///<summary>Provides ready access to the library's internal implementation.Provides convenient methods for serialization, deserialization, and validation.</summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	}
}
