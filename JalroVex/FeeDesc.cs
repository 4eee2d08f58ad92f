/*
 * Models an XML element whose text content is a string and which may carry an id attribute. Id and
 * IsValidId work as a pair: the flag records whether the attribute is present, and the Id getter
 * throws while it is false. Init resets every field to its empty default. Clone copies all fields
 * into a new instance that keeps the same element name.
 */
namespace JalroVex
{
  public class FeeDesc : JalroVex.XmlCommonBase
	{
		#region Protected Fields

		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		#endregion

		#region Constructors

		public FeeDesc()
		{
			_elementName = "FeeDesc";
			Init();
		}

		/// <summary>
		/// Lets a parent place this type under another element name. Init still runs, so the fields
		/// start from the same defaults.
		/// </summary>
		public FeeDesc(string elementName)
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

			_primitiveValue = "";

		}

		#endregion

		#region Public Methods

		public override object Clone()
		{
			JalroVex.FeeDesc o = new JalroVex.FeeDesc(_elementName);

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
				if(! m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set 
			{
				// The restriction check sees the raw value, before whitespace is collapsed.
				// Collapse then trims the value and squeezes runs of whitespace, so "  A\t B " is
				// stored as "A B".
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
				// Only a change of state has an effect. Going from false to true stores an empty,
				// valid id. Going from true to false also empties the stored id before the flag
				// drops, so a later Id read throws.
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		#endregion



		#region Public Properties - Primitive properties

		public string PrimitiveValue
		{
			get	
			{ 
				return _primitiveValue;
			}
			set 
			{
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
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
