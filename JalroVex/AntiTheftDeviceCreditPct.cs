/*
 * Wraps one simple XML element whose numeric content is kept as a decimal, with an optional id
 * attribute guarded by a validity flag. Both constructors set the element name and then call Init,
 * which sets the value to zero and marks the id absent. Clone copies the value, the id and its
 * flag into a new instance with the same element name.
 */
using System;
namespace JalroVex
{
	/// <summary>
	/// Anti-Theft Device Factor. 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Unknown, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Simple, "AntiTheftDeviceCreditPct", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.FloatDouble, null, false)]
	public class AntiTheftDeviceCreditPct : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		// empty data for the object. 
		protected decimal _primitiveValue;				// empty data

		public AntiTheftDeviceCreditPct() {
			_elementName = "AntiTheftDeviceCreditPct";
			Init();
		}

		public AntiTheftDeviceCreditPct(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false; 
			// The value stays zero until PrimitiveValue is set, so the value alone cannot tell an
			// unset element from a real 0.
			_primitiveValue = new decimal(0); 
		} // end init()


		public override object Clone()
		{
			var o = new AntiTheftDeviceCreditPct(_elementName);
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
				// Throws until Id is assigned or IsValidId is switched to true.
				if (!m_IsValidId)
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
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					// The setter stores "" and marks the id valid, then the flag is overwritten.
					// Turning the flag off therefore also discards the old id.
					Id = "";
					m_IsValidId = value;
				}
			}//set
		}// prop isValid


		/// <summary>
		///  value for this type as Double. 
		/// </summary>
		public decimal PrimitiveValue
		{
			get { return _primitiveValue; }
			// The value is stored as given, with no rounding or range check; for example, 0.15
			// stays 0.15.
			set { _primitiveValue = value; }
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
