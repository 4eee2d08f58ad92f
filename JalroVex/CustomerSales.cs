/*
 * Holds one customer sales entry: two string attributes, id and PrincipalCustRef, each paired with
 * a validity flag, plus three optional child elements. An attribute setter passes the raw value to
 * CheckAttributeRestriction, collapses its whitespace and marks the flag valid. The getter throws
 * LtInvalidStateException while the flag is false. The child setters store any value, null
 * included, without checks. Clone builds a new instance under the same element name, copies
 * attributes and flags, and clones each non-null child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CustomerSales", "", true, false, Conversions.ConversionType.type_none, null, false)]
	public class CustomerSales : XmlCommonBase
	{
		#region Constructors and Init
		public CustomerSales() : base()
		{
			_elementName = "CustomerSales";
			Init();
		}
		public CustomerSales(string elementName) : base()
		{
		    _elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Initialization
			Registration.iRegistrationIndicator = 0;
				
			// Attributes
			m_Id = "";
			// Attributes start unset, so reading Id or PrincipalCustRef before a value is assigned
			// or its flag is set throws.
			m_IsValidId = false;
			m_PrincipalCustRef = "";
			m_IsValidPrincipalCustRef = false;
			// Objects
			m_SalesPct = null;
			m_AircraftModelsDesc = null;
			m_AircraftSystemsDesc = null;
		}

		public override object Clone()
		{
			CustomerSales copyObj = new CustomerSales(this._elementName);
		
			// Attributes
			copyObj.m_Id = m_Id;
			copyObj.m_IsValidId = m_IsValidId;
			copyObj.m_PrincipalCustRef = m_PrincipalCustRef;
			copyObj.m_IsValidPrincipalCustRef = m_IsValidPrincipalCustRef;
			// Data
			copyObj.m_SalesPct = null;
			
			// Each child is cloned only when present, so a missing child stays null in the copy.
			if (m_SalesPct != null)
			{
			    copyObj.m_SalesPct = (SalesPct)m_SalesPct.Clone();
			}

			
			// Data
			copyObj.m_AircraftModelsDesc = null;
			
			if (m_AircraftModelsDesc != null)
			{
			    copyObj.m_AircraftModelsDesc = (AircraftModelsDesc)m_AircraftModelsDesc.Clone();
			}

			
			// Data
			copyObj.m_AircraftSystemsDesc = null;
			
			if (m_AircraftSystemsDesc != null)
			{
			    copyObj.m_AircraftSystemsDesc = (AircraftSystemsDesc)m_AircraftSystemsDesc.Clone();
			}

		    return copyObj;
		}

	    protected override string TargetNamespace
	    {
		    get { return ""; }
	    }

		#endregion
		
		#region Attribute Properties

        /// <summary>
        /// Sales Line Item identifier.
        /// NMTOKEN
        /// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_NMTOKEN, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
		          // The check runs on the value as given, before whitespace is collapsed, so the
		          // stored text can differ from the text that was checked.
		          CheckAttributeRestriction(0, value); 		  
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				// Only a change of flag has any effect. Assigning "" through the Id setter runs
				// the same check and collapse and sets the flag true, then the requested value
				// overwrites the flag. Switching to true therefore yields a valid empty id, and
				// switching to false clears the text and makes the getter throw.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public string PrincipalCustRef
		{
			get
			{
				if (!m_IsValidPrincipalCustRef)
				{
					throw new LtInvalidStateException("The Property PrincipalCustRef is not valid. Set PrincipalCustRefValid = true");
				}
				return m_PrincipalCustRef;
			}
			set
			{
		          CheckAttributeRestriction(1, value); 		  
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidPrincipalCustRef = true;
				m_PrincipalCustRef = value;
			}
		}
		public bool IsValidPrincipalCustRef
		{
			get { return m_IsValidPrincipalCustRef; }
			set 
			{ 
				if (value != m_IsValidPrincipalCustRef)
				{
					// Follows the same pattern as IsValidId, applied to PrincipalCustRef.
					PrincipalCustRef = "";
					m_IsValidPrincipalCustRef = value;
				}
			}
		}		
		#endregion
		
		#region Element Properties

		public SalesPct SalesPct
		{
			get { return m_SalesPct; }
			set
			{
				// Null is accepted and simply removes the optional child; the same holds for the
				// two setters below.
				if (value == null)
				{
					m_SalesPct = null;
					return;
				}
				m_SalesPct = value;
			}
		}
		public AircraftModelsDesc AircraftModelsDesc
		{
			get { return m_AircraftModelsDesc; }
			set
			{
				if (value == null)
				{
					m_AircraftModelsDesc = null;
					return;
				}
				m_AircraftModelsDesc = value;
			}
		}
		public AircraftSystemsDesc AircraftSystemsDesc
		{
			get { return m_AircraftSystemsDesc; }
			set
			{
				if (value == null)
				{
					m_AircraftSystemsDesc = null;
					return;
				}
				m_AircraftSystemsDesc = value;
			}
		}
		
		#endregion

		#region Element Data
		protected string m_Id;
		protected bool m_IsValidId;
		protected string m_PrincipalCustRef;
		protected bool m_IsValidPrincipalCustRef;
		protected SalesPct m_SalesPct;		
		protected AircraftModelsDesc m_AircraftModelsDesc;		
		protected AircraftSystemsDesc m_AircraftSystemsDesc;		
		#endregion

        public override string Namespace
        {
            get { return ""; }
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
	}
}
