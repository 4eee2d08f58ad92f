/*
 * Holds one ClaimsParty XML element for the Liquid runtime: two optional string attributes, id and
 * AuthorizedRepRef, and seven optional child elements. Each attribute pairs a text field with a
 * validity flag. The setter checks the raw value, collapses its whitespace and marks it valid, and
 * the getter throws while the flag is false. Child elements are plain references, where null means
 * the element is absent. Both constructors record the element name and then call Init, which
 * resets every attribute to empty and invalid and every child to null. Clone builds a fresh
 * instance the same way, copies the attributes over and clones each child.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// Group: , ElementGroup
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NotGroup, XmlObjectBase.XmlElementType.LocalElement, "ClaimsParty", "",true, false, Conversions.ConversionType.NONE, null, false)]
	public class ClaimsParty : XmlCommonBase
	{
		// Attributes for ClaimsParty

		/// property <b>id</b> for class ClaimsParty  item 1
	   protected bool m_IsValidId;
	   /// <summary>
	   /// Holds the collapsed id text, which means something only while m_IsValidId is true. Init
	   /// and a reset through IsValidId leave it as the empty string.
	   /// </summary>
	   protected string m_Id;

	   [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	   public string Id
	   {
		  get
		  {
			 // An unset attribute raises an error instead of returning null, so callers must test
			 // IsValidId before reading or catch LtInvalidStateException.
			 if (!m_IsValidId)  
			 {
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			 }
			 return m_Id;
		  }
		  set 
		  {
			 // The restriction check sees the raw value, before collapsing. Index 0 selects id;
			 // AuthorizedRepRef uses index 1.
			 CheckAttributeRestriction(0, value);
			 // Collapse replaces runs of spaces, tabs and line breaks with one space and trims the
			 // ends, so "  A\t\tB " is stored as "A B".
			 value = WhitespaceUtils.Collapse(value);
			 m_IsValidId=true;
			 m_Id = value;
		  }
	   }

	   public bool IsValidId
	   {
		  get {return m_IsValidId; }
		  set 
		  {
			 // Only a real change resets anything; setting the flag to its current value keeps the
			 // stored text.
			 if (value != m_IsValidId)
			 {
				// Goes through the Id setter, which clears the text and briefly sets the flag to
				// true before the next line stores the requested flag. So false drops the value,
				// and true on a fresh object makes Id return the empty string instead of throwing.
				Id = ""; 
				m_IsValidId = value;
			 } 
		  }
	   }
	/// property <b>AuthorizedRepRef</b> for class ClaimsParty  item 2
	   protected bool m_IsValidAuthorizedRepRef;
	   protected string m_AuthorizedRepRef;

	   [AttributeInfoPrimitive("AuthorizedRepRef", "", "IsValidAuthorizedRepRef", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	   public string AuthorizedRepRef
	   {
		  get
		  {
			 if (!m_IsValidAuthorizedRepRef)  
			 {
				throw new LtInvalidStateException("The Property AuthorizedRepRef is not valid. Set AuthorizedRepRefValid = true");
			 }
			 return m_AuthorizedRepRef;
		  }
		  set 
		  {
			 CheckAttributeRestriction(1, value);
			 value = WhitespaceUtils.Collapse(value);
			 m_IsValidAuthorizedRepRef=true;
			 m_AuthorizedRepRef = value;
		  }
	   }

	   public bool IsValidAuthorizedRepRef
	   {
		  get {return m_IsValidAuthorizedRepRef; }
		  set 
		  {
			 if (value != m_IsValidAuthorizedRepRef)
			 {
				// Clears the text through the setter before storing the flag, so toggling either
				// way leaves an empty value.
				AuthorizedRepRef = ""; 
				m_IsValidAuthorizedRepRef = value;
			 } 
		  }
	   }

		// Elements for ClaimsParty

		/// Element <b>ItemIdInfo</b> path:report / Jobs / job / ClaimsParty / ItemIdInfo, type XML_LOCALELEMENT
		protected ItemIdInfo m_ItemIdInfo;

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.LocalElement, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set 
			{  
				// Null clears the child, meaning the element is absent. Otherwise the reference is
				// stored as given, so later changes to that object show through this property.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		/// Element <b>GeneralPartyInfo</b> path:report / Jobs / job / ClaimsParty / GeneralPartyInfo, type XML_LOCALELEMENT
		protected GeneralPartyInfo m_GeneralPartyInfo;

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
		}
		/// Element <b>PersonInfo</b> path:report / Jobs / job / ClaimsParty / PersonInfo, type XML_LOCALELEMENT
		protected PersonInfo m_PersonInfo;

		public PersonInfo PersonInfo
		{
			get
			{
				return m_PersonInfo;
			}
			set 
			{  
				if (value == null)
				{
					m_PersonInfo = null;
					return;
				}
				m_PersonInfo = value;
			}
		}
		/// Element <b>ClaimsPartyInfo</b> path:report / Jobs / job / ClaimsParty / ClaimsPartyInfo, type XML_LOCALELEMENT
		protected ClaimsPartyInfo m_ClaimsPartyInfo;

		public ClaimsPartyInfo ClaimsPartyInfo
		{
			get
			{
				return m_ClaimsPartyInfo;
			}
			set 
			{  
				if (value == null)
				{
					m_ClaimsPartyInfo = null;
					return;
				}
				m_ClaimsPartyInfo = value;
			}
		}
		/// Element <b>ClaimsDriverInfo</b> path:report / Jobs / job / ClaimsParty / ClaimsDriverInfo, type XML_LOCALELEMENT
		protected ClaimsDriverInfo m_ClaimsDriverInfo;

		public ClaimsDriverInfo ClaimsDriverInfo
		{
			get
			{
				return m_ClaimsDriverInfo;
			}
			set 
			{  
				if (value == null)
				{
					m_ClaimsDriverInfo = null;
					return;
				}
				m_ClaimsDriverInfo = value;
			}
		}
		/// Element <b>ClaimsInjuredInfo</b> path:report / Jobs / job / ClaimsParty / ClaimsInjuredInfo, type XML_LOCALELEMENT
		protected ClaimsInjuredInfo m_ClaimsInjuredInfo;

		public ClaimsInjuredInfo ClaimsInjuredInfo
		{
			get
			{
				return m_ClaimsInjuredInfo;
			}
			set 
			{  
				if (value == null)
				{
					m_ClaimsInjuredInfo = null;
					return;
				}
				m_ClaimsInjuredInfo = value;
			}
		}
		/// Element <b>PartyInvestigationInfo</b> path:report / Jobs / job / ClaimsParty / PartyInvestigationInfo, type XML_LOCALELEMENT
		protected PartyInvestigationInfo m_PartyInvestigationInfo;

		public PartyInvestigationInfo PartyInvestigationInfo
		{
			get
			{
				return m_PartyInvestigationInfo;
			}
			set 
			{  
				if (value == null)
				{
					m_PartyInvestigationInfo = null;
					return;
				}
				m_PartyInvestigationInfo = value;
			}
		}

		public ClaimsParty()
		{
			// Init runs after the name is set, so every instance starts with both attributes
			// invalid and all children null.
			_elementName = "ClaimsParty"; Init();
		}

		public ClaimsParty(string elementName)
		{
			 // Lets this type serve an element with another name; Clone uses this constructor to
			 // keep the source's name.
			 _elementName = elementName; Init();
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
		  // Init Attributes 
		  // Init id
		  m_Id = "";
		  m_IsValidId = false;

		  // Init AuthorizedRepRef
		  m_AuthorizedRepRef = "";
		  m_IsValidAuthorizedRepRef = false;

			m_ItemIdInfo = null;
			m_GeneralPartyInfo = null;
			m_PersonInfo = null;
			m_ClaimsPartyInfo = null;
			m_ClaimsDriverInfo = null;
			m_ClaimsInjuredInfo = null;
			m_PartyInvestigationInfo = null;
		}
		
		/// deep copy
		public override object Clone() 
		{
			// The new object has already been through Init, and the steps below overwrite each
			// field from this one.
			ClaimsParty o = new ClaimsParty(_elementName);

		  // Copy Attributes
		  // copy Id
		  o.m_Id = m_Id;
		  // Fields are assigned directly, bypassing the setters and their restriction checks.
		  // Because strings are immutable, sharing them is enough.
		  o.m_IsValidId = m_IsValidId;

		  // copy AuthorizedRepRef
		  o.m_AuthorizedRepRef = m_AuthorizedRepRef;
		  o.m_IsValidAuthorizedRepRef = m_IsValidAuthorizedRepRef;

			// Each child is cloned through its own Clone, so the copy shares no child objects with
			// the original. A null child stays null.
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
				{
					o.m_ItemIdInfo =  (ItemIdInfo) m_ItemIdInfo.Clone();
				}
			o.m_GeneralPartyInfo = null;
			if(m_GeneralPartyInfo != null)
				{
					o.m_GeneralPartyInfo =  (GeneralPartyInfo) m_GeneralPartyInfo.Clone();
				}
			o.m_PersonInfo = null;
			if(m_PersonInfo != null)
				{
					o.m_PersonInfo =  (PersonInfo) m_PersonInfo.Clone();
				}
			o.m_ClaimsPartyInfo = null;
			if(m_ClaimsPartyInfo != null)
				{
					o.m_ClaimsPartyInfo =  (ClaimsPartyInfo) m_ClaimsPartyInfo.Clone();
				}
			o.m_ClaimsDriverInfo = null;
			if(m_ClaimsDriverInfo != null)
				{
					o.m_ClaimsDriverInfo =  (ClaimsDriverInfo) m_ClaimsDriverInfo.Clone();
				}
			o.m_ClaimsInjuredInfo = null;
			if(m_ClaimsInjuredInfo != null)
				{
					o.m_ClaimsInjuredInfo =  (ClaimsInjuredInfo) m_ClaimsInjuredInfo.Clone();
				}
			o.m_PartyInvestigationInfo = null;
			if(m_PartyInvestigationInfo != null)
				{
					o.m_PartyInvestigationInfo =  (PartyInvestigationInfo) m_PartyInvestigationInfo.Clone();
				}
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				// The empty strings here and in Namespace match the empty namespace argument in
				// the class's XmlObjectInfo attribute.
				return "";
			}
		}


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
	}
}
