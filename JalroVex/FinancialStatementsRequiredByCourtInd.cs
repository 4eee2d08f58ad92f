/*
 * Models an XML element whose text is a boolean and which may carry an id attribute, with its
 * presence tracked by IsValidId. The class attribute declares the Boolean conversion for the
 * content, and PrimitiveValue stores it as a bool with no whitespace handling. Init marks the id
 * absent and sets the value to false. Clone copies the three value fields into a new instance with
 * the same element name.
 */
namespace JalroVex
{
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementSequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementDataObject, "FinancialStatementsRequiredByCourtInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Boolean)]
	public class FinancialStatementsRequiredByCourtInd : JalroVex.XmlCommonBase
	{
		#region Protected Fields

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		#endregion

		#region Constructors

		public FinancialStatementsRequiredByCourtInd()
		{
			_elementName = "FinancialStatementsRequiredByCourtInd";
			Init();
		}

		public FinancialStatementsRequiredByCourtInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Protected Methods

		protected override void Init()
		{
		  Registration.iRegistrationIndicator = 0;

		  m_Id = "";
			m_IsValidId = false;

			// An element that was never set therefore reads as false, the same as an explicit
			// false.
			_primitiveValue = (bool)false;

		}

		#endregion

		#region Public Methods

		public override object Clone()
		{
			JalroVex.FinancialStatementsRequiredByCourtInd o = new JalroVex.FinancialStatementsRequiredByCourtInd(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o._primitiveValue = _primitiveValue;
			return o;
		}

		#endregion

		#region Public Properties - XML Attributes

		protected override string TargetNamespace
		{
			get 
			{ 
				return "";
			}
		}


		/// <summary>(URI)</summary>
		/// <remarks>
		/// Originator assigned local identifier that is referenced by an idVal or idRef of another component.
		/// </remarks>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				// Reading the id while IsValidId is false throws instead of returning the empty
				// placeholder, so callers should test IsValidId first.
				if(! m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0, value); 
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get 
			{ 
				return m_IsValidId;
			}
			set 
			{
				if(value != m_IsValidId)
				{
					// Assigning through the Id setter runs the restriction check on an empty
					// string and leaves the flag true. The next line then sets the flag to the
					// requested value, so switching to false stores an empty id and makes later
					// reads throw.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		#endregion



		#region Public Properties - Primitive properties

		public bool PrimitiveValue
		{
			get	
			{ 
				return _primitiveValue;
			}
			set 
			{
				_primitiveValue = value;
			}
		}

		#endregion

		#region Miscellaneous Properties

		public override string Namespace
		{
			get 
			{ 
				return "";
			}
		}


		#endregion

		#region Miscellaneous Methods

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
