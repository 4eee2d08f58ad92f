/*
 * Holds a complex XML element, named TowerAntennaInfo unless another name is given. It has two
 * string attributes, id and TowerErectorRef, nine optional single child elements and a repeating
 * TowerAntennaExposureInfo list. Init clears both attributes, sets every single child to null and
 * creates an empty list, so a new instance has no content. Clone copies the attributes with their
 * flags, deep-copies each single child that is present, and clones every list item into the new
 * instance's own list. Each attribute is readable only while its IsValid flag is true.
 */
namespace JalroVex
{
	using System.Xml.Schema;


	using LiquidTechnologies.Runtime.Net40;


	/// <summary>This is a complex element</summary>
	public class TowerAntennaInfo : XmlCommonBase
	{

		#region Constructors
		public TowerAntennaInfo() { _elementName = "TowerAntennaInfo"; Init(); }
		public TowerAntennaInfo(string elementName) { _elementName = elementName; Init(); }
		#endregion // Constructors

		#region Initialization
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_TowerErectorRef = "";
			m_IsValidTowerErectorRef = false;
			m_YearBuilt = null;
			m_ErectedDt = null;
			m_DesignTypeCd = null;
			m_MaxWindSpeed = null;
			m_DeIcingEquipmentInd = null;
			m_ElectricalProtectionCd = null;
			m_TowerOnBldgInd = null;
			// The list is created here and nowhere else, and the property that exposes it has no
			// setter. Callers therefore change its contents in place, and the object reference
			// stays the same for the life of the instance.
			m_TowerAntennaExposureInfo = new XmlObjectCollection<TowerAntennaExposureInfo>("TowerAntennaExposureInfo","" , 0, -1 , false);
			m_AlterationsDesc = null;
			m_MaintenanceProgramDesc = null;
		}

		#endregion // Initialization

		public override object Clone()
		{
			TowerAntennaInfo _oClass = new TowerAntennaInfo(this._elementName);
			_oClass.m_Id = m_Id;
			_oClass.m_IsValidId = m_IsValidId;
			_oClass.m_TowerErectorRef = m_TowerErectorRef;
			_oClass.m_IsValidTowerErectorRef = m_IsValidTowerErectorRef;
			// Each single child is first set to null on the copy, then replaced by a clone when
			// this instance has one, so absent children stay absent.
			_oClass.m_YearBuilt = null;
			if( m_YearBuilt != null )
			{
				_oClass.m_YearBuilt = (YearBuilt) m_YearBuilt.Clone();
			} 
			_oClass.m_ErectedDt = null;
			if( m_ErectedDt != null )
			{
				_oClass.m_ErectedDt = (ErectedDt) m_ErectedDt.Clone();
			} 
			_oClass.m_DesignTypeCd = null;
			if( m_DesignTypeCd != null )
			{
				_oClass.m_DesignTypeCd = (DesignTypeCd) m_DesignTypeCd.Clone();
			} 
			_oClass.m_MaxWindSpeed = null;
			if( m_MaxWindSpeed != null )
			{
				_oClass.m_MaxWindSpeed = (MaxWindSpeed) m_MaxWindSpeed.Clone();
			} 
			_oClass.m_DeIcingEquipmentInd = null;
			if( m_DeIcingEquipmentInd != null )
			{
				_oClass.m_DeIcingEquipmentInd = (DeIcingEquipmentInd) m_DeIcingEquipmentInd.Clone();
			} 
			_oClass.m_ElectricalProtectionCd = null;
			if( m_ElectricalProtectionCd != null )
			{
				_oClass.m_ElectricalProtectionCd = (ElectricalProtectionCd) m_ElectricalProtectionCd.Clone();
			} 
			_oClass.m_TowerOnBldgInd = null;
			if( m_TowerOnBldgInd != null )
			{
				_oClass.m_TowerOnBldgInd = (TowerOnBldgInd) m_TowerOnBldgInd.Clone();
			} 
			// The clone's own constructor has already created an empty list through Init, so each
			// item is cloned and added to it. With three items here the copy gets three new
			// objects, and neither list shares items with the other.
			foreach( TowerAntennaExposureInfo __item in m_TowerAntennaExposureInfo )
			{
				_oClass.m_TowerAntennaExposureInfo.Add( (TowerAntennaExposureInfo) __item.Clone() );
			}
			_oClass.m_AlterationsDesc = null;
			if( m_AlterationsDesc != null )
			{
				_oClass.m_AlterationsDesc = (AlterationsDesc) m_AlterationsDesc.Clone();
			} 
			_oClass.m_MaintenanceProgramDesc = null;
			if( m_MaintenanceProgramDesc != null )
			{
				_oClass.m_MaintenanceProgramDesc = (MaintenanceProgramDesc) m_MaintenanceProgramDesc.Clone();
			} 
			return _oClass;
		}	// Clone

