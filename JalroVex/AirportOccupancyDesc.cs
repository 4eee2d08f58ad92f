/*
 * Holds one simple XML element made of text content and an optional id attribute. A validity flag
 * lets an absent id be told apart from an empty one. Both constructors set the element name and
 * then call Init to reset all state. Clone copies every field into a new instance that keeps the
 * same element name.
 */
namespace JalroVex
{
	/// <summary>
	/// Description of the occupancy of the airport.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Unknown, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, "AirportOccupancyDesc", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
	public class AirportOccupancyDesc : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		// empty data for the object. 
		protected string _primitiveValue;				// empty data

		public AirportOccupancyDesc() {
			_elementName = "AirportOccupancyDesc";
			Init();
		}

		public AirportOccupancyDesc(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false; 
			_primitiveValue = ""; 
		} // end init()


		public override object Clone()
		{
			var o = new AirportOccupancyDesc(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		} // end of clone()


		protected override string TargetNamespace 
		{
			get {return "";}
		}

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{ 
				// Reading Id throws LtInvalidStateException until it has been set or flagged
				// valid, so callers check IsValidId first.
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{ 
				CheckAttributeRestriction(0, value);
				// The whitespace collapse runs after the restriction check, so the check sees the
				// raw value but only the collapsed form is stored.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
					// The Id setter stores "" and marks the id valid, and the next line then
					// writes the requested flag. Switching to false therefore leaves an empty,
					// absent id, and switching to true leaves an empty, present one. Setting the
					// flag to its current value keeps the existing id.
					Id = "";
					m_IsValidId = value;
				}
			}//set
		}// prop isValid


		/// <summary>
		///  value for this type as string. 
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Text content keeps its whitespace as given, unlike Id, which is collapsed.
			set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value); }
		} // end of _primitiveValue


		public override string Namespace
		{
			get { return "";}
		}

		#region Supressed
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Supressed
	} // end of type XXX
} // end of namespace
