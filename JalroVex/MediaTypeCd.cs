using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class representing MediaTypeCd.
	/// </summary>
	public class MediaTypeCd : XmlCommonBase, IOpenEnum
	{
		// class variables
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
        protected string _primitiveValue = "";

		#region Construct and Init
		/// <summary>
		/// Constructs a new instance of the MediaTypeCd class.
		/// </summary>
		public MediaTypeCd():base()
		{
			_elementName = "MediaTypeCd";
			Init();
		}	

		/// <summary>
		/// Constructs a new instance of the name of the element specified by elementName.
		/// </summary>
		public MediaTypeCd(string elementName):base()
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
            // the next instance starts from 0.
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
		/// Creates a deep copy of this MediaTypeCd object.
		/// </summary>
		/// <returns>An MediaTypeCd object that is a deep copy of this MediaTypeCd object.</returns>
		public override object Clone()
		{
			// The copy is created under the current element name, which may be custom.
			MediaTypeCd o = new MediaTypeCd(_elementName);
			// Strings are immutable, so copying the reference gives an independent value.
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
				// Throws when id was never set. Test IsValidId before reading.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}

			set
			{
				// Index 0 refers to id. The restriction sees the value before collapsing.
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
				// Only a real change acts. Id = "" empties the value, so enabling yields "" and
				// disabling leaves "".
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
				// Index 1 refers to CodeListRef, the second attribute. It is checked before
				// collapsing.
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
				// A real change always leaves CodeListRef empty. The same value again is ignored.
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
                // Collapsed: "  C  D " is stored as "C D".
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
	} // MediaTypeCd
} // JalroVex
