/*
 * Holds a tree of child elements describing a safe or vault: two optional string attributes,
 * several optional single children that start null, and four child collections that start empty.
 * Single children are set through properties that store the given object itself. Collections are
 * exposed without setters and are filled in place by callers. Clone deep-copies the tree, cloning
 * each non-null child and each collection item into the fresh collections that the new instance's
 * Init creates.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	public class SafeVaultCharacteristics : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidContainedInSafeVaultRef;
		protected string m_ContainedInSafeVaultRef;
		/// <summary>
		/// Collection fields are created once in Init. No property replaces them, so callers add
		/// and remove items through the getter.
		/// </summary>
		protected XmlObjectCollection<ItemInfo> m_ItemInfo;
		protected LabelCd m_LabelCd;
		/// <summary>
		/// This field is typed by interface, so any IOpenEnum implementation, such as
		/// SAAMaintenanceClassCd, can be stored here.
		/// </summary>
		protected IOpenEnum m_SafeVaultClassCd;
		protected TimeLockInd m_TimeLockInd;
		protected RelockingDeviceInd m_RelockingDeviceInd;
		protected Length m_Length;
		protected Width m_Width;
		protected Height m_Height;
		protected NumOpenings m_NumOpenings;
		protected XmlObjectCollection<SafeVaultConstruction> m_SafeVaultConstruction;
		protected XmlObjectCollection<SafeVaultDoorChest> m_SafeVaultDoorChest;
		protected SafeVaultContents m_SafeVaultContents;
		protected XmlObjectCollection<AlarmAndSecurity> m_AlarmAndSecurity;
		public SafeVaultCharacteristics()
		{
			_elementName = "SafeVaultCharacteristics";
			Init();
		}
		public SafeVaultCharacteristics(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_ContainedInSafeVaultRef = "";
			m_IsValidContainedInSafeVaultRef = false;
			m_ItemInfo = new XmlObjectCollection<ItemInfo>("ItemInfo","",0,-1,false);
			// Optional single children start absent, and each stays null until its setter receives
			// an object.
			m_LabelCd = null;
			m_SafeVaultClassCd = null;
			m_TimeLockInd = null;
			m_RelockingDeviceInd = null;
			m_Length = null;
			m_Width = null;
			m_Height = null;
			m_NumOpenings = null;
			m_SafeVaultConstruction = new XmlObjectCollection<SafeVaultConstruction>("SafeVaultConstruction","",0,-1,false);
			m_SafeVaultDoorChest = new XmlObjectCollection<SafeVaultDoorChest>("SafeVaultDoorChest","",0,-1,false);
			m_SafeVaultContents = null;
			m_AlarmAndSecurity = new XmlObjectCollection<AlarmAndSecurity>("AlarmAndSecurity","",0,-1,false);
		}

		public override object Clone()
		{
			SafeVaultCharacteristics oTemp;
			// The constructor runs Init, so oTemp already holds empty collections for the loops
			// below to fill and null children for the assignments below to replace.
			oTemp = new SafeVaultCharacteristics(_elementName);
			// Strings are immutable, so copying the attribute references is enough.
			oTemp.m_Id = m_Id;
			oTemp.m_IsValidId = m_IsValidId;
			oTemp.m_ContainedInSafeVaultRef = m_ContainedInSafeVaultRef;
			oTemp.m_IsValidContainedInSafeVaultRef = m_IsValidContainedInSafeVaultRef;
			// Each item is cloned before being added, so the copy and the original do not hold the
			// same item objects.
			foreach (ItemInfo oColTemp in m_ItemInfo)
			{
				oTemp.m_ItemInfo.Add((ItemInfo)(oColTemp.Clone()));
			}
			oTemp.m_LabelCd = (m_LabelCd == null) ? null : (LabelCd)(m_LabelCd.Clone());
			// For a SAAMaintenanceClassCd, this yields a new SAAMaintenanceClassCd with the same
			// element name, because its Clone passes _elementName through.
			oTemp.m_SafeVaultClassCd = (m_SafeVaultClassCd == null) ? null : (IOpenEnum)((IOpenEnum)(m_SafeVaultClassCd.Clone()));
			oTemp.m_TimeLockInd = (m_TimeLockInd == null) ? null : (TimeLockInd)(m_TimeLockInd.Clone());
			oTemp.m_RelockingDeviceInd = (m_RelockingDeviceInd == null) ? null : (RelockingDeviceInd)(m_RelockingDeviceInd.Clone());
			oTemp.m_Length = (m_Length == null) ? null : (Length)(m_Length.Clone());
			oTemp.m_Width = (m_Width == null) ? null : (Width)(m_Width.Clone());
			oTemp.m_Height = (m_Height == null) ? null : (Height)(m_Height.Clone());
			oTemp.m_NumOpenings = (m_NumOpenings == null) ? null : (NumOpenings)(m_NumOpenings.Clone());
			foreach (SafeVaultConstruction oColTemp in m_SafeVaultConstruction)
			{
				oTemp.m_SafeVaultConstruction.Add((SafeVaultConstruction)(oColTemp.Clone()));
			}
			foreach (SafeVaultDoorChest oColTemp in m_SafeVaultDoorChest)
			{
				oTemp.m_SafeVaultDoorChest.Add((SafeVaultDoorChest)(oColTemp.Clone()));
			}
			oTemp.m_SafeVaultContents = (m_SafeVaultContents == null) ? null : (SafeVaultContents)(m_SafeVaultContents.Clone());
			foreach (AlarmAndSecurity oColTemp in m_AlarmAndSecurity)
			{
				oTemp.m_AlarmAndSecurity.Add((AlarmAndSecurity)(oColTemp.Clone()));
			}
			return oTemp;
		}

		protected override string TargetNamespace {get{return "";}}
		#region propelements
		[AttributeInfoPrimitive("id","","IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0,value);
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
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitive("ContainedInSafeVaultRef","","IsValidContainedInSafeVaultRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ContainedInSafeVaultRef
		{
			get
			{
				// This getter throws while the reference is absent, so check
				// IsValidContainedInSafeVaultRef first.
				if(!m_IsValidContainedInSafeVaultRef)
				{
					throw new LtInvalidStateException("The Property ContainedInSafeVaultRef is not valid. Set ContainedInSafeVaultRefValid = true");
				}
				return m_ContainedInSafeVaultRef;
			}
			set
			{
				// Uses restriction index 1, the second attribute, while Id uses 0. The value is
				// checked before whitespace is collapsed.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidContainedInSafeVaultRef = true;
				m_ContainedInSafeVaultRef = value;
			}
		}
		public bool IsValidContainedInSafeVaultRef
		{
			get
			{
				return m_IsValidContainedInSafeVaultRef;
			}
			set
			{
				// Flipping the flag writes an empty reference first, which marks it present, and
				// then stores the requested state, so clearing it leaves m_ContainedInSafeVaultRef
				// as "".
				if(value != m_IsValidContainedInSafeVaultRef)
				{
					ContainedInSafeVaultRef = "";
					m_IsValidContainedInSafeVaultRef = value;
				}
			}
		}
		/// <summary>
		/// There is no setter: the collection object itself stays fixed, and its contents change
		/// through it.
		/// </summary>
		public XmlObjectCollection<ItemInfo> ItemInfo
		{
			get
			{
				return m_ItemInfo;
			}
		}
		public LabelCd LabelCd
		{
			get
			{
				return m_LabelCd;
			}
			set
			{
				// Null clears the optional child. Any other value is stored by reference, so later
				// changes to that object show through this parent.
				if(value == null)
				{
					m_LabelCd = null;
					return;
				}
				m_LabelCd = value;
			}
		}
		public IOpenEnum SafeVaultClassCd
		{
			get
			{
				return m_SafeVaultClassCd;
			}
			set
			{
				if(value == null)
				{
					m_SafeVaultClassCd = null;
					return;
				}
				m_SafeVaultClassCd = value;
				// The assigned element is renamed for this slot. For example, a new
				// SAAMaintenanceClassCd() starts named "SAAMaintenanceClassCd" and, once assigned
				// here, is set to "SafeVaultClassCd".
				SetElementName(value.GetBase(), "SafeVaultClassCd");
			}
		}
		public TimeLockInd TimeLockInd
		{
			get
			{
				return m_TimeLockInd;
			}
			set
			{
				if(value == null)
				{
					m_TimeLockInd = null;
					return;
				}
				m_TimeLockInd = value;
			}
		}
		public RelockingDeviceInd RelockingDeviceInd
		{
			get
			{
				return m_RelockingDeviceInd;
			}
			set
			{
				if(value == null)
				{
					m_RelockingDeviceInd = null;
					return;
				}
				m_RelockingDeviceInd = value;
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
				if(value == null)
				{
					m_Length = null;
					return;
				}
				m_Length = value;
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
				if(value == null)
				{
					m_Width = null;
					return;
				}
				m_Width = value;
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
				if(value == null)
				{
					m_Height = null;
					return;
				}
				m_Height = value;
			}
		}
		public NumOpenings NumOpenings
		{
			get
			{
				return m_NumOpenings;
			}
			set
			{
				if(value == null)
				{
					m_NumOpenings = null;
					return;
				}
				m_NumOpenings = value;
			}
		}
		public XmlObjectCollection<SafeVaultConstruction> SafeVaultConstruction
		{
			get
			{
				return m_SafeVaultConstruction;
			}
		}
		public XmlObjectCollection<SafeVaultDoorChest> SafeVaultDoorChest
		{
			get
			{
				return m_SafeVaultDoorChest;
			}
		}
		public SafeVaultContents SafeVaultContents
		{
			get
			{
				return m_SafeVaultContents;
			}
			set
			{
				if(value == null)
				{
					m_SafeVaultContents = null;
					return;
				}
				m_SafeVaultContents = value;
			}
		}
		[ElementInfoSeqClsCol("AlarmAndSecurity", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<AlarmAndSecurity> AlarmAndSecurity
		{
			get
			{
				return m_AlarmAndSecurity;
			}
		}
		#endregion propelements
		/// <summary>
		/// Namespace and TargetNamespace both return an empty string for this element.
		/// </summary>
		public override string Namespace {get{return "";}}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
