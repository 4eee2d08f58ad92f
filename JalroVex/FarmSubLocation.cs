/*
 * Holds one farm sub-location XML element with three optional string attributes, each paired with
 * a validity flag, and child elements stored either as single nullable references or as
 * collections. Init puts every field in its empty state and runs from both constructors. Clone
 * builds a new instance with the same element name and copies each child through its own Clone, so
 * edits to the copy leave the source untouched. Attribute getters throw until a value has been
 * assigned or the flag turned on, so callers read IsValidX first.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class FarmSubLocation : XmlCommonBase
	{

		/// <summary>
		/// Each m_IsValid flag records whether its attribute is present; after Init, or after the
		/// flag is turned off, the paired string is "".
		/// </summary>
		protected bool	m_IsValidId;
		protected String	m_Id;
		protected bool	m_IsValidLocationRef;
		protected String	m_LocationRef;
		protected bool	m_IsValidSubLocationRef;
		protected String	m_SubLocationRef;
		/// <summary>
		/// Repeating children live in collections created once in Init; their properties have only
		/// getters, so callers add or remove items on these objects instead of replacing them.
		/// </summary>
		protected XmlObjectCollection<FarmRanchTypeCd>	m_FarmRanchTypeCd;
		/// <summary>
		/// Single optional children; null means none is held.
		/// </summary>
		protected OperationsDesc	m_OperationsDesc;
		protected LandArea	m_LandArea;
		protected XmlObjectCollection<LandUseCd>	m_LandUseCd;
		protected LandOwnershipCd	m_LandOwnershipCd;
		protected FarmedByCd	m_FarmedByCd;
		protected NoStructuresInd	m_NoStructuresInd;
		protected XmlObjectCollection<HorseOperationsInfo>	m_HorseOperationsInfo;


		public FarmSubLocation()
		{
			_elementName = "FarmSubLocation";
			Init();
		}
		
		/// <summary>
		/// The element name given here is stored, and Clone passes it on so a copy keeps it.
		/// </summary>
		public FarmSubLocation(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called by both constructors; clears the attributes to "" with their flags false, sets
		/// the single children to null and creates empty collections.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_LocationRef = "";
			m_IsValidLocationRef = false;
			m_SubLocationRef = "";
			m_IsValidSubLocationRef = false;
			m_FarmRanchTypeCd = new XmlObjectCollection<FarmRanchTypeCd>("FarmRanchTypeCd", "", 0, -1, false);
			m_OperationsDesc = null;
			m_LandArea = null;
			m_LandUseCd = new XmlObjectCollection<LandUseCd>("LandUseCd", "", 0, -1, false);
			m_LandOwnershipCd = null;
			m_FarmedByCd = null;
			m_NoStructuresInd = null;
			m_HorseOperationsInfo = new XmlObjectCollection<HorseOperationsInfo>("HorseOperationsInfo", "", 0, -1, false);
		}
		
		public override object Clone()
		{
			// Going through the element-name constructor runs Init, so the copy starts with fresh
			// empty collections that the loops below fill.
			FarmSubLocation o = new FarmSubLocation(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_LocationRef = m_LocationRef;
			o.m_IsValidLocationRef = m_IsValidLocationRef;
			o.m_SubLocationRef = m_SubLocationRef;
			o.m_IsValidSubLocationRef = m_IsValidSubLocationRef;
			// Items are cloned rather than shared, so the copy's collection holds separate
			// objects.
			foreach(FarmRanchTypeCd obj in this.m_FarmRanchTypeCd)
			{
				o.m_FarmRanchTypeCd.Add((FarmRanchTypeCd) obj.Clone());
			}
			// A null child stays null in the copy; otherwise the child's own Clone supplies the
			// copy.
			o.m_OperationsDesc = null;
			if (this.m_OperationsDesc != null)
			{
				o.m_OperationsDesc = (OperationsDesc) m_OperationsDesc.Clone();
			}
			o.m_LandArea = null;
			if (this.m_LandArea != null)
			{
				o.m_LandArea = (LandArea) m_LandArea.Clone();
			}
			foreach(LandUseCd obj in this.m_LandUseCd)
			{
				o.m_LandUseCd.Add((LandUseCd) obj.Clone());
			}
			o.m_LandOwnershipCd = null;
			if (this.m_LandOwnershipCd != null)
			{
				o.m_LandOwnershipCd = (LandOwnershipCd) m_LandOwnershipCd.Clone();
			}
			o.m_FarmedByCd = null;
			if (this.m_FarmedByCd != null)
			{
				o.m_FarmedByCd = (FarmedByCd) m_FarmedByCd.Clone();
			}
			o.m_NoStructuresInd = null;
			if (this.m_NoStructuresInd != null)
			{
				o.m_NoStructuresInd = (NoStructuresInd) m_NoStructuresInd.Clone();
			}
			foreach(HorseOperationsInfo obj in this.m_HorseOperationsInfo)
			{
				o.m_HorseOperationsInfo.Add((HorseOperationsInfo) obj.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XSD_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get 
			{ 
				// Reading an unset id throws, so an absent id cannot be mistaken for an empty one.
				if (!m_IsValidId) {throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
			}
			set 
			{
				// The restriction check sees the raw value before collapsing, with indexes 0, 1
				// and 2 following the order of the three attributes; collapsing then trims the
				// ends and turns each run of whitespace into one space, so "  F1   A " is stored
				// as "F1 A".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Only a change does anything: assigning through Id stores "" and sets the flag
				// true, then the flag takes the requested value, so turning it off discards the
				// old id and turning it on leaves an empty one.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		[AttributeInfoPrimitiveAttribute("LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.XSD_IDREF, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String LocationRef
		{
			get 
			{ 
				if (!m_IsValidLocationRef) {throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");}
				return m_LocationRef;
			}
			set 
			{
				// Same order as Id: check the raw value, collapse it, then mark the attribute
				// present.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLocationRef = true;
				m_LocationRef = value;
			}
		}
		public bool IsValidLocationRef
		{
			get { return m_IsValidLocationRef; }
			set
			{
				// As with IsValidId, the value is reset to "" through the setter before the flag
				// is overwritten.
				if (value != m_IsValidLocationRef)
				{
					LocationRef = "";
					m_IsValidLocationRef = value;
				}
			}
		}
		
		[AttributeInfoPrimitiveAttribute("SubLocationRef", "", "IsValidSubLocationRef", Conversions.ConversionType.XSD_IDREF, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String SubLocationRef
		{
			get 
			{ 
				if (!m_IsValidSubLocationRef) {throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");}
				return m_SubLocationRef;
			}
			set 
			{
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSubLocationRef = true;
				m_SubLocationRef = value;
			}
		}
		public bool IsValidSubLocationRef
		{
			get { return m_IsValidSubLocationRef; }
			set
			{
				// As with IsValidId, the value is reset to "" through the setter before the flag
				// is overwritten.
				if (value != m_IsValidSubLocationRef)
				{
					SubLocationRef = "";
					m_IsValidSubLocationRef = value;
				}
			}
		}
		
		public XmlObjectCollection<FarmRanchTypeCd> FarmRanchTypeCd
		{
			get { return m_FarmRanchTypeCd; }
		}
		
		public OperationsDesc OperationsDesc
		{
			get 
			{ 
				return m_OperationsDesc;
			}
			set
			{
				// Both branches store the value as given; null removes the child, and Clone copies
				// whatever is held.
				if (value == null)
				{
					m_OperationsDesc = null;
				}
				else
				{
					m_OperationsDesc = value;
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
					m_LandArea = value;
				}
			}
		}
		
		public XmlObjectCollection<LandUseCd> LandUseCd
		{
			get { return m_LandUseCd; }
		}
		
		public LandOwnershipCd LandOwnershipCd
		{
			get 
			{ 
				return m_LandOwnershipCd;
			}
			set
			{
				if (value == null)
				{
					m_LandOwnershipCd = null;
				}
				else
				{
					m_LandOwnershipCd = value;
				}
			}
		}
		
		public FarmedByCd FarmedByCd
		{
			get 
			{ 
				return m_FarmedByCd;
			}
			set
			{
				if (value == null)
				{
					m_FarmedByCd = null;
				}
				else
				{
					m_FarmedByCd = value;
				}
			}
		}
		
		public NoStructuresInd NoStructuresInd
		{
			get 
			{ 
				return m_NoStructuresInd;
			}
			set
			{
				if (value == null)
				{
					m_NoStructuresInd = null;
				}
				else
				{
					m_NoStructuresInd = value;
				}
			}
		}
		
		/// <summary>
		/// Same collection pattern as FarmRanchTypeCd and LandUseCd: read-only property, items
		/// changed in place.
		/// </summary>
		public XmlObjectCollection<HorseOperationsInfo> HorseOperationsInfo
		{
			get { return m_HorseOperationsInfo; }
		}

		/// <summary>
		/// This and TargetNamespace both report an empty namespace.
		/// </summary>
		public override string Namespace
		{
			get { return ("");}
		}		

		/// <summary>
		/// Returns the instance itself as its base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
