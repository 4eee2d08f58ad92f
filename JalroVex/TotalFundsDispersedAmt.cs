/*
 * Holds a complex XML element, named TotalFundsDispersedAmt unless another name is given, that
 * carries a currency amount as the ICURRENCY_NoID shape. It has the attributes ConversionRateRef
 * and id and the child elements Amt, CurCd and Precision. Init creates an empty Amt, so that child
 * is present from construction, while CurCd and Precision start null. Clone copies both attributes
 * with their flags and deep-copies each child that is not null. CurCd accepts any IOpenEnum and
 * renames whatever is assigned so that it is written as CurCd.
 */
namespace JalroVex
{
	using System;

	using System.Xml.Schema;


	using LiquidTechnologies.Runtime.Net40;


	/// <summary>This is a complex element</summary>
	public class TotalFundsDispersedAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable
	{

		#region Constructors
		public TotalFundsDispersedAmt() { _elementName = "TotalFundsDispersedAmt"; Init(); }
		public TotalFundsDispersedAmt(string elementName) { _elementName = elementName; Init(); }
		#endregion // Constructors

		#region Initialization
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Amt starts as a fresh object named "Amt" instead of null, so a new instance already
			// has this child.
			m_Amt = new Amt("Amt" );
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}

		#endregion // Initialization

		public override object Clone()
		{
			TotalFundsDispersedAmt _oClass = new TotalFundsDispersedAmt(this._elementName);
			_oClass.m_ConversionRateRef = m_ConversionRateRef;
			_oClass.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// Amt is null-checked here as well, even though Init and the setter keep it set.
			_oClass.m_Amt = null;
			if( m_Amt != null )
			{
				_oClass.m_Amt = (Amt) m_Amt.Clone();
			} 
			_oClass.m_CurCd = null;
			if( m_CurCd != null )
			{
				// The copy is cast back to the interface, so the concrete open-enum class is
				// whatever that Clone returns. TowingAndLaborSymbolCd, for example, clones with
				// its current element name, so a renamed value stays CurCd.
				_oClass.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			_oClass.m_Precision = null;
			if( m_Precision != null )
			{
				_oClass.m_Precision = (Precision) m_Precision.Clone();
			} 
			_oClass.m_Id = m_Id;
			_oClass.m_IsValidId = m_IsValidId;
			return _oClass;
		}	// Clone

		#region Properties

		protected override string TargetNamespace 	{ get { return "";} }
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.IsValidstring, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef 
		{
			get 
			{ 
				if( ! m_IsValidConversionRateRef )
				{
					// This throws until ConversionRateRef is assigned or its flag is set to true.
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
				// ConversionRateRef is declared first, so it is checked as restriction 0 and the
				// id is checked as 1.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		public bool IsValidConversionRateRef 
		{
			get {return m_IsValidConversionRateRef; }
			set 
			{  // ensure that the valid and the value are the same
				if( value != m_IsValidConversionRateRef )
				{
					// Assigning "" through the setter sets the flag, so the requested flag value
					// is restored afterwards. Turning it off leaves an empty, invalid reference.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		protected Amt m_Amt;
		[ElementInfoSeqClsMnd("Amt","",XmlObjectBase.XmlElementType.MinOccursIs0, typeof(Amt), false)]
		public Amt Amt
		{
			get { return this.m_Amt; }
			set
			{
				// Throw_IfPropertyIsNull is called before assignment, so a null is checked there
				// first. Unlike the optional children, there is no branch here that stores null.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}	// Amt

		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The attribute names ClassFactory and IOpenEnumCreateObject instead of a concrete type,
		/// because the property is typed only by the IOpenEnum interface.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd","",XmlObjectBase.XmlElementType.MinOccursIs0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return this.m_CurCd; }
			set
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				else
				{
					m_CurCd = value;
					// The assigned object's element name is replaced with "CurCd" through GetBase,
					// so a value built under another name, such as TowingAndLaborSymbolCd, is
					// written under this name. The caller's object itself is renamed, not a copy.
					this.SetElementName(value.GetBase(), "CurCd");
				}
			}
		}	// CurCd

		protected Precision m_Precision;
		[ElementInfoSeqClsOpt("Precision","",XmlObjectBase.XmlElementType.MinOccursIs0, typeof(Precision))]
		public Precision Precision
		{
			get { return this.m_Precision; }
			set
			{
				// Null removes the optional precision, and any other value is stored by reference.
				if (value == null)
				{
					m_Precision = null;
					return;
				}
				else
				{
					m_Precision = value;
				}
			}
		}	// Precision

		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.IsValidstring, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{ 
				if( ! m_IsValidId )
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The id is the second attribute, so it uses restriction index 1.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId 
		{
			get {return m_IsValidId; }
			set 
			{  // ensure that the valid and the value are the same
				if( value != m_IsValidId )
				{
					// This follows the same pattern as IsValidConversionRateRef: clear through the
					// setter, then write the requested flag.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public override string Namespace
		{	// Open End
			get	// TotalFundsDispersedAmt		// Override for OE 
			{
				return this.TargetNamespace;	// "" 
			}	// return
		}	// Namespace

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}

		#endregion // Properties
	}	// class TotalFundsDispersedAmt


}	// namespace
