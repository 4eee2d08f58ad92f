/*
 * Exposes the request's members. RqUID collapses whitespace before its restriction check, LOBCd
 * refuses null, and MsgNameCd has no setter, so callers edit the list in place.
 */
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
	public partial class SPExtensionsSyncRq : XmlCommonBase
	{

		public string RqUID
		{
			get { return m_RqUID; }
			set
			{
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}

		}



		[ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(LOBCd), false)]
		public LOBCd LOBCd
		{
			get { return m_LOBCd; }
			set
			{
				Throw_IfPropertyIsNull(value, "LOBCd");

				m_LOBCd = value;
			}

		}

		[ElementInfoSeqEnumColAttribute("MsgNameCd", "")]
		public XmlEnumTypeCollection<Enumerations.SvcMsg> MsgNameCd
		{
			get { return m_MsgNameCd; }
		}


	}
}
