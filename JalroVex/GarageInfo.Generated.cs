/*
 * Models a container XML element with an optional id attribute and eleven optional child elements,
 * each held as a typed object. A null child means the element is absent. Both constructors set the
 * element name and call Init, which empties the id and sets every child to null. The child
 * properties store and return the caller's object directly. Clone deep-copies the tree instead: it
 * calls each present child's own Clone, so the copy shares no child objects with the original. The
 * id attribute follows the same flag rules as the leaf element classes.
 */
namespace JalroVex
{
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	public class GarageInfo : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Child element slots. Each starts out null and is filled only through its property, or in
		/// a copy made by Clone.
		/// </summary>
		protected JalroVex.GarageTypeCd m_GarageTypeCd;
		protected JalroVex.AttachedInd m_AttachedInd;
		protected JalroVex.BasementUnderGarageInd m_BasementUnderGarageInd;
		protected JalroVex.NumGarages m_NumGarages;
		protected JalroVex.NumVehs m_NumVehs;
		protected JalroVex.SurfaceArea m_SurfaceArea;
		protected JalroVex.FloodOpeningsInd m_FloodOpeningsInd;
		protected JalroVex.NumPermanentOpenings m_NumPermanentOpenings;
		protected JalroVex.PermanentOpeningsArea m_PermanentOpeningsArea;
		protected JalroVex.NonGarageUseInd m_NonGarageUseInd;
		protected JalroVex.EquipmentInd m_EquipmentInd;
		public  GarageInfo()
		{
			_elementName = "GarageInfo";
			Init();
		}

