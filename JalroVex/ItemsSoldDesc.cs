using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Binds the ItemsSoldDesc element: a text value with an optional id attribute, no namespace,
	/// and no child elements.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SingleElement, XmlObjectBase.XmlElementType.Normal,
					"ItemsSoldDesc", "", true, false, Conversions.ConversionType.CharString, null, false)]
	public class ItemsSoldDesc : XmlCommonBase
	{
		#region Private Variables

		protected bool m_IsValidId ;			// True if the 'id' attribute is valid
		protected String m_Id ;			// The value of the id Attribute
		protected String _primitiveValue ;
		#endregion

		#region Constructor

		/// <summary>
		/// Default constructor for ItemsSoldDesc
		/// </summary>
		public ItemsSoldDesc() : base()
		{
			_elementName = "ItemsSoldDesc" ;
			Init() ;
		}
		#endregion

		#region Constructor with name

		/// <summary>
		/// Constructor for ItemsSoldDesc using the supplied name
		/// </summary>
		public ItemsSoldDesc( String elementName) : base()
		{
			_elementName = elementName ;
			Init() ;
		}
		#endregion

		#region Initialiser

		/// <summary>
		/// Initialiser for ItemsSoldDesc
		/// </summary>
		protected override void Init()
		{
			// Init runs from both constructors, so every field starts from a known state whatever
			// name the element gets.
			Registration.iRegistrationIndicator = 0;
			m_Id = "" ;
			m_IsValidId = false ;
			// Text content starts empty rather than null, so a new object has a string value ready
			// to serialize.
			_primitiveValue = "" ;
		} // End Init
		#endregion

		#region Clone
		/// <summary>
		/// Returns a deep copy of the ItemsSoldDesc object
		/// </summary>
		public override Object Clone()
		{       
			// The clone keeps this element name, so a copy made under another name stays under
			// that name.
			ItemsSoldDesc cloneObject = new ItemsSoldDesc(_elementName);
			cloneObject.m_Id = this.m_Id;
			cloneObject.m_IsValidId = this.m_IsValidId;
			cloneObject._primitiveValue = _primitiveValue ;
			return cloneObject ;
		} // End Clone method
		#endregion

		#region Public Properties

		/// <summary>
		/// Determines if the taregt namespace is write
		/// </summary>
		protected override string TargetNamespace{ get { return "";}}


		/// <summary>
		/// Property id for Attribute
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.CharString,
								null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get 
			{  if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true") ;
				return m_Id;
			}
			set 
			{
				// Check the value passed is valid against the min and max length, whitespace and minInclusive constraints
				CheckAttributeRestriction(0, value) ;
				// The value is checked before whitespace is collapsed, so the check sees the
				// caller's original string.
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true; 
				m_Id = value; 
			} // End set Property
		} // End Property id

		/// <summary>
		/// Property id for Attribute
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
					// Changing the flag first goes through the Id setter, so the stored id resets
					// to an empty string whether the id is being turned on or off.
					Id = "";
					m_IsValidId = value;
				} 
			} 
		} // End Property IsValidId
			

		/// <summary>
		///Property to handle the Primitive content of a Simple Type 
		/// </summary>
		public String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set 
			{
				// Unlike the id, the text content keeps its whitespace exactly as given.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		#endregion

		#region DefaultNamespace
        /// <summary>
		/// Property to handle the default namespace
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "" ; 
			}

        }
        #endregion DefaultNamespace

		#region GetBase

		/// <summary>
		/// Gets the XmlObjectBase for the object
		/// </summary>
		public override XmlObjectBase GetBase()
		{ 
			return this;
		}
		#endregion GetBase
    }// End XMLObject Class
} // End XMLLib namespace
