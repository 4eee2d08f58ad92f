namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// Same shape as RatePerThousandAmt: mandatory Amt, optional CurCd and Precision, optional
	/// ConversionRateRef and id attributes.
	/// </summary>
	public class PurchasePriceAmt : XmlCommonBase, ICURRENCY_NoID, ICloneable
	{
		protected bool m_IsValidConversionRateRef = false ;
		protected string m_ConversionRateRef ;
		protected Amt m_Amt ;
		protected IOpenEnum m_CurCd ;
		protected Precision m_Precision ;
		protected bool m_IsValidId = false ;
		protected string m_Id ;

		/// <summary>
		/// Default constructor for the PurchasePriceAmt class
		/// </summary>
		public PurchasePriceAmt()
		{
			this._elementName = "PurchasePriceAmt";
			this.Init();
		}

		/// <summary>
		/// Object constructor for the PurchasePriceAmt class, setting a user supplied name
		/// </summary>
		public PurchasePriceAmt(string elementName)
		{
			this._elementName=elementName;
			this.Init();
		}

		/// <summary>
		/// Initializes the fields of generated class PurchasePriceAmt
		/// </summary>
		protected override void Init()
		{
			// Set a flag in the global Registration class to indicate that we have an XMLFactory in play
			// this will keep the .NET linker happy

			Registration.iRegistrationIndicator = 0;
 
			this.m_ConversionRateRef = "";
			this.m_IsValidConversionRateRef = false ;
			// Amt is mandatory and its setter rejects null, so it exists from construction onward.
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
			PurchasePriceAmt o = new PurchasePriceAmt(this._elementName);

			o.m_ConversionRateRef = this.m_ConversionRateRef;
			o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;

			// Cleared before copying so that a source without the child yields a copy without it
			// instead of the default from Init.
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
				// Throws until the attribute is enabled or assigned, so test
				// IsValidConversionRateRef before reading.
				if (this.m_IsValidConversionRateRef == false) 
				{ 
					throw new LtInvalidStateException ("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); 
				}

				return this.m_ConversionRateRef;
			}
			set
			{
				base.CheckAttributeRestriction(0, value) ;

				value = WhitespaceUtils.Collapse(value) ;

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
					// The empty-string assignment sets the flag true as a side effect; writing the
					// flag last lets a switch to false take effect.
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
				// Index 1 matches id being the second attribute of this class; the check sees the
				// value before whitespace collapse.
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
				// Renamed so the object is emitted as CurCd no matter what element name it carried
				// before.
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
