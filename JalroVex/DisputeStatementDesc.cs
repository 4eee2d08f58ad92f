/*
 * Holds one element whose text value is a string, plus an optional id attribute. Both constructors
 * set the element name and then call Init to reset every field. Clone builds a fresh instance with
 * the same name and copies the three fields into it. The id pairs a string with a validity flag:
 * assigning Id marks it valid, and reading it while the flag is false throws.
 */
using System;
using System.Xml.Xsl;
using System.Resources;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public	class DisputeStatementDesc : XmlCommonBase, IC_Infinite
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
	
		public DisputeStatementDesc()
		{
			_elementName			=	"DisputeStatementDesc";
	
			Init();
		}

       public DisputeStatementDesc(string elementName)
	    {
		_elementName			=	elementName;
	    Init();
	    }

		protected override void Init()
		{
		Registration.iRegistrationIndicator	=	0;
		m_Id					=	"";
		m_IsValidId				=	false;
		_primitiveValue			=	"";
		}

		public override Object Clone()
		{			
			DisputeStatementDesc o = new DisputeStatementDesc(_elementName);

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

		 
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public	string Id
		{
			get
			{
	                    // Reading an unset id throws instead of returning the empty default, so
	                    // check IsValidId first.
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
				// Assigning through Id runs the restriction check and forces the flag to true, so
				// the next line is needed to leave the requested flag. Either way the stored id
				// ends up empty.
				Id = "";
				m_IsValidId = value;
				}
			}
		}
		
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
			    // Unlike Id, the text keeps its whitespace exactly as given.
			    _primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}


		public override string Namespace{ get{ return "";}  }
		public override XmlObjectBase GetBase(){ return this;}
	}
}
