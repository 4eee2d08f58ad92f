/*
 * Holds one request element as an object mapped to XML: a request id string, a mandatory LOBCd
 * child and a list of SvcMsg codes. Both constructors set the element name and then call Init,
 * which creates the child and an empty list; Clone relies on that empty list when it copies codes
 * across.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public partial class SPExtensionsSyncRq : XmlCommonBase
	{
		protected String m_RqUID;
		protected LOBCd m_LOBCd;
		protected XmlEnumTypeCollection<Enumerations.SvcMsg> m_MsgNameCd;


		public SPExtensionsSyncRq() : base()
		{
			_elementName = "SPExtensionsSyncRq";
			Init();
		}


		public SPExtensionsSyncRq(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_LOBCd = new LOBCd("LOBCd");
			// The collection receives the Enumerations type and two conversion method names as
			// plain strings, so renaming those methods is not caught at compile time.
			m_MsgNameCd = new XmlEnumTypeCollection<Enumerations.SvcMsg> ("MsgNameCd" , "" , 0 , -1 ,typeof( Enumerations ) ,"SvcMsgFromString" ,"SvcMsgToString" );
		}


		public override object Clone()
		{
			// Building the copy through the element-name constructor reruns Init, so the copy
			// starts with its own empty MsgNameCd list and a fresh LOBCd, which the next lines
			// replace.
			SPExtensionsSyncRq o = new SPExtensionsSyncRq(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_LOBCd = null;
			if (m_LOBCd != null)
			{
				o.m_LOBCd = (LOBCd)((LOBCd)m_LOBCd).Clone();
			}
			foreach (Enumerations.SvcMsg i_MsgNameCd in (XmlTemplatedCollectionBase< Enumerations.SvcMsg >)m_MsgNameCd)
			{
				o.m_MsgNameCd.Add(i_MsgNameCd);
			}
			return o;
		}


		protected override string TargetNamespace
		{
			get { return "";}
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
