using System;
using Conv = LiquidTechnologies.Runtime.Net40.Conversions;

using LiquidTechnologies.Runtime.Net40;
using WS = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using System.Data.Common;

namespace JalroVex {

	#region XmlObjectInfo

	// A code-list value with URI-reference text and optional id and CodeListRef attributes. It
	// follows the same unset-until-assigned rule as the other code types.
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence
	,XmlObjectBase.XmlElementType.Class
	,"FinancialResponsibilityType"
	,""
	,true
	,true
	,Conv.ConversionType.URI_Reference
	,null
	,false)
	]
	#endregion
	public class FinancialResponsibilityType:XmlCommonBase ,IOpenEnum, XmlObjectInterface, ICloneable
	{
		#region Constructors

		/// <summary>
		/// Default constructor. Leaves the element name as set in the schema.
		/// </summary>
		public FinancialResponsibilityType():base()
		{
			_elementName="FinancialResponsibilityType";
			Init();
		}

		/// <summary>
		/// Constructor which gives the element a different run-time name.
		/// </summary>
		/// <param name="elementName">The run-time element name to be used.</param>
		public FinancialResponsibilityType(string elementName):base()
		{
			_elementName=elementName;
			// The custom element name is stored before Init, so reinitialising never changes the
			// name.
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
			m_CodeListRef = "";
			m_IsValidCodeListRef=false;
			// The text starts empty while both attributes start unset. A new instance writes only
			// an empty element.
			_primitiveValue="";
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
			FinancialResponsibilityType o=new FinancialResponsibilityType(_elementName);

			// Copy the id
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			// Copy the CodeListRef
			o.m_CodeListRef = m_CodeListRef;
			// Each attribute's valid flag travels with its value. Presence in the copy therefore
			// matches presence in the original.
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			// Copy the primitive value
			o._primitiveValue = _primitiveValue;

			// Only strings and bools are copied, so the clone is independent of this instance.
			return o;
		}
		#endregion

		#region FinancialResponsibilityType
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
				// Reading the id while it is unset throws, so callers must test IsValidId first.
				if (!m_IsValidId)
				{
					LtInvalidStateException pEx=new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					throw pEx;
				}

				return m_Id;				
			}
			set
			{
				// The restriction is checked against the value as given, before it is collapsed.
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
				// Any change to this flag resets the id to an empty string. Turning it on does not
				// bring back an earlier value.
				if (value!=m_IsValidId){
					this.Id="";
					m_IsValidId=value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		#endregion
		#region CodeListRef

		[AttributeInfoPrimitiveAttribute("CodeListRef"
			,""
			,"IsValidCodeListRef"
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
		public string CodeListRef
		{
			get
			{
				// Reading CodeListRef while it is unset throws, so test IsValidCodeListRef first.
				if (!m_IsValidCodeListRef)
				{
					LtInvalidStateException pEx=new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
					throw pEx;
				}

				return m_CodeListRef;				
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = WS.Collapse(value);
				m_IsValidCodeListRef=true;
				m_CodeListRef=value;
			}
		}

		public bool IsValidCodeListRef{
			get{
				return m_IsValidCodeListRef;
			}
			set{
				// Changing the flag clears the stored CodeListRef in both directions.
				if (value!=m_IsValidCodeListRef){
					this.CodeListRef="";
					m_IsValidCodeListRef=value;
				}
			}
		}
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		#endregion

		#region Primitive Value
		/// <summary>
		/// The primitive value assigned to this element.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
					return _primitiveValue;
			}
			set
			{
				// The collapse happens when the value is stored, so runs of whitespace never reach
				// the stored text.
				_primitiveValue=WS.Collapse(value);
			}
		}

		protected string _primitiveValue;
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
