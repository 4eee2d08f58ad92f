using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;


namespace JalroVex
{
	/// <summary>
	/// <para>Auto Loss Info in SGML1.2C</para> 
	/// </summary>	
	/// <remarks>
	/// <para>
	/// Class that maps to the AutoLossInfo Element<br/>
	/// </para>
	/// </remarks>	
	public partial class AutoLossInfo : XmlCommonBase
	{
		//-------- Attributes---------
        /// <summary>
        /// Attribute (Identifier) 
        /// </summary>
		protected bool 	m_IsValidId;
		/// <summary>
		/// Each attribute is a string paired with a validity flag. The getter throws while the flag
		/// is false, so the string alone does not tell whether the attribute is present.
		/// </summary>
		protected string 	m_Id; 
		/// <summary>
        /// Attribute (Refers to ViewItem) 
        /// </summary>
		protected bool 	m_IsValidViewItemRef;
		protected string 	m_ViewItemRef; 
		/// <summary>
        /// Attribute (Refers to the Owner) 
        /// </summary>
		protected bool 	m_IsValidOwnerRef;
		protected string 	m_OwnerRef; 
		/// <summary>
        /// Attribute (Refers to LossPayee) 
        /// </summary>
		protected bool 	m_IsValidLossPayeeRef;
		protected string 	m_LossPayeeRef; 
		/// <summary>
        /// Attribute (Refers to ClaimsParty) 
        /// </summary>
		protected bool 	m_IsValidClaimsPartyRefs;
		protected string 	m_ClaimsPartyRefs; 
		/// <summary>
        /// Attribute (Refers to AutoLossInfo) 
        /// </summary>
		protected bool 	m_IsValidAutoLossInfoRef;
		protected string 	m_AutoLossInfoRef; 


		//-------- Member Objects--------- 		
		protected VehInfo m_VehInfo; //[0..1]
		/// <summary>
		/// Coded children are typed as IOpenEnum so any code class can be held here. Their setters
		/// rename the object to this element's tag.
		/// </summary>
		protected IOpenEnum m_ManufacturerCd; //[0..1]
		protected IOpenEnum m_ModelCd; //[0..1]
		protected InventoryNumberId m_InventoryNumberId; //[0..1]
		/// <summary>
		/// AirBagInfo and Coverage are collections created in Init and exposed without setters, so
		/// they are never null, only empty.
		/// </summary>
		protected XmlObjectCollection<AirBagInfo> m_AirBagInfo; //[0..unbounded] Field
		protected ObjectLossDesc m_ObjectLossDesc; //[0..1]
		protected IOpenEnum m_ImpactPointCd; //[0..1]
		protected IC_Infinite m_DamageDesc; //[0..1]
		protected WhereSeenDesc m_WhereSeenDesc; //[0..1]
		protected OtherInsuranceInd m_OtherInsuranceInd; //[0..1]
		protected PropertyDamagedVehInd m_PropertyDamagedVehInd; //[0..1]
		protected ProbableIncurredAmt m_ProbableIncurredAmt; //[0..1]
		protected XmlObjectCollection<Coverage> m_Coverage; //[0..unbounded]  "Id"
		protected DrivableInd m_DrivableInd; //[0..1]
        
        // Constructor
		public AutoLossInfo()
			: base() 
		{
			// Init resets only attributes and children, so the element name set here survives it.
			_elementName="AutoLossInfo";
			Init();
		}

		// optional ctor 
		public AutoLossInfo(string elementName) 
		{	
			// Lets the same class serialize under another tag; Clone uses this to keep a renamed
			// element's tag.
			_elementName = elementName;
			Init();		
		} 
 
