using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Open code list element; the code value is free text and may name its list through
	/// CodeListRef.
	/// </summary>
	public class FinancialResponsibilityTypeCd : XmlCommonBase, IOpenEnum
	{
		public FinancialResponsibilityTypeCd ()
		{
			// Set defaults for this object
			_elementName = "FinancialResponsibilityTypeCd";

      Init();
		}

    public FinancialResponsibilityTypeCd (string elementName)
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
			// CodeListRef starts empty and invalid, so its getter throws until it is assigned.
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			_primitiveValue = "";

    }


    /// <summary>
    /// Clone a previously instantiated FinancialResponsibilityTypeCd class
    /// </summary>
    public override Object Clone()
    {
    FinancialResponsibilityTypeCd c = new FinancialResponsibilityTypeCd(_elementName);


			c.m_Id = m_Id;
			c.m_IsValidId = m_IsValidId;
			// Copying the flags with the values keeps an absent CodeListRef absent in the clone.
			c.m_CodeListRef = m_CodeListRef;
			c.m_IsValidCodeListRef = m_IsValidCodeListRef;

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
        if (m_IsValidId == false)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }

        return m_Id;
      }
      set
      {

        // Restriction 0 is the id attribute; CodeListRef below uses 1.
        CheckAttributeRestriction(0, value);

        value = WhitespaceUtils.Collapse(value);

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
          // A change of validity clears the id to empty first; with false the attribute is then
          // omitted.
          Id = "";
          m_IsValidId = value;
        }
      }
    }
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

    /// <summary>
    /// Attribute(s) Handling for the CodeListRef
    /// </summary>
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if (m_IsValidCodeListRef == false)
        {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }

        return m_CodeListRef;
      }
      set
      {

        // Restriction index 1 selects CodeListRef; the index must match attribute order.
        CheckAttributeRestriction(1, value);

        // Collapse folds whitespace, so " PIP  X " is stored as "PIP X".
        value = WhitespaceUtils.Collapse(value);

        m_IsValidCodeListRef = true;
        m_CodeListRef = value;

      }
    }

    /// <summary>
    /// Get or set the validity of the CodeListRef attribute
    /// </summary>
    public bool IsValidCodeListRef
    {
      get
      {
        return m_IsValidCodeListRef;
      }
      set
      {
        if (value != m_IsValidCodeListRef)
        {
          // A change of validity clears the value to empty first, then stores the requested flag.
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }

		/// <summary>
		/// Code specifying the type of financial responsibility
		/// </summary>
		protected string _primitiveValue;

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The code is whitespace-collapsed, so padded input compares equal to its trimmed
				// form.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}


		#region Interface: IFinancialResponsibilityTypeCd
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

    /// <summary>
    /// Returns itself so the parent can set its element name through the interface.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
		#endregion
	}
}
