/*
 * Holds an XML element whose text content is a string, plus two optional string attributes, id and
 * CodeListRef, each paired with a validity flag. After construction both flags are false and all
 * strings are empty. Reading either attribute while its flag is false throws
 * LtInvalidStateException, so callers test IsValidId or IsValidCodeListRef first, or assign a
 * value. Assigning an attribute runs the base restriction check, collapses whitespace and marks it
 * valid. Clone copies every field into a new instance built with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
/// <summary>
/// A class representing element CategoryCd
/// </summary>
    public class CategoryCd : XmlCommonBase, IOpenEnum                
    {
// attribute field containing non-nullable values
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
// primitive field
		protected string _primitiveValue;
        public CategoryCd() 
        {
            _elementName = "CategoryCd";
            Init ();
        }
        
        public CategoryCd(string elementName)
        {
            _elementName = elementName;
            Init ();
        }
        /// <summary>
        /// Both constructors call this, so every new instance starts with both attributes invalid
        /// and their getters throwing until a value is assigned.
        /// </summary>
        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
// Initialise all attribute fields with non-nullable values to default values
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
// initialize primitive type as non nullable
			_primitiveValue = "";
        }

        /// <summary>
        /// The copy is built through the element-name constructor, so Init runs first and its
        /// defaults are then overwritten field by field; strings are immutable, so sharing them
        /// links nothing between the two objects.
        /// </summary>
        public override object Clone()
        {
            CategoryCd o = new CategoryCd (_elementName);
// attribute field containing non nullable values
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
// primitive field containing non nullable values
			o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
		#region Attributes

// attribute containing non nullable values
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (m_IsValidId == false) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
			}
			set
			{
				// The check sees the raw value, but the collapsed form is what gets stored, so
				// reading Id back can differ from what was assigned.
				CheckAttributeRestriction(0, (object)value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId=true;
				m_Id=value;
			}
		}
		public bool IsValidId 
		{
			get {return m_IsValidId;}
			set 
			{
				// Only a change of state does anything. Assigning Id = "" sets the flag true and
				// the value empty, then the flag is overwritten with the requested value. Turning
				// the flag off therefore clears the stored id, turning it on yields a valid empty
				// id, and setting the current value leaves the id untouched.
				if (value != m_IsValidId) 
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}	
		}
// attribute containing non nullable values
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get 
			{
				if (m_IsValidCodeListRef == false) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");}
				return m_CodeListRef;
			}
			set
			{
				// Id passes index 0 and this setter passes 1, following the order in which the two
				// attributes are declared.
				CheckAttributeRestriction(1, (object)value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef=true;
				m_CodeListRef=value;
			}
		}
		public bool IsValidCodeListRef 
		{
			get {return m_IsValidCodeListRef;}
			set 
			{
				if (value != m_IsValidCodeListRef) 
				{
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}	
		}
		#endregion Attributes
		#region Primitive Element
        // Primitive Property containing non nullable value
		public string PrimitiveValue 
		{
			get {return _primitiveValue;}
			// The text content has no validity flag: it is readable at once, starts as an empty
			// string, and is stored collapsed.
			set {_primitiveValue = WhitespaceUtils.Collapse(value);}
		}
		#endregion Primitive Element
		#region IXmlObject Members


		public override string Namespace
		{
            get
            {
                return "";
            }
		}
		public override XmlObjectBase GetBase()
		{
            return this;
		}

		#endregion IXmlObject Members
    }
}
