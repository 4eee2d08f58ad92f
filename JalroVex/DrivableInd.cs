/*
 * Represents an element whose content is a boolean, plus an optional id attribute held as a string
 * with a validity flag. Init sets the content to false and leaves the id empty and unset. Clone
 * copies all three fields into a new instance with the same element name. The id getter throws
 * until Id is assigned or IsValidId is set to true.
 */
using System;
using System.Xml.Xsl;
using System.Resources;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public	class DrivableInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
	
		public DrivableInd()
		{
			_elementName			=	"DrivableInd";
	
			Init();
		}

       public DrivableInd(string elementName)
	    {
		_elementName			=	elementName;
	    Init();
	    }

		protected override void Init()
		{
		Registration.iRegistrationIndicator	=	0;
		m_Id					=	"";
		m_IsValidId				=	false;
		// The content stays false until PrimitiveValue is set, so an unset value and an explicit
		// false look the same.
		_primitiveValue			=	false;
		}

		public override Object Clone()
		{			
			DrivableInd o = new DrivableInd(_elementName);

                        o.m_Id  = m_Id;
                        o.m_IsValidId  = m_IsValidId;
                        o._primitiveValue = _primitiveValue;


			return	o;
		}


		protected override	string	TargetNamespace
		{
			get
			{
				return "";
			}
		}

		 
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public	string Id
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
                   CheckAttributeRestriction(0, value);
                   value = WhitespaceUtils.Collapse(value);
                   m_IsValidId = true;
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
				if (value != m_IsValidId)
				{
				// The setter call leaves the id empty and valid, so the requested flag is applied
				// right after. Setting the current flag again changes nothing.
				Id = "";
				m_IsValidId = value;
				}
			}
		}
		
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
			    _primitiveValue = value;
			}
		}


		public override string Namespace{ get{ return "";}  }
		public override XmlObjectBase GetBase(){ return this;}
	}
}
