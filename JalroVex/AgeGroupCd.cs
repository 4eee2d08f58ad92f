using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para>An OpenEnum: code, codelist, and keyvalue; keyValue is attribute, codelist has default</para>
	/// </summary>
	public class AgeGroupCd : XmlCommonBase, IOpenEnum
	{
		#region Private Properties, Variables
		/// <summary>
		/// An open enum. The code text is in PrimitiveValue; id and CodeListRef are optional
		/// attributes, each tracked by its own valid flag.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion
		#region Constructors
		public AgeGroupCd()
		{
			_elementName = "AgeGroupCd";
			Init();
		}

		public AgeGroupCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Methods
		/// <summary>
		/// Both attributes start absent, so their getters throw until they are set or their valid
		/// flag is switched on.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;   
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy keeps each attribute's valid flag with its value, so an absent attribute stays
		/// absent in the clone.
		/// </summary>
		public override object Clone()
		{   
			AgeGroupCd objectToBeCloned = new AgeGroupCd(_elementName);
			
		
			objectToBeCloned.m_Id=this.m_Id;
			objectToBeCloned.m_IsValidId=this.m_IsValidId;
						
			objectToBeCloned.m_CodeListRef=this.m_CodeListRef;
			objectToBeCloned.m_IsValidCodeListRef=this.m_IsValidCodeListRef;
			
			objectToBeCloned._primitiveValue = this._primitiveValue;

			return objectToBeCloned;
		}
		#endregion

		#region Defined Attribute Properties

		/// <summary>
		/// Property for Id attribute
		///<para>(/AgeGroupCd/@id)</para>
		///<para>Attribute has restriction. Think about a loop until property is set to a valid value.</para>
		///<para>Refer to other methods to check restrictions.</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",(Conversions.ConversionType)(16+(Int32)7),null,(WhitespaceUtils.WhitespaceRule)(3),null,"","-1","-1","","","","","-1")]
		public String Id
		{
			get 
			{ 
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}  			
				return m_Id; 
			}
			set 
			{ 
				// Restriction index 0 refers to the id attribute. The check runs on the
				// uncollapsed value.
				CheckAttributeRestriction(0, value); 
				value = WhitespaceUtils.Collapse(value);   
				m_IsValidId = true; 
				m_Id = value;
			}
		}
		public bool IsValidId { 
			set 
			{ 				
				// Assigning Id forces the flag to true, so the flag is written last. Turning it on
				// gives an empty id, and turning it off blanks it.
				if(value != m_IsValidId)	
				{	        												
					this.Id = ""; 					
					m_IsValidId = value; 
			}
			}
			get {return m_IsValidId;}
		}

		/// <summary>
		/// Property for CodeListRef attribute
		///<para>(/AgeGroupCd/@CodeListRef)</para>
		///<para>Attribute has restriction. Think about a loop until property is set to a valid value.</para>
		///<para>Refer to other methods to check restrictions.</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef",(Conversions.ConversionType)(16+(Int32)7),null,(WhitespaceUtils.WhitespaceRule)(3),null,"","-1","-1","","","","","-1")]
		public String CodeListRef
		{
			get 
			{ 
				if(!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}  			
				return m_CodeListRef; 
			}
			set 
			{ 
				// Restriction index 1 refers to CodeListRef; index 0 is the id.
				CheckAttributeRestriction(1, value); 
				value = WhitespaceUtils.Collapse(value);   
				m_IsValidCodeListRef = true; 
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef { 
			set 
			{ 				
				// This follows the same order rule as IsValidId: the assignment to CodeListRef
				// sets the flag to true, so the requested value is written afterwards.
				if(value != m_IsValidCodeListRef)	
				{	        												
					this.CodeListRef = ""; 					
					m_IsValidCodeListRef = value; 
			}
			}
			get {return m_IsValidCodeListRef;}
		}
		#endregion

		#region Defined Element Properties
		protected override string TargetNamespace
		{ 
			get { return "";}
		}

		/// <summary>
		/// Code text is whitespace-collapsed. For example, "  A   B " is stored as "A B".
		/// </summary>
		public string PrimitiveValue { set {_primitiveValue = WhitespaceUtils.Collapse(value);} 
			                           get {return _primitiveValue;}
		}
		#endregion

		public override string Namespace { get { return "";}}
		public override XmlObjectBase GetBase()	{ return (XmlObjectBase)this; }
	}
}
