/*
 * Models an indicator element whose content is a single boolean, plus an optional id attribute, on
 * the XmlCommonBase runtime type. Init sets the boolean to false and leaves the id empty and
 * invalid. Clone copies all three fields into a new instance built with the same element name, so
 * Init runs first and its values are then overwritten.
 */
namespace JalroVex
{
  using System;

	public class MonitoredSurveillanceInd : LiquidTechnologies.Runtime.Net40.XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		public MonitoredSurveillanceInd() 
		{
			_elementName = "MonitoredSurveillanceInd";
			Init();
		}

		public MonitoredSurveillanceInd(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
 	         this.m_Id = "";
	         this.m_IsValidId = false;
         _primitiveValue = false;
      }

		public override object Clone()
		{
			MonitoredSurveillanceInd o = new MonitoredSurveillanceInd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

        protected override string TargetNamespace
        {
            get { return ""; }
        }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId",
                                                                     LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,
                                                                     null,
                                                                     LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,
                                                                     null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The raw value is checked against restriction index 0 before whitespace is
				// collapsed, and only then stored and marked valid.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId 
		{
			get { return m_IsValidId;}
			set
			{
				if (value != m_IsValidId) 
				{
					// Turning the flag off clears the text to "" and marks it invalid; since the
					// Id assignment flips the flag on, the flag must be set after it.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public bool PrimitiveValue 
		{
			get { return _primitiveValue;}
			// No conversion or check is applied; any bool is stored.
			set { _primitiveValue = value;}
		}
		public override string Namespace
		{
			get { return "";}
		}

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
  }

}
