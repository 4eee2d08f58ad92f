using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Open code list element: the code is free text, and an optional CodeListRef attribute names
	/// the list it comes from.
	/// </summary>
	public class FireDistrictCd : XmlCommonBase, IOpenEnum
	{
		public FireDistrictCd ()
		{
			// Set defaults for this object
			_elementName = "FireDistrictCd";

      Init();
		}

    public FireDistrictCd (string elementName)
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
			// Both attributes start absent; their getters throw until each is set or marked valid.
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			_primitiveValue = "";

    }


    /// <summary>
    /// Clone a previously instantiated FireDistrictCd class
    /// </summary>
    public override Object Clone()
    {
    FireDistrictCd c = new FireDistrictCd(_elementName);


			// Both attribute values and their validity flags are copied, so an absent attribute
			// stays absent in the clone.
			c.m_Id = m_Id;
			c.m_IsValidId = m_IsValidId;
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

        // Restriction index 0 belongs to id; CodeListRef uses index 1, so the indexes follow
        // attribute order.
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

        // Index 1 selects the CodeListRef restriction; reordering the attributes would shift it.
        CheckAttributeRestriction(1, value);

        // Collapsing happens after the check, so "  A  B " is stored as "A B".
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
          // Toggling validity first clears the reference to empty, then stores the new flag, so
          // turning it on yields an empty reference.
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }

		/// <summary>
		/// Fire district code for the property.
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
				// Codes are collapsed, unlike free-text descriptions, so " 12  A " becomes "12 A".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}


		#region Interface: IFireDistrictCd
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

    /// <summary>
    /// Returns itself so code holding the IOpenEnum interface can rename or register the element.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
		#endregion
	}
}
