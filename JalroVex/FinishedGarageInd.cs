using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// If true, indicates that the garage is finished
	/// </summary>
	public class FinishedGarageInd : XmlCommonBase
	{
		/// <summary>
		/// If true, indicates that the garage is finished
		/// </summary>
		public FinishedGarageInd ()
		{
			// Set defaults for this object
			_elementName = "FinishedGarageInd";

      Init();
		}

    /// <summary>
    /// If true, indicates that the garage is finished
    /// </summary>
    public FinishedGarageInd (string elementName)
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

			// An unset indicator defaults to false, so an unset instance cannot be told apart from
			// an explicit false.
			_primitiveValue = false;

    }


    /// <summary>
    /// Clone a previously instantiated FinishedGarageInd class
    /// </summary>
    public override Object Clone()
    {
    FinishedGarageInd c = new FinishedGarageInd(_elementName);


			c.m_Id = m_Id;
			c.m_IsValidId = m_IsValidId;

			// A bool is a value type, so the copy is independent of the original.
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
        // Reading the id while it is absent throws rather than returning empty.
        if (m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }

        return m_Id;
      }
      set
      {

        // The id is checked with restriction 0 before whitespace is collapsed.
        CheckAttributeRestriction(0, value);

        value = WhitespaceUtils.Collapse(value);

        // Assigning any string, empty included, marks the id as present.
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
          // When the flag changes the id is reset to empty before the new state is stored.
          Id = "";
          m_IsValidId = value;
        }
      }
    }

		/// <summary>
		/// If true, the garage is finished.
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
				// Stored unchanged; a bool needs no whitespace handling.
				_primitiveValue = value;
			}
		}


		#region Interface: IGarage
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
