using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// DATA ELEMENT: Farm/Ranch Indicator.
	/// DATA ELEMENT: Farm.
	/// If true, indicates property is a Farm
	/// </summary>
	public class FarmRanchInd : XmlCommonBase
	{
		/// <summary>
		/// DATA ELEMENT: Farm/Ranch Indicator.
		/// DATA ELEMENT: Farm.
		/// If true, indicates property is a Farm
		/// </summary>
		public FarmRanchInd ()
		{
			// Set defaults for this object
			_elementName = "FarmRanchInd";

      Init();
		}

    /// <summary>
    /// DATA ELEMENT: Farm/Ranch Indicator.
    /// DATA ELEMENT: Farm.
    /// If true, indicates property is a Farm
    /// </summary>
    public FarmRanchInd (string elementName)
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

			// The indicator defaults to false until a value is read or set.
			_primitiveValue = false;

    }


    /// <summary>
    /// Clone a previously instantiated FarmRanchInd class
    /// </summary>
    public override Object Clone()
    {
    // The clone keeps the element name in use, so a renamed element stays renamed.
    FarmRanchInd c = new FarmRanchInd(_elementName);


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
        // Reading the id while it is absent throws rather than returning the empty default.
        if (m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }

        return m_Id;
      }
      set
      {

        // The id passes restriction 0 before whitespace is collapsed.
        CheckAttributeRestriction(0, value);

        value = WhitespaceUtils.Collapse(value);

        // Any assigned string, empty included, makes the id present.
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
          // When validity changes the id is cleared to empty, then the requested flag is stored.
          Id = "";
          m_IsValidId = value;
        }
      }
    }

		/// <summary>
		/// If true, indicates property is a Farm.
		/// </summary>
		protected bool _primitiveValue;

		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Stored unchanged; serialisation controls how true and false are written.
				_primitiveValue = value;
			}
		}


		#region Interface: IRealExtendedProperty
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
		#endregion
	}
}
