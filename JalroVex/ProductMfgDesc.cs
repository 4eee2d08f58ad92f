namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	//-----------------------------------------------------------------------
	/// <summary>Class for ProductMfgDesc.</summary>
	//-----------------------------------------------------------------------
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.GlobalElement,"ProductMfgDesc","",true,true,(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(23),null,false)]
	public class ProductMfgDesc : XmlCommonBase, IC_Infinite
	{
		/// <summary>
		/// Records whether the id attribute is present; m_Id alone cannot tell an empty id from an
		/// absent one.
		/// </summary>
		protected bool m_IsValidId ;
		protected string m_Id ;
		protected string _primitiveValue ;
			      		
		public ProductMfgDesc()
		{
			this._elementName = "ProductMfgDesc";
			this.Init();
		}

		public ProductMfgDesc(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Starts with no id attribute and an empty text value.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; // Disable unused warning
			this.m_Id = "" ;
			this.m_IsValidId = false;
			this._primitiveValue = "";
		}

		public override object Clone()
		{
			ProductMfgDesc oProductMfgDesc = new ProductMfgDesc(this._elementName);
			oProductMfgDesc.m_Id = m_Id ;
			oProductMfgDesc.m_IsValidId = this.m_IsValidId;
			oProductMfgDesc._primitiveValue = this._primitiveValue;
			return oProductMfgDesc;
		}

		protected override string TargetNamespace 
		{
			get {  return ""; }
		}
		
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(23),null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			// Reading an absent id throws rather than returning a default; check IsValidId first.
			get
			{
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id ;
			}
			set 
			{
				// Unlike RqUID, the restriction is checked on the raw value before whitespace is
				// collapsed.
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_Id = value ;
				this.m_IsValidId = true;
			}
		}
		
		/// <summary>This property is used to validate the state of the attribute - id. If the attribute is marked as invalid, the value of the attribute is undefined and an exception will be thrown if a get operation is attempted. If a set operation is performed on the attribute the attribute is marked as valid and the value of the attributed is updated to the value specified.</summary>
		public bool IsValidId
		{
			get {return this.m_IsValidId;}
			// Only a real change acts. Setting Id first marks it valid, so the next line is what
			// leaves it true or false; either way the stored id becomes "".
			set 
			{
				if(value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		
		public string PrimitiveValue
		{
			get { return this._primitiveValue; }
			set 
			{
				// Element text is kept with its whitespace as given, unlike the collapsed id.
				this._primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		
		public override string Namespace
		{
			get { return "" ; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}	
} // end of root namespace
