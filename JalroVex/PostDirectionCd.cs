using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// PostDirectionCd Class.
	/// </summary>
	/// <remarks>
	/// <para>
	/// This Class Is Derived From XmlCommonBase.
	///  To Be XML Serialized And De-serialized Using The XmlSerializer.
	/// </para>
	/// </remarks>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PostDirectionCd", "", true, true, Conversions.ConversionType.type_string, null, false)]
	public class PostDirectionCd : XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// The id attribute is only written or readable while this flag is true; m_Id alone cannot
		/// tell an absent attribute from an empty one.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		/// <summary>
		/// Constructor.
		/// </summary>
		public PostDirectionCd()
		{
			_elementName = "PostDirectionCd";
			Init();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public PostDirectionCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the class.
		/// </summary>
		protected override void Init()
		{
			// Runs from both constructors, so every instance starts with both attributes absent
			// and an empty code value.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			// PrimitiveValue never starts as null, so reading it on a fresh instance returns an
			// empty string.
			_primitiveValue = "";
		}

		/// <summary>
		/// Makes a copy of this object.
		/// </summary>
		/// <returns>
		/// A new copy.
		/// </returns>
		/// <remarks>
		/// <para>
		/// This method returns a deep copy of the current object.
		/// </para>
		/// </remarks>
		public override object Clone()
		{
			// Passing _elementName keeps a copy made under another local name, such as CurCd,
			// under that same name.
			PostDirectionCd o = new PostDirectionCd(_elementName);
			o.m_Id = m_Id;  
			o.m_IsValidId = m_IsValidId;  
			o.m_CodeListRef = m_CodeListRef;  
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;  
			o._primitiveValue = _primitiveValue;  

			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		/// <summary>
		/// id Class Property.
		/// </summary>
		/// <remarks>
		/// Id is an optional field.
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					// Reading an absent attribute throws rather than returning an empty string, so
					// test IsValidId first.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even an empty string, marks the attribute as present.
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// idValid Class Property.
		/// </summary>
		/// <remarks>
		/// This property specifies if the  attribute is valid.
		/// </remarks>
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
					// Going through the Id setter clears the old value and sets the flag true; the
					// next line then stores the requested flag. Setting false therefore leaves
					// m_Id empty, and setting true yields a present, empty attribute.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// CodeListRef Class Property.
		/// </summary>
		/// <remarks>
		/// CodeListRef is an optional field.
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		/// <summary>
		/// CodeListRefValid Class Property.
		/// </summary>
		/// <remarks>
		/// This property specifies if the  attribute of the optional CodeListRef field is valid.
		/// </remarks>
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
					// Same pattern as IsValidId: the CodeListRef setter empties the value first,
					// then the requested flag is stored.
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		/// <summary>
		/// PrimitiveValue Class Property.
		/// </summary>
		/// <remarks>
		/// Primitive Open Enum Properties.
		/// </remarks>
		public string PrimitiveValue
		{
			get 
			{			
				return _primitiveValue;
			}

			set 
			{		
				// Collapse trims the ends and folds inner runs of whitespace, so "  N  W " is
				// stored as "N W".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		/// <summary>
		/// Namespace.
		/// </summary>
		public override string Namespace 
		{
			get 
			{
				return "";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} /* End of class PostDirectionCd */
} /* End of namespace JalroVex */
