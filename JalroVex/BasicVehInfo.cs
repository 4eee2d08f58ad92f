/*
 * Holds one vehicle record as an XML-bound object: five string attributes, each paired with a
 * validity flag, a set of optional child elements, and two repeatable child collections. Init
 * resets every field to its empty state, and both constructors call it, so a new instance has no
 * attributes set, no optional children and empty collections. Attribute setters run a restriction
 * check by index, collapse whitespace and mark the attribute valid. Element setters store the
 * given object, and setters for interface-typed slots also stamp the slot's element name onto it.
 * Clone builds a fresh instance under the same element name and deep-copies every member into it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	
	// type: BasicVehInfoType
	// base: PolicyVehInfoType
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Local, "BasicVehInfo", "", true, true, ConversionType.Undefined, null, false)]
	public class BasicVehInfo : XmlCommonBase, IPCBASICVEH_NoID, XmlObjectInterface, ICloneable
	{
		
		// Attribute LocationRef
		protected bool m_IsValidLocationRef;
		
		
		/// <summary>
		/// Holds the collapsed attribute text, and is only meaningful while m_IsValidLocationRef is
		/// true. The other reference attributes and m_Id follow the same pairing of a value field
		/// with a validity flag.
		/// </summary>
		protected string m_LocationRef;
		
		// Attribute RatedDriverRef
		protected bool m_IsValidRatedDriverRef;
		
		
		protected string m_RatedDriverRef;
		
		// Attribute RegisteredOwnerRef
		protected bool m_IsValidRegisteredOwnerRef;
		
		
		protected string m_RegisteredOwnerRef;
		
		// Attribute OtherOrPriorPolicyRef
		protected bool m_IsValidOtherOrPriorPolicyRef;
		
		
		protected string m_OtherOrPriorPolicyRef;
		
		// Element ItemIdInfo; type: ItemIdInfoType; abstract: False; nillable: False
		
		protected ItemIdInfo m_ItemIdInfo;
		
		// Element Manufacturer; type: IC_50Type; abstract: True; nillable: False
		
		protected IC_50 m_Manufacturer;
		
		// Element ManufacturerCd; type: OpenEnumType; abstract: False; nillable: False
		
		protected IOpenEnum m_ManufacturerCd;
		
		// Element Model; type: IC_50Type; abstract: True; nillable: False
		
		protected IC_50 m_Model;
		
		// Element ModelCd; type: OpenEnumType; abstract: False; nillable: False
		
		protected IOpenEnum m_ModelCd;
		
		// Element ModelYear; type: ModelYearType; abstract: False; nillable: False
		
		protected ModelYear m_ModelYear;
		
		// Element VehBodyTypeCd; type: VehBodyTypeCdType; abstract: False; nillable: False
		
		protected VehBodyTypeCd m_VehBodyTypeCd;
		
		// Element VehBodyTypeDesc; type: VehBodyTypeDescType; abstract: False; nillable: False
		
		protected VehBodyTypeDesc m_VehBodyTypeDesc;
		
		// Element NumTotalVehRatingPoints; type: NumTotalVehRatingPointsType; abstract: False; nillable: False
		
		protected NumTotalVehRatingPoints m_NumTotalVehRatingPoints;
		
		// Element VehTypeCd; type: VehTypeCdType; abstract: False; nillable: False
		
		protected VehTypeCd m_VehTypeCd;
		
		// Element VehLength; type: VehLengthType; abstract: False; nillable: False
		
		protected VehLength m_VehLength;
		
		// Element Registration; type: RegistrationType; abstract: False; nillable: False
		
		protected XmlObjectCollection<registration_> m_Registration;
		
		// Element Width; type: WidthType; abstract: False; nillable: False
		
		protected Width m_Width;
		
		// Element AntiTheftDeviceInfo; type: AntiTheftDeviceInfoType; abstract: False; nillable: False
		
		protected XmlObjectCollection<AntiTheftDeviceInfo> m_AntiTheftDeviceInfo;
		
		// Element POLKRestraintDeviceCd; type: OpenEnumType; abstract: False; nillable: False
		
		protected IOpenEnum m_POLKRestraintDeviceCd;
		
		// Element HighTheftInd; type: HighTheftIndType; abstract: False; nillable: False
		
		protected HighTheftInd m_HighTheftInd;
		
		// Attribute id
		protected bool m_IsValidId;
		
		
		protected string m_Id;
		
		// Constructor common to all constructors
		public BasicVehInfo()
		{
			// The default element name used for this object when no other name is given.
			_elementName = "BasicVehInfo";			
			Init();
		}
		
		// Non default constructor that allows a local element name to be specified
		public BasicVehInfo(string elementName)
		{
			// Lets a parent reuse this type under a different element name. Clone passes
			// _elementName through this constructor, so a copy keeps the name of its source.
			_elementName = elementName;			
			Init();
		}
		
		// Sets all ValidObject flags to False and all ValidList logicals to false, others to default
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;  
			
			// Every attribute starts as an empty string with its flag false, so reading any
			// attribute before it has been set throws.
			m_LocationRef = "";
			m_IsValidLocationRef = false;
			
			m_RatedDriverRef = "";
			m_IsValidRatedDriverRef = false;
			
			m_RegisteredOwnerRef = "";
			m_IsValidRegisteredOwnerRef = false;
			
			m_OtherOrPriorPolicyRef = "";
			m_IsValidOtherOrPriorPolicyRef = false;
			
			// A null optional element means it is absent. The element getters return null in that
			// case rather than throwing.
			m_ItemIdInfo = null;
			
			m_Manufacturer = null;
			
			m_ManufacturerCd = null;
			
			m_Model = null;
			
			m_ModelCd = null;
			
			m_ModelYear = null;
			
			m_VehBodyTypeCd = null;
			
			m_VehBodyTypeDesc = null;
			
			m_NumTotalVehRatingPoints = null;
			
			m_VehTypeCd = null;
			
			m_VehLength = null;
			
			
			// Each collection is created empty here and only replaced when Init runs again, so the
			// read-only collection properties keep returning the same instance between resets.
			m_Registration = new XmlObjectCollection<registration_>("Registration", "", 0, -1, false);
			
			m_Width = null;
			
			
			m_AntiTheftDeviceInfo = new XmlObjectCollection<AntiTheftDeviceInfo>("AntiTheftDeviceInfo", "", 0, -1, false);
			
			m_POLKRestraintDeviceCd = null;
			
			m_HighTheftInd = null;
			
			m_Id = "";
			m_IsValidId = false;
			
		}
		
		
		// Deep copies all the elements and attributes in this instance to another.
		public override object Clone()
		{
			
			// The constructor runs Init, so the copy starts with null elements and empty
			// collections before anything is copied into it.
			BasicVehInfo o = new BasicVehInfo(_elementName);
			
			// Strings are immutable in .NET, so sharing the value is enough, and the flag is
			// copied with it so that validity carries over.
			o.m_LocationRef = m_LocationRef;
			o.m_IsValidLocationRef = m_IsValidLocationRef;
			
			o.m_RatedDriverRef = m_RatedDriverRef;
			o.m_IsValidRatedDriverRef = m_IsValidRatedDriverRef;
			
			o.m_RegisteredOwnerRef = m_RegisteredOwnerRef;
			o.m_IsValidRegisteredOwnerRef = m_IsValidRegisteredOwnerRef;
			
			o.m_OtherOrPriorPolicyRef = m_OtherOrPriorPolicyRef;
			o.m_IsValidOtherOrPriorPolicyRef = m_IsValidOtherOrPriorPolicyRef;
			
			// Each present child is copied through its own Clone, so changing the copy never
			// reaches the original. A null child stays null in the copy.
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			
			o.m_Manufacturer = null;
			if(m_Manufacturer != null)
			{
				o.m_Manufacturer = (IC_50)m_Manufacturer.Clone();
			}
			
			o.m_ManufacturerCd = null;
			if(m_ManufacturerCd != null)
			{
				o.m_ManufacturerCd = (IOpenEnum)m_ManufacturerCd.Clone();
			}
			
			o.m_Model = null;
			if(m_Model != null)
			{
				o.m_Model = (IC_50)m_Model.Clone();
			}
			
			o.m_ModelCd = null;
			if(m_ModelCd != null)
			{
				o.m_ModelCd = (IOpenEnum)m_ModelCd.Clone();
			}
			
			o.m_ModelYear = null;
			if(m_ModelYear != null)
			{
				o.m_ModelYear = (ModelYear)m_ModelYear.Clone();
			}
			
			o.m_VehBodyTypeCd = null;
			if(m_VehBodyTypeCd != null)
			{
				o.m_VehBodyTypeCd = (VehBodyTypeCd)m_VehBodyTypeCd.Clone();
			}
			
			o.m_VehBodyTypeDesc = null;
			if(m_VehBodyTypeDesc != null)
			{
				o.m_VehBodyTypeDesc = (VehBodyTypeDesc)m_VehBodyTypeDesc.Clone();
			}
			
			o.m_NumTotalVehRatingPoints = null;
			if(m_NumTotalVehRatingPoints != null)
			{
				o.m_NumTotalVehRatingPoints = (NumTotalVehRatingPoints)m_NumTotalVehRatingPoints.Clone();
			}
			
			o.m_VehTypeCd = null;
			if(m_VehTypeCd != null)
			{
				o.m_VehTypeCd = (VehTypeCd)m_VehTypeCd.Clone();
			}
			
			o.m_VehLength = null;
			if(m_VehLength != null)
			{
				o.m_VehLength = (VehLength)m_VehLength.Clone();
			}
			
			
			// Items are cloned one at a time into the copy's fresh collection and keep their
			// order. An empty source leaves the copy's collection empty.
			foreach(registration_ item in m_Registration)
			{
				o.m_Registration.Add((registration_)item.Clone());
			}
			
			o.m_Width = null;
			if(m_Width != null)
			{
				o.m_Width = (Width)m_Width.Clone();
			}
			
			
			foreach(AntiTheftDeviceInfo item in m_AntiTheftDeviceInfo)
			{
				o.m_AntiTheftDeviceInfo.Add((AntiTheftDeviceInfo)item.Clone());
			}
			
			// The interface-typed children are cast back to their interface after Clone, because
			// Clone returns object.
			o.m_POLKRestraintDeviceCd = null;
			if(m_POLKRestraintDeviceCd != null)
			{
				o.m_POLKRestraintDeviceCd = (IOpenEnum)m_POLKRestraintDeviceCd.Clone();
			}
			
			o.m_HighTheftInd = null;
			if(m_HighTheftInd != null)
			{
				o.m_HighTheftInd = (HighTheftInd)m_HighTheftInd.Clone();
			}
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			return o;
		}
		
		/// <summary>
		/// An empty target namespace means the element itself is written without a namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				
				return "";
				
			}
		}
		
		// Define the associated object for each XML attribute 
		
		[AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef
		{
			get
			{ 
				// Reading an attribute that was never set, or was marked invalid, throws instead
				// of returning the empty placeholder.
				if (!(m_IsValidLocationRef))
				{
					throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				}
				return m_LocationRef;
			}
			set
			{
				// The restriction check uses the attribute's index: 0 for LocationRef, 1 for
				// RatedDriverRef, 2 for RegisteredOwnerRef, 3 for OtherOrPriorPolicyRef and 4 for
				// Id. It sees the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assignment marks the attribute valid, including an empty string.
				m_IsValidLocationRef = true;
				m_LocationRef = value;
			}
		}
		
		public bool IsValidLocationRef
		{
			get { return m_IsValidLocationRef;}
			set
			{
				// The setter acts only when the flag changes, and it resets the value through the
				// property setter first. Going from false to true runs LocationRef = "", which
				// sets the flag to true, and the value ends as "". Going from true to false clears
				// the value to "" and then sets the flag to false. Setting true while it is
				// already true keeps the existing value.
				if(value != m_IsValidLocationRef)
				{
					LocationRef = "";
					m_IsValidLocationRef = value;
				}
			}
		}
		public string RatedDriverRef
		{
			get
			{ 
				if (!(m_IsValidRatedDriverRef))
				{
					throw new LtInvalidStateException("The Property RatedDriverRef is not valid. Set RatedDriverRefValid = true");
				}
				return m_RatedDriverRef;
			}
			set
			{
				// Restriction index 1 belongs to this attribute. Otherwise it behaves like
				// LocationRef.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidRatedDriverRef = true;
				m_RatedDriverRef = value;
			}
		}
		
		public bool IsValidRatedDriverRef
		{
			get { return m_IsValidRatedDriverRef;}
			set
			{
				// Toggling follows the same steps as IsValidLocationRef: the value is first reset
				// to "" through the setter, then the flag takes the requested value.
				if(value != m_IsValidRatedDriverRef)
				{
					RatedDriverRef = "";
					m_IsValidRatedDriverRef = value;
				}
			}
		}
		public string RegisteredOwnerRef
		{
			get
			{ 
				if (!(m_IsValidRegisteredOwnerRef))
				{
					throw new LtInvalidStateException("The Property RegisteredOwnerRef is not valid. Set RegisteredOwnerRefValid = true");
				}
				return m_RegisteredOwnerRef;
			}
			set
			{
				// Restriction index 2.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidRegisteredOwnerRef = true;
				m_RegisteredOwnerRef = value;
			}
		}
		
		public bool IsValidRegisteredOwnerRef
		{
			get { return m_IsValidRegisteredOwnerRef;}
			set
			{
				if(value != m_IsValidRegisteredOwnerRef)
				{
					RegisteredOwnerRef = "";
					m_IsValidRegisteredOwnerRef = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string OtherOrPriorPolicyRef
		{
			get
			{ 
				if (!(m_IsValidOtherOrPriorPolicyRef))
				{
					throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
				}
				return m_OtherOrPriorPolicyRef;
			}
			set
			{
				// Restriction index 3.
				CheckAttributeRestriction(3, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidOtherOrPriorPolicyRef = true;
				m_OtherOrPriorPolicyRef = value;
			}
		}
		
		public bool IsValidOtherOrPriorPolicyRef
		{
			get { return m_IsValidOtherOrPriorPolicyRef;}
			set
			{
				if(value != m_IsValidOtherOrPriorPolicyRef)
				{
					OtherOrPriorPolicyRef = "";
					m_IsValidOtherOrPriorPolicyRef = value;
				}
			}
		}
		
		
		// Define the associated object for each XML element 
		
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Local, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{ 
				
				return m_ItemIdInfo;
			}
			set
			{
				
				// Assigning null removes the element, so it is left out when the object is empty
				// of it.
				if(value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				
				// The object itself is stored, not a copy, so later changes made through the
				// caller's reference show up here.
				m_ItemIdInfo = value;
			}
		}
		
		
		[ElementInfoSeqAbsClsOpt("Manufacturer", "", XmlObjectBase.XmlElementType.Local, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 Manufacturer
		{
			get
			{ 
				
				return m_Manufacturer;
			}
			set
			{
				
				if(value == null)
				{
					m_Manufacturer = null;
					return;
				}
				
				m_Manufacturer = value;
				// Manufacturer is typed by an interface, so the assigned object is renamed to this
				// slot's element name. Because the same object is stored without copying,
				// assigning it to a second slot as well would rename it again.
				SetElementName(value.GetBase(), "Manufacturer"); 
				
			}
		}
		
		
		
		public IOpenEnum ManufacturerCd
		{
			get
			{ 
				
				return m_ManufacturerCd;
			}
			set
			{
				
				if(value == null)
				{
					m_ManufacturerCd = null;
					return;
				}
				
				m_ManufacturerCd = value;
				// Same renaming as Manufacturer, applied to the ManufacturerCd slot.
				SetElementName(value.GetBase(), "ManufacturerCd"); 
				
			}
		}
		
		
		
		[ElementInfoSeqAbsClsOpt("Model", "", XmlObjectBase.XmlElementType.Local, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 Model
		{
			get
			{ 
				
				return m_Model;
			}
			set
			{
				
				if(value == null)
				{
					m_Model = null;
					return;
				}
				
				m_Model = value;
				// Renames the stored object to Model, even if it was created under another name.
				SetElementName(value.GetBase(), "Model"); 
				
			}
		}
		
		
		
		public IOpenEnum ModelCd
		{
			get
			{ 
				
				return m_ModelCd;
			}
			set
			{
				
				if(value == null)
				{
					m_ModelCd = null;
					return;
				}
				
				m_ModelCd = value;
				// The open-enum child is renamed to ModelCd so that it is written under this slot.
				SetElementName(value.GetBase(), "ModelCd"); 
				
			}
		}
		
		
		
		[ElementInfoSeqClsOpt("ModelYear", "", XmlObjectBase.XmlElementType.Local, typeof(ModelYear))]
		public ModelYear ModelYear
		{
			get
			{ 
				
				return m_ModelYear;
			}
			set
			{
				
				if(value == null)
				{
					m_ModelYear = null;
					return;
				}
				
				// ModelYear has a concrete type, so no renaming happens; the object keeps whatever
				// element name it already has.
				m_ModelYear = value;
			}
		}
		
		
		
		public VehBodyTypeCd VehBodyTypeCd
		{
			get
			{ 
				
				return m_VehBodyTypeCd;
			}
			set
			{
				
				if(value == null)
				{
					m_VehBodyTypeCd = null;
					return;
				}
				
				m_VehBodyTypeCd = value;
			}
		}
		
		
		
		public VehBodyTypeDesc VehBodyTypeDesc
		{
			get
			{ 
				
				return m_VehBodyTypeDesc;
			}
			set
			{
				
				if(value == null)
				{
					m_VehBodyTypeDesc = null;
					return;
				}
				
				m_VehBodyTypeDesc = value;
			}
		}
		
		
		
		public NumTotalVehRatingPoints NumTotalVehRatingPoints
		{
			get
			{ 
				
				return m_NumTotalVehRatingPoints;
			}
			set
			{
				
				if(value == null)
				{
					m_NumTotalVehRatingPoints = null;
					return;
				}
				
				m_NumTotalVehRatingPoints = value;
			}
		}
		
		
		
		public VehTypeCd VehTypeCd
		{
			get
			{ 
				
				return m_VehTypeCd;
			}
			set
			{
				
				if(value == null)
				{
					m_VehTypeCd = null;
					return;
				}
				
				m_VehTypeCd = value;
			}
		}
		
		
		
		public VehLength VehLength
		{
			get
			{ 
				
				return m_VehLength;
			}
			set
			{
				
				if(value == null)
				{
					m_VehLength = null;
					return;
				}
				
				m_VehLength = value;
			}
		}
		
		
		
		/// <summary>
		/// Read-only: entries are added to or removed from the returned collection itself, which
		/// Clone also copies item by item.
		/// </summary>
		public XmlObjectCollection<registration_> registration_
		{
			get{ return m_Registration; }
		}
		
		
		public Width Width
		{
			get
			{ 
				
				return m_Width;
			}
			set
			{
				
				if(value == null)
				{
					m_Width = null;
					return;
				}
				
				m_Width = value;
			}
		}
		
		
		
		/// <summary>
		/// Read-only in the same way as the Registration collection, and it starts empty after
		/// Init.
		/// </summary>
		public XmlObjectCollection<AntiTheftDeviceInfo> AntiTheftDeviceInfo
		{
			get{ return m_AntiTheftDeviceInfo; }
		}
		
		
		public IOpenEnum POLKRestraintDeviceCd
		{
			get
			{ 
				
				return m_POLKRestraintDeviceCd;
			}
			set
			{
				
				if(value == null)
				{
					m_POLKRestraintDeviceCd = null;
					return;
				}
				
				m_POLKRestraintDeviceCd = value;
				// Renames the assigned object to POLKRestraintDeviceCd, like the other
				// interface-typed slots.
				SetElementName(value.GetBase(), "POLKRestraintDeviceCd"); 
				
			}
		}
		
		
		
		public HighTheftInd HighTheftInd
		{
			get
			{ 
				
				return m_HighTheftInd;
			}
			set
			{
				
				if(value == null)
				{
					m_HighTheftInd = null;
					return;
				}
				
				m_HighTheftInd = value;
			}
		}
		
		
		
		
		// Define the associated object for each XML attribute 
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{ 
				if (!(m_IsValidId))
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Restriction index 4, the last of this object's attributes.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId
		{
			get { return m_IsValidId;}
			set
			{
				// Same toggle behavior as the other validity flags: the value is reset to ""
				// before the flag takes the requested value.
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		
		
		/// <summary>
		/// Returns an empty string, so this object reports no namespace of its own.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
				
		/// <summary>
		/// Returns this instance, which lets a holder that only knows an interface reach the base
		/// object, as the setters do when they call SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
