/*
 * Models a BldgProtection element: an optional id attribute, a list of ElectricalProtectionCd
 * items and many single optional children. Two of those children are held through the IOpenEnum
 * interface rather than a concrete type. The constructors set the element name and call Init,
 * which nulls every child, builds the empty list and clears the id. The two IOpenEnum setters also
 * stamp the property's element name onto the assigned object through SetElementName, which the
 * concrete-typed setters do not. Clone rebuilds through the constructor and deep-copies each part.
 * Id throws until it has been set.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace JalroVex
{
	/// <summary>
	/// Class that represents the BldgProtection element
	/// </summary>
	public class BldgProtection : XmlCommonBase
	{




		/// <summary>
		/// Gates the Id getter. It and m_Id are reset together in Init and copied together in
		/// Clone.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected NumFireDivisions m_NumFireDivisions;
		protected NumUnitsInFireDivisions m_NumUnitsInFireDivisions;
		/// <summary>
		/// Typed as the IOpenEnum interface, so any implementation can be stored. The setter
		/// renames whatever object is assigned to FireProtectionClassCd.
		/// </summary>
		protected IOpenEnum m_FireProtectionClassCd;
		protected DistanceToFireStation m_DistanceToFireStation;
		protected DistanceToHydrant m_DistanceToHydrant;
		protected FireExtinguisherInd m_FireExtinguisherInd;
		protected ProtectionDeviceBurglarCd m_ProtectionDeviceBurglarCd;
		protected ProtectionDeviceFireCd m_ProtectionDeviceFireCd;
		protected ProtectionDeviceSmokeCd m_ProtectionDeviceSmokeCd;
		protected ProtectionDeviceSprinklerCd m_ProtectionDeviceSprinklerCd;
		protected IOpenEnum m_ProtectionClassGradeCd;
		protected ProtectionClassImprovedInd m_ProtectionClassImprovedInd;
		protected DoorLockCd m_DoorLockCd;
		protected SprinkleredPct m_SprinkleredPct;
		protected SoleUnitInFireDivisionInd m_SoleUnitInFireDivisionInd;
		protected NumSmokeAlarms m_NumSmokeAlarms;
		/// <summary>
		/// Created once in Init and never replaced. The getter-only ElectricalProtectionCd property
		/// hands out this same instance for in-place edits.
		/// </summary>
		protected XmlObjectCollection<ElectricalProtectionCd> m_ElectricalProtectionCd;
		protected OtherProtectionDesc m_OtherProtectionDesc;
		protected KitchenProtectionInfo m_KitchenProtectionInfo;
		protected WaterSourceCd m_WaterSourceCd;
		protected WaterQuantityCd m_WaterQuantityCd;

		
		public BldgProtection()
		{
			_elementName = "BldgProtection";
			Init();
		}
		
		public BldgProtection(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			
			

			m_Id = "";
			m_IsValidId = false;
			m_NumFireDivisions = null;
			m_NumUnitsInFireDivisions = null;
			m_FireProtectionClassCd = null;
			m_DistanceToFireStation = null;
			m_DistanceToHydrant = null;
			m_FireExtinguisherInd = null;
			m_ProtectionDeviceBurglarCd = null;
			m_ProtectionDeviceFireCd = null;
			m_ProtectionDeviceSmokeCd = null;
			m_ProtectionDeviceSprinklerCd = null;
			m_ProtectionClassGradeCd = null;
			m_ProtectionClassImprovedInd = null;
			m_DoorLockCd = null;
			m_SprinkleredPct = null;
			m_SoleUnitInFireDivisionInd = null;
			m_NumSmokeAlarms = null;
			m_ElectricalProtectionCd = new XmlObjectCollection<ElectricalProtectionCd>("ElectricalProtectionCd", "", 0, -1, false);
			m_OtherProtectionDesc = null;
			m_KitchenProtectionInfo = null;
			m_WaterSourceCd = null;
			m_WaterQuantityCd = null;
		}
		
		/// <summary>
		/// Deep Clone the object
		/// </summary>
		public override object Clone()
		{
			// Constructing with the source's element name runs Init, giving the copy null children
			// and its own empty list before anything is copied.
			BldgProtection clonedObj = new BldgProtection(_elementName);

			// Id and its flag are copied as a pair, so the copy's Id getter throws exactly when
			// the source's does.
			clonedObj.m_Id = m_Id;
			clonedObj.m_IsValidId = m_IsValidId;

			clonedObj.m_NumFireDivisions = null;

			if (m_NumFireDivisions != null)
			{
				clonedObj.m_NumFireDivisions = (NumFireDivisions)m_NumFireDivisions.Clone();
			}
			clonedObj.m_NumUnitsInFireDivisions = null;

			if (m_NumUnitsInFireDivisions != null)
			{
				clonedObj.m_NumUnitsInFireDivisions = (NumUnitsInFireDivisions)m_NumUnitsInFireDivisions.Clone();
			}
			clonedObj.m_FireProtectionClassCd = null;

			if (m_FireProtectionClassCd != null)
			{
				// The IOpenEnum child is cloned through its own Clone and cast back to the
				// interface.
				clonedObj.m_FireProtectionClassCd = (IOpenEnum)m_FireProtectionClassCd.Clone();
			}
			clonedObj.m_DistanceToFireStation = null;

			if (m_DistanceToFireStation != null)
			{
				clonedObj.m_DistanceToFireStation = (DistanceToFireStation)m_DistanceToFireStation.Clone();
			}
			clonedObj.m_DistanceToHydrant = null;

			if (m_DistanceToHydrant != null)
			{
				clonedObj.m_DistanceToHydrant = (DistanceToHydrant)m_DistanceToHydrant.Clone();
			}
			clonedObj.m_FireExtinguisherInd = null;

			if (m_FireExtinguisherInd != null)
			{
				clonedObj.m_FireExtinguisherInd = (FireExtinguisherInd)m_FireExtinguisherInd.Clone();
			}
			clonedObj.m_ProtectionDeviceBurglarCd = null;

			if (m_ProtectionDeviceBurglarCd != null)
			{
				clonedObj.m_ProtectionDeviceBurglarCd = (ProtectionDeviceBurglarCd)m_ProtectionDeviceBurglarCd.Clone();
			}
			clonedObj.m_ProtectionDeviceFireCd = null;

			if (m_ProtectionDeviceFireCd != null)
			{
				clonedObj.m_ProtectionDeviceFireCd = (ProtectionDeviceFireCd)m_ProtectionDeviceFireCd.Clone();
			}
			clonedObj.m_ProtectionDeviceSmokeCd = null;

			if (m_ProtectionDeviceSmokeCd != null)
			{
				clonedObj.m_ProtectionDeviceSmokeCd = (ProtectionDeviceSmokeCd)m_ProtectionDeviceSmokeCd.Clone();
			}
			clonedObj.m_ProtectionDeviceSprinklerCd = null;

			if (m_ProtectionDeviceSprinklerCd != null)
			{
				clonedObj.m_ProtectionDeviceSprinklerCd = (ProtectionDeviceSprinklerCd)m_ProtectionDeviceSprinklerCd.Clone();
			}
			clonedObj.m_ProtectionClassGradeCd = null;

			if (m_ProtectionClassGradeCd != null)
			{
				clonedObj.m_ProtectionClassGradeCd = (IOpenEnum)m_ProtectionClassGradeCd.Clone();
			}
			clonedObj.m_ProtectionClassImprovedInd = null;

			if (m_ProtectionClassImprovedInd != null)
			{
				clonedObj.m_ProtectionClassImprovedInd = (ProtectionClassImprovedInd)m_ProtectionClassImprovedInd.Clone();
			}
			clonedObj.m_DoorLockCd = null;

			if (m_DoorLockCd != null)
			{
				clonedObj.m_DoorLockCd = (DoorLockCd)m_DoorLockCd.Clone();
			}
			clonedObj.m_SprinkleredPct = null;

			if (m_SprinkleredPct != null)
			{
				clonedObj.m_SprinkleredPct = (SprinkleredPct)m_SprinkleredPct.Clone();
			}
			clonedObj.m_SoleUnitInFireDivisionInd = null;

			if (m_SoleUnitInFireDivisionInd != null)
			{
				clonedObj.m_SoleUnitInFireDivisionInd = (SoleUnitInFireDivisionInd)m_SoleUnitInFireDivisionInd.Clone();
			}
			clonedObj.m_NumSmokeAlarms = null;

			if (m_NumSmokeAlarms != null)
			{
				clonedObj.m_NumSmokeAlarms = (NumSmokeAlarms)m_NumSmokeAlarms.Clone();
			}

			// Items are cloned one by one and appended in source order. An empty source list
			// leaves the copy's list empty.
			foreach(ElectricalProtectionCd item in m_ElectricalProtectionCd)
			{
			  clonedObj.m_ElectricalProtectionCd.Add((ElectricalProtectionCd)item.Clone());
			}
			clonedObj.m_OtherProtectionDesc = null;

			if (m_OtherProtectionDesc != null)
			{
				clonedObj.m_OtherProtectionDesc = (OtherProtectionDesc)m_OtherProtectionDesc.Clone();
			}
			clonedObj.m_KitchenProtectionInfo = null;

			if (m_KitchenProtectionInfo != null)
			{
				clonedObj.m_KitchenProtectionInfo = (KitchenProtectionInfo)m_KitchenProtectionInfo.Clone();
			}
			clonedObj.m_WaterSourceCd = null;

			if (m_WaterSourceCd != null)
			{
				clonedObj.m_WaterSourceCd = (WaterSourceCd)m_WaterSourceCd.Clone();
			}
			clonedObj.m_WaterQuantityCd = null;

			if (m_WaterQuantityCd != null)
			{
				clonedObj.m_WaterQuantityCd = (WaterQuantityCd)m_WaterQuantityCd.Clone();
			}

			return clonedObj;
		}

		/// <summary>
		/// Returns the targets namespace of the schema to which the class is bound. "" if 
		/// the class is not bound to a schema.
		/// </summary>
		protected override string TargetNamespace 
		{ 
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
			
				return m_Id;
			}
			set
			{
				// CheckAttributeRestriction sees the value before whitespace is collapsed. Any
				// assignment that passes, including "", marks the id valid.
				base.CheckAttributeRestriction(0, value);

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
				// A change first runs the Id setter with "", which forces the flag true and
				// empties m_Id, and then applies the requested flag. Turning the flag off
				// therefore leaves m_Id as "" and makes the getter throw; turning it on yields an
				// empty id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public NumFireDivisions NumFireDivisions
		{
			get
			{
				return m_NumFireDivisions;
			}
			set
			{
				// Null just clears the child. A non-null value is stored as the same reference, so
				// later changes to that object show through here; Clone is the way to get an
				// independent copy.
				if(value == null)
				{
					m_NumFireDivisions = null;
					return;
				}

				m_NumFireDivisions = value;
			}

		}


		public NumUnitsInFireDivisions NumUnitsInFireDivisions
		{
			get
			{
				return m_NumUnitsInFireDivisions;
			}
			set
			{
				if(value == null)
				{
					m_NumUnitsInFireDivisions = null;
					return;
				}

				m_NumUnitsInFireDivisions = value;
			}

		}


		public IOpenEnum FireProtectionClassCd
		{
			get
			{
				return m_FireProtectionClassCd;
			}
			set
			{
				// The null check must come first, because the non-null path calls value.GetBase(),
				// which would fail on a null reference.
				if(value ==  null)
				{
					m_FireProtectionClassCd = null;
					return;
				}

				m_FireProtectionClassCd = value;
				// Gives the assigned object's base the element name FireProtectionClassCd,
				// whatever name it carried before.
				base.SetElementName(value.GetBase(), "FireProtectionClassCd");

			}
		}


		public DistanceToFireStation DistanceToFireStation
		{
			get
			{
				return m_DistanceToFireStation;
			}
			set
			{
				if(value == null)
				{
					m_DistanceToFireStation = null;
					return;
				}

				m_DistanceToFireStation = value;
			}

		}


		public DistanceToHydrant DistanceToHydrant
		{
			get
			{
				return m_DistanceToHydrant;
			}
			set
			{
				if(value == null)
				{
					m_DistanceToHydrant = null;
					return;
				}

				m_DistanceToHydrant = value;
			}

		}


		public FireExtinguisherInd FireExtinguisherInd
		{
			get
			{
				return m_FireExtinguisherInd;
			}
			set
			{
				if(value == null)
				{
					m_FireExtinguisherInd = null;
					return;
				}

				m_FireExtinguisherInd = value;
			}

		}


		public ProtectionDeviceBurglarCd ProtectionDeviceBurglarCd
		{
			get
			{
				return m_ProtectionDeviceBurglarCd;
			}
			set
			{
				if(value == null)
				{
					m_ProtectionDeviceBurglarCd = null;
					return;
				}

				m_ProtectionDeviceBurglarCd = value;
			}

		}


		public ProtectionDeviceFireCd ProtectionDeviceFireCd
		{
			get
			{
				return m_ProtectionDeviceFireCd;
			}
			set
			{
				if(value == null)
				{
					m_ProtectionDeviceFireCd = null;
					return;
				}

				m_ProtectionDeviceFireCd = value;
			}

		}


		public ProtectionDeviceSmokeCd ProtectionDeviceSmokeCd
		{
			get
			{
				return m_ProtectionDeviceSmokeCd;
			}
			set
			{
				if(value == null)
				{
					m_ProtectionDeviceSmokeCd = null;
					return;
				}

				m_ProtectionDeviceSmokeCd = value;
			}

		}


		public ProtectionDeviceSprinklerCd ProtectionDeviceSprinklerCd
		{
			get
			{
				return m_ProtectionDeviceSprinklerCd;
			}
			set
			{
				if(value == null)
				{
					m_ProtectionDeviceSprinklerCd = null;
					return;
				}

				m_ProtectionDeviceSprinklerCd = value;
			}

		}


		public IOpenEnum ProtectionClassGradeCd
		{
			get
			{
				return m_ProtectionClassGradeCd;
			}
			set
			{
				if(value ==  null)
				{
					m_ProtectionClassGradeCd = null;
					return;
				}

				m_ProtectionClassGradeCd = value;
				// Same renaming as FireProtectionClassCd, with the name ProtectionClassGradeCd. If
				// one object is assigned to both properties, it keeps whichever name was set last.
				base.SetElementName(value.GetBase(), "ProtectionClassGradeCd");

			}
		}


		public ProtectionClassImprovedInd ProtectionClassImprovedInd
		{
			get
			{
				return m_ProtectionClassImprovedInd;
			}
			set
			{
				if(value == null)
				{
					m_ProtectionClassImprovedInd = null;
					return;
				}

				// Like the other concrete-typed children, the object is stored without any call to
				// SetElementName.
				m_ProtectionClassImprovedInd = value;
			}

		}


		public DoorLockCd DoorLockCd
		{
			get
			{
				return m_DoorLockCd;
			}
			set
			{
				if(value == null)
				{
					m_DoorLockCd = null;
					return;
				}

				m_DoorLockCd = value;
			}

		}


		public SprinkleredPct SprinkleredPct
		{
			get
			{
				return m_SprinkleredPct;
			}
			set
			{
				if(value == null)
				{
					m_SprinkleredPct = null;
					return;
				}

				m_SprinkleredPct = value;
			}

		}


		public SoleUnitInFireDivisionInd SoleUnitInFireDivisionInd
		{
			get
			{
				return m_SoleUnitInFireDivisionInd;
			}
			set
			{
				if(value == null)
				{
					m_SoleUnitInFireDivisionInd = null;
					return;
				}

				m_SoleUnitInFireDivisionInd = value;
			}

		}


		public NumSmokeAlarms NumSmokeAlarms
		{
			get
			{
				return m_NumSmokeAlarms;
			}
			set
			{
				if(value == null)
				{
					m_NumSmokeAlarms = null;
					return;
				}

				m_NumSmokeAlarms = value;
			}

		}


		public XmlObjectCollection<ElectricalProtectionCd> ElectricalProtectionCd
		{
			get
			{
				// Always the collection Init created. Items are added to or removed from it
				// directly.
				return m_ElectricalProtectionCd;
			}
		}


		public OtherProtectionDesc OtherProtectionDesc
		{
			get
			{
				return m_OtherProtectionDesc;
			}
			set
			{
				if(value == null)
				{
					m_OtherProtectionDesc = null;
					return;
				}

				m_OtherProtectionDesc = value;
			}

		}

		public KitchenProtectionInfo KitchenProtectionInfo
		{
			get
			{
				return m_KitchenProtectionInfo;
			}
			set
			{
				if(value == null)
				{
					m_KitchenProtectionInfo = null;
					return;
				}

				m_KitchenProtectionInfo = value;
			}

		}


		public WaterSourceCd WaterSourceCd
		{
			get
			{
				return m_WaterSourceCd;
			}
			set
			{
				if(value == null)
				{
					m_WaterSourceCd = null;
					return;
				}

				m_WaterSourceCd = value;
			}

		}


		public WaterQuantityCd WaterQuantityCd
		{
			get
			{
				return m_WaterQuantityCd;
			}
			set
			{
				// As with every concrete-typed child here, null clears the field and any other
				// value is stored by reference.
				if(value == null)
				{
					m_WaterQuantityCd = null;
					return;
				}

				m_WaterQuantityCd = value;
			}

		}






		public override string Namespace
		{
			get 
			{ 
				// Returns "", matching TargetNamespace.
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			// Returns this instance. The IOpenEnum setters call GetBase on the values they receive
			// to reach the object passed to SetElementName.
			return this;
		}
		
	}
}
