/*
 * Models a status element with an optional id attribute, a required MsgStatusCd child, four
 * optional children and two lists, of ExtendedStatus and ChangeStatus items. Init gives the
 * required child and both lists fresh instances, leaves the optional children null and marks the
 * id as not set. The id depends on the m_IsValidId flag: reading Id while the flag is false
 * throws, and setting Id raises it. Clone copies the id and its flag, clones each child that is
 * not null and clones every list item into the new instance's own lists.
 */
#pragma warning disable 1591

namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Global, "MsgStatus", "", true, false, ConversionType.None, null, false)]
	public class MsgStatus : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected MsgStatusCd m_MsgStatusCd;
		protected MsgErrorCd m_MsgErrorCd;
		/// <summary>
		/// This field is typed by the IC_Infinite interface rather than a class, which is why Clone
		/// reaches it through ICloneable and the setter renames it through GetBase.
		/// </summary>
		protected IC_Infinite m_MsgStatusDesc;
		protected PendingResponseAvailDt m_PendingResponseAvailDt;
		protected PendingResponseExpDt m_PendingResponseExpDt;
		protected XmlObjectCollection<ExtendedStatus> m_ExtendedStatus;
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		public MsgStatus()
		{
			_elementName = "MsgStatus";
			Init();
		}

		public MsgStatus(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_MsgStatusCd = new MsgStatusCd("MsgStatusCd");
			m_MsgErrorCd = null;
			m_MsgStatusDesc = null;
			m_PendingResponseAvailDt = null;
			m_PendingResponseExpDt = null;
			m_ExtendedStatus = new XmlObjectCollection<ExtendedStatus>("ExtendedStatus", "", 0, -1, false);
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
		}

		public override object Clone()
		{
			MsgStatus o = new MsgStatus(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_MsgStatusCd = null;
			if(m_MsgStatusCd != null)
			{
				o.m_MsgStatusCd = (MsgStatusCd) m_MsgStatusCd.Clone();
			}
			o.m_MsgErrorCd = null;
			if(m_MsgErrorCd != null)
			{
				o.m_MsgErrorCd = (MsgErrorCd) m_MsgErrorCd.Clone();
			}
			o.m_MsgStatusDesc = null;
			if(m_MsgStatusDesc != null)
			{
				o.m_MsgStatusDesc = (IC_Infinite)((ICloneable) m_MsgStatusDesc).Clone();
			}
			o.m_PendingResponseAvailDt = null;
			if(m_PendingResponseAvailDt != null)
			{
				o.m_PendingResponseAvailDt = (PendingResponseAvailDt) m_PendingResponseAvailDt.Clone();
			}
			o.m_PendingResponseExpDt = null;
			if(m_PendingResponseExpDt != null)
			{
				o.m_PendingResponseExpDt = (PendingResponseExpDt) m_PendingResponseExpDt.Clone();
			}
			foreach(ExtendedStatus _ExtendedStatus in m_ExtendedStatus)
			{
				o.m_ExtendedStatus.Add((ExtendedStatus) _ExtendedStatus.Clone());
			}
			foreach(ChangeStatus _ChangeStatus in m_ChangeStatus)
			{
				o.m_ChangeStatus.Add((ChangeStatus) _ChangeStatus.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					// Reading the id before it has been set, or after IsValidId was switched off,
					// throws instead of returning the empty default.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check runs on the value as given. Only after it passes is the
				// value collapsed, the flag raised and the collapsed form stored.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if(value != m_IsValidId)
				{
					// Any change of the flag first resets the id to empty through the Id setter,
					// which raises the flag. The next line then stores the requested flag, so
					// switching it off leaves an empty id that cannot be read.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public MsgStatusCd MsgStatusCd
		{
			get { return m_MsgStatusCd; }
			set
			{
				Throw_IfPropertyIsNull((object) value, "MsgStatusCd");
				m_MsgStatusCd = value;
			}
		}
		public MsgErrorCd MsgErrorCd
		{
			get { return m_MsgErrorCd; }
			set
			{
				// Null clears this optional child so it counts as absent; any other value is
				// stored as given.
				if(value == null)
				{
					m_MsgErrorCd = null;
					return;
				}
				m_MsgErrorCd = value;
			}
		}

		/// <summary>
		/// xsd:complexType
		/// </summary>
		public IC_Infinite MsgStatusDesc
		{
			get { return m_MsgStatusDesc; }
			set
			{
				if(value == null)
				{
					m_MsgStatusDesc = null;
					return;
				}
				m_MsgStatusDesc = value;
				// The assigned object is given the element name MsgStatusDesc, whatever name it
				// carried before.
				SetElementName(value.GetBase(), "MsgStatusDesc");
			}
		}
		public PendingResponseAvailDt PendingResponseAvailDt
		{
			get { return m_PendingResponseAvailDt; }
			set
			{
				if(value == null)
				{
					m_PendingResponseAvailDt = null;
					return;
				}
				m_PendingResponseAvailDt = value;
			}
		}
		public PendingResponseExpDt PendingResponseExpDt
		{
			get { return m_PendingResponseExpDt; }
			set
			{
				if(value == null)
				{
					m_PendingResponseExpDt = null;
					return;
				}
				m_PendingResponseExpDt = value;
			}
		}

		public XmlObjectCollection<ExtendedStatus> ExtendedStatus
		{
			get { return m_ExtendedStatus; }
		}
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Global)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get { return m_ChangeStatus; }
		}

		/// <summary>
		/// Returns the target namespace
		/// </summary>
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

#pragma warning restore 1591
