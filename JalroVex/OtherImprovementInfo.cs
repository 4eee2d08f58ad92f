/*
 * Represents an XML element with an optional id attribute and four optional child elements: a
 * description, a code, an amount and a date object. Init leaves every child null, each property
 * getter returns the stored child or null, and each setter stores the reference it is given. Clone
 * gives the copy its own clone of each child that is present and leaves absent ones null, so the
 * copy holds separate child objects rather than the source's references.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class OtherImprovementInfo : XmlCommonBase {
	
		protected bool m_IsValidId;
		protected string m_Id;
		protected OtherImprovementDesc m_OtherImprovementDesc;
		protected OtherImprovementCd m_OtherImprovementCd;
		protected OtherImprovementAmt m_OtherImprovementAmt;
		protected OtherImprovementDt m_OtherImprovementDt;
		
			
			
		
		
		

		public OtherImprovementInfo ()
		{
			_elementName = "OtherImprovementInfo";
			Init();
		}
		
		public OtherImprovementInfo (string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init() 
		{
			// Init runs from both constructors, and this value is set to zero on each run.
			Registration.iRegistrationIndicator = 0; 
			
			m_Id = "";
			m_IsValidId = false;
			
				
				m_OtherImprovementDesc = null;
			
			
				
				m_OtherImprovementCd = null;
			
			
				
				m_OtherImprovementAmt = null;
			
			
				
				m_OtherImprovementDt = null;
			
			
			
			
		}
		
		
		
		
		

		public override Object Clone()
		{
			OtherImprovementInfo cloneObj = new OtherImprovementInfo(_elementName);
			
			
			cloneObj.m_Id = m_Id;
			cloneObj.m_IsValidId = m_IsValidId;
			
			// Each child follows the same pattern: default to null, then clone only when the
			// source has one, which avoids calling Clone on null.
			cloneObj.m_OtherImprovementDesc = null;
			
			if (m_OtherImprovementDesc != null)
			{
				cloneObj.m_OtherImprovementDesc = (OtherImprovementDesc)m_OtherImprovementDesc.Clone();
			}
		
			cloneObj.m_OtherImprovementCd = null;
			
			if (m_OtherImprovementCd != null)
			{
				cloneObj.m_OtherImprovementCd = (OtherImprovementCd)m_OtherImprovementCd.Clone();
			}
		
			cloneObj.m_OtherImprovementAmt = null;
			
			if (m_OtherImprovementAmt != null)
			{
				cloneObj.m_OtherImprovementAmt = (OtherImprovementAmt)m_OtherImprovementAmt.Clone();
			}
		
			cloneObj.m_OtherImprovementDt = null;
			
			if (m_OtherImprovementDt != null)
			{
				cloneObj.m_OtherImprovementDt = (OtherImprovementDt)m_OtherImprovementDt.Clone();
			}
		
			
			
			
			
			
			
			

			return cloneObj;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id 
		{
			get
			{
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{			
				// Index 0 selects the restriction checked for id; it runs before collapse, and if
				// it throws the old id and flag stay.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				 m_IsValidId = true;
					m_Id = value;
			}
		}
		
		// Is the value for id valid?
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Clearing the flag also overwrites the stored id with an empty string, so setting it
			// back to true later does not restore the earlier id.
			set { if (value == m_IsValidId) return; Id ="" ; m_IsValidId = value; }
		}
			
		
		public OtherImprovementDesc OtherImprovementDesc 
		{
			get
			{
				return m_OtherImprovementDesc;
			}
			// Both branches store the value as given, so assigning null clears the child and any
			// other object is kept by reference, not copied.
			set
			{
				if (value == null)
				{
					m_OtherImprovementDesc = null;
				}
				else
				{
					m_OtherImprovementDesc = value;
				}
			}
		}
			
		
		public OtherImprovementCd OtherImprovementCd 
		{
			get
			{
				return m_OtherImprovementCd;
			}
			set
			{
				if (value == null)
				{
					m_OtherImprovementCd = null;
				}
				else
				{
					m_OtherImprovementCd = value;
				}
			}
		}
			
		
		public OtherImprovementAmt OtherImprovementAmt 
		{
			get
			{
				return m_OtherImprovementAmt;
			}
			set
			{
				if (value == null)
				{
					m_OtherImprovementAmt = null;
				}
				else
				{
					m_OtherImprovementAmt = value;
				}
			}
		}
			
		
		public OtherImprovementDt OtherImprovementDt 
		{
			get
			{
				return m_OtherImprovementDt;
			}
			set
			{
				if (value == null)
				{
					m_OtherImprovementDt = null;
				}
				else
				{
					m_OtherImprovementDt = value;
				}
			}
		}
			
			
			
		
		
		
		
		 

		

		public override String Namespace
		{
			get
			{
				return "";
			}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	 
}
