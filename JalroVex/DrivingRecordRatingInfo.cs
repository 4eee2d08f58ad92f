/*
 * Models a DrivingRecordRatingInfo element: an optional id attribute plus two optional child
 * objects, a driving record code typed only as IOpenEnum and a CoverageCd. Init leaves both
 * children null. Clone copies the id pair, then clones each child that is present rather than
 * sharing it, and keeps null where a child is absent.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	public class DrivingRecordRatingInfo : XmlCommonBase
	{
		public DrivingRecordRatingInfo()
		{
			_elementName = "DrivingRecordRatingInfo";

			Init();
		}

		public DrivingRecordRatingInfo(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			m_DrivingRecCd = null;
			m_CoverageCd = null;
		}

		public override object Clone()
		{
			DrivingRecordRatingInfo o = new DrivingRecordRatingInfo(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_DrivingRecCd = null;
			if (m_DrivingRecCd != null)
			{
				o.m_DrivingRecCd = (IOpenEnum)m_DrivingRecCd.Clone();
			}
			o.m_CoverageCd = null;
			if (m_CoverageCd != null)
			{
				o.m_CoverageCd = (CoverageCd)m_CoverageCd.Clone();
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}


		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.Text, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
                        throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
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
					// Changing the flag first empties the id through its setter, then stores the
					// new flag.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public IOpenEnum DrivingRecCd
		{
			get
			{
				return m_DrivingRecCd;
			}
			set
			{
				if (value == null)
				{
					m_DrivingRecCd = null;
					return;
				}
				m_DrivingRecCd = value;
				// SetElementName is applied to the assigned object's base with DrivingRecCd,
				// whatever name that object was built with, so any IOpenEnum type can sit in this
				// slot.
				SetElementName(value.GetBase(), "DrivingRecCd");
			}
		}

		public CoverageCd CoverageCd
		{
			get
			{
				return m_CoverageCd;
			}
			set
			{
				// Null clears the child. Unlike DrivingRecCd, this setter does not rename the
				// CoverageCd it stores.
				if (value == null)
				{
					m_CoverageCd = null;
					return;
				}
				m_CoverageCd = value;
			}
		}


		protected string m_Id;

		protected bool m_IsValidId;

		protected IOpenEnum m_DrivingRecCd;

		protected CoverageCd m_CoverageCd;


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
