/*
 * Represents one element in no namespace holding free text plus a single optional id attribute
 * with a validity flag. Unlike the code types, its text keeps whitespace as given rather than
 * collapsing it.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	public class AnimalName : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id; // ''
		/// <summary>
		/// Primitive value
		/// </summary>
		protected string _primitiveValue;
		public AnimalName()
		{ 
			_elementName = "AnimalName";
			Init();
		}
		public AnimalName(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = ""; 
			m_IsValidId = false;
			_primitiveValue = "";
		}
		public override Object Clone()
		{
			// The clone keeps the element name and copies the id, its flag and the text.
			AnimalName o = new AnimalName(this._elementName);
			o.m_Id = m_Id; 
			o.m_IsValidId = m_IsValidId;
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
				// Throws until id is set or IsValidId is turned on, so an absent id is not read as
				// empty.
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
				// The empty Id assignment forces the flag true, so writing the requested flag
				// afterwards decides the final state.
				if (value!=m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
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
				// Preserve keeps the text as supplied, so "a  b" keeps both spaces instead of
				// becoming "a b".
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
