using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class representing LossSummaryType.
	/// </summary>
	public class LossSummaryType : XmlCommonBase, IOpenEnum
	{
		// class variables
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
        protected string _primitiveValue = "";

		#region Construct and Init
		/// <summary>
		/// Constructs a new instance of the LossSummaryType class.
		/// </summary>
		public LossSummaryType():base()
		{
			_elementName = "LossSummaryType";
			Init();
		}	

		/// <summary>
		/// Constructs a new instance of the name of the element specified by elementName.
		/// </summary>
		public LossSummaryType(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes the members to default values.
		/// </summary>
		protected override void Init()
		{
            // Resets the shared registration indicator once the base constructor has used it, so
            // later instances start from 0.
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
		/// Creates a deep copy of this LossSummaryType object.
		/// </summary>
		/// <returns>An LossSummaryType object that is a deep copy of this LossSummaryType object.</returns>
		public override object Clone()
		{
			// Keeps the current element name on the copy, including a custom one.
			LossSummaryType o = new LossSummaryType(_elementName);
			// Strings are immutable, so copying the references gives independent values.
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
				// Reading an unset id throws. Check IsValidId first.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}

			set
			{
				// Index 0 is id. The restriction is checked on the uncollapsed value.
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
				if (value != m_IsValidId)
				{
					// Only a real change acts. Id = "" leaves an empty id whether the flag turns
					// on or off.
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
				// Index 1 is CodeListRef. It is checked before whitespace is collapsed.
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
				// A real change empties CodeListRef through its setter. The same value again
				// leaves it untouched.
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
                // Collapsed on assignment: "  A   B " is stored as "A B".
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
	} // LossSummaryType
} // JalroVex
