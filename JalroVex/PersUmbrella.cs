namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using Conversions = LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// The root element for this document.
	/// </summary>
	public class PersUmbrella : global::LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public PersUmbrella() 
		{
			_elementName = "PersUmbrella";
			this.Init();
		}
	
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="elementName">The element name to use for this XML element</param> 	
		public PersUmbrella(string elementName) 
		{
			_elementName = elementName;
			this.Init();
		}
	
		/// <summary>
		/// Initialise the property data and collection objects to their default values
		/// </summary>	
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// The id attribute starts empty and marked invalid, so reading Id before assigning it
			// throws.
			this.m_Id = "";	
			this.m_IsValidId = false;
			this.m_TerritoryCd = null;
			this.m_BusinessPursuitsTypeCd = new global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.BusinessPursuitsTypeCd>("BusinessPursuitsTypeCd", "", 0, -1, false);

		}		
		
		/// <summary>
		/// Clone method
		/// </summary>
		/// <returns>A new instance with the same value(s) as this instance</returns>	
		public override object Clone()
		{
			PersUmbrella o = new PersUmbrella(this._elementName);	
			// Id and its validity flag are copied together so the clone reports the same attribute
			// presence as the source.
			o.m_Id = this.m_Id;	
			o.m_IsValidId = this.m_IsValidId;
			// TerritoryCd is cloned only when present; a null source stays null in the copy.
			o.m_TerritoryCd = null; if (this.m_TerritoryCd != null) { o.m_TerritoryCd = (global::JalroVex.IOpenEnum) this.m_TerritoryCd.Clone();};
			foreach (global::JalroVex.BusinessPursuitsTypeCd i in this.m_BusinessPursuitsTypeCd)
			{
				o.m_BusinessPursuitsTypeCd.Add((global::JalroVex.BusinessPursuitsTypeCd) i.Clone());
			}		
			return o;	
		}		

		/// <summary>
		/// Get the target namespace for this custom type
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Id value allowing "local" references within the XML object instance to identify other objects by id value.  The id must be unique with the ITEM InsurerFinancialCapabilityCd instance and the id value is local to the containting instance.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType) 23, (string) null, (global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule) 3, (string) null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// The validity flag, not the string value, decides whether the attribute exists,
				// so an empty Id that was set on purpose is still readable.
				if(!(this.m_IsValidId))
				{
					throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}	
				return this.m_Id;
			}
			set
			{
				// Unlike RqUID, the restriction is checked before whitespace is collapsed, so the
				// check sees the raw text.
				base.CheckAttributeRestriction(0, value);
				value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 
				// Any successful assignment marks the attribute present, including an empty
				// string.
				this.m_IsValidId = true;
				this.m_Id = value;			
			}
		}

		/// <summary>
		/// Indicates that the attribute Id has been assigned a valid value.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			set
			{
				// Changing the flag first sets Id to an empty string, which sets the flag to true,
				// and then writes the requested value; setting it to its current value does
				// nothing.
				if(value != this.m_IsValidId)
				{
					this.Id = ""; 
					this.m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// The home jurisdiction of the insured's umbrella/excess policy.
		/// </summary>
		public  global::JalroVex.IOpenEnum TerritoryCd
		{
			get
			{
				return this.m_TerritoryCd;
			}
			set
			{
				
				// Null clears the territory; unlike CurCd, this element is optional.
				if (value == null)
				{
					this.m_TerritoryCd = null;
					return;
				}
				this.m_TerritoryCd = value;
				// The value is stored before being renamed, so its element is always named
				// TerritoryCd whatever name it had before.
				base.SetElementName(value.GetBase(),"TerritoryCd");
			}
		}

		/// <summary>
		/// This type is indicative of the most narrow class applicable.
		/// </summary>
		public  global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.BusinessPursuitsTypeCd> BusinessPursuitsTypeCd
		{
			get
			{				
				return this.m_BusinessPursuitsTypeCd;	
			}
		}

		/// <summary>
		/// Get the namespace for this XML object.
		/// </summary>		
		public override string Namespace 
		{
			get
			{				
				return "";	
			}
		}

		/// <summary>
		/// Return the type of the XML object
		/// </summary>
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}	

		protected bool m_IsValidId;
		protected string m_Id;
		protected global::JalroVex.IOpenEnum m_TerritoryCd;
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.BusinessPursuitsTypeCd> m_BusinessPursuitsTypeCd;
	}
}
