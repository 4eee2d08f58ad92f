/*
 * Holds one boolean XML element named IndebtedToEstateInd, or a name the caller passes in, in no
 * namespace, with an optional id attribute. The constructors fix the element name and call Init,
 * which clears id, marks it absent and sets the value to false. The Id and IsValidId accessors
 * keep the id text and its flag in step, and Clone copies all three fields into a fresh instance.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class IndebtedToEstateInd : XmlCommonBase
	{
		public IndebtedToEstateInd()
		{
			this._elementName = "IndebtedToEstateInd";
			this.Init();
		}
		
		public IndebtedToEstateInd(string elementName)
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
		
		public override object Clone()
		{
			IndebtedToEstateInd o = new IndebtedToEstateInd(this._elementName);
			// Copying fields directly skips CheckAttributeRestriction, so a clone carries whatever
			// text the source stored.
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
				// An absent id is reported by throwing, not by returning "", so read IsValidId
				// first.
				if (this.m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// Restriction index 0 is applied to the uncollapsed value. Collapsing then trims
				// the value and squeezes inner whitespace runs, turning "\tz  w" into "z w".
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
					// The Id setter stores "" and forces the flag true, and the next line replaces
					// that with the requested flag. A no-op assignment keeps the existing id.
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
