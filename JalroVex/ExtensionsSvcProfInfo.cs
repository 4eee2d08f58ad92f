/*
 * Models an element holding one SvcCore child and a list of SvcMsg codes. Init gives every
 * instance a fresh SvcCore and an empty code list. Clone rebuilds both on a new object with the
 * same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using Enumerations = JalroVex.Enumerations;

namespace JalroVex
{
	public class ExtensionsSvcProfInfo : XmlCommonBase
	{
		protected SvcCore m_SvcCore;
		protected XmlEnumTypeCollection<Enumerations.SvcMsg> m_MsgSuptCd;

		#region Constructors
		public
		ExtensionsSvcProfInfo()
		{
			_elementName = "ExtensionsSvcProfInfo";

			Init();
		}
		public
		ExtensionsSvcProfInfo(string elementName)
		{
			_elementName = elementName;

			Init();
		}
		#endregion

		#region Init
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SvcCore = new SvcCore("SvcCore");
			m_MsgSuptCd = new XmlEnumTypeCollection<Enumerations.SvcMsg>("MsgSuptCd", "", 0, -1, typeof(Enumerations), "SvcMsgFromString", "SvcMsgToString");

		}
		#endregion

		#region Clone method
		public override object Clone()
		{
			ExtensionsSvcProfInfo o = new ExtensionsSvcProfInfo(_elementName);
			o.m_SvcCore = null;
			// The clone's SvcCore is nulled and then replaced by a copy only when the source has
			// one. The copy therefore never shares the source's SvcCore or keeps the one its own
			// Init made.
			if(m_SvcCore != null)
			{
				o.m_SvcCore = (SvcCore) m_SvcCore.Clone();
			}
			// The codes are enum values, so each Add copies the value itself; only SvcCore needs
			// an explicit Clone.
			foreach(Enumerations.SvcMsg item in m_MsgSuptCd)
			{
				o.m_MsgSuptCd.Add(item);
			}

			return o;
		}
		#endregion

		#region Internal to LiquidXML methods
		#endregion

		#region Properties
		protected override string TargetNamespace { get {return "";} }

		[ElementInfoSeqClsMndAttribute("SvcCore", "", XmlElementType.XSD, typeof(SvcCore), false)]
		public SvcCore SvcCore
		{
			get { return m_SvcCore; }
			set
			{
				// The check runs before the store, so if Throw_IfPropertyIsNull throws, the field
				// keeps its previous SvcCore.
				Throw_IfPropertyIsNull(value, "SvcCore");
				m_SvcCore = value;
			}
		}


		/// <summary>
		/// Only a getter is exposed. Callers change the codes through the collection object that
		/// Init created.
		/// </summary>
		[ElementInfoSeqEnumColAttribute("MsgSuptCd", "")]
		public XmlEnumTypeCollection<Enumerations.SvcMsg> MsgSuptCd { get {return m_MsgSuptCd;} }
		#endregion

		#region IXmlContainer implementations
		public override string Namespace { get { return "";} }
		#endregion

		#region IXmlLineInfo Members
		#endregion

		#region IXmlContainer
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
