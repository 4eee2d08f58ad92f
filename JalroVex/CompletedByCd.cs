using System;
#pragma warning disable CS0169
#pragma warning disable CS0649
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>Represents XML Element: CompletedByCd</summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Local, "CompletedByCd", "", true, true, Conversions.ConversionType.XmlSchemaString, null, false)]
	public partial class CompletedByCd : XmlCommonBase, IOpenEnum
   {

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

      /// <summary>Constructs an instance of class CompletedByCd with element name set to "CompletedByCd"</summary>
   	public CompletedByCd() : base()
   	{
   		_elementName = "CompletedByCd";
   		Init();
   	}

		/// <summary>Constructs an instance of class CompletedByCd with the specified element name</summary>
		public CompletedByCd(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>Initialise an instance of object CompletedByCd </summary>
		protected override void Init()
		{
			// Init resets every field, so both constructors start from the same empty state: no
			// attributes marked valid and an empty text value.
			Registration.iRegistrationIndicator = 0;
			m_Id = String.Empty;
			m_IsValidId = false;
			m_CodeListRef = String.Empty;
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>Returns a copy of element CompletedByCd</summary>
		public override object Clone()
		{
			// The object initializer runs after the constructor, so these copied values overwrite
			// what Init just set. Strings are immutable, so sharing them between the original and
			// the copy is harmless.
			CompletedByCd clone = new CompletedByCd(this._elementName)
			{
				m_Id = m_Id,
				m_IsValidId = m_IsValidId,
				m_CodeListRef = m_CodeListRef,
				m_IsValidCodeListRef = m_IsValidCodeListRef,
				_primitiveValue = _primitiveValue,
			};
			return clone;
		}
		//------------
		// Properties
		//------------
		/// <summary>Gets the namespace for this element</summary>
		protected override string TargetNamespace {
			get { return "";	}
		}
		
		
		/// <summary>Gets/Sets the value of the 'id' attribute</summary>

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.Collapse, null , "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get
			{
		   	// Reading an attribute that was never set, or was cleared, throws instead of returning
		   	// the empty default. Check IsValidId first when the attribute is optional.
		   	if (m_IsValidId == false)
		   	{
		   		throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");
		   	}
		      return m_Id;
			}
		    set
		    {
		        // The restriction check sees the raw value, before whitespace is collapsed. The
		        // value actually stored is the collapsed form.
		        CheckAttributeRestriction(0, value);
		        value = WhitespaceUtils.Collapse(value);
		        m_IsValidId = true;
			    m_Id = value;
		    }
		}

		/// <summary>Gets/Sets whether the property 'Id' is valid.
		/// Setting 'IsValidId' to 'false' will also set the member variable 'm_Id' to default</summary>
		public bool IsValidId
		{
			 get { return m_IsValidId; }
		    set
		    {
		        // Only a real change does anything. Assigning the same flag leaves the current
		        // value untouched.
		        if (m_IsValidId != value)
		        {
		            // The Id setter forces the flag to true, so the flag must be written after it.
		            // Swapping these two lines would make IsValidId = false leave the attribute
		            // valid. Switching to true also resets the value to "".
		            this.Id           = "";
		            m_IsValidId  = value;
		        }
			}
		}

		/// <summary>Gets/Sets the value of the 'CodeListRef' attribute</summary>

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XmlSchemaString, null, WhitespaceUtils.WhitespaceRule.Collapse, null , "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef 
		{
			get
			{
		   	if (m_IsValidCodeListRef == false)
		   	{
		   		throw new LtInvalidStateException("The Property " + "CodeListRef" + " is not valid. Set " + "CodeListRefValid" + " = true");
		   	}
		      return m_CodeListRef;
			}
		    set
		    {
		        // As with Id, the check runs before collapsing. For example, "  a   b " is checked
		        // as given and stored as "a b".
		        CheckAttributeRestriction(1, value);
		        value = WhitespaceUtils.Collapse(value);
		        m_IsValidCodeListRef = true;
			    m_CodeListRef = value;
		    }
		}

		/// <summary>Gets/Sets whether the property 'CodeListRef' is valid.
		/// Setting 'IsValidCodeListRef' to 'false' will also set the member variable 'm_CodeListRef' to default</summary>
		public bool IsValidCodeListRef
		{
			 get { return m_IsValidCodeListRef; }
		    set
		    {
		        if (m_IsValidCodeListRef != value)
		        {
		            // This runs the CodeListRef setter, which sets the flag to true, so the next
		            // line must come after it to store the requested flag.
		            this.CodeListRef           = "";
		            m_IsValidCodeListRef  = value;
		        }
			}
		}

   	/// <summary>Gets/Sets the text value contained within the element CompletedByCd</summary>
       public string PrimitiveValue
       {
           get { return _primitiveValue; }
           // Whitespace is collapsed on every assignment, so reading back may differ from what was
           // written. For example, " x  y " reads back as "x y".
           set { _primitiveValue = WhitespaceUtils.Collapse(value); }
       }

		//---------
		// Methods
		//---------

	   /// <summary>Gets the namespace for this element</summary> 
		public override string Namespace
		{
			get	{ return "";	}
		}
	   
	   /// <summary>Gets the XmlObjectBase where this method is implemented</summary>
	   public override XmlObjectBase GetBase(){ return this; }


	}

}
