/*
 * Holds one code-valued XML element: a text value plus optional id and CodeListRef attributes,
 * under an element name fixed at construction. Both constructors run Init, which empties each
 * attribute and marks it absent. An attribute setter runs CheckAttributeRestriction, collapses
 * whitespace and marks the attribute present, while reading an absent one throws
 * LtInvalidStateException. Clone rebuilds the object under the same element name and copies every
 * field. As an IOpenEnum whose GetBase returns the object itself, it can be assigned to the CurCd
 * slots of the amount classes, which rename it to CurCd.
 */
namespace JalroVex
{
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

	[XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Local, "TheftLocationCd", "", true, true, ConversionType.type_string, null, false) ]
	public class TheftLocationCd : XmlCommonBase, IOpenEnum
	{///<summary>
	/// Default Constructor
	///</summary>
		public TheftLocationCd(): base()
		{   _elementName = "TheftLocationCd";
			Init();
		}

	///<summary>
	/// Overloaded Constructor to allow derived classes to initialize
	///</summary> 	
		public TheftLocationCd(string elementName)
		{
		 // Clone goes through this constructor, so a copy keeps whatever element name the source
		 // was built with.
		 _elementName = elementName;
		  Init();
		}

		protected override void Init()
		{
			//Initialize Elements
			Registration.iRegistrationIndicator = 0;
			//Initialize Attributes
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			// The text content starts empty and has no validity flag, so PrimitiveValue can be
			// read at any time without throwing.
			_primitiveValue = "";
		}			
		
		public override System.Object Clone()
		{
			TheftLocationCd objectToCopy = new TheftLocationCd(this._elementName);

			// copy attributes
			objectToCopy.m_Id =  this.m_Id;
			objectToCopy.m_IsValidId =  this.m_IsValidId;
			objectToCopy.m_CodeListRef =  this.m_CodeListRef;
			objectToCopy.m_IsValidCodeListRef =  this.m_IsValidCodeListRef;

			// copy _primitiveValue			
			objectToCopy._primitiveValue = this._primitiveValue;

			return objectToCopy;
		}
		
		protected override string TargetNamespace
		{
			get { return @""; }
		}

		///<summary>
    	/// Id Attribute            
    	/// Datafile Notes:
    	/// Attribute Schema Name is id
    	///</summary>
     	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{ 
				// Init leaves this flag false, so reading Id on a fresh object throws until Id is
				// assigned or IsValidId is set to true.
				if (!m_IsValidId) 
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
			
				m_IsValidId = true;
				m_Id = value;
			}
		}	

	 	public bool IsValidId {
			 get { return m_IsValidId; }
	 		 // A change first assigns Id = "", which runs the Id setter and marks Id present, and
	 		 // only then stores the new flag. Going from false to true leaves an empty, present
	 		 // id; going from true to false drops the value. Assigning the current flag keeps the
	 		 // stored Id.
	 		 set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; }  }
		}

		///<summary>
    	/// CodeListRef Attribute            
    	/// Datafile Notes:
    	/// Attribute Schema Name is CodeListRef
    	///</summary>
     	[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get 
			{ 
				if (!m_IsValidCodeListRef) 
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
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

	 	public bool IsValidCodeListRef {
			 get { return m_IsValidCodeListRef; }
	 		 set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; }  }
		}

		///<summary>
		/// PrimitiveValue accessor property.
		///</summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Collapsing follows the XML Schema collapse rule, so "  A   B " is stored as "A B".
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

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

		///<summary>
		/// m_Id Declaration
		///</summary>
		protected bool m_IsValidId;
		protected string m_Id;

		///<summary>
		/// m_CodeListRef Declaration
		///</summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		///<summary>
		/// _primitiveValue Declaration
		///</summary>
		protected string _primitiveValue;

	}

}
