using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// A class which represents the <ItemValueAmt> element.
	public class ItemValueAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable
	{

		// True if the attribute ConversionRateRef is valid (i.e. AttributeValueIsValid)
		protected bool m_IsValidConversionRateRef;

		// The attribute ConversionRateRef.
		protected string m_ConversionRateRef;

		// The mandatory child element <Amt>.
		protected Amt m_Amt;

		// An optional child element <CurCd>.
		protected IOpenEnum m_CurCd;

		// Child element <Precision>
		protected Precision m_Precision;

		// True if the attribute id is valid (i.e. AttributeValueIsValid)
		protected bool m_IsValidId;

		// The attribute id.
		protected string m_Id;

		
		// Construct a new instance of the <ItemValueAmt> element.
		public ItemValueAmt():base()
		{
			// Default the element name.
			this._elementName = "ItemValueAmt";
			Init();
		}

		// Construct a new instance of the <ItemValueAmt> element using a specified element name. 
		public ItemValueAmt(string elementName):base()
		{
			this._elementName = elementName;
			Init();
		}
		
		// Called when either a new instance is created or when the classTypeIndicator is updated via UpgradeTo, Create or CreateFrom.
		// Initialize all fields to their defaults
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_ConversionRateRef = "";
			this.m_IsValidConversionRateRef = false;
			// Amt is mandatory, so Init always creates an empty one; a new amount therefore never
			// has a null Amt.
			this.m_Amt = new Amt("Amt");			
			this.m_CurCd = null;
			this.m_Precision = null;
			this.m_Id = "";
			this.m_IsValidId = false;
		}

		public override object Clone()
		{
			ItemValueAmt copy = new ItemValueAmt(this._elementName);
			

			copy.m_ConversionRateRef = this.m_ConversionRateRef;
			copy.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
			
			// The copy's default Amt is cleared first, so the copy has an Amt only when this
			// instance has one.
			copy.m_Amt = null;
			if (this.m_Amt != null)
			{
				// Only assign child's if not null.
				copy.m_Amt = (Amt)this.m_Amt.Clone();
			}

			// CurCd is known only through its interface, so it is cast to ICloneable to clone it;
			// an object that does not implement ICloneable would make this cast throw.
			if (this.m_CurCd != null)
			{
				// Only assign child's if not null.
				copy.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}

			if (this.m_Precision != null)
			{
				// Only assign child's if not null.
				copy.m_Precision = (Precision)this.m_Precision.Clone();
			}

			copy.m_Id = this.m_Id;
			copy.m_IsValidId = this.m_IsValidId;
			
			return copy;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		// Property to access the optional attribute ConversionRateRef. This will throw if IsValidConversionRateRef is false. 
		// To make this attribute valid call ConversionRateRefValid = true
		
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "","-1", "-1","","", "", "", "-1")]
		public System.String ConversionRateRef
		{
			get
			{
				if (!this.m_IsValidConversionRateRef)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return this.m_ConversionRateRef;
			}
			set
			{
				// ConversionRateRef uses restriction slot 0 and id uses slot 1, so keep these
				// indexes in the order the attributes are declared.
				CheckAttributeRestriction(0,value);
				value=WhitespaceUtils.Collapse(value);
				this.m_IsValidConversionRateRef = true;
				this.m_ConversionRateRef = value;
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
				// Setting the flag goes through the ConversionRateRef setter first, so turning it
				// off stores "" and turning it on gives a valid empty value.
				if (value != m_IsValidConversionRateRef)
				{
					// Invalidating the attribute - default it.
					this.ConversionRateRef = "";
					this.m_IsValidConversionRateRef = value; 
				}
			}
		}

		// Property to access the required child element <Amt>.
		
		[ElementInfoSeqClsMndAttribute("Amt","", XmlObjectBase.XmlElementType.Normal, typeof(Amt), false)]
		public Amt Amt
		{
			get
			{
				return this.m_Amt;
			}
			set
			{
				// Amt is required, so assigning null is refused here rather than leaving the
				// element without its amount.
				Throw_IfPropertyIsNull(value, "Amt");
				this.m_Amt = value;
			}
		}

		
		[ElementInfoSeqAbsClsOpt("CurCd","", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				if (null == value)
				{
					this.m_CurCd = null;
				}
				else
				{
					this.m_CurCd = value;
					// Any open enum set here is renamed to CurCd, so the same object is written
					// out as <CurCd> whatever its own name was.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		
		// Property to access the child element <Precision>.
		
		[ElementInfoSeqClsOptAttribute("Precision","", XmlObjectBase.XmlElementType.Normal, typeof(Precision))]
		public Precision Precision
		{
			get
			{
				return this.m_Precision;
			}
			set
			{
				if (null == value)
				{
					this.m_Precision = null;
				}
				else
				{
					this.m_Precision = value;
				}
			}
		}

		// Property to access the required attribute id. This will raise an exception if IsValidId is false. 
		// To make this attribute valid call idValid = true
		
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "","-1", "-1","","", "", "", "-1")]
		public System.String Id
		{
			get
			{
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// Slot 1 is used because slot 0 belongs to ConversionRateRef in this class.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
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
					// Invalidating the attribute - default it.
					this.Id = "";
					this.m_IsValidId = value; 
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
		
	} // End Class
	
} // End Namespace
