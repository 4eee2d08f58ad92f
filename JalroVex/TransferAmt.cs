namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	
	public class TransferAmt : XmlCommonBase, ICURRENCY_NoID
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public TransferAmt() {
			_elementName = "TransferAmt";
			Init();
		}

		/// <summary>
		/// Constructor used by derived classes only.
		/// </summary>
		public TransferAmt(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialises the Property data.
		/// </summary>
		/// <remarks>
		/// Used by constructors only. Do not call this method directly.
		/// </remarks>
		protected override void Init() {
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
		/// Makes a deep-copy of this object and returns it.
		/// </summary>
		public override object Clone() {
			TransferAmt o = new TransferAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			if (m_Amt != null) {
				o.m_Amt = (Amt) m_Amt.Clone() ;
			}
			o.m_CurCd = null;
			if (m_CurCd != null) {
				o.m_CurCd = (IOpenEnum)((System.ICloneable) m_CurCd).Clone() ;
			}
			o.m_Precision = null;
			if (m_Precision != null) {
				o.m_Precision = (Precision) m_Precision.Clone() ;
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

		#region referencedSchemas


		// Target Namespace of the associated schema
		protected override string TargetNamespace {
			get {
				return "" ;
			}
		}
		#endregion

        #region conReference

        // Base class 'conReference' extensions
        //
        //ConversionRateRef : PTRI
        //   need ConversionRateRefValid as a indication that its value has been set [MANDATORY]

        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;

        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", (ConversionType) 23, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef {
            get { 
                if (! m_IsValidConversionRateRef) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef; 
            }
            set {
                CheckAttributeRestriction (0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value; 
            }
        }

        public bool IsValidConversionRateRef {
            get { return m_IsValidConversionRateRef; }
            set {
                if (value != m_IsValidConversionRateRef) 
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value; 
                }
            }
        }

	    #endregion conReference

		#region conCURRENCY_NoID
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// Gets and sets the Amt element.
		/// </summary>
		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof (Amt), false)]
		public Amt Amt {
			get { return m_Amt; }
			set {
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value ; 
			}
		}
		/// <summary>
		/// Gets and sets the CurCd element.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { return m_CurCd; }
			set {
				if (value == null) { m_CurCd = null; return ; }
				m_CurCd = value ;
				SetElementName (value.GetBase(), "CurCd");
			}
		}
		/// <summary>
		/// Gets and sets the Precision element.
		/// </summary>
		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof (Precision))]
		public Precision Precision {
			get { return m_Precision; }
			set {
				if (value == null) { m_Precision = null; return ; }
				m_Precision = value ; 
			}
		}
	
		/// <summary>
		/// Gets and sets the id attribute.
		/// </summary>
		/// <remarks>
		/// This attribute is NOT optional in this Property. If it is not assigned before the class object is serialized then the serialization process will throw an error.
		/// To prevent this set 'this.IsValid<attribName> = true' before calling one the serialization methods.
		/// Note that the IsValid<attribName> property must also be set to true following the instantiation of a class object that was populated as a result of deserialization.
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (ConversionType) 23, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get { 
				if (! m_IsValidId) {
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set {
				CheckAttributeRestriction (1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value; 
			}
		}

		/// <summary>
		/// Indicates whether the Id attribute should be serialized.
		/// </summary>
		/// <remarks>
		/// This should be set to true when the attribute has been explicitly assigned a value.
		/// This will normally happen following deserialisation of the class object.
		/// </remarks>
		public bool IsValidId {
			get { return m_IsValidId; }
			set 
			{
				if (value != m_IsValidId) 
				{
					Id = "";
					m_IsValidId = value; 
				}
			}
		}

	#endregion conCURRENCY_NoID

		#region referencedSchemaNamespace

		// All the namespaces for this Property
		public override string Namespace {
			get {
				return "";
			}
		}
		#endregion referencedSchemaNamespace
		#region referencedSchemaShortVersion

		// complex type : TransferAmt
		public override XmlObjectBase GetBase() {
			return this;
		}
		#endregion referencedSchemaShortVersion
	}
}
