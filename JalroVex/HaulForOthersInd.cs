using System ;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;


namespace JalroVex
{
	/// <summary>
	///  Represents the HaulForOthersInd element.
	/// </summary>
	public class HaulForOthersInd : XmlCommonBase
	{
	
	/// <summary> Sets the id.	</summary>
		/// <example> 
		/// objHaulForOthersInd.Id = "myId";
		/// </example>
		protected string	m_Id;
		/// <summary>
		/// This flag marks whether the id attribute is present, apart from its string value.
		/// </summary>
		protected bool m_IsValidId ;
		
		/// <summary>
		///  Sets and gets the element's value
		/// </summary>
		protected bool _primitiveValue ;
	
	/// <summary>
		/// Creates a new instance of the <see cref="JalroVex.HaulForOthersInd"/> class.
		/// </summary>
		/// <example> 
		/// JalroVex.HaulForOthersInd objHaulForOthersInd = new JalroVex.HaulForOthersInd();
		/// </example>
		public HaulForOthersInd() 
		{	_elementName = "HaulForOthersInd";
			Init() ;
		} //Constructor



		/// <summary>
		/// Creates a new instance of the class using the specified element name
		/// </summary>
		/// <param name="elementName">The element name to use.</param>
		/// <example> 
		/// JalroVex.HaulForOthersInd objHaulForOthersInd = new JalroVex.HaulForOthersInd("FOO");
		/// </example>
		public HaulForOthersInd(string elementName) 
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
			// The element value is a bool, so false here is also what a freshly built object
			// holds.
			_primitiveValue = false ;
		} // Init


		/// <summary>
		/// Returns a deep copy of this object
		/// </summary>
		/// <returns>The copied object</returns>
		public override object Clone()
		{
			HaulForOthersInd o = new HaulForOthersInd(_elementName) ;
			o.m_Id = m_Id  ;	
			o.m_IsValidId = m_IsValidId  ;	
			// The bool is copied by value, so the clone's indicator can change without affecting
			// the original.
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
		/// objHaulForOthersInd.Id = "myId" ;
		/// string var = objHaulForOthersInd.Id;
		/// </example>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId",(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null , "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{	get
			{	if (m_IsValidId == false) 
				{	throw new LtInvalidStateException("The Property id is not valid. Set idValid = true") ;
				}
				return m_Id ;
			} //get
			// Validation runs on the raw value before the whitespace is collapsed, and the flag is
			// raised only after it passes.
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
			// Flipping the flag clears Id to "" through its setter, which raises the flag, and
			// then stores the flag value asked for.
			set
			{	if (value!=m_IsValidId)
				{	Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>
		/// Sets and gets the element's value
		/// </summary>
		public bool PrimitiveValue
		{	get
			{	return _primitiveValue;
			} //get
			set
			{	_primitiveValue=value;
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
