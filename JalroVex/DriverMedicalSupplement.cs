/*
 * Represents an element with an optional id attribute, an optional SignedDt child and two lists of
 * child elements, TestAndTreatment and QuestionAnswer. Init creates both lists empty and leaves
 * SignedDt null. The lists have no setters, so callers fill them through the collection objects
 * the getters return. Clone makes a deep copy: SignedDt and every list item are cloned into the
 * new instance's own lists, which its constructor has already created empty.
 */
using System;
using System.Xml.Xsl;
using System.Resources;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public	class DriverMedicalSupplement : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected SignedDt m_SignedDt;
		protected XmlObjectCollection< TestAndTreatment> m_TestAndTreatment;
		protected XmlObjectCollection< QuestionAnswer> m_QuestionAnswer;
	
		public DriverMedicalSupplement()
		{
			_elementName			=	"DriverMedicalSupplement";
	
			Init();
		}

       public DriverMedicalSupplement(string elementName)
	    {
		_elementName			=	elementName;
	    Init();
	    }

		protected override void Init()
		{
		Registration.iRegistrationIndicator	=	0;
		m_Id					=	"";
		m_IsValidId				=	false;
                m_SignedDt				=	null;
                m_TestAndTreatment					=	new XmlObjectCollection< TestAndTreatment>("TestAndTreatment", "", 0, -1, false);
                m_QuestionAnswer					=	new XmlObjectCollection< QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
		}

		public override Object Clone()
		{			
			DriverMedicalSupplement o = new DriverMedicalSupplement(_elementName);

                        o.m_Id  = m_Id;
                        o.m_IsValidId  = m_IsValidId;
                        o.m_SignedDt  =  null;
                        if ( m_SignedDt != null)
                        {
                        	o.m_SignedDt =  (SignedDt) m_SignedDt.Clone();
                        }

                        // Each item is cloned and added to the copy's empty list, so the two lists
                        // hold separate objects.
                        foreach(TestAndTreatment c in m_TestAndTreatment)
                        {
		          		o.m_TestAndTreatment.Add((TestAndTreatment)c.Clone());
                        }
                        foreach(QuestionAnswer c in m_QuestionAnswer)
                        {
		          		o.m_QuestionAnswer.Add((QuestionAnswer)c.Clone());
                        }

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
	                    // Reading the id before it is set throws, so test IsValidId first.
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
				// The setter call makes the id empty and valid, and the next line then sets the
				// requested flag.
				Id = "";
				m_IsValidId = value;
				}
			}
		}
		 
	
		[ElementInfoSeqClsOptAttribute("SignedDt", "", XmlObjectBase.XmlElementType.XmlObject, typeof(SignedDt))]
		public	SignedDt SignedDt
		{
			get
			{
				return m_SignedDt;
			} 
			set
			{
				// Null is allowed and clears the optional date. Any other value is stored as the
				// same object, not a copy.
				if( value == null)
				{
		                m_SignedDt = null;
					return;
				}

				m_SignedDt = value;
			}
		}

		
	
		[ElementInfoSeqClsColAttribute("TestAndTreatment", "", XmlObjectBase.XmlElementType.XmlObject)]
		public XmlObjectCollection< TestAndTreatment> TestAndTreatment
		{
			get
			{
				// Returns the live collection, so adding or removing items through it changes this
				// element directly.
				return m_TestAndTreatment;
			}
		}

		
	
		[ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlObjectBase.XmlElementType.XmlObject)]
		public XmlObjectCollection< QuestionAnswer> QuestionAnswer
		{
			get
			{
				return m_QuestionAnswer;
			}
		}

		public override string Namespace{ get{ return "";}  }
		public override XmlObjectBase GetBase(){ return this;}
	}
}