 		/// <summary>
		/// Init member objects.
		/// </summary>		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			// Attributes start empty and flagged invalid, so reading any of them before it is set
			// throws LtInvalidStateException.
			m_Id = "";
			m_IsValidId = false;
			m_ViewItemRef = "";
			m_IsValidViewItemRef = false;
			m_OwnerRef = "";
			m_IsValidOwnerRef = false;
			m_LossPayeeRef = "";
			m_IsValidLossPayeeRef = false;
			m_ClaimsPartyRefs = "";
			m_IsValidClaimsPartyRefs = false;
			m_AutoLossInfoRef = "";
			m_IsValidAutoLossInfoRef = false;
						
			
			// A null optional child means the element is absent.
			m_VehInfo = null;
			m_ManufacturerCd = null;
			m_ModelCd = null;
			m_InventoryNumberId = null;
			// Minimum 0 and maximum -1 give the [0..unbounded] occurrence noted on the field.
			m_AirBagInfo = new XmlObjectCollection<AirBagInfo>("AirBagInfo", "",0,-1,false);
			m_ObjectLossDesc = null;
			m_ImpactPointCd = null;
			m_DamageDesc = null;
			m_WhereSeenDesc = null;
			m_OtherInsuranceInd = null;
			m_PropertyDamagedVehInd = null;
			m_ProbableIncurredAmt = null;
			m_Coverage = new XmlObjectCollection<Coverage>( "Coverage", "", 0, -1, false );
			m_DrivableInd = null;
			
        }

		/// <summary>Make a memberwise copy of this object (deep copy)</summary> 
		/// <returns>A deep copy of this object<br/></returns> 
		public override object Clone()
		{
			// Built through the element-name constructor so the copy keeps this tag. Init gives it
			// fresh empty collections to fill below.
			AutoLossInfo o = new AutoLossInfo(_elementName);
			// Strings are immutable, so copying the reference together with its flag is enough.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_ViewItemRef = this.m_ViewItemRef;
			o.m_IsValidViewItemRef = this.m_IsValidViewItemRef;
			o.m_OwnerRef = this.m_OwnerRef;
			o.m_IsValidOwnerRef = this.m_IsValidOwnerRef;
			o.m_LossPayeeRef = this.m_LossPayeeRef;
			o.m_IsValidLossPayeeRef = this.m_IsValidLossPayeeRef;
			o.m_ClaimsPartyRefs = this.m_ClaimsPartyRefs;
			o.m_IsValidClaimsPartyRefs = this.m_IsValidClaimsPartyRefs;
			o.m_AutoLossInfoRef = this.m_AutoLossInfoRef;
			o.m_IsValidAutoLossInfoRef = this.m_IsValidAutoLossInfoRef;
						
			// Each optional child is cloned only when present, and null stays null, so the copy
			// shares no child object with the source.
			o.m_VehInfo = null;
			if( m_VehInfo != null ) 
			{
				o.m_VehInfo = (VehInfo)m_VehInfo.Clone();
			}
			o.m_ManufacturerCd = null;
			if( m_ManufacturerCd != null) 
			{
				o.m_ManufacturerCd = (IOpenEnum)m_ManufacturerCd.Clone();
			}
			o.m_ModelCd = null;
			if( m_ModelCd != null) 
			{
				o.m_ModelCd = (IOpenEnum)m_ModelCd.Clone();
			}
			o.m_InventoryNumberId = null;
			if( m_InventoryNumberId != null ) 
			{
				o.m_InventoryNumberId = (InventoryNumberId)m_InventoryNumberId.Clone();
			}
			// Items are cloned one by one into the copy's own collection. Adding the source items
			// themselves would share them between both objects.
			foreach( AirBagInfo obj in this.m_AirBagInfo) 
			{
				o.m_AirBagInfo.Add( (AirBagInfo) obj.Clone() );
			}
			o.m_ObjectLossDesc = null;
			if( m_ObjectLossDesc != null ) 
			{
				o.m_ObjectLossDesc = (ObjectLossDesc)m_ObjectLossDesc.Clone();
			}
			o.m_ImpactPointCd = null;
			if( m_ImpactPointCd != null) 
			{
				o.m_ImpactPointCd = (IOpenEnum)m_ImpactPointCd.Clone();
			}
			o.m_DamageDesc = null;
			if( m_DamageDesc != null) 
			{
				o.m_DamageDesc = (IC_Infinite)m_DamageDesc.Clone();
			}
			o.m_WhereSeenDesc = null;
			if( m_WhereSeenDesc != null ) 
			{
				o.m_WhereSeenDesc = (WhereSeenDesc)m_WhereSeenDesc.Clone();
			}
			o.m_OtherInsuranceInd = null;
			if( m_OtherInsuranceInd != null ) 
			{
				o.m_OtherInsuranceInd = (OtherInsuranceInd)m_OtherInsuranceInd.Clone();
			}
			o.m_PropertyDamagedVehInd = null;
			if( m_PropertyDamagedVehInd != null ) 
			{
				o.m_PropertyDamagedVehInd = (PropertyDamagedVehInd)m_PropertyDamagedVehInd.Clone();
			}
			o.m_ProbableIncurredAmt = null;
			if( m_ProbableIncurredAmt != null ) 
			{
				o.m_ProbableIncurredAmt = (ProbableIncurredAmt)m_ProbableIncurredAmt.Clone();
			}
			foreach( Coverage obj in this.m_Coverage) 
			{
				o.m_Coverage.Add( (Coverage) obj.Clone() );
			}
			o.m_DrivableInd = null;
			if( m_DrivableInd != null ) 
			{
				o.m_DrivableInd = (DrivableInd)m_DrivableInd.Clone();
			}
 			
			return o; 
		} //Clone


