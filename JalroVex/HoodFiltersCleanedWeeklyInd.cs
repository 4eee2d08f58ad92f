/*
 * Holds one boolean XML element named HoodFiltersCleanedWeeklyInd, or a name the caller passes in,
 * in no namespace, with an optional id attribute. Both constructors set the element name and then
 * run Init, which resets the object to its empty state. The id text and its validity flag change
 * together: writing Id marks it present, and reading Id while it is absent throws.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class HoodFiltersCleanedWeeklyInd : XmlCommonBase
	{
		public HoodFiltersCleanedWeeklyInd()
		{
			this._elementName = "HoodFiltersCleanedWeeklyInd";
			this.Init();
		}
		
		public HoodFiltersCleanedWeeklyInd(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this._primitiveValue = false;
		}
		
		/// <summary>
		/// Builds a new instance with the same element name and copies the fields straight across,
		/// so the setters' restriction check and whitespace handling do not run again.
		/// </summary>
		public override object Clone()
		{
			HoodFiltersCleanedWeeklyInd o = new HoodFiltersCleanedWeeklyInd(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		protected bool m_IsValidId;
		protected string m_Id;
		
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.W3cXmlWhitespaceCollapse, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// A missing attribute throws here instead of returning the stored "", so callers
				// test IsValidId before reading.
				if (this.m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// The restriction check sees the raw value before whitespace collapse; "  a   b "
				// passes the check as written and is then stored as "a b".
				base.CheckAttributeRestriction(0, value);
				value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			set
			{
				if (value != this.m_IsValidId)
				{
					// Going through the Id setter stores "" and sets the flag true, and the next
					// line then stores the requested flag. Assigning the flag its current value
					// leaves the id unchanged.
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}

		protected bool _primitiveValue;
		
		public bool PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				this._primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
