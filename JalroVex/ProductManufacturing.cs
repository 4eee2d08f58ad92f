/*
 * Holds one ProductManufacturing element in memory: an id attribute tracked with a validity flag,
 * plus two optional child objects. Both constructors set the element name and then run Init, which
 * leaves a new object with an invalid empty id and no children. Clone builds a new instance
 * through the element-name constructor, copies the id and its flag, and clones each child that is
 * present, so the copy shares no child objects with the source.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
	/// <summary>
	/// Class ProductManufacturing.
	///
	/// </summary>
	public class ProductManufacturing   : XmlCommonBase   
	{
    protected bool m_IsValidId;
		protected string m_Id;

    protected FirmDesc m_FirmDesc;

    protected ProductManufacturing_Choice m_ProductManufacturing_Choice;

		/// <summary>
		/// Default constructor for ProductManufacturing.
		///
		/// </summary>
		public ProductManufacturing()
		{
			this._elementName = "ProductManufacturing";
			Init();
		}

		/// <summary>
		/// Constructor for ProductManufacturing
		///
		/// </summary>
		/// <param name="elementName"> name of the element.</param>
		public ProductManufacturing(string elementName)
		{
			this._elementName = elementName;
			Init();
		}


		/// <summary>
		/// Method 'Init'
		///
		/// </summary>
		protected override void Init()
		{
			  Registration.iRegistrationIndicator = 0;
			m_Id = "";   
			m_IsValidId = false;   
			m_FirmDesc = null;   
			m_ProductManufacturing_Choice = null;
		}

		/// <summary>
		/// Implementation of the 'Clone' (copy) method.
		///
		/// </summary>
		public override object  Clone()
		{
			 ProductManufacturing o = new ProductManufacturing(_elementName);   
			o.m_Id = m_Id;   
			o.m_IsValidId = m_IsValidId;   

			// Each child is first reset to null and replaced only by a clone of a present source
			// child, so an absent child stays absent in the copy.
			o.m_FirmDesc = null;   
			if (m_FirmDesc != null)
			{
			o.m_FirmDesc = (FirmDesc) m_FirmDesc.Clone();
			} 
			o.m_ProductManufacturing_Choice = null;   
			if (m_ProductManufacturing_Choice != null)
			{
			o.m_ProductManufacturing_Choice = (ProductManufacturing_Choice) m_ProductManufacturing_Choice.Clone();
			} 
			return o;
		}

    /// <summary>
    ///
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      } // getter
    } // TargetNamespace


			/// <summary>
			/// Property 'Id'
			///
			/// </summary>
			[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",
 "-1", "-1", "", "", "", "", "-1")]
			public string Id
			{
				get
				{
					// Reading the id before any value has been set, or after IsValidId was set to
					// false, throws instead of returning the empty string Init stored.
					if (!m_IsValidId)
					{
						throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				 } 
					return m_Id;
				} // get

				set
				{
					// The value is checked as passed and only then collapsed; the collapsed form
					// is stored, and a successful set marks the id valid.
					CheckAttributeRestriction(0, value);
					value = WhitespaceUtils.Collapse(value);
					m_IsValidId = true;
					m_Id = value;
				} // set
			} // Id
	
	/// <summary>
	/// Property 'IsValidId'
	///
	/// </summary>
	public bool IsValidId
	{
		get
		{
			return m_IsValidId;
		}
		set
		{
			// Assigning the current flag does nothing. On a change, the Id setter runs with an
			// empty string, storing "" and setting the flag true, and the next line then stores
			// the requested flag; so false leaves an empty, invalid id and true an empty, valid
			// one.
			if (value != m_IsValidId)
			{
			  Id = ""; // Reset buffer
				m_IsValidId = value;
			}
		}
	}

		/// <summary>
		/// Property 'FirmDesc'
		///
		/// </summary>
		public FirmDesc FirmDesc
		{
			get
			{
				return m_FirmDesc;
				} // get

			set
			{
				// Both branches store the given value, so assigning null removes the child.
				if (value == null)
				{
				m_FirmDesc = null;
				}
				else
				{
				m_FirmDesc = (FirmDesc) value;
				}
			} // set

		} // FirmDesc


		/// <summary>
		/// Property 'ProductManufacturing_Choice'
		///
		/// </summary>
		public ProductManufacturing_Choice ProductManufacturing_Choice
		{
			get
			{
				return m_ProductManufacturing_Choice;
				} // get

			set
			{
				if (value == null)
				{
				m_ProductManufacturing_Choice = null;
				}
				else
				{
				m_ProductManufacturing_Choice = (ProductManufacturing_Choice) value;
				}
			} // set

		} // ProductManufacturing_Choice
		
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
	}
}
