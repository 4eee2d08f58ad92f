/*
 * Holds one XML element with an optional id attribute, two repeating child lists and an optional
 * AccountNumberId child, each property tagged with the runtime's mapping metadata. Both
 * constructors only record the element name and then call Init, which resets every field. Clone
 * builds a fresh instance the same way and deep-copies each child through its own Clone. The id
 * can be read only while its validity flag is true.
 */
using LiquidTechnologies.Runtime.Net40;
using Conv = LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SuretyBondTransactionInqInfo", "", true, false, Conv.ConversionType.type_none, null, false)]
	public class SuretyBondTransactionInqInfo : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected XmlObjectCollection<SuretyBondTransactionInfo> m_SuretyBondTransactionInfo;
		protected AccountNumberId m_AccountNumberId;

		public SuretyBondTransactionInqInfo()
		{
			_elementName = "SuretyBondTransactionInqInfo";

			Init();
		}

		public SuretyBondTransactionInqInfo(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;

			// Starts empty; Clone relies on this, since it appends copies to the collections Init
			// created.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);

			// Built with 1 as its third argument where the InsuredOrPrincipal collection uses 0;
			// the other arguments match.
			m_SuretyBondTransactionInfo = new XmlObjectCollection<SuretyBondTransactionInfo>("SuretyBondTransactionInfo", "", 1, -1, false);

			m_AccountNumberId = null;

		}

		public override object Clone()
		{
			SuretyBondTransactionInqInfo o = new SuretyBondTransactionInqInfo(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			foreach (InsuredOrPrincipal t_InsuredOrPrincipal in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)t_InsuredOrPrincipal.Clone());
			}

			foreach (SuretyBondTransactionInfo t_SuretyBondTransactionInfo in m_SuretyBondTransactionInfo)
			{
				o.m_SuretyBondTransactionInfo.Add((SuretyBondTransactionInfo)t_SuretyBondTransactionInfo.Clone());
			}

			// A null optional child stays null in the copy instead of being cloned.
			o.m_AccountNumberId = null;

			if (m_AccountNumberId != null)
			{
				o.m_AccountNumberId = (AccountNumberId)m_AccountNumberId.Clone();
			}

			return o;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an unset id throws rather than returning the empty string Init stored,
				// so callers check IsValidId first.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}

			set
			{
				// The restriction check sees the raw value, and whitespace is collapsed only
				// afterwards; the flag is set last, so if the check throws, the old id and flag
				// are kept.
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}

			set
			{
				if (value != m_IsValidId)
				{
					// Changing the flag first writes an empty id through the setter, then
					// overwrites the flag. Going from false to true leaves Id readable as "",
					// going from true to false wipes the old id, and setting the current value
					// again does nothing.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		[ElementInfoSeqClsCol("SuretyBondTransactionInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<SuretyBondTransactionInfo> SuretyBondTransactionInfo
		{
			get
			{
				return m_SuretyBondTransactionInfo;
			}
		}

		[ElementInfoSeqClsOpt("AccountNumberId", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AccountNumberId))]
		public AccountNumberId AccountNumberId
		{
			get
			{
				return m_AccountNumberId;
			}

			set
			{
				if (value == null)
				{
					m_AccountNumberId = null;
					return;
				}
				m_AccountNumberId = value;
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
