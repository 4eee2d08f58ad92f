using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
/// <summary>
/// A class representing element CentralStationInd
/// </summary>
    public class CentralStationInd : XmlCommonBase                
    {
// attribute field containing non-nullable values
		protected bool m_IsValidId;
		protected string m_Id;
// primitive field
		protected bool _primitiveValue;
        public CentralStationInd() 
        {
            _elementName = "CentralStationInd";
            Init ();
        }
        
        public CentralStationInd(string elementName)
        {
            _elementName = elementName;
            Init ();
        }
        /// <summary>
        /// This resets the object: the id is absent and the indicator value is false.
        /// </summary>
        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
// Initialise all attribute fields with non-nullable values to default values
			m_Id = "";
			m_IsValidId = false;
// initialize primitive type as non nullable
			_primitiveValue = false;
        }

        /// <summary>
        /// Every field is a string, a bool or a flag, so a field-by-field copy is already a full,
        /// independent copy.
        /// </summary>
        public override object Clone()
        {
            CentralStationInd o = new CentralStationInd (_elementName);
// attribute field containing non nullable values
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
// primitive field containing non nullable values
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
		#region Attributes

// attribute containing non nullable values
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				// Reading the id while its flag is false throws instead of returning "".
				if (m_IsValidId == false) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, (object)value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId=true;
				m_Id=value;
			}
		}
		public bool IsValidId 
		{
			get {return m_IsValidId;}
			set 
			{
				// Assigning Id sets the flag to true, and the next line then replaces it with the
				// requested value. An unchanged value does nothing.
				if (value != m_IsValidId) 
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}	
		}
		#endregion Attributes
		#region Primitive Element
        // Primitive Property containing non nullable value
		public bool PrimitiveValue 
		{
			get {return _primitiveValue;}
			// There is no conversion or check here, so both true and false are always accepted.
			set {_primitiveValue = value;}
		}
		#endregion Primitive Element
		#region IXmlObject Members


		public override string Namespace
		{
            get
            {
                return "";
            }
		}
		public override XmlObjectBase GetBase()
		{
            return this;
		}

		#endregion IXmlObject Members
    }
}
