using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// A Class representing the XSD element 'ProjectCostAmt'
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.NotAGroup, XmlElementType.ComplexType, "ProjectCostAmt", "", true, true, ConversionType.AsNone, null, false)]
	public class ProjectCostAmt : XmlCommonBase, ICURRENCY_NoID
	{
		/// <summary>
		/// Each attribute is paired with a validity flag. The string value is only readable while
		/// its flag is true, so an unset attribute is never mistaken for an empty one.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected String m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected String m_Id;

		#region Constructors 

		/// <summary>
		/// Constructor for creation of the root element.  This constructor should only be called if the element is going to be a root xmlelement
		/// </summary>
		public ProjectCostAmt() : base()
		{
			// The root constructor fixes the element name; Clone passes the current name through
			// the other constructor instead, so copies keep any non-root name.
			_elementName = "ProjectCostAmt";
			Init();
		}
		/// <summary>
		/// Constructor for creation of non-root elements.
		/// </summary>
		public ProjectCostAmt(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Constructors
		
		#region Public Methods

		/// <summary>
		/// Initialises the ProjectCostAmt object
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Amt is mandatory, so it starts as a fresh child named "Amt" rather than null, and
			// its setter rejects null.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId=false;
		}
		
		/// <summary>
		/// Deep copies the ProjectCostAmt object
		/// </summary>
		public override object Clone()
		{
			ProjectCostAmt result = new ProjectCostAmt(_elementName);
			result.m_ConversionRateRef = m_ConversionRateRef;
			result.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// Every child object is cloned rather than shared, so editing the copy leaves the
			// original untouched. A null child stays null in the copy.
			result.m_Amt = m_Amt == null ? null : (Amt)m_Amt.Clone();
			result.m_CurCd = m_CurCd == null ? null : (IOpenEnum)m_CurCd.Clone();
			result.m_Precision = m_Precision == null ? null : (Precision)m_Precision.Clone();
			result.m_Id = m_Id;
			result.m_IsValidId=m_IsValidId;
			return result;
		}
		#endregion // Public Methods

		#region Public Properties

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Gets or sets the value of the XSD attribute 'ConversionRateRef'
		/// The code from a code list that describes Conversion Rate Reference.
		///<para>The .NET type of this property is String</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef",ConversionType.AsIDREF, null, WhitespaceUtils.WhitespaceRule.AsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String ConversionRateRef
		{
			get
			{
				// Reading an attribute that was never set or was turned off throws instead of
				// returning the placeholder empty string.
				if (!m_IsValidConversionRateRef) 	
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}
			set 
			{
				// The restriction check sees the raw value before whitespace is collapsed. A value
				// that only passes after collapsing is still rejected.
				CheckAttributeRestriction(0,value); 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		public bool IsValidConversionRateRef
		{
			set
			{
				if (value != m_IsValidConversionRateRef)
				{
					// The empty string goes through the public setter, which also sets the flag to
					// true. The next line then stores the requested flag, so turning validity on
					// leaves an empty, readable value, and turning it off leaves an empty,
					// unreadable one.
					ConversionRateRef =""; 
					m_IsValidConversionRateRef = value;
				}
			}
			get
			{
				return m_IsValidConversionRateRef;
			}
		}

		/// <summary>
		/// Gets or sets the value of the XSD element 'Amt'
		/// Monetary amount.
		/// </summary>
		[ElementInfoSeqClsMnd("Amt", "", XmlElementType.ComplexType, typeof(Amt), false)]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}
	
		/// <summary>
		/// Gets or sets the value of the XSD element 'CurCd'
		/// The currency code from ISO 4217 Three-Letter Codes.
		///<para>The .NET type of this property implements ILiquidTechnologies.Runtime.Net40.XmlObjectInterface</para>
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.ComplexType, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set 
			{
				if (value == null) 
				{ 
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// A code object may come from another element, so it is renamed to "CurCd"
					// here, or it would be written under its old tag. A null assignment skips this
					// and clears the element.
					base.SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the XSD element 'Precision'
		/// Indicator of how precise the monetary amount is (in percentage) from 0.001% to 100%
		/// </summary>
		[ElementInfoSeqClsOpt("Precision", "", XmlElementType.ComplexType, typeof(Precision))]
		public Precision Precision
		{
			get
			{
				return m_Precision;
			}
			set
			{
				if (value == null) 
				{
					m_Precision = null;
				} 
				else 
				{
					m_Precision = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the XSD attribute 'id'
		/// A unique ID for this ProjectCostAmt
		///<para>The .NET type of this property is String</para>
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId",ConversionType.AsID, null, WhitespaceUtils.WhitespaceRule.AsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get
			{
				if (!m_IsValidId) 	
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				// Index 1 refers to the second attribute restriction, after ConversionRateRef at
				// index 0. The indexes must follow the order of the attribute declarations.
				CheckAttributeRestriction(1,value); 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			set
			{
				if (value != m_IsValidId)
				{
					Id =""; 
					m_IsValidId = value;
				}
			}
			get
			{
				return m_IsValidId;
			}
		}		

		/// <summary>
		/// The namespace of the object being processed.  Used internally by Liquid XML Studio.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"";
			}
		}

		#endregion // Public Properties

		#region Common Methods
		/// <summary>
		/// Used internally by the API.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion // Common Methods
	}
}
