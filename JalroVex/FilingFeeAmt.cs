using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// DATA ELEMENT: FilingFeeAmt
	/// Amount of fee associated with the filing.
	/// </summary>
	public class FilingFeeAmt : XmlCommonBase, ICURRENCY_NoID
	{
		/// <summary>
		/// DATA ELEMENT: FilingFeeAmt
		/// Amount of fee associated with the filing.
		/// </summary>
		public FilingFeeAmt ()
		{
			// Set defaults for this object
			_elementName = "FilingFeeAmt";

      Init();
		}

    /// <summary>
    /// DATA ELEMENT: FilingFeeAmt
    /// Amount of fee associated with the filing.
    /// </summary>
    public FilingFeeAmt (string elementName)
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

			// ConversionRateRef starts absent; its getter throws until it is set.
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;

      // Initialise contained objects
			m_Amt = new Amt("Amt");

			// CurCd and Precision are optional and start absent; only Amt is created here.
			m_CurCd = null;

			m_Precision = null;

			m_Id = "";
			m_IsValidId = false;

    }


    /// <summary>
    /// Clone a previously instantiated FilingFeeAmt class
    /// </summary>
    public override Object Clone()
    {
    FilingFeeAmt c = new FilingFeeAmt(_elementName);


			c.m_ConversionRateRef = m_ConversionRateRef;
			c.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

      // Amt is deep-copied so the clone does not share the amount with the original.
      if (m_Amt != null)
        c.m_Amt = (Amt)this.m_Amt.Clone();

      else
        c.m_Amt = null;


      // CurCd is held as an interface, so it is cast to ICloneable to copy, then cast back.
      if (m_CurCd != null)
        c.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
      else
        c.m_CurCd = null;


      if (m_Precision != null)
        c.m_Precision = (Precision)this.m_Precision.Clone();

      else
        c.m_Precision = null;


			// Id and its flag are copied last, after the contained elements are cloned.
			c.m_Id = m_Id;
			c.m_IsValidId = m_IsValidId;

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
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;

    /// <summary>
    /// Attribute(s) Handling for the ConversionRateRef
    /// </summary>
    [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
      get
      {
        if (m_IsValidConversionRateRef == false)
        {
          throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }

        return m_ConversionRateRef;
      }
      set
      {

        // On this class ConversionRateRef is attribute 0 and id is attribute 1, unlike the other
        // classes where id is 0.
        CheckAttributeRestriction(0, value);

        value = WhitespaceUtils.Collapse(value);

        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;

      }
    }

    /// <summary>
    /// Get or set the validity of the ConversionRateRef attribute
    /// </summary>
    public bool IsValidConversionRateRef
    {
      get
      {
        return m_IsValidConversionRateRef;
      }
      set
      {
        if (value != m_IsValidConversionRateRef)
        {
          // A change of validity first clears the value to empty, then stores the requested flag.
          ConversionRateRef = "";
          m_IsValidConversionRateRef = value;
        }
      }
    }

		protected Amt m_Amt;

    /// <summary>
    /// Required Element Amt
    /// </summary>
    [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false )]
    public Amt Amt
    {
			get
      {
        return m_Amt;
      }
			set
      {
        // Amt is required; null is rejected so the element is always written.
        Throw_IfPropertyIsNull(value, "Amt");
        m_Amt = value;
      }
    }

		protected IOpenEnum m_CurCd;

    /// <summary>
    /// Optional Element CurCd
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        // Null removes the optional currency code from the output.
        if (value == null)
        {
          m_CurCd = null;
        }
        else
        {
          m_CurCd = value;
          // Whatever code object is supplied is renamed to CurCd so it is written under this
          // element's tag.
          SetElementName(value.GetBase(), "CurCd");
        }
      }
    }

		protected Precision m_Precision;

    /// <summary>
    /// Optional Element Precision
    /// </summary>
    [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision) )]
    public Precision Precision
    {
			get
      {
        return m_Precision;
      }
			set
      {
        // Null removes the optional Precision element; otherwise it is stored as given.
        if (value == null)
        {
          m_Precision = null;
        }
        else

        m_Precision = value;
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

        // Index 1 here, since ConversionRateRef holds index 0 in this class.
        CheckAttributeRestriction(1, value);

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
          // Resetting through the setter runs the restriction check on an empty string before the
          // flag is stored.
          Id = "";
          m_IsValidId = value;
        }
      }
    }

		#region Interface: ICURRENCY_NoID

		/// <summary>
		/// Return the namespace URI for ICURRENCY_NoID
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
