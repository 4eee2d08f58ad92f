using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
	/// <summary>
	/// Class PrincipalUnitAtRiskInd.
	///
	/// </summary>
	public class PrincipalUnitAtRiskInd   : XmlCommonBase   
	{
    /// <summary>
    /// m_IsValidId tracks whether the optional id attribute is present, separate from its text.
    /// </summary>
    protected bool m_IsValidId;
		protected string m_Id;

    /// <summary>
    /// The element's yes/no content; it starts false, so an unset instance reads as no.
    /// </summary>
    protected bool _primitiveValue;

		/// <summary>
		/// Default constructor for PrincipalUnitAtRiskInd.
		///
		/// </summary>
		public PrincipalUnitAtRiskInd()
		{
			this._elementName = "PrincipalUnitAtRiskInd";
			Init();
		}

		/// <summary>
		/// Constructor for PrincipalUnitAtRiskInd
		///
		/// </summary>
		/// <param name="elementName"> name of the element.</param>
		public PrincipalUnitAtRiskInd(string elementName)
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
			_primitiveValue = false;   
		}

		/// <summary>
		/// Implementation of the 'Clone' (copy) method.
		///
		/// </summary>
		public override object  Clone()
		{
			 PrincipalUnitAtRiskInd o = new PrincipalUnitAtRiskInd(_elementName);   
			o.m_Id = m_Id;   
			o.m_IsValidId = m_IsValidId;   
			// Only the primitive value and id are copied; the type has no child objects to clone.
			o._primitiveValue = _primitiveValue;   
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
					if (!m_IsValidId)
					{
						throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				 } 
					return m_Id;
				} // get

				set
				{
					// The restriction check runs on the raw value before whitespace is collapsed.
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
			// Only a real change resets the stored id, so setting the current value again keeps an
			// existing id.
			if (value != m_IsValidId)
			{
			  // Assigning Id forces the flag true, so the requested flag is applied afterwards to
			  // take effect.
			  Id = ""; // Reset buffer
				m_IsValidId = value;
			}
		}
	}

		/// <summary>
		/// Gets or sets the value of the 'PrimitiveValue'
		///
		/// </summary>
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
				} // get

			set
			{
				_primitiveValue = value;
			}
		} // PrimitiveValue
		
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
