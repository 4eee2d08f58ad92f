/*
 * Models an XML element describing an animal as an optional id attribute, a set of optional single
 * child elements and one repeating list of registration_ entries. Init, run by both constructors,
 * marks id absent, leaves every single child null and creates an empty list, so a new element
 * starts with no content. Setters store the caller's object by reference. Clone walks each field
 * and puts into the copy the object returned by each present child's and list entry's own Clone.
 * Namespace and TargetNamespace both return empty strings.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AnimalItemDefinition : XmlCommonBase {
		
		

		/// <summary>
		/// False until Id is assigned or IsValidId is turned on; the Id getter throws while it is
		/// false.
		/// </summary>
		protected bool m_IsValidId;

		protected string   m_Id;

		
		
		/// <summary>
		/// Each single child field below is null while its element is absent, and only the setters
		/// and Clone fill them in.
		/// </summary>
		protected RegisteredInd m_RegisteredInd;

		/// <summary>
		/// The choice group is kept as one object, cloned and assigned like any other child.
		/// </summary>
		protected AnimalItemDefinition_Choice m_AnimalItemDefinition_Choice;

		protected AnimalName m_AnimalName;

		protected GenderCd m_GenderCd;

		protected FertilityInd m_FertilityInd;

		protected UnbornInd m_UnbornInd;

		protected AnimalUseDesc m_AnimalUseDesc;

		protected BreedDesc m_BreedDesc;

		/// <summary>
		/// The one repeating child: unlike the others it is never null after Init, and only Init
		/// replaces it, since its property has no setter and Clone appends to it instead.
		/// </summary>
		protected XmlObjectCollection<registration_> m_Registration;

		protected PurchasePriceAmt m_PurchasePriceAmt;

		protected PurchaseDt m_PurchaseDt;

		protected SireName m_SireName;

		protected DamName m_DamName;

		protected AcquiredFromName m_AcquiredFromName;

		protected AcquisitionMethodCd m_AcquisitionMethodCd;

		protected AnimalAccommodationsCd m_AnimalAccommodationsCd;

		protected AcquiredDt m_AcquiredDt;

		protected LandArea m_LandArea;

		protected MethodPaymentCd m_MethodPaymentCd;

		protected HYPPInd m_HYPPInd;

		protected HYPPStatusCd m_HYPPStatusCd;

		protected CoveringStallionName m_CoveringStallionName;

		protected StudFeeAmt m_StudFeeAmt;
	
		
			
		public AnimalItemDefinition() {  
			_elementName = "AnimalItemDefinition"; 
			Init() ;
		}	
 
        public AnimalItemDefinition(string elementName) {  
			_elementName = elementName;
			Init();
        }
				
        /// <summary>
        /// Init runs from both constructors, including the one Clone calls, so a clone starts from
        /// this empty state before fields are copied in.
        /// </summary>
        protected override void Init() 
        {    
			Registration.iRegistrationIndicator = 0 ;	

			// An empty id with the flag false means the attribute is absent, not that it holds an
			// empty string.
			m_Id = "";
			m_IsValidId = false;
			
		
			
			
			// Null here means the element is absent, so callers must check for null before reading
			// any of these children.
			m_RegisteredInd = null;

			m_AnimalItemDefinition_Choice = null;

			m_AnimalName = null;

			m_GenderCd = null;

			m_FertilityInd = null;

			m_UnbornInd = null;

			m_AnimalUseDesc = null;

			m_BreedDesc = null;

			
			// Clone depends on this list being freshly created and empty, since it appends copies
			// rather than assigning a new list.
			m_Registration = new XmlObjectCollection<registration_>("Registration", "", 0, -1, false); // Zero length array to start;

			m_PurchasePriceAmt = null;

			m_PurchaseDt = null;

			m_SireName = null;

			m_DamName = null;

			m_AcquiredFromName = null;

			m_AcquisitionMethodCd = null;

			m_AnimalAccommodationsCd = null;

			m_AcquiredDt = null;

			m_LandArea = null;

			m_MethodPaymentCd = null;

			m_HYPPInd = null;

			m_HYPPStatusCd = null;

			m_CoveringStallionName = null;

			m_StudFeeAmt = null;
		
			
			
			
		}
			
		public override object Clone()
		{
            // Going through the element-name constructor keeps a renamed element's name and runs
            // Init, so the clone's list already exists.
            AnimalItemDefinition xmlClone = new AnimalItemDefinition(_elementName);

            // Strings are immutable, so copying the reference for the id is enough.
            xmlClone.m_Id = m_Id;
			xmlClone.m_IsValidId = m_IsValidId;
			
			
			// Each child follows the same pattern: null unless the source holds one, in which case
			// the child's own Clone supplies a separate object of the same type.
			xmlClone.m_RegisteredInd = null;
			if (m_RegisteredInd != null)
			{
				xmlClone.m_RegisteredInd = (RegisteredInd)m_RegisteredInd.Clone();
			}

			xmlClone.m_AnimalItemDefinition_Choice = null;
			if (m_AnimalItemDefinition_Choice != null)
			{
				xmlClone.m_AnimalItemDefinition_Choice = (AnimalItemDefinition_Choice)m_AnimalItemDefinition_Choice.Clone();
			}

			xmlClone.m_AnimalName = null;
			if (m_AnimalName != null)
			{
				xmlClone.m_AnimalName = (AnimalName)m_AnimalName.Clone();
			}

			xmlClone.m_GenderCd = null;
			if (m_GenderCd != null)
			{
				xmlClone.m_GenderCd = (GenderCd)m_GenderCd.Clone();
			}

			xmlClone.m_FertilityInd = null;
			if (m_FertilityInd != null)
			{
				xmlClone.m_FertilityInd = (FertilityInd)m_FertilityInd.Clone();
			}

			xmlClone.m_UnbornInd = null;
			if (m_UnbornInd != null)
			{
				xmlClone.m_UnbornInd = (UnbornInd)m_UnbornInd.Clone();
			}

			xmlClone.m_AnimalUseDesc = null;
			if (m_AnimalUseDesc != null)
			{
				xmlClone.m_AnimalUseDesc = (AnimalUseDesc)m_AnimalUseDesc.Clone();
			}

			xmlClone.m_BreedDesc = null;
			if (m_BreedDesc != null)
			{
				xmlClone.m_BreedDesc = (BreedDesc)m_BreedDesc.Clone();
			}

			
			// Entries are cloned one at a time in enumeration order, so the copy keeps the
			// source's order; for a source with 3 registrations the clone's list goes from 0 to 3
			// items.
			foreach(registration_ registration__Loop in m_Registration)
			{
					xmlClone.m_Registration.Add((registration_)registration__Loop.Clone());
			}

			xmlClone.m_PurchasePriceAmt = null;
			if (m_PurchasePriceAmt != null)
			{
				xmlClone.m_PurchasePriceAmt = (PurchasePriceAmt)m_PurchasePriceAmt.Clone();
			}

			xmlClone.m_PurchaseDt = null;
			if (m_PurchaseDt != null)
			{
				xmlClone.m_PurchaseDt = (PurchaseDt)m_PurchaseDt.Clone();
			}

			xmlClone.m_SireName = null;
			if (m_SireName != null)
			{
				xmlClone.m_SireName = (SireName)m_SireName.Clone();
			}

			xmlClone.m_DamName = null;
			if (m_DamName != null)
			{
				xmlClone.m_DamName = (DamName)m_DamName.Clone();
			}

			xmlClone.m_AcquiredFromName = null;
			if (m_AcquiredFromName != null)
			{
				xmlClone.m_AcquiredFromName = (AcquiredFromName)m_AcquiredFromName.Clone();
			}

			xmlClone.m_AcquisitionMethodCd = null;
			if (m_AcquisitionMethodCd != null)
			{
				xmlClone.m_AcquisitionMethodCd = (AcquisitionMethodCd)m_AcquisitionMethodCd.Clone();
			}

			xmlClone.m_AnimalAccommodationsCd = null;
			if (m_AnimalAccommodationsCd != null)
			{
				xmlClone.m_AnimalAccommodationsCd = (AnimalAccommodationsCd)m_AnimalAccommodationsCd.Clone();
			}

			xmlClone.m_AcquiredDt = null;
			if (m_AcquiredDt != null)
			{
				xmlClone.m_AcquiredDt = (AcquiredDt)m_AcquiredDt.Clone();
			}

			xmlClone.m_LandArea = null;
			if (m_LandArea != null)
			{
				xmlClone.m_LandArea = (LandArea)m_LandArea.Clone();
			}

			xmlClone.m_MethodPaymentCd = null;
			if (m_MethodPaymentCd != null)
			{
				xmlClone.m_MethodPaymentCd = (MethodPaymentCd)m_MethodPaymentCd.Clone();
			}

			xmlClone.m_HYPPInd = null;
			if (m_HYPPInd != null)
			{
				xmlClone.m_HYPPInd = (HYPPInd)m_HYPPInd.Clone();
			}

			xmlClone.m_HYPPStatusCd = null;
			if (m_HYPPStatusCd != null)
			{
				xmlClone.m_HYPPStatusCd = (HYPPStatusCd)m_HYPPStatusCd.Clone();
			}

			xmlClone.m_CoveringStallionName = null;
			if (m_CoveringStallionName != null)
			{
				xmlClone.m_CoveringStallionName = (CoveringStallionName)m_CoveringStallionName.Clone();
			}

			xmlClone.m_StudFeeAmt = null;
			if (m_StudFeeAmt != null)
			{
				xmlClone.m_StudFeeAmt = (StudFeeAmt)m_StudFeeAmt.Clone();
			}
			
			
			return xmlClone;
			
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}





		
        /// <summary>
        /// Attribute metadata binds the XML attribute named id to this property, names IsValidId as
        /// its presence flag and asks for whitespace collapsing.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{ 
				// Reading an absent id is an error rather than an empty result, so test IsValidId
				// first.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
			    else
			    {
				    return m_Id;
				}
			}

			set 
			{   
				// The base check receives the value before collapsing, and the collapsed form is
				// stored, so " X  7 " becomes "X 7".
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				{
					m_IsValidId = true;

					m_Id = value;
				}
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
                // Assigning the current value does nothing, so an existing id survives IsValidId =
                // true.
                if (value != m_IsValidId)
                {
                    // Going through the Id setter sets the flag true and the id to empty. The next
                    // line then overrides the flag, so switching off leaves m_Id empty and
                    // switching on exposes "".
                    Id = "";   // To pick up default value if there is one
                    m_IsValidId = value;
                }
            }
        }

		
			
		public RegisteredInd RegisteredInd
		{
			get
			{
				return m_RegisteredInd; 
			}

			// The setter stores the given object itself, so later changes the caller makes to it
			// are seen through this element; null removes the child.
			set 
			{  
				if (value == null)
				{
					m_RegisteredInd = null;
				}
				else
				{
				
							m_RegisteredInd = (RegisteredInd)value;

				}

				
			}
		}

			
		/// <summary>
		/// Same rules as the other child setters: stored by reference, and null means absent.
		/// </summary>
		public AnimalItemDefinition_Choice AnimalItemDefinition_Choice
		{
			get
			{
				return m_AnimalItemDefinition_Choice; 
			}

			set 
			{  
				if (value == null)
				{
					m_AnimalItemDefinition_Choice = null;
				}
				else
				{
				
							m_AnimalItemDefinition_Choice = (AnimalItemDefinition_Choice)value;

				}

				
			}
		}

			
		public AnimalName AnimalName
		{
			get
			{
				return m_AnimalName; 
			}

			set 
			{  
				if (value == null)
				{
					m_AnimalName = null;
				}
				else
				{
				
							m_AnimalName = (AnimalName)value;

				}

				
			}
		}

			
		public GenderCd GenderCd
		{
			get
			{
				return m_GenderCd; 
			}

			set 
			{  
				if (value == null)
				{
					m_GenderCd = null;
				}
				else
				{
				
							m_GenderCd = (GenderCd)value;

				}

				
			}
		}

			
		public FertilityInd FertilityInd
		{
			get
			{
				return m_FertilityInd; 
			}

			set 
			{  
				if (value == null)
				{
					m_FertilityInd = null;
				}
				else
				{
				
							m_FertilityInd = (FertilityInd)value;

				}

				
			}
		}

			
		public UnbornInd UnbornInd
		{
			get
			{
				return m_UnbornInd; 
			}

			set 
			{  
				if (value == null)
				{
					m_UnbornInd = null;
				}
				else
				{
				
							m_UnbornInd = (UnbornInd)value;

				}

				
			}
		}

			
		public AnimalUseDesc AnimalUseDesc
		{
			get
			{
				return m_AnimalUseDesc; 
			}

			set 
			{  
				if (value == null)
				{
					m_AnimalUseDesc = null;
				}
				else
				{
				
							m_AnimalUseDesc = (AnimalUseDesc)value;

				}

				
			}
		}

			
		public BreedDesc BreedDesc
		{
			get
			{
				return m_BreedDesc; 
			}

			set 
			{  
				if (value == null)
				{
					m_BreedDesc = null;
				}
				else
				{
				
							m_BreedDesc = (BreedDesc)value;

				}

				
			}
		}

		
		/// <summary>
		/// Only a getter exists: callers add or remove entries on the returned live list, and the
		/// list object itself cannot be swapped out.
		/// </summary>
		public XmlObjectCollection<registration_> registration_
		{
			get
			{
				return m_Registration;
			}
		}

			
		/// <summary>
		/// Like every single-child setter here, no validation or copying happens, so pass a clone
		/// if the caller must keep editing its own object.
		/// </summary>
		public PurchasePriceAmt PurchasePriceAmt
		{
			get
			{
				return m_PurchasePriceAmt; 
			}

			set 
			{  
				if (value == null)
				{
					m_PurchasePriceAmt = null;
				}
				else
				{
				
							m_PurchasePriceAmt = (PurchasePriceAmt)value;

				}

				
			}
		}

			
		public PurchaseDt PurchaseDt
		{
			get
			{
				return m_PurchaseDt; 
			}

			set 
			{  
				if (value == null)
				{
					m_PurchaseDt = null;
				}
				else
				{
				
							m_PurchaseDt = (PurchaseDt)value;

				}

				
			}
		}

			
		public SireName SireName
		{
			get
			{
				return m_SireName; 
			}

			set 
			{  
				if (value == null)
				{
					m_SireName = null;
				}
				else
				{
				
							m_SireName = (SireName)value;

				}

				
			}
		}

			
		public DamName DamName
		{
			get
			{
				return m_DamName; 
			}

			set 
			{  
				if (value == null)
				{
					m_DamName = null;
				}
				else
				{
				
							m_DamName = (DamName)value;

				}

				
			}
		}

			
		public AcquiredFromName AcquiredFromName
		{
			get
			{
				return m_AcquiredFromName; 
			}

			set 
			{  
				if (value == null)
				{
					m_AcquiredFromName = null;
				}
				else
				{
				
							m_AcquiredFromName = (AcquiredFromName)value;

				}

				
			}
		}

			
		public AcquisitionMethodCd AcquisitionMethodCd
		{
			get
			{
				return m_AcquisitionMethodCd; 
			}

			set 
			{  
				if (value == null)
				{
					m_AcquisitionMethodCd = null;
				}
				else
				{
				
							m_AcquisitionMethodCd = (AcquisitionMethodCd)value;

				}

				
			}
		}

			
		public AnimalAccommodationsCd AnimalAccommodationsCd
		{
			get
			{
				return m_AnimalAccommodationsCd; 
			}

			set 
			{  
				if (value == null)
				{
					m_AnimalAccommodationsCd = null;
				}
				else
				{
				
							m_AnimalAccommodationsCd = (AnimalAccommodationsCd)value;

				}

				
			}
		}

			
		public AcquiredDt AcquiredDt
		{
			get
			{
				return m_AcquiredDt; 
			}

			set 
			{  
				if (value == null)
				{
					m_AcquiredDt = null;
				}
				else
				{
				
							m_AcquiredDt = (AcquiredDt)value;

				}

				
			}
		}

			
		public LandArea LandArea
		{
			get
			{
				return m_LandArea; 
			}

			set 
			{  
				if (value == null)
				{
					m_LandArea = null;
				}
				else
				{
				
							m_LandArea = (LandArea)value;

				}

				
			}
		}

			
		/// <summary>
		/// Assigning null here and then calling Clone yields a clone without this child, since
		/// Clone skips null fields.
		/// </summary>
		public MethodPaymentCd MethodPaymentCd
		{
			get
			{
				return m_MethodPaymentCd; 
			}

			set 
			{  
				if (value == null)
				{
					m_MethodPaymentCd = null;
				}
				else
				{
				
							m_MethodPaymentCd = (MethodPaymentCd)value;

				}

				
			}
		}

			
		public HYPPInd HYPPInd
		{
			get
			{
				return m_HYPPInd; 
			}

			set 
			{  
				if (value == null)
				{
					m_HYPPInd = null;
				}
				else
				{
				
							m_HYPPInd = (HYPPInd)value;

				}

				
			}
		}

			
		public HYPPStatusCd HYPPStatusCd
		{
			get
			{
				return m_HYPPStatusCd; 
			}

			set 
			{  
				if (value == null)
				{
					m_HYPPStatusCd = null;
				}
				else
				{
				
							m_HYPPStatusCd = (HYPPStatusCd)value;

				}

				
			}
		}

			
		public CoveringStallionName CoveringStallionName
		{
			get
			{
				return m_CoveringStallionName; 
			}

			set 
			{  
				if (value == null)
				{
					m_CoveringStallionName = null;
				}
				else
				{
				
							m_CoveringStallionName = (CoveringStallionName)value;

				}

				
			}
		}

			
		/// <summary>
		/// Last of the child properties, and its field is handled last in Init and Clone as well. A
		/// new child needs a field, an Init reset, a Clone step and a property like this one.
		/// </summary>
		public StudFeeAmt StudFeeAmt
		{
			get
			{
				return m_StudFeeAmt; 
			}

			set 
			{  
				if (value == null)
				{
					m_StudFeeAmt = null;
				}
				else
				{
				
							m_StudFeeAmt = (StudFeeAmt)value;

				}

				
			}
		}
			
		
        /// <summary>
        /// Both this and TargetNamespace return an empty string, so this element has no namespace.
        /// </summary>
        public override String Namespace
        {
            get { return "";} 
        }
		
        /// <summary>
        /// Returns this instance, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
			
        
	}

}
