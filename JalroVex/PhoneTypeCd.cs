/*
 * Represents one XML element that holds a text value with its whitespace collapsed, plus two
 * optional string attributes, id and CodeListRef. Each attribute has a stored string and a
 * validity flag. Setting the string marks it valid, reading it while invalid throws
 * LtInvalidStateException, and changing the flag clears the string. Both constructors fix the
 * element name and then call Init, which sets every field back to empty and invalid. Clone creates
 * a new instance under the same element name and copies all five fields, so each flag stays with
 * its value.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.XmlElement,"PhoneTypeCd","",true,true,Conversions.ConversionType.ConvString,null,false)]
	public class PhoneTypeCd:XmlCommonBase,IOpenEnum
	{
		protected bool	    m_IsValidId;
		protected string    m_Id;
		protected bool	    m_IsValidCodeListRef;
		protected string    m_CodeListRef;
        protected string _primitiveValue;
		public PhoneTypeCd():base(){_elementName="PhoneTypeCd";Init();}
		public PhoneTypeCd(string elementName):base(){_elementName=elementName;Init();}
		protected	override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_Id="";
			m_IsValidId=false;
			m_CodeListRef="";
			m_IsValidCodeListRef=false;
            _primitiveValue="";
		}
        public override Object Clone()
        {
            PhoneTypeCd o=new PhoneTypeCd(_elementName);
            o.m_Id=m_Id;
            o.m_IsValidId=m_IsValidId;
            o.m_CodeListRef=m_CodeListRef;
            o.m_IsValidCodeListRef=m_IsValidCodeListRef;
            o._primitiveValue=_primitiveValue;
            return o;
		}
		protected override string TargetNamespace{ get{return @"";}}
        /// <summary>
        /// Attribute 'id'
        /// </summary>
		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.ConvString,null,WhitespaceUtils.WhitespaceRule.NotTouch,null,@"","-1","-1","","","","","-1")]
		public string Id{get{if(!m_IsValidId)throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				// Reached only when m_IsValidId is true; otherwise the line above throws.
				return m_Id;}
			// The raw value is checked against attribute restriction 0 before its whitespace is
			// collapsed, and only after that is the flag raised.
			set{CheckAttributeRestriction(0,(object)value);
  				value=WhitespaceUtils.Collapse(value);
 				m_IsValidId=true;
				m_Id=value;}
		}
		public bool IsValidId{get{return m_IsValidId;}
			set{if(value!=m_IsValidId)
				   {
					  // Assigning through Id sets m_IsValidId to true as a side effect. The next
					  // line overwrites that, so the result is an empty id with the requested
					  // flag. Assigning the current flag value does nothing.
					  Id="";
					  m_IsValidId=value;
				   }
			}
		}
        /// <summary>
        /// Attribute 'CodeListRef'
        /// </summary>
		[AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",Conversions.ConversionType.ConvString,null,WhitespaceUtils.WhitespaceRule.NotTouch,null,@"","-1","-1","","","","","-1")]
		public string CodeListRef{get{if(!m_IsValidCodeListRef)throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;}
			set{CheckAttributeRestriction(1,(object)value);
  				value=WhitespaceUtils.Collapse(value);
 				m_IsValidCodeListRef=true;
				m_CodeListRef=value;}
		}
		public bool IsValidCodeListRef{get{return m_IsValidCodeListRef;}
			set{if(value!=m_IsValidCodeListRef)
				   {
					   CodeListRef="";
					  m_IsValidCodeListRef=value;
				   }
			}
		}
		/// <summary>
		/// Text content of the element. It has no validity flag, so reading it never throws.
		/// </summary>
		public string PrimitiveValue{get{return _primitiveValue;}
            set{_primitiveValue=WhitespaceUtils.Collapse(value);}
		}

		    public override string Namespace{get{return @"";}}
       /// <summary>
       /// Returns the object itself. This lets a parent such as PolicyInqRs.CurCd rename it through
       /// SetElementName.
       /// </summary>
       public override XmlObjectBase GetBase(){return this;}
	}
}
