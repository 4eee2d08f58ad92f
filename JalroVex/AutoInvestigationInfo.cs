/*
 * Holds the data of one AutoInvestigationInfo XML element for the LiquidTechnologies runtime. It
 * has four string attributes, four nullable child objects and a repeating EventInfo list. Each
 * attribute pairs a value field with a validity flag: the setter marks the flag true, the getter
 * throws while it is false, and changing the flag through its IsValid property resets the value to
 * "". Child objects are stored by reference through setters. The EventInfo collection is created
 * in Init and changed in place. Clone builds a fresh instance through the element-name constructor
 * and copies or clones every field into it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AutoInvestigationInfo : XmlCommonBase
	{
		/// <summary>
		/// Init and the IsValid setters leave each string as "" whenever they leave its flag false,
		/// so a false flag never hides an old value.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidImpoundAgencyRef;
		protected string m_ImpoundAgencyRef;
		protected bool m_IsValidImpoundFacilityRef;
		protected string m_ImpoundFacilityRef;
		protected bool m_IsValidPortOriginRef;
		protected string m_PortOriginRef;
		protected DeliveryDestinationDesc m_DeliveryDestinationDesc = null;
		protected IOpenEnum m_RentalStatusCd = null;
		protected RentalStatusDt m_RentalStatusDt = null;
		protected ShippedConditionDesc m_ShippedConditionDesc = null;
		/// <summary>
		/// Assigned in Init rather than here, so each Init call replaces it with an empty
		/// collection.
		/// </summary>
		protected XmlObjectCollection<EventInfo> m_EventInfo;
				
		public AutoInvestigationInfo() : base()
		{
			_elementName="AutoInvestigationInfo";
			Init();
		}
		
		public AutoInvestigationInfo(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this after setting _elementName. It resets every attribute to ""
		/// with its flag false and creates the empty EventInfo list. The nullable child fields are
		/// not touched and keep their null initialisers.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_Id = "";
			m_IsValidId = false;
			m_ImpoundAgencyRef = "";
			m_IsValidImpoundAgencyRef = false;
			m_ImpoundFacilityRef = "";
			m_IsValidImpoundFacilityRef = false;
			m_PortOriginRef = "";
			m_IsValidPortOriginRef = false;
			m_EventInfo = new XmlObjectCollection<EventInfo>("EventInfo","",0, -1, false);
		}
		
		/// <summary>
		/// Strings and flags are copied directly, since strings are immutable. Each non-null child
		/// and each EventInfo item is replaced by the result of its own Clone. The new instance's
		/// collection comes from its own Init, so the loop appends to an empty list.
		/// </summary>
		public override object Clone()
		{
			AutoInvestigationInfo another = new AutoInvestigationInfo(_elementName);
			another.m_Id = m_Id;
			another.m_IsValidId = m_IsValidId;
			another.m_ImpoundAgencyRef = m_ImpoundAgencyRef;
			another.m_IsValidImpoundAgencyRef = m_IsValidImpoundAgencyRef;
			another.m_ImpoundFacilityRef = m_ImpoundFacilityRef;
			another.m_IsValidImpoundFacilityRef = m_IsValidImpoundFacilityRef;
			another.m_PortOriginRef = m_PortOriginRef;
			another.m_IsValidPortOriginRef = m_IsValidPortOriginRef;			
			
			if (m_DeliveryDestinationDesc != null) another.m_DeliveryDestinationDesc = (DeliveryDestinationDesc)m_DeliveryDestinationDesc.Clone();
			if (m_RentalStatusCd != null) another.m_RentalStatusCd = (IOpenEnum)m_RentalStatusCd.Clone();
			if (m_RentalStatusDt != null) another.m_RentalStatusDt = (RentalStatusDt)m_RentalStatusDt.Clone();
			if (m_ShippedConditionDesc != null) another.m_ShippedConditionDesc = (ShippedConditionDesc)m_ShippedConditionDesc.Clone();
			foreach(EventInfo item in m_EventInfo)
				another.m_EventInfo.Add((EventInfo)item.Clone());
			return another;
		}
				
		protected override string TargetNamespace
		{
			get {return "";}
		}
		
		/// <summary>
		/// The getter throws LtInvalidStateException until a value is set or IsValidId is set true.
		/// The setter passes the raw value to CheckAttributeRestriction before
		/// WhitespaceUtils.Collapse, then stores the collapsed text and marks it valid.
		/// </summary>
		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.XsdToken,null,WhitespaceUtils.WhitespaceRule.DefaultTrim,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. " +
						"Set idValid = true");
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
		
		/// <summary>
		/// Changing the flag first sends "" through the Id setter, which sets the flag true, and
		/// then stores the requested flag. Setting true gives a valid empty id, and setting false
		/// clears the value. Assigning the current flag value does nothing, so an existing id is
		/// kept.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}				
			}		     
		}
		
		/// <summary>
		/// Same pattern as Id with restriction index 1. ImpoundFacilityRef and PortOriginRef use 2
		/// and 3.
		/// </summary>
		[AttributeInfoPrimitive("ImpoundAgencyRef","","IsValidImpoundAgencyRef",Conversions.ConversionType.XsdToken,null,WhitespaceUtils.WhitespaceRule.DefaultTrim,null,"","-1","-1","","","","","-1")]
		public string ImpoundAgencyRef
		{
			get
			{
				if(!m_IsValidImpoundAgencyRef)
				{
					throw new LtInvalidStateException("The Property ImpoundAgencyRef is not valid. " +
						"Set ImpoundAgencyRefValid = true");
				}
				return m_ImpoundAgencyRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidImpoundAgencyRef = true;
				m_ImpoundAgencyRef = value;
			}
		}
		
		public bool IsValidImpoundAgencyRef
		{
			get
			{
				return m_IsValidImpoundAgencyRef;
			}
			set
			{
				if(value != m_IsValidImpoundAgencyRef)
				{
					ImpoundAgencyRef = "";
					m_IsValidImpoundAgencyRef = value;
				}				
			}		     
		}
		
		[AttributeInfoPrimitive("ImpoundFacilityRef","","IsValidImpoundFacilityRef",Conversions.ConversionType.XsdToken,null,WhitespaceUtils.WhitespaceRule.DefaultTrim,null,"","-1","-1","","","","","-1")]
		public string ImpoundFacilityRef
		{
			get
			{
				if(!m_IsValidImpoundFacilityRef)
				{
					throw new LtInvalidStateException("The Property ImpoundFacilityRef is not valid. " +
						"Set ImpoundFacilityRefValid = true");
				}
				return m_ImpoundFacilityRef;
			}
			set
			{
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidImpoundFacilityRef = true;
				m_ImpoundFacilityRef = value;
			}
		}
		
		public bool IsValidImpoundFacilityRef
		{
			get
			{
				return m_IsValidImpoundFacilityRef;
			}
			set
			{
				if(value != m_IsValidImpoundFacilityRef)
				{
					ImpoundFacilityRef = "";
					m_IsValidImpoundFacilityRef = value;
				}				
			}		     
		}
		
		[AttributeInfoPrimitive("PortOriginRef","","IsValidPortOriginRef",Conversions.ConversionType.XsdToken,null,WhitespaceUtils.WhitespaceRule.DefaultTrim,null,"","-1","-1","","","","","-1")]
		public string PortOriginRef
		{
			get
			{
				if(!m_IsValidPortOriginRef)
				{
					throw new LtInvalidStateException("The Property PortOriginRef is not valid. " +
						"Set PortOriginRefValid = true");
				}
				return m_PortOriginRef;
			}
			set
			{
				CheckAttributeRestriction(3, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidPortOriginRef = true;
				m_PortOriginRef = value;
			}
		}
		
		public bool IsValidPortOriginRef
		{
			get
			{
				return m_IsValidPortOriginRef;
			}
			set
			{
				if(value != m_IsValidPortOriginRef)
				{
					PortOriginRef = "";
					m_IsValidPortOriginRef = value;
				}				
			}		     
		}
		
		[ElementInfoSeqClsOpt("DeliveryDestinationDesc","",XmlObjectBase.XmlElementType.Unqualified,typeof(DeliveryDestinationDesc), true)]
		public DeliveryDestinationDesc DeliveryDestinationDesc
		{
			get
			{
				return m_DeliveryDestinationDesc;
			}
			// Both branches store value, so assigning null removes the child. A non-null object is
			// kept by reference, so later changes made by the caller show here.
			set
			{
				if(value==null)
				{
				   m_DeliveryDestinationDesc=null;
                   return;
				}
				m_DeliveryDestinationDesc=value;				
			}
		}
		
		[ElementInfoSeqClsOpt("RentalStatusCd","",XmlObjectBase.XmlElementType.Unqualified,typeof(IOpenEnum), true)]
		public IOpenEnum RentalStatusCd
		{
			get
			{
				return m_RentalStatusCd;
			}
			set
			{
			    // The early return is needed because the non-null path calls value.GetBase(),
			    // which would throw NullReferenceException on null.
			    if (value == null)
			    {
			        m_RentalStatusCd = null;
			        return;
			    }
				m_RentalStatusCd = value;
				// Passes the object returned by GetBase, with the name "RentalStatusCd", to
				// SetElementName. For BackupFrequencyCd that object is the value itself.
				SetElementName(value.GetBase(),"RentalStatusCd");
			}
		}
		
		[ElementInfoSeqClsOpt("RentalStatusDt","",XmlObjectBase.XmlElementType.Unqualified,typeof(RentalStatusDt), true)]
		public RentalStatusDt RentalStatusDt
		{
			get
			{
				return m_RentalStatusDt;
			}
			set
			{
				if(value==null)
				{
				   m_RentalStatusDt=null;
                   return;
				}
				m_RentalStatusDt=value;				
			}
		}
		
		[ElementInfoSeqClsOpt("ShippedConditionDesc","",XmlObjectBase.XmlElementType.Unqualified,typeof(ShippedConditionDesc), true)]
		public ShippedConditionDesc ShippedConditionDesc
		{
			get
			{
				return m_ShippedConditionDesc;
			}
			set
			{
				if(value==null)
				{
				   m_ShippedConditionDesc=null;
                   return;
				}
				m_ShippedConditionDesc=value;				
			}
		}

		/// <summary>
		/// There is no setter, so callers add or remove EventInfo items on the returned collection.
		/// </summary>
		[ElementInfoSeqClsCol("EventInfo","",XmlObjectBase.XmlElementType.Unqualified)]
		public XmlObjectCollection<JalroVex.EventInfo> EventInfo
		{
			get
			{
				return m_EventInfo;
			}
		}

		public override string Namespace
		{
			get{return ""; }
		}

        public override XmlObjectBase GetBase()
        {
            return this;
        }
	}
}
