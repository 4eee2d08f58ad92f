/*
 * Models a subcontractor element with four optional string attributes (id, SubcontractorRef,
 * LocationRef, SubLocationRef), an optional state or province code, a list of
 * WorkCompAuditExposure children and an optional ContractorsUnderwritingQuestions child. Each
 * attribute pairs a string with a validity flag. The setter checks the value, collapses it and
 * marks it valid, the getter throws while the flag is false, and the IsValid property turns it on
 * or off. Init empties all four attributes, marks them unset, nulls both optional children and
 * creates an empty exposure collection. Clone copies the attributes directly and deep-copies the
 * children, cloning each exposure item into the new instance's own collection.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    public class SubcontractorInfo: XmlCommonBase
    {
        public   SubcontractorInfo()
        {
            _elementName = "SubcontractorInfo";
            Init();
        }
        public   SubcontractorInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }
 
    protected  override void Init()
    {
        	
        // Writes 0 to Registration.iRegistrationIndicator each time an instance is built,
        // whichever constructor runs.
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        m_SubcontractorRef = "";
        m_IsValidSubcontractorRef = false;
        m_LocationRef = "";
        m_IsValidLocationRef = false;
        m_SubLocationRef = "";
        m_IsValidSubLocationRef = false;
        m_StateProvCd = null;
        // The collection is created here, and no property setter replaces it, because
        // WorkCompAuditExposure is get-only. Callers change its contents instead.
        m_WorkCompAuditExposure = new XmlObjectCollection<WorkCompAuditExposure>("WorkCompAuditExposure", "", 0, -1, false);
        m_ContractorsUnderwritingQuestions = null;
    }
    public override Object Clone()
    {
        SubcontractorInfo tempVar = new SubcontractorInfo(_elementName);
        tempVar.m_Id = m_Id;
        tempVar.m_IsValidId = m_IsValidId;
        tempVar.m_SubcontractorRef = m_SubcontractorRef;
        tempVar.m_IsValidSubcontractorRef = m_IsValidSubcontractorRef;
        tempVar.m_LocationRef = m_LocationRef;
        tempVar.m_IsValidLocationRef = m_IsValidLocationRef;
        tempVar.m_SubLocationRef = m_SubLocationRef;
        tempVar.m_IsValidSubLocationRef = m_IsValidSubLocationRef;
        tempVar.m_StateProvCd = null;
        if (m_StateProvCd != null)
        {
            tempVar.m_StateProvCd = (IOpenEnum)m_StateProvCd.Clone();
        }
        // The copy's Init already created its collection empty, so each source item is cloned and
        // appended in order. The two collections share no items.
        foreach (WorkCompAuditExposure item1 in m_WorkCompAuditExposure)
        {
            tempVar.m_WorkCompAuditExposure.Add((WorkCompAuditExposure)item1.Clone());
        }
        tempVar.m_ContractorsUnderwritingQuestions = null;
        if (m_ContractorsUnderwritingQuestions != null)
        {
            tempVar.m_ContractorsUnderwritingQuestions = (ContractorsUnderwritingQuestions)m_ContractorsUnderwritingQuestions.Clone();
        }
        return (Object)tempVar;
    }
		protected override string TargetNamespace 
		{ 
			get 
			{ 
				return @"" ;
			}
		}
 
 
 
		/// <summary>
		/// CheckAttributeRestriction gets the raw value, with indexes 0 to 3 for id,
		/// SubcontractorRef, LocationRef and SubLocationRef in turn. Whitespace is collapsed only
		/// after that check.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "",
			"IsValidId",Conversions.ConversionType.String, null ,
			WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			 get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id ;
			}
			set
			{
				CheckAttributeRestriction(0, (Object)value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value ;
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
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("SubcontractorRef", "",
			"IsValidSubcontractorRef",Conversions.ConversionType.String, null ,
			WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string SubcontractorRef
		{
			 get
			{
				// As with every attribute here, reading the value before it is set, or after its
				// flag is cleared, throws LtInvalidStateException instead of returning the stored
				// empty string.
				if (!m_IsValidSubcontractorRef)
				{
					throw new LtInvalidStateException("The Property SubcontractorRef is not valid. Set SubcontractorRefValid = true");
				}
				return m_SubcontractorRef ;
			}
			set
			{
				CheckAttributeRestriction(1, (Object)value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSubcontractorRef = true;
				m_SubcontractorRef = value ;
			}
		}
		public bool IsValidSubcontractorRef
		{
			get
			{
				return m_IsValidSubcontractorRef;
			}
			set 
			{
				// A changed flag first stores "" through the setter, which marks it valid, and
				// then applies the requested flag. For example, setting IsValidSubcontractorRef =
				// false when the value is "ABC" leaves the field "" and makes the getter throw.
				// Setting the same value again is ignored.
				if (value != m_IsValidSubcontractorRef)
				{
					SubcontractorRef = "";
					m_IsValidSubcontractorRef = value;
				}
			}
		}


		[AttributeInfoPrimitiveAttribute("LocationRef", "",
			"IsValidLocationRef",Conversions.ConversionType.String, null ,
			WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef
		{
			 get
			{
				if (!m_IsValidLocationRef)
				{
					throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				}
				return m_LocationRef ;
			}
			set
			{
				CheckAttributeRestriction(2, (Object)value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLocationRef = true;
				m_LocationRef = value ;
			}
		}
		public bool IsValidLocationRef
		{
			get
			{
				return m_IsValidLocationRef;
			}
			set 
			{
				if (value != m_IsValidLocationRef)
				{
					LocationRef = "";
					m_IsValidLocationRef = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("SubLocationRef", "",
			"IsValidSubLocationRef",Conversions.ConversionType.String, null ,
			WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string SubLocationRef
		{
			 get
			{
				if (!m_IsValidSubLocationRef)
				{
					throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
				}
				return m_SubLocationRef ;
			}
			set
			{
				CheckAttributeRestriction(3, (Object)value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSubLocationRef = true;
				m_SubLocationRef = value ;
			}
		}
		public bool IsValidSubLocationRef
		{
			get
			{
				return m_IsValidSubLocationRef;
			}
			set 
			{
				if (value != m_IsValidSubLocationRef)
				{
					SubLocationRef = "";
					m_IsValidSubLocationRef = value;
				}
			}
		}

		[ElementInfoSeqAbsClsOptAttribute("StateProvCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum StateProvCd
		{
			get
			{
				return m_StateProvCd ;
			}
			set
			{
				// Null clears the optional code and returns before value.GetBase(), which would
				// throw on null. Any other object is stored, and its base is given the element
				// name StateProvCd.
				if (value == null)
				{
					m_StateProvCd = null ;
					return;
				}
				m_StateProvCd = value ;
				SetElementName(value.GetBase(), "StateProvCd" );
			}
		}

		[ElementInfoSeqClsColAttribute("WorkCompAuditExposure", "", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<WorkCompAuditExposure> WorkCompAuditExposure
		{
			get
			{
				return m_WorkCompAuditExposure ;
			}
		}


		[ElementInfoSeqClsOptAttribute("ContractorsUnderwritingQuestions", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ContractorsUnderwritingQuestions))]
		public ContractorsUnderwritingQuestions ContractorsUnderwritingQuestions
		{
			get
			{
				return m_ContractorsUnderwritingQuestions ;
			}
			set
			{
				// Null removes the optional questions child. Otherwise the caller's reference is
				// stored, not a copy.
				if (value == null)
				{
					m_ContractorsUnderwritingQuestions = null;
					return;
				}
				m_ContractorsUnderwritingQuestions = value ;
			}
		}
        
        /// <summary>
        /// Each m_IsValid flag gates the getter of the string beside it, and that string stays
        /// empty until its setter runs.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidSubcontractorRef;
        protected string m_SubcontractorRef;
        protected bool m_IsValidLocationRef;
        protected string m_LocationRef;
        protected bool m_IsValidSubLocationRef;
        protected string m_SubLocationRef;
        protected IOpenEnum m_StateProvCd;
        protected XmlObjectCollection<WorkCompAuditExposure> m_WorkCompAuditExposure;
        protected ContractorsUnderwritingQuestions m_ContractorsUnderwritingQuestions;
        /// <summary>
        /// Namespace and TargetNamespace both report an empty namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"";
            }
        }
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase, which is the form a containing object
        /// passes to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    } // End class SubcontractorInfo
}
