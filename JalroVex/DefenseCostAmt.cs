using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
	/// <summary>
	/// Currency amount: Amt is mandatory, while CurCd and Precision are optional. The attributes
	/// are ConversionRateRef (restriction index 0) and id (restriction index 1).
	/// </summary>
	public class DefenseCostAmt : XmlCommonBase, ICURRENCY_NoID {
		protected bool m_IsValidConversionRateRef;
		
		protected string m_ConversionRateRef;
		
		protected Amt m_Amt;
		
		protected IOpenEnum m_CurCd;
		
		protected Precision m_Precision;
		
		protected bool m_IsValidId;
		
		protected string m_Id;
		
			
		public DefenseCostAmt() {
			_elementName = "DefenseCostAmt";
			Init();
		}
		
		public DefenseCostAmt(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Amt is created here so the mandatory element always exists. The optional elements start
		/// null and both attributes start absent.
		/// </summary>
		protected override void  Init() {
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
		/// Nested elements are cloned so the copy shares no mutable child with the original. A null
		/// optional element stays null in the copy.
		/// </summary>
		public override object Clone() {
			DefenseCostAmt o = new DefenseCostAmt(_elementName);
			o.m_ConversionRateRef = this.m_ConversionRateRef; o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
			// handled types for o.m_Amt
			o.m_Amt = null;
			if (this.m_Amt != null) {
				o.m_Amt = (Amt)(this.m_Amt.Clone());
			}
			// handled types for o.m_CurCd
			o.m_CurCd = null;
			if (this.m_CurCd != null) {
				// CurCd is cloned through its interface, so the copy keeps the concrete code type
				// of the original.
				o.m_CurCd = (IOpenEnum)(this.m_CurCd.Clone());
			}
			// handled types for o.m_Precision
			o.m_Precision = null;
			if (this.m_Precision != null) {
				o.m_Precision = (Precision)(this.m_Precision.Clone());
			}
			o.m_Id = this.m_Id; o.m_IsValidId = this.m_IsValidId;
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }
		// ConversionRateRef
		/// <summary>
		/// Access 'ConversionRateRef' attribute, try not to use this but use the 'IsValidConversionRateRef' property to set the attribute to valid to correctly support a schema fixed attribute.
		/// </summary>
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ((Conversions.ConversionType) (23)), null, ((WhitespaceUtils.WhitespaceRule) (3)), null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef { 
			get {
				if (!m_IsValidConversionRateRef) {
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set {
				// Restriction 0 is ConversionRateRef and is checked before whitespace is
				// collapsed.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidConversionRateRef = true;
				this.m_ConversionRateRef = value;
			}
		}
		
		public bool IsValidConversionRateRef { 
			get { return this.m_IsValidConversionRateRef; }
			set {
				// Only a change acts. Assigning "" through the setter forces the flag true, then
				// the next line stores the requested flag.
				if (value != this.m_IsValidConversionRateRef) {
					this.ConversionRateRef = "";
					this.m_IsValidConversionRateRef = value;
				}
			}
		}
		/// <summary>
		/// Access 'Amt' element. Try not to use this property. If you are setting the value use the 'ValueAsDecimal' or 'StringValue' properties of the object directly.
		///
		///  XPath: Amt
		///  </summary>
		[ElementInfoSeqClsMnd("Amt", "", XmlElementType.Normal, typeof(Amt), false)]
		public Amt Amt {
			get {
				return m_Amt;
			}
			set {
				// Amt is mandatory, so null is rejected here instead of being stored.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}
		/// <summary>
		/// Access 'CurCd' element. Try not to use this property. If you are setting the value use the 'ValueAsDecimal' or 'StringValue' properties of the object directly.
		///
		///  XPath: CurCd
		///  </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			// Null clears the optional element. Any other value is renamed so that it is written
			// as CurCd whatever its type's default name.
			set {
				if (value == null) {
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		/// <summary>
		/// Access 'Precision' element. Try not to use this property. If you are setting the value use the 'ValueAsDecimal' or 'StringValue' properties of the object directly.
		///
		///  XPath: Precision
		///  </summary>
		[ElementInfoSeqClsOpt("Precision", "", XmlElementType.Normal, typeof(Precision))]
		public Precision Precision {
			get {
				return m_Precision;
			}
			set {
				// Null simply removes the optional Precision element.
				if (value == null) {
					m_Precision = null;
					return;
				}
				m_Precision = value;
			}
		}
		// id
		/// <summary>
		/// Access 'Id' attribute, try not to use this but use the 'IsValidId' property to set the attribute to valid to correctly support a schema fixed attribute.
		///   Schema annotation:  [A standard attribute for supporting user-defined code values.]  
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ((Conversions.ConversionType) (23)), null, ((WhitespaceUtils.WhitespaceRule) (3)), null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { 
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Here id uses restriction index 1 because ConversionRateRef holds index 0.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		
		public bool IsValidId { 
			get { return this.m_IsValidId; }
			set {
				// Clearing through the Id setter sets the flag true; the line after writes the
				// requested state.
				if (value != this.m_IsValidId) {
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}

	public override string Namespace { get { return ""; }}

	public override XmlObjectBase GetBase() {
		return this;
	}
	
}
}
