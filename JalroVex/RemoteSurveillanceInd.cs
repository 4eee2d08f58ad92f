/*
 * Models the RemoteSurveillanceInd element, whose text content is a boolean held in
 * PrimitiveValue, together with an optional id attribute. The constructors set the element name
 * and call Init, which starts the value at false and marks the id absent. Clone copies all three
 * fields into a new instance under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GT_None, XmlObjectBase.XmlElementType.ET_Normal, "RemoteSurveillanceInd", "", true, false, Conversions.ConversionType.CT_xsd_boolean, null, false)]
    public class RemoteSurveillanceInd : XmlCommonBase
	{		
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;			

        public RemoteSurveillanceInd()
        {
            this._elementName = "RemoteSurveillanceInd";
            Init();
        }

        public RemoteSurveillanceInd(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// A new indicator reads false until PrimitiveValue is set.
			_primitiveValue = false;
      }

        public override object Clone()
        {
            RemoteSurveillanceInd o = new RemoteSurveillanceInd(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }             
				
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.CT_xsd_string, null, WhitespaceUtils.WhitespaceRule.WSR_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Throws while the id is absent, including right after construction.
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return this.m_Id;
			}

			set
			{
				// Checks the raw value first, then collapses its whitespace before storing it and
				// marking the id present.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				this.m_Id = value;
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
				// Toggling the flag runs the Id setter with an empty string, which clears the
				// stored id, before the flag takes the requested value.
				if (value != m_IsValidId)
				{
					Id = ""; 
					m_IsValidId = value; 
				}
			}
		}			
		
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				// The bool is stored as given, with no check or conversion.
				_primitiveValue = value;
			}
		}

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
