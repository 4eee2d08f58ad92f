using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using WhitespaceUtils=LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using System.Xml.Xsl;
namespace JalroVex
{
/// <summary>
/// This class was created by Liquid XML Data Binding Subsystem for .NET version 12300
/// </summary>
	public  class ReasonUnconfirmed: XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Validity flag for m_Id; the Id getter throws while it is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string  m_Id;
		protected bool m_IsValidCodeListRef;
		protected string  m_CodeListRef;
		protected string  _primitiveValue;

        /// <summary>
        /// Initializes a new instance of the <c>ReasonUnconfirmed</c> class.
        /// </summary>
		public ReasonUnconfirmed () 
		{
			_elementName = "ReasonUnconfirmed";
			// Init runs after the element name is set, so both attributes start absent.
			Init();
		}

        /// <summary>
        /// Initializes a new instance of the <c>ReasonUnconfirmed</c> class.
        /// </summary>
        /// <param name="elementName">The name of the element that this class represents</param>
		public ReasonUnconfirmed (string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";

		}

        /// <summary>
        /// Creates a copy of this instance.
        /// </summary>
        public override object Clone ()
		{
			ReasonUnconfirmed o = new ReasonUnconfirmed(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
				// An unset or disabled attribute throws on read rather than returning an empty
				// string.
				if (! m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Validation uses the raw value, and a failure leaves field and flag unchanged.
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
				// A state change clears Id; the Id setter turns the flag on, so the next line must
				// apply the requested state after it.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

        /// <summary>
        /// Gets or sets the value of attribute CodeListRef.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef",ConversionType.EBString,null,WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")] 
		public string CodeListRef
		{
			get
			{
				if (! m_IsValidCodeListRef)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set
			{
				// Restriction index 1 belongs to CodeListRef.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

        /// <summary>
        /// Gets or sets a value indicating whether the attribute CodeListRef is valid.
        /// </summary>
        public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set 
			{ 
				// Toggling off and on again leaves an empty reference.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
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
				// "  A  B " is stored as "A B".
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
