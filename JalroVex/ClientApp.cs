/*
 * Holds three string child values, Org, Name and Version, each starting empty. Each setter applies
 * a whitespace rule and then a restriction check by index before storing. Clone copies the three
 * strings onto a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class ClientApp : XmlCommonBase
	{
		public ClientApp ()
		{
			_elementName = @"ClientApp";
			Init ();
		}
		
		public ClientApp (string elementName)
		{
			_elementName = elementName;
			Init ();
		}
		
		#region Properties

		protected string m_Org;
		protected string m_Name;
		protected string m_Version;

		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			m_Org = @"";
			m_Name = @"";
			m_Version = @"";
		}

		public override Object Clone ()
		{
			ClientApp o = new ClientApp (_elementName);
			o.m_Org = this.m_Org;
			o.m_Name = this.m_Name;
			o.m_Version = this.m_Version;
			return o;
		}

		protected override string TargetNamespace
		{
			get	{ return @""; }
		}







		public string Org
		{
			get	{ return m_Org; }
			set
			{
				// Org and Name keep whitespace as given, while Version collapses it before its
				// check.
				value = WhitespaceUtils.Preserve (value);
				CheckElementRestriction (0, value);
				m_Org = value;
			}
		}




		public string Name
		{
			get	{ return m_Name; }
			set
			{
				value = WhitespaceUtils.Preserve (value);
				CheckElementRestriction (1, value);
				m_Name = value;
			}
		}




		/// <summary>
		/// The attribute records a Basic Latin pattern and the collapse rule for Version; the
		/// setter applies the same collapse before its check at index 2.
		/// </summary>
		[ElementInfoSeqPrimMnd("Version", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"[\p{IsBasicLatin}]*", "1", "12", "", "", "", "", "-1")]
		public string Version
		{
			get	{ return m_Version; }
			set
			{
				value = WhitespaceUtils.Collapse (value);
				CheckElementRestriction (2, value);
				m_Version = value;
			}
		}

		#endregion // Properties

		public override string Namespace
		{
			get { return @""; }
		}

		public override XmlObjectBase GetBase ()
		{
			return this;
		}
	}
}
