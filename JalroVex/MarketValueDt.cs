using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class representing MarketValueDt.
	/// </summary>
	public class MarketValueDt : XmlCommonBase
	{
		// class variables
		protected bool m_IsValidId;
		protected string m_Id;
        protected string _primitiveValue = "";
		#region Construct and Init
		/// <summary>
		/// Constructs a new instance of the MarketValueDt class.
		/// </summary>
		public MarketValueDt():base()
		{
			_elementName = "MarketValueDt";
			Init();
		}	

		/// <summary>
		/// Constructs a new instance of the name of the element specified by elementName.
		/// </summary>
		public MarketValueDt(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes the members to default values.
		/// </summary>
		protected override void Init()
		{
            // Resets the shared registration indicator that the base constructor has just read, so
            // later instances start from 0.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
			m_IsValidId = false;
            _primitiveValue = "";
		}
		#endregion

		#region Clone method
		/// <summary>
		/// Creates a deep copy of this MarketValueDt object.
		/// </summary>
		/// <returns>An MarketValueDt object that is a deep copy of this MarketValueDt object.</returns>
		public override object Clone()
		{
			// The copy keeps the current element name, which may be custom.
			MarketValueDt o = new MarketValueDt(_elementName);
			// Strings are immutable, so copying the references gives independent values.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
            // The date is held as plain text and copied as-is, without being parsed.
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
				// Throws if the id was never set. Check IsValidId first.
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}

			set
			{
				// Index 0 is id. The restriction is checked before whitespace is collapsed.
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
				// Any real change runs through Id = "", so the id is left empty whether validity
				// turns on or off. The same value again is ignored.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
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
                // The date text is only collapsed here, not validated: "  X " is stored as "X".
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
	} // MarketValueDt
} // JalroVex
