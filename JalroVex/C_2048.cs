using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
/// <summary>
/// A class representing element C-2048
/// </summary>
    public class C_2048 : XmlCommonBase, IC_2048                
    {
// attribute field containing non-nullable values
		protected bool m_IsValidId;
		protected string m_Id;
// primitive field
		protected string _primitiveValue;
        /// <summary>
        /// The element name "C-2048" contains a hyphen, which cannot appear in a C# identifier, so
        /// the class is named C_2048.
        /// </summary>
        public C_2048() 
        {
            _elementName = "C-2048";
            Init ();
        }
        
        public C_2048(string elementName)
        {
            _elementName = elementName;
            Init ();
        }
        /// <summary>
        /// This resets the object: the id is absent and the text is "".
        /// </summary>
        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
// Initialise all attribute fields with non-nullable values to default values
			m_Id = "";
			m_IsValidId = false;
// initialize primitive type as non nullable
			_primitiveValue = "";
        }

        /// <summary>
        /// All fields are strings or bools, so copying them directly gives an independent copy.
        /// </summary>
        public override object Clone()
        {
            C_2048 o = new C_2048 (_elementName);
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
				// This throws when the id is absent. Check IsValidId first.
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
				// Assigning Id forces the flag to true, and the next line stores the requested
				// value. Any change resets the id to "".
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
		public string PrimitiveValue 
		{
			get {return _primitiveValue;}
			// Unlike the code elements, whitespace in this text is kept as written rather than
			// collapsed.
			set {_primitiveValue = WhitespaceUtils.Preserve(value);}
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
