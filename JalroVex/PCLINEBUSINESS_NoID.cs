/*
 * Represents one XML element as a typed object for the LiquidTechnologies runtime, with each child
 * element held in a protected field and exposed through a property whose attribute tells the
 * runtime how to map it. Both constructors set the element name and then call Init, which sets up
 * the empty state: a fresh LOBCd, two empty collections, and null for every optional child. Clone
 * builds a new instance through the named constructor and deep copies each child into it. LOBCd is
 * the only child whose setter checks for null. The setters for IOpenEnum children also rename the
 * assigned object's element to match the property.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// A strongly typed class that represents the root element 'PCLINEBUSINESS_NoID'.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PCLINEBUSINESS_NoID", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
	public class PCLINEBUSINESS_NoID: XmlCommonBase, IPCLINEBUSINESS_NoID, System.ICloneable
	{
		/// <summary>
		/// Mandatory child: Init creates it and its setter checks for null, so a new object carries
		/// it from the start.
		/// </summary>
		protected LOBCd m_LOBCd;
		protected LOBSubCd m_LOBSubCd;
		/// <summary>
		/// Held through the IOpenEnum interface; the property attributes name ClassFactory and
		/// "IOpenEnumCreateObject" as the way the concrete object is produced.
		/// </summary>
		protected IOpenEnum m_OBVERELCd;
		protected IOpenEnum m_CompanyProductCd;
		protected CurrentTermAmt m_CurrentTermAmt;
		protected NetChangeAmt m_NetChangeAmt;
		protected WrittenAmt m_WrittenAmt;
		protected GroupId m_GroupId;
		protected IOpenEnum m_PMACd;
		protected RateEffectiveDt m_RateEffectiveDt;
		/// <summary>
		/// Created once in Init and never replaced, because the property exposes only a getter;
		/// callers change its contents, not the reference.
		/// </summary>
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		protected MinPremInd m_MinPremInd;
		protected XmlObjectCollection<AuditInfo> m_AuditInfo;
		protected IOpenEnum m_HazardGradeCd;
		protected MinPremAmt m_MinPremAmt;

		public PCLINEBUSINESS_NoID()
		{
			// Uses the default element name when none is given.
			_elementName = "PCLINEBUSINESS_NoID";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under a different element name; Clone uses it to carry the
		/// source's name over to the copy.
		/// </summary>
		public PCLINEBUSINESS_NoID(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The child is named "LOBCd" so it matches the element name in the LOBCd property's
			// attribute.
			m_LOBCd = new LOBCd("LOBCd");
			// Optional children start as null, which means the element is absent until a value is
			// assigned.
			m_LOBSubCd = null;
			m_OBVERELCd = null;
			m_CompanyProductCd = null;
			m_CurrentTermAmt = null;
			m_NetChangeAmt = null;
			m_WrittenAmt = null;
			m_GroupId = null;
			m_PMACd = null;
			m_RateEffectiveDt = null;
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
			m_MinPremInd = null;
			m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
			m_HazardGradeCd = null;
			m_MinPremAmt = null;
		}


		/// <summary>
		/// The constructor runs Init, so the copy starts with its own new LOBCd and empty
		/// collections; each field is then overwritten, which keeps the copy from sharing any child
		/// object with the source.
		/// </summary>
		public override object Clone()
		{
			PCLINEBUSINESS_NoID o = new PCLINEBUSINESS_NoID(_elementName);

			// clone all the children
			o.m_LOBCd = null;
			if (m_LOBCd != null)
			{
				o.m_LOBCd = (LOBCd) m_LOBCd.Clone();
			}
			o.m_LOBSubCd = null;
			if (m_LOBSubCd != null)
			{
				o.m_LOBSubCd = (LOBSubCd) m_LOBSubCd.Clone();
			}
			o.m_OBVERELCd = null;
			if (m_OBVERELCd != null)
			{
				o.m_OBVERELCd = (IOpenEnum)m_OBVERELCd.Clone();
			}
			o.m_CompanyProductCd = null;
			if (m_CompanyProductCd != null)
			{
				o.m_CompanyProductCd = (IOpenEnum)m_CompanyProductCd.Clone();
			}
			o.m_CurrentTermAmt = null;
			if (m_CurrentTermAmt != null)
			{
				o.m_CurrentTermAmt = (CurrentTermAmt) m_CurrentTermAmt.Clone();
			}
			o.m_NetChangeAmt = null;
			if (m_NetChangeAmt != null)
			{
				o.m_NetChangeAmt = (NetChangeAmt) m_NetChangeAmt.Clone();
			}
			o.m_WrittenAmt = null;
			if (m_WrittenAmt != null)
			{
				o.m_WrittenAmt = (WrittenAmt) m_WrittenAmt.Clone();
			}
			o.m_GroupId = null;
			if (m_GroupId != null)
			{
				o.m_GroupId = (GroupId) m_GroupId.Clone();
			}
			o.m_PMACd = null;
			if (m_PMACd != null)
			{
				o.m_PMACd = (IOpenEnum)m_PMACd.Clone();
			}
			o.m_RateEffectiveDt = null;
			if (m_RateEffectiveDt != null)
			{
				o.m_RateEffectiveDt = (RateEffectiveDt) m_RateEffectiveDt.Clone();
			}
			// Items are appended to the copy's empty collection from Init, one clone per item, so
			// the two collections hold no shared items and keep the same order.
			foreach (AdditionalInterest currentitem in m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest) currentitem.Clone());
			}
			o.m_MinPremInd = null;
			if (m_MinPremInd != null)
			{
				o.m_MinPremInd = (MinPremInd) m_MinPremInd.Clone();
			}
			// Copied in the same way as AdditionalInterest.
			foreach (AuditInfo currentitem in m_AuditInfo)
			{
				o.m_AuditInfo.Add((AuditInfo) currentitem.Clone());
			}
			o.m_HazardGradeCd = null;
			if (m_HazardGradeCd != null)
			{
				o.m_HazardGradeCd = (IOpenEnum)m_HazardGradeCd.Clone();
			}
			o.m_MinPremAmt = null;
			if (m_MinPremAmt != null)
			{
				o.m_MinPremAmt = (MinPremAmt) m_MinPremAmt.Clone();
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

		//Concrete Elements

		[ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBCd), false)]
		public LOBCd LOBCd
		{
			set
			{
				// Unlike the optional setters below, which store null to drop the child, this
				// setter passes the value to Throw_IfPropertyIsNull with the property name before
				// storing it.
				Throw_IfPropertyIsNull(value, "LOBCd");
				m_LOBCd = value;
			}
			get
			{
				return m_LOBCd;
			}
		}

		[ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			set
			{
                // Assigning null removes the optional element; any other value replaces the stored
                // reference without copying it here.
                if (value == null)
				{
					m_LOBSubCd = null;
					return;
				}
				m_LOBSubCd = value;
			}
			get
			{
				return m_LOBSubCd;
			}
		}

		[ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			set
			{
                // Null clears the field before the cast below, so clearing never touches
                // SetElementName.
                if (value == null)
				{
					m_OBVERELCd = null;
					return;
				}
				m_OBVERELCd = value;
				// Renames the assigned object to "OBVERELCd", so it is written under this
				// property's element name whatever name it had before. A value that does not
				// derive from XmlObjectBase fails the cast with an InvalidCastException after the
				// field has already been set.
				SetElementName(((XmlObjectBase) value).GetBase(), "OBVERELCd");
			}
			get
			{
				return m_OBVERELCd;
			}
		}

		[ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			set
			{
                if (value == null)
				{
					m_CompanyProductCd = null;
					return;
				}
				m_CompanyProductCd = value;
				// Same renaming as OBVERELCd, here to "CompanyProductCd".
				SetElementName(((XmlObjectBase) value).GetBase(), "CompanyProductCd");
			}
			get
			{
				return m_CompanyProductCd;
			}
		}

		[ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Element, typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			set
			{
                if (value == null)
				{
					m_CurrentTermAmt = null;
					return;
				}
				m_CurrentTermAmt = value;
			}
			get
			{
				return m_CurrentTermAmt;
			}
		}

		[ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlObjectBase.XmlElementType.Element, typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			set
			{
                if (value == null)
				{
					m_NetChangeAmt = null;
					return;
				}
				m_NetChangeAmt = value;
			}
			get
			{
				return m_NetChangeAmt;
			}
		}

		[ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.Element, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			set
			{
                if (value == null)
				{
					m_WrittenAmt = null;
					return;
				}
				m_WrittenAmt = value;
			}
			get
			{
				return m_WrittenAmt;
			}
		}

		[ElementInfoSeqClsOptAttribute("GroupId", "", XmlObjectBase.XmlElementType.Element, typeof(GroupId))]
		public GroupId GroupId
		{
			set
			{
                if (value == null)
				{
					m_GroupId = null;
					return;
				}
				m_GroupId = value;
			}
			get
			{
				return m_GroupId;
			}
		}

		[ElementInfoSeqAbsClsOptAttribute("PMACd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum PMACd
		{
			set
			{
                if (value == null)
				{
					m_PMACd = null;
					return;
				}
				m_PMACd = value;
				// Same renaming, to "PMACd".
				SetElementName(((XmlObjectBase) value).GetBase(), "PMACd");
			}
			get
			{
				return m_PMACd;
			}
		}

		[ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			set
			{
                if (value == null)
				{
					m_RateEffectiveDt = null;
					return;
				}
				m_RateEffectiveDt = value;
			}
			get
			{
				return m_RateEffectiveDt;
			}
		}

		/// <summary>
		/// The collection may hold any number of items. Items are added or removed through the
		/// returned object, since there is no setter.
		/// </summary>
		[ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get
			{
				return m_AdditionalInterest;
			}
		}

		[ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			set
			{
                if (value == null)
				{
					m_MinPremInd = null;
					return;
				}
				m_MinPremInd = value;
			}
			get
			{
				return m_MinPremInd;
			}
		}

		[ElementInfoSeqClsColAttribute("AuditInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AuditInfo> AuditInfo
		{
			get
			{
				return m_AuditInfo;
			}
		}

		[ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			set
			{
                if (value == null)
				{
					m_HazardGradeCd = null;
					return;
				}
				m_HazardGradeCd = value;
				// Same renaming, to "HazardGradeCd".
				SetElementName(((XmlObjectBase) value).GetBase(), "HazardGradeCd");
			}
			get
			{
				return m_HazardGradeCd;
			}
		}

		[ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			set
			{
                if (value == null)
				{
					m_MinPremAmt = null;
					return;
				}
				m_MinPremAmt = value;
			}
			get
			{
				return m_MinPremAmt;
			}
		}

		public override string Namespace
		{
			get { return "";	}
		}

		/// <summary>
		/// Returns the object itself; the setters above call GetBase on assigned IOpenEnum values
		/// in the same way before renaming them.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
