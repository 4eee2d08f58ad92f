using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

	/// <summary>
	/// Holds a SupplementaryName element whose text content is a single string plus an optional id
	/// attribute.
	/// </summary>
	public class SupplementaryName
	    : XmlCommonBase
	{

		public SupplementaryName()
		{
			_elementName = @"SupplementaryName";
			Init();

		}

		public SupplementaryName(string elementName)
		{
			_elementName = elementName;
			Init();

		}

		// Initialize fields and properties.
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The text content starts empty, not null, so it can be written straight away.
			_primitiveValue = "";

		}


		// Deep Clone
        public override object Clone()
        {
            SupplementaryName o = new SupplementaryName(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Only strings and a flag are held, so copying the fields already gives an independent
            // clone.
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



        [AttributeInfoPrimitive(@"id", "", @"IsValidId", Conversions.ConversionType.String, (string) null, WhitespaceUtils.WhitespaceRule.collapse, (string) null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // The id may only be read once it has been set or IsValidId has been turned on;
                // otherwise this throws.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
                // check attribute restriction
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
                if (value != m_IsValidId)
                {
                    // Turning the flag on or off resets the id to an empty string, so a previously
                    // set id is lost.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Primitive string value
        /// </summary>
        public string PrimitiveValue
        {
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Whitespace is preserved exactly, unlike the id, which is collapsed.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
        }

		/// <summary>
		/// Gets the namespace (without tns:, namespace: or a prefix) that this class belongs to
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Returns an <see cref="XmlObjectBase"/> instance that represents
		/// the instance of this type 
		/// This method exists so that the class does not need to be inherited from XmlObjectBase
		/// </summary>
		/// <returns>An instance of <see cref="XmlObjectBase". /></returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
	}
}
