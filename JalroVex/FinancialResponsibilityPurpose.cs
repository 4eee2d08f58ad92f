using System;
using Conv = LiquidTechnologies.Runtime.Net40.Conversions;

using LiquidTechnologies.Runtime.Net40;
using WS = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using System.Data.Common;

namespace JalroVex {

	#region XmlObjectInfo

	// A code-list value with URI-reference text and optional id and CodeListRef attributes. Both
	// attributes are unset until assigned.
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence
	,XmlObjectBase.XmlElementType.Class
	,"FinancialResponsibilityPurpose"
	,""
	,true
	,true
	,Conv.ConversionType.URI_Reference
	,null
	,false)
	]
	#endregion
	public class FinancialResponsibilityPurpose:XmlCommonBase ,IOpenEnum, XmlObjectInterface, ICloneable
	{
		#region Constructors

		/// <summary>
		/// Default constructor. Leaves the element name as set in the schema.
		/// </summary>
		public FinancialResponsibilityPurpose():base()
		{
			_elementName="FinancialResponsibilityPurpose";
			Init();
		}

		/// <summary>
		/// Constructor which gives the element a different run-time name.
		/// </summary>
		/// <param name="elementName">The run-time element name to be used.</param>
		public FinancialResponsibilityPurpose(string elementName):base()
		{
			_elementName=elementName;
			// Init runs after the name is stored, so a custom name survives initialisation.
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
			// The text starts as an empty string and both attributes start unset.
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
			FinancialResponsibilityPurpose o=new FinancialResponsibilityPurpose(_elementName);

			// Copy the id
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			// Copy the CodeListRef
			o.m_CodeListRef = m_CodeListRef;
			// The valid flags are copied with their values, so a present but empty attribute stays
			// present in the copy.
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			// Copy the primitive value
			o._primitiveValue = _primitiveValue;

			// Only strings and bools are copied, so nothing is shared between the original and the
			// clone.
			return o;
		}
		#endregion

		#region FinancialResponsibilityPurpose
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
				// Reading the id while it is unset throws. Use IsValidId to test for presence.
				if (!m_IsValidId)
				{
					LtInvalidStateException pEx=new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					throw pEx;
				}

				return m_Id;				
			}
			set
			{
				// The restriction check sees the raw value. Whitespace is collapsed only
				// afterwards.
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
				// Toggling the flag resets the id to an empty string. Setting it to its current
				// value changes nothing.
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
				// Reading CodeListRef while it is unset throws, so test IsValidCodeListRef before
				// reading it.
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
				// Changing this flag clears CodeListRef, with the same rule as the id flag.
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
				// The stored text is always in collapsed form. For example, "A  B" becomes "A B".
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
