using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	// Class definition for XML Schema complexType DwellUseCd
	public class DwellUseCd : XmlCommonBase, IOpenEnum,
		LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable { 
		/// <summary>
		/// Each attribute pairs a value with a presence flag. "" with the flag true is an explicit
		/// empty attribute.
		/// </summary>
		protected bool m_IsValidId = false;
		protected string m_Id = "";
		protected bool m_IsValidCodeListRef = false;
		protected string m_CodeListRef = "";
		protected string _primitiveValue = "";

		// Constructor
		public DwellUseCd() { 
			 _elementName = "DwellUseCd";
			 Init(); 
		} 
		public DwellUseCd(String elementName) { 
			 _elementName = elementName;
			 Init(); 
		} 

		/// <summary>
		/// Resets both attributes to absent and the text to "". The element name set by the
		/// constructor is preserved.
		/// </summary>
		protected override void Init() {

			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		} // Init()

		/// <summary>
		/// Copies strings and flags into a new instance with the same element name. Nothing is
		/// shared that could be mutated.
		/// </summary>
		public override System.Object Clone()
		{
			DwellUseCd co = new DwellUseCd(_elementName);
			
			co.m_Id = this.m_Id;
			co.m_IsValidId = this.m_IsValidId;
			co.m_CodeListRef = this.m_CodeListRef;
			co.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			co._primitiveValue = this._primitiveValue;

			return co;
		} // Clone()

		protected override string TargetNamespace
		{
			get{ return "";}
		}

		///<Property Name="Id">
		///<summary>
		/// This attribute was generated from the following XML Schema definition:
		/// Namespace = ""
		/// ElemName = id
		/// AttrDesc = 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", 
			 "", "IsValidId", ConversionType.type_string, null,
			 WhitespaceUtils.WhitespaceRule.Collapse
			 ,null,  "","-1","-1", "", "", "", "", "-1")]
		public string Id{
			 get{
				 // Reading the id while it is absent throws. Callers check IsValidId first.
				 if (! m_IsValidId)
					 throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				 return m_Id;
			 }

			 set{
				 // This looks like an indigenous member of a class or is an attribute of a class.
				 // Check attribute value against any restriction or defined length.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				 m_IsValidId = true;
				 m_Id = value;
			 } // set
		 }// public string Id
		
		///<Property Name="IsValidId">
		///<summary>
		/// Pseudo validity flag for id
		///</summary>
		 public bool IsValidId{
			 get { return m_IsValidId;}
			 set{
			 // Repeating the current state does nothing. Either transition leaves the stored id as
			 // "".
			 if (value != m_IsValidId)
				{
					 // The setter sets the flag to true, so the flag must be assigned after it for
					 // false to hold.
					 this.Id = "";
					 m_IsValidId = value;
				}
			 }
		}// property IsValidId
		///<Property Name="CodeListRef">
		///<summary>
		/// This attribute was generated from the following XML Schema definition:
		/// Namespace = ""
		/// ElemName = CodeListRef
		/// AttrDesc = 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef", 
			 "", "IsValidCodeListRef", ConversionType.type_string, null,
			 WhitespaceUtils.WhitespaceRule.Collapse
			 ,null,  "","-1","-1", "", "", "", "", "-1")]
		public string CodeListRef{
			 get{
				 // An absent CodeListRef throws instead of returning "".
				 if (! m_IsValidCodeListRef)
					 throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				 return m_CodeListRef;
			 }

			 set{
				 // This looks like an indigenous member of a class or is an attribute of a class.
				 // Check attribute value against any restriction or defined length.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				 m_IsValidCodeListRef = true;
				 m_CodeListRef = value;
			 } // set
		 }// public string CodeListRef
		
		///<Property Name="IsValidCodeListRef">
		///<summary>
		/// Pseudo validity flag for CodeListRef
		///</summary>
		 public bool IsValidCodeListRef{
			 get { return m_IsValidCodeListRef;}
			 set{
			 if (value != m_IsValidCodeListRef)
				{
					 // Goes through the setter, which forces the flag true. The following line
					 // then applies the requested state.
					 this.CodeListRef = "";
					 m_IsValidCodeListRef = value;
				}
			 }
		}// property IsValidCodeListRef
		
		///<Property Name="PrimitiveValue">
		///<summary>
		/// Property for the primitive value of the element
		///</summary>
		public string PrimitiveValue
		 {
			get{ return _primitiveValue;}
			// Collapses whitespace on store, so " x  y " is kept as "x y".
			set{ _primitiveValue = WhitespaceUtils.Collapse(value);}
		 } // PrimitiveValue
		
		public override string Namespace
		{
			get{ return "";}
		}

		// Reference Indentification Interface Methods
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
			{return this;} 
	} // End of class DwellUseCd
} // End of Namespace
