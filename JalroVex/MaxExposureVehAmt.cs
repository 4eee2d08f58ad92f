using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class representing MaxExposureVehAmt.
	/// </summary>
	public class MaxExposureVehAmt : XmlCommonBase, ICURRENCY_NoID
	{
		// class variables
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;

		#region Construct and Init
		/// <summary>
		/// Constructs a new instance of the MaxExposureVehAmt class.
		/// </summary>
		public MaxExposureVehAmt():base()
		{
			_elementName = "MaxExposureVehAmt";
			Init();
		}	

		/// <summary>
		/// Constructs a new instance of the name of the element specified by elementName.
		/// </summary>
		public MaxExposureVehAmt(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes the members to default values.
		/// </summary>
		protected override void Init()
		{
            // Resets the shared registration indicator once the base constructor has consumed it,
            // so later instances start from 0.
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
            // Amt always starts as an object, because it is mandatory and its setter refuses null.
            // CurCd and Precision are optional and start as null.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}
		#endregion

		#region Clone method
		/// <summary>
		/// Creates a deep copy of this MaxExposureVehAmt object.
		/// </summary>
		/// <returns>An MaxExposureVehAmt object that is a deep copy of this MaxExposureVehAmt object.</returns>
		public override object Clone()
		{
			// Built under the current element name, so a custom tag survives the copy.
			MaxExposureVehAmt o = new MaxExposureVehAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Each child element is cloned, never shared, so changing the copy's Amt, CurCd or
            // Precision leaves the original unchanged. The null checks keep absent optional
            // elements absent.
            o.m_Amt = null;
            if (m_Amt != null)
            {
                o.m_Amt = (Amt)m_Amt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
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
		#endregion

		#region Getter/Setter methods
		/// <summary>
		/// Gets the target namespace of the XML Schema this class is associated with.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Gets or sets the value of the ConversionRateRef attribute.
		/// </summary>
		[AttributeInfoPrimitive("ConversionRateRef","","IsValidConversionRateRef",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string ConversionRateRef
		{
			get
			{				
				// Throws while the attribute is unset. IsValidConversionRateRef tells callers
				// whether reading is allowed.
				if (m_IsValidConversionRateRef == false) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}

			set
			{
				// Index 0 is ConversionRateRef, the first attribute here. The restriction sees the
				// raw value before collapsing.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value of the ConversionRateRef attribute is valid. 
		/// </summary>
		public bool IsValidConversionRateRef
		{
			get 
			{ 
				return m_IsValidConversionRateRef; 
			}

			set
			{
				// A real change passes through ConversionRateRef = "", so the value is always
				// empty afterwards. The same value again does nothing.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the Amt element.
		/// </summary>
		[ElementInfoSeqClsMnd("Amt","",0,typeof(Amt),false)]
		public Amt Amt
		{
			get 
			{ 
				return m_Amt;
			}

			set
			{
				// Amt is a mandatory element, so null is rejected. The element can be replaced but
				// not removed.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the CurCd element.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd","",0,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get 
			{ 
				return m_CurCd;
			}

			set
			{
				// Null removes the optional currency code.
				if(value == null)
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// Renames the assigned object's element to "CurCd", whatever name it was built
					// with, so it is written under the tag this class expects.
					SetElementName(((XmlObjectInterface)value).GetBase(), "CurCd");
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the Precision element.
		/// </summary>
		[ElementInfoSeqClsOpt("Precision","",0,typeof(Precision))]
		public Precision Precision
		{
			get 
			{ 
				return m_Precision;
			}

			set
			{
				if(value == null)
				{
					m_Precision = null;
				}
				else
				{
					m_Precision = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the id attribute.
		/// </summary>
		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{				
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}

			set
			{
				// Index 1 here, because id is this class's second attribute, after
				// ConversionRateRef.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value of the id attribute is valid. 
		/// </summary>
		public bool IsValidId
		{
			get 
			{ 
				return m_IsValidId; 
			}

			set
			{
				// A real change empties the id through its setter. Enabling gives a valid empty
				// id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Gets the namespace of the XML Schema this object is associated with.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}  

		/// <summary>
		/// Gets the Base object of this object
		/// </summary>
		/// <returns>the Base object of this object</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	} // MaxExposureVehAmt
} // JalroVex
