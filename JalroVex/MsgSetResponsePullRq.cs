/*
 * Models an XML element that holds a request identifier string, one TransactionRequestDt child and
 * a list of MsgSetResponse children, on the LiquidTechnologies runtime base class. Both
 * constructors store the element name and then call Init, which sets each field to its starting
 * value. Clone builds a new instance with the same element name. It copies the identifier, clones
 * the child element if there is one, and clones every list item into the new instance's own list,
 * so the copy holds no child object of the source.
 */
#pragma warning disable 1591

namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Global, "MsgSetResponsePullRq", "", true, false, ConversionType.None, null, false)]
	public class MsgSetResponsePullRq : XmlCommonBase
	{
		protected string m_RqUID;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected XmlObjectCollection<MsgSetResponse> m_MsgSetResponse;
		public MsgSetResponsePullRq()
		{
			_elementName = "MsgSetResponsePullRq";
			Init();
		}

		public MsgSetResponsePullRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_MsgSetResponse = new XmlObjectCollection<MsgSetResponse>("MsgSetResponse", "", 1, -1, false);
		}

		public override object Clone()
		{
			MsgSetResponsePullRq o = new MsgSetResponsePullRq(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_TransactionRequestDt = null;
			if(m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
			}
			foreach(MsgSetResponse _MsgSetResponse in m_MsgSetResponse)
			{
				o.m_MsgSetResponse.Add((MsgSetResponse) _MsgSetResponse.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}
		public string RqUID
		{
			get { return m_RqUID; }
			set
			{
				// The value is collapsed before the restriction check, so the check and the stored
				// field both see the collapsed form.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Global, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			set
			{
				// Null is rejected here, so the child that Init creates can be replaced but not
				// removed through this property.
				Throw_IfPropertyIsNull((object) value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		public XmlObjectCollection<MsgSetResponse> MsgSetResponse
		{
			get { return m_MsgSetResponse; }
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
