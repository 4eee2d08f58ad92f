using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Description of pilot experience in operational management (such as: (20) years)
	/// </summary>
	public class FlightOpManagerExpDesc : XmlCommonBase
	{
		/// <summary>
		/// Description of pilot experience in operational management (such as: (20) years)
		/// </summary>
		public FlightOpManagerExpDesc ()
		{
			// Set defaults for this object
			_elementName = "FlightOpManagerExpDesc";

      Init();
		}

    /// <summary>
    /// Description of pilot experience in operational management (such as: (20) years)
    /// </summary>
    public FlightOpManagerExpDesc (string elementName)
		{
			// Set defaults for this object
			_elementName = elementName;

      Init();
		}

    protected override void Init()
    {
      // Do not remove!
      // This function is required to stop Xml Serialisation from breaking if a constructor is called

			// Set defaults for this object
			Registration.iRegistrationIndicator = (int)XmlObjectBase.XmlStructureIndicator.Sequence;

			m_Id = "";
			m_IsValidId = false;

			// The value defaults to an empty string, never null.
			_primitiveValue = "";

    }


    /// <summary>
    /// Clone a previously instantiated FlightOpManagerExpDesc class
    /// </summary>
    public override Object Clone()
    {
    // The clone is created under the current element name, not the default one.
    FlightOpManagerExpDesc c = new FlightOpManagerExpDesc(_elementName);


			c.m_Id = m_Id;
			c.m_IsValidId = m_IsValidId;

			c._primitiveValue = _primitiveValue;
			return c;

    }

		/// <summary>
		/// Namespace URI for this class
		/// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
		protected bool m_IsValidId;
		protected string m_Id;

    /// <summary>
    /// Attribute(s) Handling for the Id
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // Reading the id while it is marked invalid throws instead of returning the empty default.
        if (m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }

        return m_Id;
      }
      set
      {

        // Restriction index 0 refers to the id attribute, the only attribute on this class.
        CheckAttributeRestriction(0, value);

        // Whitespace is collapsed after the check, so "x  y" is stored as "x y".
        value = WhitespaceUtils.Collapse(value);

        // Setting any value, including an empty one, turns the attribute on.
        m_IsValidId = true;
        m_Id = value;

      }
    }

    /// <summary>
    /// Get or set the validity of the id attribute
    /// </summary>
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
          // Assigning empty first clears any old id; the flag is then set to the requested value,
          // so false leaves an empty, invalid id.
          Id = "";
          m_IsValidId = value;
        }
      }
    }

		protected string _primitiveValue;

		/// <summary>
    /// The value of the XML element FlightOpManagerExpDesc
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Description text is preserved as written, so leading and trailing spaces survive
				// a round trip.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}


		#region Interface: IUnusualCircumstance

		/// <summary>
		/// Return the namespace URI for this class
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Return the current instance cast as an XmlObjectBase class
    /// This methods is used by the sub-group class when initialising a sub-group element
		/// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

		#endregion
	}
}
