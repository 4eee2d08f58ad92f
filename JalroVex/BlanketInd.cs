namespace JalroVex
{
	/// <summary>
	/// A Class representing the &lt;BlanketInd&gt; element.
	/// </summary>
	public class BlanketInd : XmlCommonBase
	{
		/// <summary>
		/// BlanketInd constructor
		/// </summary>
		public BlanketInd()
		{
			// The parameterless form uses the type's own tag; the other constructor lets a parent
			// use a different tag for the same content.
			_elementName = "BlanketInd";
			Init(); //Call this version of Init to prevent vee-table effects in virtual constructors problems.
		}

		/// <summary>
		/// BlanketInd constructor
		/// </summary>
		/// <param name="elementName"> The name of the BlanketInd element recognised in the given context.</param>
		public BlanketInd(string elementName)
		{
			_elementName = elementName;
			Init(); //Call this version of Init to prevent vee-table effects in virtual constructors problems.
		}

		#region Base Class Overrides
		/// <summary>
		/// Initialise the element.
		/// </summary>
		protected override void Init()
		{
			// The id attribute starts as invalid, meaning it is absent. The element value starts
			// as false.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}

		/// <summary>
		/// Copy this object and it's children
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			BlanketInd o = new BlanketInd(_elementName);
			// Every field is a string or a bool, so copying the fields gives a fully independent
			// object.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}


		/// <summary>
		/// This is the target namespace.
		/// </summary>
		protected override string TargetNamespace { get { return "";} }
		#endregion

		#region Xml Attributes
		/// <summary>
		/// This is a Property representing the id XML attribute.
		/// </summary>
		/// <remarks>
		/// The Restrictions for this primative type are: (New "-1", Max "-1", Min "-1", 
		/// Length "-1", MinExc "-1", MinInc "-1", MaxExc "-1", MaxInc "-1", MaxLen "-1", MinLen "-1", 
		/// Pattern "", Total "-1")
		/// </remarks>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlId, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, 
 "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{  
			get
			{  // start getter
				// Reading an id that was never set throws an exception instead of returning the
				// empty string, so callers should test IsValidId first.
				if (m_IsValidId) 
				{
					return m_Id;
				}  
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");  
			}  // end getter
			set
			{  // start setter
				// The restriction check runs on the raw value, before whitespace is collapsed. Any
				// successful set marks the attribute as present.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); //Uses "collapse" semantics
				m_IsValidId = true;
				m_Id = value;
			}  // end setter
		}

		/// <summary>
		/// This is a Property representing whether the id attribute is valid
		/// </summary>
		public bool IsValidId
		{  
			get
			{  // start getter
				return m_IsValidId;
			}  // end getter
			set
			{  // start setter
				// Assigning Id forces the flag to true. The flag is therefore written after the
				// assignment so that it ends with the requested value. Turning the flag off also
				// clears the stored id to "".
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}  // end setter
		}
		#endregion
		#region Data

		/// <summary>This is backing data for the Id Property.</summary>
		protected string m_Id;
		/// <summary>This is a Property representing whether the id attribute is valid</summary>
		protected bool m_IsValidId;
		/// <summary>
		/// This is a Property representing whether the element is primitive
		/// </summary>
		protected bool _primitiveValue;
		#endregion

		#region Property Methods
		/// <summary>
		/// Gets the namespace of this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return  "";
			}

		}
		#endregion

		#region IXmlObject Functions
	
		/// <summary>
		/// This is a Property representing whether the element is primitive
		/// </summary>
		/// <!--This primitive object was created from the &lt;BlanketInd&gt; element-->
		/// <remarks>
		/// The Restrictions for this primative type are: (New "-1", Max "-1", Min "-1", 
		/// Length "-1", MinExc "-1", MinInc "-1", MaxExc "-1", MaxInc "-1", MaxLen "-1", MinLen "-1", 
		/// Pattern "", Total "-1")
		/// </remarks>
		public bool PrimitiveValue
		{
			get
			{  // start getter
				return _primitiveValue;
			}  // end getter
			set
			{  // start setter
				// This holds the element's boolean content, separate from whether the id attribute
				// is present.
				_primitiveValue = value;
			}  // end setter
		}

		/// <summary>
		/// no-op. Returns "this".
		/// </summary>
		/// <returns>The element's base</returns>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion IXmlObject

	}
}
