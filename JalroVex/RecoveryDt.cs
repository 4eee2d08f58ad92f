using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using WhitespaceUtils=LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using System.Xml.Xsl;
namespace JalroVex
{
/// <summary>
/// This class was created by Liquid XML Data Binding Subsystem for .NET version 12300
/// </summary>
	public  class RecoveryDt: XmlCommonBase
	{
		/// <summary>
		/// Validity flag for m_Id; the Id getter throws while it is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string  m_Id;
		protected string  _primitiveValue;

        /// <summary>
        /// Initializes a new instance of the <c>RecoveryDt</c> class.
        /// </summary>
		public RecoveryDt () 
		{
			_elementName = "RecoveryDt";
			Init();
		}

        /// <summary>
        /// Initializes a new instance of the <c>RecoveryDt</c> class.
        /// </summary>
        /// <param name="elementName">The name of the element that this class represents</param>
		public RecoveryDt (string elementName) 
		{
			_elementName = elementName;
			// Init runs after the element name is set, so both constructors start with id absent
			// and empty text.
			Init();
		}

		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";

		}

        /// <summary>
        /// Creates a copy of this instance.
        /// </summary>
        public override object Clone ()
		{
			RecoveryDt o = new RecoveryDt(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

        /// <summary>
        /// Gets the target namespace name that this class works with.
        /// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}

        /// <summary>
        /// Gets or sets the value of attribute id.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id","","IsValidId",ConversionType.EBString,null,WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")] 
		public string Id
		{
			get
			{
				// Reading an absent id throws instead of returning an empty string.
				if (! m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Validation runs before whitespace is collapsed; a failure leaves the earlier
				// state.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

        /// <summary>
        /// Gets or sets a value indicating whether the attribute id is valid.
        /// </summary>
        public bool IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				// Changing the flag empties Id; the setter forces true, so the next line must come
				// after it to store the requested value.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}


        /// <summary>
        /// Gets or sets the primitive value of this instance
        /// </summary>
		public  string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// The date text is kept as a collapsed string with no date parsing here, so " 2 3
				// " becomes "2 3".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

        /// <summary>
        /// Gets the namespace for this object.
        /// </summary>
		public  override string Namespace
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase() { return this; }
	}
}
