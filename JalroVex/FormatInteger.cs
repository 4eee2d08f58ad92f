using Conv = LiquidTechnologies.Runtime.Net40.Conversions;

using LiquidTechnologies.Runtime.Net40;
using WS = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using System.Data.Common;

namespace JalroVex {
	#region XmlObjectInfo

	// Text content uses integer conversion. Unlike the string code types, this class does not
	// declare the code-list interfaces.
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence
	,XmlObjectBase.XmlElementType.Class
	,"FormatInteger"
	,""
	,true
	,false
	,Conv.ConversionType.Integer
	,null
	,false)
	]
	#endregion
	public class FormatInteger:XmlCommonBase 
	{
		#region Constructors

		/// <summary>
		/// Default constructor. Leaves the element name as set in the schema.
		/// </summary>
		public FormatInteger():base()
		{
			_elementName="FormatInteger";
			Init();
		}

		/// <summary>
		/// Constructor which gives the element a different run-time name.
		/// </summary>
		/// <param name="elementName">The run-time element name to be used.</param>
		public FormatInteger(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}
		#endregion

		#region Init
		/// <summary>
		/// Initialises the element properties.
		/// </summary>
		protected 
			override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_Id = "";
			m_IsValidId=false;
			// An integer cannot be unset. A new element therefore holds 0, and that 0 is written
			// out if nothing else is assigned.
			_primitiveValue=0;
		}
		#endregion

		#region Clone
		/// <summary>
		/// Returns a deep copy of the element including any child elements that are set and attributes
		/// </summary>
		/// <return>A newly constructed copy of the object.</return>
		public 
			override object Clone()
		{
			// Create a new instance of the class to clone into
			FormatInteger o=new FormatInteger(_elementName);

			// Copy the id
			o.m_Id = m_Id;
			// The valid flag travels with the id, so an unset id stays unset in the copy.
			o.m_IsValidId = m_IsValidId;

			// Copy the primitive value
			o._primitiveValue = _primitiveValue;

			return o;
		}
		#endregion

		#region FormatInteger
		/// <summary>
		/// The target namespace for the element (possibly overridden by a derived class).
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion


		#region Id

		[AttributeInfoPrimitiveAttribute("id"
			,""
			,"IsValidId"
			,Conv.ConversionType.URI_Reference
			,null
			,WS.WhitespaceRule.Collapse
			,null
			,""
			,"-1"
			,"-1"
			,""
			,""
			,""
			,""
			,"-1")
		]
		public string Id
		{
			get
			{
				// Reading the id while it is unset throws. Check IsValidId first.
				if (!m_IsValidId)
				{
					LtInvalidStateException pEx=new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					throw pEx;
				}

				return m_Id;				
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WS.Collapse(value);
				m_IsValidId=true;
				m_Id=value;
			}
		}

		public bool IsValidId{
			get{
				return m_IsValidId;
			}
			set{
				// Any change to the flag resets the id to an empty string. Turning it on gives an
				// empty but present attribute.
				if (value!=m_IsValidId){
					this.Id="";
					m_IsValidId=value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		#endregion
		#region Primitive Value
		/// <summary>
		/// The primitive value assigned to this element.
		/// </summary>
		public int PrimitiveValue
		{
			get
			{
					return _primitiveValue;
			}
			set
			{
				// The integer is stored without range or whitespace handling. Any int value is
				// accepted.
				_primitiveValue=value;
			}
		}

		protected int _primitiveValue;
		#endregion

		#region Namespace
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region GetBase
		public 
			override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
