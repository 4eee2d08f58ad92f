/*
 * Binds a code element marked IOpenEnum. It holds a whitespace-collapsed string and optional id
 * and CodeListRef attributes, each with a flag that records presence. Both constructors name the
 * element and then call Init, which resets every string to "" and both flags to false. Clone
 * writes each field onto a new instance under the same element name. Attribute getters throw while
 * their flag is false, while PrimitiveValue is readable at any time and starts as "".
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

	public class InteriorComponentTypeCd : XmlCommonBase, IOpenEnum
	{
	
		public InteriorComponentTypeCd()
		{
			_elementName = "InteriorComponentTypeCd";
			Init();
		}
		
		public InteriorComponentTypeCd(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
		    Registration.iRegistrationIndicator = 0;
							// Both attributes start out empty and absent.
							m_Id="";
							m_IsValidId=false;
							m_CodeListRef="";
							m_IsValidCodeListRef=false;
							_primitiveValue="";
				}
		
		public override object Clone()
		{
			InteriorComponentTypeCd o = new InteriorComponentTypeCd(_elementName);
							o.m_Id=this.m_Id;
							o.m_IsValidId=this.m_IsValidId;
							o.m_CodeListRef=this.m_CodeListRef;
							o.m_IsValidCodeListRef=this.m_IsValidCodeListRef;
										// Because strings are immutable, copying their references
										// gives a full copy.
										o._primitiveValue = _primitiveValue;
						return o;
		}
		
		protected string m_Id;
		
		protected bool m_IsValidId;
		
		protected string m_CodeListRef;
		
		protected bool m_IsValidCodeListRef;
		
		protected string _primitiveValue;
				
		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}
			
		// Property: id, base type: '' (string)
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id","", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.kString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.WhiteSpaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
		    get
		    {
		    				// An absent id throws LtInvalidStateException rather than returning
		    				// "".
		    				if(m_IsValidId == false)
					{
						throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
									
		        return m_Id; 
		    }
			set
			{
			     // Restriction index 0 is applied to the raw string, before collapsing.
			     CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
	
							// Setting any string, "" included, marks the id present.
							m_IsValidId = true;
									m_Id = value;
			}
		}

		// Is Valid Property, for property: id
		public bool IsValidId
		{
		    get
		    {
		        return m_IsValidId;
		    }
		    set
		    {
				// A changed flag first pushes "" through the Id setter, which also raises the
				// flag, and then the requested flag is stored. Example: with "C3" present, setting
				// false leaves "" absent; setting true again yields "" present.
				if(value != m_IsValidId)
				{
					Id = "";
						
					m_IsValidId = value;
				}
		    }
		}
		
		// Property: CodeListRef, base type: '' (string)
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef","", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.kString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.WhiteSpaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
		    get
		    {
		    				if(m_IsValidCodeListRef == false)
					{
						throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
					}
									
		        return m_CodeListRef; 
		    }
			set
			{
			     // CodeListRef uses restriction index 1, where Id uses 0.
			     CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
	
							m_IsValidCodeListRef = true;
									m_CodeListRef = value;
			}
		}

		// Is Valid Property, for property: CodeListRef
		public bool IsValidCodeListRef
		{
		    get
		    {
		        return m_IsValidCodeListRef;
		    }
		    set
		    {
				// As with IsValidId, changing this flag resets CodeListRef to "" first.
				if(value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
						
					m_IsValidCodeListRef = value;
				}
		    }
		}
		
		// Primitive Property, pseudo name is value
		public string PrimitiveValue
		{
		    get
		    {
		        return _primitiveValue; 
		    }
			set
			{
				// The value is collapsed with no restriction check, so "x   y " becomes "x y".
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
		}
		
#region XmlObjectMembers

		// Namespace
		public override string Namespace
		{
			get
			{
				// An empty namespace string means no XML namespace.
				return "";
			}
		}
		
		// Return a base type class - internal use
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
		    // The object returns itself as its base.
		    return this;
		}

#endregion 
	}
	
}
