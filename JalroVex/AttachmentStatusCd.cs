using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class representing element "AttachmentStatusCd" in the XML schema.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AttachmentStatusCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType._JalroVexRestrictedString, null, false)]
	public class AttachmentStatusCd : XmlCommonBase, System.ICloneable, IOpenEnum
	{
		#region PROTECTED FIELDS

		protected string _primitiveValue;
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		#endregion //PROTECTED FIELDS

		/// <summary>
		/// AttachmentStatusCd default constructor
		/// </summary>
		public AttachmentStatusCd() :
				base()
		{
			_elementName = "AttachmentStatusCd";
			Init();
			}

		/// <summary>
		/// AttachmentStatusCd constructor
		/// </summary>
		public AttachmentStatusCd(string elementName) :
				base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialize object
		/// </summary>
		protected override void Init()
		{
			// Both attributes start absent, and the primitive value starts as an empty string.
			Registration.iRegistrationIndicator = 0;    //no "support" members created yet.
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copy object
		/// </summary>
		/// <returns>The clone object</returns>
		public override Object Clone()
		{
			// All fields are strings or bools, so copying them by value gives an independent clone
			// that also carries the presence flags.
			AttachmentStatusCd objClone = new AttachmentStatusCd(this._elementName);

			objClone.m_Id = this.m_Id;
			objClone.m_IsValidId = this.m_IsValidId;
			objClone.m_CodeListRef = this.m_CodeListRef;
			objClone.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			objClone._primitiveValue = this._primitiveValue;

			return objClone;
		}

		#region PUBLIC PROPERTIES

		/// <summary>
		/// TargetNamespace
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}//End getter
		}//End property

		///<summary>
		///Property for "id" of explicit attribute in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType._JalroVexRestrictedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1") ]
		public string Id
		{
			get
			{
				// Reading an attribute that is not present throws instead of returning the stored
				// empty string.
				if (m_IsValidId)
					return m_Id;
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			set
			{
				// The restriction is checked against the value as passed, before whitespace is
				// collapsed. Only the collapsed form is stored.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Setting a value always marks the attribute as present, so there is no need to
				// set IsValidId as well.
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		///	Property for checking if "id" attribute is valid.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set //can be called if you want to raise/unraise the attribute
			{
				if (value != m_IsValidId)
				{
					// This runs only when the flag actually changes. Assigning "" through Id
					// clears any old value, and that setter also sets the flag to true. The next
					// line then applies the requested state. For example, going from true to false
					// leaves Id empty and reading it then throws. Going from false to true yields
					// an Id of "".
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		///<summary>
		///Property for "CodeListRef" of explicit attribute in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType._JalroVexRestrictedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1") ]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef)
					return m_CodeListRef;
				// The getter throws while the attribute is absent, including right after Init.
				throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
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
		///	Property for checking if "CodeListRef" attribute is valid.
		/// </summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set //can be called if you want to raise/unraise the attribute
			{
				if (value != m_IsValidCodeListRef)
				{
					// This follows the same sequence as IsValidId. CodeListRef is emptied on every
					// change of presence, so a re-raised attribute never brings back its old
					// value.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		/// <summary>
		/// The Implementation of PrimitiveValue For the IOpenEnum
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The open code value is stored collapsed. For example, " Open  Item " becomes
				// "Open Item". No restriction check is made here.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		///The XML Schema definied namespace
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		///The XmlObjectBase implementation.
		///This is used when calling LtXmlReader/Writer methods.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion //PUBLIC PROPERTIES

	}//End class
}//End namespace
