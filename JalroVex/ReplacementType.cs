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
	public  class ReplacementType: XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Validity flag pairs with m_Id; the Id getter throws while it is false, so an unset
		/// attribute is never read as an empty string.
		/// </summary>
		protected bool m_IsValidId;
		protected string  m_Id;
		protected bool m_IsValidCodeListRef;
		protected string  m_CodeListRef;
		protected string  _primitiveValue;

        /// <summary>
        /// Initializes a new instance of the <c>ReplacementType</c> class.
        /// </summary>
		public ReplacementType () 
		{
			_elementName = "ReplacementType";
			// Init runs after _elementName is set, so both constructors leave every attribute
			// invalid and the text value empty.
			Init();
		}

        /// <summary>
        /// Initializes a new instance of the <c>ReplacementType</c> class.
        /// </summary>
        /// <param name="elementName">The name of the element that this class represents</param>
		public ReplacementType (string elementName) 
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
			// The copy is built with the same element name, so a clone of a renamed element keeps
			// its name.
			ReplacementType o = new ReplacementType(this._elementName);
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
				// Reading before a value is set or after IsValidId is turned off throws
				// LtInvalidStateException instead of returning the stored text.
				if (! m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value before whitespace is collapsed, and
				// a failing check leaves the old value and flag unchanged.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Assigning any value, even an empty one, marks the attribute as present.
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
				// Setting the flag to its current value does nothing, so a set Id is not wiped by
				// a repeated true.
				if (value != m_IsValidId)
				{
					// The Id setter marks the flag true, so the next line must run after it to
					// store the requested state; either way the stored value ends up empty.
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
				// Index 1 selects the CodeListRef restriction; index 0 belongs to id.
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
				// Toggling clears the stored reference, so turning the flag off and on again
				// yields an empty string, not the earlier value.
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
				// Collapse turns runs of whitespace into single spaces and trims the ends, for
				// example "  A   B " becomes "A B".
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
