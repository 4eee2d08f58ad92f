using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class representing MedicareAuthorityCheckCd.
	/// </summary>
	public class MedicareAuthorityCheckCd : XmlCommonBase, IOpenEnum
	{
		// class variables
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
        protected string _primitiveValue = "";

		#region Construct and Init
		/// <summary>
		/// Constructs a new instance of the MedicareAuthorityCheckCd class.
		/// </summary>
		public MedicareAuthorityCheckCd():base()
		{
			_elementName = "MedicareAuthorityCheckCd";
			Init();
		}	

		/// <summary>
		/// Constructs a new instance of the name of the element specified by elementName.
		/// </summary>
		public MedicareAuthorityCheckCd(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes the members to default values.
		/// </summary>
		protected override void Init()
		{
            // Resets the shared registration indicator after the base constructor has used it, so
            // each later instance starts from 0.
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
		/// Creates a deep copy of this MedicareAuthorityCheckCd object.
		/// </summary>
		/// <returns>An MedicareAuthorityCheckCd object that is a deep copy of this MedicareAuthorityCheckCd object.</returns>
		public override object Clone()
		{
			// The copy keeps this instance's element name, including a name passed to the named
			// constructor.
			MedicareAuthorityCheckCd o = new MedicareAuthorityCheckCd(_elementName);
			// Strings are immutable, so copying the references is as good as copying the text.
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
				// Reading an attribute that was never set throws. Check IsValidId first.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}

			set
			{
				// Index 0 matches id, the first attribute. The restriction sees the raw text
				// before whitespace is collapsed.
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
				// Only a real change has an effect, and it passes through Id = "", so the stored
				// id is always empty afterwards. Turning the flag on yields a valid empty id.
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
				// A real change empties CodeListRef through its setter. Repeating the current
				// value leaves the text untouched.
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
                // Collapsed on assignment: "  X  Y " is stored as "X Y".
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
	} // MedicareAuthorityCheckCd
} // JalroVex
