using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Binds the InVaultInd element as a boolean value with an optional id attribute. The value
	/// maps to and from XML boolean text.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SingleElement, XmlObjectBase.XmlElementType.Normal,
					"InVaultInd", "", true, false, Conversions.ConversionType.BooleanValueMapping, null, false)]
	public class InVaultInd : XmlCommonBase
	{
		#region Private Variables

		protected bool m_IsValidId ;			// True if the 'id' attribute is valid
		protected String m_Id ;			// The value of the id Attribute
		protected bool _primitiveValue ;
		#endregion

		#region Constructor

		/// <summary>
		/// Default constructor for InVaultInd
		/// </summary>
		public InVaultInd() : base()
		{
			_elementName = "InVaultInd" ;
			Init() ;
		}
		#endregion

		#region Constructor with name

		/// <summary>
		/// Constructor for InVaultInd using the supplied name
		/// </summary>
		public InVaultInd( String elementName) : base()
		{
			_elementName = elementName ;
			Init() ;
		}
		#endregion

		#region Initialiser

		/// <summary>
		/// Initialiser for InVaultInd
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "" ;
			m_IsValidId = false ;
			// With no value set the indicator reads false, so an unset flag cannot be told apart
			// from an explicit false.
			_primitiveValue = false ;
		} // End Init
		#endregion

		#region Clone
		/// <summary>
		/// Returns a deep copy of the InVaultInd object
		/// </summary>
		public override Object Clone()
		{       
			InVaultInd cloneObject = new InVaultInd(_elementName);
			cloneObject.m_Id = this.m_Id;
			cloneObject.m_IsValidId = this.m_IsValidId;
			// Only value fields are copied, so this copy has nothing left to share with the
			// original.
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
				// The original value is checked before it is collapsed and stored. Reading Id
				// throws until it has been set or IsValidId has been turned on.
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
					// The flag goes through the Id setter, so the stored id resets to an empty
					// string on any change.
					Id = "";
					m_IsValidId = value;
				} 
			} 
		} // End Property IsValidId
			

		/// <summary>
		///Property to handle the Primitive content of a Simple Type 
		/// </summary>
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set 
			{
				_primitiveValue = value;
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
