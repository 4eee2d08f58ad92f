/*
 * Represents the ProxyClient element with three string children, Org, Name and Version, all empty
 * after Init; Clone copies them as they are.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public partial class ProxyClient : XmlCommonBase
	{
		protected string m_Org;
		protected string m_Name;
		protected string m_Version;
		public ProxyClient() // default constructor
		{
			_elementName = "ProxyClient";
			Init();
		}

		public ProxyClient(string elementName) // constructs with an element name 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Org = "";
			m_Name = "";
			m_Version = "";
		}

		public override object Clone()
		{
			ProxyClient o =
				new JalroVex.ProxyClient(_elementName);
			o.m_Org = this.m_Org;
			o.m_Name = this.m_Name;
			o.m_Version = this.m_Version;
			return o;
			}

		protected override string TargetNamespace { get { return ""; } }

		
		public string Org
		{
			get
			{
				return (m_Org);
			}

			set
			{
				// Apply Member Restrictions (against T__ProxyClient.Restr__ProxyClient__Org[])
				base.CheckElementRestriction(0, value);
				// Org and Name are stored exactly as given after their checks at indexes 0 and 1,
				// with no whitespace change.
				m_Org = value;
			}
		}

		
		public string Name
		{
			get
			{
				return (m_Name);
			}

			set
			{
				// Apply Member Restrictions (against T__ProxyClient.Restr__ProxyClient__Name[])
				base.CheckElementRestriction(1, value);
				m_Name = value;
			}
		}

		[ElementInfoSeqPrimMnd("Version", "", null, Conversions.ConversionType.ShortStr, null, WhitespaceUtils.WhitespaceRule.Collapse, @"[\p{IsBasicLatin}]*", @"1", "12", "", "", "", "", "-1")]
		public string Version
		{
			get
			{
				return (m_Version);
			}

			set
			{
				// Unlike the other setters here, Version is collapsed before its check at index 2,
				// so the check sees the normalized text; its attribute declares a Basic Latin
				// pattern.
				value = WhitespaceUtils.Collapse(value);
				// Apply Member Restrictions (against T__ProxyClient__Version.Restr__ProxyClient__Version__Version[])
				base.CheckElementRestriction(2, value);
				m_Version = value;
			}
		}

		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		}
	}
