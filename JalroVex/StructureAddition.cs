/*
 * Models an XML element with an optional id attribute, twelve single child elements that may be
 * null, and four repeating ones: BldgExposures, AlarmAndSecurity, HeatingUnitInfo and
 * InspectionInfo. Init leaves every single child null and gives each repeating one an empty
 * XmlObjectCollection. Callers test single children for null and fill the lists through the
 * collection getters. Clone builds a fresh instance, whose own Init supplies the empty
 * collections, then fills it with the Clone result of every non-null child and every collection
 * item. Setters store the reference passed in without copying it.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using XmlObjectInternal = LiquidTechnologies.Runtime.Net40.XmlObjectInterface;
using AssertionStatus = LiquidTechnologies.Runtime.Net40.XmlObjectBase.AssertionStatus;

namespace JalroVex
{
	// Global element - StructureAddition
	public class StructureAddition: LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected System.Boolean m_IsValidId;
		protected System.String m_Id;
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected ItemIdInfo m_ItemIdInfo;
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected StructureDesc m_StructureDesc;
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected StructureUseDesc m_StructureUseDesc;
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected Length m_Length;
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected Width m_Width;
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected Height m_Height;
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected StructureConditionCd m_StructureConditionCd;
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected Construction m_Construction;
		/// <summary>
		/// Repeating children live in collections that are created in Init and have no public
		/// setter, so callers change their contents rather than replace them.
		/// </summary>
		protected XmlObjectCollection<BldgExposures> m_BldgExposures;
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected BldgProtection m_BldgProtection;
		protected XmlObjectCollection<AlarmAndSecurity> m_AlarmAndSecurity;
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected BldgImprovements m_BldgImprovements;
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected BldgFeatures m_BldgFeatures;
		protected XmlObjectCollection<HeatingUnitInfo> m_HeatingUnitInfo;
		// A class to represent a minOccurs=0, maxOccurs=1 attribute
		protected StorageTankInfo m_StorageTankInfo;
		protected XmlObjectCollection<InspectionInfo> m_InspectionInfo;
		
		
		
		public StructureAddition() 
		{
			_elementName = "StructureAddition";
			Init();
		}
		
		
		public StructureAddition(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
			
			Registration.iRegistrationIndicator = 0x00;
			// Id starts empty and absent, so the Id getter throws until a value is set or
			// IsValidId is turned on.
			m_Id = "";
			m_IsValidId = false;
			
			// Single children start null, and each getter returns null until a caller assigns an
			// object.
			m_ItemIdInfo = null;
			m_StructureDesc = null;
			m_StructureUseDesc = null;
			m_Length = null;
			m_Width = null;
			m_Height = null;
			m_StructureConditionCd = null;
			m_Construction = null;
			// Each repeating child gets its own empty collection here. That collection is the one
			// callers add to and remove from through the property.
			m_BldgExposures = new XmlObjectCollection<BldgExposures>("BldgExposures", "", 0, -1, false);
			m_BldgProtection = null;
			m_AlarmAndSecurity = new XmlObjectCollection<AlarmAndSecurity>("AlarmAndSecurity", "", 0, -1, false);
			m_BldgImprovements = null;
			m_BldgFeatures = null;
			m_HeatingUnitInfo = new XmlObjectCollection<HeatingUnitInfo>("HeatingUnitInfo", "", 0, -1, false);
			m_StorageTankInfo = null;
			m_InspectionInfo = new XmlObjectCollection<InspectionInfo>("InspectionInfo", "", 0, -1, false);
			
		}
		
		public override object Clone()
		{
			// The constructor runs Init on the copy, so its single children start null and its
			// collections start empty before the copying below.
			StructureAddition o = new StructureAddition(_elementName);
			
			// Strings are immutable, so sharing the id reference with the copy is enough.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			// Each single child is either replaced by its clone or left null, matching the source.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) 
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_StructureDesc = null;
			if (m_StructureDesc != null) 
			{
				o.m_StructureDesc = (StructureDesc)m_StructureDesc.Clone();
			}
			o.m_StructureUseDesc = null;
			if (m_StructureUseDesc != null) 
			{
				o.m_StructureUseDesc = (StructureUseDesc)m_StructureUseDesc.Clone();
			}
			o.m_Length = null;
			if (m_Length != null) 
			{
				o.m_Length = (Length)m_Length.Clone();
			}
			o.m_Width = null;
			if (m_Width != null) 
			{
				o.m_Width = (Width)m_Width.Clone();
			}
			o.m_Height = null;
			if (m_Height != null) 
			{
				o.m_Height = (Height)m_Height.Clone();
			}
			o.m_StructureConditionCd = null;
			if (m_StructureConditionCd != null) 
			{
				o.m_StructureConditionCd = (StructureConditionCd)m_StructureConditionCd.Clone();
			}
			o.m_Construction = null;
			if (m_Construction != null) 
			{
				o.m_Construction = (Construction)m_Construction.Clone();
			}
			// The copy's collection is empty after its Init, so appending a clone of each item
			// yields the items in the order the source enumerates them. An empty source list
			// leaves the copy's list empty.
			foreach (var v in m_BldgExposures) 
			{
				o.m_BldgExposures.Add((BldgExposures)v.Clone());
			}
			o.m_BldgProtection = null;
			if (m_BldgProtection != null) 
			{
				o.m_BldgProtection = (BldgProtection)m_BldgProtection.Clone();
			}
			foreach (var v in m_AlarmAndSecurity) 
			{
				o.m_AlarmAndSecurity.Add((AlarmAndSecurity)v.Clone());
			}
			o.m_BldgImprovements = null;
			if (m_BldgImprovements != null) 
			{
				o.m_BldgImprovements = (BldgImprovements)m_BldgImprovements.Clone();
			}
			o.m_BldgFeatures = null;
			if (m_BldgFeatures != null) 
			{
				o.m_BldgFeatures = (BldgFeatures)m_BldgFeatures.Clone();
			}
			foreach (var v in m_HeatingUnitInfo) 
			{
				o.m_HeatingUnitInfo.Add((HeatingUnitInfo)v.Clone());
			}
			o.m_StorageTankInfo = null;
			if (m_StorageTankInfo != null) 
			{
				o.m_StorageTankInfo = (StorageTankInfo)m_StorageTankInfo.Clone();
			}
			foreach (var v in m_InspectionInfo) 
			{
				o.m_InspectionInfo.Add((InspectionInfo)v.Clone());
			}
			
			return o;
		}
		
		// Targetnamespace property
		protected override string TargetNamespace
		{
			get { return "";  }
		}

		
		
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]		
		public System.String Id
		{
			get
			{
				if (!m_IsValidId) 
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{	
				// Index 0 is the id restriction. It is checked against the value before
				// collapsing, and the flag is set only once the check has returned.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
				
			}
		}
		
		public System.Boolean IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				if ( ( value ) != m_IsValidId ) 
				{ 
					// The empty assignment goes through the Id setter, which sets the flag to
					// true, and the flag is then overwritten with the requested value. For
					// example, turning it off after Id was "A1" leaves Id empty and absent.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>
		/// The metadata names the XML element ItemIdInfo and its class type for the runtime.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENTTYPE_CLASS, typeof(ItemIdInfo))]		
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{				
				// Both branches store value, so null removes the optional child. A non-null object
				// is held by reference, so later changes made to it through another reference show
				// up here.
				if (value == null)
				{
					m_ItemIdInfo = null;					
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}
		
		public StructureDesc StructureDesc
		{
			get
			{
				return m_StructureDesc;
			}
			set
			{				
				if (value == null)
				{
					m_StructureDesc = null;					
				}
				else
				{
					m_StructureDesc = value;
				}
			}
		}
		
		public StructureUseDesc StructureUseDesc
		{
			get
			{
				return m_StructureUseDesc;
			}
			set
			{				
				if (value == null)
				{
					m_StructureUseDesc = null;					
				}
				else
				{
					m_StructureUseDesc = value;
				}
			}
		}
		
		public Length Length
		{
			get
			{
				return m_Length;
			}
			set
			{				
				if (value == null)
				{
					m_Length = null;					
				}
				else
				{
					m_Length = value;
				}
			}
		}
		
		public Width Width
		{
			get
			{
				return m_Width;
			}
			set
			{				
				if (value == null)
				{
					m_Width = null;					
				}
				else
				{
					m_Width = value;
				}
			}
		}
		
		public Height Height
		{
			get
			{
				return m_Height;
			}
			set
			{				
				if (value == null)
				{
					m_Height = null;					
				}
				else
				{
					m_Height = value;
				}
			}
		}
		
		public StructureConditionCd StructureConditionCd
		{
			get
			{
				return m_StructureConditionCd;
			}
			set
			{				
				if (value == null)
				{
					m_StructureConditionCd = null;					
				}
				else
				{
					m_StructureConditionCd = value;
				}
			}
		}
		
		public Construction Construction
		{
			get
			{
				return m_Construction;
			}
			set
			{				
				if (value == null)
				{
					m_Construction = null;					
				}
				else
				{
					m_Construction = value;
				}
			}
		}
		
		/// <summary>
		/// Read-only: the list is changed through the returned collection, and any holder of that
		/// collection sees changes made through this object.
		/// </summary>
		public XmlObjectCollection<BldgExposures> BldgExposures
		{
			get
			{
				return m_BldgExposures;
			}
		}
		
		public BldgProtection BldgProtection
		{
			get
			{
				return m_BldgProtection;
			}
			set
			{				
				if (value == null)
				{
					m_BldgProtection = null;					
				}
				else
				{
					m_BldgProtection = value;
				}
			}
		}
		
		/// <summary>
		/// The metadata marks AlarmAndSecurity as a repeating class element for the runtime.
		/// </summary>
		[ElementInfoSeqClsColAttribute("AlarmAndSecurity", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENTTYPE_CLASS)]		
		public XmlObjectCollection<AlarmAndSecurity> AlarmAndSecurity
		{
			get
			{
				return m_AlarmAndSecurity;
			}
		}
		
		public BldgImprovements BldgImprovements
		{
			get
			{
				return m_BldgImprovements;
			}
			set
			{				
				if (value == null)
				{
					m_BldgImprovements = null;					
				}
				else
				{
					m_BldgImprovements = value;
				}
			}
		}
		
		public BldgFeatures BldgFeatures
		{
			get
			{
				return m_BldgFeatures;
			}
			set
			{				
				if (value == null)
				{
					m_BldgFeatures = null;					
				}
				else
				{
					m_BldgFeatures = value;
				}
			}
		}
		
		/// <summary>
		/// Like the other collections, this one exists from Init onward and can only be changed
		/// through its contents.
		/// </summary>
		public XmlObjectCollection<HeatingUnitInfo> HeatingUnitInfo
		{
			get
			{
				return m_HeatingUnitInfo;
			}
		}
		
		public StorageTankInfo StorageTankInfo
		{
			get
			{
				return m_StorageTankInfo;
			}
			set
			{				
				if (value == null)
				{
					m_StorageTankInfo = null;					
				}
				else
				{
					m_StorageTankInfo = value;
				}
			}
		}
		
		public XmlObjectCollection<InspectionInfo> InspectionInfo
		{
			get
			{
				return m_InspectionInfo;
			}
		}
		
		
		public override string Namespace
		{
			get { return "";  }
		}
		
		/// <summary>
		/// This object itself is returned as the base, since it already derives from the runtime's
		/// base type.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { 
			return this;
		}
	}
}
