/*
 * Models an exposure element with three optional string attributes, an optional open-enum child
 * and a list of info children. Init gives each attribute an empty value with its flag cleared,
 * leaves the enum null and creates an empty collection. Both constructors run Init before any
 * property is touched. Each attribute pairs a value with an IsValid flag that its getter enforces.
 * Clone builds a new instance and deep-copies the enum and each list item, so the copy shares no
 * child objects.
 */
namespace JalroVex
{
	using System;

	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WorkCompAuditExposure", "", true, false, ConversionType.None, null, false)]
	public class WorkCompAuditExposure : XmlCommonBase
	{
		public WorkCompAuditExposure()
		{
			_elementName = "WorkCompAuditExposure";
			Init();
		}
		public WorkCompAuditExposure(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = ""; m_IsValidId = false;
			m_LocationRef = ""; m_IsValidLocationRef = false;
			m_NameInfoRef = ""; m_IsValidNameInfoRef = false;
			m_StateProvCd = null;
			m_WorkCompAuditExposureInfo = new XmlObjectCollection<WorkCompAuditExposureInfo>("WorkCompAuditExposureInfo", "", 0, -1, false);
		}
		
		public override object Clone()
		{
			WorkCompAuditExposure o = new WorkCompAuditExposure(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_LocationRef = m_LocationRef;
			o.m_IsValidLocationRef = m_IsValidLocationRef;
			o.m_NameInfoRef = m_NameInfoRef;
			o.m_IsValidNameInfoRef = m_IsValidNameInfoRef;
			o.m_StateProvCd = null;
			if (m_StateProvCd != null)
			{
				o.m_StateProvCd = (IOpenEnum) m_StateProvCd.Clone();
			}				
			
			// The copy's collection was just created empty by its constructor's Init, so each
			// cloned item is appended once, in source order.
			foreach(WorkCompAuditExposureInfo x in m_WorkCompAuditExposureInfo)
			{
				o.m_WorkCompAuditExposureInfo.Add( (WorkCompAuditExposureInfo) ((XmlObjectBase)x).Clone() );
			}
			return o;
		}
		
		#region Attribute Information Structures

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidLocationRef;
		protected string m_LocationRef;
		protected bool m_IsValidNameInfoRef;
		protected string m_NameInfoRef;
		#endregion

		#region Element Information Structures

		protected IOpenEnum m_StateProvCd;
		protected XmlObjectCollection<WorkCompAuditExposureInfo> m_WorkCompAuditExposureInfo;
		#endregion
		protected override string TargetNamespace { get { return ""; } }
		
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// This getter throws LtInvalidStateException until the id is set or IsValidId is
				// turned on; LocationRef and NameInfoRef follow the same rule.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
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
			get { return m_IsValidId; }

			set
			{
				// Setting true on an unset id calls the Id setter with "", which checks
				// restriction 0 and marks it valid, and the flag then stays true. Setting false
				// clears the value to "" before dropping the flag. Repeating the current state
				// does nothing.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef
		{
			get
			{
				if (!m_IsValidLocationRef)
					throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				return m_LocationRef;
			}

			set
			{
				// The restriction indexes 0, 1 and 2 follow the order of id, LocationRef and
				// NameInfoRef in this class.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLocationRef = true;
				m_LocationRef = value;
			}
		}
		public bool IsValidLocationRef
		{
			get { return m_IsValidLocationRef; }

			set
			{
				if (value != m_IsValidLocationRef)
				{
					LocationRef = "";
					m_IsValidLocationRef = value;
				}
			}
		}
		[AttributeInfoPrimitive("NameInfoRef", "", "IsValidNameInfoRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string NameInfoRef
		{
			get
			{
				if (!m_IsValidNameInfoRef)
					throw new LtInvalidStateException("The Property NameInfoRef is not valid. Set NameInfoRefValid = true");
				return m_NameInfoRef;
			}

			set
			{
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidNameInfoRef = true;
				m_NameInfoRef = value;
			}
		}
		public bool IsValidNameInfoRef
		{
			get { return m_IsValidNameInfoRef; }

			set
			{
				if (value != m_IsValidNameInfoRef)
				{
					NameInfoRef = "";
					m_IsValidNameInfoRef = value;
				}
			}
		}
		[ElementInfoSeqAbsClsOpt("StateProvCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum StateProvCd
		{
			get { return m_StateProvCd; }

			set
			{
				// Null clears the child. A non-null value is stored, and its base is given the
				// element name StateProvCd through SetElementName.
				if (value == null)
				{
					m_StateProvCd = null;
					return;
				}

				m_StateProvCd = value;
				SetElementName(value.GetBase(), "StateProvCd");
				
			}
		}
		[ElementInfoSeqClsCol("WorkCompAuditExposureInfo", "", XmlObjectBase.XmlElementType.Element)]
				public XmlObjectCollection<WorkCompAuditExposureInfo> WorkCompAuditExposureInfo
		{
			// This property is read-only. Callers add or remove items on the returned collection,
			// which Init always creates, so it starts non-null.
			get { return m_WorkCompAuditExposureInfo; }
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
