/*
 * Groups four optional child elements, each an element object of its own, under a parent with an
 * optional id attribute. The children start as null and stay null until assigned, and their
 * setters accept null to remove a child. Clone makes a deep copy: each child that is present is
 * cloned through its own Clone and cast back, and absent children stay null. Editing the copy's
 * children therefore leaves the original's untouched. The id attribute uses the value-plus-flag
 * pattern, so reading an absent id throws.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class MonthlyLeaseholdInterestInfo : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Null means the child is absent. Init creates no default instance, unlike the required
		/// children that MsgSetInfo creates.
		/// </summary>
		protected BonusAmt m_BonusAmt;
		protected ImprovementsAndBettermentsAmt m_ImprovementsAndBettermentsAmt;
		protected PrepaidRentAmt m_PrepaidRentAmt;
		protected PaymentDt m_PaymentDt;
		public MonthlyLeaseholdInterestInfo() 
		{ 
			 _elementName = "MonthlyLeaseholdInterestInfo"; Init(); 
		}
		public MonthlyLeaseholdInterestInfo(string elementName) 
		{
			 _elementName = elementName; Init(); 
		}
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_BonusAmt = null;
			m_ImprovementsAndBettermentsAmt = null;
			m_PrepaidRentAmt = null;
			m_PaymentDt = null;
		}
		public override object Clone() 
		{
			MonthlyLeaseholdInterestInfo o = new MonthlyLeaseholdInterestInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// The copy's child stays null unless the source has one. In that case the copy gets
			// its own clone rather than a shared reference, and the same steps repeat for each
			// child below.
			o.m_BonusAmt = null;
			if (m_BonusAmt != null) 
			{
				o.m_BonusAmt = (BonusAmt) m_BonusAmt.Clone();
			}
			o.m_ImprovementsAndBettermentsAmt = null;
			if (m_ImprovementsAndBettermentsAmt != null) 
			{
				o.m_ImprovementsAndBettermentsAmt = (ImprovementsAndBettermentsAmt) m_ImprovementsAndBettermentsAmt.Clone();
			}
			o.m_PrepaidRentAmt = null;
			if (m_PrepaidRentAmt != null) 
			{
				o.m_PrepaidRentAmt = (PrepaidRentAmt) m_PrepaidRentAmt.Clone();
			}
			o.m_PaymentDt = null;
			if (m_PaymentDt != null) 
			{
				o.m_PaymentDt = (PaymentDt) m_PaymentDt.Clone();
			}
			return o;
		}
		protected override string TargetNamespace => "";
	[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				 // Index 0 picks the id attribute's restriction. The check sees the value before
				 // whitespace is collapsed.
				 CheckAttributeRestriction(0, (object) value); 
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
					 // Setting Id here stores an empty string and marks it present, and then the
					 // requested flag is stored. Switching true to false leaves m_Id empty and the
					 // getter throwing.
					 Id = ""; 
					 m_IsValidId = value; 
				} 
			}
		}
		public BonusAmt BonusAmt
		{ 
			 get
			{ 
				 return m_BonusAmt; 
			} 
			 set
			{ 
				// Both branches store the value. Null removes the child, and any other object is
				// kept by reference, not copied.
				if (value == null) 
				{ 
					 m_BonusAmt = null; 
				} 
				else 
				{ 
					 m_BonusAmt = value; 
				}
			}
		}
		public ImprovementsAndBettermentsAmt ImprovementsAndBettermentsAmt 
		{ 
			 get
			{ 
				 return m_ImprovementsAndBettermentsAmt; 
			} 
			 set
			{ 
				if (value == null) 
				{ 
					 m_ImprovementsAndBettermentsAmt = null; 
				} 
				else 
				{ 
					 m_ImprovementsAndBettermentsAmt = value; 
				}
			}
		}
		public PrepaidRentAmt PrepaidRentAmt 
		{ 
			 get
			{ 
				 return m_PrepaidRentAmt; 
			} 
			 set
			{ 
				if (value == null) 
				{ 
					 m_PrepaidRentAmt = null; 
				} 
				else 
				{ 
					 m_PrepaidRentAmt = value; 
				}
			}
		}
		public PaymentDt PaymentDt 
		{ 
			 get
			{ 
				 return m_PaymentDt; 
			} 
			 set
			{ 
				if (value == null) 
				{ 
					 m_PaymentDt = null; 
				} 
				else 
				{ 
					 m_PaymentDt = value; 
				}
			}
		}
		public override string Namespace => "";
		public override XmlObjectBase GetBase() 
		{
			 return this; 
		}
	}
}
