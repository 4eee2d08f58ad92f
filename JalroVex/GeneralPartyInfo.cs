/*
 * Represents one party-information XML element for the LiquidTechnologies runtime: an optional id
 * attribute, three repeatable child lists (NameInfo, Addr, PreferredContact) and two optional
 * single children (Communications, EffectiveDt). Both constructors set _elementName before calling
 * Init, which resets every field. A fresh object therefore has empty lists, null optional children
 * and an invalid id. Clone rebuilds that empty state under the same element name and then
 * deep-copies each child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class GeneralPartyInfo : XmlCommonBase
	{
		public GeneralPartyInfo()
		{
			_elementName = "GeneralPartyInfo";
			Init();
		}

		public GeneralPartyInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_NameInfo = new XmlObjectCollection<NameInfo>("NameInfo","",0,-1,false);
			m_Addr = new XmlObjectCollection<Addr>("Addr","",0,-1,false);
			m_PreferredContact = new XmlObjectCollection<PreferredContact>("PreferredContact","",0,-1,false);
			m_Communications = null;
			m_EffectiveDt = null;
		}

		public override Object Clone()
		{
			GeneralPartyInfo o = new GeneralPartyInfo(_elementName);

			// The id is copied straight into the fields, not through the Id setter. No restriction
			// check or whitespace collapse runs again, and an id marked invalid stays invalid in
			// the copy.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// The clone's lists start empty from Init, so each item is cloned and appended in the
			// same order. No child object is shared between the two trees.
			foreach (NameInfo tmpo in m_NameInfo)
			{
				o.m_NameInfo.Add((NameInfo) tmpo.Clone());
			}
			foreach (Addr tmpo in m_Addr)
			{
				o.m_Addr.Add((Addr) tmpo.Clone());
			}
			foreach (PreferredContact tmpo in m_PreferredContact)
			{
				o.m_PreferredContact.Add((PreferredContact) tmpo.Clone());
			}
			o.m_Communications = null;
			if (m_Communications != null)
			{
				o.m_Communications = (Communications) m_Communications.Clone();
			}
			o.m_EffectiveDt = null;
			if (m_EffectiveDt != null)
			{
				o.m_EffectiveDt = (EffectiveDt) m_EffectiveDt.Clone();
			}
			return o;
		}
		
        protected override string TargetNamespace { get { return "";}}

		// Attribute id

		protected string m_Id;
		protected bool m_IsValidId;
		
		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			// Reading Id throws LtInvalidStateException until a value has been set. Callers should
			// test IsValidId first.
			get { if (m_IsValidId == false) 
					{ throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }return m_Id; }
			set {
				
				// The restriction check sees the raw value before collapse. For example, "  a   b
				// " is checked as given and stored as "a b".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse((string) value); m_IsValidId = true;m_Id = value;
			}
		}
		public bool IsValidId 
		{
			get { return m_IsValidId; }
			// Changing the flag first assigns "" through Id, which sets the flag true, and then
			// stores the requested flag. Setting true leaves an empty valid id; setting false
			// clears the text and marks it invalid. Setting the current value does nothing.
			set { if (value !=  m_IsValidId) {Id = "";  m_IsValidId = value;} }
		}


		// Element NameInfo

		protected XmlObjectCollection<NameInfo> m_NameInfo;
		
		public XmlObjectCollection<NameInfo> NameInfo 
		{
			get { return m_NameInfo; }
		}
		


		// Element Addr

		protected XmlObjectCollection<Addr> m_Addr;
		
		public XmlObjectCollection<Addr> Addr 
		{
			get { return m_Addr; }
		}
		


		// Element PreferredContact

		protected XmlObjectCollection<PreferredContact> m_PreferredContact;
		
		public XmlObjectCollection<PreferredContact> PreferredContact 
		{
			get { return m_PreferredContact; }
		}
		


		// Element Communications

		protected Communications m_Communications;
		
		[ElementInfoSeqClsOpt("Communications", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember,typeof(Communications))]
		public Communications Communications 
		{
			get { return m_Communications; }
			set {
				

				// Null detaches the optional child. Any other value is stored as given, not
				// cloned, so it stays shared with the caller.
				if (value == null)
				{
				
					m_Communications = null;
					return;
				}
				
				
				{
				
				m_Communications = value;
				}
			}
		}
		


		// Element EffectiveDt

		protected EffectiveDt m_EffectiveDt;
		
		[ElementInfoSeqClsOpt("EffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.notSOAPArrayMember,typeof(EffectiveDt))]
		public EffectiveDt EffectiveDt 
		{
			get { return m_EffectiveDt; }
			set {
				

				if (value == null)
				{
				
					m_EffectiveDt = null;
					return;
				}
				
				
				{
				
				m_EffectiveDt = value;
				}
			}
		}
		

	    public override string Namespace
	    {
	        get { return ""; }
	    }
	    public override XmlObjectBase GetBase()
	    {
	        return this;
	    }
	}
}
