/*
 * Models a RoofingMaterial element as an optional id attribute and seven optional child elements
 * describing the roof material, its share, how the cover, deck and walls are attached, the deck
 * material and a free-text description. Constructors set the element name and call Init, which
 * nulls every child and leaves the id invalid. Clone gives the copy its own clone of each non-null
 * child. Setters store the caller's object as it is, and reading Id throws until a value is
 * assigned.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	public class RoofingMaterial : XmlCommonBase
	{
		#region Constructors
		public  RoofingMaterial()
		{
			this._elementName = "RoofingMaterial";
			this.Init();
		}
		public  RoofingMaterial(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion

		#region Data
		protected bool m_IsValidId;
		protected string m_Id;
		protected RoofMaterialCd m_RoofMaterialCd;
		protected RoofMaterialPct m_RoofMaterialPct;
		protected RoofCoverAttachmentCd m_RoofCoverAttachmentCd;
		protected RoofDeckAttachmentCd m_RoofDeckAttachmentCd;
		protected RoofDeckMaterialCd m_RoofDeckMaterialCd;
		protected RoofWallAttachmentCd m_RoofWallAttachmentCd;
		protected OtherRoofMaterialTypeDesc m_OtherRoofMaterialTypeDesc;
		#endregion

		#region Implementation of XmlObjectBase method

		/// <summary>
		/// After this runs no child is present, and the id reads as invalid until it is set.
		/// </summary>
		protected override void Init()
		{
			// Executed on each construction, leaving iRegistrationIndicator at 0.
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;

			this.m_RoofMaterialCd = null;
			this.m_RoofMaterialPct = null;
			this.m_RoofCoverAttachmentCd = null;
			this.m_RoofDeckAttachmentCd = null;
			this.m_RoofDeckMaterialCd = null;
			this.m_RoofWallAttachmentCd = null;
			this.m_OtherRoofMaterialTypeDesc = null;

		}

		/// <summary>
		/// Each of the seven children is cloned separately, so edits to the copy's children do not
		/// reach this instance. Absent children stay null, e.g. an element with only RoofMaterialCd
		/// set clones to one with just that child.
		/// </summary>
		public override Object Clone()
		{
			RoofingMaterial o = new RoofingMaterial(this._elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			o.m_RoofMaterialCd = null;
			if (m_RoofMaterialCd != null) o.m_RoofMaterialCd = (RoofMaterialCd)m_RoofMaterialCd.Clone();

			o.m_RoofMaterialPct = null;
			if (m_RoofMaterialPct != null) o.m_RoofMaterialPct = (RoofMaterialPct)m_RoofMaterialPct.Clone();

			o.m_RoofCoverAttachmentCd = null;
			if (m_RoofCoverAttachmentCd != null) o.m_RoofCoverAttachmentCd = (RoofCoverAttachmentCd)m_RoofCoverAttachmentCd.Clone();

			o.m_RoofDeckAttachmentCd = null;
			if (m_RoofDeckAttachmentCd != null) o.m_RoofDeckAttachmentCd = (RoofDeckAttachmentCd)m_RoofDeckAttachmentCd.Clone();

			o.m_RoofDeckMaterialCd = null;
			if (m_RoofDeckMaterialCd != null) o.m_RoofDeckMaterialCd = (RoofDeckMaterialCd)m_RoofDeckMaterialCd.Clone();

			o.m_RoofWallAttachmentCd = null;
			if (m_RoofWallAttachmentCd != null) o.m_RoofWallAttachmentCd = (RoofWallAttachmentCd)m_RoofWallAttachmentCd.Clone();

			o.m_OtherRoofMaterialTypeDesc = null;
			if (m_OtherRoofMaterialTypeDesc != null) o.m_OtherRoofMaterialTypeDesc = (OtherRoofMaterialTypeDesc)m_OtherRoofMaterialTypeDesc.Clone();

			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId",
				ConversionType.String, null,
				WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// The getter refuses to return "" for an unset id and throws
				// LtInvalidStateException instead.
				if (m_IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Restriction 0 is checked on the raw value; collapsing follows, and then the flag
				// is set.
				this.CheckAttributeRestriction(0,value);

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
				// A real change writes "" through Id, which sets the flag true, and then applies
				// the requested flag. So turning it off leaves "" stored with reads throwing, and
				// turning it on gives a readable empty id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public RoofMaterialCd RoofMaterialCd
		{
			get
			{
				return m_RoofMaterialCd;
			}
			set
			{
				// Either branch keeps the given reference, so later changes to that object show up
				// here; null removes the child.
				if (value == null)
				{
					m_RoofMaterialCd = null;
				}
				else
				{
					m_RoofMaterialCd = value;
				}
			}
		}

		public RoofMaterialPct RoofMaterialPct
		{
			get
			{
				return m_RoofMaterialPct;
			}
			set
			{
				// The stored value is the same object the caller passed in; Clone is the way to
				// get an independent copy.
				if (value == null)
				{
					m_RoofMaterialPct = null;
				}
				else
				{
					m_RoofMaterialPct = value;
				}
			}
		}

		public RoofCoverAttachmentCd RoofCoverAttachmentCd
		{
			get
			{
				return m_RoofCoverAttachmentCd;
			}
			set
			{
				if (value == null)
				{
					m_RoofCoverAttachmentCd = null;
				}
				else
				{
					m_RoofCoverAttachmentCd = value;
				}
			}
		}

		public RoofDeckAttachmentCd RoofDeckAttachmentCd
		{
			get
			{
				return m_RoofDeckAttachmentCd;
			}
			set
			{
				if (value == null)
				{
					m_RoofDeckAttachmentCd = null;
				}
				else
				{
					m_RoofDeckAttachmentCd = value;
				}
			}
		}

		public RoofDeckMaterialCd RoofDeckMaterialCd
		{
			get
			{
				return m_RoofDeckMaterialCd;
			}
			set
			{
				if (value == null)
				{
					m_RoofDeckMaterialCd = null;
				}
				else
				{
					m_RoofDeckMaterialCd = value;
				}
			}
		}

		public RoofWallAttachmentCd RoofWallAttachmentCd
		{
			get
			{
				return m_RoofWallAttachmentCd;
			}
			set
			{
				if (value == null)
				{
					m_RoofWallAttachmentCd = null;
				}
				else
				{
					m_RoofWallAttachmentCd = value;
				}
			}
		}

		public OtherRoofMaterialTypeDesc OtherRoofMaterialTypeDesc
		{
			get
			{
				return m_OtherRoofMaterialTypeDesc;
			}
			set
			{
				// Null clears the description child; any other value is kept by reference.
				if (value == null)
				{
					m_OtherRoofMaterialTypeDesc = null;
				}
				else
				{
					m_OtherRoofMaterialTypeDesc = value;
				}
			}
		}

		/// <summary>
		/// Returns "", so the element is not qualified by any XML namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}



		#endregion
	}
}
