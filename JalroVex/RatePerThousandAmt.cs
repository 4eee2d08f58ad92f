namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// Holds an amount with an optional currency code and precision, plus optional
	/// ConversionRateRef and id attributes; Amt is the one mandatory child element.
	/// </summary>
	public class RatePerThousandAmt : XmlCommonBase, ICURRENCY_NoID, ICloneable
	{
		protected bool m_IsValidConversionRateRef = false ;
		protected string m_ConversionRateRef ;
		protected Amt m_Amt ;
		protected IOpenEnum m_CurCd ;
		protected Precision m_Precision ;
		protected bool m_IsValidId = false ;
		protected string m_Id ;

		/// <summary>
		/// Default constructor for the RatePerThousandAmt class
		/// </summary>
		public RatePerThousandAmt()
		{
			this._elementName = "RatePerThousandAmt";
			this.Init();
		}

		/// <summary>
		/// Object constructor for the RatePerThousandAmt class, setting a user supplied name
		/// </summary>
		public RatePerThousandAmt(string elementName)
		{
			this._elementName=elementName;
			this.Init();
		}

		/// <summary>
		/// Initializes the fields of generated class RatePerThousandAmt
		/// </summary>
		protected override void Init()
		{
			// Set a flag in the global Registration class to indicate that we have an XMLFactory in play
			// this will keep the .NET linker happy

			Registration.iRegistrationIndicator = 0;
 
			this.m_ConversionRateRef = "";
			this.m_IsValidConversionRateRef = false ;
			// Amt is created eagerly because it is mandatory; CurCd and Precision stay null until
			// set, and null means the element is omitted.
			this.m_Amt = new Amt("Amt");
			this.m_CurCd = null;
			this.m_Precision = null;
			this.m_Id = "";
			this.m_IsValidId = false ;
		}

		/// <summary>
		/// Implements ICloneable.Clone
		/// </summary>
		public override object Clone()
		{
			// Builds a new instance under the same element name, then deep-copies each child
			// element so the copy and the source share no mutable children.
			RatePerThousandAmt o = new RatePerThousandAmt(this._elementName);

			o.m_ConversionRateRef = this.m_ConversionRateRef;
			o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;

			// Null is assigned first so a child that is absent in the source stays absent in the
			// copy rather than keeping the fresh Amt that Init created.
			o.m_Amt = null;
			if (this.m_Amt != null)
			{
				o.m_Amt = (Amt)this.m_Amt.Clone();
			}

			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}

			o.m_Precision = null;
			if (this.m_Precision != null)
			{
				o.m_Precision = (Precision)this.m_Precision.Clone();
			}

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#region Attribute Properties

		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "","", "","","-1" )]
		public string ConversionRateRef
		{
			get
			{
				// Reading an attribute that has not been marked valid throws rather than returning
				// the empty placeholder, so callers must check IsValidConversionRateRef first.
				if (this.m_IsValidConversionRateRef == false) 
				{ 
					throw new LtInvalidStateException ("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); 
				}

				return this.m_ConversionRateRef;
			}
			set
			{
				// The restriction check runs on the raw value before whitespace is collapsed;
				// index 0 is this attribute's position in the class's attribute list.
				base.CheckAttributeRestriction(0, value) ;

				value = WhitespaceUtils.Collapse(value) ;

				// Assigning any value, including an empty string, marks the attribute valid and
				// therefore serialized.
				this.m_IsValidConversionRateRef = true;
				this.m_ConversionRateRef = value;
			}
		}

		/// <summary>
		/// Set this property to true to use and serialize the ConversionRateRef
		/// attribute, set it to false to ignore it.
		///</summary>	
		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				if (value != this.m_IsValidConversionRateRef)
				{
					// Going through the setter resets the stored text to empty; the flag is
					// written afterwards because the setter always forces it to true, so clearing
					// to false only works in this order.
					this.ConversionRateRef = "";
					this.m_IsValidConversionRateRef = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "","", "","","-1" )]
		public string Id
		{
			get
			{
				if (this.m_IsValidId == false) 
				{ 
					throw new LtInvalidStateException ("The Property id is not valid. Set idValid = true"); 
				}

				return this.m_Id;
			}
			set
			{
				// Index 1 because id is the second attribute declared on this class.
				base.CheckAttributeRestriction(1, value) ;

				value = WhitespaceUtils.Collapse(value) ;

				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}

		/// <summary>
		/// Set this property to true to use and serialize the Id
		/// attribute, set it to false to ignore it.
		///</summary>	
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		#endregion

		#region Element Properties

		[ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Normal, typeof(Amt), false)]		
		public Amt Amt
		{
			get
			{
				return this.m_Amt;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "Amt") ;

				this.m_Amt = value;
			}
		}
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				if (value == null)
				{
					this.m_CurCd = null;
					return ;
				}

				this.m_CurCd = value;
				// The supplied object is renamed so that it serializes as CurCd whatever element
				// name it was created with.
				base.SetElementName(value.GetBase(), "CurCd") ;
			}
		}
		[ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Normal, typeof(Precision))]
		public Precision Precision
		{
			get
			{
				return this.m_Precision;
			}
			set
			{
				if (value == null)
				{
					this.m_Precision = null;
					return ;
				}
				this.m_Precision = value; 
			}
		}
		#endregion
		/// <summary>
		/// The XML namespace of this XmlObjectBase derived class
		/// </summary>

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

        /// <summary>
        /// Gets a reference to the base XmlObject associated with this Value (so the IO functions of the base can be called. Do not delete this method, it is used by the framework)
        /// </summary>
        /// <returns>An Xml Object Base class</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
   }
}
