/*
 * Pairs two optional child elements with an id attribute. Init leaves id not valid and both
 * children null. Clone copies the id fields and gives the copy its own Clone of each child that is
 * present. The child setters keep whatever reference they receive, including null.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class FloodEquipmentInfo : XmlCommonBase
	{
		/// <summary>
		/// Guards the Id getter: it is false after Init and becomes true on any Id assignment.
		/// </summary>
		protected bool m_IsValidId = false;
		protected string m_Id;
		protected FloodEquipmentStorageLocationCd m_FloodEquipmentStorageLocationCd;
		protected StoredEquipmentTypeCd m_StoredEquipmentTypeCd;
		public FloodEquipmentInfo()
		{
			_elementName = "FloodEquipmentInfo";
			Init();
		}

		public FloodEquipmentInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Reached from both constructors, and from Clone through them.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_FloodEquipmentStorageLocationCd = null;
			m_StoredEquipmentTypeCd = null;

		}

		public override object Clone()
		{
			// The constructor has already reset the copy, so every field is set explicitly below.
			FloodEquipmentInfo o = new FloodEquipmentInfo(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			// Null is assigned first so that a missing child stays missing. A present child is
			// cloned rather than shared.
			o.m_FloodEquipmentStorageLocationCd = null;
			if (this.m_FloodEquipmentStorageLocationCd != null)
			{
				o.m_FloodEquipmentStorageLocationCd = (FloodEquipmentStorageLocationCd)this.m_FloodEquipmentStorageLocationCd.Clone();
			}
			o.m_StoredEquipmentTypeCd = null;
			if (this.m_StoredEquipmentTypeCd != null)
			{
				o.m_StoredEquipmentTypeCd = (StoredEquipmentTypeCd)this.m_StoredEquipmentTypeCd.Clone();
			}

			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		#region Attribute Accessors
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Restriction slot 0 belongs to id; the value is checked before collapsing, and a
				// throw leaves the old state.
				CheckAttributeRestriction(0, value);

#pragma warning disable 162
				// Whitespace is collapsed, so "  A   B " becomes "A B".
				value = WhitespaceUtils.Collapse(value);
#pragma warning restore 162

				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Changing the flag resets Id to "" through its setter before the new flag is kept; an
			// unchanged flag is ignored.
			set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}
		#endregion // Attribute Accessors

		#region XmlObjectInterface Methods
		public FloodEquipmentStorageLocationCd FloodEquipmentStorageLocationCd
		{
			get
			{
				return m_FloodEquipmentStorageLocationCd;
			}
			set
			{
				// The null and non-null branches do the same thing, so null clears the child.
				if (value == null)
				{
					m_FloodEquipmentStorageLocationCd = null;
				}
				else
				{
					m_FloodEquipmentStorageLocationCd = value;
				}
			}
		}

		public StoredEquipmentTypeCd StoredEquipmentTypeCd
		{
			get
			{
				return m_StoredEquipmentTypeCd;
			}
			set
			{
				// The instance is kept by reference, not copied; only Clone makes independent
				// children.
				if (value == null)
				{
					m_StoredEquipmentTypeCd = null;
				}
				else
				{
					m_StoredEquipmentTypeCd = value;
				}
			}
		}

		public override string Namespace
		{
			// Returns "", consistent with TargetNamespace.
			get { return "";  }
		}
		#endregion // XmlObjectInterface Methods

		#region Required by LtXmlObject
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion //Required by LtXmlObject
	}

}
