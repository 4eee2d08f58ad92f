/*
 * Models an element with an optional id attribute and six optional child elements, each either
 * null or an object of its own type. Init clears them all, and the setters store whatever they
 * receive, including null to drop a child. Clone builds a new instance with the same element name
 * and copies each non-null child through that child's own Clone, so the copy and the source hold
 * separate child objects.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;
namespace JalroVex
{
	public class StorageTankInfo : XmlCommonBase
	{
		public StorageTankInfo() 
		{
			_elementName = "StorageTankInfo";
			Init();
		}
		public StorageTankInfo(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Every child starts null, so an element from either constructor has no children until
		/// callers assign them.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_AboveGroundInd = null;
			m_DikedInd = null;
			m_IndoorInd = null;
			m_MobileInd = null;
			m_ContentCd = null;
			m_ContentDesc = null;
		}

		public override Object Clone() 
		{
			// Using the elementName constructor keeps the source's element name, so a copy of an
			// element built under a custom name keeps that name.
			StorageTankInfo o = new StorageTankInfo(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			// Each field is nulled first and replaced only when the source holds a child, so a
			// missing child stays missing in the copy.
			o.m_AboveGroundInd = null;
			if (this.m_AboveGroundInd != null) o.m_AboveGroundInd = (AboveGroundInd)this.m_AboveGroundInd.Clone();
			o.m_DikedInd = null;
			if (this.m_DikedInd != null) o.m_DikedInd = (DikedInd)this.m_DikedInd.Clone();
			o.m_IndoorInd = null;
			if (this.m_IndoorInd != null) o.m_IndoorInd = (IndoorInd)this.m_IndoorInd.Clone();
			o.m_MobileInd = null;
			if (this.m_MobileInd != null) o.m_MobileInd = (MobileInd)this.m_MobileInd.Clone();
			o.m_ContentCd = null;
			if (this.m_ContentCd != null) o.m_ContentCd = (ContentCd)this.m_ContentCd.Clone();
			o.m_ContentDesc = null;
			if (this.m_ContentDesc != null) o.m_ContentDesc = (ContentDesc)this.m_ContentDesc.Clone();
			return o;
		}

		// Implementation part
		protected override string TargetNamespace
		{ 
			get	{ return "";} 
		}


		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType._String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, 
			"", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{ 
			set 
			{ 
				// The raw value is checked against attribute restriction 0 before it is collapsed,
				// and a successful set also marks the id as present.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			} 

			get 
			{ 
				if (!m_IsValidId) 
				{ 
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				} 
				return m_Id;
			}
		}

		public bool IsValidId 
		{ 
			set 
			{ 
				// Changing the flag first assigns an empty id through the Id setter, which sets
				// the flag true, and then stores the requested flag. Turning it off from true
				// leaves id "" with flag false. Setting the current value again changes nothing.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			} 

			get 
			{ 
				return m_IsValidId; 
			}
		}

		protected string m_Id;

		protected bool m_IsValidId;
		
		public AboveGroundInd AboveGroundInd
		{
			set
			{
				// Both branches just store the value, so assigning null removes the child rather
				// than failing.
				if (value == null)
				{
					m_AboveGroundInd = null;
				}
				else
				{
					m_AboveGroundInd = value;
				}
			}
			get
			{
				return m_AboveGroundInd;
			}
		}
		
		protected AboveGroundInd m_AboveGroundInd;

		public DikedInd DikedInd
		{
			set
			{
				if (value == null)
				{
					m_DikedInd = null;
				}
				else
				{
					m_DikedInd = value;
				}
			}
			get
			{
				return m_DikedInd;
			}
		}
		
		protected DikedInd m_DikedInd;

		public IndoorInd IndoorInd
		{
			set
			{
				if (value == null)
				{
					m_IndoorInd = null;
				}
				else
				{
					m_IndoorInd = value;
				}
			}
			get
			{
				return m_IndoorInd;
			}
		}
		
		protected IndoorInd m_IndoorInd;

		public MobileInd MobileInd
		{
			set
			{
				if (value == null)
				{
					m_MobileInd = null;
				}
				else
				{
					m_MobileInd = value;
				}
			}
			get
			{
				return m_MobileInd;
			}
		}
		
		protected MobileInd m_MobileInd;

		public ContentCd ContentCd
		{
			set
			{
				if (value == null)
				{
					m_ContentCd = null;
				}
				else
				{
					m_ContentCd = value;
				}
			}
			get
			{
				return m_ContentCd;
			}
		}
		
		protected ContentCd m_ContentCd;

		public ContentDesc ContentDesc
		{
			set
			{
				if (value == null)
				{
					m_ContentDesc = null;
				}
				else
				{
					m_ContentDesc = value;
				}
			}
			get
			{
				return m_ContentDesc;
			}
		}
		
		protected ContentDesc m_ContentDesc;

		public override string Namespace
		{ 
			get	{ return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