		public  GarageInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Every child starts absent; a fresh instance therefore has no child elements until
			// they are assigned.
			m_GarageTypeCd = null;
			m_AttachedInd = null;
			m_BasementUnderGarageInd = null;
			m_NumGarages = null;
			m_NumVehs = null;
			m_SurfaceArea = null;
			m_FloodOpeningsInd = null;
			m_NumPermanentOpenings = null;
			m_PermanentOpeningsArea = null;
			m_NonGarageUseInd = null;
			m_EquipmentInd = null;
		}

		public override object Clone()
		{
			// The copy keeps this object's element name, not the default one.
			GarageInfo o = new GarageInfo(_elementName);
			o.m_Id =  m_Id;
			o.m_IsValidId = m_IsValidId;
			// Each child is first set to null in the copy and replaced only when the source holds
			// one, so an absent child stays absent in the copy.
			o.m_GarageTypeCd = null;
			if (m_GarageTypeCd != null)
			{
				// The child's own Clone returns object, so the cast restores the field type. The
				// copy and the original can then change independently.
				o.m_GarageTypeCd = (JalroVex.GarageTypeCd) (m_GarageTypeCd.Clone());
			}

			o.m_AttachedInd = null;
			if (m_AttachedInd != null)
			{
				o.m_AttachedInd = (JalroVex.AttachedInd) (m_AttachedInd.Clone());
			}

			o.m_BasementUnderGarageInd = null;
			if (m_BasementUnderGarageInd != null)
			{
				o.m_BasementUnderGarageInd = (JalroVex.BasementUnderGarageInd) (m_BasementUnderGarageInd.Clone());
			}

			o.m_NumGarages = null;
			if (m_NumGarages != null)
			{
				o.m_NumGarages = (JalroVex.NumGarages) (m_NumGarages.Clone());
			}

			o.m_NumVehs = null;
			if (m_NumVehs != null)
			{
				o.m_NumVehs = (JalroVex.NumVehs) (m_NumVehs.Clone());
			}

			o.m_SurfaceArea = null;
			if (m_SurfaceArea != null)
			{
				o.m_SurfaceArea = (JalroVex.SurfaceArea) (m_SurfaceArea.Clone());
			}

			o.m_FloodOpeningsInd = null;
			if (m_FloodOpeningsInd != null)
			{
				o.m_FloodOpeningsInd = (JalroVex.FloodOpeningsInd) (m_FloodOpeningsInd.Clone());
			}

			o.m_NumPermanentOpenings = null;
			if (m_NumPermanentOpenings != null)
			{
				o.m_NumPermanentOpenings = (JalroVex.NumPermanentOpenings) (m_NumPermanentOpenings.Clone());
			}

			o.m_PermanentOpeningsArea = null;
			if (m_PermanentOpeningsArea != null)
			{
				o.m_PermanentOpeningsArea = (JalroVex.PermanentOpeningsArea) (m_PermanentOpeningsArea.Clone());
			}

			o.m_NonGarageUseInd = null;
			if (m_NonGarageUseInd != null)
			{
				o.m_NonGarageUseInd = (JalroVex.NonGarageUseInd) (m_NonGarageUseInd.Clone());
			}

			o.m_EquipmentInd = null;
			if (m_EquipmentInd != null)
			{
				o.m_EquipmentInd = (JalroVex.EquipmentInd) (m_EquipmentInd.Clone());
			}

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.TokenConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!( m_IsValidId ))
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Restriction 0 sees the raw value, and collapsing happens afterwards. Storing the
				// value marks id as present.
				CheckAttributeRestriction(0, value);
				value =  WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = (string) value;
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
				// Only a real change acts. The id is reset to "" through the setter before the
				// flag is stored, so switching it off clears the old value.
				if (value != m_IsValidId)
				{
					this.Id = ""; // For cleanup
					m_IsValidId = value;
				}
			}
		}
		public JalroVex.GarageTypeCd GarageTypeCd
		{
			get
			{
				return m_GarageTypeCd;
			}
			set
			{
				// Both branches store the given value: null removes the child, and any other
				// object is kept by reference, so later edits to it show up here.
				if (value == null)
				{
					m_GarageTypeCd = null;
				}
				else
				{
					m_GarageTypeCd = value;
				}
			}
		}
		public JalroVex.AttachedInd AttachedInd
		{
			get
			{
				return m_AttachedInd;
			}
			set
			{
				if (value == null)
				{
					m_AttachedInd = null;
				}
				else
				{
					m_AttachedInd = value;
				}
			}
		}
		public JalroVex.BasementUnderGarageInd BasementUnderGarageInd
		{
			get
			{
				return m_BasementUnderGarageInd;
			}
			set
			{
				if (value == null)
				{
					m_BasementUnderGarageInd = null;
				}
				else
				{
					m_BasementUnderGarageInd = value;
				}
			}
		}
		public JalroVex.NumGarages NumGarages
		{
			get
			{
				return m_NumGarages;
			}
			set
			{
				// As with every child setter, the reference is taken without copying; use Clone on
				// the value first if the caller keeps editing it.
				if (value == null)
				{
					m_NumGarages = null;
				}
				else
				{
					m_NumGarages = value;
				}
			}
		}
		public JalroVex.NumVehs NumVehs
		{
			get
			{
				return m_NumVehs;
			}
			set
			{
				if (value == null)
				{
					m_NumVehs = null;
				}
				else
				{
					m_NumVehs = value;
				}
			}
		}
		public JalroVex.SurfaceArea SurfaceArea
		{
			get
			{
				return m_SurfaceArea;
			}
			set
			{
				if (value == null)
				{
					m_SurfaceArea = null;
				}
				else
				{
					m_SurfaceArea = value;
				}
			}
		}
		public JalroVex.FloodOpeningsInd FloodOpeningsInd
		{
			get
			{
				return m_FloodOpeningsInd;
			}
			set
			{
				// Assigning null is how a child is dropped; there is no separate validity flag for
				// child elements.
				if (value == null)
				{
					m_FloodOpeningsInd = null;
				}
				else
				{
					m_FloodOpeningsInd = value;
				}
			}
		}
		public JalroVex.NumPermanentOpenings NumPermanentOpenings
		{
			get
			{
				return m_NumPermanentOpenings;
			}
			set
			{
				if (value == null)
				{
					m_NumPermanentOpenings = null;
				}
				else
				{
					m_NumPermanentOpenings = value;
				}
			}
		}
		public JalroVex.PermanentOpeningsArea PermanentOpeningsArea
		{
			get
			{
				return m_PermanentOpeningsArea;
			}
			set
			{
				if (value == null)
				{
					m_PermanentOpeningsArea = null;
				}
				else
				{
					m_PermanentOpeningsArea = value;
				}
			}
		}
		public JalroVex.NonGarageUseInd NonGarageUseInd
		{
			get
			{
				return m_NonGarageUseInd;
			}
			set
			{
				if (value == null)
				{
					m_NonGarageUseInd = null;
				}
				else
				{
					m_NonGarageUseInd = value;
				}
			}
		}
		public JalroVex.EquipmentInd EquipmentInd
		{
			get
			{
				return m_EquipmentInd;
			}
			set
			{
				// The last child slot follows the same rule: the given reference is stored as is,
				// and null means absent.
				if (value == null)
				{
					m_EquipmentInd = null;
				}
				else
				{
					m_EquipmentInd = value;
				}
			}
		}
		public override string Namespace
		{
			get
			{
				// Returns an empty string, like TargetNamespace, so the element is treated as
				// having no namespace.
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			// Returns the object itself, which is already the XmlObjectBase it stands for.
			return this;
		}
	}
}
