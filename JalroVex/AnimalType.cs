/*
 * Holds one XML element in no namespace whose text is an open code value, with optional id and
 * CodeListRef attributes, each stored as a string and a flag marking whether it is present.
 * Constructors set the element name and call Init to clear everything, and Clone copies all fields
 * into a fresh instance. Setters collapse whitespace and set the flag, and getters throw while it
 * is unset.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	/// <summary>
	/// AnimalType : xsd.globalComplexType.AnimalType
	/// </summary>
	public class AnimalType : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id; // ''
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef; // ''
		/// <summary>
		/// Primitive value
		/// </summary>
		protected string _primitiveValue;
		public AnimalType()
		{ 
			_elementName = "AnimalType";
			Init();
		}
		public AnimalType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Both attributes start empty and invalid, so a fresh object has neither attribute
			// until one is assigned.
			m_Id = ""; 
			m_IsValidId = false;
			m_CodeListRef = ""; 
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		public override Object Clone()
		{
			AnimalType o = new AnimalType(this._elementName);
			o.m_Id = m_Id; 
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef; 
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return(o);
		}

		protected override string TargetNamespace
		{            
			get
			{
				return("");
			}
		}

		// id [0..1]
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				// Checks the flag rather than the string, because an id set to empty is still
				// valid and readable.
				if (! m_IsValidId )
                {
					throw(new LtInvalidStateException("The Property id is not valid. Set idValid = true"));
                }
				return(m_Id);
			}
			set
			{
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId  = true;
				m_Id = value;
			}      
		}
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}       
			set
			{
				if (value!=m_IsValidId)
				{
					// Order matters here: the Id setter marks the flag true, so the flag is
					// assigned last to honour a request to turn it off.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		// CodeListRef [0..1]
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1","-1","","","","","-1")]
		public string CodeListRef
		{
			get
			{
				// Same guard as id: reading CodeListRef while its flag is false throws
				// LtInvalidStateException.
				if (! m_IsValidCodeListRef )
                {
					throw(new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"));
                }
				return(m_CodeListRef);
			}
			set
			{
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef  = true;
				m_CodeListRef = value;
			}      
		}
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}       
			set
			{
				if (value!=m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		} 
		/// <summary>
		/// Gets or sets the primitive value
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return(_primitiveValue);
			}
			set
			{	
				// The text is collapsed on write, so " a  b " is stored and read back as "a b".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		public override string Namespace
		{
		    get { return "";}  
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
        
	}
}
