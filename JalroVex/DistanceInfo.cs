/*
 * Groups an optional id attribute with four optional child elements: Distance, DistanceTypeCd,
 * RangeInfo and RevenuePct. All of them are absent after construction. The id can be read only
 * after it has been set or its flag switched on; otherwise the getter throws
 * LtInvalidStateException. Clone deep-copies each child that is present and copies the id and its
 * flag, so absent children stay null in the copy.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eXGT_SEQ,XmlObjectBase.XmlElementType.eXET_ELEMENT_ONLY,"DistanceInfo","",true,false,Conversions.ConversionType.eLTXS_String)]

	public class DistanceInfo: XmlCommonBase
	{
		protected bool m_IsValidId = false;
		protected string m_Id = "";
		protected Distance m_Distance = null;
		protected DistanceTypeCd m_DistanceTypeCd = null;
		protected RangeInfo m_RangeInfo = null;
		protected RevenuePct m_RevenuePct = null;


		public DistanceInfo()
		:
		base()
		{
			_elementName = "DistanceInfo";
			Init();
		}

		public DistanceInfo(string elementName)
		:
		base()
		{
			// Used by Clone so that a copy keeps whatever element name its source was created
			// with.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// All four children are optional, so a new object starts with none of them.
			m_Distance = null;
			m_DistanceTypeCd = null;
			m_RangeInfo = null;
			m_RevenuePct = null;
		}

		public override object Clone()
		{
			DistanceInfo o = new DistanceInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_Distance = null;
			if (m_Distance != null)
			{
				// Each child is cloned rather than shared, so later edits to the copy's children
				// leave the source unchanged.
				o.m_Distance = (Distance) m_Distance.Clone();
			}
			o.m_DistanceTypeCd = null;
			if (m_DistanceTypeCd != null)
			{
				o.m_DistanceTypeCd = (DistanceTypeCd) m_DistanceTypeCd.Clone();
			}
			o.m_RangeInfo = null;
			if (m_RangeInfo != null)
			{
				o.m_RangeInfo = (RangeInfo) m_RangeInfo.Clone();
			}
			o.m_RevenuePct = null;
			if (m_RevenuePct != null)
			{
				o.m_RevenuePct = (RevenuePct) m_RevenuePct.Clone();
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

		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.eLTXS_NCName_NCName,null,WhitespaceUtils.WhitespaceRule.eAC_collapseAndTrim,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}

			set
			{
				// Restriction index 0 is this class's only attribute. The raw value is checked
				// before WhitespaceUtils.Collapse normalises it.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get {return m_IsValidId;}

			set
			{
				if (value != m_IsValidId)
				{
					// Any change of the flag first stores an empty id through the setter. Turning
					// the flag off therefore discards the old value, and turning it on yields an
					// empty, readable id.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("Distance","",XmlObjectBase.XmlElementType.eXET_ELEMENT_ONLY,typeof(Distance))]
		public Distance Distance
		{
			get
			{
				return m_Distance;
			}

			set
			{
				// Assigning null removes the optional Distance element. A non-null value is stored
				// by reference, not copied.
				if (value == null)
				{
					m_Distance = null;
					return;
				}
				m_Distance = value;
			}
		}

		[ElementInfoSeqClsOpt("DistanceTypeCd","",XmlObjectBase.XmlElementType.eXET_ELEMENT_ONLY,typeof(DistanceTypeCd))]
		public DistanceTypeCd DistanceTypeCd
		{
			get
			{
				return m_DistanceTypeCd;
			}

			set
			{
				if (value == null)
				{
					m_DistanceTypeCd = null;
					return;
				}
				m_DistanceTypeCd = value;
			}
		}

		[ElementInfoSeqClsOpt("RangeInfo","",XmlObjectBase.XmlElementType.eXET_ELEMENT_ONLY,typeof(RangeInfo))]
		public RangeInfo RangeInfo
		{
			get
			{
				return m_RangeInfo;
			}

			set
			{
				if (value == null)
				{
					m_RangeInfo = null;
					return;
				}
				m_RangeInfo = value;
			}
		}

		[ElementInfoSeqClsOpt("RevenuePct","",XmlObjectBase.XmlElementType.eXET_ELEMENT_ONLY,typeof(RevenuePct))]
		public RevenuePct RevenuePct
		{
			get
			{
				return m_RevenuePct;
			}

			set
			{
				if (value == null)
				{
					m_RevenuePct = null;
					return;
				}
				m_RevenuePct = value;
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
