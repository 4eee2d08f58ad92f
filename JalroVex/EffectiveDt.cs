using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	// Class definition for XML Schema complexType EffectiveDt
	public class EffectiveDt : XmlCommonBase { 
		protected bool m_IsValidId = false;
		protected string m_Id = "";
		protected string _primitiveValue = "";

		// Constructor
		public EffectiveDt() { 
			 _elementName = "EffectiveDt";
			 Init(); 
		} 
		public EffectiveDt(String elementName) { 
			 _elementName = elementName;
			 Init(); 
		} 

		/// <summary>
		/// Clears the id and the text value. This runs after _elementName is set, so the name is
		/// kept.
		/// </summary>
		protected override void Init() {

			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		} // Init()

		/// <summary>
		/// A shallow field copy is enough because every field is a string or a bool. The element
		/// name carries over.
		/// </summary>
		public override System.Object Clone()
		{
			EffectiveDt co = new EffectiveDt(_elementName);
			
			co.m_Id = this.m_Id;
			co.m_IsValidId = this.m_IsValidId;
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
				 // An absent id throws here instead of returning "". Test IsValidId first.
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
			 // Only a change of state acts, and switching the flag either way leaves m_Id as "".
			 if (value != m_IsValidId)
				{
					 // This assignment forces the flag to true, which is why the flag is written
					 // afterwards.
					 this.Id = "";
					 m_IsValidId = value;
				}
			 }
		}// property IsValidId
		
		///<Property Name="PrimitiveValue">
		///<summary>
		/// Property for the primitive value of the element
		///</summary>
		public string PrimitiveValue
		 {
			get{ return _primitiveValue;}
			// The text is stored collapsed. For example "  2024-01-01 " becomes "2024-01-01", and
			// "a \t b" becomes "a b".
			set{ _primitiveValue = WhitespaceUtils.Collapse(value);}
		 } // PrimitiveValue
		
		public override string Namespace
		{
			get{ return "";}
		}

		// Reference Indentification Interface Methods
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
			{return this;} 
	} // End of class EffectiveDt
} // End of Namespace
