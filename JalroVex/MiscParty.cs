/*
 * Holds one MiscParty XML element: an optional id attribute guarded by a validity flag, optional
 * ItemIdInfo and GeneralPartyInfo children, and a repeating list of MiscPartyInfo entries. Init
 * creates the list empty, and callers fill it through the read-only MiscPartyInfo property rather
 * than replacing it. Clone deep-copies each child and list entry.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Resources;


namespace JalroVex
{
	public class MiscParty : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected ItemIdInfo m_ItemIdInfo;
		protected GeneralPartyInfo m_GeneralPartyInfo;
		protected XmlObjectCollection<MiscPartyInfo> m_MiscPartyInfo;

	
		public MiscParty()
		{
			_elementName = "MiscParty";
			Init();
		}

		public MiscParty(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_ItemIdInfo = null;
			m_GeneralPartyInfo = null;
			// Only Init assigns this list. References obtained from the MiscPartyInfo property
			// therefore stay tied to this object's contents.
			m_MiscPartyInfo = new XmlObjectCollection<MiscPartyInfo>("MiscPartyInfo","",0,-1,false);
		}

		/// <summary>
		/// The new object's list already exists, empty, from its constructor, so the loop appends a
		/// clone of each entry in order. An empty source list yields an empty list.
		/// </summary>
		public override object Clone()
		{
			MiscParty o = new MiscParty(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
			}
			o.m_GeneralPartyInfo = null;
			if (m_GeneralPartyInfo != null)
			{
				o.m_GeneralPartyInfo = (GeneralPartyInfo)((XmlObjectBase)m_GeneralPartyInfo).Clone();
			}
			foreach(MiscPartyInfo iObject in m_MiscPartyInfo)
			{
				o.m_MiscPartyInfo.Add((MiscPartyInfo)((XmlObjectBase)iObject).Clone()); 
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}			
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlTokenType,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{ 
			get 
			{
				// Reading id before it is assigned throws; check IsValidId first.
				if (m_IsValidId == false) 
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{
				// Restriction index 0 is used for this attribute, and the check runs on the raw
				// value before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
				// The toggle goes through Id = "", which marks the attribute valid, so the flag
				// must be written afterwards. Disabling leaves m_Id empty.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("ItemIdInfo","",XmlObjectBase.XmlElementType.CLASS,typeof(ItemIdInfo)) ]
		public ItemIdInfo ItemIdInfo
		{
			get 
			{
				return m_ItemIdInfo;
			}
			set 
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("GeneralPartyInfo","",XmlObjectBase.XmlElementType.CLASS,typeof(GeneralPartyInfo)) ]
		public GeneralPartyInfo GeneralPartyInfo
		{
			get 
			{
				return m_GeneralPartyInfo;
			}
			set 
			{
				if (value == null)
				{
					m_GeneralPartyInfo = null;
					return;
				}
				m_GeneralPartyInfo = value;
			}
		}[ElementInfoSeqClsColAttribute("MiscPartyInfo","",XmlObjectBase.XmlElementType.CLASS)]
		public XmlObjectCollection<MiscPartyInfo> MiscPartyInfo
		{
			get {return m_MiscPartyInfo;}
		}
		public override string Namespace
		{
			get {return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
