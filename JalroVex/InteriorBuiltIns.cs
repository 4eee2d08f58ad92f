using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Binds the InteriorBuiltIns element as an open code list: a text code plus optional id and
	/// CodeListRef attributes. It can be assigned to IOpenEnum properties such as ManufacturerCd.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SingleElement, XmlObjectBase.XmlElementType.Normal,
					"InteriorBuiltIns", "", true, true, Conversions.ConversionType.CharString, null, false)]
	public class InteriorBuiltIns : XmlCommonBase, IOpenEnum
	{
		#region Private Variables

		protected bool m_IsValidId ;			// True if the 'id' attribute is valid
		protected String m_Id ;			// The value of the id Attribute
		protected bool m_IsValidCodeListRef ;			// True if the 'CodeListRef' attribute is valid
		protected String m_CodeListRef ;			// The value of the OpenEnums CodeListRef Attribute
		protected String _primitiveValue ;
		#endregion

		#region Constructor

		/// <summary>
		/// Default constructor for InteriorBuiltIns
		/// </summary>
		public InteriorBuiltIns() : base()
		{
			_elementName = "InteriorBuiltIns" ;
			Init() ;
		}
		#endregion

		#region Constructor with name

		/// <summary>
		/// Constructor for InteriorBuiltIns using the supplied name
		/// </summary>
		public InteriorBuiltIns( String elementName) : base()
		{
			_elementName = elementName ;
			Init() ;
		}
		#endregion

		#region Initialiser

		/// <summary>
		/// Initialiser for InteriorBuiltIns
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "" ;
			m_IsValidId = false ;
			m_CodeListRef = "" ;
			// Both attributes start as not valid, so reading either one before it is set throws
			// LtInvalidStateException.
			m_IsValidCodeListRef = false ;
			_primitiveValue = "" ;
		} // End Init
		#endregion

		#region Clone
		/// <summary>
		/// Returns a deep copy of the InteriorBuiltIns object
		/// </summary>
		public override Object Clone()
		{       
			InteriorBuiltIns cloneObject = new InteriorBuiltIns(_elementName);
			cloneObject.m_Id = this.m_Id;
			cloneObject.m_IsValidId = this.m_IsValidId;
			cloneObject.m_CodeListRef = this.m_CodeListRef;
			// The validity flags are copied along with the values, so a copy reads its attributes
			// the same way the original does.
			cloneObject.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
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
					Id = "";
					m_IsValidId = value;
				} 
			} 
		} // End Property IsValidId
		
		/// <summary>
		/// Property CodeListRef for Attribute
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.CharString,
								null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String CodeListRef
		{
			get 
			{  if (!m_IsValidCodeListRef)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true") ;
				return m_CodeListRef;
			}
			set 
			{
				// Check the value passed is valid against the min and max length, whitespace and minInclusive constraints
				CheckAttributeRestriction(1, value) ;
				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef = true; 
				m_CodeListRef = value; 
			} // End set Property
		} // End Property CodeListRef

		/// <summary>
		/// Property CodeListRef for Attribute
		/// </summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// Setting the text through CodeListRef marks the attribute valid for a moment
					// before the flag is set to its final value. Either way the stored text
					// becomes an empty string.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				} 
			} 
		} // End Property IsValidCodeListRef
			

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
				// Code text is collapsed, unlike ItemsSoldDesc's text which is preserved, so runs
				// of spaces and leading or trailing spaces in a code are reduced before storage.
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