		#region Properties


		/// <summary>
		/// Namespace of this element
		/// </summary>		
		protected override string TargetNamespace 
		{
			get 
			{
				// An empty namespace means the element is unqualified.
				return "";
			}//get
		}//TargetNamespace

		/// <summary> Attribute Accessor for "id"  (for AutoLossInfo)</summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", @"-1", @"-1", "", "", "", "", @"-1")]
		public string Id
		{ 
	        get 
	        {
	            // An unset attribute throws here rather than returning "".
	            if( !m_IsValidId )
	            {
	                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
	            }
	            return m_Id;
	        }
	        set
	        {
	            //Do restriction checks before primemitive checks to enable exception to be thrown
	            CheckAttributeRestriction( 0, value );
	
	            //convert this into whitepsace handling and patterns checks
	            value = WhitespaceUtils.Collapse( value );
	
	            //Set flag and value 
	            m_IsValidId = true; 
	            m_Id = value;
	        }
		}//Id


        /// <summary>
        /// Used to invalidate (IsValid() == false) or revalidate (IsValid() == true) this object.		
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                //only act if value is to actually change validity
                if (value != m_IsValidId)
                {
                    //ensure data is cleared, 
                    Id = "";
                    // Written last, so it overrides the flag the setter just set. False leaves ""
                    // and absent; true leaves "" and present.
                    m_IsValidId = value;
                }
            }
        }//IsValidId

		/// <summary> Attribute Accessor for "ViewItemRef"  (for AutoLossInfo)</summary>
		public string ViewItemRef
		{ 
	        get 
	        {
	            if( !m_IsValidViewItemRef )
	            {
	                throw new LtInvalidStateException("The Property ViewItemRef is not valid. Set ViewItemRefValid = true");
	            }
	            return m_ViewItemRef;
	        }
	        set
	        {
	            //Do restriction checks before primemitive checks to enable exception to be thrown
	            CheckAttributeRestriction( 1, value );
	
	            //convert this into whitepsace handling and patterns checks
	            value = WhitespaceUtils.Collapse( value );
	
	            //Set flag and value 
	            m_IsValidViewItemRef = true; 
	            m_ViewItemRef = value;
	        }
		}//ViewItemRef


        /// <summary>
        /// Used to invalidate (IsValid() == false) or revalidate (IsValid() == true) this object.		
        /// </summary>
        public bool IsValidViewItemRef
        {
            get
            {
                return m_IsValidViewItemRef;
            }
            set
            {
                //only act if value is to actually change validity
                if (value != m_IsValidViewItemRef)
                {
                    //ensure data is cleared, 
                    ViewItemRef = "";
                    m_IsValidViewItemRef = value;
                }
            }
        }//IsValidViewItemRef

		/// <summary> Attribute Accessor for "OwnerRef"  (for AutoLossInfo)</summary>
		public string OwnerRef
		{ 
	        get 
	        {
	            if( !m_IsValidOwnerRef )
	            {
	                throw new LtInvalidStateException("The Property OwnerRef is not valid. Set OwnerRefValid = true");
	            }
	            return m_OwnerRef;
	        }
	        set
	        {
	            //Do restriction checks before primemitive checks to enable exception to be thrown
	            CheckAttributeRestriction( 2, value );
	
	            //convert this into whitepsace handling and patterns checks
	            value = WhitespaceUtils.Collapse( value );
	
	            //Set flag and value 
	            m_IsValidOwnerRef = true; 
	            m_OwnerRef = value;
	        }
		}//OwnerRef


        /// <summary>
        /// Used to invalidate (IsValid() == false) or revalidate (IsValid() == true) this object.		
        /// </summary>
        public bool IsValidOwnerRef
        {
            get
            {
                return m_IsValidOwnerRef;
            }
            set
            {
                //only act if value is to actually change validity
                if (value != m_IsValidOwnerRef)
                {
                    //ensure data is cleared, 
                    OwnerRef = "";
                    m_IsValidOwnerRef = value;
                }
            }
        }//IsValidOwnerRef

		/// <summary> Attribute Accessor for "LossPayeeRef"  (for AutoLossInfo)</summary>
		public string LossPayeeRef
		{ 
	        get 
	        {
	            if( !m_IsValidLossPayeeRef )
	            {
	                throw new LtInvalidStateException("The Property LossPayeeRef is not valid. Set LossPayeeRefValid = true");
	            }
	            return m_LossPayeeRef;
	        }
	        set
	        {
	            //Do restriction checks before primemitive checks to enable exception to be thrown
	            CheckAttributeRestriction( 3, value );
	
	            //convert this into whitepsace handling and patterns checks
	            value = WhitespaceUtils.Collapse( value );
	
	            //Set flag and value 
	            m_IsValidLossPayeeRef = true; 
	            m_LossPayeeRef = value;
	        }
		}//LossPayeeRef


        /// <summary>
        /// Used to invalidate (IsValid() == false) or revalidate (IsValid() == true) this object.		
        /// </summary>
        public bool IsValidLossPayeeRef
        {
            get
            {
                return m_IsValidLossPayeeRef;
            }
            set
            {
                //only act if value is to actually change validity
                if (value != m_IsValidLossPayeeRef)
                {
                    //ensure data is cleared, 
                    LossPayeeRef = "";
                    m_IsValidLossPayeeRef = value;
                }
            }
        }//IsValidLossPayeeRef

		/// <summary> Attribute Accessor for "ClaimsPartyRefs"  (for AutoLossInfo)</summary>
		public string ClaimsPartyRefs
		{ 
	        get 
	        {
	            if( !m_IsValidClaimsPartyRefs )
	            {
	                throw new LtInvalidStateException("The Property ClaimsPartyRefs is not valid. Set ClaimsPartyRefsValid = true");
	            }
	            return m_ClaimsPartyRefs;
	        }
	        set
	        {
	            //Do restriction checks before primemitive checks to enable exception to be thrown
	            CheckAttributeRestriction( 4, value );
	
	            //convert this into whitepsace handling and patterns checks
	            value = WhitespaceUtils.Collapse( value );
	            //Set flag and value 
	            m_IsValidClaimsPartyRefs = true; 
	            m_ClaimsPartyRefs = value;
	        }
		}//ClaimsPartyRefs


        /// <summary>
        /// Used to invalidate (IsValid() == false) or revalidate (IsValid() == true) this object.		
        /// </summary>
        public bool IsValidClaimsPartyRefs
        {
            get
            {
                return m_IsValidClaimsPartyRefs;
            }
            set
            {
                //only act if value is to actually change validity
                if (value != m_IsValidClaimsPartyRefs)
                {
                    //ensure data is cleared, 
                    ClaimsPartyRefs = "";
                    m_IsValidClaimsPartyRefs = value;
                }
            }
        }//IsValidClaimsPartyRefs

		/// <summary> Attribute Accessor for "AutoLossInfoRef"  (for AutoLossInfo)</summary>
		public string AutoLossInfoRef
		{ 
	        get 
	        {
	            if( !m_IsValidAutoLossInfoRef )
	            {
	                throw new LtInvalidStateException("The Property AutoLossInfoRef is not valid. Set AutoLossInfoRefValid = true");
	            }
	            return m_AutoLossInfoRef;
	        }
	        set
	        {
	            //Do restriction checks before primemitive checks to enable exception to be thrown
	            CheckAttributeRestriction( 5, value );
	
	            //convert this into whitepsace handling and patterns checks
	            value = WhitespaceUtils.Collapse( value );
	
	            //Set flag and value 
	            m_IsValidAutoLossInfoRef = true; 
	            m_AutoLossInfoRef = value;
	        }
		}//AutoLossInfoRef


        /// <summary>
        /// Used to invalidate (IsValid() == false) or revalidate (IsValid() == true) this object.		
        /// </summary>
        public bool IsValidAutoLossInfoRef
        {
            get
            {
                return m_IsValidAutoLossInfoRef;
            }
            set
            {
                //only act if value is to actually change validity
                if (value != m_IsValidAutoLossInfoRef)
                {
                    //ensure data is cleared, 
                    AutoLossInfoRef = "";
                    m_IsValidAutoLossInfoRef = value;
                }
            }
        }//IsValidAutoLossInfoRef

		/// <summary>Accessor for the required element, VehInfo</summary>
		public VehInfo VehInfo
		{ 
			get {return m_VehInfo;} 
			set
			{
				if( value == null )
				{ 
					m_VehInfo = null;
				} 
				else
				{
					m_VehInfo = value;
				}
			}			
		}//VehInfo 
        /// <summary>Accessor for the required element, ManufacturerCd</summary>
		public IOpenEnum ManufacturerCd
		{ 
			get {return m_ManufacturerCd;} 
			set
			{
				if( value == null )
				{ 
					m_ManufacturerCd = null;
				} 
				else
				{
					m_ManufacturerCd = value;
					// Renames the assigned object so it serializes as ManufacturerCd whatever its
					// type's default tag is. The object passed in is changed, not copied.
					SetElementName( value.GetBase(), "ManufacturerCd" );
				}
			}			
		}//ManufacturerCd 
        /// <summary>Accessor for the required element, ModelCd</summary>
		public IOpenEnum ModelCd
		{ 
			get {return m_ModelCd;} 
			set
			{
				if( value == null )
				{ 
					m_ModelCd = null;
				} 
				else
				{
					m_ModelCd = value;
					// Same renaming as ManufacturerCd: the held object is tagged ModelCd.
					SetElementName( value.GetBase(), "ModelCd" );
				}
			}			
		}//ModelCd 
        /// <summary>Accessor for the required element, InventoryNumberId</summary>
		public InventoryNumberId InventoryNumberId
		{ 
			get {return m_InventoryNumberId;} 
			set
			{
				if( value == null )
				{ 
					m_InventoryNumberId = null;
				} 
				else
				{
					m_InventoryNumberId = value;
				}
			}			
		}//InventoryNumberId 
        /// <summary>Accessor for the required element, AirBagInfo</summary>
		public XmlObjectCollection<AirBagInfo> AirBagInfo
		{ 
			// Read-only reference; callers add or remove items on the returned collection.
			get {return m_AirBagInfo;} 
		}//AirBagInfo 
        /// <summary>Accessor for the required element, ObjectLossDesc</summary>
		public ObjectLossDesc ObjectLossDesc
		{ 
			get {return m_ObjectLossDesc;} 
			set
			{
				if( value == null )
				{ 
					m_ObjectLossDesc = null;
				} 
				else
				{
					m_ObjectLossDesc = value;
				}
			}			
		}//ObjectLossDesc 
        /// <summary>Accessor for the required element, ImpactPointCd</summary>
		public IOpenEnum ImpactPointCd
		{ 
			get {return m_ImpactPointCd;} 
			set
			{
				if( value == null )
				{ 
					m_ImpactPointCd = null;
				} 
				else
				{
					m_ImpactPointCd = value;
					// The held code object is retagged ImpactPointCd.
					SetElementName( value.GetBase(), "ImpactPointCd" );
				}
			}			
		}//ImpactPointCd 
        /// <summary>Accessor for the required element, DamageDesc</summary>
		public IC_Infinite DamageDesc
		{ 
			get {return m_DamageDesc;} 
			set
			{
				if( value == null )
				{ 
					m_DamageDesc = null;
				} 
				else
				{
					m_DamageDesc = value;
					// The description object is retagged DamageDesc whatever tag it carried
					// before.
					SetElementName( value.GetBase(), "DamageDesc" );
				}
			}			
		}//DamageDesc 
        /// <summary>Accessor for the required element, WhereSeenDesc</summary>
		public WhereSeenDesc WhereSeenDesc
		{ 
			get {return m_WhereSeenDesc;} 
			set
			{
				if( value == null )
				{ 
					m_WhereSeenDesc = null;
				} 
				else
				{
					m_WhereSeenDesc = value;
				}
			}			
		}//WhereSeenDesc 
        /// <summary>Accessor for the required element, OtherInsuranceInd</summary>
		public OtherInsuranceInd OtherInsuranceInd
		{ 
			get {return m_OtherInsuranceInd;} 
			set
			{
				if( value == null )
				{ 
					m_OtherInsuranceInd = null;
				} 
				else
				{
					m_OtherInsuranceInd = value;
				}
			}			
		}//OtherInsuranceInd 
        /// <summary>Accessor for the required element, PropertyDamagedVehInd</summary>
		public PropertyDamagedVehInd PropertyDamagedVehInd
		{ 
			get {return m_PropertyDamagedVehInd;} 
			set
			{
				if( value == null )
				{ 
					m_PropertyDamagedVehInd = null;
				} 
				else
				{
					m_PropertyDamagedVehInd = value;
				}
			}			
		}//PropertyDamagedVehInd 
        /// <summary>Accessor for the required element, ProbableIncurredAmt</summary>
		public ProbableIncurredAmt ProbableIncurredAmt
		{ 
			get {return m_ProbableIncurredAmt;} 
			set
			{
				if( value == null )
				{ 
					m_ProbableIncurredAmt = null;
				} 
				else
				{
					m_ProbableIncurredAmt = value;
				}
			}			
		}//ProbableIncurredAmt 
        /// <summary>Accessor for the required element, Coverage</summary>
		[ElementInfoSeqClsCol("Coverage", "")]
		public XmlObjectCollection<Coverage> Coverage
		{ 
			// Exposed as a sequence of Coverage elements per the attribute; callers change its
			// contents in place.
			get {return m_Coverage;} 
		}//Coverage 
        /// <summary>Accessor for the required element, DrivableInd</summary>
		public DrivableInd DrivableInd
		{ 
			get {return m_DrivableInd;} 
			set
			{
				if( value == null )
				{ 
					m_DrivableInd = null;
				} 
				else
				{
					m_DrivableInd = value;
				}
			}			
		}//DrivableInd 
		public override string Namespace { get {return "";}} 
		#endregion //Properties
		/// <summary>
		/// This object serves as its own base, which is what a parent's SetElementName call
		/// receives.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;}
	}//Class:AutoLossInfo
}// Namespace: JalroVex
