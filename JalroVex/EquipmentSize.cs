using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class Data Binding of XSD Global Element "EquipmentSize", which is of type EquipmentSizeType
	/// </summary>
	public class EquipmentSize : XmlCommonBase  , IOpenEnum
	{	

		/// <summary>
		/// The Id and CodeListRef attributes each carry an IsValid flag that records presence.
		/// _primitiveValue holds the element's text.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id  ;		
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef  ;		
		protected string _primitiveValue;

		public EquipmentSize() 
		{
			_elementName = "EquipmentSize";
			Init();
		}
		
		public EquipmentSize(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
Registration.iRegistrationIndicator = 0 ;
			m_Id  = "" ;
			m_IsValidId = false;
			m_CodeListRef  = "" ;
			m_IsValidCodeListRef = false;
			// The text value starts empty and is never null after Init.
			_primitiveValue = "" ;
		}

		/// <summary>
		/// Clones this instance to create a deep copy of the entire tree.
		/// </summary>
		public override object Clone()
		{
			// All state consists of strings and flags, so copying the fields yields an independent
			// copy.
			EquipmentSize o = new EquipmentSize(_elementName);
			o.m_Id  = m_Id  ;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef  = m_CodeListRef  ;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

        /// <summary>
        /// Gets the Element Namespace
        /// </summary>
        protected override string TargetNamespace {
            get {
				return "";
			}
        }	

        /// <summary>
        /// Gets/sets the value for the attribute Id.
        /// </summary>
		
		//Attribute Id from type ID
		[AttributeInfoPrimitiveAttribute
			("id", "", "IsValidId",
				Conversions.ConversionType.StringCollapse, 
				null, // Don't use Global Conversion
				WhitespaceUtils.WhitespaceRule.collapse,
				null, 
				"", 
				"-1",  "-1", "", "", "","", "-1")]
		public string Id
		{
			get {
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			} 
			set
			{
				// Restriction index 0 here is Id. In this type the order is Id first, then
				// CodeListRef at 1.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value; 
			}
		}
		public bool IsValidId
		{
			set {
				// Assigning "" through the setter resets the value and sets the flag to true. The
				// flag is then set to the requested value, so turning presence off leaves an empty
				// string behind.
				if (value != m_IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				}
			}
			get{
				return m_IsValidId;
			}
		}

		/// <summary>
		/// Gets/sets the value for the attribute CodeListRef.
		/// </summary>
		
		//Attribute CodeListRef from type IDREF
		[AttributeInfoPrimitiveAttribute
			("CodeListRef", "", "IsValidCodeListRef",
				Conversions.ConversionType.StringCollapse, 
				null, // Don't use Global Conversion
				WhitespaceUtils.WhitespaceRule.collapse,
				null, 
				"", 
				"-1",  "-1", "", "", "","", "-1")]
		public string CodeListRef
		{
			// Reading CodeListRef while it is absent throws. Check IsValidCodeListRef first.
			get {
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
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
		public bool IsValidCodeListRef
		{
			set {
				if (value != m_IsValidCodeListRef) 
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
			get{
				return m_IsValidCodeListRef;
			}
		}

		/// <summary>
		/// Gets/sets the value for the OpenEnum Text Value.
		/// A string representing any value is permitted.
		/// If a simple enumerated list exists, the choices may include the choices from that simple enumerated list that applies.
		/// </summary>
		//Element EquipmentSize from type EquipmentSizeType
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Open enumeration: any string is accepted without a restriction check, and only
				// whitespace is collapsed.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

        /// <summary>
        /// Gets the Namespace
        /// </summary>
        public override string Namespace {
            get {
				return "";
			}
        }		

        /// <summary>
        /// Gets the XmlObjectBase for this instance
        /// </summary>
        public override XmlObjectBase GetBase()
        {
			return this;
        }
	}


}
