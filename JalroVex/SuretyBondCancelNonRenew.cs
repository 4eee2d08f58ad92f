/*
 * Models an element with an optional id attribute and two required children, PartialSuretyBond and
 * CancelNonRenewInfo. Init creates a default instance of each child, and their setters pass the
 * value to Throw_IfPropertyIsNull before storing it. Clone copies the id flag and string and
 * clones each child into a new instance, so edits to the copy do not reach the source's children.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;
namespace JalroVex
{
	public class SuretyBondCancelNonRenew : XmlCommonBase
	{
		public SuretyBondCancelNonRenew() 
		{
			_elementName = "SuretyBondCancelNonRenew";
			Init();
		}
		public SuretyBondCancelNonRenew(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Children are created here under their own element names so both properties already
			// hold objects on a new instance, before any caller assigns them.
			m_PartialSuretyBond = new PartialSuretyBond("PartialSuretyBond");
			m_CancelNonRenewInfo = new CancelNonRenewInfo("CancelNonRenewInfo");
		}

		public override Object Clone() 
		{
			SuretyBondCancelNonRenew o = new SuretyBondCancelNonRenew(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_PartialSuretyBond = null;
			// Each child is copied through its own Clone, so the two elements never share a child
			// object.
			if (this.m_PartialSuretyBond != null) o.m_PartialSuretyBond = (PartialSuretyBond)this.m_PartialSuretyBond.Clone();
			o.m_CancelNonRenewInfo = null;
			if (this.m_CancelNonRenewInfo != null) o.m_CancelNonRenewInfo = (CancelNonRenewInfo)this.m_CancelNonRenewInfo.Clone();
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
				// The id is checked against restriction 0 in raw form, then collapsed and marked
				// present.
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
				if (value != m_IsValidId)
				{
					// Storing "" through the setter marks the id present, and the requested flag
					// then overrides that, so switching off leaves an empty absent id.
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
		
		public PartialSuretyBond PartialSuretyBond
		{
			set
			{
				// The value passes through Throw_IfPropertyIsNull with the property name before it
				// is stored. To change this child, assign a new object or edit the existing one.
				Throw_IfPropertyIsNull(value, "PartialSuretyBond");
				m_PartialSuretyBond = value;
			}
			get
			{
				return m_PartialSuretyBond;
			}
		}
		
		protected PartialSuretyBond m_PartialSuretyBond;

		public CancelNonRenewInfo CancelNonRenewInfo
		{
			set
			{
				// Same guard as PartialSuretyBond, naming this property.
				Throw_IfPropertyIsNull(value, "CancelNonRenewInfo");
				m_CancelNonRenewInfo = value;
			}
			get
			{
				return m_CancelNonRenewInfo;
			}
		}
		
		protected CancelNonRenewInfo m_CancelNonRenewInfo;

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