		#region Properties

		protected override string TargetNamespace 	{ get { return "";} }
		protected bool m_IsValidId;
		protected string m_Id;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.IsValidstring, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{ 
				if( ! m_IsValidId )
				{
					// This throws while the id is unset, which is the state right after
					// construction.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The id is the first attribute, so it is checked against restriction 0 before its
				// whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId 
		{
			get {return m_IsValidId; }
			set 
			{  // ensure that the valid and the value are the same
				if( value != m_IsValidId )
				{
					// Id = "" turns the flag on through the setter, so the requested state is
					// written afterwards. An unchanged value keeps the current text.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidTowerErectorRef;
		protected string m_TowerErectorRef;
		/// <summary>
		/// Like Id, this attribute carries a metadata attribute, and uses restriction index 1 as
		/// the second attribute.
		/// </summary>
		[AttributeInfoPrimitive("TowerErectorRef", "", "IsValidTowerErectorRef", Conversions.ConversionType.IsValidstring, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string TowerErectorRef 
		{
			get 
			{ 
				if( ! m_IsValidTowerErectorRef )
				{
					// Reading this before it is assigned, or after its flag is set to false,
					// throws instead of returning "".
					throw new LtInvalidStateException("The Property TowerErectorRef is not valid. Set TowerErectorRefValid = true");
				}
				return m_TowerErectorRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				// The value is checked raw and then collapsed, so " T1  T2 " is stored as "T1 T2".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidTowerErectorRef = true;
				m_TowerErectorRef = value;
			}
		}
		public bool IsValidTowerErectorRef 
		{
			get {return m_IsValidTowerErectorRef; }
			set 
			{  // ensure that the valid and the value are the same
				if( value != m_IsValidTowerErectorRef )
				{
					// This follows the same pattern as IsValidId: clear the text through the
					// setter, which sets the flag, then overwrite the flag with the requested
					// value.
					TowerErectorRef = "";
					m_IsValidTowerErectorRef = value;
				}
			}
		}

		protected YearBuilt m_YearBuilt;
		[ElementInfoSeqClsOpt("YearBuilt","",XmlObjectBase.XmlElementType.MinOccursIs0, typeof(YearBuilt))]
		public YearBuilt YearBuilt
		{
			get { return this.m_YearBuilt; }
			set
			{
				// Null removes the optional child. A non-null value is stored as the caller's own
				// object, so later changes to it show up here.
				if (value == null)
				{
					m_YearBuilt = null;
					return;
				}
				else
				{
					m_YearBuilt = value;
				}
			}
		}	// YearBuilt

		protected ErectedDt m_ErectedDt;
		[ElementInfoSeqClsOpt("ErectedDt","",XmlObjectBase.XmlElementType.MinOccursIs0, typeof(ErectedDt))]
		public ErectedDt ErectedDt
		{
			get { return this.m_ErectedDt; }
			set
			{
				// This optional child follows the same rule: null clears it, and any other value
				// is kept by reference.
				if (value == null)
				{
					m_ErectedDt = null;
					return;
				}
				else
				{
					m_ErectedDt = value;
				}
			}
		}	// ErectedDt

		protected DesignTypeCd m_DesignTypeCd;
		[ElementInfoSeqClsOpt("DesignTypeCd","",XmlObjectBase.XmlElementType.MinOccursIs0, typeof(DesignTypeCd))]
		public DesignTypeCd DesignTypeCd
		{
			get { return this.m_DesignTypeCd; }
			set
			{
				// Assigning null drops the child, and otherwise the given object is stored without
				// being copied.
				if (value == null)
				{
					m_DesignTypeCd = null;
					return;
				}
				else
				{
					m_DesignTypeCd = value;
				}
			}
		}	// DesignTypeCd

		protected MaxWindSpeed m_MaxWindSpeed;
		[ElementInfoSeqClsOpt("MaxWindSpeed","",XmlObjectBase.XmlElementType.MinOccursIs0, typeof(MaxWindSpeed))]
		public MaxWindSpeed MaxWindSpeed
		{
			get { return this.m_MaxWindSpeed; }
			set
			{
				// Null clears this optional child, and any other value is kept as passed.
				if (value == null)
				{
					m_MaxWindSpeed = null;
					return;
				}
				else
				{
					m_MaxWindSpeed = value;
				}
			}
		}	// MaxWindSpeed

		protected DeIcingEquipmentInd m_DeIcingEquipmentInd;
		[ElementInfoSeqClsOpt("DeIcingEquipmentInd","",XmlObjectBase.XmlElementType.MinOccursIs0, typeof(DeIcingEquipmentInd))]
		public DeIcingEquipmentInd DeIcingEquipmentInd
		{
			get { return this.m_DeIcingEquipmentInd; }
			set
			{
				// Null removes this optional child. A non-null value is stored by reference.
				if (value == null)
				{
					m_DeIcingEquipmentInd = null;
					return;
				}
				else
				{
					m_DeIcingEquipmentInd = value;
				}
			}
		}	// DeIcingEquipmentInd

		protected ElectricalProtectionCd m_ElectricalProtectionCd;
		[ElementInfoSeqClsOpt("ElectricalProtectionCd","",XmlObjectBase.XmlElementType.MinOccursIs0, typeof(ElectricalProtectionCd))]
		public ElectricalProtectionCd ElectricalProtectionCd
		{
			get { return this.m_ElectricalProtectionCd; }
			set
			{
				// Null clears the child, and other values are stored as the same object.
				if (value == null)
				{
					m_ElectricalProtectionCd = null;
					return;
				}
				else
				{
					m_ElectricalProtectionCd = value;
				}
			}
		}	// ElectricalProtectionCd

		protected TowerOnBldgInd m_TowerOnBldgInd;
		[ElementInfoSeqClsOpt("TowerOnBldgInd","",XmlObjectBase.XmlElementType.MinOccursIs0, typeof(TowerOnBldgInd))]
		public TowerOnBldgInd TowerOnBldgInd
		{
			get { return this.m_TowerOnBldgInd; }
			set
			{
				// Null removes this optional child, and a non-null value is kept without copying.
				if (value == null)
				{
					m_TowerOnBldgInd = null;
					return;
				}
				else
				{
					m_TowerOnBldgInd = value;
				}
			}
		}	// TowerOnBldgInd

		protected XmlObjectCollection<TowerAntennaExposureInfo> m_TowerAntennaExposureInfo;
		[ElementInfoSeqClsMax("TowerAntennaExposureInfo","",XmlObjectBase.XmlElementType.MinOccursIs0, typeof(TowerAntennaExposureInfo), -1)]
		public XmlObjectCollection<TowerAntennaExposureInfo> TowerAntennaExposureInfo
		{
			get
			{
				// The returned collection is the live list, so adding to it or removing from it
				// changes this element directly.
				return this.m_TowerAntennaExposureInfo;
			}	// return
		}	// TowerAntennaExposureInfo

		protected AlterationsDesc m_AlterationsDesc;
		[ElementInfoSeqClsOpt("AlterationsDesc","",XmlObjectBase.XmlElementType.MinOccursIs0, typeof(AlterationsDesc))]
		public AlterationsDesc AlterationsDesc
		{
			get { return this.m_AlterationsDesc; }
			set
			{
				// Null clears this optional child, and any other value is stored by reference.
				if (value == null)
				{
					m_AlterationsDesc = null;
					return;
				}
				else
				{
					m_AlterationsDesc = value;
				}
			}
		}	// AlterationsDesc

		protected MaintenanceProgramDesc m_MaintenanceProgramDesc;
		[ElementInfoSeqClsOpt("MaintenanceProgramDesc","",XmlObjectBase.XmlElementType.MinOccursIs0, typeof(MaintenanceProgramDesc))]
		public MaintenanceProgramDesc MaintenanceProgramDesc
		{
			get { return this.m_MaintenanceProgramDesc; }
			set
			{
				// Null removes the last optional child, and a non-null value is kept as passed.
				if (value == null)
				{
					m_MaintenanceProgramDesc = null;
					return;
				}
				else
				{
					m_MaintenanceProgramDesc = value;
				}
			}
		}	// MaintenanceProgramDesc

		public override string Namespace
		{	// Open End
			get	// TowerAntennaInfo		// Override for OE 
			{
				return this.TargetNamespace;	// "" 
			}	// return
		}	// Namespace

		public override XmlObjectBase GetBase()
		{
			// The base object is this instance itself, not a copy, so changes made through it
			// apply here.
			return (XmlObjectBase) this;
		}

		#endregion // Properties
	}	// class TowerAntennaInfo


}	// namespace
