using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Binds the ItemDefinition element. ItemTypeCd is the only required child, Registration may
	/// repeat, and every other child is optional and may be null.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SingleElement, XmlObjectBase.XmlElementType.Normal,
					"ItemDefinition", "", true, false, Conversions.ConversionType.None, null, false)]
	public class ItemDefinition : XmlCommonBase
	{
		#region Private Variables

		protected bool m_IsValidId ;			// True if the 'id' attribute is valid
		protected String m_Id ;			// The value of the id Attribute
		protected ItemTypeCd m_ItemTypeCd ;
		protected IC_50 m_Manufacturer ;
		protected ManufactureMethodCd m_ManufactureMethodCd ;
		protected CertifyingEntityCd m_CertifyingEntityCd ;
		protected IC_50 m_Model ;
		protected IC_50 m_SerialIdNumber ;
		protected ModelYear m_ModelYear ;
		protected IC_Infinite m_ItemDesc ;
		protected IOpenEnum m_ManufacturerCd ;
		protected IOpenEnum m_ModelCd ;
		protected BodyTypeCd m_BodyTypeCd ;
		protected IC_50 m_ChassisSerialNumber ;
		protected IC_50 m_EngineSerialNumber ;
		protected IC_50 m_TransmissionSerialNumber ;
		protected LeasedInd m_LeasedInd ;
		protected XmlObjectCollection<registration_> m_Registration ;
		protected Brand m_Brand ;
		#endregion

		#region Constructor

		/// <summary>
		/// Default constructor for ItemDefinition
		/// </summary>
		public ItemDefinition() : base()
		{
			_elementName = "ItemDefinition" ;
			Init() ;
		}
		#endregion

		#region Constructor with name

		/// <summary>
		/// Constructor for ItemDefinition using the supplied name
		/// </summary>
		public ItemDefinition( String elementName) : base()
		{
			_elementName = elementName ;
			Init() ;
		}
		#endregion

		#region Initialiser

		/// <summary>
		/// Initialiser for ItemDefinition
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "" ;
			m_IsValidId = false ;
			// ItemTypeCd is created at once because it is mandatory and its setter rejects null,
			// so it is never left missing.
			m_ItemTypeCd = new ItemTypeCd("ItemTypeCd");
			m_Manufacturer = null ;
			m_ManufactureMethodCd = null ;
			m_CertifyingEntityCd = null ;
			m_Model = null ;
			m_SerialIdNumber = null ;
			m_ModelYear = null ;
			m_ItemDesc = null ;
			m_ManufacturerCd = null ;
			m_ModelCd = null ;
			m_BodyTypeCd = null ;
			m_ChassisSerialNumber = null ;
			m_EngineSerialNumber = null ;
			m_TransmissionSerialNumber = null ;
			m_LeasedInd = null ;
			// Registration starts as an empty collection, not null, so Clone and the read-only
			// accessor can walk it without a null check. The 0 and -1 arguments sit in the place
			// of the minimum and maximum counts.
			m_Registration = new XmlObjectCollection<registration_>("Registration", "" , 0 , -1 , false ) ;
			m_Brand = null ;
		} // End Init
		#endregion

		#region Clone
		/// <summary>
		/// Returns a deep copy of the ItemDefinition object
		/// </summary>
		public override Object Clone()
		{       
			ItemDefinition cloneObject = new ItemDefinition(_elementName);
			cloneObject.m_Id = this.m_Id;
			cloneObject.m_IsValidId = this.m_IsValidId;
			// Each child is reset to null and then copied only when present, so a missing element
			// stays missing in the copy and no child object is shared.
			cloneObject.m_ItemTypeCd = null ;
			if ( m_ItemTypeCd != null )
				cloneObject.m_ItemTypeCd = (ItemTypeCd)m_ItemTypeCd.Clone() ;
			cloneObject.m_Manufacturer = null ;
			if (  m_Manufacturer != null )
				cloneObject.m_Manufacturer = (IC_50)m_Manufacturer.Clone() ;
			cloneObject.m_ManufactureMethodCd = null ;
			if ( m_ManufactureMethodCd != null )
				cloneObject.m_ManufactureMethodCd = (ManufactureMethodCd)m_ManufactureMethodCd.Clone() ;
			cloneObject.m_CertifyingEntityCd = null ;
			if ( m_CertifyingEntityCd != null )
				cloneObject.m_CertifyingEntityCd = (CertifyingEntityCd)m_CertifyingEntityCd.Clone() ;
			cloneObject.m_Model = null ;
			if (  m_Model != null )
				cloneObject.m_Model = (IC_50)m_Model.Clone() ;
			cloneObject.m_SerialIdNumber = null ;
			if (  m_SerialIdNumber != null )
				cloneObject.m_SerialIdNumber = (IC_50)m_SerialIdNumber.Clone() ;
			cloneObject.m_ModelYear = null ;
			if ( m_ModelYear != null )
				cloneObject.m_ModelYear = (ModelYear)m_ModelYear.Clone() ;
			cloneObject.m_ItemDesc = null ;
			if (  m_ItemDesc != null )
				cloneObject.m_ItemDesc = (IC_Infinite)m_ItemDesc.Clone() ;
			cloneObject.m_ManufacturerCd = null ;
			if ( m_ManufacturerCd != null )
				cloneObject.m_ManufacturerCd = (IOpenEnum)m_ManufacturerCd.Clone() ;
			cloneObject.m_ModelCd = null ;
			if ( m_ModelCd != null )
				cloneObject.m_ModelCd = (IOpenEnum)m_ModelCd.Clone() ;
			cloneObject.m_BodyTypeCd = null ;
			if ( m_BodyTypeCd != null )
				cloneObject.m_BodyTypeCd = (BodyTypeCd)m_BodyTypeCd.Clone() ;
			cloneObject.m_ChassisSerialNumber = null ;
			if (  m_ChassisSerialNumber != null )
				cloneObject.m_ChassisSerialNumber = (IC_50)m_ChassisSerialNumber.Clone() ;
			cloneObject.m_EngineSerialNumber = null ;
			if (  m_EngineSerialNumber != null )
				cloneObject.m_EngineSerialNumber = (IC_50)m_EngineSerialNumber.Clone() ;
			cloneObject.m_TransmissionSerialNumber = null ;
			if (  m_TransmissionSerialNumber != null )
				cloneObject.m_TransmissionSerialNumber = (IC_50)m_TransmissionSerialNumber.Clone() ;
			cloneObject.m_LeasedInd = null ;
			if ( m_LeasedInd != null )
				cloneObject.m_LeasedInd = (LeasedInd)m_LeasedInd.Clone() ;
			// Clone each registration_ object in the Registration list
			foreach( registration_ item in m_Registration )
			{
                cloneObject.m_Registration.Add( (registration_)item.Clone() );
			}
			cloneObject.m_Brand = null ;
			if ( m_Brand != null )
				cloneObject.m_Brand = (Brand)m_Brand.Clone() ;
			return cloneObject ;
		} // End Clone method
		#endregion

		#region Public Properties

		/// <summary>
		/// Determines if the taregt namespace is write
		/// </summary>
		protected override string TargetNamespace{ get { return "";}}


		/// <summary>
		/// Property id for Attribute
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.CharString,
								null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get 
			{  if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true") ;
				return m_Id;
			}
			set 
			{
				// Check the value passed is valid against the min and max length, whitespace and minInclusive constraints
				CheckAttributeRestriction(0, value) ;
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true; 
				m_Id = value; 
			} // End set Property
		} // End Property id

		/// <summary>
		/// Property id for Attribute
		/// </summary>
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
		} // End Property IsValidId

		/// <summary>
		/// Mandatory, single occurrence element - ItemTypeCd
		/// </summary>	
		public ItemTypeCd ItemTypeCd
		{
			get { return m_ItemTypeCd ; }
			set
			{
				// Check parameter is not null - cannot be set to null
				Throw_IfPropertyIsNull( value , "ItemTypeCd") ;
				// The object itself is stored, not a copy, so later changes to the caller's
				// instance show up here.
				m_ItemTypeCd = value ;
			}
		}

		/// <summary>
		/// Optional, single occurrence derived class element - Manufacturer
		/// </summary>	
		[ElementInfoSeqAbsClsOpt("Manufacturer", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 Manufacturer
		{
			get { return m_Manufacturer ; }
			set
			{
				if ( value == null )
				{
					m_Manufacturer = null ;
					return ;
				}
				m_Manufacturer = value ;
				// Change the internal name of the element to make sure that it serializes out correctly
				// as the base class of a derived class
				SetElementName(value.GetBase(), "Manufacturer");
			}			
		}

		/// <summary>
		/// Optional, single occurrence element - ManufactureMethodCd
		/// </summary>	
		public ManufactureMethodCd ManufactureMethodCd
		{
			get { return m_ManufactureMethodCd ; }
			set
			{
				// Set to null - element has minOccurs 0
				if ( value == null )
				{
					m_ManufactureMethodCd = null ;
					return ;
				}
				m_ManufactureMethodCd = value ;
			}
		}

		/// <summary>
		/// Optional, single occurrence element - CertifyingEntityCd
		/// </summary>	
		public CertifyingEntityCd CertifyingEntityCd
		{
			get { return m_CertifyingEntityCd ; }
			set
			{
				// Set to null - element has minOccurs 0
				if ( value == null )
				{
					m_CertifyingEntityCd = null ;
					return ;
				}
				m_CertifyingEntityCd = value ;
			}
		}

		/// <summary>
		/// Optional, single occurrence derived class element - Model
		/// </summary>	
		[ElementInfoSeqAbsClsOpt("Model", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 Model
		{
			get { return m_Model ; }
			set
			{
				if ( value == null )
				{
					m_Model = null ;
					return ;
				}
				m_Model = value ;
				// Change the internal name of the element to make sure that it serializes out correctly
				// as the base class of a derived class
				SetElementName(value.GetBase(), "Model");
			}			
		}

		/// <summary>
		/// Optional, single occurrence derived class element - SerialIdNumber
		/// </summary>	
		[ElementInfoSeqAbsClsOpt("SerialIdNumber", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 SerialIdNumber
		{
			get { return m_SerialIdNumber ; }
			set
			{
				if ( value == null )
				{
					m_SerialIdNumber = null ;
					return ;
				}
				m_SerialIdNumber = value ;
				// Change the internal name of the element to make sure that it serializes out correctly
				// as the base class of a derived class
				SetElementName(value.GetBase(), "SerialIdNumber");
			}			
		}

		/// <summary>
		/// Optional, single occurrence class element - ModelYear
		/// </summary>	
		[ElementInfoSeqClsOpt("ModelYear", "" , XmlObjectBase.XmlElementType.Normal ,typeof(ModelYear) ) ]
		public ModelYear ModelYear
		{
			get { return m_ModelYear ; }
			set
			{
				// Set to null - element has minOccurs 0
				if ( value == null )
				{
					m_ModelYear = null ;
					return ;
				}
				m_ModelYear = value ;
			}
		}

		/// <summary>
		/// Optional, single occurrence derived class element - ItemDesc
		/// </summary>	
		public IC_Infinite ItemDesc
		{
			get { return m_ItemDesc ; }
			set
			{
				if ( value == null )
				{
					m_ItemDesc = null ;
					return ;
				}
				m_ItemDesc = value ;
				// Change the internal name of the element to make sure that it serializes out correctly
				// as the base class of a derived class
				SetElementName(value.GetBase(), "ItemDesc");
			}			
		}

		/// <summary>
		/// Optional, single occurrence derived class element - ManufacturerCd
		/// </summary>	
		public IOpenEnum ManufacturerCd
		{
			get { return m_ManufacturerCd ; }
			set
			{
				if ( value == null )
				{
					m_ManufacturerCd = null ;
					return ;
				}
				m_ManufacturerCd = value ;
				// Change the internal name of the element to make sure that it serializes out correctly
				// as the base class of a derived class
				SetElementName(value.GetBase(), "ManufacturerCd");
			}			
		}

		/// <summary>
		/// Optional, single occurrence derived class element - ModelCd
		/// </summary>	
		public IOpenEnum ModelCd
		{
			get { return m_ModelCd ; }
			set
			{
				if ( value == null )
				{
					m_ModelCd = null ;
					return ;
				}
				m_ModelCd = value ;
				// Change the internal name of the element to make sure that it serializes out correctly
				// as the base class of a derived class
				SetElementName(value.GetBase(), "ModelCd");
			}			
		}

		/// <summary>
		/// Optional, single occurrence element - BodyTypeCd
		/// </summary>	
		public BodyTypeCd BodyTypeCd
		{
			get { return m_BodyTypeCd ; }
			set
			{
				// Set to null - element has minOccurs 0
				if ( value == null )
				{
					m_BodyTypeCd = null ;
					return ;
				}
				m_BodyTypeCd = value ;
			}
		}

		/// <summary>
		/// Optional, single occurrence derived class element - ChassisSerialNumber
		/// </summary>	
		public IC_50 ChassisSerialNumber
		{
			get { return m_ChassisSerialNumber ; }
			set
			{
				if ( value == null )
				{
					m_ChassisSerialNumber = null ;
					return ;
				}
				m_ChassisSerialNumber = value ;
				// Change the internal name of the element to make sure that it serializes out correctly
				// as the base class of a derived class
				SetElementName(value.GetBase(), "ChassisSerialNumber");
			}			
		}

		/// <summary>
		/// Optional, single occurrence derived class element - EngineSerialNumber
		/// </summary>	
		public IC_50 EngineSerialNumber
		{
			get { return m_EngineSerialNumber ; }
			set
			{
				if ( value == null )
				{
					m_EngineSerialNumber = null ;
					return ;
				}
				m_EngineSerialNumber = value ;
				// Change the internal name of the element to make sure that it serializes out correctly
				// as the base class of a derived class
				SetElementName(value.GetBase(), "EngineSerialNumber");
			}			
		}

		/// <summary>
		/// Optional, single occurrence derived class element - TransmissionSerialNumber
		/// </summary>	
		public IC_50 TransmissionSerialNumber
		{
			get { return m_TransmissionSerialNumber ; }
			set
			{
				if ( value == null )
				{
					m_TransmissionSerialNumber = null ;
					return ;
				}
				m_TransmissionSerialNumber = value ;
				// Change the internal name of the element to make sure that it serializes out correctly
				// as the base class of a derived class
				SetElementName(value.GetBase(), "TransmissionSerialNumber");
			}			
		}

		/// <summary>
		/// Optional, single occurrence element - LeasedInd
		/// </summary>	
		public LeasedInd LeasedInd
		{
			get { return m_LeasedInd ; }
			set
			{
				// Set to null - element has minOccurs 0
				if ( value == null )
				{
					m_LeasedInd = null ;
					return ;
				}
				m_LeasedInd = value ;
			}
		}

		/// <summary>
		/// Collection of registration_ objects - Only Read Only access
		/// </summary>
		public XmlObjectCollection<registration_> registration_ { get { return m_Registration ; } }


		/// <summary>
		/// Optional, single occurrence class element - Brand
		/// </summary>	
		[ElementInfoSeqClsOpt("Brand", "" , XmlObjectBase.XmlElementType.Normal ,typeof(Brand) ) ]
		public Brand Brand
		{
			get { return m_Brand ; }
			set
			{
				// Set to null - element has minOccurs 0
				if ( value == null )
				{
					m_Brand = null ;
					return ;
				}
				m_Brand = value ;
			}
		}
		#endregion

		#region DefaultNamespace
        /// <summary>
		/// Property to handle the default namespace
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "" ; 
			}

        }
        #endregion DefaultNamespace

		#region GetBase

		/// <summary>
		/// Gets the XmlObjectBase for the object
		/// </summary>
		public override XmlObjectBase GetBase()
		{ 
			return this;
		}
		#endregion GetBase
    }// End XMLObject Class
} // End XMLLib namespace
