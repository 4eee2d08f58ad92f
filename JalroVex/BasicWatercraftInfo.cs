using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    // A concrete class definition

    public class BasicWatercraftInfo : XmlCommonBase, IPCBASICWATERCRAFT, IPCBASICWATERCRAFT_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface
    {
        /// <summary>
        /// Each reference attribute is a pair: the text and a flag saying whether it is present.
        /// The flag, not the text, decides whether the attribute exists, so an empty string can
        /// still be a present value.
        /// </summary>
        protected bool  m_IsValidLocationRef;
        protected string  m_LocationRef;

        
        protected bool  m_IsValidDockLocationRef;
        protected string  m_DockLocationRef;

        
        protected bool  m_IsValidStorageLocationRef;
        protected string  m_StorageLocationRef;

        
        protected bool  m_IsValidSecondaryStorageLocationRef;
        protected string  m_SecondaryStorageLocationRef;

        
        protected bool  m_IsValidRatedDriverRef;
        protected string  m_RatedDriverRef;

        
        protected bool  m_IsValidOtherOrPriorPolicyRef;
        protected string  m_OtherOrPriorPolicyRef;

        
        /// <summary>
        /// Child elements hold their own objects. A null field means the element is absent;
        /// WaterUnitTypeCd is the exception and is kept non-null.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        
        protected WaterUnitTypeCd m_WaterUnitTypeCd;
        
        protected NumUnits m_NumUnits;
        
        protected ItemDefinition m_ItemDefinition;
        
        protected CostNewAmt m_CostNewAmt;
        
        protected PurchasePriceAmt m_PurchasePriceAmt;
        
        protected PurchaseDt m_PurchaseDt;
        
        protected PresentValueAmt m_PresentValueAmt;
        
        protected Length m_Length;
        
        protected Speed m_Speed;
        
        protected WatersNavigatedCd m_WatersNavigatedCd;
        
        protected Horsepower m_Horsepower;
        

        /// <summary>
        /// The id attribute follows the same pair pattern as the reference attributes.
        /// </summary>
        protected  bool  m_IsValidId;  // Flag to say if id has been set
        protected string m_Id;   // Class variable that represents the 'id' attribute


		/// <summary>
		/// Uses the default element name; Init then resets every field.
		/// </summary>
		public BasicWatercraftInfo()
            :base()
        {
            _elementName = "BasicWatercraftInfo";            
            Init();
        }

		/// <summary>
		/// Lets the same structure be written under another element name; all fields are reset
		/// exactly as in the default constructor.
		/// </summary>
		public BasicWatercraftInfo( string elementName )
            :base()
        {
            _elementName = elementName;
            Init();
        }



        /// <summary>
        /// Resets every field to its empty state. Both constructors depend on it, and Clone relies
        /// on it before copying.
        /// </summary>
        protected override void Init()
        {

            // Init base class
            Registration.iRegistrationIndicator = 0;

            // Init attributes
            // Init members or choices
            m_LocationRef = "";
            // Each reference attribute starts empty and marked absent, so reading it before
            // assignment throws.
            m_IsValidLocationRef = false;
            
            
            m_DockLocationRef = "";
            m_IsValidDockLocationRef = false;
            
            
            m_StorageLocationRef = "";
            m_IsValidStorageLocationRef = false;
            
            
            m_SecondaryStorageLocationRef = "";
            m_IsValidSecondaryStorageLocationRef = false;
            
            
            m_RatedDriverRef = "";
            m_IsValidRatedDriverRef = false;
            
            
            m_OtherOrPriorPolicyRef = "";
            m_IsValidOtherOrPriorPolicyRef = false;
            
            // A null child element means that element is absent from the XML.
            m_ItemIdInfo = null;
            
            // This is the only child element created up front, so a new object always carries a
            // WaterUnitTypeCd element. The name passed becomes that element's tag.
            m_WaterUnitTypeCd = new WaterUnitTypeCd("WaterUnitTypeCd");
            
            m_NumUnits = null;
            
            m_ItemDefinition = null;
            
            m_CostNewAmt = null;
            
            m_PurchasePriceAmt = null;
            
            m_PurchaseDt = null;
            
            m_PresentValueAmt = null;
            
            m_Length = null;
            
            m_Speed = null;
            
            m_WatersNavigatedCd = null;
            
            m_Horsepower = null;
            
            

            // Clear attribute validity flags
            
            m_Id = "";

            // The id attribute starts absent, like the reference attributes.
            m_IsValidId = false;

        }


        /// <summary>
        /// Deep copy. The constructor's Init builds a fresh WaterUnitTypeCd, and the copy below
        /// replaces it. Child elements are cloned, so edits to the copy do not reach the original.
        /// </summary>
        public override System.Object Clone()
        {
            // Create a new object to be the clone

            BasicWatercraftInfo x = new BasicWatercraftInfo(_elementName);

            // Strings are immutable, so sharing them between original and copy is harmless. Each
            // value is copied together with its validity flag, which keeps an attribute's absent
            // or present state.
            x.m_LocationRef = this.m_LocationRef;
            x.m_IsValidLocationRef = this.m_IsValidLocationRef;
            x.m_DockLocationRef = this.m_DockLocationRef;
            x.m_IsValidDockLocationRef = this.m_IsValidDockLocationRef;
            x.m_StorageLocationRef = this.m_StorageLocationRef;
            x.m_IsValidStorageLocationRef = this.m_IsValidStorageLocationRef;
            x.m_SecondaryStorageLocationRef = this.m_SecondaryStorageLocationRef;
            x.m_IsValidSecondaryStorageLocationRef = this.m_IsValidSecondaryStorageLocationRef;
            x.m_RatedDriverRef = this.m_RatedDriverRef;
            x.m_IsValidRatedDriverRef = this.m_IsValidRatedDriverRef;
            x.m_OtherOrPriorPolicyRef = this.m_OtherOrPriorPolicyRef;
            x.m_IsValidOtherOrPriorPolicyRef = this.m_IsValidOtherOrPriorPolicyRef;

            // MEMBER or CHOICE
            x.m_ItemIdInfo = null;
            // Absent optional elements stay null in the copy; present ones are cloned rather than
            // shared.
            if (m_ItemIdInfo != null)
            {
                x.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            
            // If the source still holds its WaterUnitTypeCd, this replaces the instance that Init
            // created in the copy.
            x.m_WaterUnitTypeCd = null;
            if (m_WaterUnitTypeCd != null)
            {
                x.m_WaterUnitTypeCd = (WaterUnitTypeCd) m_WaterUnitTypeCd.Clone();
            }
            
            x.m_NumUnits = null;
            if (m_NumUnits != null)
            {
                x.m_NumUnits = (NumUnits) m_NumUnits.Clone();
            }
            
            x.m_ItemDefinition = null;
            if (m_ItemDefinition != null)
            {
                x.m_ItemDefinition = (ItemDefinition) m_ItemDefinition.Clone();
            }
            
            x.m_CostNewAmt = null;
            if (m_CostNewAmt != null)
            {
                x.m_CostNewAmt = (CostNewAmt) m_CostNewAmt.Clone();
            }
            
            x.m_PurchasePriceAmt = null;
            if (m_PurchasePriceAmt != null)
            {
                x.m_PurchasePriceAmt = (PurchasePriceAmt) m_PurchasePriceAmt.Clone();
            }
            
            x.m_PurchaseDt = null;
            if (m_PurchaseDt != null)
            {
                x.m_PurchaseDt = (PurchaseDt) m_PurchaseDt.Clone();
            }
            
            x.m_PresentValueAmt = null;
            if (m_PresentValueAmt != null)
            {
                x.m_PresentValueAmt = (PresentValueAmt) m_PresentValueAmt.Clone();
            }
            
            x.m_Length = null;
            if (m_Length != null)
            {
                x.m_Length = (Length) m_Length.Clone();
            }
            
            x.m_Speed = null;
            if (m_Speed != null)
            {
                x.m_Speed = (Speed) m_Speed.Clone();
            }
            
            x.m_WatersNavigatedCd = null;
            if (m_WatersNavigatedCd != null)
            {
                x.m_WatersNavigatedCd = (WatersNavigatedCd) m_WatersNavigatedCd.Clone();
            }
            
            x.m_Horsepower = null;
            if (m_Horsepower != null)
            {
                x.m_Horsepower = (Horsepower) m_Horsepower.Clone();
            }
            

            // ATTRIBUTES
            x.m_Id = this.m_Id;
            x.m_IsValidId = this.m_IsValidId;

            // The caller receives the copy as object and must cast it back to BasicWatercraftInfo.
            return x;
        }

		#region Get Properties And Methods

        /// <summary>
        /// An empty target namespace means this element is read and written without a namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }


        /* LocationRef */
        /// <summary>
        /// Represents the XmlSpy XML Schema grammar <see cref="LocationRef"/> which is represented in Xml instances by the following 
        /// <see cref= "AttributeInfoPrimitiveAttribute">XML Attribute</see> instances found on the source code property below:
        /// </summary>
        [AttributeInfoPrimitive("LocationRef","","IsValidLocationRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertToString,(string)null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,(string)null,"","-1","-1","","","","","-1")]
        public string LocationRef
        {
            get
            {
                // Reading an attribute that was never set, or was switched off, throws instead of
                // returning the empty default. Callers should test IsValidLocationRef first.
                if (!m_IsValidLocationRef)
                {
                    throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");

                }
                return this.m_LocationRef;
            }
            set
            {
                // The restriction check sees the raw value before whitespace is collapsed. Index 0
                // is this attribute's slot; the indices 0 to 6 follow the attribute order in this
                // class, so they must stay aligned if attributes are added or reordered.
                CheckAttributeRestriction(0, value);
                // Collapse trims the ends and turns each run of whitespace into one space, so "
                // LOC  1 " is stored as "LOC 1".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including an empty string, marks the attribute present, so it
                // will be written out.
                m_IsValidLocationRef = true;
                // The collapsed text is what the getter later returns, so callers never see the
                // original spacing.
                m_LocationRef = value;
            }
        }


        /* IsValidLocationRef */
        /// <summary>
        /// Represents the <see cref="LocationRef_"/> attribute on the 
        /// <see cref="XmlSchemaType.AnonymousTypeGiven">Xml</see> element <see cref="BasicWatercraftInfo"/>
        /// </summary>
        public bool IsValidLocationRef
        {
            get
            {
                return this.m_IsValidLocationRef;
            }
            set
            {
                // Toggling the flag first writes an empty string through the LocationRef setter,
                // which runs the restriction check and sets the flag true. The next line then
                // stores the requested flag, so setting false leaves an empty value marked absent,
                // and setting true leaves an empty value marked present. Assigning the flag it
                // already has does nothing and keeps the stored text.
                if (value != this.m_IsValidLocationRef)
                {
                    // Going through the property rather than the field runs the restriction check
                    // and collapse on the empty default, and briefly sets the flag true before the
                    // next line overwrites it.
                    LocationRef = ""; // Set default value since this is mandatory
                    m_IsValidLocationRef = value;
                }
            }
        }


        /* DockLocationRef */
        /// <summary>
        /// Represents the XmlSpy XML Schema grammar <see cref="DockLocationRef"/> which is represented in Xml instances by the following 
        /// <see cref= "AttributeInfoPrimitiveAttribute">XML Attribute</see> instances found on the source code property below:
        /// </summary>
        public string DockLocationRef
        {
            get
            {
                if (!m_IsValidDockLocationRef)
                {
                    throw new LtInvalidStateException("The Property DockLocationRef is not valid. Set DockLocationRefValid = true");

                }
                return this.m_DockLocationRef;
            }
            set
            {
                // Restriction slot 1; the value is checked before whitespace collapse.
                CheckAttributeRestriction(1, value);
                // Collapsed before storing, so surrounding and repeated whitespace is lost.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidDockLocationRef = true;
                m_DockLocationRef = value;
            }
        }


        /* IsValidDockLocationRef */
        /// <summary>
        /// Represents the <see cref="DockLocationRef_"/> attribute on the 
        /// <see cref="XmlSchemaType.AnonymousTypeGiven">Xml</see> element <see cref="BasicWatercraftInfo"/>
        /// </summary>
        public bool IsValidDockLocationRef
        {
            get
            {
                return this.m_IsValidDockLocationRef;
            }
            set
            {
                // Same toggle rule as IsValidLocationRef: the value is reset to an empty string
                // through the setter, then the flag takes the requested state.
                if (value != this.m_IsValidDockLocationRef)
                {
                    DockLocationRef = ""; // Set default value since this is mandatory
                    m_IsValidDockLocationRef = value;
                }
            }
        }


        /* StorageLocationRef */
        /// <summary>
        /// Represents the XmlSpy XML Schema grammar <see cref="StorageLocationRef"/> which is represented in Xml instances by the following 
        /// <see cref= "AttributeInfoPrimitiveAttribute">XML Attribute</see> instances found on the source code property below:
        /// </summary>
        public string StorageLocationRef
        {
            get
            {
                if (!m_IsValidStorageLocationRef)
                {
                    throw new LtInvalidStateException("The Property StorageLocationRef is not valid. Set StorageLocationRefValid = true");

                }
                return this.m_StorageLocationRef;
            }
            set
            {
                // Restriction slot 2; the value is checked before whitespace collapse.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidStorageLocationRef = true;
                m_StorageLocationRef = value;
            }
        }


        /* IsValidStorageLocationRef */
        /// <summary>
        /// Represents the <see cref="StorageLocationRef_"/> attribute on the 
        /// <see cref="XmlSchemaType.AnonymousTypeGiven">Xml</see> element <see cref="BasicWatercraftInfo"/>
        /// </summary>
        public bool IsValidStorageLocationRef
        {
            get
            {
                return this.m_IsValidStorageLocationRef;
            }
            set
            {
                // Same toggle rule as IsValidLocationRef: the value is reset to an empty string
                // through the setter, then the flag takes the requested state.
                if (value != this.m_IsValidStorageLocationRef)
                {
                    StorageLocationRef = ""; // Set default value since this is mandatory
                    m_IsValidStorageLocationRef = value;
                }
            }
        }


        /* SecondaryStorageLocationRef */
        /// <summary>
        /// Represents the XmlSpy XML Schema grammar <see cref="SecondaryStorageLocationRef"/> which is represented in Xml instances by the following 
        /// <see cref= "AttributeInfoPrimitiveAttribute">XML Attribute</see> instances found on the source code property below:
        /// </summary>
        public string SecondaryStorageLocationRef
        {
            get
            {
                if (!m_IsValidSecondaryStorageLocationRef)
                {
                    throw new LtInvalidStateException("The Property SecondaryStorageLocationRef is not valid. Set SecondaryStorageLocationRefValid = true");

                }
                return this.m_SecondaryStorageLocationRef;
            }
            set
            {
                // Restriction slot 3; the value is checked before whitespace collapse.
                CheckAttributeRestriction(3, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSecondaryStorageLocationRef = true;
                m_SecondaryStorageLocationRef = value;
            }
        }


        /* IsValidSecondaryStorageLocationRef */
        /// <summary>
        /// Represents the <see cref="SecondaryStorageLocationRef_"/> attribute on the 
        /// <see cref="XmlSchemaType.AnonymousTypeGiven">Xml</see> element <see cref="BasicWatercraftInfo"/>
        /// </summary>
        public bool IsValidSecondaryStorageLocationRef
        {
            get
            {
                return this.m_IsValidSecondaryStorageLocationRef;
            }
            set
            {
                // Same toggle rule as IsValidLocationRef: the value is reset to an empty string
                // through the setter, then the flag takes the requested state.
                if (value != this.m_IsValidSecondaryStorageLocationRef)
                {
                    SecondaryStorageLocationRef = ""; // Set default value since this is mandatory
                    m_IsValidSecondaryStorageLocationRef = value;
                }
            }
        }


        /* RatedDriverRef */
        /// <summary>
        /// Represents the XmlSpy XML Schema grammar <see cref="RatedDriverRef"/> which is represented in Xml instances by the following 
        /// <see cref= "AttributeInfoPrimitiveAttribute">XML Attribute</see> instances found on the source code property below:
        /// </summary>
        public string RatedDriverRef
        {
            get
            {
                if (!m_IsValidRatedDriverRef)
                {
                    throw new LtInvalidStateException("The Property RatedDriverRef is not valid. Set RatedDriverRefValid = true");

                }
                return this.m_RatedDriverRef;
            }
            set
            {
                // Restriction slot 4; the value is checked before whitespace collapse.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidRatedDriverRef = true;
                m_RatedDriverRef = value;
            }
        }


        /* IsValidRatedDriverRef */
        /// <summary>
        /// Represents the <see cref="RatedDriverRef_"/> attribute on the 
        /// <see cref="XmlSchemaType.AnonymousTypeGiven">Xml</see> element <see cref="BasicWatercraftInfo"/>
        /// </summary>
        public bool IsValidRatedDriverRef
        {
            get
            {
                return this.m_IsValidRatedDriverRef;
            }
            set
            {
                // Same toggle rule as IsValidLocationRef: the value is reset to an empty string
                // through the setter, then the flag takes the requested state.
                if (value != this.m_IsValidRatedDriverRef)
                {
                    RatedDriverRef = ""; // Set default value since this is mandatory
                    m_IsValidRatedDriverRef = value;
                }
            }
        }


        /* OtherOrPriorPolicyRef */
        /// <summary>
        /// Represents the XmlSpy XML Schema grammar <see cref="OtherOrPriorPolicyRef"/> which is represented in Xml instances by the following 
        /// <see cref= "AttributeInfoPrimitiveAttribute">XML Attribute</see> instances found on the source code property below:
        /// </summary>
        [AttributeInfoPrimitive("OtherOrPriorPolicyRef","","IsValidOtherOrPriorPolicyRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertToString,(string)null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,(string)null,"","-1","-1","","","","","-1")]
        public string OtherOrPriorPolicyRef
        {
            get
            {
                if (!m_IsValidOtherOrPriorPolicyRef)
                {
                    throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");

                }
                return this.m_OtherOrPriorPolicyRef;
            }
            set
            {
                // Restriction slot 5; the value is checked before whitespace collapse.
                CheckAttributeRestriction(5, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidOtherOrPriorPolicyRef = true;
                m_OtherOrPriorPolicyRef = value;
            }
        }


        /* IsValidOtherOrPriorPolicyRef */
        /// <summary>
        /// Represents the <see cref="OtherOrPriorPolicyRef_"/> attribute on the 
        /// <see cref="XmlSchemaType.AnonymousTypeGiven">Xml</see> element <see cref="BasicWatercraftInfo"/>
        /// </summary>
        public bool IsValidOtherOrPriorPolicyRef
        {
            get
            {
                return this.m_IsValidOtherOrPriorPolicyRef;
            }
            set
            {
                // Same toggle rule as IsValidLocationRef: the value is reset to an empty string
                // through the setter, then the flag takes the requested state.
                if (value != this.m_IsValidOtherOrPriorPolicyRef)
                {
                    OtherOrPriorPolicyRef = ""; // Set default value since this is mandatory
                    m_IsValidOtherOrPriorPolicyRef = value;
                }
            }
        }



        /* ItemIdInfo */        
        /// <summary>
        /// Represents the <see cref= "XmlElementType.Element">XML Element</see> represented in Xml instances by the following 
        /// <see cref= "ElementInfoSeqClsOptAttribute">XML Element</see> instances found on the source code property below: 
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo","", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                // Null clears the optional element, so it is omitted when written.
                if (value == null)
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
            
        }


        /* WaterUnitTypeCd */        
        /// <summary>
        /// Represents the <see cref= "XmlElementType.Element">XML Element</see> represented in Xml instances by the following 
        /// <see cref= "ElementInfoSeqClsMandAttribute">XML Element</see> instances found on the source code property below: 
        /// </summary>
        public WaterUnitTypeCd WaterUnitTypeCd
        {
            // Never null unless an outside caller swaps in a null through a path other than this
            // setter; this setter alone refuses null.
            get
            {
                return this.m_WaterUnitTypeCd;
            }
            set
            {
                // WaterUnitTypeCd is the one child element that cannot be cleared: null is
                // rejected here, and Init always creates an instance. Every other child element
                // accepts null.
                Throw_IfPropertyIsNull(value, "WaterUnitTypeCd");

                this.m_WaterUnitTypeCd = value;
            }
            
        }


        /* NumUnits */        
        /// <summary>
        /// Represents the <see cref= "XmlElementType.Element">XML Element</see> represented in Xml instances by the following 
        /// <see cref= "ElementInfoSeqClsOptAttribute">XML Element</see> instances found on the source code property below: 
        /// </summary>
        public NumUnits NumUnits
        {
            get
            {
                return this.m_NumUnits;
            }
            set
            {
                if (value == null)
                {
                    this.m_NumUnits = null;
                    return;
                }
                this.m_NumUnits = value;
            }
            
        }


        /* ItemDefinition */        
        /// <summary>
        /// Represents the <see cref= "XmlElementType.Element">XML Element</see> represented in Xml instances by the following 
        /// <see cref= "ElementInfoSeqClsOptAttribute">XML Element</see> instances found on the source code property below: 
        /// </summary>
        public ItemDefinition ItemDefinition
        {
            get
            {
                return this.m_ItemDefinition;
            }
            set
            {
                if (value == null)
                {
                    this.m_ItemDefinition = null;
                    return;
                }
                this.m_ItemDefinition = value;
            }
            
        }


        /* CostNewAmt */        
        /// <summary>
        /// Represents the <see cref= "XmlElementType.Element">XML Element</see> represented in Xml instances by the following 
        /// <see cref= "ElementInfoSeqClsOptAttribute">XML Element</see> instances found on the source code property below: 
        /// </summary>
        public CostNewAmt CostNewAmt
        {
            get
            {
                return this.m_CostNewAmt;
            }
            set
            {
                if (value == null)
                {
                    this.m_CostNewAmt = null;
                    return;
                }
                this.m_CostNewAmt = value;
            }
            
        }


        /* PurchasePriceAmt */        
        /// <summary>
        /// Represents the <see cref= "XmlElementType.Element">XML Element</see> represented in Xml instances by the following 
        /// <see cref= "ElementInfoSeqClsOptAttribute">XML Element</see> instances found on the source code property below: 
        /// </summary>
        public PurchasePriceAmt PurchasePriceAmt
        {
            get
            {
                return this.m_PurchasePriceAmt;
            }
            set
            {
                if (value == null)
                {
                    this.m_PurchasePriceAmt = null;
                    return;
                }
                this.m_PurchasePriceAmt = value;
            }
            
        }


        /* PurchaseDt */        
        /// <summary>
        /// Represents the <see cref= "XmlElementType.Element">XML Element</see> represented in Xml instances by the following 
        /// <see cref= "ElementInfoSeqClsOptAttribute">XML Element</see> instances found on the source code property below: 
        /// </summary>
        public PurchaseDt PurchaseDt
        {
            get
            {
                return this.m_PurchaseDt;
            }
            set
            {
                if (value == null)
                {
                    this.m_PurchaseDt = null;
                    return;
                }
                this.m_PurchaseDt = value;
            }
            
        }


        /* PresentValueAmt */        
        /// <summary>
        /// Represents the <see cref= "XmlElementType.Element">XML Element</see> represented in Xml instances by the following 
        /// <see cref= "ElementInfoSeqClsOptAttribute">XML Element</see> instances found on the source code property below: 
        /// </summary>
        public PresentValueAmt PresentValueAmt
        {
            get
            {
                return this.m_PresentValueAmt;
            }
            set
            {
                if (value == null)
                {
                    this.m_PresentValueAmt = null;
                    return;
                }
                this.m_PresentValueAmt = value;
            }
            
        }


        /* Length */        
        /// <summary>
        /// Represents the <see cref= "XmlElementType.Element">XML Element</see> represented in Xml instances by the following 
        /// <see cref= "ElementInfoSeqClsOptAttribute">XML Element</see> instances found on the source code property below: 
        /// </summary>
        public Length Length
        {
            get
            {
                return this.m_Length;
            }
            set
            {
                if (value == null)
                {
                    this.m_Length = null;
                    return;
                }
                this.m_Length = value;
            }
            
        }


        /* Speed */        
        /// <summary>
        /// Represents the <see cref= "XmlElementType.Element">XML Element</see> represented in Xml instances by the following 
        /// <see cref= "ElementInfoSeqClsOptAttribute">XML Element</see> instances found on the source code property below: 
        /// </summary>
        public Speed Speed
        {
            get
            {
                return this.m_Speed;
            }
            set
            {
                if (value == null)
                {
                    this.m_Speed = null;
                    return;
                }
                this.m_Speed = value;
            }
            
        }


        /* WatersNavigatedCd */        
        /// <summary>
        /// Represents the <see cref= "XmlElementType.Element">XML Element</see> represented in Xml instances by the following 
        /// <see cref= "ElementInfoSeqClsOptAttribute">XML Element</see> instances found on the source code property below: 
        /// </summary>
        public WatersNavigatedCd WatersNavigatedCd
        {
            get
            {
                return this.m_WatersNavigatedCd;
            }
            set
            {
                if (value == null)
                {
                    this.m_WatersNavigatedCd = null;
                    return;
                }
                this.m_WatersNavigatedCd = value;
            }
            
        }


        /* Horsepower */        
        /// <summary>
        /// Represents the <see cref= "XmlElementType.Element">XML Element</see> represented in Xml instances by the following 
        /// <see cref= "ElementInfoSeqClsOptAttribute">XML Element</see> instances found on the source code property below: 
        /// </summary>
        public Horsepower Horsepower
        {
            get
            {
                return this.m_Horsepower;
            }
            set
            {
                if (value == null)
                {
                    this.m_Horsepower = null;
                    return;
                }
                this.m_Horsepower = value;
            }
            
        }



        /* Id */
        /// <summary>
        /// Represents the XmlSpy XML Schema grammar <see cref="Id"/> which is represented in Xml instances by the following 
        /// <see cref= "AttributeInfoPrimitiveAttribute">XML Attribute</see> instances found on the source code property below:
        /// </summary>
        [AttributeInfoPrimitive("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ConvertToString,(string)null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,(string)null,"","-1","-1","","","","","-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                }
                return this.m_Id;
            }
            set
            {
                // Restriction slot 6 belongs to the id attribute; the value is checked before
                // whitespace collapse.
                CheckAttributeRestriction(6, value);
                // Collapsed before storing, so surrounding and repeated whitespace is lost.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }


        /* IsValidId */
        /// <summary>
        /// Represents the <see cref="Id_"/> attribute on the 
        /// <see cref="XmlSchemaType.AnonymousTypeGiven">Xml</see> element <see cref="BasicWatercraftInfo"/>
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Same toggle rule as the other attributes: Id is reset to an empty string through
                // its setter, which runs restriction slot 6, before the flag takes the requested
                // state.
                if (value != this.m_IsValidId)
                {
                    Id = ""; // Set default value since this is mandatory
                    m_IsValidId = value;
                }
            }
        }


		#endregion

        #region Methods
		#endregion

        /// <summary>
        /// An empty namespace here matches TargetNamespace; the element is unqualified.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// This class is its own base XML object, so the instance itself is returned.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
    }
}
