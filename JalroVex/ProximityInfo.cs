/*
 * Groups four optional child elements (ClearanceFromCd, ClearanceToCd, Clearance and
 * ProtectiveMaterialInfo) with an optional id attribute. All children start as null, and each
 * setter stores the reference it is given, with null meaning the child is absent. Clone
 * deep-copies each non-null child through XmlObjectBase.Clone, so the copy and the original never
 * share a child object.
 */
namespace JalroVex {
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	
	public class ProximityInfo : XmlCommonBase {
		#region ' INTERNAL VARIABLES '
		protected bool m_IsValidId;
		protected string m_Id;
		protected ClearanceFromCd m_ClearanceFromCd;
		protected ClearanceToCd m_ClearanceToCd;
		protected Clearance m_Clearance;
		protected ProtectiveMaterialInfo m_ProtectiveMaterialInfo;
		#endregion
		
		#region ' CONSTRUCTORS '
		public ProximityInfo() {
			_elementName = "ProximityInfo";
			Init();
		}
		
		public ProximityInfo(string elementName) {
			_elementName = elementName;
			Init();
		}
		#endregion
		
		/// <summary>
		/// After construction the id is flagged absent and all four children are null.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_ClearanceFromCd = null;
			m_ClearanceToCd = null;
			m_Clearance = null;
			m_ProtectiveMaterialInfo = null;
		}
		
		public override object Clone() {
			ProximityInfo o = new ProximityInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			// The copy's child starts at null and is filled only when the source has one, so an
			// absent child stays absent in the clone.
			o.m_ClearanceFromCd = null;
			if (m_ClearanceFromCd != null) {
				o.m_ClearanceFromCd = (ClearanceFromCd) ((XmlObjectBase) m_ClearanceFromCd).Clone();
			}
			
			o.m_ClearanceToCd = null;
			if (m_ClearanceToCd != null) {
				o.m_ClearanceToCd = (ClearanceToCd) ((XmlObjectBase) m_ClearanceToCd).Clone();
			}
			
			o.m_Clearance = null;
			if (m_Clearance != null) {
				o.m_Clearance = (Clearance) ((XmlObjectBase) m_Clearance).Clone();
			}
			
			o.m_ProtectiveMaterialInfo = null;
			if (m_ProtectiveMaterialInfo != null) {
				o.m_ProtectiveMaterialInfo = (ProtectiveMaterialInfo) ((XmlObjectBase) m_ProtectiveMaterialInfo).Clone();
			}
			
			return o;
		}
		
		#region ' NAMESPACE INFO '
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		#endregion
		
		#region ' PROPERTIES '
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.StringToString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// id has restriction slot 0, as this type has only one attribute.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			set {
				if (value != m_IsValidId) {
					// Turning the flag off resets the stored id to an empty string.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public ClearanceFromCd ClearanceFromCd {
			get {
				return m_ClearanceFromCd;
			}
			set {
				// Both branches store the argument as is. The object is not copied, so later
				// changes the caller makes to it show up through this property.
				if (value == null) {
					m_ClearanceFromCd = null;
				} else {
					m_ClearanceFromCd = value;
				}
			}
		}
		
		public ClearanceToCd ClearanceToCd {
			get {
				return m_ClearanceToCd;
			}
			set {
				if (value == null) {
					m_ClearanceToCd = null;
				} else {
					m_ClearanceToCd = value;
				}
			}
		}
		
		public Clearance Clearance {
			get {
				return m_Clearance;
			}
			set {
				if (value == null) {
					m_Clearance = null;
				} else {
					m_Clearance = value;
				}
			}
		}
		
		public ProtectiveMaterialInfo ProtectiveMaterialInfo {
			get {
				return m_ProtectiveMaterialInfo;
			}
			set {
				if (value == null) {
					m_ProtectiveMaterialInfo = null;
				} else {
					m_ProtectiveMaterialInfo = value;
				}
			}
		}
		
		public override string Namespace {
			get {
				return "";
			}
		}
		#endregion
		
		#region ' GENERAL '
		public override XmlObjectBase GetBase() {
			return this;
		}
		#endregion
	}
}
