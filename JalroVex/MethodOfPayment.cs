using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class representing MethodOfPayment.
	/// </summary>
	public class MethodOfPayment : XmlCommonBase, IOpenEnum
	{
		// class variables
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
        protected string _primitiveValue = "";

		#region Construct and Init
		/// <summary>
		/// Constructs a new instance of the MethodOfPayment class.
		/// </summary>
		public MethodOfPayment():base()
		{
			_elementName = "MethodOfPayment";
			Init();
		}	

		/// <summary>
		/// Constructs a new instance of the name of the element specified by elementName.
		/// </summary>
		public MethodOfPayment(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes the members to default values.
		/// </summary>
		protected override void Init()
		{
            // Resets the shared registration indicator after the base constructor has read it, so
            // each new instance starts from 0.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
            _primitiveValue = "";
		}
		#endregion

		#region Clone method
		/// <summary>
		/// Creates a deep copy of this MethodOfPayment object.
		/// </summary>
		/// <returns>An MethodOfPayment object that is a deep copy of this MethodOfPayment object.</returns>
		public override object Clone()
		{
			// Built with the current element name, so a copy made under a custom name serializes
			// under that same name.
			MethodOfPayment o = new MethodOfPayment(_elementName);
			// Strings are immutable, so copying the references gives an independent copy.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

			return o;
		}
		#endregion

		#region Getter/Setter methods
		/// <summary>
		/// Gets the target namespace of the XML Schema this class is associated with.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Gets or sets the value of the id attribute.
		/// </summary>
		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{				
				// An unset attribute is reported by throwing rather than returning "", so callers
				// check IsValidId first.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}

			set
			{
				// The restriction check sees the raw value, before whitespace is collapsed; index
				// 0 is the first attribute, id.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value of the id attribute is valid. 
		/// </summary>
		public bool IsValidId
		{
			get 
			{ 
				return m_IsValidId; 
			}

			set
			{
				// Only a real change has an effect. Going through Id = "" empties the value.
				// Turning validity on gives an empty id, and turning it off leaves "" behind.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the CodeListRef attribute.
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string CodeListRef
		{
			get
			{				
				if (m_IsValidCodeListRef == false) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}

			set
			{
				// Index 1 is the second attribute, CodeListRef. The check runs on the uncollapsed
				// value.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		/// <summary>
		/// Gets or sets whether the value of the CodeListRef attribute is valid. 
		/// </summary>
		public bool IsValidCodeListRef
		{
			get 
			{ 
				return m_IsValidCodeListRef; 
			}

			set
			{
				// Either change of this flag leaves CodeListRef holding "". Setting the same value
				// again does nothing.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		/// <summary>
		/// Get or set a inner text of XML tag.
		/// </summary>
		public String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
                // Inner text is collapsed: runs of whitespace become one space and the ends are
                // trimmed, so "  A   B " is stored as "A B".
                _primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		/// <summary>
		/// Gets the namespace of the XML Schema this object is associated with.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}  

		/// <summary>
		/// Gets the Base object of this object
		/// </summary>
		/// <returns>the Base object of this object</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	} // MethodOfPayment
} // JalroVex
