/*
 * Models one code-valued element in no namespace, with its text in a primitive value and optional
 * id and CodeListRef attributes, each tracked by a value and a validity flag. Init resets all of
 * it to empty and invalid and runs from both constructors. Attribute getters require their flag,
 * attribute setters set it, and the flag setters clear the value when the flag changes.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	public class AmusementDeviceCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id; // ''
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef; // ''
		/// <summary>
		/// Primitive value
		/// </summary>
		protected string _primitiveValue;
		public AmusementDeviceCd()
		{ 
			_elementName = "AmusementDeviceCd";
			Init();
		}
		public AmusementDeviceCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Restores the unset state: both attributes empty and flagged invalid, and empty text
			// content.
			Registration.iRegistrationIndicator = 0;
			m_Id = ""; 
			m_IsValidId = false;
			m_CodeListRef = ""; 
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		public override Object Clone()
		{
			AmusementDeviceCd o = new AmusementDeviceCd(this._elementName);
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
				// Reading id before it has been set, or after IsValidId was turned off, throws
				// LtInvalidStateException.
				if (! m_IsValidId )
                {
					throw(new LtInvalidStateException("The Property id is not valid. Set idValid = true"));
                }
				return(m_Id);
			}
			set
			{
				// Passes the raw value to the base check with the attribute's index, 0 here and 1
				// for CodeListRef, before collapsing it.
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
				// Turning the flag on from off stores an empty CodeListRef and leaves it valid,
				// since the setter call marks it valid and the flag is then written true. Turning
				// it off empties it and marks it invalid.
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
