/*
 * Binds a code element that implements IOpenEnum. It holds a collapsed string value and optional
 * id and CodeListRef attributes, and each attribute has a validity flag. Both constructors set the
 * element name, and then Init makes every string "" and both attributes absent. Clone reproduces
 * all five fields on a new object under the same element name. The id and CodeListRef getters
 * throw until their flag is true, while PrimitiveValue can be read freely and starts as "".
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

	public class InspectionReportSourceCd : XmlCommonBase, IOpenEnum
	{
	
		public InspectionReportSourceCd()
		{
			_elementName = "InspectionReportSourceCd";
			Init();
		}
		
		public InspectionReportSourceCd(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
		    Registration.iRegistrationIndicator = 0;
							// The id and CodeListRef attributes begin empty and marked not
							// present.
							m_Id="";
							m_IsValidId=false;
							m_CodeListRef="";
							m_IsValidCodeListRef=false;
							_primitiveValue="";
				}
		
		public override object Clone()
		{
			InspectionReportSourceCd o = new InspectionReportSourceCd(_elementName);
							o.m_Id=this.m_Id;
							o.m_IsValidId=this.m_IsValidId;
							o.m_CodeListRef=this.m_CodeListRef;
							o.m_IsValidCodeListRef=this.m_IsValidCodeListRef;
										// Copying string references suffices because .NET strings
										// never change once built.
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
		    				// The getter throws LtInvalidStateException while the id is absent.
		    				if(m_IsValidId == false)
					{
						throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
									
		        return m_Id; 
		    }
			set
			{
			     // Restriction index 0 sees the value before whitespace collapsing is applied.
			     CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
	
							// Any value, empty or not, marks the id as present.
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
				// An unchanged flag is ignored. A changed flag first sends "" through the Id
				// setter, which also sets the flag true, and the final line stores the requested
				// flag. Example: with "R9" present, setting false leaves "" and absent.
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
			     // Restriction index 1 belongs to CodeListRef, and index 0 belongs to Id.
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
				// Like IsValidId, any change of this flag empties CodeListRef before the flag is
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
				// Only collapsing is applied, with no restriction check, so "  B2  " is stored as
				// "B2".
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
		}
		
#region XmlObjectMembers

		// Namespace
		public override string Namespace
		{
			get
			{
				// The element has no XML namespace.
				return "";
			}
		}
		
		// Return a base type class - internal use
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
		    // Returns this object, which is its own base.
		    return this;
		}

#endregion 
	}
	
}
