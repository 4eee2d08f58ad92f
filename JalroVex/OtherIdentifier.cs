/*
 * Represents an XML element with an optional id attribute and two kinds of child: a collection of
 * OtherIdTypeCd elements and a single optional OtherId. Init creates an empty collection and
 * leaves OtherId null; the collection has no setter, so callers add and remove items on the
 * instance it returns. Clone gives the copy its own clones of every collection item and of OtherId
 * when one exists.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class OtherIdentifier : XmlCommonBase {
	
		protected bool m_IsValidId;
		protected string m_Id;
		protected XmlObjectCollection<OtherIdTypeCd> m_OtherIdTypeCd;
		protected OtherId m_OtherId;
		
			
		
			

		public OtherIdentifier ()
		{
			_elementName = "OtherIdentifier";
			Init();
		}
		
		public OtherIdentifier (string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0; 
			
			m_Id = "";
			m_IsValidId = false;
			
				// Created fresh in every Init, so each instance owns its own list; Clone relies on
				// this by adding into the copy's list.
				m_OtherIdTypeCd = new XmlObjectCollection<OtherIdTypeCd>("OtherIdTypeCd", "", 0, -1, false); 
			
				
				m_OtherId = null;
			
			
			
			
		}
		
		
		
		
		

		public override Object Clone()
		{
			OtherIdentifier cloneObj = new OtherIdentifier(_elementName);
			
			
			cloneObj.m_Id = m_Id;
			cloneObj.m_IsValidId = m_IsValidId;
			
			foreach (OtherIdTypeCd loopObj in m_OtherIdTypeCd)
					{
						cloneObj.m_OtherIdTypeCd.Add((OtherIdTypeCd) loopObj.Clone());
					}
			// Starts null so a source without OtherId yields a copy without one; otherwise the
			// child is cloned rather than shared.
			cloneObj.m_OtherId = null;
			
			if (m_OtherId != null)
			{
				cloneObj.m_OtherId = (OtherId)m_OtherId.Clone();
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
			set { if (value == m_IsValidId) return; Id ="" ; m_IsValidId = value; }
		}
			
		
		public XmlObjectCollection<OtherIdTypeCd> OtherIdTypeCd 
		{
			get
			{
				return m_OtherIdTypeCd;
			}
		}
			
		
		public OtherId OtherId 
		{
			get
			{
				return m_OtherId;
			}
			// The setter stores the given reference itself, so the object passed in is shared with
			// the caller; null removes the child.
			set
			{
				if (value == null)
				{
					m_OtherId = null;
				}
				else
				{
					m_OtherId = value;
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
