using System ;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;


namespace JalroVex
{
	/// <summary>
	///  Represents the HeatSourcePrimaryCd element.
	/// </summary>
	public class HeatSourcePrimaryCd : XmlCommonBase, IOpenEnum
	{
	
	/// <summary> Sets the id.	</summary>
		/// <example> 
		/// objHeatSourcePrimaryCd.Id = "myId";
		/// </example>
		protected string	m_Id;
		/// <summary>
		/// Id and its IsValidId flag travel together. The flag tells whether the id attribute is
		/// present, so an empty id can still be a present value.
		/// </summary>
		protected bool m_IsValidId ;
		
		
		/// <summary> Sets the CodeListRef.	</summary>
		/// <example> 
		/// objHeatSourcePrimaryCd.CodeListRef = "myCodeListRef";
		/// </example>
		protected string	m_CodeListRef;
		/// <summary>
		/// This flag does the same job for the CodeListRef attribute.
		/// </summary>
		protected bool m_IsValidCodeListRef ;
		
		/// <summary>
		///  Sets and gets the element's value
		/// </summary>
		protected string _primitiveValue ;
	
	/// <summary>
		/// Creates a new instance of the <see cref="JalroVex.HeatSourcePrimaryCd"/> class.
		/// </summary>
		/// <example> 
		/// JalroVex.HeatSourcePrimaryCd objHeatSourcePrimaryCd = new JalroVex.HeatSourcePrimaryCd();
		/// </example>
		public HeatSourcePrimaryCd() 
		{	_elementName = "HeatSourcePrimaryCd";
			Init() ;
		} //Constructor



		/// <summary>
		/// Creates a new instance of the class using the specified element name
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		/// <example> 
		/// JalroVex.HeatSourcePrimaryCd objHeatSourcePrimaryCd = new JalroVex.HeatSourcePrimaryCd("FOO");
		/// </example>
		public HeatSourcePrimaryCd(string elementName) 
		{	_elementName = elementName ;
			Init() ;
		} //Constructor


		/// <summary>
		/// Sets the attributes and elements to their default values (or null) 
		/// </summary>
		protected override void Init()
		{	Registration.iRegistrationIndicator = 0 ;
			m_Id = "" ;	
			m_IsValidId = false ;
			m_CodeListRef = "" ;	
			m_IsValidCodeListRef = false ;
			_primitiveValue = "" ;
		} // Init


		/// <summary>
		/// Returns a deep copy of this object
		/// </summary>
		/// <returns>The copied object</returns>
		public override object Clone()
		{
			// Values and flags are copied together, so a clone keeps the same set of present and
			// absent attributes.
			HeatSourcePrimaryCd o = new HeatSourcePrimaryCd(_elementName) ;
			o.m_Id = m_Id  ;	
			o.m_IsValidId = m_IsValidId  ;	
			o.m_CodeListRef = m_CodeListRef  ;	
			o.m_IsValidCodeListRef = m_IsValidCodeListRef  ;	
			o._primitiveValue = _primitiveValue ;
			return o;
		} // Clone




		/// <summary>
		/// Gets the target namespace defined in the schema for this component
		/// </summary>
		protected override string TargetNamespace
		{	get
			{	return "";
			} //get
		} // TargetNamespace
		
		
		/// <summary> Gets or sets the id.	</summary>
		/// <exception cref="ArgumentException"> Thrown when trying to assign an invalid value. Use xsdXmlObject.Validate(valueToSet) to check before attempting to assign the value. </exception>
		/// <example> 
		/// objHeatSourcePrimaryCd.Id = "myId" ;
		/// string var = objHeatSourcePrimaryCd.Id;
		/// </example>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId",(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null , "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{	get
			{	if (m_IsValidId == false) 
				{	throw new LtInvalidStateException("The Property id is not valid. Set idValid = true") ;
				}
				// This line is reached only when the flag is set. Reading an absent attribute
				// throws instead of returning a default.
				return m_Id ;
			} //get
			// Validation runs before the whitespace is collapsed. The flag is raised only once the
			// value has been accepted, so a rejected value changes nothing.
			set
			{	CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value) ;
				m_IsValidId = true ;
				m_Id = value ;
			} //set
		} // Id
			
			
		public bool IsValidId
		{	get
			{	return m_IsValidId ;
			}
			// A change of flag clears the value to "" through the setter, which raises the flag,
			// and then stores the flag value asked for. Setting it to false leaves m_Id as "".
			set
			{	if (value!=m_IsValidId)
				{	Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary> Gets or sets the CodeListRef.	</summary>
		/// <exception cref="ArgumentException"> Thrown when trying to assign an invalid value. Use xsdXmlObject.Validate(valueToSet) to check before attempting to assign the value. </exception>
		/// <example> 
		/// objHeatSourcePrimaryCd.CodeListRef = "myCodeListRef" ;
		/// string var = objHeatSourcePrimaryCd.CodeListRef;
		/// </example>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef",(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null , "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{	get
			{	if (m_IsValidCodeListRef == false) 
				{	throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true") ;
				}
				return m_CodeListRef ;
			} //get
			set
			{	CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Collapse(value) ;
				m_IsValidCodeListRef = true ;
				m_CodeListRef = value ;
			} //set
		} // CodeListRef
			
			
		public bool IsValidCodeListRef
		{	get
			{	return m_IsValidCodeListRef ;
			}
			// This works like IsValidId, with CodeListRef cleared whenever the flag flips.
			set
			{	if (value!=m_IsValidCodeListRef)
				{	CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		/// <summary>
		/// Sets and gets the element's value
		/// </summary>
		public string PrimitiveValue
		{	get
			{	return _primitiveValue;
			} //get
			// The value is collapsed before it is stored, so leading, trailing and repeated spaces
			// are not kept.
			set
			{	_primitiveValue=WhitespaceUtils.Collapse(value);
			} //set
		} // PrimitiveValue		

		/// <summary>
		/// Gets the namespace associated with the element
		/// </summary>
		public override string Namespace
		{	get
			{	
				return "" ;				
			} //get
		} // Namespace
		
		/// <summary>
		/// Returns a reference to the base class
		/// </summary>
		public override XmlObjectBase GetBase()
		{	return this ;
		} // GetBase

	} //  class

} //namespace JalroVex
