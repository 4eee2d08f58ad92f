using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Binds the InsuredOrPrincipalRoleCd element as an open code list: a text code plus optional
	/// id and CodeListRef attributes, usable wherever an IOpenEnum is expected.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SingleElement, XmlObjectBase.XmlElementType.Normal,
					"InsuredOrPrincipalRoleCd", "", true, true, Conversions.ConversionType.CharString, null, false)]
	public class InsuredOrPrincipalRoleCd : XmlCommonBase, IOpenEnum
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
		/// Default constructor for InsuredOrPrincipalRoleCd
		/// </summary>
		public InsuredOrPrincipalRoleCd() : base()
		{
			_elementName = "InsuredOrPrincipalRoleCd" ;
			Init() ;
		}
		#endregion

		#region Constructor with name

		/// <summary>
		/// Constructor for InsuredOrPrincipalRoleCd using the supplied name
		/// </summary>
		public InsuredOrPrincipalRoleCd( String elementName) : base()
		{
			_elementName = elementName ;
			Init() ;
		}
		#endregion

		#region Initialiser

		/// <summary>
		/// Initialiser for InsuredOrPrincipalRoleCd
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "" ;
			m_IsValidId = false ;
			m_CodeListRef = "" ;
			// The text fields start empty and both validity flags start false, so neither
			// attribute counts as present until it is set.
			m_IsValidCodeListRef = false ;
			_primitiveValue = "" ;
		} // End Init
		#endregion

		#region Clone
		/// <summary>
		/// Returns a deep copy of the InsuredOrPrincipalRoleCd object
		/// </summary>
		public override Object Clone()
		{       
			InsuredOrPrincipalRoleCd cloneObject = new InsuredOrPrincipalRoleCd(_elementName);
			cloneObject.m_Id = this.m_Id;
			cloneObject.m_IsValidId = this.m_IsValidId;
			cloneObject.m_CodeListRef = this.m_CodeListRef;
			// Each value is copied together with its flag, so an attribute that was switched off
			// stays unreadable in the copy.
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
					// Changing the flag resets CodeListRef to an empty string. When the flag is
					// turned off the empty value stays stored but can no longer be read.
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
				// The code value is whitespace-collapsed, so a code with runs of spaces or leading
				// and trailing spaces is stored in its collapsed form.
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
