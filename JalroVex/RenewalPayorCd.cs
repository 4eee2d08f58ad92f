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
	public  class RenewalPayorCd: XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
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
        /// Initializes a new instance of the <c>RenewalPayorCd</c> class.
        /// </summary>
		public RenewalPayorCd () 
		{
			_elementName = "RenewalPayorCd";
			// Init runs after _elementName is set, so both constructors start with no attributes
			// present and an empty text value.
			Init();
		}

        /// <summary>
        /// Initializes a new instance of the <c>RenewalPayorCd</c> class.
        /// </summary>
        /// <param name="elementName">The name of the element that this class represents</param>
		public RenewalPayorCd (string elementName) 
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
			RenewalPayorCd o = new RenewalPayorCd(this._elementName);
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
				// Reading an attribute that has not been set, or was switched off, throws instead
				// of returning an empty string.
				if (! m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value before collapsing, and a failure
				// leaves the field and flag unchanged.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assigned value, even an empty one, marks the attribute as present.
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
				// Only a real change of state clears the value, so setting true twice keeps the
				// existing Id.
				if (value != m_IsValidId)
				{
					// This setter forces the flag to true, so the assignment after it is what
					// actually stores the requested state.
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
				// Index 1 selects the CodeListRef restriction; index 0 is id.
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
				// Switching the flag off and on again leaves an empty reference; the previous text
				// is not kept.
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
				// Collapsed text: "  X   Y " is stored as "X Y".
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
