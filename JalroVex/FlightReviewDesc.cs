using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Discrepancy found when reviewing a flight
	/// </summary>
	public class FlightReviewDesc : XmlCommonBase
	{
		/// <summary>
		/// Discrepancy found when reviewing a flight
		/// </summary>
		public FlightReviewDesc ()
		{
			// Set defaults for this object
			_elementName = "FlightReviewDesc";

      Init();
		}

    /// <summary>
    /// Discrepancy found when reviewing a flight
    /// </summary>
    public FlightReviewDesc (string elementName)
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

			// Starts empty rather than null, so reading the value before it is set returns an
			// empty string.
			_primitiveValue = "";

    }


    /// <summary>
    /// Clone a previously instantiated FlightReviewDesc class
    /// </summary>
    public override Object Clone()
    {
    FlightReviewDesc c = new FlightReviewDesc(_elementName);


			// Strings are immutable, so copying the references gives an independent copy.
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
        // Reading the id before it is marked valid throws, so check IsValidId first when the
        // attribute may be absent.
        if (m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }

        return m_Id;
      }
      set
      {

        // The raw value is checked against attribute restriction 0 before whitespace is collapsed.
        CheckAttributeRestriction(0, value);

        // Collapse trims the ends and folds inner runs of whitespace, so "  a   b " is stored as
        // "a b".
        value = WhitespaceUtils.Collapse(value);

        // Any assignment, even an empty string, marks the attribute as present.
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
          // On a change the value is reset to empty through the setter, which sets the flag true;
          // the next line then stores the requested state.
          Id = "";
          m_IsValidId = value;
        }
      }
    }

		protected string _primitiveValue;

		/// <summary>
    /// The value of the XML element FlightReviewDesc
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Element text keeps its whitespace as given, unlike the id attribute, which is
				// collapsed.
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
