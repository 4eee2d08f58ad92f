/*
 * Aggregates four child elements, NoticeAssignmentNumberId, ApplicationId, ContractTerm and
 * TotalFundsDispersedAmt, plus an optional "id" attribute kept as text and a validity flag. Init
 * starts all four children as null, and the setters for the last three accept null to remove a
 * child. Clone copies the attribute pair and replaces each non-null child with that child's own
 * Clone result.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 0108


namespace JalroVex
{
public class NoticeAssignmentInfo : XmlCommonBase
    {
        
        public NoticeAssignmentInfo()
        {
            _elementName = "NoticeAssignmentInfo";
			Init();
        }
        
        public NoticeAssignmentInfo(string elementName)
        {
            _elementName = elementName;
			Init();
        }   
      
        
        protected override void Init()
        {
            
            Registration.iRegistrationIndicator = 0;
			m_Id= "";
			m_IsValidId = false;
			// Even NoticeAssignmentNumberId, whose setter goes through Throw_IfPropertyIsNull,
			// starts null, so its getter returns null until a value is assigned.
			m_NoticeAssignmentNumberId = null;
			m_ApplicationId = null;
			m_ContractTerm = null;
			m_TotalFundsDispersedAmt = null;
        }


		public override Object Clone()
        {
            NoticeAssignmentInfo  o = new NoticeAssignmentInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
            				// The children of o are already null from Init; the explicit resets
            				// keep each copied slot null unless the source has a child to clone.
            				o.m_NoticeAssignmentNumberId = null; 
							if (m_NoticeAssignmentNumberId != null)
							{
								o.m_NoticeAssignmentNumberId = (NoticeAssignmentNumberId) m_NoticeAssignmentNumberId.Clone();
							}
							o.m_ApplicationId = null; 
							if (m_ApplicationId != null)
							{
								o.m_ApplicationId = (ApplicationId) m_ApplicationId.Clone();
							}
							o.m_ContractTerm = null; 
							if (m_ContractTerm != null)
							{
								o.m_ContractTerm = (ContractTerm) m_ContractTerm.Clone();
							}
							o.m_TotalFundsDispersedAmt = null; 
							if (m_TotalFundsDispersedAmt != null)
							{
								o.m_TotalFundsDispersedAmt = (TotalFundsDispersedAmt) m_TotalFundsDispersedAmt.Clone();
							}
		
            return o;	
        }
		
		
		protected override String TargetNamespace { get { return ""; } }	
		protected bool m_IsValidId;
		protected String m_Id;
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.CollapsedString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]		
	    public String Id
        {
            get 
			{ 
				// Throws LtInvalidStateException while the flag is false, as it is after Init,
				// instead of returning the stored "".
				if (!m_IsValidId) 
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
            set 
			{
				// The check runs on the raw value and can throw before the text or flag changes;
				// the value is then collapsed, for example " x  y" becomes "x y".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
        }
		
        /// <summary>
        /// Indicates whether optional attribute Id has a value.
        /// </summary>
        public bool IsValidId
        {
            get 
			{ 
				return m_IsValidId;
			}
			set
			{
				// A change to the flag empties the text through the Id setter, which sets the flag
				// true, so the following line is needed for false to take effect.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
        }		
			
		
				protected NoticeAssignmentNumberId m_NoticeAssignmentNumberId;
				[ElementInfoSeqClsMnd("NoticeAssignmentNumberId", "", XmlElementType.Normal, typeof (NoticeAssignmentNumberId),false  )]
				
					public NoticeAssignmentNumberId NoticeAssignmentNumberId
					{
						get 
						{
							return m_NoticeAssignmentNumberId;
						}					
						set 
						{
						   Throw_IfPropertyIsNull(value, "NoticeAssignmentNumberId");
							m_NoticeAssignmentNumberId  = value;
							}
				}
		
			
		
		
				protected ApplicationId m_ApplicationId;
				[ElementInfoSeqClsOpt("ApplicationId", "", XmlElementType.Normal, typeof (ApplicationId)  )]
				
					public ApplicationId ApplicationId
					{
						get 
						{
							return m_ApplicationId;
						}					
						set 
						{
						// A null assignment removes the ApplicationId; ContractTerm and
						// TotalFundsDispersedAmt below behave the same way.
						if (value == null) 
							{
								m_ApplicationId = null;
								return;
							}							
							m_ApplicationId  = value;
							}
				}
		
			
		
		
				protected ContractTerm m_ContractTerm;
				[ElementInfoSeqClsOpt("ContractTerm", "", XmlElementType.Normal, typeof (ContractTerm)  )]
				
					public ContractTerm ContractTerm
					{
						get 
						{
							return m_ContractTerm;
						}					
						set 
						{
						if (value == null) 
							{
								m_ContractTerm = null;
								return;
							}							
							m_ContractTerm  = value;
							}
				}
		
			
		
		
				protected TotalFundsDispersedAmt m_TotalFundsDispersedAmt;
				[ElementInfoSeqClsOpt("TotalFundsDispersedAmt", "", XmlElementType.Normal, typeof (TotalFundsDispersedAmt)  )]
				
					public TotalFundsDispersedAmt TotalFundsDispersedAmt
					{
						get 
						{
							return m_TotalFundsDispersedAmt;
						}					
						set 
						{
						if (value == null) 
							{
								m_TotalFundsDispersedAmt = null;
								return;
							}							
							m_TotalFundsDispersedAmt  = value;
							}
				}
		
			
	
		/// <summary>
		/// Namespace and TargetNamespace both return "", so neither this element nor its attributes
		/// carry a namespace.
		/// </summary>
		public override String Namespace
		{
			get {
			   		return "";
    				}
		}

      

      

        #region Content validation operations

        /// <summary>
        /// Gets the XmlObjectBase for this class or type
        /// </summary>
        public override XmlObjectBase GetBase()
        {
           return this;
        }
        #endregion
    }
}
#pragma warning restore 0108
