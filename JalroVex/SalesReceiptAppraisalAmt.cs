/*
 * Models an amount element: a required Amt child, optional CurCd and Precision children, and
 * optional ConversionRateRef and id string attributes, implementing ICURRENCY_NoID. Init creates a
 * default Amt named "Amt" while the optional children start null, so a new instance already
 * carries an amount. Clone deep-copies each non-null child through that child's own Clone and
 * keeps nulls as null, so edits to the copy's children do not reach the original.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;
using System.Xml.Schema;


namespace JalroVex
{
public class SalesReceiptAppraisalAmt : XmlCommonBase, ICURRENCY_NoID
{
	protected bool m_IsValidConversionRateRef;
 	protected string m_ConversionRateRef; 

	protected Amt m_Amt; // = null
	protected IOpenEnum m_CurCd;
	protected Precision m_Precision; // = null
	protected bool m_IsValidId;
 	protected string m_Id; 

	public SalesReceiptAppraisalAmt() 
	{
		_elementName = "SalesReceiptAppraisalAmt";
		Init();
	}

	public SalesReceiptAppraisalAmt(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_ConversionRateRef = "";
		m_IsValidConversionRateRef = false;
		// Amt is the only child created here; the other children stay null until they are
		// assigned.
		m_Amt = new Amt("Amt" );
		m_CurCd = null;
		m_Precision = null; 
		m_Id = "";
		m_IsValidId = false;
	}
	public override object Clone()
	{
		SalesReceiptAppraisalAmt theClone;
		theClone = new SalesReceiptAppraisalAmt(_elementName);
///<summary>
/// Copy all fields into the new clone
///</summary>
		theClone.m_ConversionRateRef = m_ConversionRateRef;
		theClone.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
		if (m_Amt!= null) 
		{
			theClone.m_Amt = (Amt) m_Amt.Clone();
		}
		else 
		{
			theClone.m_Amt = null;
		}
		if (m_CurCd!= null) 
		{
			// The copy is cast back to IOpenEnum, so whatever type CurCd holds must return an
			// IOpenEnum from its Clone.
			theClone.m_CurCd = (IOpenEnum) m_CurCd.Clone();
		}
		else 
		{
			theClone.m_CurCd = null;
		}
		if (m_Precision!= null) 
		{
			theClone.m_Precision = (Precision) m_Precision.Clone();
		}
		else 
		{
			theClone.m_Precision= null; 
		}
		theClone.m_Id = m_Id;
		theClone.m_IsValidId = m_IsValidId;
		return theClone;
	}


	protected override string TargetNamespace
	{
		get
		{
		  return  "";
		}
	}

	[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.CT_STRING, (string) null, (WhitespaceUtils.WhitespaceRule) WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, (string) null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string ConversionRateRef
	{
		get 
		{
			if (!m_IsValidConversionRateRef)
			{
 				throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
			}

			return m_ConversionRateRef; 
		}

		set 
		{
			// ConversionRateRef takes restriction index 0 here, and Id takes index 1.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidConversionRateRef = true;
			m_ConversionRateRef = value;
		}

	}

	public bool IsValidConversionRateRef
	{
		get { return m_IsValidConversionRateRef; }
		set
		{
            if (value != m_IsValidConversionRateRef)
			{
				ConversionRateRef= "";
				m_IsValidConversionRateRef = value;
			}
		}
	}



	[ElementInfoSeqClsMnd("Amt", "", XmlCommonBase.XmlElementType.ELEMENT_COMPLEX_SEQUENCE,typeof(Amt), false)]	public Amt Amt
	{
		get
		{
			return  m_Amt;
		}
		set 
		{
			// Unlike the optional children, the amount is passed to Throw_IfPropertyIsNull before
			// it is stored.
			Throw_IfPropertyIsNull(value, "Amt" );
  			m_Amt = value;
		}
	}

	[ElementInfoSeqAbsClsOpt("CurCd", "", XmlCommonBase.XmlElementType.ELEMENT_COMPLEX_SEQUENCE,typeof(ClassFactory), "IOpenEnumCreateObject" )]	public IOpenEnum CurCd 
	{ 
		get
		{
			return  m_CurCd;
		}
		set 
		{
			// Null clears the optional code and skips the element-name step below.
			if (value ==null)
			{
 				m_CurCd=null;
				return;
			}
  			m_CurCd = value;
			// The assigned code's base object is passed to SetElementName together with the name
			// "CurCd".
			SetElementName(value.GetBase(), "CurCd");
		}
	} 

	[ElementInfoSeqClsOpt("Precision", "", XmlCommonBase.XmlElementType.ELEMENT_COMPLEX_SEQUENCE,typeof(Precision))]	public Precision Precision
	{ 
		get
		{
			return  m_Precision;
		}
		set 
		{
			if ((object) value== null)
			{
 				m_Precision = null;
				return;
			}

  			// The Precision object is stored by reference, not copied, so later changes made to it
  			// through the caller's reference show here.
  			m_Precision = value;
		}
	}

	[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.CT_STRING, (string) null, (WhitespaceUtils.WhitespaceRule) WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, (string) null, "", "-1", "-1", "", "", "", "", "-1" )]
	public string Id
	{
		get 
		{
			if (!m_IsValidId)
			{
 				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}

			return m_Id; 
		}

		set 
		{
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}

	}

	public bool IsValidId
	{
		get { return m_IsValidId; }
		set
		{
            if (value != m_IsValidId)
			{
				// Toggling presence resets the id to "": the Id setter marks it present, then this
				// line writes the requested flag.
				Id= "";
				m_IsValidId = value;
			}
		}
	}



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
