/*
 * Models an XML element whose text is a decimal rate and which may carry an id attribute guarded
 * by IsValidId. The class attribute names the Decimal conversion for the content, while
 * PrimitiveValue holds the number directly with no range check. Init clears the id and sets the
 * value to 0. Clone copies each field into a fresh instance that keeps the element name.
 */
namespace JalroVex
{
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElementSequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElementDataObject, "FireECRate", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Decimal)]
	public class FireECRate : JalroVex.XmlCommonBase
	{
		#region Protected Fields

		protected bool m_IsValidId;
		protected string m_Id;
		protected decimal _primitiveValue;

		#endregion

		#region Constructors

		public FireECRate()
		{
			_elementName = "FireECRate";
			Init();
		}

		public FireECRate(string elementName)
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

			// A new element reads as 0 until PrimitiveValue is set. Nothing marks the value as
			// unset.
			_primitiveValue = (decimal)0;

		}

		#endregion

		#region Public Methods

		public override object Clone()
		{
			JalroVex.FireECRate o = new JalroVex.FireECRate(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			// decimal is a value type, so the copy's value is independent of the original.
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
				if(! m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set 
			{
				// Whitespace is collapsed after the check, so "  r1 " is stored as "r1".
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
					// Toggling goes through the Id setter. Switching to true stores an empty id
					// that reads back as "". Switching to false empties it as well, so reads
					// throw.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		#endregion



		#region Public Properties - Primitive properties

		public decimal PrimitiveValue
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
