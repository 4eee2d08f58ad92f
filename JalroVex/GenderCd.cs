using System;
using Conv = LiquidTechnologies.Runtime.Net40.Conversions;

using LiquidTechnologies.Runtime.Net40;
using WS = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using System.Data.Common;

namespace JalroVex {

	#region XmlObjectInfo

	// Marks this class as a code-list value. Its text content goes through URI-reference
	// conversion, and the id and CodeListRef attributes are optional.
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence
	,XmlObjectBase.XmlElementType.Class
	,"GenderCd"
	,""
	,true
	,true
	,Conv.ConversionType.URI_Reference
	,null
	,false)
	]
	#endregion
	public class GenderCd:XmlCommonBase ,IOpenEnum, XmlObjectInterface, ICloneable
	{
		#region Constructors

		/// <summary>
		/// Default constructor. Leaves the element name as set in the schema.
		/// </summary>
		public GenderCd():base()
		{
			_elementName="GenderCd";
			// Init must run after the element name is set, so that every field starts in its unset
			// state whatever name is used.
			Init();
		}

		/// <summary>
		/// Constructor which gives the element a different run-time name.
		/// </summary>
		/// <param name="elementName">The run-time element name to be used.</param>
		public GenderCd(string elementName):base()
		{
			// The name given here is the one written out. Containers pass their own child name, so
			// the same type can appear under several element names.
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
			// Init clears both attributes to unset and the text to an empty string. A fresh
			// instance therefore writes no attributes until a value is assigned.
			Registration.iRegistrationIndicator=0;
			m_Id = "";
			m_IsValidId=false;
			m_CodeListRef = "";
			m_IsValidCodeListRef=false;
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
			GenderCd o=new GenderCd(_elementName);

			// Copy the id
			o.m_Id = m_Id;
			// The valid flag is copied together with the value. Otherwise the copy could report an
			// attribute as present when it has no value, or the reverse.
			o.m_IsValidId = m_IsValidId;

			// Copy the CodeListRef
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			// Copy the primitive value
			o._primitiveValue = _primitiveValue;

			// Every field is a string or a bool, so the copy shares no mutable state with this
			// instance.
			return o;
		}
		#endregion

		#region GenderCd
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
				// Reading an attribute that was never set throws instead of returning an empty
				// string. Check IsValidId first when the attribute is optional.
				if (!m_IsValidId)
				{
					LtInvalidStateException pEx=new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					throw pEx;
				}

				return m_Id;				
			}
			set
			{
				// The restriction check runs on the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WS.Collapse(value);
				// Assigning any value, including an empty string, marks the attribute as present.
				m_IsValidId=true;
				m_Id=value;
			}
		}

		public bool IsValidId{
			get{
				return m_IsValidId;
			}
			set{
				// Toggling the flag in either direction resets the stored value to an empty
				// string. Setting it to true gives a present but empty attribute. Setting it to
				// false clears and hides the value. Setting it to its current value leaves
				// everything as it is.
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
				// Reading CodeListRef while it is unset throws. Test IsValidCodeListRef before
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
				// Changing this flag clears any stored CodeListRef, the same as for Id.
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
				// The text is whitespace-collapsed when it is stored, so the getter returns the
				// normalised form. For example, " M  " is stored as "M".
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
