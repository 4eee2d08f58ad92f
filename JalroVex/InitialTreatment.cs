/*
 * Binds a code element marked IOpenEnum. It has a string value with whitespace collapsed, plus
 * optional id and CodeListRef attributes, each guarded by its own validity flag. Each constructor
 * sets the element name, and then Init empties all three strings and marks both attributes absent.
 * Clone copies every field onto a new instance under the same element name. The attribute getters
 * throw until a value is set or the flag is switched, while PrimitiveValue has no flag and reads
 * "" until assigned.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

	public class InitialTreatment : XmlCommonBase, IOpenEnum
	{
	
		public InitialTreatment()
		{
			_elementName = "InitialTreatment";
			Init();
		}
		
		public InitialTreatment(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
		    Registration.iRegistrationIndicator = 0;
							// Both attributes start empty and flagged absent.
							m_Id="";
							m_IsValidId=false;
							m_CodeListRef="";
							m_IsValidCodeListRef=false;
							_primitiveValue="";
				}
		
		public override object Clone()
		{
			InitialTreatment o = new InitialTreatment(_elementName);
							o.m_Id=this.m_Id;
							o.m_IsValidId=this.m_IsValidId;
							o.m_CodeListRef=this.m_CodeListRef;
							o.m_IsValidCodeListRef=this.m_IsValidCodeListRef;
										// The string fields are copied by reference, which is
										// enough because .NET strings are immutable.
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
		    				// Reading an unset id throws LtInvalidStateException; check IsValidId
		    				// first.
		    				if(m_IsValidId == false)
					{
						throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
									
		        return m_Id; 
		    }
			set
			{
			     // The restriction check at index 0 runs on the raw text; collapsing follows it.
			     CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
	
							// Assigning any string, including "", makes the id present.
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
				// A change of flag first routes "" through the Id setter, which turns the flag
				// true, and then stores the requested flag. So turning the flag off wipes the id,
				// and turning it on yields an empty id.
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
			     // This setter uses restriction index 1, where Id uses 0.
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
				// This works like IsValidId: any change empties CodeListRef before the flag is
				// stored.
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
				// Only whitespace is collapsed here, with no restriction check, so "  X   Y " is
				// stored as "X Y".
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
		}
		
#region XmlObjectMembers

		// Namespace
		public override string Namespace
		{
			get
			{
				// Elements of this type carry no XML namespace.
				return "";
			}
		}
		
		// Return a base type class - internal use
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
		    // This class serves as its own base object.
		    return this;
		}

#endregion 
	}
	
}
