/*
 * Holds an integer element value with an optional id attribute, bound to XML through the runtime
 * base class. Init sets the value to 0 and the id to an absent empty string, and Clone copies all
 * three fields onto a new instance under the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

	public class InterestIdNumber : XmlCommonBase
	{
	
		public InterestIdNumber()
		{
			_elementName = "InterestIdNumber";
			Init();
		}
		
		public InterestIdNumber(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
		    Registration.iRegistrationIndicator = 0;
							m_Id="";
							m_IsValidId=false;
							// The value has no presence flag, so the default 0 cannot be told
							// apart from an explicitly set 0.
							_primitiveValue=0;
				}
		
		public override object Clone()
		{
			InterestIdNumber o = new InterestIdNumber(_elementName);
							o.m_Id=this.m_Id;
							o.m_IsValidId=this.m_IsValidId;
										o._primitiveValue = _primitiveValue;
						return o;
		}
		
		protected string m_Id;
		
		protected bool m_IsValidId;
		
		protected int _primitiveValue;
				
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
		    				// Reading an absent id throws LtInvalidStateException.
		    				if(m_IsValidId == false)
					{
						throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
									
		        return m_Id; 
		    }
			set
			{
			     // Restriction index 0 is checked before the whitespace is collapsed.
			     CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
	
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
				// Any change of the flag empties the id through its setter before the new flag is
				// stored.
				if(value != m_IsValidId)
				{
					Id = "";
						
					m_IsValidId = value;
				}
		    }
		}
		
		// Primitive Property, pseudo name is value
		public int PrimitiveValue
		{
		    get
		    {
		        return _primitiveValue; 
		    }
			set
			{
						  	// Any int is stored as given, with no restriction check or whitespace
						  	// handling.
						  	_primitiveValue = value;
			}
		}
		
#region XmlObjectMembers

		// Namespace
		public override string Namespace
		{
			get
			{
				// This element has no namespace.
				return "";
			}
		}
		
		// Return a base type class - internal use
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
		    // Returns itself as the base object.
		    return this;
		}

#endregion 
	}
	
}
