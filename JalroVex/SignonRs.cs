/*
 * Maps one XML element with an empty namespace onto a class whose properties stand for its child
 * elements, read and written through the LiquidTechnologies runtime base class. Optional scalar
 * children keep an IsValid flag beside their field, and their getters throw while the flag is
 * false. Optional child objects use null to mean absent, while ClientApp is mandatory and is never
 * left null by the code shown. Init sets every field to its default from both constructors, and
 * Clone builds a fresh instance and deep copies child objects through their own Clone methods.
 * Some setters run CheckElementRestriction before storing, using indices from ElementRestrictions.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "SignonRs", "", true, false, Conversions.ConversionType.None, null, false)]
	public class SignonRs : XmlCommonBase
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public SignonRs() :base()
		{
			_elementName = "SignonRs";
			// Init runs after _elementName is set, so both constructors leave the same default
			// state whatever element name is passed.
			Init();
		}
		/// <summary>
		/// Constructor using element name
		/// </summary>
		/// <param name="elementName">The element name</param>
		public SignonRs(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initialises members
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Optional child objects start as null, which is how their absence is represented.
			m_Status = null;
			// Agent is only a placeholder here: with m_IsValidSignonRoleCd false the getter throws
			// rather than return it.
			m_SignonRoleCd = Enumerations.SignonRole.Agent;
			m_IsValidSignonRoleCd = false;
			m_CustId = null;
			m_GenSessKey = false;
			m_IsValidGenSessKey = false;
			m_ClientDt = "";
			m_CustLangPref = "";
			// ClientApp is mandatory and its setter rejects null, so it starts as a new instance
			// named "ClientApp" instead.
			m_ClientApp = new ClientApp("ClientApp");
			m_ProxyClient = null;
			m_ServerDt = "";
			m_SessKey = "";
			m_IsValidSessKey = false;
			m_ExpDt = "";
			m_IsValidExpDt = false;
			m_Language = "";
		}
		/// <summary>
		/// Deep copies the object's properties
		/// </summary>
		public override object Clone()
		{
			SignonRs retValue = new SignonRs(_elementName);
		
			// Each child object is first set to null and then cloned only when the source has one,
			// so the copy shares no child instances with the original. Strings, flags and enum
			// values are assigned directly.
			retValue.m_Status = null;
			if (null != m_Status)
			{
				retValue.m_Status = (Status)m_Status.Clone();
			}
			retValue.m_SignonRoleCd = m_SignonRoleCd;
			retValue.m_IsValidSignonRoleCd = m_IsValidSignonRoleCd;
			retValue.m_CustId = null;
			if (null != m_CustId)
			{
				retValue.m_CustId = (CustId)m_CustId.Clone();
			}
			retValue.m_GenSessKey = m_GenSessKey;
			retValue.m_IsValidGenSessKey = m_IsValidGenSessKey;
			retValue.m_ClientDt = m_ClientDt;
			retValue.m_CustLangPref = m_CustLangPref;
			retValue.m_ClientApp = null;
			if (null != m_ClientApp)
			{
				retValue.m_ClientApp = (ClientApp)m_ClientApp.Clone();
			}
			retValue.m_ProxyClient = null;
			if (null != m_ProxyClient)
			{
				retValue.m_ProxyClient = (ProxyClient)m_ProxyClient.Clone();
			}
			retValue.m_ServerDt = m_ServerDt;
			retValue.m_SessKey = m_SessKey;
			retValue.m_IsValidSessKey = m_IsValidSessKey;
			retValue.m_ExpDt = m_ExpDt;
			retValue.m_IsValidExpDt = m_IsValidExpDt;
			retValue.m_Language = m_Language;

			return retValue;
		}

		protected  override  string TargetNamespace { get { return "";}}
		#region Element properties

				protected Status m_Status;
		
		[ElementInfoSeqClsOpt("Status", "", XmlObjectBase.XmlElementType.Normal, typeof(Status))]
		public Status Status
		{ 
			get { return m_Status; }
			// Both branches store the value; passing null simply marks the optional Status element
			// as absent.
			set { 
				if (null == value)
				{
					m_Status = null;
				}
				else 
				{ 
					m_Status = value; 
				}
			}
		}
		
		/// <summary>
		/// Returns value of SignonRoleCd as Enumerations.SignonRole. To set use IsValidSignonRoleCd property.
		/// </summary>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">LiquidTechnologies.Runtime.Net40.LtInvalidStateException</exception>
				protected Enumerations.SignonRole m_SignonRoleCd;
		protected bool m_IsValidSignonRoleCd;
		/// <summary>
		/// The attribute names the Enumerations methods SignonRoleFromString and
		/// SignonRoleToString, which convert the role to and from its text form.
		/// </summary>
		[ElementInfoSeqEnumOpt("SignonRoleCd", "", "IsValidSignonRoleCd", null, typeof(Enumerations), "SignonRoleFromString", "SignonRoleToString")]
		public Enumerations.SignonRole SignonRoleCd
		{ 
			get { 
				if (false == m_IsValidSignonRoleCd)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property SignonRoleCd is not valid. Set SignonRoleCdValid = true");
				}
				return m_SignonRoleCd; 
			}
			// Assigning any value, Agent included, also marks it valid, so an explicit Agent
			// differs from the unset default.
			set { 
				m_SignonRoleCd = value;
				m_IsValidSignonRoleCd = true;
			}
		}
		
		/// <summary>
		/// True if SignonRoleCd has been set or loaded
		/// </summary>
		public bool IsValidSignonRoleCd
		{ 
			get { return m_IsValidSignonRoleCd; }
			set { 
				// A change of flag first sends the default through the public setter, which sets
				// the flag to true, and then overwrites the flag with the requested value. Setting
				// false thus resets the stored value to Agent, and setting true leaves Agent in
				// place as a valid value. The other IsValid properties follow the same pattern.
				if (m_IsValidSignonRoleCd != value) 
				{ 
					SignonRoleCd = Enumerations.SignonRole.Agent;
					m_IsValidSignonRoleCd = value; 
				}
			}
		}
		
				protected CustId m_CustId;
		
		[ElementInfoSeqClsOpt("CustId", "", XmlObjectBase.XmlElementType.Normal, typeof(CustId))]
		public CustId CustId
		{ 
			get { return m_CustId; }
			set { 
				if (null == value)
				{
					m_CustId = null;
				}
				else 
				{ 
					m_CustId = value; 
				}
			}
		}
		
		/// <summary>
		/// Returns value of GenSessKey as bool. To set use IsValidGenSessKey property.
		/// </summary>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">LiquidTechnologies.Runtime.Net40.LtInvalidStateException</exception>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtRestrictionFailException">LiquidTechnologies.Runtime.Net40.LtRestrictionFailException</exception>
				protected bool m_GenSessKey;
		protected bool m_IsValidGenSessKey;
		[ElementInfoSeqPrimOpt("GenSessKey", "", "IsValidGenSessKey", null, Conversions.ConversionType.Boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, @"\d", "-1", "-1", "", "", "", "", "-1")]
		public bool GenSessKey
		{ 
			get { 
				if (false == m_IsValidGenSessKey)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property GenSessKey is not valid. Set GenSessKeyValid = true");
				}
				return m_GenSessKey; 
			}
			set { 
				// The check uses restriction index 3 and runs before the flag or the value
				// changes, so if it throws, both stay as they were.
				CheckElementRestriction((int)ElementRestrictions.GenSessKey, value); 
				m_IsValidGenSessKey = true;
				m_GenSessKey = value;
			}
		}
		
		/// <summary>
		/// True if GenSessKey has been set or loaded
		/// </summary>
		public bool IsValidGenSessKey
		{ 
			get { return m_IsValidGenSessKey; }
			set { 
				if (m_IsValidGenSessKey != value) 
				{ 
					// As with SignonRoleCd, false goes through the GenSessKey setter, so the
					// restriction check also runs on this default.
					GenSessKey = false;
					m_IsValidGenSessKey = value; 
				}
			}
		}
		
		/// <summary>
		/// Returns value of ClientDt as string.
		/// </summary>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtRestrictionFailException">LiquidTechnologies.Runtime.Net40.LtRestrictionFailException</exception>
				protected string m_ClientDt;
		/// <summary>
		/// ClientDt is mandatory and has no restriction check; its setter only collapses whitespace
		/// before storing.
		/// </summary>
		[ElementInfoSeqPrimMnd("ClientDt", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "", "", "", "", "", "", "")]
		public string ClientDt
		{ 
			get { return m_ClientDt; }
			set { 
				value = WhitespaceUtils.Collapse(value);
				m_ClientDt = value;
			}
		}

		/// <summary>
		/// Returns value of CustLangPref as string.
		/// </summary>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtRestrictionFailException">LiquidTechnologies.Runtime.Net40.LtRestrictionFailException</exception>
				protected string m_CustLangPref;
		[ElementInfoSeqPrimMnd("CustLangPref", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"[\p{IsBasicLatin}]*", "1", "11", "", "", "", "", "-1")]
		public string CustLangPref
		{ 
			get { return m_CustLangPref; }
			set { 
				// Whitespace is collapsed before the check here, so the restriction sees the
				// normalized text. For example, " en  US " is checked as "en US".
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction((int)ElementRestrictions.CustLangPref, value); 
				m_CustLangPref = value;
			}
		}

				protected ClientApp m_ClientApp;
		
		[ElementInfoSeqClsMnd("ClientApp", "", XmlObjectBase.XmlElementType.Normal, typeof(ClientApp),true)]
		public ClientApp ClientApp
		{ 
			get { return m_ClientApp; }
			set { 
				// Null is rejected because ClientApp is mandatory; Init supplies the first
				// instance.
				Throw_IfPropertyIsNull(value, "ClientApp");
				m_ClientApp = value; 
			}
		}
		
				protected ProxyClient m_ProxyClient;
		
		[ElementInfoSeqClsOpt("ProxyClient", "", XmlObjectBase.XmlElementType.Normal, typeof(ProxyClient))]
		public ProxyClient ProxyClient
		{ 
			get { return m_ProxyClient; }
			set { 
				// Null marks the optional ProxyClient element as absent, the same way as Status
				// and CustId.
				if (null == value)
				{
					m_ProxyClient = null;
				}
				else 
				{ 
					m_ProxyClient = value; 
				}
			}
		}

		/// <summary>
		/// Returns value of ServerDt as string.
		/// </summary>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtRestrictionFailException">LiquidTechnologies.Runtime.Net40.LtRestrictionFailException</exception>
				protected string m_ServerDt;
		[ElementInfoSeqPrimMnd("ServerDt", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "", "", "", "", "", "", "")]
		public string ServerDt
		{ 
			get { return m_ServerDt; }
			set { 
				// Like ClientDt, ServerDt is mandatory and unchecked; only whitespace is
				// collapsed.
				value = WhitespaceUtils.Collapse(value);
				m_ServerDt = value;
			}
		}

		/// <summary>
		/// Returns value of SessKey as string. To set use IsValidSessKey property.
		/// </summary>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">LiquidTechnologies.Runtime.Net40.LtInvalidStateException</exception>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtRestrictionFailException">LiquidTechnologies.Runtime.Net40.LtRestrictionFailException</exception>
				protected string m_SessKey;
		protected bool m_IsValidSessKey;
		[ElementInfoSeqPrimOpt("SessKey", "", "IsValidSessKey", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"[\p{IsBasicLatin}]*", "1", "64", "", "", "", "", "-1")]
		public string SessKey
		{ 
			get { 
				if (false == m_IsValidSessKey)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property SessKey is not valid. Set SessKeyValid = true");
				}
				return m_SessKey; 
			}
			set { 
				// Unlike CustLangPref and Language, SessKey is checked before whitespace is
				// collapsed, so the check sees the value exactly as passed in.
				CheckElementRestriction((int)ElementRestrictions.SessKey, value); 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSessKey = true;
				m_SessKey = value;
			}
		}
		
		/// <summary>
		/// True if SessKey has been set or loaded
		/// </summary>
		public bool IsValidSessKey
		{ 
			get { return m_IsValidSessKey; }
			set { 
				if (m_IsValidSessKey != value) 
				{ 
					// Clearing passes "" through the SessKey setter, so the empty string also goes
					// through restriction index 9.
					SessKey = "";
					m_IsValidSessKey = value; 
				}
			}
		}

		/// <summary>
		/// Returns value of ExpDt as string. To set use IsValidExpDt property.
		/// </summary>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">LiquidTechnologies.Runtime.Net40.LtInvalidStateException</exception>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtRestrictionFailException">LiquidTechnologies.Runtime.Net40.LtRestrictionFailException</exception>
				protected string m_ExpDt;
		protected bool m_IsValidExpDt;
		[ElementInfoSeqPrimOpt("ExpDt", "", "IsValidExpDt", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "", "", "", "", "", "", "")]
		public string ExpDt
		{ 
			get { 
				if (false == m_IsValidExpDt)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ExpDt is not valid. Set ExpDtValid = true");
				}
				return m_ExpDt; 
			}
			set { 
				// ExpDt has no restriction check; setting it collapses whitespace and marks it
				// valid.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidExpDt = true;
				m_ExpDt = value;
			}
		}
		
		/// <summary>
		/// True if ExpDt has been set or loaded
		/// </summary>
		public bool IsValidExpDt
		{ 
			get { return m_IsValidExpDt; }
			set { 
				if (m_IsValidExpDt != value) 
				{ 
					ExpDt = "";
					m_IsValidExpDt = value; 
				}
			}
		}

		/// <summary>
		/// Returns value of Language as string.
		/// </summary>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtRestrictionFailException">LiquidTechnologies.Runtime.Net40.LtRestrictionFailException</exception>
				protected string m_Language;
		[ElementInfoSeqPrimMnd("Language", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"[\p{IsBasicLatin}]*", "1", "11", "", "", "", "", "-1")]
		public string Language
		{ 
			get { return m_Language; }
			set { 
				value = WhitespaceUtils.Collapse(value);
				// Same order as CustLangPref: collapse first, then check the normalized value
				// against restriction index 11.
				CheckElementRestriction((int)ElementRestrictions.Language, value); 
				m_Language = value;
			}
		}

		#endregion

		/// <summary>
		/// Returns an empty namespace, the same as TargetNamespace.
		/// </summary>
		public override string Namespace { get {return "";} }

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		/// <summary>
		/// Each value equals the element's zero-based position among the element properties: Status
		/// 0, SignonRoleCd 1, CustId 2, GenSessKey 3, and on up to Language 11. Only these four
		/// elements are passed to CheckElementRestriction, so a newly checked element needs its own
		/// position added here.
		/// </summary>
		internal enum ElementRestrictions:int
		{ 
			GenSessKey = 3,
			CustLangPref = 5,
			SessKey = 9,
			Language = 11
		}
	}
}
