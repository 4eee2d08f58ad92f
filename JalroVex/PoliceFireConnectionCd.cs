/*
 * Wraps a single XML element whose text is held as a whitespace-collapsed string. It also carries
 * two attributes, id and CodeListRef, and both namespaces are empty. The two attributes follow one
 * pattern: a string field plus a flag, where writing the string sets the flag and reading an
 * unflagged attribute throws LtInvalidStateException. Init sets all fields back to empty and
 * unflagged. Both constructors run Init, so Clone's new instance starts blank before the fields
 * are copied over. The class implements IOpenEnum, so an instance can be placed wherever a parent
 * holds an IOpenEnum.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.XmlElement,"PoliceFireConnectionCd","",true,true,Conversions.ConversionType.ConvString,null,false)]
	public class PoliceFireConnectionCd:XmlCommonBase,IOpenEnum
	{
		protected bool	    m_IsValidId;
		protected string    m_Id;
		protected bool	    m_IsValidCodeListRef;
		protected string    m_CodeListRef;
        protected string _primitiveValue;
		public PoliceFireConnectionCd():base(){_elementName="PoliceFireConnectionCd";Init();}
		public PoliceFireConnectionCd(string elementName):base(){_elementName=elementName;Init();}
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
            // The copy keeps this object's element name, not the default from the parameterless
            // constructor.
            PoliceFireConnectionCd o=new PoliceFireConnectionCd(_elementName);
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
				return m_Id;}
			// Restriction 0 sees the value as passed in, and collapsing whitespace comes after
			// that check.
			set{CheckAttributeRestriction(0,(object)value);
  				value=WhitespaceUtils.Collapse(value);
 				m_IsValidId=true;
				m_Id=value;}
		}
		public bool IsValidId{get{return m_IsValidId;}
			set{if(value!=m_IsValidId)
				   {
					  // Going through the Id setter briefly raises the flag; the next line then
					  // sets it to the requested state. Either way the stored id ends up empty.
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
			// Same order as Id, using restriction 1: check, collapse, raise the flag, store.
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
		/// Unlike the attributes, the text is stored without a restriction check and is always
		/// readable.
		/// </summary>
		public string PrimitiveValue{get{return _primitiveValue;}
            set{_primitiveValue=WhitespaceUtils.Collapse(value);}
		}

		    public override string Namespace{get{return @"";}}
       public override XmlObjectBase GetBase(){return this;}
	}
}
