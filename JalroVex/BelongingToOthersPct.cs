using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// The BelongingToOthersPct class
	/// </summary>
	///
	/// <remarks>
	//<p>Used in Inland Marine Property forms to indicate the percentage of inventory backup at the location which is not owned by the insured.</p>
	/// </remarks>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Data, "BelongingToOthersPct", "", true, false, ConversionType.CONVERT_INT, null, false)]
	public class BelongingToOthersPct : XmlCommonBase
	{
		/// <summary>
		/// BelongingToOthersPct constructor
		/// </summary>
		public BelongingToOthersPct() :  base() 
		{
			// The default name matches the class; the element holds one int value plus an optional
			// id attribute.
			_elementName = "BelongingToOthersPct";
			Init();
		}

		/// <summary>
		/// BelongingToOthersPct constructor
		/// </summary>
		///<param name="elementName">The element name of this instance.</param>
		public BelongingToOthersPct(string elementName) : base() 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialize this object
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The value starts at 0; no range is enforced here, so any int, negative or above 100,
			// is accepted.
			_primitiveValue = 0;
		}

		/// <summary>
		/// Clone this object
		/// </summary>
		/// <returns>Clone of this object</returns>
		public override object Clone()
		{
			BelongingToOthersPct o = new BelongingToOthersPct(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// The int is copied by value, so the copy and the source are independent.
			o._primitiveValue = _primitiveValue;
			return o;
		}

		#region Member variables
		/// <summary>
		/// Validity flag and value of the id attribute
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// The primitive value of this element
		/// </summary>
		protected int _primitiveValue;
		#endregion

		/// <summary>
		/// Target Namespace (for XmlObjectBase)
		/// </summary>
		protected override string TargetNamespace { get { return "";} }

		#region XML Attribute Properties
		/// <summary>
		/// The id attribute
		/// </summary>
		///	
		/// <remarks>
		/// 
		///<p>Id is used to support user defined tables.</p>  
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.CONVERT_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "",  "" , "-1" )]
 		public string Id
		{
			get 
			{
				if (!m_IsValidId)
				{
					// Reading an unset id throws, so check IsValidId first.
					throw new LtInvalidStateException("The Property " +"id" +" is not valid. Set " +"idValid"+" = true"); 
				}
				return m_Id;
			}
			set 
			{
				// Index 0 is the id attribute's restriction slot; the check runs before whitespace
				// is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Allows the IsValidprop setting to be mirrored, also
		/// As this attribute is optional - and we want to conform
		/// to least code settings - this attribute will stay invalid
		/// unless explicitly set.
		/// </summary>
		public bool IsValidId 
		{
			get { return m_IsValidId; }
			set 
			{
				if (value != m_IsValidId)
				{
					// The setter sets the flag to true, so the requested value is assigned after
					// it.
					Id = "";	// reset value
					m_IsValidId = value;
				}
			}
		}
 		#endregion
		#region GetPrimitive and SetPrimitive (for numbers+xmlprimitives)
		/// <summary>
		/// Get the primitive value for this object
		/// </summary>
		/// <remarks>This value is valid only for simpleTypes based on XML primitives (string and so forth), or simpleTypes that are restrictions of integer or numeric. If you are using Visual Studio.Net and this object is available as .Net then you can use the standard Typed property for this object, defined backwards-compatible CLI types or as .Net Special type Decimal (String, date/times etc are already supported by .Net in the same way.</remarks>
		public int PrimitiveValue
		{
			get { return _primitiveValue; }
			// The setter has no range or restriction check, unlike the attribute setters.
			set { _primitiveValue = value; }
		}
		#endregion

		#region Namespace
		/// <summary>
		/// Namespace of this object
		/// </summary>	
		public override string Namespace 
		{ 
			get{return "";} 
		}
		#endregion
		#region GetBase
		/// <summary>
		/// Return the XmlObjectBase for this object
		/// </summary>
		/// <returns>The base object in the class hierarchy</returns>
        public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
