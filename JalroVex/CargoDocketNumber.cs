using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
/// <summary>
/// A class representing element CargoDocketNumber
/// </summary>
    public class CargoDocketNumber : XmlCommonBase                
    {
// attribute field containing non-nullable values
		protected bool m_IsValidId;
		protected string m_Id;
// primitive field
		protected int _primitiveValue;
        public CargoDocketNumber() 
        {
            _elementName = "CargoDocketNumber";
            Init ();
        }
        
        public CargoDocketNumber(string elementName)
        {
            _elementName = elementName;
            Init ();
        }
        /// <summary>
        /// This resets the object: the id is absent and the number is 0.
        /// </summary>
        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
// Initialise all attribute fields with non-nullable values to default values
			m_Id = "";
			m_IsValidId = false;
// initialize primitive type as non nullable
			_primitiveValue = 0;
        }

        /// <summary>
        /// The fields are value types or strings, so copying them directly gives an independent
        /// copy.
        /// </summary>
        public override object Clone()
        {
            CargoDocketNumber o = new CargoDocketNumber (_elementName);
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
				// This throws when the id is absent instead of returning "".
				if (m_IsValidId == false) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value. Collapsing whitespace and marking
				// the id as present happen afterwards.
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
				// Assigning Id forces the flag to true, and the next line restores the requested
				// value. This clears the id whenever the flag changes.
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
		public int PrimitiveValue 
		{
			get {return _primitiveValue;}
			// Any int is stored as it is, with no range check in this setter.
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
